/*
 * Declares COM interop types that let managed code work with a page's style sheets through the
 * runtime, which forwards each extern call to the underlying COM object by its DispId rather than
 * running a managed body. StyleLength exposes a length as text, a numeric value and a unit. Each
 * class pairs a creatable COM class GUID with the interfaces it implements, so calls on an
 * instance reach the native sheet, its rules or the sheet collection.
 */
namespace Microsoft.VisualWebDeveloper.Interop.WebDeveloperPage
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Reflection;
    using System.Collections;

    [ComImport, TypeLibType(4160), DefaultMember("text"), Guid("E133D6A5-36FE-4B82-885E-BC0A504B3ACF")]
    public interface StyleLength
    {
        /// <summary>
        /// DispId 0 together with DefaultMember makes text the default property, so late-bound use
        /// of the object itself reads or writes this BSTR.
        /// </summary>
        [DispId(0)]
        string text { [DispId(0), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x3e8)]
        float value { [DispId(0x3e8), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x3e8), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x3e9)]
        LengthUnit units { [DispId(0x3e9), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x3e9), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
    }

    [ComImport, Guid("ACC24F37-8E8B-4594-B4C4-87D04B95F398"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    public class StyleSheetClass : IHTMLStyleSheet, StyleSheet
    {
        /// <summary>
        /// Callers may omit lIndex, in which case -1 is marshaled as the index; the int result is
        /// whatever the COM method returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3f1)]
        public virtual extern int addImport([In, MarshalAs(UnmanagedType.BStr)] string bstrURL, [In, Optional, DefaultParameterValue(-1)] int lIndex);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3f2)]
        public virtual extern int addRule([In, MarshalAs(UnmanagedType.BStr)] string bstrSelector, [In, MarshalAs(UnmanagedType.BStr)] string bstrStyle, [In, Optional, DefaultParameterValue(-1)] int lIndex);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3f3)]
        public virtual extern void removeImport([In] int lIndex);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3f4)]
        public virtual extern void removeRule([In] int lIndex);
    }
    
    [ComImport, Guid("68512148-0434-4889-8E35-F1F25B92CDEC"), TypeLibType(TypeLibTypeFlags.FCanCreate), DefaultMember("item"), ClassInterface(ClassInterfaceType.None)]
    public class StyleSheetRulesCollectionClass : IHTMLStyleSheetRulesCollection, StyleSheetRulesCollection
    {
        /// <summary>
        /// DispId 0 makes item the default indexer for late-bound callers; the result crosses as a
        /// COM interface pointer typed as StyleSheetRule.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern StyleSheetRule item([In] int index);
    }
    
    [ComImport, Guid("E36765B0-3F21-4088-9F4B-F36911910494"), DefaultMember("item"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    public class StyleSheetsCollectionClass : IHTMLStyleSheetsCollection, StyleSheetsCollection, IEnumerable
    {
        /// <summary>
        /// DispId -4 is the standard COM enumerator id, and the custom marshaler wraps the returned
        /// IEnumVARIANT as an IEnumerator so foreach works over the collection.
        /// </summary>
        [DispId(-4), TypeLibFunc(0x41), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        /// <summary>
        /// The index goes by reference as a VARIANT, so callers box it in an object, and the
        /// VARIANT result comes back as object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0)] [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object item([In, MarshalAs(UnmanagedType.Struct)] ref object pvarIndex);
    }
}
