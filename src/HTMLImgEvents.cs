namespace Microsoft.VisualWebDeveloper.Interop.WebDeveloperPage {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The source interface of HTMLImgEvents: the host calls the advised sink by these DispIds.
    /// </summary>
    [Guid("1E0C7BBE-BCEC-44BF-A248-1F5F916D1AC1")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [ComImport()]
    public interface HTMLImgEvents {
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
        
        [DispId(-2147418111)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void onfocus();
        
        [DispId(-2147418112)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void onblur();
        
        [DispId(1016)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void onresize();
        
        [DispId(-609)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void onreadystatechange();
        
        [DispId(2003)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void onload();
        
        [DispId(2002)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void onerror();
        
        [DispId(2001)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void onabort();
    }
    
    [ComVisible(false)]
    public delegate void HTMLImgEvents_onabortEventHandler();
    
    [ComVisible(false)]
    public delegate void HTMLImgEvents_onafterupdateEventHandler();
    
    [ComVisible(false)]
    public delegate bool HTMLImgEvents_onbeforeupdateEventHandler();
    
    [ComVisible(false)]
    public delegate void HTMLImgEvents_onblurEventHandler();
    
    [ComVisible(false)]
    public delegate bool HTMLImgEvents_onclickEventHandler();
    
    [ComVisible(false)]
    public delegate void HTMLImgEvents_ondataavailableEventHandler();
    
    [ComVisible(false)]
    public delegate void HTMLImgEvents_ondatasetchangedEventHandler();
    
    [ComVisible(false)]
    public delegate void HTMLImgEvents_ondatasetcompleteEventHandler();
    
    [ComVisible(false)]
    public delegate bool HTMLImgEvents_ondblclickEventHandler();
    
    [ComVisible(false)]
    public delegate bool HTMLImgEvents_ondragstartEventHandler();
    
    [ComVisible(false)]
    public delegate void HTMLImgEvents_onerrorEventHandler();
    
    [ComVisible(false)]
    public delegate bool HTMLImgEvents_onerrorupdateEventHandler();
    
    [ComVisible(false)]
    public delegate void HTMLImgEvents_onfilterchangeEventHandler();
    
    [ComVisible(false)]
    public delegate void HTMLImgEvents_onfocusEventHandler();
    
    [ComVisible(false)]
    public delegate bool HTMLImgEvents_onhelpEventHandler();
    
    [ComVisible(false)]
    public delegate void HTMLImgEvents_onkeydownEventHandler();
    
    [ComVisible(false)]
    public delegate bool HTMLImgEvents_onkeypressEventHandler();
    
    [ComVisible(false)]
    public delegate void HTMLImgEvents_onkeyupEventHandler();
    
    [ComVisible(false)]
    public delegate void HTMLImgEvents_onloadEventHandler();
    
    [ComVisible(false)]
    public delegate void HTMLImgEvents_onmousedownEventHandler();
    
    [ComVisible(false)]
    public delegate void HTMLImgEvents_onmousemoveEventHandler();
    
    [ComVisible(false)]
    public delegate void HTMLImgEvents_onmouseoutEventHandler();
    
    [ComVisible(false)]
    public delegate void HTMLImgEvents_onmouseoverEventHandler();
    
    [ComVisible(false)]
    public delegate void HTMLImgEvents_onmouseupEventHandler();
    
    [ComVisible(false)]
    public delegate void HTMLImgEvents_onreadystatechangeEventHandler();
    
    [ComVisible(false)]
    public delegate void HTMLImgEvents_onresizeEventHandler();
    
    [ComVisible(false)]
    public delegate void HTMLImgEvents_onrowenterEventHandler();
    
    [ComVisible(false)]
    public delegate bool HTMLImgEvents_onrowexitEventHandler();
    
    [ComVisible(false)]
    public delegate bool HTMLImgEvents_onselectstartEventHandler();
    
    public sealed partial class HTMLImgEvents_SinkHelper {
        internal int m_dwCookie;
        internal HTMLImgEvents_onhelpEventHandler m_onhelpDelegate;
        internal HTMLImgEvents_onclickEventHandler m_onclickDelegate;
        internal HTMLImgEvents_ondblclickEventHandler m_ondblclickDelegate;
        internal HTMLImgEvents_onkeypressEventHandler m_onkeypressDelegate;
        internal HTMLImgEvents_onkeydownEventHandler m_onkeydownDelegate;
        internal HTMLImgEvents_onkeyupEventHandler m_onkeyupDelegate;
        internal HTMLImgEvents_onmouseoutEventHandler m_onmouseoutDelegate;
        internal HTMLImgEvents_onmouseoverEventHandler m_onmouseoverDelegate;
        internal HTMLImgEvents_onmousemoveEventHandler m_onmousemoveDelegate;
        internal HTMLImgEvents_onmousedownEventHandler m_onmousedownDelegate;
        internal HTMLImgEvents_onmouseupEventHandler m_onmouseupDelegate;
        internal HTMLImgEvents_onselectstartEventHandler m_onselectstartDelegate;
        internal HTMLImgEvents_onfilterchangeEventHandler m_onfilterchangeDelegate;
        internal HTMLImgEvents_ondragstartEventHandler m_ondragstartDelegate;
        internal HTMLImgEvents_onbeforeupdateEventHandler m_onbeforeupdateDelegate;
        internal HTMLImgEvents_onafterupdateEventHandler m_onafterupdateDelegate;
        internal HTMLImgEvents_onerrorupdateEventHandler m_onerrorupdateDelegate;
        internal HTMLImgEvents_onrowexitEventHandler m_onrowexitDelegate;
        internal HTMLImgEvents_onrowenterEventHandler m_onrowenterDelegate;
        internal HTMLImgEvents_ondatasetchangedEventHandler m_ondatasetchangedDelegate;
        internal HTMLImgEvents_ondataavailableEventHandler m_ondataavailableDelegate;
        internal HTMLImgEvents_ondatasetcompleteEventHandler m_ondatasetcompleteDelegate;
        internal HTMLImgEvents_onfocusEventHandler m_onfocusDelegate;
        internal HTMLImgEvents_onblurEventHandler m_onblurDelegate;
        internal HTMLImgEvents_onresizeEventHandler m_onresizeDelegate;
        internal HTMLImgEvents_onreadystatechangeEventHandler m_onreadystatechangeDelegate;
        internal HTMLImgEvents_onloadEventHandler m_onloadDelegate;
        internal HTMLImgEvents_onerrorEventHandler m_onerrorDelegate;
        internal HTMLImgEvents_onabortEventHandler m_onabortDelegate;
    }
}
