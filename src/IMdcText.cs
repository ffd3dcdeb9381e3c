namespace Microsoft.Vbe.Interop.Forms {
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>
    /// The default interface of <see cref="TextBoxClass"/> and <see cref="TextBox2Class"/>; its members
    /// stand in the order of theirs, since that order is the order of the vtable a call goes through.
    /// The setter takes a VARIANT by reference, which no C# property setter can, so they stay methods.
    /// </summary>
    [ComImport()]
    [Guid("1C522715-7358-44D1-9DF3-CE3AC0402CB9")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IMdcText {
        [DispId(-522)]
        [TypeLibFunc(TypeLibFuncFlags.FBindable)]
        [SpecialName()]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void let_MouseIcon([In()] [MarshalAs(UnmanagedType.Interface)] stdole.StdPicture MouseIcon);
        
        [DispId(0)]
        [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind | TypeLibFuncFlags.FDefaultBind)]
        [SpecialName()]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_Value([In()] [MarshalAs(UnmanagedType.Struct)] ref object Value);
        
        [DispId(0)]
        [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind | TypeLibFuncFlags.FDefaultBind)]
        [SpecialName()]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_Value();
        
        [DispId(22)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Copy();
        
        [DispId(21)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Cut();
        
        [DispId(24)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Paste();
    }
}
