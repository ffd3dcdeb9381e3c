namespace Microsoft.Vbe.Interop.Forms {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Coclass interface: <c>new ToggleButton()</c> creates a <see cref="ToggleButtonClass"/>. It carries the Guid of
    /// <see cref="IMdcToggleButton"/>, so a cast to it asks the object for its default interface.
    /// </summary>
    [ComImport()]
    [Guid("86A45FE6-3535-49CF-A864-3F8CA95CDBCA")]
    [CoClass(typeof(ToggleButtonClass))]
    public interface ToggleButton : IMdcToggleButton, MdcToggleButtonEvents_Event {
    }
}
