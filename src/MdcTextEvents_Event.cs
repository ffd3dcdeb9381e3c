namespace Microsoft.Vbe.Interop.Forms {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The events of <see cref="TextBox"/>; none is declared here.
    /// </summary>
    [ComVisible(false)]
    public interface MdcTextEvents_Event {
    }
}
