namespace Microsoft.VisualWebDeveloper.Interop.WebDeveloperPage {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The source interface of HTMLDocumentEvents: the host calls the advised sink by these DispIds.
    /// </summary>
    [Guid("3A06A769-8494-4474-8BD8-FCD4CA172390")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [ComImport()]
    public interface HTMLDocumentEvents {
        [DispId(-2147418102)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool onhelp();
        
        [DispId(-600)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool onclick();
        
        [DispId(-601)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool ondblclick();
        
        [DispId(-602)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void onkeydown();
        
        [DispId(-604)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void onkeyup();
        
        [DispId(-603)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool onkeypress();
        
        [DispId(-605)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void onmousedown();
        
        [DispId(-606)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void onmousemove();
        
        [DispId(-607)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void onmouseup();
        
        [DispId(-2147418103)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void onmouseout();
        
        [DispId(-2147418104)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void onmouseover();
        
        [DispId(-609)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void onreadystatechange();
        
        [DispId(-2147418108)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool onbeforeupdate();
        
        [DispId(-2147418107)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void onafterupdate();
        
        [DispId(-2147418106)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool onrowexit();
        
        [DispId(-2147418105)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void onrowenter();
        
        [DispId(-2147418101)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool ondragstart();
        
        [DispId(-2147418100)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool onselectstart();
        
        [DispId(-2147418099)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool onerrorupdate();
    }
    
    [ComVisible(false)]
    public delegate void HTMLDocumentEvents_onafterupdateEventHandler();
    
    [ComVisible(false)]
    public delegate bool HTMLDocumentEvents_onbeforeupdateEventHandler();
    
    [ComVisible(false)]
    public delegate bool HTMLDocumentEvents_onclickEventHandler();
    
    [ComVisible(false)]
    public delegate bool HTMLDocumentEvents_ondblclickEventHandler();
    
    [ComVisible(false)]
    public delegate bool HTMLDocumentEvents_ondragstartEventHandler();
    
    [ComVisible(false)]
    public delegate bool HTMLDocumentEvents_onerrorupdateEventHandler();
    
    [ComVisible(false)]
    public delegate bool HTMLDocumentEvents_onhelpEventHandler();
    
    [ComVisible(false)]
    public delegate void HTMLDocumentEvents_onkeydownEventHandler();
    
    [ComVisible(false)]
    public delegate bool HTMLDocumentEvents_onkeypressEventHandler();
    
    [ComVisible(false)]
    public delegate void HTMLDocumentEvents_onkeyupEventHandler();
    
    [ComVisible(false)]
    public delegate void HTMLDocumentEvents_onmousedownEventHandler();
    
    [ComVisible(false)]
    public delegate void HTMLDocumentEvents_onmousemoveEventHandler();
    
    [ComVisible(false)]
    public delegate void HTMLDocumentEvents_onmouseoutEventHandler();
    
    [ComVisible(false)]
    public delegate void HTMLDocumentEvents_onmouseoverEventHandler();
    
    [ComVisible(false)]
    public delegate void HTMLDocumentEvents_onmouseupEventHandler();
    
    [ComVisible(false)]
    public delegate void HTMLDocumentEvents_onreadystatechangeEventHandler();
    
    [ComVisible(false)]
    public delegate void HTMLDocumentEvents_onrowenterEventHandler();
    
    [ComVisible(false)]
    public delegate bool HTMLDocumentEvents_onrowexitEventHandler();
    
    [ComVisible(false)]
    public delegate bool HTMLDocumentEvents_onselectstartEventHandler();
    
    public sealed partial class HTMLDocumentEvents_SinkHelper {
        internal int m_dwCookie;
        internal HTMLDocumentEvents_onhelpEventHandler m_onhelpDelegate;
        internal HTMLDocumentEvents_onclickEventHandler m_onclickDelegate;
        internal HTMLDocumentEvents_ondblclickEventHandler m_ondblclickDelegate;
        internal HTMLDocumentEvents_onkeydownEventHandler m_onkeydownDelegate;
        internal HTMLDocumentEvents_onkeyupEventHandler m_onkeyupDelegate;
        internal HTMLDocumentEvents_onkeypressEventHandler m_onkeypressDelegate;
        internal HTMLDocumentEvents_onmousedownEventHandler m_onmousedownDelegate;
        internal HTMLDocumentEvents_onmousemoveEventHandler m_onmousemoveDelegate;
        internal HTMLDocumentEvents_onmouseupEventHandler m_onmouseupDelegate;
        internal HTMLDocumentEvents_onmouseoutEventHandler m_onmouseoutDelegate;
        internal HTMLDocumentEvents_onmouseoverEventHandler m_onmouseoverDelegate;
        internal HTMLDocumentEvents_onreadystatechangeEventHandler m_onreadystatechangeDelegate;
        internal HTMLDocumentEvents_onbeforeupdateEventHandler m_onbeforeupdateDelegate;
        internal HTMLDocumentEvents_onafterupdateEventHandler m_onafterupdateDelegate;
        internal HTMLDocumentEvents_onrowexitEventHandler m_onrowexitDelegate;
        internal HTMLDocumentEvents_onrowenterEventHandler m_onrowenterDelegate;
        internal HTMLDocumentEvents_ondragstartEventHandler m_ondragstartDelegate;
        internal HTMLDocumentEvents_onselectstartEventHandler m_onselectstartDelegate;
        internal HTMLDocumentEvents_onerrorupdateEventHandler m_onerrorupdateDelegate;
    }
}
