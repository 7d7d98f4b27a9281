/*
 * Declares the late-bound dispatch interface of a marquee element so that managed code can drive
 * its COM object through IDispatch. Each call is routed by the DispId on its member, not by where
 * the member sits, so members can be reordered as long as every DispId matches what the object
 * exposes. Strings cross as BSTRs and object values cross as VARIANTs.
 */
namespace Microsoft.VisualWebDeveloper.Interop.WebDeveloperPage
{
    using System;
    using System.Runtime.InteropServices;

    
    [ComImport()]
    [Guid("3050F527-98B5-11CF-BB82-00AA00BDCE0B")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    public interface DispIHTMLMarqueeElement
    {
        
        /// <summary>
        /// Leaving out lFlags sends 1, and that default is compiled into each caller, so changing
        /// it here only affects code rebuilt against this interface.
        /// </summary>
        [DispId(-2147417611)]
        void setAttribute([In()] [MarshalAs(UnmanagedType.BStr)] string strAttributeName, [In()] [MarshalAs(UnmanagedType.Struct)] object AttributeValue, [In()] int lFlags = 1);
        
        [DispId(-2147417610)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object getAttribute([In()] [MarshalAs(UnmanagedType.BStr)] string strAttributeName, [In()] int lFlags = 0);
        
        [DispId(-2147417609)]
        bool removeAttribute([In()] [MarshalAs(UnmanagedType.BStr)] string strAttributeName, [In()] int lFlags = 1);
        
        /// <summary>
        /// The single argument is marshaled as a VARIANT and is flagged optional in the interface
        /// metadata.
        /// </summary>
        [DispId(-2147417093)]
        void scrollIntoView([In(), Optional(), MarshalAs(UnmanagedType.Struct)] object varargStart);
        
        [DispId(-2147417092)]
        bool contains([In()] [MarshalAs(UnmanagedType.Interface)] IHTMLElement pChild);
        
        [DispId(-2147417082)]
        void insertAdjacentHTML([In()] [MarshalAs(UnmanagedType.BStr)] string where, [In()] [MarshalAs(UnmanagedType.BStr)] string html);
        
        [DispId(-2147417081)]
        void insertAdjacentText([In()] [MarshalAs(UnmanagedType.BStr)] string where, [In()] [MarshalAs(UnmanagedType.BStr)] string text);
        
        [DispId(-2147417079)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void click();
        
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(-2147417076)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string toString();
        
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(-2147416112)]
        void focus();
        
        [DispId(-2147416110)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void blur();
        
        /// <summary>
        /// addFilter and removeFilter take a raw IUnknown, so any COM-visible object can be passed
        /// as its base pointer.
        /// </summary>
        [DispId(-2147416095)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void addFilter([In()] [MarshalAs(UnmanagedType.IUnknown)] object pUnk);
        
        [DispId(-2147416094)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void removeFilter([In()] [MarshalAs(UnmanagedType.IUnknown)] object pUnk);
        
        /// <summary>
        /// The IDispatch result comes back as a plain object wrapping the COM object, and callers
        /// must cast it or call it late-bound.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(1001)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object createControlRange();
        
        /// <summary>
        /// FHidden only hides Start and stop in type-library browsers; it does not stop managed
        /// code from calling them.
        /// </summary>
        [DispId(6010)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void Start();
        
        [DispId(6011)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void stop();
    }
}
