/*
 * Declares the COM interface through which a UserForm2 reference reaches the form object, such as
 * the server's UserFormControl. Each int property is split into a _Set method and a _Get method,
 * and the _Get method writes its result to an out parameter. The inside size can only be read and
 * the two pictures can only be written. The other members are actions: seven take no arguments,
 * and Scroll takes two optional VARIANTs.
 */
namespace Microsoft.Vbe.Interop.Forms {
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>
    /// The default interface of <see cref="UserForm2Class"/>; its members stand in the order of the
    /// class's, since that order is the order of the vtable a call goes through.
    /// </summary>
    [ComImport()]
    [Guid("976B8EBA-4E3E-4EC5-8BB1-5228CF7D02D9")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface _UserForm {
        /// <summary>
        /// The inside size has only getters, so a caller can read it but has no way to set it
        /// through this interface.
        /// </summary>
        [DispId(1610743830)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void _GetInsideHeight([Out()] out int InsideHeight);
        
        [DispId(1610743832)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void _GetInsideWidth([Out()] out int InsideWidth);
        
        /// <summary>
        /// The pictures have a let_ setter and no getter here, so a picture passed in cannot be
        /// read back through this interface.
        /// </summary>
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
        
        /// <summary>
        /// A value set here is read back through the matching _Get method below it, which passes
        /// the result out rather than returning it.
        /// </summary>
        [DispId(1610743852)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void _SetScrollHeight([In()] int ScrollHeight);
        
        [DispId(1610743853)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void _GetScrollHeight([Out()] out int ScrollHeight);
        
        [DispId(1610743856)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void _SetScrollLeft([In()] int ScrollLeft);
        
        [DispId(1610743857)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void _GetScrollLeft([Out()] out int ScrollLeft);
        
        [DispId(1610743860)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void _SetScrollTop([In()] int ScrollTop);
        
        [DispId(1610743861)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void _GetScrollTop([Out()] out int ScrollTop);
        
        [DispId(1610743864)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void _SetScrollWidth([In()] int ScrollWidth);
        
        [DispId(1610743865)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void _GetScrollWidth([Out()] out int ScrollWidth);
        
        /// <summary>
        /// Copy through UndoAction take no arguments and return nothing, so the call itself tells
        /// the caller nothing of the outcome.
        /// </summary>
        [DispId(512)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Copy();
        
        [DispId(513)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Cut();
        
        [DispId(514)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Paste();
        
        [DispId(515)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RedoAction();
        
        [DispId(516)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Repaint();
        
        /// <summary>
        /// Both arguments are optional VARIANTs. A C# caller that leaves one out passes
        /// Type.Missing in its place, so Scroll(1) and Scroll() both reach the object with two
        /// arguments.
        /// </summary>
        [DispId(517)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Scroll([In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object xAction, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object yAction);
        
        [DispId(518)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetDefaultTabOrder();
        
        [DispId(519)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UndoAction();
        
        /// <summary>
        /// The grid spacing follows the same _Set and _Get pattern as the scroll values.
        /// </summary>
        [DispId(1610743893)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void _SetGridX([In()] int GridX);
        
        [DispId(1610743894)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void _GetGridX([Out()] out int GridX);
        
        [DispId(1610743897)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void _SetGridY([In()] int GridY);
        
        [DispId(1610743898)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void _GetGridY([Out()] out int GridY);
    }
}
