namespace Microsoft.VisualWebDeveloper.Interop.WebDeveloperPage {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The source interface of HTMLMapEvents: the host calls the advised sink by these DispIds.
    /// </summary>
    [Guid("4ADD3249-E510-4925-8768-2334AEF985C9")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [ComImport()]
    public interface HTMLMapEvents {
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
    }
    
    [ComVisible(false)]
    public delegate void HTMLMapEvents_onafterupdateEventHandler();
    
    [ComVisible(false)]
    public delegate bool HTMLMapEvents_onbeforeupdateEventHandler();
    
    [ComVisible(false)]
    public delegate bool HTMLMapEvents_onclickEventHandler();
    
    [ComVisible(false)]
    public delegate void HTMLMapEvents_ondataavailableEventHandler();
    
    [ComVisible(false)]
    public delegate void HTMLMapEvents_ondatasetchangedEventHandler();
    
    [ComVisible(false)]
    public delegate void HTMLMapEvents_ondatasetcompleteEventHandler();
    
    [ComVisible(false)]
    public delegate bool HTMLMapEvents_ondblclickEventHandler();
    
    [ComVisible(false)]
    public delegate bool HTMLMapEvents_ondragstartEventHandler();
    
    [ComVisible(false)]
    public delegate bool HTMLMapEvents_onerrorupdateEventHandler();
    
    [ComVisible(false)]
    public delegate void HTMLMapEvents_onfilterchangeEventHandler();
    
    [ComVisible(false)]
    public delegate bool HTMLMapEvents_onhelpEventHandler();
    
    [ComVisible(false)]
    public delegate void HTMLMapEvents_onkeydownEventHandler();
    
    [ComVisible(false)]
    public delegate bool HTMLMapEvents_onkeypressEventHandler();
    
    [ComVisible(false)]
    public delegate void HTMLMapEvents_onkeyupEventHandler();
    
    [ComVisible(false)]
    public delegate void HTMLMapEvents_onmousedownEventHandler();
    
    [ComVisible(false)]
    public delegate void HTMLMapEvents_onmousemoveEventHandler();
    
    [ComVisible(false)]
    public delegate void HTMLMapEvents_onmouseoutEventHandler();
    
    [ComVisible(false)]
    public delegate void HTMLMapEvents_onmouseoverEventHandler();
    
    [ComVisible(false)]
    public delegate void HTMLMapEvents_onmouseupEventHandler();
    
    [ComVisible(false)]
    public delegate void HTMLMapEvents_onrowenterEventHandler();
    
    [ComVisible(false)]
    public delegate bool HTMLMapEvents_onrowexitEventHandler();
    
    [ComVisible(false)]
    public delegate bool HTMLMapEvents_onselectstartEventHandler();
    
    public sealed partial class HTMLMapEvents_SinkHelper {
        internal int m_dwCookie;
        internal HTMLMapEvents_onhelpEventHandler m_onhelpDelegate;
        internal HTMLMapEvents_onclickEventHandler m_onclickDelegate;
        internal HTMLMapEvents_ondblclickEventHandler m_ondblclickDelegate;
        internal HTMLMapEvents_onkeypressEventHandler m_onkeypressDelegate;
        internal HTMLMapEvents_onkeydownEventHandler m_onkeydownDelegate;
        internal HTMLMapEvents_onkeyupEventHandler m_onkeyupDelegate;
        internal HTMLMapEvents_onmouseoutEventHandler m_onmouseoutDelegate;
        internal HTMLMapEvents_onmouseoverEventHandler m_onmouseoverDelegate;
        internal HTMLMapEvents_onmousemoveEventHandler m_onmousemoveDelegate;
        internal HTMLMapEvents_onmousedownEventHandler m_onmousedownDelegate;
        internal HTMLMapEvents_onmouseupEventHandler m_onmouseupDelegate;
        internal HTMLMapEvents_onselectstartEventHandler m_onselectstartDelegate;
        internal HTMLMapEvents_onfilterchangeEventHandler m_onfilterchangeDelegate;
        internal HTMLMapEvents_ondragstartEventHandler m_ondragstartDelegate;
        internal HTMLMapEvents_onbeforeupdateEventHandler m_onbeforeupdateDelegate;
        internal HTMLMapEvents_onafterupdateEventHandler m_onafterupdateDelegate;
        internal HTMLMapEvents_onerrorupdateEventHandler m_onerrorupdateDelegate;
        internal HTMLMapEvents_onrowexitEventHandler m_onrowexitDelegate;
        internal HTMLMapEvents_onrowenterEventHandler m_onrowenterDelegate;
        internal HTMLMapEvents_ondatasetchangedEventHandler m_ondatasetchangedDelegate;
        internal HTMLMapEvents_ondataavailableEventHandler m_ondataavailableDelegate;
        internal HTMLMapEvents_ondatasetcompleteEventHandler m_ondatasetcompleteDelegate;
    }
}
