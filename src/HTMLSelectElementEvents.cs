/*
 * Connects the COM event source of an HTML select element to ordinary .NET events. The host raises
 * events by calling the dispatch interface HTMLSelectElementEvents on a sink it has been advised
 * of, and every .NET event here has a delegate whose signature matches one of those methods. A
 * subscription made through HTMLSelectElementEvents_Event reaches
 * HTMLSelectElementEvents_EventProvider, which wraps each handler in its own
 * HTMLSelectElementEvents_SinkHelper and gives that sink to the generic
 * ConnectionPointEventProvider base. The provider also gives the base reference access to the
 * sink's cookie field. Unsubscribing hands the base a selector for the same delegate field
 * together with the handler to look for.
 */
namespace Microsoft.VisualWebDeveloper.Interop.WebDeveloperPage {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The source interface of HTMLSelectElementEvents: the host calls the advised sink by these DispIds.
    /// </summary>
    [Guid("CA5604D4-BA2D-4EF1-8998-2D3A6ADB616A")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [ComImport()]
    public interface HTMLSelectElementEvents {
        /// <summary>
        /// The host reaches each member only through IDispatch by its DispId, so these numbers must
        /// match what the host sends. The member names and the order of declaration play no part in
        /// dispatch. Because of InternalCall with MethodCodeType.Runtime, no managed body exists
        /// and the runtime's COM interop carries the call. PreserveSig leaves the declared return
        /// type as the real return value.
        /// </summary>
        [DispId(-2147418102)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool onhelp();
        
        /// <summary>
        /// A bool result goes back to the host as the return value of the dispatch call. The
        /// delegate types declared further down also return bool for these members, so the
        /// signatures line up one to one.
        /// </summary>
        [DispId(-600)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool onclick();
        
        [DispId(-601)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool ondblclick();
        
        /// <summary>
        /// onkeypress is declared ahead of onkeydown even though its DispId is one lower. This has
        /// no effect, because calls are matched by DispId and not by position in the interface.
        /// </summary>
        [DispId(-603)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool onkeypress();
        
        /// <summary>
        /// onkeydown, unlike onkeypress, returns void, so the host gets no value back from it. Its
        /// delegate type is void as well.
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
        /// onselectstart returns bool like onhelp, onclick, ondblclick, onkeypress, ondragstart,
        /// onbeforeupdate, onerrorupdate and onrowexit. All the other members return void.
        /// </summary>
        [DispId(-2147418100)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool onselectstart();
        
        [DispId(-2147418095)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void onfilterchange();
        
        [DispId(-2147418101)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool ondragstart();
        
        /// <summary>
        /// onbeforeupdate returns bool, while its partner onafterupdate returns void. Keep the
        /// delegate types in step if either signature changes.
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
        
        /// <summary>
        /// onrowexit returns bool and onrowenter returns void, so only the exit side passes a value
        /// back to the host.
        /// </summary>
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
        
        /// <summary>
        /// The DispIds 1016 and 1001 are positive, unlike every other member here. What matters is
        /// only that they equal the identifiers the host uses when it calls the sink.
        /// </summary>
        [DispId(1016)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void onresize();
        
        /// <summary>
        /// onchange has no arguments and returns nothing, so a managed handler is only told that
        /// the event happened and receives no data.
        /// </summary>
        [DispId(1001)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void onchange();
    }
    
    /// <summary>
    /// ComVisible(false) keeps these delegates out of any exported type library, so they serve
    /// managed subscribers only. Each delegate's return type copies the source method of the same
    /// name: void where that method is void, bool where it returns bool.
    /// </summary>
    [ComVisible(false)]
    public delegate void HTMLSelectElementEvents_onafterupdateEventHandler();
    
    /// <summary>
    /// Returns bool to match onbeforeupdate in the source interface. The neighbouring onafterupdate
    /// delegate is void.
    /// </summary>
    [ComVisible(false)]
    public delegate bool HTMLSelectElementEvents_onbeforeupdateEventHandler();
    
    [ComVisible(false)]
    public delegate void HTMLSelectElementEvents_onblurEventHandler();
    
    [ComVisible(false)]
    public delegate void HTMLSelectElementEvents_onchangeEventHandler();
    
    /// <summary>
    /// bool, matching onclick (DispId -600) in the source interface.
    /// </summary>
    [ComVisible(false)]
    public delegate bool HTMLSelectElementEvents_onclickEventHandler();
    
    [ComVisible(false)]
    public delegate void HTMLSelectElementEvents_ondataavailableEventHandler();
    
    [ComVisible(false)]
    public delegate void HTMLSelectElementEvents_ondatasetchangedEventHandler();
    
    [ComVisible(false)]
    public delegate void HTMLSelectElementEvents_ondatasetcompleteEventHandler();
    
    [ComVisible(false)]
    public delegate bool HTMLSelectElementEvents_ondblclickEventHandler();
    
    [ComVisible(false)]
    public delegate bool HTMLSelectElementEvents_ondragstartEventHandler();
    
    [ComVisible(false)]
    public delegate bool HTMLSelectElementEvents_onerrorupdateEventHandler();
    
    [ComVisible(false)]
    public delegate void HTMLSelectElementEvents_onfilterchangeEventHandler();
    
    [ComVisible(false)]
    public delegate void HTMLSelectElementEvents_onfocusEventHandler();
    
    /// <summary>
    /// bool, matching onhelp. Changing the return type here without changing the source method
    /// would break the one-to-one signature match the rest of the file relies on.
    /// </summary>
    [ComVisible(false)]
    public delegate bool HTMLSelectElementEvents_onhelpEventHandler();
    
    [ComVisible(false)]
    public delegate void HTMLSelectElementEvents_onkeydownEventHandler();
    
    [ComVisible(false)]
    public delegate bool HTMLSelectElementEvents_onkeypressEventHandler();
    
    [ComVisible(false)]
    public delegate void HTMLSelectElementEvents_onkeyupEventHandler();
    
    [ComVisible(false)]
    public delegate void HTMLSelectElementEvents_onmousedownEventHandler();
    
    [ComVisible(false)]
    public delegate void HTMLSelectElementEvents_onmousemoveEventHandler();
    
    [ComVisible(false)]
    public delegate void HTMLSelectElementEvents_onmouseoutEventHandler();
    
    [ComVisible(false)]
    public delegate void HTMLSelectElementEvents_onmouseoverEventHandler();
    
    [ComVisible(false)]
    public delegate void HTMLSelectElementEvents_onmouseupEventHandler();
    
    [ComVisible(false)]
    public delegate void HTMLSelectElementEvents_onresizeEventHandler();
    
    [ComVisible(false)]
    public delegate void HTMLSelectElementEvents_onrowenterEventHandler();
    
    /// <summary>
    /// bool, matching onrowexit. The paired onrowenter delegate just above is void.
    /// </summary>
    [ComVisible(false)]
    public delegate bool HTMLSelectElementEvents_onrowexitEventHandler();
    
    [ComVisible(false)]
    public delegate bool HTMLSelectElementEvents_onselectstartEventHandler();
    
    public sealed partial class HTMLSelectElementEvents_SinkHelper {
        /// <summary>
        /// Holds the connection cookie for this one sink. The provider's Cookie override returns it
        /// by reference, so the base class can write and read the value in place on each sink.
        /// </summary>
        internal int m_dwCookie;
        /// <summary>
        /// Each add accessor in the provider creates a new sink and sets exactly one of these
        /// delegate fields. On any given sink all the other delegate fields therefore stay null.
        /// </summary>
        internal HTMLSelectElementEvents_onhelpEventHandler m_onhelpDelegate;
        internal HTMLSelectElementEvents_onclickEventHandler m_onclickDelegate;
        internal HTMLSelectElementEvents_ondblclickEventHandler m_ondblclickDelegate;
        internal HTMLSelectElementEvents_onkeypressEventHandler m_onkeypressDelegate;
        internal HTMLSelectElementEvents_onkeydownEventHandler m_onkeydownDelegate;
        internal HTMLSelectElementEvents_onkeyupEventHandler m_onkeyupDelegate;
        internal HTMLSelectElementEvents_onmouseoutEventHandler m_onmouseoutDelegate;
        internal HTMLSelectElementEvents_onmouseoverEventHandler m_onmouseoverDelegate;
        internal HTMLSelectElementEvents_onmousemoveEventHandler m_onmousemoveDelegate;
        internal HTMLSelectElementEvents_onmousedownEventHandler m_onmousedownDelegate;
        internal HTMLSelectElementEvents_onmouseupEventHandler m_onmouseupDelegate;
        /// <summary>
        /// Set only by the onselectstart add accessor. The provider's remove accessor reads it back
        /// through a selector lambda.
        /// </summary>
        internal HTMLSelectElementEvents_onselectstartEventHandler m_onselectstartDelegate;
        internal HTMLSelectElementEvents_onfilterchangeEventHandler m_onfilterchangeDelegate;
        internal HTMLSelectElementEvents_ondragstartEventHandler m_ondragstartDelegate;
        internal HTMLSelectElementEvents_onbeforeupdateEventHandler m_onbeforeupdateDelegate;
        internal HTMLSelectElementEvents_onafterupdateEventHandler m_onafterupdateDelegate;
        internal HTMLSelectElementEvents_onerrorupdateEventHandler m_onerrorupdateDelegate;
        internal HTMLSelectElementEvents_onrowexitEventHandler m_onrowexitDelegate;
        internal HTMLSelectElementEvents_onrowenterEventHandler m_onrowenterDelegate;
        internal HTMLSelectElementEvents_ondatasetchangedEventHandler m_ondatasetchangedDelegate;
        internal HTMLSelectElementEvents_ondataavailableEventHandler m_ondataavailableDelegate;
        internal HTMLSelectElementEvents_ondatasetcompleteEventHandler m_ondatasetcompleteDelegate;
        internal HTMLSelectElementEvents_onfocusEventHandler m_onfocusDelegate;
        internal HTMLSelectElementEvents_onblurEventHandler m_onblurDelegate;
        internal HTMLSelectElementEvents_onresizeEventHandler m_onresizeDelegate;
        /// <summary>
        /// Set only by the onchange add accessor, the last pairing in the provider.
        /// </summary>
        internal HTMLSelectElementEvents_onchangeEventHandler m_onchangeDelegate;
    }
    
    /// <summary>
    /// What a caller casts the host's element to; the runtime makes the provider that the
    /// attribute names, handing it the element.
    /// </summary>
    [ComEventInterface(typeof(HTMLSelectElementEvents), typeof(HTMLSelectElementEvents_EventProvider))]
    [ComVisible(false)]
    public interface HTMLSelectElementEvents_Event {
        /// <summary>
        /// Each event's delegate type matches the source method with the same name. Through the
        /// ComEventInterface attribute above, adding or removing a handler runs the matching
        /// accessor on a provider the runtime creates for the element.
        /// </summary>
        event HTMLSelectElementEvents_onhelpEventHandler onhelp;
        event HTMLSelectElementEvents_onclickEventHandler onclick;
        event HTMLSelectElementEvents_ondblclickEventHandler ondblclick;
        event HTMLSelectElementEvents_onkeypressEventHandler onkeypress;
        event HTMLSelectElementEvents_onkeydownEventHandler onkeydown;
        event HTMLSelectElementEvents_onkeyupEventHandler onkeyup;
        event HTMLSelectElementEvents_onmouseoutEventHandler onmouseout;
        event HTMLSelectElementEvents_onmouseoverEventHandler onmouseover;
        event HTMLSelectElementEvents_onmousemoveEventHandler onmousemove;
        event HTMLSelectElementEvents_onmousedownEventHandler onmousedown;
        event HTMLSelectElementEvents_onmouseupEventHandler onmouseup;
        event HTMLSelectElementEvents_onselectstartEventHandler onselectstart;
        event HTMLSelectElementEvents_onfilterchangeEventHandler onfilterchange;
        event HTMLSelectElementEvents_ondragstartEventHandler ondragstart;
        event HTMLSelectElementEvents_onbeforeupdateEventHandler onbeforeupdate;
        event HTMLSelectElementEvents_onafterupdateEventHandler onafterupdate;
        event HTMLSelectElementEvents_onerrorupdateEventHandler onerrorupdate;
        event HTMLSelectElementEvents_onrowexitEventHandler onrowexit;
        event HTMLSelectElementEvents_onrowenterEventHandler onrowenter;
        /// <summary>
        /// ondatasetchanged, ondataavailable and ondatasetcomplete are all void and take no
        /// arguments.
        /// </summary>
        event HTMLSelectElementEvents_ondatasetchangedEventHandler ondatasetchanged;
        event HTMLSelectElementEvents_ondataavailableEventHandler ondataavailable;
        event HTMLSelectElementEvents_ondatasetcompleteEventHandler ondatasetcomplete;
        event HTMLSelectElementEvents_onfocusEventHandler onfocus;
        event HTMLSelectElementEvents_onblurEventHandler onblur;
        event HTMLSelectElementEvents_onresizeEventHandler onresize;
        event HTMLSelectElementEvents_onchangeEventHandler onchange;
    }
    
    /// <summary>
    /// Implements the events interface on top of ConnectionPointEventProvider, with
    /// HTMLSelectElementEvents_SinkHelper as the sink type. It supplies only three things: the
    /// constructor arguments, cookie access through Cookie, and the add and remove accessors.
    /// Everything else is left to the base class.
    /// </summary>
    internal sealed class HTMLSelectElementEvents_EventProvider : ConnectionPointEventProvider<HTMLSelectElementEvents_SinkHelper>, HTMLSelectElementEvents_Event {
        /// <summary>
        /// Passes the host's element and the source interface type to the base. The base receives
        /// no other type, so this typeof must name the dispatch interface declared at the top of
        /// this file.
        /// </summary>
        public HTMLSelectElementEvents_EventProvider(object element) : 
                base(element, typeof(HTMLSelectElementEvents)) {
        }
        
        /// <summary>
        /// Returns a reference rather than a value, so an assignment the base makes through it
        /// lands directly in sink.m_dwCookie. Each sink keeps its own cookie.
        /// </summary>
        protected override ref int Cookie(HTMLSelectElementEvents_SinkHelper sink) {
            return ref sink.m_dwCookie;
        }
        
        /// <summary>
        /// Every add creates a separate sink holding just this handler. Adding the same handler
        /// twice therefore produces two sinks.
        /// </summary>
        public event HTMLSelectElementEvents_onhelpEventHandler onhelp {
            add { Add(new HTMLSelectElementEvents_SinkHelper { m_onhelpDelegate = value }); }
            // Remove receives a selector that reads the onhelp field from each sink and the
            // handler to compare. It never builds a sink of its own.
            remove { Remove(sink => sink.m_onhelpDelegate, value); }
        }

        public event HTMLSelectElementEvents_onclickEventHandler onclick {
            // Same pattern as onhelp, with the onclick field set on a fresh sink.
            add { Add(new HTMLSelectElementEvents_SinkHelper { m_onclickDelegate = value }); }
            remove { Remove(sink => sink.m_onclickDelegate, value); }
        }

        public event HTMLSelectElementEvents_ondblclickEventHandler ondblclick {
            add { Add(new HTMLSelectElementEvents_SinkHelper { m_ondblclickDelegate = value }); }
            remove { Remove(sink => sink.m_ondblclickDelegate, value); }
        }

        public event HTMLSelectElementEvents_onkeypressEventHandler onkeypress {
            // The sink gets only m_onkeypressDelegate. A sink added for onkeydown never carries
            // this field.
            add { Add(new HTMLSelectElementEvents_SinkHelper { m_onkeypressDelegate = value }); }
            remove { Remove(sink => sink.m_onkeypressDelegate, value); }
        }

        public event HTMLSelectElementEvents_onkeydownEventHandler onkeydown {
            add { Add(new HTMLSelectElementEvents_SinkHelper { m_onkeydownDelegate = value }); }
            remove { Remove(sink => sink.m_onkeydownDelegate, value); }
        }

        public event HTMLSelectElementEvents_onkeyupEventHandler onkeyup {
            add { Add(new HTMLSelectElementEvents_SinkHelper { m_onkeyupDelegate = value }); }
            remove { Remove(sink => sink.m_onkeyupDelegate, value); }
        }

        public event HTMLSelectElementEvents_onmouseoutEventHandler onmouseout {
            // Only m_onmouseoutDelegate is set here. The selector on the remove side reads that
            // same field, so add and remove must name the same field.
            add { Add(new HTMLSelectElementEvents_SinkHelper { m_onmouseoutDelegate = value }); }
            remove { Remove(sink => sink.m_onmouseoutDelegate, value); }
        }

        public event HTMLSelectElementEvents_onmouseoverEventHandler onmouseover {
            add { Add(new HTMLSelectElementEvents_SinkHelper { m_onmouseoverDelegate = value }); }
            remove { Remove(sink => sink.m_onmouseoverDelegate, value); }
        }

        public event HTMLSelectElementEvents_onmousemoveEventHandler onmousemove {
            add { Add(new HTMLSelectElementEvents_SinkHelper { m_onmousemoveDelegate = value }); }
            remove { Remove(sink => sink.m_onmousemoveDelegate, value); }
        }

        public event HTMLSelectElementEvents_onmousedownEventHandler onmousedown {
            add { Add(new HTMLSelectElementEvents_SinkHelper { m_onmousedownDelegate = value }); }
            remove { Remove(sink => sink.m_onmousedownDelegate, value); }
        }

        public event HTMLSelectElementEvents_onmouseupEventHandler onmouseup {
            add { Add(new HTMLSelectElementEvents_SinkHelper { m_onmouseupDelegate = value }); }
            remove { Remove(sink => sink.m_onmouseupDelegate, value); }
        }

        public event HTMLSelectElementEvents_onselectstartEventHandler onselectstart {
            // A fresh sink carries just the onselectstart handler, whose delegate returns bool.
            add { Add(new HTMLSelectElementEvents_SinkHelper { m_onselectstartDelegate = value }); }
            remove { Remove(sink => sink.m_onselectstartDelegate, value); }
        }

        public event HTMLSelectElementEvents_onfilterchangeEventHandler onfilterchange {
            add { Add(new HTMLSelectElementEvents_SinkHelper { m_onfilterchangeDelegate = value }); }
            remove { Remove(sink => sink.m_onfilterchangeDelegate, value); }
        }

        public event HTMLSelectElementEvents_ondragstartEventHandler ondragstart {
            add { Add(new HTMLSelectElementEvents_SinkHelper { m_ondragstartDelegate = value }); }
            remove { Remove(sink => sink.m_ondragstartDelegate, value); }
        }

        public event HTMLSelectElementEvents_onbeforeupdateEventHandler onbeforeupdate {
            // The add and remove accessors each name m_onbeforeupdateDelegate. If they named
            // different fields, a handler could be added but never found on removal.
            add { Add(new HTMLSelectElementEvents_SinkHelper { m_onbeforeupdateDelegate = value }); }
            remove { Remove(sink => sink.m_onbeforeupdateDelegate, value); }
        }

        public event HTMLSelectElementEvents_onafterupdateEventHandler onafterupdate {
            add { Add(new HTMLSelectElementEvents_SinkHelper { m_onafterupdateDelegate = value }); }
            remove { Remove(sink => sink.m_onafterupdateDelegate, value); }
        }

        public event HTMLSelectElementEvents_onerrorupdateEventHandler onerrorupdate {
            add { Add(new HTMLSelectElementEvents_SinkHelper { m_onerrorupdateDelegate = value }); }
            remove { Remove(sink => sink.m_onerrorupdateDelegate, value); }
        }

        public event HTMLSelectElementEvents_onrowexitEventHandler onrowexit {
            // Sets only the onrowexit field. The onrowenter accessors below use their own field.
            add { Add(new HTMLSelectElementEvents_SinkHelper { m_onrowexitDelegate = value }); }
            remove { Remove(sink => sink.m_onrowexitDelegate, value); }
        }

        public event HTMLSelectElementEvents_onrowenterEventHandler onrowenter {
            add { Add(new HTMLSelectElementEvents_SinkHelper { m_onrowenterDelegate = value }); }
            remove { Remove(sink => sink.m_onrowenterDelegate, value); }
        }

        public event HTMLSelectElementEvents_ondatasetchangedEventHandler ondatasetchanged {
            // The three data-set events each get their own sink per subscription.
            add { Add(new HTMLSelectElementEvents_SinkHelper { m_ondatasetchangedDelegate = value }); }
            remove { Remove(sink => sink.m_ondatasetchangedDelegate, value); }
        }

        public event HTMLSelectElementEvents_ondataavailableEventHandler ondataavailable {
            add { Add(new HTMLSelectElementEvents_SinkHelper { m_ondataavailableDelegate = value }); }
            remove { Remove(sink => sink.m_ondataavailableDelegate, value); }
        }

        public event HTMLSelectElementEvents_ondatasetcompleteEventHandler ondatasetcomplete {
            add { Add(new HTMLSelectElementEvents_SinkHelper { m_ondatasetcompleteDelegate = value }); }
            remove { Remove(sink => sink.m_ondatasetcompleteDelegate, value); }
        }

        public event HTMLSelectElementEvents_onfocusEventHandler onfocus {
            // Only m_onfocusDelegate is set on the new sink. onblur below follows the same pattern
            // with its own field.
            add { Add(new HTMLSelectElementEvents_SinkHelper { m_onfocusDelegate = value }); }
            remove { Remove(sink => sink.m_onfocusDelegate, value); }
        }

        public event HTMLSelectElementEvents_onblurEventHandler onblur {
            add { Add(new HTMLSelectElementEvents_SinkHelper { m_onblurDelegate = value }); }
            remove { Remove(sink => sink.m_onblurDelegate, value); }
        }

        public event HTMLSelectElementEvents_onresizeEventHandler onresize {
            // onresize maps to DispId 1016 in the source interface, and this accessor follows the
            // same single-field pattern.
            add { Add(new HTMLSelectElementEvents_SinkHelper { m_onresizeDelegate = value }); }
            remove { Remove(sink => sink.m_onresizeDelegate, value); }
        }

        public event HTMLSelectElementEvents_onchangeEventHandler onchange {
            // The final pairing. It sets m_onchangeDelegate on a new sink, and remove selects that
            // same field to find the handler.
            add { Add(new HTMLSelectElementEvents_SinkHelper { m_onchangeDelegate = value }); }
            remove { Remove(sink => sink.m_onchangeDelegate, value); }
        }
    }
}
