namespace Microsoft.Vbe.Interop.Forms {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The events of a tab strip, each of the type of its TabStripEvents_*EventHandler delegate.
    /// </summary>
    [ComVisible(false)]
    public interface TabStripEvents_Event {
        event TabStripEvents_ChangeEventHandler Change;
        
        event TabStripEvents_ClickEventHandler Click;
        
        event TabStripEvents_KeyDownEventHandler KeyDown;
        
        event TabStripEvents_KeyPressEventHandler KeyPress;
        
        event TabStripEvents_KeyUpEventHandler KeyUp;
        
        event TabStripEvents_MouseDownEventHandler MouseDown;
        
        event TabStripEvents_MouseMoveEventHandler MouseMove;
        
        event TabStripEvents_MouseUpEventHandler MouseUp;
    }
}
