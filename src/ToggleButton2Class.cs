/*
 * Wraps a hidden COM toggle-button control created by the runtime from the Guid; each extern
 * member forwards to the COM object with no managed body. Two picture accessors take stdole
 * pictures as interface pointers, and the default member Value is a VARIANT read and written
 * through a get and put pair at dispatch id 0. Events reach managed handlers through the source
 * interface named in ComSourceInterfaces.
 */
namespace Microsoft.Vbe.Interop.Forms {
    using System.Runtime.InteropServices;
    using System.Reflection;
    
    
    /// <summary>
    ///Wraps COM <see cref="ToggleButton2"/> interface as <see cref="ToggleButton2Class"/> class.
    ///</summary>
    /// <remarks>
    ///This class represents the <see cref="ToggleButton2"/> COM interface. Members of this class require a cast to <see cref="ToggleButton2"/> interface in order to be used.
    ///</remarks>
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces("Microsoft.Vbe.Interop.Forms.MdcToggleButtonEvents\0\0")]
    [Guid("3D0FD779-0C2D-4708-A9BA-62F7458A5A53")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FControl)]
    [ComImport()]
    [DefaultMember("Value")]
    public class ToggleButton2Class : IMdcToggleButton, ToggleButton2, MdcToggleButtonEvents_Event {
        
        [DispId(-522)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [TypeLibFunc(TypeLibFuncFlags.FBindable)]
        public virtual extern void let_MouseIcon([In()] [MarshalAs(UnmanagedType.Interface)] stdole.StdPicture MouseIcon);

        /// <summary>
        /// Like the mouse-icon accessor above, this one hands a picture to the COM object as an
        /// interface pointer.
        /// </summary>
        [DispId(-523)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [TypeLibFunc(TypeLibFuncFlags.FBindable)]
        public virtual extern void let_Picture([In()] [MarshalAs(UnmanagedType.Interface)] stdole.StdPicture Picture);

        /// <summary>
        /// Beyond the bindable flags, ImmediateBind asks that each change to Value be reported to
        /// the data binding at once.
        /// </summary>
        [DispId(0)]
        [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind | TypeLibFuncFlags.FDefaultBind | TypeLibFuncFlags.FImmediateBind)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern void set_Value([In()] [MarshalAs(UnmanagedType.Struct)] ref object Value);

        /// <summary>
        /// The VARIANT coming back from COM is turned into a managed object, so callers test its
        /// runtime type before they cast.
        /// </summary>
        [DispId(0)]
        [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind | TypeLibFuncFlags.FDefaultBind | TypeLibFuncFlags.FImmediateBind)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_Value();
    }
}
