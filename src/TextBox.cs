namespace Microsoft.Vbe.Interop.Forms {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Coclass interface: <c>new TextBox()</c> creates a <see cref="TextBoxClass"/>. It carries the Guid of
    /// <see cref="IMdcText"/>, so a cast to it asks the object for its default interface.
    /// </summary>
    [ComImport()]
    [Guid("1C522715-7358-44D1-9DF3-CE3AC0402CB9")]
    [CoClass(typeof(TextBoxClass))]
    public interface TextBox : IMdcText, MdcTextEvents_Event {
    }
}
