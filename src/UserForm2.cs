namespace Microsoft.Vbe.Interop.Forms {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Coclass interface: <c>new UserForm2()</c> creates a <see cref="UserForm2Class"/>. It carries the Guid of
    /// <see cref="_UserForm"/>, so a cast to it asks the object for its default interface.
    /// </summary>
    [ComImport()]
    [Guid("976B8EBA-4E3E-4EC5-8BB1-5228CF7D02D9")]
    [CoClass(typeof(UserForm2Class))]
    public interface UserForm2 : _UserForm, FormEvents_Event {
    }
}
