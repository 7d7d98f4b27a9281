/*
 * Lets managed code subscribe to a style element's COM events. HTMLStyleElementEvents declares the
 * dispatch methods the host invokes, and HTMLStyleElementEvents_Event exposes the same set as .NET
 * events. The ComEventInterface attribute on HTMLStyleElementEvents_Event ties both to
 * HTMLStyleElementEvents_EventProvider. Each add accessor in the provider wraps the handler in a
 * new HTMLStyleElementEvents_SinkHelper and passes it to the generic base's Add, and each remove
 * accessor gives the base a selector for the matching delegate field. The base reaches a sink's
 * m_dwCookie only through the Cookie override, so that field is the state the provider and the
 * sinks share. A new event needs a source method, a sink field, an _Event event and a provider
 * accessor pair, all with matching names and delegate types.
 */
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
        /// <summary>
        /// No method here has a managed body. InternalCall with MethodCodeType.Runtime leaves the
        /// call to the runtime, and PreserveSig makes the declared return type the actual result
        /// instead of a status code that would be turned into an exception. Because the interface
        /// is dispatch-only, the host picks a method by its DispId, so each number must match the
        /// host's exactly; with an altered value, that event no longer reaches this method.
        /// </summary>
        [DispId(-2147418102)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool onhelp();
        
        /// <summary>
        /// Returning bool lets the value produced by the sink flow back to the host through the
        /// dispatch call; the void methods, starting with onkeydown, hand the host nothing.
        /// </summary>
        [DispId(-600)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool onclick();
        
        [DispId(-601)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool ondblclick();
        
        /// <summary>
        /// onkeypress is declared before onkeydown although its DispId sits one below onkeydown's.
        /// Dispatch goes by DispId, not by position, so declaration order does not route calls.
        /// </summary>
        [DispId(-603)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool onkeypress();
        
        /// <summary>
        /// void, like onkeyup and all the mouse methods that follow, so no answer returns to the
        /// host for these.
        /// </summary>
        [DispId(-602)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void onkeydown();
        
        [DispId(-604)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void onkeyup();
        
        /// <summary>
        /// DispIds need not be contiguous or sorted: this one is one below onhelp's, and
        /// onmouseover's is one below this.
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
        /// onselectstart returns bool like onclick, so its sink can return a value to the host;
        /// onfilterchange right after it returns nothing.
        /// </summary>
        [DispId(-2147418100)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool onselectstart();
        
        [DispId(-2147418095)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void onfilterchange();
        
        /// <summary>
        /// The bool methods are onhelp, onclick, ondblclick, onkeypress, onselectstart,
        /// ondragstart, onbeforeupdate, onerrorupdate and onrowexit; every other method here is
        /// void.
        /// </summary>
        [DispId(-2147418101)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool ondragstart();
        
        /// <summary>
        /// onbeforeupdate returns bool while its counterpart onafterupdate returns void, so only
        /// the first of the pair carries a value back.
        /// </summary>
        [DispId(-2147418108)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool onbeforeupdate();
        
        [DispId(-2147418107)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void onafterupdate();
        
        /// <summary>
        /// onerrorupdate returns bool as well, unlike onafterupdate just above it.
        /// </summary>
        [DispId(-2147418099)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool onerrorupdate();
        
        /// <summary>
        /// Rows get the same split: onrowexit returns bool, and onrowenter below returns void.
        /// </summary>
        [DispId(-2147418106)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool onrowexit();
        
        [DispId(-2147418105)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void onrowenter();
        
        /// <summary>
        /// The three data-set methods, ondatasetchanged, ondataavailable and ondatasetcomplete, are
        /// void and take no arguments, so a handler learns only that the event fired.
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
        /// onreadystatechange, like every method here, takes no parameters, so nothing about the
        /// new state arrives with the call.
        /// </summary>
        [DispId(-609)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void onreadystatechange();
        
        /// <summary>
        /// onload and onerror use small positive DispIds while the rest are negative. The sign
        /// plays no part in routing; only equality with the host's value does.
        /// </summary>
        [DispId(2003)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void onload();
        
        [DispId(2002)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void onerror();
    }
    
    public sealed partial class HTMLStyleElementEvents_SinkHelper {
        /// <summary>
        /// Connection cookie for this sink, read and written through the ref returned by the
        /// provider's Cookie override. Each sink owns its own value, so two subscriptions never
        /// share one.
        /// </summary>
        internal int m_dwCookie;
        /// <summary>
        /// There is one delegate field per source method, in the interface's order. The provider's
        /// add accessors create each sink with exactly one of these set, leaving all the others at
        /// null.
        /// </summary>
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
        /// <summary>
        /// m_onloadDelegate and m_onerrorDelegate are read by the onload and onerror remove
        /// selectors in the provider, so renaming a field means changing its accessor pair too.
        /// </summary>
        internal HTMLStyleElementEvents_onloadEventHandler m_onloadDelegate;
        internal HTMLStyleElementEvents_onerrorEventHandler m_onerrorDelegate;
    }
    
    /// <summary>
    /// What a caller casts the host's element to; the runtime makes the provider that the
    /// attribute names, handing it the element.
    /// </summary>
    [ComEventInterface(typeof(HTMLStyleElementEvents), typeof(HTMLStyleElementEvents_EventProvider))]
    [ComVisible(false)]
    public interface HTMLStyleElementEvents_Event {
        /// <summary>
        /// Each event's delegate type must equal the type of the matching sink field, since the
        /// provider's add accessor assigns value straight into that field.
        /// </summary>
        event HTMLStyleElementEvents_onhelpEventHandler onhelp;
        event HTMLStyleElementEvents_onclickEventHandler onclick;
        event HTMLStyleElementEvents_ondblclickEventHandler ondblclick;
        event HTMLStyleElementEvents_onkeypressEventHandler onkeypress;
        event HTMLStyleElementEvents_onkeydownEventHandler onkeydown;
        event HTMLStyleElementEvents_onkeyupEventHandler onkeyup;
        event HTMLStyleElementEvents_onmouseoutEventHandler onmouseout;
        event HTMLStyleElementEvents_onmouseoverEventHandler onmouseover;
        event HTMLStyleElementEvents_onmousemoveEventHandler onmousemove;
        event HTMLStyleElementEvents_onmousedownEventHandler onmousedown;
        event HTMLStyleElementEvents_onmouseupEventHandler onmouseup;
        event HTMLStyleElementEvents_onselectstartEventHandler onselectstart;
        event HTMLStyleElementEvents_onfilterchangeEventHandler onfilterchange;
        event HTMLStyleElementEvents_ondragstartEventHandler ondragstart;
        event HTMLStyleElementEvents_onbeforeupdateEventHandler onbeforeupdate;
        event HTMLStyleElementEvents_onafterupdateEventHandler onafterupdate;
        event HTMLStyleElementEvents_onerrorupdateEventHandler onerrorupdate;
        event HTMLStyleElementEvents_onrowexitEventHandler onrowexit;
        event HTMLStyleElementEvents_onrowenterEventHandler onrowenter;
        event HTMLStyleElementEvents_ondatasetchangedEventHandler ondatasetchanged;
        event HTMLStyleElementEvents_ondataavailableEventHandler ondataavailable;
        event HTMLStyleElementEvents_ondatasetcompleteEventHandler ondatasetcomplete;
        event HTMLStyleElementEvents_onreadystatechangeEventHandler onreadystatechange;
        event HTMLStyleElementEvents_onloadEventHandler onload;
        event HTMLStyleElementEvents_onerrorEventHandler onerror;
    }
    
    /// <summary>
    /// Internal and sealed, so callers reach it only through HTMLStyleElementEvents_Event. Its
    /// generic argument fixes the sink type that the base stores and passes to Cookie.
    /// </summary>
    internal sealed class HTMLStyleElementEvents_EventProvider : ConnectionPointEventProvider<HTMLStyleElementEvents_SinkHelper>, HTMLStyleElementEvents_Event {
        /// <summary>
        /// typeof(HTMLStyleElementEvents) tells the base which source interface its sinks serve;
        /// element goes to the base unchanged.
        /// </summary>
        public HTMLStyleElementEvents_EventProvider(object element) : 
                base(element, typeof(HTMLStyleElementEvents)) {
        }
        
        /// <summary>
        /// Returns a ref, so the base reads and writes m_dwCookie on the sink object itself.
        /// Returning int by value would leave any write the base makes on a discarded copy.
        /// </summary>
        protected override ref int Cookie(HTMLStyleElementEvents_SinkHelper sink) {
            return ref sink.m_dwCookie;
        }
        
        /// <summary>
        /// add wraps the handler in a sink whose only non-null field is m_onhelpDelegate. remove
        /// passes a selector that reads that same field, together with the handler, so the base can
        /// compare the two. Every event below repeats this pattern with its own field.
        /// </summary>
        public event HTMLStyleElementEvents_onhelpEventHandler onhelp {
            add { Add(new HTMLStyleElementEvents_SinkHelper { m_onhelpDelegate = value }); }
            remove { Remove(sink => sink.m_onhelpDelegate, value); }
        }

        /// <summary>
        /// A sink is allocated on every add, never reused: subscribing handler h to onclick twice
        /// builds two sinks, each with m_onclickDelegate = h and its own m_dwCookie.
        /// </summary>
        public event HTMLStyleElementEvents_onclickEventHandler onclick {
            add { Add(new HTMLStyleElementEvents_SinkHelper { m_onclickDelegate = value }); }
            remove { Remove(sink => sink.m_onclickDelegate, value); }
        }

        public event HTMLStyleElementEvents_ondblclickEventHandler ondblclick {
            add { Add(new HTMLStyleElementEvents_SinkHelper { m_ondblclickDelegate = value }); }
            remove { Remove(sink => sink.m_ondblclickDelegate, value); }
        }

        public event HTMLStyleElementEvents_onkeypressEventHandler onkeypress {
            add { Add(new HTMLStyleElementEvents_SinkHelper { m_onkeypressDelegate = value }); }
            remove { Remove(sink => sink.m_onkeypressDelegate, value); }
        }

        public event HTMLStyleElementEvents_onkeydownEventHandler onkeydown {
            add { Add(new HTMLStyleElementEvents_SinkHelper { m_onkeydownDelegate = value }); }
            remove { Remove(sink => sink.m_onkeydownDelegate, value); }
        }

        public event HTMLStyleElementEvents_onkeyupEventHandler onkeyup {
            add { Add(new HTMLStyleElementEvents_SinkHelper { m_onkeyupDelegate = value }); }
            remove { Remove(sink => sink.m_onkeyupDelegate, value); }
        }

        public event HTMLStyleElementEvents_onmouseoutEventHandler onmouseout {
            add { Add(new HTMLStyleElementEvents_SinkHelper { m_onmouseoutDelegate = value }); }
            remove { Remove(sink => sink.m_onmouseoutDelegate, value); }
        }

        public event HTMLStyleElementEvents_onmouseoverEventHandler onmouseover {
            add { Add(new HTMLStyleElementEvents_SinkHelper { m_onmouseoverDelegate = value }); }
            remove { Remove(sink => sink.m_onmouseoverDelegate, value); }
        }

        public event HTMLStyleElementEvents_onmousemoveEventHandler onmousemove {
            add { Add(new HTMLStyleElementEvents_SinkHelper { m_onmousemoveDelegate = value }); }
            remove { Remove(sink => sink.m_onmousemoveDelegate, value); }
        }

        public event HTMLStyleElementEvents_onmousedownEventHandler onmousedown {
            add { Add(new HTMLStyleElementEvents_SinkHelper { m_onmousedownDelegate = value }); }
            remove { Remove(sink => sink.m_onmousedownDelegate, value); }
        }

        public event HTMLStyleElementEvents_onmouseupEventHandler onmouseup {
            add { Add(new HTMLStyleElementEvents_SinkHelper { m_onmouseupDelegate = value }); }
            remove { Remove(sink => sink.m_onmouseupDelegate, value); }
        }

        public event HTMLStyleElementEvents_onselectstartEventHandler onselectstart {
            add { Add(new HTMLStyleElementEvents_SinkHelper { m_onselectstartDelegate = value }); }
            remove { Remove(sink => sink.m_onselectstartDelegate, value); }
        }

        public event HTMLStyleElementEvents_onfilterchangeEventHandler onfilterchange {
            add { Add(new HTMLStyleElementEvents_SinkHelper { m_onfilterchangeDelegate = value }); }
            remove { Remove(sink => sink.m_onfilterchangeDelegate, value); }
        }

        /// <summary>
        /// The field set in the initializer and the field read in the selector must be the same
        /// one. Otherwise remove would compare against a field that add never filled.
        /// </summary>
        public event HTMLStyleElementEvents_ondragstartEventHandler ondragstart {
            add { Add(new HTMLStyleElementEvents_SinkHelper { m_ondragstartDelegate = value }); }
            remove { Remove(sink => sink.m_ondragstartDelegate, value); }
        }

        public event HTMLStyleElementEvents_onbeforeupdateEventHandler onbeforeupdate {
            add { Add(new HTMLStyleElementEvents_SinkHelper { m_onbeforeupdateDelegate = value }); }
            remove { Remove(sink => sink.m_onbeforeupdateDelegate, value); }
        }

        public event HTMLStyleElementEvents_onafterupdateEventHandler onafterupdate {
            add { Add(new HTMLStyleElementEvents_SinkHelper { m_onafterupdateDelegate = value }); }
            remove { Remove(sink => sink.m_onafterupdateDelegate, value); }
        }

        public event HTMLStyleElementEvents_onerrorupdateEventHandler onerrorupdate {
            add { Add(new HTMLStyleElementEvents_SinkHelper { m_onerrorupdateDelegate = value }); }
            remove { Remove(sink => sink.m_onerrorupdateDelegate, value); }
        }

        public event HTMLStyleElementEvents_onrowexitEventHandler onrowexit {
            add { Add(new HTMLStyleElementEvents_SinkHelper { m_onrowexitDelegate = value }); }
            remove { Remove(sink => sink.m_onrowexitDelegate, value); }
        }

        public event HTMLStyleElementEvents_onrowenterEventHandler onrowenter {
            add { Add(new HTMLStyleElementEvents_SinkHelper { m_onrowenterDelegate = value }); }
            remove { Remove(sink => sink.m_onrowenterDelegate, value); }
        }

        public event HTMLStyleElementEvents_ondatasetchangedEventHandler ondatasetchanged {
            add { Add(new HTMLStyleElementEvents_SinkHelper { m_ondatasetchangedDelegate = value }); }
            remove { Remove(sink => sink.m_ondatasetchangedDelegate, value); }
        }

        public event HTMLStyleElementEvents_ondataavailableEventHandler ondataavailable {
            add { Add(new HTMLStyleElementEvents_SinkHelper { m_ondataavailableDelegate = value }); }
            remove { Remove(sink => sink.m_ondataavailableDelegate, value); }
        }

        public event HTMLStyleElementEvents_ondatasetcompleteEventHandler ondatasetcomplete {
            add { Add(new HTMLStyleElementEvents_SinkHelper { m_ondatasetcompleteDelegate = value }); }
            remove { Remove(sink => sink.m_ondatasetcompleteDelegate, value); }
        }

        public event HTMLStyleElementEvents_onreadystatechangeEventHandler onreadystatechange {
            add { Add(new HTMLStyleElementEvents_SinkHelper { m_onreadystatechangeDelegate = value }); }
            remove { Remove(sink => sink.m_onreadystatechangeDelegate, value); }
        }

        public event HTMLStyleElementEvents_onloadEventHandler onload {
            add { Add(new HTMLStyleElementEvents_SinkHelper { m_onloadDelegate = value }); }
            remove { Remove(sink => sink.m_onloadDelegate, value); }
        }

        /// <summary>
        /// This is the last accessor pair. Every event declared on HTMLStyleElementEvents_Event has
        /// a pair here, and dropping one would stop the class from implementing that interface.
        /// </summary>
        public event HTMLStyleElementEvents_onerrorEventHandler onerror {
            add { Add(new HTMLStyleElementEvents_SinkHelper { m_onerrorDelegate = value }); }
            remove { Remove(sink => sink.m_onerrorDelegate, value); }
        }
    }
}
