/*
 * Exposes a meta element's COM object to managed code through a dispatch-only interface, so each
 * call is resolved by its DispId at run time. It carries the generic attribute, insertion, scroll
 * and click members, and marshals names and text as BSTRs.
 */
namespace Microsoft.VisualWebDeveloper.Interop.WebDeveloperPage
{
    using System;
    using System.Runtime.InteropServices;

    
    [ComImport()]
    [Guid("3050F517-98B5-11CF-BB82-00AA00BDCE0B")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    public interface DispIHTMLMetaElement
    {
        
        /// <summary>
        /// AttributeValue is marshaled as a VARIANT, so any value the runtime can convert to one
        /// can be passed.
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
        
        /// <summary>
        /// pChild is passed as an IHTMLElement interface pointer, and the bool result is converted
        /// back from the dispatch return value.
        /// </summary>
        [DispId(-2147417092)]
        bool contains([In()] [MarshalAs(UnmanagedType.Interface)] IHTMLElement pChild);
        
        [DispId(-2147417082)]
        void insertAdjacentHTML([In()] [MarshalAs(UnmanagedType.BStr)] string where, [In()] [MarshalAs(UnmanagedType.BStr)] string html);
        
        [DispId(-2147417081)]
        void insertAdjacentText([In()] [MarshalAs(UnmanagedType.BStr)] string where, [In()] [MarshalAs(UnmanagedType.BStr)] string text);
        
        [DispId(-2147417079)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void click();
        
        /// <summary>
        /// Because C# names are case-sensitive, the lowercase toString is a separate member from
        /// Object.ToString and must be called through this interface.
        /// </summary>
        [DispId(-2147417076)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string toString();
    }
}
