/*
 * Declares the COM collection of a tab strip's tabs, with no managed code behind it: the runtime
 * forwards each call to the COM object through its vtable or by dispatch id. Callers read a count,
 * walk the tabs through an enumerator, look a tab up through the variant-keyed Item or the typed
 * lookups by index or name, and change the set with the add, insert, remove and clear calls.
 */
namespace Microsoft.Vbe.Interop.Forms {
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System.Collections;
    using System;
    
    
    /// <summary>
    /// DefaultMember names Item, which also carries dispatch id 0, so languages that use default
    /// members resolve tabs(x) to Item.
    /// </summary>
    [System.Reflection.DefaultMemberAttribute("Item")]
    [ComImport()]
    [Guid("944ACF93-A1E6-11CE-8104-00AA00611080")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface Tabs : System.Collections.IEnumerable {
        [DispId(60)]
        int Count {
            [DispId(60)]
            [TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Id -4 is the standard new-enumerator id; the custom marshaler wraps the returned COM
        /// enumerator as an IEnumerator, which is what lets foreach walk the tabs, and new hides
        /// the inherited IEnumerable member.
        /// </summary>
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnum" +
            "VariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyT" +
            "oken=b03f5f7f11d50a3a")]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new System.Collections.IEnumerator GetEnumerator();
        
        [DispId(1610743810)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        Tab _GetItemByIndex([In()] int lIndex);
        
        [DispId(1610743811)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        Tab _GetItemByName([In()] [MarshalAs(UnmanagedType.BStr)] string bstr);
        
        /// <summary>
        /// Item takes a VARIANT and hands back a plain IDispatch object, so callers cast the result
        /// to Tab themselves, unlike the typed lookups above.
        /// </summary>
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object Item([In()] [MarshalAs(UnmanagedType.Struct)] object varg);
        
        /// <summary>
        /// Enum hands back the raw IUnknown with no custom marshaler, so the caller gets an untyped
        /// object rather than an IEnumerator.
        /// </summary>
        [DispId(1610743813)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object Enum();
        
        /// <summary>
        /// All three arguments are optional VARIANTs; a C# caller may leave any of them out, and an
        /// omitted one reaches COM as a missing value.
        /// </summary>
        [DispId(66)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        Tab Add([In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object bstrName, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object bstrCaption, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object lIndex);
        
        [DispId(1610743815)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        Tab _Add([In()] [MarshalAs(UnmanagedType.BStr)] string bstrName, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrCaption);
        
        /// <summary>
        /// _Add and _Insert take plain BSTR and int arguments, none of them optional, whereas Add
        /// takes only VARIANTs.
        /// </summary>
        [DispId(1610743816)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        Tab _Insert([In()] [MarshalAs(UnmanagedType.BStr)] string bstrName, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrCaption, [In()] int lIndex);
        
        [DispId(67)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Remove([In()] [MarshalAs(UnmanagedType.Struct)] object varg);
        
        [DispId(62)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Clear();
    }
}
