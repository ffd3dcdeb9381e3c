namespace Microsoft.Vbe.Interop.Forms {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    ///Represents the method that handles the <see cref="TabStripEvents_Event.Change"/> event of a <see cref="TabStripEvents_Event"/> class.
    ///</summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void TabStripEvents_ChangeEventHandler();
}
