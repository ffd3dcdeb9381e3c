namespace Microsoft.Vbe.Interop.Forms {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// A tab of a tab strip, as <see cref="Tabs"/> returns it; nothing here calls its members.
    /// </summary>
    [ComImport()]
    [Guid("D146BCD2-B00E-4652-8423-1BBD1F70262E")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface Tab {
    }
}
