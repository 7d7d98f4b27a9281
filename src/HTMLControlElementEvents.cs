namespace Microsoft.VisualWebDeveloper.Interop.WebDeveloperPage {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The source interface of HTMLControlElementEvents: the host calls the advised sink by these DispIds.
    /// </summary>
    [Guid("8B4642AC-0B3A-4704-A17D-DCDA0FBEE43B")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [ComImport()]
    public interface HTMLControlElementEvents {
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
    }
    
    [ComVisible(false)]
    public delegate void HTMLControlElementEvents_onafterupdateEventHandler();
    
    [ComVisible(false)]
    public delegate bool HTMLControlElementEvents_onbeforeupdateEventHandler();
    
    [ComVisible(false)]
    public delegate void HTMLControlElementEvents_onblurEventHandler();
    
    [ComVisible(false)]
    public delegate bool HTMLControlElementEvents_onclickEventHandler();
    
    [ComVisible(false)]
    public delegate void HTMLControlElementEvents_ondataavailableEventHandler();
    
    [ComVisible(false)]
    public delegate void HTMLControlElementEvents_ondatasetchangedEventHandler();
    
    [ComVisible(false)]
    public delegate void HTMLControlElementEvents_ondatasetcompleteEventHandler();
    
    [ComVisible(false)]
    public delegate bool HTMLControlElementEvents_ondblclickEventHandler();
    
    [ComVisible(false)]
    public delegate bool HTMLControlElementEvents_ondragstartEventHandler();
    
    [ComVisible(false)]
    public delegate bool HTMLControlElementEvents_onerrorupdateEventHandler();
    
    [ComVisible(false)]
    public delegate void HTMLControlElementEvents_onfilterchangeEventHandler();
    
    [ComVisible(false)]
    public delegate void HTMLControlElementEvents_onfocusEventHandler();
    
    [ComVisible(false)]
    public delegate bool HTMLControlElementEvents_onhelpEventHandler();
    
    [ComVisible(false)]
    public delegate void HTMLControlElementEvents_onkeydownEventHandler();
    
    [ComVisible(false)]
    public delegate bool HTMLControlElementEvents_onkeypressEventHandler();
    
    [ComVisible(false)]
    public delegate void HTMLControlElementEvents_onkeyupEventHandler();
    
    [ComVisible(false)]
    public delegate void HTMLControlElementEvents_onmousedownEventHandler();
    
    [ComVisible(false)]
    public delegate void HTMLControlElementEvents_onmousemoveEventHandler();
    
    [ComVisible(false)]
    public delegate void HTMLControlElementEvents_onmouseoutEventHandler();
    
    [ComVisible(false)]
    public delegate void HTMLControlElementEvents_onmouseoverEventHandler();
    
    [ComVisible(false)]
    public delegate void HTMLControlElementEvents_onmouseupEventHandler();
    
    [ComVisible(false)]
    public delegate void HTMLControlElementEvents_onresizeEventHandler();
    
    [ComVisible(false)]
    public delegate void HTMLControlElementEvents_onrowenterEventHandler();
    
    [ComVisible(false)]
    public delegate bool HTMLControlElementEvents_onrowexitEventHandler();
    
    [ComVisible(false)]
    public delegate bool HTMLControlElementEvents_onselectstartEventHandler();
    
    public sealed partial class HTMLControlElementEvents_SinkHelper {
        internal int m_dwCookie;
        internal HTMLControlElementEvents_onhelpEventHandler m_onhelpDelegate;
        internal HTMLControlElementEvents_onclickEventHandler m_onclickDelegate;
        internal HTMLControlElementEvents_ondblclickEventHandler m_ondblclickDelegate;
        internal HTMLControlElementEvents_onkeypressEventHandler m_onkeypressDelegate;
        internal HTMLControlElementEvents_onkeydownEventHandler m_onkeydownDelegate;
        internal HTMLControlElementEvents_onkeyupEventHandler m_onkeyupDelegate;
        internal HTMLControlElementEvents_onmouseoutEventHandler m_onmouseoutDelegate;
        internal HTMLControlElementEvents_onmouseoverEventHandler m_onmouseoverDelegate;
        internal HTMLControlElementEvents_onmousemoveEventHandler m_onmousemoveDelegate;
        internal HTMLControlElementEvents_onmousedownEventHandler m_onmousedownDelegate;
        internal HTMLControlElementEvents_onmouseupEventHandler m_onmouseupDelegate;
        internal HTMLControlElementEvents_onselectstartEventHandler m_onselectstartDelegate;
        internal HTMLControlElementEvents_onfilterchangeEventHandler m_onfilterchangeDelegate;
        internal HTMLControlElementEvents_ondragstartEventHandler m_ondragstartDelegate;
        internal HTMLControlElementEvents_onbeforeupdateEventHandler m_onbeforeupdateDelegate;
        internal HTMLControlElementEvents_onafterupdateEventHandler m_onafterupdateDelegate;
        internal HTMLControlElementEvents_onerrorupdateEventHandler m_onerrorupdateDelegate;
        internal HTMLControlElementEvents_onrowexitEventHandler m_onrowexitDelegate;
        internal HTMLControlElementEvents_onrowenterEventHandler m_onrowenterDelegate;
        internal HTMLControlElementEvents_ondatasetchangedEventHandler m_ondatasetchangedDelegate;
        internal HTMLControlElementEvents_ondataavailableEventHandler m_ondataavailableDelegate;
        internal HTMLControlElementEvents_ondatasetcompleteEventHandler m_ondatasetcompleteDelegate;
        internal HTMLControlElementEvents_onfocusEventHandler m_onfocusDelegate;
        internal HTMLControlElementEvents_onblurEventHandler m_onblurDelegate;
        internal HTMLControlElementEvents_onresizeEventHandler m_onresizeDelegate;
    }
}
