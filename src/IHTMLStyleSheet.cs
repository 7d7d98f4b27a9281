/*
 * Declares COM interfaces for a style sheet, a collection of its rules and a collection of sheets,
 * each bound to a native object by GUID with calls forwarded by the runtime. A caller walks the
 * sheets collection with foreach or item, and the rules collection by integer index. Each rule
 * comes back only as the empty StyleSheetRule interface.
 */
namespace Microsoft.VisualWebDeveloper.Interop.WebDeveloperPage {
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The members StyleSheetClass implements, with its DispIds and marshalling.
    /// </summary>
    [Guid("6D8C5A77-BC1A-427B-95DB-2AAC723898A5")]
    [TypeLibType(4160)]
    [ComImport()]
    public interface IHTMLStyleSheet {
        /// <summary>
        /// lIndex is Optional with DefaultParameterValue(-1), so leaving it out passes -1, as it
        /// does in addRule. The int result is handed back from the native call as is.
        /// </summary>
        [DispId(0x3f1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int addImport([In()] [MarshalAs(UnmanagedType.BStr)] string bstrURL, [In(), Optional(), DefaultParameterValue(-1)] int lIndex);
        
        [DispId(0x3f2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int addRule([In()] [MarshalAs(UnmanagedType.BStr)] string bstrSelector, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrStyle, [In(), Optional(), DefaultParameterValue(-1)] int lIndex);
        
        [DispId(0x3f3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void removeImport([In()] int lIndex);
        
        [DispId(0x3f4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void removeRule([In()] int lIndex);
    }
    
    /// <summary>
    /// The members StyleSheetRulesCollectionClass implements, with its DispIds and marshalling.
    /// </summary>
    [Guid("D1243441-120B-4CCB-A597-ED132CA79217")]
    [TypeLibType(4160)]
    [ComImport()]
    [DefaultMember("item")]
    public interface IHTMLStyleSheetRulesCollection {
        [DispId(0)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        StyleSheetRule item([In()] int index);
    }
    
    /// <summary>
    /// A rule of a style sheet, as StyleSheetRulesCollectionClass.item returns it.
    /// </summary>
    [Guid("F886066F-5D65-477A-BDA8-B4003A72AC1C")]
    [TypeLibType(4160)]
    [ComImport()]
    public interface StyleSheetRule {
    }
    
    /// <summary>
    /// The members StyleSheetsCollectionClass implements, with its DispIds and marshalling.
    /// </summary>
    [Guid("9F067126-C9F7-43D4-96D5-D58ED0D1CFCD")]
    [TypeLibType(4160)]
    [ComImport()]
    [DefaultMember("item")]
    public interface IHTMLStyleSheetsCollection : IEnumerable {
        /// <summary>
        /// Redeclared with new so the enumerator carries its own DispId and the custom marshaler.
        /// The marshaler wraps the native enumerator as a managed IEnumerator, which lets foreach
        /// work over the collection.
        /// </summary>
        [DispId(-4)]
        [TypeLibFunc(0x41)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        
        /// <summary>
        /// The index is passed as a VARIANT by ref, so a caller must pass a variable rather than a
        /// literal. The VARIANT result comes back as object and needs a cast.
        /// </summary>
        [DispId(0)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object item([In()] [MarshalAs(UnmanagedType.Struct)] ref object pvarIndex);
    }
}
