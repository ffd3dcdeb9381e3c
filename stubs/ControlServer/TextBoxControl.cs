// Stand-in for the control server's text box. It has no selection: all of its text counts as selected.
namespace ControlServer {
    using System;
    using System.Runtime.InteropServices;
    using Microsoft.Vbe.Interop.Forms;
    
    
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    public class TextBoxControl : IMdcText {
        
        public stdole.StdPicture MouseIcon;
        
        public object Value;
        
        public void let_MouseIcon(stdole.StdPicture picture) {
            MouseIcon = picture;
        }
        
        public void set_Value(ref object value) {
            Value = value;
        }
        
        public object get_Value() {
            return Value;
        }
        
        /// <summary>
        /// Writes to the string Server.Clipboard, not to the system clipboard that the Forms text
        /// box uses.
        /// </summary>
        public void Copy() {
            Server.Clipboard = Convert.ToString(Value);
        }
        
        public void Cut() {
            Copy();
            Value = "";
        }
        
        public void Paste() {
            Value = Server.Clipboard;
        }
    }
}
