namespace Microsoft.VisualWebDeveloper.Interop.WebDeveloperPage {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The source interface of HTMLStyleElementEvents: the host calls the advised sink by these DispIds.
    /// </summary>
    [Guid("06A9121A-550F-4090-B869-63E2099402E9")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [ComImport()]
    public interface HTMLStyleElementEvents {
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
        
        [DispId(-609)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void onreadystatechange();
        
        [DispId(2003)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void onload();
        
        [DispId(2002)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void onerror();
    }
    
    public sealed partial class HTMLStyleElementEvents_SinkHelper {
        internal int m_dwCookie;
        internal HTMLStyleElementEvents_onhelpEventHandler m_onhelpDelegate;
        internal HTMLStyleElementEvents_onclickEventHandler m_onclickDelegate;
        internal HTMLStyleElementEvents_ondblclickEventHandler m_ondblclickDelegate;
        internal HTMLStyleElementEvents_onkeypressEventHandler m_onkeypressDelegate;
        internal HTMLStyleElementEvents_onkeydownEventHandler m_onkeydownDelegate;
        internal HTMLStyleElementEvents_onkeyupEventHandler m_onkeyupDelegate;
        internal HTMLStyleElementEvents_onmouseoutEventHandler m_onmouseoutDelegate;
        internal HTMLStyleElementEvents_onmouseoverEventHandler m_onmouseoverDelegate;
        internal HTMLStyleElementEvents_onmousemoveEventHandler m_onmousemoveDelegate;
        internal HTMLStyleElementEvents_onmousedownEventHandler m_onmousedownDelegate;
        internal HTMLStyleElementEvents_onmouseupEventHandler m_onmouseupDelegate;
        internal HTMLStyleElementEvents_onselectstartEventHandler m_onselectstartDelegate;
        internal HTMLStyleElementEvents_onfilterchangeEventHandler m_onfilterchangeDelegate;
        internal HTMLStyleElementEvents_ondragstartEventHandler m_ondragstartDelegate;
        internal HTMLStyleElementEvents_onbeforeupdateEventHandler m_onbeforeupdateDelegate;
        internal HTMLStyleElementEvents_onafterupdateEventHandler m_onafterupdateDelegate;
        internal HTMLStyleElementEvents_onerrorupdateEventHandler m_onerrorupdateDelegate;
        internal HTMLStyleElementEvents_onrowexitEventHandler m_onrowexitDelegate;
        internal HTMLStyleElementEvents_onrowenterEventHandler m_onrowenterDelegate;
        internal HTMLStyleElementEvents_ondatasetchangedEventHandler m_ondatasetchangedDelegate;
        internal HTMLStyleElementEvents_ondataavailableEventHandler m_ondataavailableDelegate;
        internal HTMLStyleElementEvents_ondatasetcompleteEventHandler m_ondatasetcompleteDelegate;
        internal HTMLStyleElementEvents_onreadystatechangeEventHandler m_onreadystatechangeDelegate;
        internal HTMLStyleElementEvents_onloadEventHandler m_onloadDelegate;
        internal HTMLStyleElementEvents_onerrorEventHandler m_onerrorDelegate;
    }
}
