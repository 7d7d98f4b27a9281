/*
 * Exposes a creatable COM class to managed code whose three style-attribute methods have no C#
 * bodies. The runtime forwards each call to the underlying COM object, passing attribute names as
 * BSTR and values as VARIANT.
 */
using System;

namespace Microsoft.VisualWebDeveloper.Interop.WebDeveloperPage
{
    /// <summary>
    /// With ComImport and this Guid, new RuleStyleClass() creates the COM object registered under
    /// that CLSID. ClassInterfaceType.None means no class interface is generated, so callers reach
    /// the members through the two implemented interfaces.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.Guid("46DA1C0A-D4E1-466B-9A86-DDAD942FE270")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class RuleStyleClass : IHTMLRuleStyle, RuleStyle
    {
        /// <summary>
        /// extern with InternalCall leaves the body to the runtime's COM call path, and the DispId
        /// must match the interface member's dispatch identifier. When lFlags is omitted, 1 is
        /// passed.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(-2147417611)]
        public virtual extern void setAttribute([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strAttributeName,
                                                [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object AttributeValue,
                                                [System.Runtime.InteropServices.In] int lFlags = 1);
        
        /// <summary>
        /// The returned VARIANT is unmarshaled into object. Here lFlags defaults to 0, unlike in
        /// the other two methods.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(-2147417610)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object getAttribute([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strAttributeName,
                                                  [System.Runtime.InteropServices.In] int lFlags = 0);
       
        /// <summary>
        /// As in setAttribute, an omitted lFlags is passed as 1.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(-2147417609)]
        public virtual extern bool removeAttribute([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strAttributeName,
                                                   [System.Runtime.InteropServices.In] int lFlags = 1);
    }
}
