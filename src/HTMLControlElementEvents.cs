/*
 * Exposes the HTMLControlElementEvents source interface of a host element to managed code as C#
 * events. It uses the same arrangement as the area events, plus one extra member, onresize.
 * Casting the element to HTMLControlElementEvents_Event makes the runtime create
 * HTMLControlElementEvents_EventProvider with that element. Each event's add accessor then puts
 * the handler into a new HTMLControlElementEvents_SinkHelper, in the one field that belongs to
 * that event, and passes the sink to the ConnectionPointEventProvider base. Remove passes the base
 * a selector for the same field along with the handler. The base reads and writes each sink's
 * m_dwCookie through the Cookie override.
 */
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
        /// <summary>
        /// The host picks this method by DispId. This number, -2147418102, is identical to onhelp's
        /// in HTMLAreaEvents, so the two interfaces share ids wherever their members share names.
        /// PreserveSig keeps bool as the raw return value.
        /// </summary>
        [DispId(-2147418102)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool onhelp();
        
        /// <summary>
        /// This returns bool, and HTMLControlElementEvents_onclickEventHandler returns bool to
        /// match. Both have to change together.
        /// </summary>
        [DispId(-600)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool onclick();
        
        [DispId(-601)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool ondblclick();
        
        /// <summary>
        /// This is listed ahead of onkeydown although its DispId is lower, -603 against -602.
        /// Declaration order in this IDispatch interface does not affect which method a given id
        /// reaches.
        /// </summary>
        [DispId(-603)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool onkeypress();
        
        /// <summary>
        /// This returns void, so a handler on onkeydown has nothing to hand back, unlike the three
        /// bool methods above it.
        /// </summary>
        [DispId(-602)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void onkeydown();
        
        [DispId(-604)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void onkeyup();
        
        /// <summary>
        /// This large negative DispId and small ones like -600 sit side by side in one interface.
        /// Both are ordinary int ids, and each must stay exactly as written.
        /// </summary>
        [DispId(-2147418103)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void onmouseout();
        
        [DispId(-2147418104)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void onmouseover();
        
        /// <summary>
        /// The DispId, -606, sits numerically between onmousedown's -605 and onmouseup's -607, yet
        /// this method is declared before both. Only the DispId attribute decides which method is
        /// reached.
        /// </summary>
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
        /// This returns bool, like onhelp, onclick, ondblclick and onkeypress before it.
        /// </summary>
        [DispId(-2147418100)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool onselectstart();
        
        [DispId(-2147418095)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void onfilterchange();
        
        /// <summary>
        /// This returns bool. It is one of the methods whose bool delegate type must stay in step
        /// with this signature.
        /// </summary>
        [DispId(-2147418101)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool ondragstart();
        
        /// <summary>
        /// This starts a group that alternates between bool and void: onbeforeupdate, onerrorupdate
        /// and onrowexit return bool, while onafterupdate and onrowenter return void.
        /// </summary>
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
        
        /// <summary>
        /// The three dataset methods from here on all return void and take no arguments, as do
        /// their delegate types.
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
        /// onfocus and onblur carry the two most negative DispIds in the interface. Their position
        /// near the end has no bearing on dispatch.
        /// </summary>
        [DispId(-2147418111)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void onfocus();
        
        [DispId(-2147418112)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void onblur();
        
        /// <summary>
        /// onresize is the only method with a positive DispId, 1016, and the only one not found in
        /// HTMLAreaEvents. It returns void, like HTMLControlElementEvents_onresizeEventHandler.
        /// </summary>
        [DispId(1016)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void onresize();
    }
    
    /// <summary>
    /// Each delegate type mirrors one source method: no parameters, and the same bool or void
    /// result. ComVisible(false) keeps these types from being exposed to COM.
    /// </summary>
    [ComVisible(false)]
    public delegate void HTMLControlElementEvents_onafterupdateEventHandler();
    
    /// <summary>
    /// This is a bool delegate because onbeforeupdate returns bool in HTMLControlElementEvents.
    /// </summary>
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
    
    /// <summary>
    /// The delegates run alphabetically, not in interface order, so match each one to its method by
    /// name.
    /// </summary>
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
    
    /// <summary>
    /// This delegate type exists only in this interface's set. Its event, its sink field and its
    /// accessor pair all appear lower down.
    /// </summary>
    [ComVisible(false)]
    public delegate void HTMLControlElementEvents_onresizeEventHandler();
    
    [ComVisible(false)]
    public delegate void HTMLControlElementEvents_onrowenterEventHandler();
    
    [ComVisible(false)]
    public delegate bool HTMLControlElementEvents_onrowexitEventHandler();
    
    /// <summary>
    /// This is the last delegate alphabetically and a bool one, matching onselectstart.
    /// </summary>
    [ComVisible(false)]
    public delegate bool HTMLControlElementEvents_onselectstartEventHandler();
    
    public sealed partial class HTMLControlElementEvents_SinkHelper {
        /// <summary>
        /// This is the cookie slot of the sink. The provider's Cookie override hands it out by
        /// reference, so the base class reads and writes this very field on the sink object.
        /// </summary>
        internal int m_dwCookie;
        /// <summary>
        /// A sink built by one of the provider's add accessors has just one of the delegate fields
        /// below set, and the rest stay null. onhelp's handler goes here.
        /// </summary>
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
        /// <summary>
        /// A sink made for onbeforeupdate holds a bool-returning handler here. Subscribing the same
        /// handler twice produces two sinks, each with its own reference in this field.
        /// </summary>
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
        /// <summary>
        /// This is the extra field this sink type has beyond the area events' sink. Only an
        /// onresize subscription fills it.
        /// </summary>
        internal HTMLControlElementEvents_onresizeEventHandler m_onresizeDelegate;
    }
    
    /// <summary>
    /// What a caller casts the host's element to; the runtime makes the provider that the
    /// attribute names, handing it the element.
    /// </summary>
    [ComEventInterface(typeof(HTMLControlElementEvents), typeof(HTMLControlElementEvents_EventProvider))]
    [ComVisible(false)]
    public interface HTMLControlElementEvents_Event {
        /// <summary>
        /// Each event here has the same delegate type as the provider's event of that name, so each
        /// maps onto exactly one field of HTMLControlElementEvents_SinkHelper.
        /// </summary>
        event HTMLControlElementEvents_onhelpEventHandler onhelp;
        event HTMLControlElementEvents_onclickEventHandler onclick;
        event HTMLControlElementEvents_ondblclickEventHandler ondblclick;
        event HTMLControlElementEvents_onkeypressEventHandler onkeypress;
        event HTMLControlElementEvents_onkeydownEventHandler onkeydown;
        event HTMLControlElementEvents_onkeyupEventHandler onkeyup;
        event HTMLControlElementEvents_onmouseoutEventHandler onmouseout;
        event HTMLControlElementEvents_onmouseoverEventHandler onmouseover;
        event HTMLControlElementEvents_onmousemoveEventHandler onmousemove;
        event HTMLControlElementEvents_onmousedownEventHandler onmousedown;
        event HTMLControlElementEvents_onmouseupEventHandler onmouseup;
        event HTMLControlElementEvents_onselectstartEventHandler onselectstart;
        event HTMLControlElementEvents_onfilterchangeEventHandler onfilterchange;
        event HTMLControlElementEvents_ondragstartEventHandler ondragstart;
        event HTMLControlElementEvents_onbeforeupdateEventHandler onbeforeupdate;
        event HTMLControlElementEvents_onafterupdateEventHandler onafterupdate;
        event HTMLControlElementEvents_onerrorupdateEventHandler onerrorupdate;
        event HTMLControlElementEvents_onrowexitEventHandler onrowexit;
        event HTMLControlElementEvents_onrowenterEventHandler onrowenter;
        event HTMLControlElementEvents_ondatasetchangedEventHandler ondatasetchanged;
        event HTMLControlElementEvents_ondataavailableEventHandler ondataavailable;
        event HTMLControlElementEvents_ondatasetcompleteEventHandler ondatasetcomplete;
        event HTMLControlElementEvents_onfocusEventHandler onfocus;
        event HTMLControlElementEvents_onblurEventHandler onblur;
        /// <summary>
        /// This is the event matching onresize in the source interface. A type implementing
        /// HTMLControlElementEvents_Event has to supply it too.
        /// </summary>
        event HTMLControlElementEvents_onresizeEventHandler onresize;
    }
    
    /// <summary>
    /// Internal and sealed, so callers reach it only through HTMLControlElementEvents_Event, whose
    /// ComEventInterface attribute names it. Bookkeeping for subscriptions is left to the
    /// ConnectionPointEventProvider base. This class supplies the sink type, the source interface
    /// type, the Cookie accessor and, for each event, which field is used.
    /// </summary>
    internal sealed class HTMLControlElementEvents_EventProvider : ConnectionPointEventProvider<HTMLControlElementEvents_SinkHelper>, HTMLControlElementEvents_Event {
        /// <summary>
        /// Passes the cast element straight on, with typeof(HTMLControlElementEvents), so the base
        /// is told which source interface its sinks are for.
        /// </summary>
        public HTMLControlElementEvents_EventProvider(object element) : 
                base(element, typeof(HTMLControlElementEvents)) {
        }
        
        /// <summary>
        /// The generic base cannot name the sink's fields, so this override gives it a ref to
        /// m_dwCookie. Assignments through that ref change the sink itself, not a copy.
        /// </summary>
        protected override ref int Cookie(HTMLControlElementEvents_SinkHelper sink) {
            return ref sink.m_dwCookie;
        }
        
        public event HTMLControlElementEvents_onhelpEventHandler onhelp {
            // A new sink is built on every add, so the same handler added twice reaches the base
            // as two distinct sinks, each with m_onhelpDelegate set.
            add { Add(new HTMLControlElementEvents_SinkHelper { m_onhelpDelegate = value }); }
            // The base gets a selector that reads m_onhelpDelegate from a sink, plus the handler
            // to drop. The selector has to name the same field that add fills.
            remove { Remove(sink => sink.m_onhelpDelegate, value); }
        }

        public event HTMLControlElementEvents_onclickEventHandler onclick {
            add { Add(new HTMLControlElementEvents_SinkHelper { m_onclickDelegate = value }); }
            remove { Remove(sink => sink.m_onclickDelegate, value); }
        }

        public event HTMLControlElementEvents_ondblclickEventHandler ondblclick {
            add { Add(new HTMLControlElementEvents_SinkHelper { m_ondblclickDelegate = value }); }
            remove { Remove(sink => sink.m_ondblclickDelegate, value); }
        }

        public event HTMLControlElementEvents_onkeypressEventHandler onkeypress {
            add { Add(new HTMLControlElementEvents_SinkHelper { m_onkeypressDelegate = value }); }
            remove { Remove(sink => sink.m_onkeypressDelegate, value); }
        }

        public event HTMLControlElementEvents_onkeydownEventHandler onkeydown {
            add { Add(new HTMLControlElementEvents_SinkHelper { m_onkeydownDelegate = value }); }
            remove { Remove(sink => sink.m_onkeydownDelegate, value); }
        }

        public event HTMLControlElementEvents_onkeyupEventHandler onkeyup {
            add { Add(new HTMLControlElementEvents_SinkHelper { m_onkeyupDelegate = value }); }
            remove { Remove(sink => sink.m_onkeyupDelegate, value); }
        }

        public event HTMLControlElementEvents_onmouseoutEventHandler onmouseout {
            add { Add(new HTMLControlElementEvents_SinkHelper { m_onmouseoutDelegate = value }); }
            remove { Remove(sink => sink.m_onmouseoutDelegate, value); }
        }

        public event HTMLControlElementEvents_onmouseoverEventHandler onmouseover {
            add { Add(new HTMLControlElementEvents_SinkHelper { m_onmouseoverDelegate = value }); }
            remove { Remove(sink => sink.m_onmouseoverDelegate, value); }
        }

        public event HTMLControlElementEvents_onmousemoveEventHandler onmousemove {
            add { Add(new HTMLControlElementEvents_SinkHelper { m_onmousemoveDelegate = value }); }
            remove { Remove(sink => sink.m_onmousemoveDelegate, value); }
        }

        public event HTMLControlElementEvents_onmousedownEventHandler onmousedown {
            add { Add(new HTMLControlElementEvents_SinkHelper { m_onmousedownDelegate = value }); }
            remove { Remove(sink => sink.m_onmousedownDelegate, value); }
        }

        public event HTMLControlElementEvents_onmouseupEventHandler onmouseup {
            add { Add(new HTMLControlElementEvents_SinkHelper { m_onmouseupDelegate = value }); }
            remove { Remove(sink => sink.m_onmouseupDelegate, value); }
        }

        /// <summary>
        /// The sink holds a bool-returning delegate here, in line with onselectstart's bool return
        /// in the source interface.
        /// </summary>
        public event HTMLControlElementEvents_onselectstartEventHandler onselectstart {
            add { Add(new HTMLControlElementEvents_SinkHelper { m_onselectstartDelegate = value }); }
            remove { Remove(sink => sink.m_onselectstartDelegate, value); }
        }

        public event HTMLControlElementEvents_onfilterchangeEventHandler onfilterchange {
            add { Add(new HTMLControlElementEvents_SinkHelper { m_onfilterchangeDelegate = value }); }
            remove { Remove(sink => sink.m_onfilterchangeDelegate, value); }
        }

        public event HTMLControlElementEvents_ondragstartEventHandler ondragstart {
            add { Add(new HTMLControlElementEvents_SinkHelper { m_ondragstartDelegate = value }); }
            remove { Remove(sink => sink.m_ondragstartDelegate, value); }
        }

        public event HTMLControlElementEvents_onbeforeupdateEventHandler onbeforeupdate {
            add { Add(new HTMLControlElementEvents_SinkHelper { m_onbeforeupdateDelegate = value }); }
            remove { Remove(sink => sink.m_onbeforeupdateDelegate, value); }
        }

        public event HTMLControlElementEvents_onafterupdateEventHandler onafterupdate {
            add { Add(new HTMLControlElementEvents_SinkHelper { m_onafterupdateDelegate = value }); }
            remove { Remove(sink => sink.m_onafterupdateDelegate, value); }
        }

        public event HTMLControlElementEvents_onerrorupdateEventHandler onerrorupdate {
            add { Add(new HTMLControlElementEvents_SinkHelper { m_onerrorupdateDelegate = value }); }
            remove { Remove(sink => sink.m_onerrorupdateDelegate, value); }
        }

        /// <summary>
        /// This follows the same pattern, with m_onrowexitDelegate used by both add and remove.
        /// Editing only one of the two would leave them naming different fields.
        /// </summary>
        public event HTMLControlElementEvents_onrowexitEventHandler onrowexit {
            add { Add(new HTMLControlElementEvents_SinkHelper { m_onrowexitDelegate = value }); }
            remove { Remove(sink => sink.m_onrowexitDelegate, value); }
        }

        public event HTMLControlElementEvents_onrowenterEventHandler onrowenter {
            add { Add(new HTMLControlElementEvents_SinkHelper { m_onrowenterDelegate = value }); }
            remove { Remove(sink => sink.m_onrowenterDelegate, value); }
        }

        public event HTMLControlElementEvents_ondatasetchangedEventHandler ondatasetchanged {
            add { Add(new HTMLControlElementEvents_SinkHelper { m_ondatasetchangedDelegate = value }); }
            remove { Remove(sink => sink.m_ondatasetchangedDelegate, value); }
        }

        public event HTMLControlElementEvents_ondataavailableEventHandler ondataavailable {
            add { Add(new HTMLControlElementEvents_SinkHelper { m_ondataavailableDelegate = value }); }
            remove { Remove(sink => sink.m_ondataavailableDelegate, value); }
        }

        public event HTMLControlElementEvents_ondatasetcompleteEventHandler ondatasetcomplete {
            add { Add(new HTMLControlElementEvents_SinkHelper { m_ondatasetcompleteDelegate = value }); }
            remove { Remove(sink => sink.m_ondatasetcompleteDelegate, value); }
        }

        public event HTMLControlElementEvents_onfocusEventHandler onfocus {
            add { Add(new HTMLControlElementEvents_SinkHelper { m_onfocusDelegate = value }); }
            remove { Remove(sink => sink.m_onfocusDelegate, value); }
        }

        public event HTMLControlElementEvents_onblurEventHandler onblur {
            add { Add(new HTMLControlElementEvents_SinkHelper { m_onblurDelegate = value }); }
            remove { Remove(sink => sink.m_onblurDelegate, value); }
        }

        /// <summary>
        /// onresize's accessor pair sets and selects m_onresizeDelegate, the field only this sink
        /// type has. Renaming that field means updating both lines here.
        /// </summary>
        public event HTMLControlElementEvents_onresizeEventHandler onresize {
            add { Add(new HTMLControlElementEvents_SinkHelper { m_onresizeDelegate = value }); }
            remove { Remove(sink => sink.m_onresizeDelegate, value); }
        }
    }
}
