namespace Microsoft.Vbe.Interop.Forms {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    ///Represents the method that handles the <see cref="TabStripEvents_Event.KeyDown"/> event of a <see cref="TabStripEvents_Event"/> class.
    ///</summary>
    /// <param name="KeyCode" Type="Microsoft.Vbe.Interop.Forms.ReturnInteger" />
    /// <param name="Shift" Type="short" />
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void TabStripEvents_KeyDownEventHandler([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] Microsoft.Vbe.Interop.Forms.ReturnInteger KeyCode, [System.Runtime.InteropServices.In()] short Shift);
}
