namespace Microsoft.Vbe.Interop.Forms {
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>
    /// The key code that a key event hands to its handler, which reads it and may change it.
    /// </summary>
    [ComImport()]
    [Guid("CBA70159-CD30-4909-8C8F-C38A0B07AE84")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ReturnInteger {
        [DispId(0)]
        int Value {
            [DispId(0)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(0)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
    }
}
