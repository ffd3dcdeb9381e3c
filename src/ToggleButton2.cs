namespace Microsoft.Vbe.Interop.Forms {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Coclass interface: <c>new ToggleButton2()</c> creates a <see cref="ToggleButton2Class"/>. It carries the Guid of
    /// <see cref="IMdcToggleButton"/>, so a cast to it asks the object for its default interface.
    /// </summary>
    [ComImport()]
    [Guid("86A45FE6-3535-49CF-A864-3F8CA95CDBCA")]
    [CoClass(typeof(ToggleButton2Class))]
    public interface ToggleButton2 : IMdcToggleButton, MdcToggleButtonEvents_Event {
    }
}
