// Stand-in for the control server's tab strip. It holds its tabs, as a tab strip hands out its Tabs,
// and its host-side calls play the user's part, raising the events a user's click, mouse move or key
// press raises, with their arguments.
namespace ControlServer {
    using Microsoft.Vbe.Interop.Forms;
    
    
    public class ReturnIntegerControl : ReturnInteger {
        
        public int Value { get; set; }
    }
    
    public class TabStripControl : TabStripEvents_Event {
        
        public readonly Tabs Tabs = new TabsControl();
        
        /// <summary>
        /// The index of the selected tab; the first is selected at the start.
        /// </summary>
        public int SelectedIndex;
        
        public event TabStripEvents_ChangeEventHandler Change;
        
        public event TabStripEvents_ClickEventHandler Click;
        
        public event TabStripEvents_KeyDownEventHandler KeyDown;
        
        public event TabStripEvents_KeyPressEventHandler KeyPress;
        
        public event TabStripEvents_KeyUpEventHandler KeyUp;
        
        public event TabStripEvents_MouseDownEventHandler MouseDown;
        
        public event TabStripEvents_MouseMoveEventHandler MouseMove;
        
        public event TabStripEvents_MouseUpEventHandler MouseUp;
        
        /// <summary>
        /// A click of the left button at (x, y) on tab index, which selects that tab.
        /// </summary>
        public void ClickTab(int index, float x, float y) {
            MouseDown?.Invoke(index, 1, 0, x, y);
            MouseUp?.Invoke(index, 1, 0, x, y);
            Click?.Invoke(index);
            if (index != SelectedIndex) {
                SelectedIndex = index;
                Change?.Invoke();
            }
        }
        
        /// <summary>
        /// The mouse moved to (x, y) over tab index, with no button down.
        /// </summary>
        public void MoveOver(int index, float x, float y) {
            MouseMove?.Invoke(index, 0, 0, x, y);
        }
        
        /// <summary>
        /// A key pressed and let go; each handler gets the key's code as the handlers before it left
        /// it, and the code is returned as the last left it.
        /// </summary>
        public int PressKey(int keyCode, short shift) {
            ReturnIntegerControl code = new ReturnIntegerControl { Value = keyCode };
            KeyDown?.Invoke(code, shift);
            KeyPress?.Invoke(code);
            KeyUp?.Invoke(code, shift);
            return code.Value;
        }
    }
}
