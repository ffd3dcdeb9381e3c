namespace Microsoft.Vbe.Interop.Forms {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The events of <see cref="ToggleButton"/>; none is declared here.
    /// </summary>
    [ComVisible(false)]
    public interface MdcToggleButtonEvents_Event {
    }
}
