/*
 * Declares a COM interface over a template region element that exposes a readable and writable
 * name and type. Both travel as BSTRs, and calls go to the native object through the interface
 * Guid.
 */
namespace Microsoft.VisualWebDeveloper.Interop.WebDeveloperPage {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [Guid("0B47C63F-B8C9-4CA6-9F2E-E5F21ED65A9E")]
    [TypeLibType(4160)]
    [ComImport()]
    public interface ITemplateRegionElement {
        /// <summary>
        /// The getter and the setter carry the property's DispId, which keeps early-bound and
        /// late-bound access on the same native member. The set value goes in as a BSTR, and type
        /// follows the same pattern.
        /// </summary>
        [DispId(16001)]
        string name {
            [DispId(16001)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(16001)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(16002)]
        string type {
            [DispId(16002)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(16002)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
    }
}
