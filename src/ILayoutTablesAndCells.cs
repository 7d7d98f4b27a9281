/*
 * Declares a COM collection of layout tables and cells. Managed code can iterate it with foreach
 * because GetEnumerator is bridged to the COM enumerator. The collection also exposes a count,
 * removal by a VARIANT index, and insertion of a table or cell with a given size. The interface
 * names item as its DefaultMember.
 */
namespace Microsoft.VisualWebDeveloper.Interop.WebDeveloperPage {
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [Guid("07394266-0F01-447A-BA8B-8B236B16D6A0")]
    [TypeLibType(4160)]
    [ComImport()]
    [DefaultMember("item")]
    public interface ILayoutTablesAndCells : IEnumerable {
        [DispId(17066)]
        int length {
            [DispId(17066)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// DispId -4 is the standard COM new-enumerator identifier. The custom marshaler wraps the
        /// native enumerator as a managed IEnumerator, which lets foreach work on this collection.
        /// </summary>
        [TypeLibFunc(65)]
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();
        
        /// <summary>
        /// The index is an untyped VARIANT, so the native side decides which index kinds it
        /// accepts.
        /// </summary>
        [DispId(17067)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void remove(
                        [In()]
                          [MarshalAs(UnmanagedType.Struct)] object index);
        
        [DispId(17070)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void insertLayoutTable(
                        [In()] int iWidth, 
                        [In()] int iHeight);
        
        /// <summary>
        /// Width and height are ints, and the type and location are free-form BSTRs that this
        /// interface does not validate.
        /// </summary>
        [DispId(17071)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void insertLayoutCell(
                        [In()] int iWidth, 
                        [In()] int iHeight, 
                        [In()]
                          [MarshalAs(UnmanagedType.BStr)] string szType, 
                        [In()]
                          [MarshalAs(UnmanagedType.BStr)] string szLocation);
    }
}
