namespace Microsoft.Vbe.Interop.Forms {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    ///Represents the method that handles the <see cref="TabStripEvents_Event.MouseUp"/> event of a <see cref="TabStripEvents_Event"/> class.
    ///</summary>
    /// <param name="Index" Type="int" />
    /// <param name="Button" Type="short" />
    /// <param name="Shift" Type="short" />
    /// <param name="X" Type="float" />
    /// <param name="Y" Type="float" />
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void TabStripEvents_MouseUpEventHandler([System.Runtime.InteropServices.In()] int Index, [System.Runtime.InteropServices.In()] short Button, [System.Runtime.InteropServices.In()] short Shift, [System.Runtime.InteropServices.In()] float X, [System.Runtime.InteropServices.In()] float Y);
}
