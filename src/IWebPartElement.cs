/*
 * Declares a COM interface over a web part element. Its methods set, read and remove named
 * properties, each optionally qualified by a namespace string. It also exposes read-only
 * namespace, assembly and preview HTML strings. Strings travel as BSTRs, property values travel as
 * VARIANTs, and calls go to the native object through the interface Guid.
 */
namespace Microsoft.VisualWebDeveloper.Interop.WebDeveloperPage {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [Guid("EE076E23-ACCE-4005-9887-CA4B5A67CB7A")]
    [TypeLibType(4160)]
    [ComImport()]
    public interface IWebPartElement {
        /// <summary>
        /// The name is required. When the namespace is omitted it is sent as an empty string, and
        /// PropValue is an optional by-value VARIANT.
        /// </summary>
        [DispId(11001)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void setPartProperty(
                        [In()]
                          [MarshalAs(UnmanagedType.BStr)] string strPropName, 
                        [In()]
                        [Optional()]
                        [DefaultParameterValue("")]
                          [MarshalAs(UnmanagedType.BStr)] string strPropNamespace, 
                        [In()]
                        [Optional()]
                          [MarshalAs(UnmanagedType.Struct)] object PropValue);
        
        /// <summary>
        /// The namespace defaults to an empty string, and the value comes back as an untyped
        /// VARIANT.
        /// </summary>
        [DispId(11002)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object getPartProperty(
                        [In()]
                          [MarshalAs(UnmanagedType.BStr)] string strPropName, 
                        [In()]
                        [Optional()]
                        [DefaultParameterValue("")]
                          [MarshalAs(UnmanagedType.BStr)] string strPropNamespace);
        
        /// <summary>
        /// Returns a bool result from the native side and uses the same empty-string default for
        /// the namespace.
        /// </summary>
        [DispId(11003)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool removePartProperty(
                        [In()]
                          [MarshalAs(UnmanagedType.BStr)] string strPropName, 
                        [In()]
                        [Optional()]
                        [DefaultParameterValue("")]
                          [MarshalAs(UnmanagedType.BStr)] string strPropNamespace);
        
        [DispId(11004)]
        string @namespace {
            [DispId(11004)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(11005)]
        string assembly {
            [DispId(11005)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(11006)]
        string previewHTML {
            [DispId(11006)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
    }
}
