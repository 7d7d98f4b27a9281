namespace Microsoft.VisualWebDeveloper.Interop.WebDeveloperPage {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The source interface of HTMLLabelEvents: the host calls the advised sink by these DispIds.
    /// </summary>
    [Guid("2709D390-31AD-4F85-AFA8-8D83108204D1")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [ComImport()]
    public interface HTMLLabelEvents {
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
    public delegate void HTMLLabelEvents_onafterupdateEventHandler();
    
    [ComVisible(false)]
    public delegate bool HTMLLabelEvents_onbeforeupdateEventHandler();
    
    [ComVisible(false)]
    public delegate bool HTMLLabelEvents_onclickEventHandler();
    
    [ComVisible(false)]
    public delegate void HTMLLabelEvents_ondataavailableEventHandler();
    
    [ComVisible(false)]
    public delegate void HTMLLabelEvents_ondatasetchangedEventHandler();
    
    [ComVisible(false)]
    public delegate void HTMLLabelEvents_ondatasetcompleteEventHandler();
    
    [ComVisible(false)]
    public delegate bool HTMLLabelEvents_ondblclickEventHandler();
    
    [ComVisible(false)]
    public delegate bool HTMLLabelEvents_ondragstartEventHandler();
    
    [ComVisible(false)]
    public delegate bool HTMLLabelEvents_onerrorupdateEventHandler();
    
    [ComVisible(false)]
    public delegate void HTMLLabelEvents_onfilterchangeEventHandler();
    
    [ComVisible(false)]
    public delegate bool HTMLLabelEvents_onhelpEventHandler();
    
    [ComVisible(false)]
    public delegate void HTMLLabelEvents_onkeydownEventHandler();
    
    [ComVisible(false)]
    public delegate bool HTMLLabelEvents_onkeypressEventHandler();
    
    [ComVisible(false)]
    public delegate void HTMLLabelEvents_onkeyupEventHandler();
    
    [ComVisible(false)]
    public delegate void HTMLLabelEvents_onmousedownEventHandler();
    
    [ComVisible(false)]
    public delegate void HTMLLabelEvents_onmousemoveEventHandler();
    
    [ComVisible(false)]
    public delegate void HTMLLabelEvents_onmouseoutEventHandler();
    
    [ComVisible(false)]
    public delegate void HTMLLabelEvents_onmouseoverEventHandler();
    
    [ComVisible(false)]
    public delegate void HTMLLabelEvents_onmouseupEventHandler();
    
    [ComVisible(false)]
    public delegate void HTMLLabelEvents_onrowenterEventHandler();
    
    [ComVisible(false)]
    public delegate bool HTMLLabelEvents_onrowexitEventHandler();
    
    [ComVisible(false)]
    public delegate bool HTMLLabelEvents_onselectstartEventHandler();
    
    public sealed partial class HTMLLabelEvents_SinkHelper {
        internal int m_dwCookie;
        internal HTMLLabelEvents_onhelpEventHandler m_onhelpDelegate;
        internal HTMLLabelEvents_onclickEventHandler m_onclickDelegate;
        internal HTMLLabelEvents_ondblclickEventHandler m_ondblclickDelegate;
        internal HTMLLabelEvents_onkeypressEventHandler m_onkeypressDelegate;
        internal HTMLLabelEvents_onkeydownEventHandler m_onkeydownDelegate;
        internal HTMLLabelEvents_onkeyupEventHandler m_onkeyupDelegate;
        internal HTMLLabelEvents_onmouseoutEventHandler m_onmouseoutDelegate;
        internal HTMLLabelEvents_onmouseoverEventHandler m_onmouseoverDelegate;
        internal HTMLLabelEvents_onmousemoveEventHandler m_onmousemoveDelegate;
        internal HTMLLabelEvents_onmousedownEventHandler m_onmousedownDelegate;
        internal HTMLLabelEvents_onmouseupEventHandler m_onmouseupDelegate;
        internal HTMLLabelEvents_onselectstartEventHandler m_onselectstartDelegate;
        internal HTMLLabelEvents_onfilterchangeEventHandler m_onfilterchangeDelegate;
        internal HTMLLabelEvents_ondragstartEventHandler m_ondragstartDelegate;
        internal HTMLLabelEvents_onbeforeupdateEventHandler m_onbeforeupdateDelegate;
        internal HTMLLabelEvents_onafterupdateEventHandler m_onafterupdateDelegate;
        internal HTMLLabelEvents_onerrorupdateEventHandler m_onerrorupdateDelegate;
        internal HTMLLabelEvents_onrowexitEventHandler m_onrowexitDelegate;
        internal HTMLLabelEvents_onrowenterEventHandler m_onrowenterDelegate;
        internal HTMLLabelEvents_ondatasetchangedEventHandler m_ondatasetchangedDelegate;
        internal HTMLLabelEvents_ondataavailableEventHandler m_ondataavailableDelegate;
        internal HTMLLabelEvents_ondatasetcompleteEventHandler m_ondatasetcompleteDelegate;
    }
}
