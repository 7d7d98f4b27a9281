/*
 * Gives managed code late-bound access to an object element's COM object through IDispatch, and
 * each member is dispatched by the DispId it carries. Besides the shared attribute, insertion and
 * click members, it adds focus, blur and filter management. The interop attributes only shape
 * marshaling: BSTR for strings, VARIANT for object values, and raw interface pointers for elements
 * and filters.
 */
namespace Microsoft.VisualWebDeveloper.Interop.WebDeveloperPage
{
    using System;
    using System.Runtime.InteropServices;

    
    [ComImport()]
    [Guid("3050F529-98B5-11CF-BB82-00AA00BDCE0B")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    public interface DispIHTMLObjectElement
    {
        
        /// <summary>
        /// Leaving out lFlags sends 1, a value written into the caller's compiled code rather than
        /// read from here at run time.
        /// </summary>
        [DispId(-2147417611)]
        void setAttribute([In()] [MarshalAs(UnmanagedType.BStr)] string strAttributeName, [In()] [MarshalAs(UnmanagedType.Struct)] object AttributeValue, [In()] int lFlags = 1);
        
        [DispId(-2147417610)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object getAttribute([In()] [MarshalAs(UnmanagedType.BStr)] string strAttributeName, [In()] int lFlags = 0);
        
        [DispId(-2147417609)]
        bool removeAttribute([In()] [MarshalAs(UnmanagedType.BStr)] string strAttributeName, [In()] int lFlags = 1);
        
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
        
        /// <summary>
        /// The FHidden flag on focus and blur is type-library metadata only and has no effect on
        /// whether a C# caller can invoke them.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(-2147416112)]
        void focus();
        
        [DispId(-2147416110)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void blur();
        
        /// <summary>
        /// pUnk is marshaled as IUnknown, so the filter object is handed over as its base COM
        /// pointer with no specific interface required.
        /// </summary>
        [DispId(-2147416095)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void addFilter([In()] [MarshalAs(UnmanagedType.IUnknown)] object pUnk);
        
        [DispId(-2147416094)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void removeFilter([In()] [MarshalAs(UnmanagedType.IUnknown)] object pUnk);
    }
}
