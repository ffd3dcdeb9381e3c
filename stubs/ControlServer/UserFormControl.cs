// Stand-in for the control server's user form. The host lays the form out, so it sets the inside
// width and height; the form's actions are recorded in the order received, each with its arguments.
namespace ControlServer {
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using Microsoft.Vbe.Interop.Forms;
    
    
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    public class UserFormControl : _UserForm {
        
        public int InsideHeight, InsideWidth, ScrollHeight, ScrollLeft, ScrollTop, ScrollWidth, GridX, GridY;
        
        public stdole.StdPicture MouseIcon, Picture;
        
        public readonly List<object[]> Actions = new List<object[]>();
        
        public void _GetInsideHeight(out int value) { value = InsideHeight; }
        
        public void _GetInsideWidth(out int value) { value = InsideWidth; }
        
        public void let_MouseIcon(stdole.StdPicture picture) { MouseIcon = picture; }
        
        public void let_Picture(stdole.StdPicture picture) { Picture = picture; }
        
        public void _SetScrollHeight(int value) { ScrollHeight = value; }
        
        public void _GetScrollHeight(out int value) { value = ScrollHeight; }
        
        public void _SetScrollLeft(int value) { ScrollLeft = value; }
        
        public void _GetScrollLeft(out int value) { value = ScrollLeft; }
        
        public void _SetScrollTop(int value) { ScrollTop = value; }
        
        public void _GetScrollTop(out int value) { value = ScrollTop; }
        
        public void _SetScrollWidth(int value) { ScrollWidth = value; }
        
        public void _GetScrollWidth(out int value) { value = ScrollWidth; }
        
        public void Copy() { Actions.Add(new object[] { "Copy" }); }
        
        public void Cut() { Actions.Add(new object[] { "Cut" }); }
        
        public void Paste() { Actions.Add(new object[] { "Paste" }); }
        
        public void RedoAction() { Actions.Add(new object[] { "RedoAction" }); }
        
        public void Repaint() { Actions.Add(new object[] { "Repaint" }); }
        
        /// <summary>
        /// Records the arguments only. ScrollLeft and ScrollTop stay as they are, unlike the Forms
        /// form, whose Scroll moves them.
        /// </summary>
        public void Scroll(object xAction, object yAction) { Actions.Add(new object[] { "Scroll", xAction, yAction }); }
        
        public void SetDefaultTabOrder() { Actions.Add(new object[] { "SetDefaultTabOrder" }); }
        
        public void UndoAction() { Actions.Add(new object[] { "UndoAction" }); }
        
        public void _SetGridX(int value) { GridX = value; }
        
        public void _GetGridX(out int value) { value = GridX; }
        
        public void _SetGridY(int value) { GridY = value; }
        
        public void _GetGridY(out int value) { value = GridY; }
    }
}
