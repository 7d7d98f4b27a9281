/*
 * Exposes an image element's events from the host to managed code as C# events, following the same
 * flow as the document events. Adding a handler through HTMLImgEvents_Event wraps it in a new
 * HTMLImgEvents_SinkHelper passed to the base class's Add, and removing passes the handler with a
 * selector for the same field to Remove. HTMLImgEvents lists twenty-nine members by DispId and
 * signature, each mirrored by one delegate type, one sink field, one event and one accessor pair.
 * Each sink carries its own cookie, reached by reference through the provider's Cookie override.
 * Beyond the document set it adds focus, resize, load, error, abort, filter and data-set members.
 */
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
        /// <summary>
        /// The host dispatches by this DispId through IDispatch, and onhelp in HTMLDocumentEvents
        /// uses the same number; the two interfaces' Guids keep them apart.
        /// </summary>
        [DispId(-2147418102)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool onhelp();
        
        /// <summary>
        /// Because PreserveSig keeps the signature as declared, the bool comes back as the method's
        /// own result.
        /// </summary>
        [DispId(-600)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool onclick();
        
        [DispId(-601)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool ondblclick();
        
        /// <summary>
        /// onkeypress is declared ahead of onkeydown here, the reverse of HTMLDocumentEvents. For a
        /// dispinterface, only the DispId decides which member a call reaches.
        /// </summary>
        [DispId(-603)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool onkeypress();
        
        [DispId(-602)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void onkeydown();
        
        [DispId(-604)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void onkeyup();
        
        /// <summary>
        /// The mouse members are listed in a different order than in HTMLDocumentEvents, but each
        /// keeps the same DispId as its counterpart there.
        /// </summary>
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
        /// Besides onhelp, onclick, ondblclick and onkeypress, the members that return bool are
        /// onselectstart, ondragstart, onbeforeupdate, onerrorupdate and onrowexit.
        /// </summary>
        [DispId(-2147418100)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool onselectstart();
        
        /// <summary>
        /// onfilterchange has no counterpart in HTMLDocumentEvents, and like every member this
        /// interface adds, it returns void.
        /// </summary>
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
        
        /// <summary>
        /// onerrorupdate returns bool and is distinct from onerror further down, which has its own
        /// DispId and returns void. The two must not be swapped in the accessors.
        /// </summary>
        [DispId(-2147418099)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool onerrorupdate();
        
        [DispId(-2147418106)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool onrowexit();
        
        [DispId(-2147418105)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void onrowenter();
        
        /// <summary>
        /// The three data-set members take consecutive DispIds and all return void, so their
        /// handlers have nothing to hand back.
        /// </summary>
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
        /// onfocus and onblur have DispIds one apart, with blur the lower; they are separate
        /// members, and each needs its own sink field.
        /// </summary>
        [DispId(-2147418111)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void onfocus();
        
        [DispId(-2147418112)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void onblur();
        
        /// <summary>
        /// Unlike most members here, onresize carries a positive DispId; whatever its sign, it is
        /// matched exactly as written.
        /// </summary>
        [DispId(1016)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void onresize();
        
        /// <summary>
        /// onreadystatechange uses the same DispId as in HTMLDocumentEvents.
        /// </summary>
        [DispId(-609)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void onreadystatechange();
        
        /// <summary>
        /// onload, onerror and onabort take DispIds 2003, 2002 and 2001, declared in descending
        /// order; the order has no effect on dispatch.
        /// </summary>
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
    
    /// <summary>
    /// Like the document delegates, these are kept from COM by ComVisible(false) and serve only as
    /// the types of the managed events below. They are declared in alphabetical order rather than
    /// interface order.
    /// </summary>
    [ComVisible(false)]
    public delegate void HTMLImgEvents_onabortEventHandler();
    
    [ComVisible(false)]
    public delegate void HTMLImgEvents_onafterupdateEventHandler();
    
    [ComVisible(false)]
    public delegate bool HTMLImgEvents_onbeforeupdateEventHandler();
    
    [ComVisible(false)]
    public delegate void HTMLImgEvents_onblurEventHandler();
    
    /// <summary>
    /// This has the same signature as HTMLDocumentEvents_onclickEventHandler but is a different
    /// delegate type, so a variable of one cannot be assigned to an event of the other without
    /// creating a new delegate.
    /// </summary>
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
    
    /// <summary>
    /// onerror handlers return nothing, while handlers of onerrorupdate just below must return a
    /// bool.
    /// </summary>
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
    
    /// <summary>
    /// onload, like the other members this interface adds, gets a void handler type.
    /// </summary>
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
    
    /// <summary>
    /// onrowexit handlers return bool, while the onrowenter handlers above return nothing,
    /// following their interface methods.
    /// </summary>
    [ComVisible(false)]
    public delegate bool HTMLImgEvents_onrowexitEventHandler();
    
    [ComVisible(false)]
    public delegate bool HTMLImgEvents_onselectstartEventHandler();
    
    public sealed partial class HTMLImgEvents_SinkHelper {
        /// <summary>
        /// Holds this sink's own cookie. The provider's Cookie override hands the base class a
        /// reference to it, so a value set there is read back from the same sink.
        /// </summary>
        internal int m_dwCookie;
        /// <summary>
        /// Only the field for the event a sink was added under is set; the rest keep their default
        /// null.
        /// </summary>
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
        /// <summary>
        /// Field order follows the interface's member order, not the delegates' alphabetical order.
        /// Nothing in the provider depends on it, since every access is by name.
        /// </summary>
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
        /// <summary>
        /// m_onerrorDelegate holds a void handler and m_onerrorupdateDelegate a bool one, so the
        /// compiler rejects assigning one event's handler to the other's field.
        /// </summary>
        internal HTMLImgEvents_onerrorEventHandler m_onerrorDelegate;
        internal HTMLImgEvents_onabortEventHandler m_onabortDelegate;
    }
    
    /// <summary>
    /// What a caller casts the host's element to; the runtime makes the provider that the
    /// attribute names, handing it the element.
    /// </summary>
    [ComEventInterface(typeof(HTMLImgEvents), typeof(HTMLImgEvents_EventProvider))]
    [ComVisible(false)]
    public interface HTMLImgEvents_Event {
        /// <summary>
        /// Callers attach to the image element through these events, each backed by an accessor
        /// pair in HTMLImgEvents_EventProvider rather than by a stored delegate field.
        /// </summary>
        event HTMLImgEvents_onhelpEventHandler onhelp;
        event HTMLImgEvents_onclickEventHandler onclick;
        event HTMLImgEvents_ondblclickEventHandler ondblclick;
        event HTMLImgEvents_onkeypressEventHandler onkeypress;
        event HTMLImgEvents_onkeydownEventHandler onkeydown;
        event HTMLImgEvents_onkeyupEventHandler onkeyup;
        event HTMLImgEvents_onmouseoutEventHandler onmouseout;
        event HTMLImgEvents_onmouseoverEventHandler onmouseover;
        event HTMLImgEvents_onmousemoveEventHandler onmousemove;
        event HTMLImgEvents_onmousedownEventHandler onmousedown;
        event HTMLImgEvents_onmouseupEventHandler onmouseup;
        event HTMLImgEvents_onselectstartEventHandler onselectstart;
        event HTMLImgEvents_onfilterchangeEventHandler onfilterchange;
        event HTMLImgEvents_ondragstartEventHandler ondragstart;
        event HTMLImgEvents_onbeforeupdateEventHandler onbeforeupdate;
        event HTMLImgEvents_onafterupdateEventHandler onafterupdate;
        event HTMLImgEvents_onerrorupdateEventHandler onerrorupdate;
        event HTMLImgEvents_onrowexitEventHandler onrowexit;
        event HTMLImgEvents_onrowenterEventHandler onrowenter;
        /// <summary>
        /// The data-set, focus, resize, load, error and abort events exist only in this interface,
        /// not in HTMLDocumentEvents_Event.
        /// </summary>
        event HTMLImgEvents_ondatasetchangedEventHandler ondatasetchanged;
        event HTMLImgEvents_ondataavailableEventHandler ondataavailable;
        event HTMLImgEvents_ondatasetcompleteEventHandler ondatasetcomplete;
        event HTMLImgEvents_onfocusEventHandler onfocus;
        event HTMLImgEvents_onblurEventHandler onblur;
        event HTMLImgEvents_onresizeEventHandler onresize;
        event HTMLImgEvents_onreadystatechangeEventHandler onreadystatechange;
        event HTMLImgEvents_onloadEventHandler onload;
        event HTMLImgEvents_onerrorEventHandler onerror;
        event HTMLImgEvents_onabortEventHandler onabort;
    }
    
    /// <summary>
    /// Derives from the same generic base as the document provider, closed over
    /// HTMLImgEvents_SinkHelper. Only the sink type, the source interface and the field chosen by
    /// each accessor differ.
    /// </summary>
    internal sealed class HTMLImgEvents_EventProvider : ConnectionPointEventProvider<HTMLImgEvents_SinkHelper>, HTMLImgEvents_Event {
        /// <summary>
        /// The element and typeof(HTMLImgEvents) are the only values this class gives the base.
        /// </summary>
        public HTMLImgEvents_EventProvider(object element) : 
                base(element, typeof(HTMLImgEvents)) {
        }
        
        /// <summary>
        /// Returns the sink's m_dwCookie by reference, so the base class writes into and reads from
        /// that one sink's field.
        /// </summary>
        protected override ref int Cookie(HTMLImgEvents_SinkHelper sink) {
            return ref sink.m_dwCookie;
        }
        
        /// <summary>
        /// Every add creates a fresh sink holding only this handler, so adding the same handler
        /// twice creates two sink objects.
        /// </summary>
        public event HTMLImgEvents_onhelpEventHandler onhelp {
            add { Add(new HTMLImgEvents_SinkHelper { m_onhelpDelegate = value }); }
            // The selector reads the same field the add accessor fills, the only place on a sink
            // where this handler is kept.
            remove { Remove(sink => sink.m_onhelpDelegate, value); }
        }

        public event HTMLImgEvents_onclickEventHandler onclick {
            add { Add(new HTMLImgEvents_SinkHelper { m_onclickDelegate = value }); }
            remove { Remove(sink => sink.m_onclickDelegate, value); }
        }

        public event HTMLImgEvents_ondblclickEventHandler ondblclick {
            add { Add(new HTMLImgEvents_SinkHelper { m_ondblclickDelegate = value }); }
            remove { Remove(sink => sink.m_ondblclickDelegate, value); }
        }

        public event HTMLImgEvents_onkeypressEventHandler onkeypress {
            add { Add(new HTMLImgEvents_SinkHelper { m_onkeypressDelegate = value }); }
            remove { Remove(sink => sink.m_onkeypressDelegate, value); }
        }

        public event HTMLImgEvents_onkeydownEventHandler onkeydown {
            add { Add(new HTMLImgEvents_SinkHelper { m_onkeydownDelegate = value }); }
            remove { Remove(sink => sink.m_onkeydownDelegate, value); }
        }

        public event HTMLImgEvents_onkeyupEventHandler onkeyup {
            add { Add(new HTMLImgEvents_SinkHelper { m_onkeyupDelegate = value }); }
            remove { Remove(sink => sink.m_onkeyupDelegate, value); }
        }

        /// <summary>
        /// onmouseout and the mouse accessors that follow keep the pattern: one sink per add and a
        /// selector on the matching field.
        /// </summary>
        public event HTMLImgEvents_onmouseoutEventHandler onmouseout {
            add { Add(new HTMLImgEvents_SinkHelper { m_onmouseoutDelegate = value }); }
            remove { Remove(sink => sink.m_onmouseoutDelegate, value); }
        }

        public event HTMLImgEvents_onmouseoverEventHandler onmouseover {
            add { Add(new HTMLImgEvents_SinkHelper { m_onmouseoverDelegate = value }); }
            remove { Remove(sink => sink.m_onmouseoverDelegate, value); }
        }

        public event HTMLImgEvents_onmousemoveEventHandler onmousemove {
            add { Add(new HTMLImgEvents_SinkHelper { m_onmousemoveDelegate = value }); }
            remove { Remove(sink => sink.m_onmousemoveDelegate, value); }
        }

        public event HTMLImgEvents_onmousedownEventHandler onmousedown {
            add { Add(new HTMLImgEvents_SinkHelper { m_onmousedownDelegate = value }); }
            remove { Remove(sink => sink.m_onmousedownDelegate, value); }
        }

        public event HTMLImgEvents_onmouseupEventHandler onmouseup {
            add { Add(new HTMLImgEvents_SinkHelper { m_onmouseupDelegate = value }); }
            remove { Remove(sink => sink.m_onmouseupDelegate, value); }
        }

        public event HTMLImgEvents_onselectstartEventHandler onselectstart {
            add { Add(new HTMLImgEvents_SinkHelper { m_onselectstartDelegate = value }); }
            remove { Remove(sink => sink.m_onselectstartDelegate, value); }
        }

        /// <summary>
        /// onfilterchange is one of the image-only events, and its accessors follow the same add
        /// and remove pattern.
        /// </summary>
        public event HTMLImgEvents_onfilterchangeEventHandler onfilterchange {
            add { Add(new HTMLImgEvents_SinkHelper { m_onfilterchangeDelegate = value }); }
            remove { Remove(sink => sink.m_onfilterchangeDelegate, value); }
        }

        public event HTMLImgEvents_ondragstartEventHandler ondragstart {
            add { Add(new HTMLImgEvents_SinkHelper { m_ondragstartDelegate = value }); }
            remove { Remove(sink => sink.m_ondragstartDelegate, value); }
        }

        public event HTMLImgEvents_onbeforeupdateEventHandler onbeforeupdate {
            add { Add(new HTMLImgEvents_SinkHelper { m_onbeforeupdateDelegate = value }); }
            remove { Remove(sink => sink.m_onbeforeupdateDelegate, value); }
        }

        public event HTMLImgEvents_onafterupdateEventHandler onafterupdate {
            add { Add(new HTMLImgEvents_SinkHelper { m_onafterupdateDelegate = value }); }
            remove { Remove(sink => sink.m_onafterupdateDelegate, value); }
        }

        /// <summary>
        /// onerrorupdate uses m_onerrorupdateDelegate in both accessors, separate from the onerror
        /// pair further down.
        /// </summary>
        public event HTMLImgEvents_onerrorupdateEventHandler onerrorupdate {
            add { Add(new HTMLImgEvents_SinkHelper { m_onerrorupdateDelegate = value }); }
            remove { Remove(sink => sink.m_onerrorupdateDelegate, value); }
        }

        public event HTMLImgEvents_onrowexitEventHandler onrowexit {
            add { Add(new HTMLImgEvents_SinkHelper { m_onrowexitDelegate = value }); }
            remove { Remove(sink => sink.m_onrowexitDelegate, value); }
        }

        public event HTMLImgEvents_onrowenterEventHandler onrowenter {
            add { Add(new HTMLImgEvents_SinkHelper { m_onrowenterDelegate = value }); }
            remove { Remove(sink => sink.m_onrowenterDelegate, value); }
        }

        /// <summary>
        /// Each of the three data-set events reads and fills its own field. Their names differ only
        /// in their endings, so a mismatch here is easy to miss.
        /// </summary>
        public event HTMLImgEvents_ondatasetchangedEventHandler ondatasetchanged {
            add { Add(new HTMLImgEvents_SinkHelper { m_ondatasetchangedDelegate = value }); }
            remove { Remove(sink => sink.m_ondatasetchangedDelegate, value); }
        }

        public event HTMLImgEvents_ondataavailableEventHandler ondataavailable {
            add { Add(new HTMLImgEvents_SinkHelper { m_ondataavailableDelegate = value }); }
            remove { Remove(sink => sink.m_ondataavailableDelegate, value); }
        }

        public event HTMLImgEvents_ondatasetcompleteEventHandler ondatasetcomplete {
            add { Add(new HTMLImgEvents_SinkHelper { m_ondatasetcompleteDelegate = value }); }
            remove { Remove(sink => sink.m_ondatasetcompleteDelegate, value); }
        }

        /// <summary>
        /// onfocus and onblur each create a separate sink per add, with the handler in that event's
        /// own field.
        /// </summary>
        public event HTMLImgEvents_onfocusEventHandler onfocus {
            add { Add(new HTMLImgEvents_SinkHelper { m_onfocusDelegate = value }); }
            remove { Remove(sink => sink.m_onfocusDelegate, value); }
        }

        public event HTMLImgEvents_onblurEventHandler onblur {
            add { Add(new HTMLImgEvents_SinkHelper { m_onblurDelegate = value }); }
            remove { Remove(sink => sink.m_onblurDelegate, value); }
        }

        public event HTMLImgEvents_onresizeEventHandler onresize {
            add { Add(new HTMLImgEvents_SinkHelper { m_onresizeDelegate = value }); }
            remove { Remove(sink => sink.m_onresizeDelegate, value); }
        }

        /// <summary>
        /// onreadystatechange follows the same single-field pattern as its document counterpart.
        /// </summary>
        public event HTMLImgEvents_onreadystatechangeEventHandler onreadystatechange {
            add { Add(new HTMLImgEvents_SinkHelper { m_onreadystatechangeDelegate = value }); }
            remove { Remove(sink => sink.m_onreadystatechangeDelegate, value); }
        }

        /// <summary>
        /// onload, onerror and onabort close out the accessors with the same shape.
        /// </summary>
        public event HTMLImgEvents_onloadEventHandler onload {
            add { Add(new HTMLImgEvents_SinkHelper { m_onloadDelegate = value }); }
            remove { Remove(sink => sink.m_onloadDelegate, value); }
        }

        /// <summary>
        /// onerror uses m_onerrorDelegate in both add and remove, distinct from the
        /// m_onerrorupdateDelegate used by onerrorupdate.
        /// </summary>
        public event HTMLImgEvents_onerrorEventHandler onerror {
            add { Add(new HTMLImgEvents_SinkHelper { m_onerrorDelegate = value }); }
            remove { Remove(sink => sink.m_onerrorDelegate, value); }
        }

        /// <summary>
        /// The last pair, for onabort, fills and selects m_onabortDelegate. A new event would need
        /// an accessor pair here as well as a sink field.
        /// </summary>
        public event HTMLImgEvents_onabortEventHandler onabort {
            add { Add(new HTMLImgEvents_SinkHelper { m_onabortDelegate = value }); }
            remove { Remove(sink => sink.m_onabortDelegate, value); }
        }
    }
}
