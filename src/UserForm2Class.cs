/*
 * Wraps a hidden COM form object created by the runtime from the Guid; each extern member forwards
 * to that object with no managed body. Sizes, scroll state and grid spacing are read and written
 * through paired _Get and _Set calls that pass ints, with getters returning through out parameters
 * instead of return values. Edit, repaint, scroll and tab-order commands are plain calls, picture
 * accessors take stdole pictures, and events come from FormEvents.
 */
namespace Microsoft.Vbe.Interop.Forms {
    using System.Runtime.InteropServices;
    using System.Reflection;
    
    
    /// <summary>
    ///Wraps COM <see cref="UserForm2"/> interface as <see cref="UserForm2Class"/> class.
    ///</summary>
    /// <remarks>
    ///This class represents the <see cref="UserForm2"/> COM interface. Members of this class require a cast to <see cref="UserForm2"/> interface in order to be used.
    ///</remarks>
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces("Microsoft.Vbe.Interop.Forms.FormEvents\0\0")]
    [Guid("4795051A-6429-4D63-BCA0-D706532954AC")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FControl)]
    [ComImport()]
    [DefaultMember("Controls")]
    public class UserForm2Class : _UserForm, UserForm2, FormEvents_Event {
        
        /// <summary>
        /// The height comes back through the out parameter, so the caller must declare an int to
        /// receive it; there is no matching _Set call in this class.
        /// </summary>
        [DispId(1610743830)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void _GetInsideHeight([Out()] out int InsideHeight);

        /// <summary>
        /// Like _GetInsideHeight, this getter fills an out int and has no setter in this class.
        /// </summary>
        [DispId(1610743832)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void _GetInsideWidth([Out()] out int InsideWidth);

        /// <summary>
        /// The picture is passed as a COM interface pointer; SpecialName marks the method as a
        /// property accessor.
        /// </summary>
        [DispId(-522)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [TypeLibFunc(TypeLibFuncFlags.FBindable)]
        public virtual extern void let_MouseIcon([In()] [MarshalAs(UnmanagedType.Interface)] stdole.StdPicture MouseIcon);

        [DispId(-523)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [TypeLibFunc(TypeLibFuncFlags.FBindable)]
        public virtual extern void let_Picture([In()] [MarshalAs(UnmanagedType.Interface)] stdole.StdPicture Picture);

        /// <summary>
        /// The scroll setters and getters come in pairs with separate dispatch ids; the setter
        /// takes the int by value, and the matching getter writes it back through an out parameter.
        /// </summary>
        [DispId(1610743852)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void _SetScrollHeight([In()] int ScrollHeight);

        [DispId(1610743853)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void _GetScrollHeight([Out()] out int ScrollHeight);

        /// <summary>
        /// ScrollLeft and ScrollTop follow the same set and get pattern as ScrollHeight, each with
        /// its own pair of dispatch ids.
        /// </summary>
        [DispId(1610743856)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void _SetScrollLeft([In()] int ScrollLeft);

        [DispId(1610743857)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void _GetScrollLeft([Out()] out int ScrollLeft);

        [DispId(1610743860)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void _SetScrollTop([In()] int ScrollTop);

        [DispId(1610743861)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void _GetScrollTop([Out()] out int ScrollTop);

        [DispId(1610743864)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void _SetScrollWidth([In()] int ScrollWidth);

        [DispId(1610743865)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void _GetScrollWidth([Out()] out int ScrollWidth);

        /// <summary>
        /// The form's Copy, Cut and Paste use dispatch ids in a separate range from those of the
        /// text controls, so each wrapper must keep its own ids.
        /// </summary>
        [DispId(512)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Copy();

        [DispId(513)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Cut();

        [DispId(514)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Paste();

        /// <summary>
        /// RedoAction and UndoAction are separate calls with no arguments and no result; any undo
        /// state lives in the COM object.
        /// </summary>
        [DispId(515)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void RedoAction();

        [DispId(516)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Repaint();

        /// <summary>
        /// Both scroll actions are optional VARIANTs; a C# caller may omit either, and an omitted
        /// argument reaches COM as a missing value.
        /// </summary>
        [DispId(517)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Scroll([In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object xAction, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object yAction);

        /// <summary>
        /// SetDefaultTabOrder takes no arguments and acts only on the form's own state.
        /// </summary>
        [DispId(518)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetDefaultTabOrder();

        [DispId(519)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void UndoAction();

        /// <summary>
        /// Grid spacing uses the same int set and out-parameter get pattern as the scroll members,
        /// one pair per axis.
        /// </summary>
        [DispId(1610743893)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void _SetGridX([In()] int GridX);

        [DispId(1610743894)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void _GetGridX([Out()] out int GridX);

        /// <summary>
        /// GridY pairs its setter and out-parameter getter exactly as GridX does.
        /// </summary>
        [DispId(1610743897)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void _SetGridY([In()] int GridY);

        [DispId(1610743898)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void _GetGridY([Out()] out int GridY);
    }
}
