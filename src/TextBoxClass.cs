/*
 * Wraps a COM text control that is created by the runtime from the Guid, with every extern member
 * forwarding its call to the COM object. The default member Value travels as a VARIANT through a
 * get and put pair at dispatch id 0; Copy, Cut and Paste are plain calls, and handlers attach
 * through the events interface. Unlike TextBox2Class, this type is marked only as a control, not
 * hidden.
 */
namespace Microsoft.Vbe.Interop.Forms {
    using System.Runtime.InteropServices;
    using System.Reflection;
    
    
    /// <summary>
    ///Wraps COM <see cref="TextBox"/> interface as <see cref="TextBoxClass"/> class.
    ///</summary>
    /// <remarks>
    ///This class represents the <see cref="TextBox"/> COM interface. Members of this class require a cast to <see cref="TextBox"/> interface in order to be used.
    ///</remarks>
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces("Microsoft.Vbe.Interop.Forms.MdcTextEvents\0\0")]
    [Guid("8BD21D10-EC42-11CE-9E0D-00AA006002F3")]
    [TypeLibType(TypeLibTypeFlags.FControl)]
    [ComImport()]
    [DefaultMember("Value")]
    public class TextBoxClass : IMdcText, TextBox, MdcTextEvents_Event {
        
        /// <summary>
        /// This accessor takes the picture as a COM interface pointer; there is no managed code
        /// behind it.
        /// </summary>
        [DispId(-522)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [TypeLibFunc(TypeLibFuncFlags.FBindable)]
        public virtual extern void let_MouseIcon([In()] [MarshalAs(UnmanagedType.Interface)] stdole.StdPicture MouseIcon);

        /// <summary>
        /// Because Value is taken by ref, the argument must be a variable; it is marshaled as a
        /// VARIANT.
        /// </summary>
        [DispId(0)]
        [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind | TypeLibFuncFlags.FDefaultBind)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern void set_Value([In()] [MarshalAs(UnmanagedType.Struct)] ref object Value);

        /// <summary>
        /// get_Value shares dispatch id 0 with set_Value, so late-bound callers see the two as one
        /// default property.
        /// </summary>
        [DispId(0)]
        [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind | TypeLibFuncFlags.FDefaultBind)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_Value();

        /// <summary>
        /// Each of these calls goes out by its own dispatch id and returns nothing.
        /// </summary>
        [DispId(22)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Copy();

        [DispId(21)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Cut();

        [DispId(24)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Paste();
    }
}
