namespace Microsoft.Vbe.Interop.Forms {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    ///Represents the method that handles the <see cref="TabStripEvents_Event.Click"/> event of a <see cref="TabStripEvents_Event"/> class.
    ///</summary>
    /// <param name="Index" Type="int" />
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void TabStripEvents_ClickEventHandler([System.Runtime.InteropServices.In()] int Index);
}
