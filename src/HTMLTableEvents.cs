/*
 * Declares managed COM interop types for HTML element events. It has two IDispatch interfaces,
 * HTMLTableEvents and HTMLTextContainerEvents, and parameterless delegate types whose return types
 * mirror the interface methods. The runtime implements the interface methods itself and routes
 * each call through IDispatch by its DispId, so the DispId values and return types are the
 * contract; method names and declaration order are not. Members with the same name use the same
 * DispId and return type in both interfaces. The delegates carry no dispatch metadata, so a
 * changed return type on an interface member must be copied by hand to its delegate.
 */
namespace Microsoft.VisualWebDeveloper.Interop.WebDeveloperPage {
    using System.Runtime.InteropServices;
    using System;
    using System.Security.Permissions;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>
    /// ComVisible(false) keeps these delegate types out of any type library exported from this
    /// assembly, so COM clients never see them. The HTMLStyleElementEvents group runs
    /// alphabetically, and each handler's return type matches the HTMLTableEvents member of the
    /// same name.
    /// </summary>
    [ComVisible(false)]
    public delegate void HTMLStyleElementEvents_onafterupdateEventHandler();
    
    [ComVisible(false)]
    public delegate bool HTMLStyleElementEvents_onbeforeupdateEventHandler();
    
    /// <summary>
    /// Click-style and update-style handlers return bool while mouse movement and key up/down
    /// return void; the delegate's return type must stay equal to the dispinterface member's, or a
    /// handler built from it cannot stand in for that member.
    /// </summary>
    [ComVisible(false)]
    public delegate bool HTMLStyleElementEvents_onclickEventHandler();
    
    [ComVisible(false)]
    public delegate void HTMLStyleElementEvents_ondataavailableEventHandler();
    
    [ComVisible(false)]
    public delegate void HTMLStyleElementEvents_ondatasetchangedEventHandler();
    
    [ComVisible(false)]
    public delegate void HTMLStyleElementEvents_ondatasetcompleteEventHandler();
    
    [ComVisible(false)]
    public delegate bool HTMLStyleElementEvents_ondblclickEventHandler();
    
    [ComVisible(false)]
    public delegate bool HTMLStyleElementEvents_ondragstartEventHandler();
    
    /// <summary>
    /// onerror and onload appear only in this HTMLStyleElementEvents group; neither interface here
    /// declares a member with those names, so these two delegates have no DispId counterpart in
    /// this file.
    /// </summary>
    [ComVisible(false)]
    public delegate void HTMLStyleElementEvents_onerrorEventHandler();
    
    [ComVisible(false)]
    public delegate bool HTMLStyleElementEvents_onerrorupdateEventHandler();
    
    [ComVisible(false)]
    public delegate void HTMLStyleElementEvents_onfilterchangeEventHandler();
    
    [ComVisible(false)]
    public delegate bool HTMLStyleElementEvents_onhelpEventHandler();
    
    [ComVisible(false)]
    public delegate void HTMLStyleElementEvents_onkeydownEventHandler();
    
    [ComVisible(false)]
    public delegate bool HTMLStyleElementEvents_onkeypressEventHandler();
    
    [ComVisible(false)]
    public delegate void HTMLStyleElementEvents_onkeyupEventHandler();
    
    [ComVisible(false)]
    public delegate void HTMLStyleElementEvents_onloadEventHandler();
    
    [ComVisible(false)]
    public delegate void HTMLStyleElementEvents_onmousedownEventHandler();
    
    [ComVisible(false)]
    public delegate void HTMLStyleElementEvents_onmousemoveEventHandler();
    
    [ComVisible(false)]
    public delegate void HTMLStyleElementEvents_onmouseoutEventHandler();
    
    [ComVisible(false)]
    public delegate void HTMLStyleElementEvents_onmouseoverEventHandler();
    
    [ComVisible(false)]
    public delegate void HTMLStyleElementEvents_onmouseupEventHandler();
    
    [ComVisible(false)]
    public delegate void HTMLStyleElementEvents_onreadystatechangeEventHandler();
    
    [ComVisible(false)]
    public delegate void HTMLStyleElementEvents_onrowenterEventHandler();
    
    [ComVisible(false)]
    public delegate bool HTMLStyleElementEvents_onrowexitEventHandler();
    
    [ComVisible(false)]
    public delegate bool HTMLStyleElementEvents_onselectstartEventHandler();
    
    /// <summary>
    /// ComImport marks a COM-defined interface whose identity is its Guid, so the Guid must not
    /// change or the runtime will no longer match the COM object's interface. InterfaceIsIDispatch
    /// makes every member late-bound through IDispatch::Invoke. FHidden on the type hides it from
    /// type library browsers, and FDispatchable records it as callable through IDispatch.
    /// </summary>
    [Guid("3050F407-98B5-11CF-BB82-00AA00BDCE0B")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [ComImport()]
    public interface HTMLTableEvents {
        /// <summary>
        /// Every member here pairs PreserveSig with InternalCall and MethodCodeType.Runtime. The
        /// method has no managed body; the runtime supplies the call, and PreserveSig keeps the
        /// declared signature with no HRESULT rewriting. TypeLibFunc FHidden hides only this member
        /// from browsers and leaves dispatch unchanged.
        /// </summary>
        [DispId(-2147418102)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        bool onhelp();
        
        /// <summary>
        /// Dispatch looks this member up by DispId -600, not by its name or position. Reordering
        /// the members leaves calls unchanged, but editing the number sends the call to a different
        /// member or to none.
        /// </summary>
        [DispId(-600)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool onclick();
        
        [DispId(-601)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool ondblclick();
        
        /// <summary>
        /// onkeypress is hidden here through TypeLibFunc, but in HTMLTextContainerEvents the same
        /// member with the same DispId carries no hidden flag; the flag affects browsing only.
        /// </summary>
        [DispId(-603)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        bool onkeypress();
        
        /// <summary>
        /// onkeydown and onkeyup return void, while onkeypress returns bool, even though the three
        /// are declared together.
        /// </summary>
        [DispId(-602)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void onkeydown();
        
        [DispId(-604)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void onkeyup();
        
        [DispId(-2147418103)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void onmouseout();
        
        [DispId(-2147418104)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void onmouseover();
        
        [DispId(-606)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void onmousemove();
        
        [DispId(-605)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void onmousedown();
        
        [DispId(-607)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void onmouseup();
        
        /// <summary>
        /// onselectstart and ondragstart return bool, like the click members.
        /// </summary>
        [DispId(-2147418100)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool onselectstart();
        
        [DispId(-2147418095)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void onfilterchange();
        
        [DispId(-2147418101)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool ondragstart();
        
        /// <summary>
        /// The update members pair up by return type: onbeforeupdate and onerrorupdate return bool,
        /// and onafterupdate returns void. onrowexit and onrowenter follow the same split. All of
        /// these are hidden in this interface.
        /// </summary>
        [DispId(-2147418108)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        bool onbeforeupdate();
        
        [DispId(-2147418107)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void onafterupdate();
        
        [DispId(-2147418099)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        bool onerrorupdate();
        
        [DispId(-2147418106)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        bool onrowexit();
        
        [DispId(-2147418105)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void onrowenter();
        
        [DispId(-2147418098)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void ondatasetchanged();
        
        [DispId(-2147418097)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void ondataavailable();
        
        [DispId(-2147418096)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void ondatasetcomplete();
        
        /// <summary>
        /// onreadystatechange is the one member of this interface with no same-named member in
        /// HTMLTextContainerEvents.
        /// </summary>
        [DispId(-609)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void onreadystatechange();
    }
    
    /// <summary>
    /// The HTMLTableEvents_ delegates map one-to-one onto the members of the HTMLTableEvents
    /// interface above, with equal return types. A member added to or removed from the interface
    /// needs the matching delegate added or removed here too.
    /// </summary>
    [ComVisible(false)]
    public delegate void HTMLTableEvents_onafterupdateEventHandler();
    
    [ComVisible(false)]
    public delegate bool HTMLTableEvents_onbeforeupdateEventHandler();
    
    /// <summary>
    /// Returns bool because HTMLTableEvents.onclick returns bool; the two must stay in step.
    /// </summary>
    [ComVisible(false)]
    public delegate bool HTMLTableEvents_onclickEventHandler();
    
    [ComVisible(false)]
    public delegate void HTMLTableEvents_ondataavailableEventHandler();
    
    [ComVisible(false)]
    public delegate void HTMLTableEvents_ondatasetchangedEventHandler();
    
    [ComVisible(false)]
    public delegate void HTMLTableEvents_ondatasetcompleteEventHandler();
    
    [ComVisible(false)]
    public delegate bool HTMLTableEvents_ondblclickEventHandler();
    
    [ComVisible(false)]
    public delegate bool HTMLTableEvents_ondragstartEventHandler();
    
    [ComVisible(false)]
    public delegate bool HTMLTableEvents_onerrorupdateEventHandler();
    
    [ComVisible(false)]
    public delegate void HTMLTableEvents_onfilterchangeEventHandler();
    
    [ComVisible(false)]
    public delegate bool HTMLTableEvents_onhelpEventHandler();
    
    [ComVisible(false)]
    public delegate void HTMLTableEvents_onkeydownEventHandler();
    
    [ComVisible(false)]
    public delegate bool HTMLTableEvents_onkeypressEventHandler();
    
    [ComVisible(false)]
    public delegate void HTMLTableEvents_onkeyupEventHandler();
    
    [ComVisible(false)]
    public delegate void HTMLTableEvents_onmousedownEventHandler();
    
    [ComVisible(false)]
    public delegate void HTMLTableEvents_onmousemoveEventHandler();
    
    [ComVisible(false)]
    public delegate void HTMLTableEvents_onmouseoutEventHandler();
    
    [ComVisible(false)]
    public delegate void HTMLTableEvents_onmouseoverEventHandler();
    
    [ComVisible(false)]
    public delegate void HTMLTableEvents_onmouseupEventHandler();
    
    [ComVisible(false)]
    public delegate void HTMLTableEvents_onreadystatechangeEventHandler();
    
    [ComVisible(false)]
    public delegate void HTMLTableEvents_onrowenterEventHandler();
    
    /// <summary>
    /// onrowexit returns bool while onrowenter returns void, matching the interface.
    /// </summary>
    [ComVisible(false)]
    public delegate bool HTMLTableEvents_onrowexitEventHandler();
    
    [ComVisible(false)]
    public delegate bool HTMLTableEvents_onselectstartEventHandler();
    
    /// <summary>
    /// This second dispinterface repeats the table members from onhelp through ondatasetcomplete
    /// with identical DispIds and return types. It leaves out onreadystatechange and adds focus,
    /// blur, resize, change, scroll and select members. Unlike HTMLTableEvents, none of its members
    /// carries TypeLibFunc FHidden. Its own Guid identifies it, so sharing DispIds with
    /// HTMLTableEvents creates no conflict: each interface resolves DispIds on its own.
    /// </summary>
    [Guid("1FF6AA72-5842-11CF-A707-00AA00C0098D")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [ComImport()]
    public interface HTMLTextContainerEvents {
        /// <summary>
        /// Same DispId and bool return as HTMLTableEvents.onhelp, so code that treats both
        /// interfaces alike gets the same dispatch for this member.
        /// </summary>
        [DispId(-2147418102)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool onhelp();
        
        [DispId(-600)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool onclick();
        
        [DispId(-601)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool ondblclick();
        
        [DispId(-603)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool onkeypress();
        
        [DispId(-602)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void onkeydown();
        
        [DispId(-604)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void onkeyup();
        
        [DispId(-2147418103)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void onmouseout();
        
        [DispId(-2147418104)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void onmouseover();
        
        [DispId(-606)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void onmousemove();
        
        [DispId(-605)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void onmousedown();
        
        [DispId(-607)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void onmouseup();
        
        [DispId(-2147418100)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool onselectstart();
        
        [DispId(-2147418095)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void onfilterchange();
        
        [DispId(-2147418101)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool ondragstart();
        
        [DispId(-2147418108)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool onbeforeupdate();
        
        [DispId(-2147418107)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void onafterupdate();
        
        [DispId(-2147418099)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool onerrorupdate();
        
        [DispId(-2147418106)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool onrowexit();
        
        [DispId(-2147418105)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void onrowenter();
        
        [DispId(-2147418098)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ondatasetchanged();
        
        [DispId(-2147418097)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ondataavailable();
        
        [DispId(-2147418096)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ondatasetcomplete();
        
        /// <summary>
        /// onfocus and onblur use negative DispIds like the shared members, and neither appears in
        /// HTMLTableEvents.
        /// </summary>
        [DispId(-2147418111)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void onfocus();
        
        [DispId(-2147418112)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void onblur();
        
        /// <summary>
        /// onresize, onchange, onscroll and onselect are the only members in this file with
        /// positive DispIds; all four return void.
        /// </summary>
        [DispId(1016)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void onresize();
        
        [DispId(1001)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void onchange();
        
        [DispId(1014)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void onscroll();
        
        /// <summary>
        /// onselect is a different member from onselectstart: it has its own DispId and returns
        /// void instead of bool.
        /// </summary>
        [DispId(1006)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void onselect();
    }
    
    /// <summary>
    /// Only five HTMLTextContainerEvents_ delegates are declared in this file, in alphabetical
    /// order; each return type matches the interface member of the same name.
    /// </summary>
    [ComVisible(false)]
    public delegate void HTMLTextContainerEvents_onafterupdateEventHandler();
    
    [ComVisible(false)]
    public delegate bool HTMLTextContainerEvents_onbeforeupdateEventHandler();
    
    [ComVisible(false)]
    public delegate void HTMLTextContainerEvents_onblurEventHandler();
    
    [ComVisible(false)]
    public delegate void HTMLTextContainerEvents_onchangeEventHandler();
    
    /// <summary>
    /// Returns bool to match HTMLTextContainerEvents.onclick, the same as the table and style
    /// element click delegates.
    /// </summary>
    [ComVisible(false)]
    public delegate bool HTMLTextContainerEvents_onclickEventHandler();
}
