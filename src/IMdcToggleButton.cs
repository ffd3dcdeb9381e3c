namespace Microsoft.Vbe.Interop.Forms {
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>
    /// The default interface of <see cref="ToggleButtonClass"/> and <see cref="ToggleButton2Class"/>;
    /// its members stand in the order of theirs, since that order is the order of the vtable a call
    /// goes through.
    /// </summary>
    [ComImport()]
    [Guid("86A45FE6-3535-49CF-A864-3F8CA95CDBCA")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IMdcToggleButton {
        [DispId(-522)]
        [TypeLibFunc(TypeLibFuncFlags.FBindable)]
        [SpecialName()]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void let_MouseIcon([In()] [MarshalAs(UnmanagedType.Interface)] stdole.StdPicture MouseIcon);
        
        [DispId(-523)]
        [TypeLibFunc(TypeLibFuncFlags.FBindable)]
        [SpecialName()]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void let_Picture([In()] [MarshalAs(UnmanagedType.Interface)] stdole.StdPicture Picture);
        
        [DispId(0)]
        [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind | TypeLibFuncFlags.FDefaultBind | TypeLibFuncFlags.FImmediateBind)]
        [SpecialName()]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_Value([In()] [MarshalAs(UnmanagedType.Struct)] ref object Value);
        
        [DispId(0)]
        [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind | TypeLibFuncFlags.FDefaultBind | TypeLibFuncFlags.FImmediateBind)]
        [SpecialName()]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_Value();
    }
}
