/*
 * Declares a COM interface over one layout region, which may be a table or a cell. Its paired get
 * and set methods cover enum-keyed attributes, content type, height, width, content HTML and
 * direction, and two read-only flags tell tables from cells. Strings travel as BSTRs, and calls go
 * to the native object through the interface Guid.
 */
namespace Microsoft.VisualWebDeveloper.Interop.WebDeveloperPage {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [Guid("4A11E23B-3AFD-48B2-B02A-EA15E30CBB7F")]
    [TypeLibType(4160)]
    [ComImport()]
    public interface ILayoutRegion {
        /// <summary>
        /// Attributes are chosen by the LayoutCellAttribute enum, which travels as its underlying
        /// integer. The value comes back as an untyped VARIANT, so callers must cast it.
        /// </summary>
        [DispId(17000)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object getAttribute(
                        [In()] LayoutCellAttribute attr);
        
        /// <summary>
        /// The new value is sent by value as a VARIANT. Any boxed type can be passed, and the
        /// native side decides whether to accept it.
        /// </summary>
        [DispId(17001)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void setAttribute(
                        [In()] LayoutCellAttribute attr, 
                          [MarshalAs(UnmanagedType.Struct)] object val);
        
        [DispId(17003)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getContentType();
        
        [DispId(17004)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void setContentType(
                        [In()]
                          [MarshalAs(UnmanagedType.BStr)] string pszVal);
        
        /// <summary>
        /// Height and width are plain ints, and each getter is paired with a setter of the same
        /// type.
        /// </summary>
        [DispId(17005)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int getHeight();
        
        [DispId(17006)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void setHeight(
                        [In()] int ival);
        
        [DispId(17007)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int getWidth();
        
        [DispId(17008)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void setWidth(
                        [In()] int ival);
        
        [DispId(17009)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getContentHtml();
        
        [DispId(17010)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void setContentHtml(
                        [In()]
                          [MarshalAs(UnmanagedType.BStr)] string pszVal);
        
        /// <summary>
        /// Each read-only property and its getter carry the same DispId, so early-bound and
        /// late-bound reads reach the same native member.
        /// </summary>
        [DispId(17011)]
        bool isCell {
            [DispId(17011)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(17012)]
        bool isTable {
            [DispId(17012)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Declaration order, not DispId order, sets the vtable slots here. Keep new members after
        /// this pair.
        /// </summary>
        [DispId(17073)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getDirection();
        
        [DispId(17074)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void setDirection(
                        [In()]
                          [MarshalAs(UnmanagedType.BStr)] string pszVal);
    }
}
