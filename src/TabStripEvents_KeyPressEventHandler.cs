namespace Microsoft.Vbe.Interop.Forms {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    ///Represents the method that handles the <see cref="TabStripEvents_Event.KeyPress"/> event of a <see cref="TabStripEvents_Event"/> class.
    ///</summary>
    /// <param name="KeyAscii" Type="Microsoft.Vbe.Interop.Forms.ReturnInteger" />
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void TabStripEvents_KeyPressEventHandler([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] Microsoft.Vbe.Interop.Forms.ReturnInteger KeyAscii);
}
