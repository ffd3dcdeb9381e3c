// Stand-in for the control server's toggle button: its Value is true, false, or null for the third state.
namespace ControlServer {
    using System.Runtime.InteropServices;
    using Microsoft.Vbe.Interop.Forms;
    
    
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    public class ToggleButtonControl : IMdcToggleButton {
        
        public stdole.StdPicture MouseIcon;
        
        public stdole.StdPicture Picture;
        
        public object Value;
        
        public void let_MouseIcon(stdole.StdPicture picture) {
            MouseIcon = picture;
        }
        
        public void let_Picture(stdole.StdPicture picture) {
            Picture = picture;
        }
        
        public void set_Value(ref object value) {
            Value = value;
        }
        
        public object get_Value() {
            return Value;
        }
    }
}
