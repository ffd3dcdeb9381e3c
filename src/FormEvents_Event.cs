namespace Microsoft.Vbe.Interop.Forms {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The events of <see cref="UserForm2"/>; none is declared here.
    /// </summary>
    [ComVisible(false)]
    public interface FormEvents_Event {
    }
}
