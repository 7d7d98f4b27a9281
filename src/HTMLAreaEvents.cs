/*
 * Lets managed code handle the HTMLAreaEvents source interface of a host element as ordinary C#
 * events. A caller casts the element to HTMLAreaEvents_Event, and the runtime builds an
 * HTMLAreaEvents_EventProvider around it. Each add accessor wraps the handler in a fresh
 * HTMLAreaEvents_SinkHelper with only the matching delegate field set, then hands that sink to the
 * ConnectionPointEventProvider base. The base reaches each sink's m_dwCookie through the Cookie
 * override. Each remove accessor passes the base a selector for the same field together with the
 * handler. The delegate types copy each source method's signature, so methods that return bool
 * have bool delegates.
 */
namespace Microsoft.VisualWebDeveloper.Interop.WebDeveloperPage {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The source interface of HTMLAreaEvents: the host calls the advised sink by these DispIds.
    /// </summary>
    [Guid("1B4AEEAB-7719-4BB4-9FDE-8010108DF725")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [ComImport()]
    public interface HTMLAreaEvents {
        /// <summary>
        /// The host finds this method by its DispId, not by its name or its place in the interface,
        /// so this number is what has to match. PreserveSig makes the declared bool the method's
        /// direct return value rather than a result unwrapped from an HRESULT. The matching
        /// delegate type returns bool as well.
        /// </summary>
        [DispId(-2147418102)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool onhelp();
        
        /// <summary>
        /// Like onhelp, this returns bool, which is why HTMLAreaEvents_onclickEventHandler is a
        /// bool delegate. Changing the return type here without changing the delegate would put the
        /// two signatures out of step.
        /// </summary>
        [DispId(-600)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool onclick();
        
        /// <summary>
        /// Its DispId sits next to onclick's, -601 after -600, but nothing relies on that. Each
        /// method is reached through its own number alone.
        /// </summary>
        [DispId(-601)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool ondblclick();
        
        /// <summary>
        /// Declared before onkeydown even though its DispId, -603, is lower than onkeydown's -602.
        /// Member order in an IDispatch interface does not decide which method the host reaches.
        /// Reordering these declarations therefore changes nothing, while editing a DispId value
        /// does.
        /// </summary>
        [DispId(-603)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool onkeypress();
        
        /// <summary>
        /// This is the first void method, so the host gets no value back.
        /// HTMLAreaEvents_onkeydownEventHandler returns void to match.
        /// </summary>
        [DispId(-602)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void onkeydown();
        
        [DispId(-604)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void onkeyup();
        
        /// <summary>
        /// DispIds in this interface come from two ranges: small negatives such as -600 and large
        /// negatives such as this one. Both kinds are plain int identifiers to the dispatcher and
        /// must be kept exactly as written.
        /// </summary>
        [DispId(-2147418103)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void onmouseout();
        
        [DispId(-2147418104)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void onmouseover();
        
        /// <summary>
        /// Declared between onmouseover and onmousedown although its DispId, -606, lies between
        /// those of onmousedown (-605) and onmouseup (-607). Neither name order nor numeric order
        /// is followed here; only the attribute on each method counts.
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
        /// This returns bool, so a handler subscribed through onselectstart must produce a value as
        /// well.
        /// </summary>
        [DispId(-2147418100)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool onselectstart();
        
        /// <summary>
        /// This returns void, as do onafterupdate, onrowenter and the three dataset methods further
        /// down.
        /// </summary>
        [DispId(-2147418095)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void onfilterchange();
        
        [DispId(-2147418101)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool ondragstart();
        
        /// <summary>
        /// onbeforeupdate, onerrorupdate and onrowexit return bool. onafterupdate, onrowenter and
        /// the dataset methods return void. The delegate types below follow exactly the same split.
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
        /// The last two methods carry the most negative DispIds in the list, -2147418111 and
        /// -2147418112. Placing them at the end has no effect on dispatch.
        /// </summary>
        [DispId(-2147418111)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void onfocus();
        
        [DispId(-2147418112)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void onblur();
    }
    
    /// <summary>
    /// There is one delegate type per source method, each taking no arguments, just like the method
    /// it mirrors. ComVisible(false) keeps these types out of what COM sees, so they are neither
    /// exported to a type library nor registered for COM.
    /// </summary>
    [ComVisible(false)]
    public delegate void HTMLAreaEvents_onafterupdateEventHandler();
    
    /// <summary>
    /// Returns bool because onbeforeupdate in HTMLAreaEvents returns bool. A handler attached
    /// through the onbeforeupdate event must therefore return a value.
    /// </summary>
    [ComVisible(false)]
    public delegate bool HTMLAreaEvents_onbeforeupdateEventHandler();
    
    [ComVisible(false)]
    public delegate void HTMLAreaEvents_onblurEventHandler();
    
    [ComVisible(false)]
    public delegate bool HTMLAreaEvents_onclickEventHandler();
    
    [ComVisible(false)]
    public delegate void HTMLAreaEvents_ondataavailableEventHandler();
    
    [ComVisible(false)]
    public delegate void HTMLAreaEvents_ondatasetchangedEventHandler();
    
    [ComVisible(false)]
    public delegate void HTMLAreaEvents_ondatasetcompleteEventHandler();
    
    [ComVisible(false)]
    public delegate bool HTMLAreaEvents_ondblclickEventHandler();
    
    [ComVisible(false)]
    public delegate bool HTMLAreaEvents_ondragstartEventHandler();
    
    [ComVisible(false)]
    public delegate bool HTMLAreaEvents_onerrorupdateEventHandler();
    
    [ComVisible(false)]
    public delegate void HTMLAreaEvents_onfilterchangeEventHandler();
    
    [ComVisible(false)]
    public delegate void HTMLAreaEvents_onfocusEventHandler();
    
    /// <summary>
    /// The delegates are declared in alphabetical order, unlike the source interface, so pair each
    /// one with its method by name rather than by position.
    /// </summary>
    [ComVisible(false)]
    public delegate bool HTMLAreaEvents_onhelpEventHandler();
    
    [ComVisible(false)]
    public delegate void HTMLAreaEvents_onkeydownEventHandler();
    
    [ComVisible(false)]
    public delegate bool HTMLAreaEvents_onkeypressEventHandler();
    
    [ComVisible(false)]
    public delegate void HTMLAreaEvents_onkeyupEventHandler();
    
    [ComVisible(false)]
    public delegate void HTMLAreaEvents_onmousedownEventHandler();
    
    [ComVisible(false)]
    public delegate void HTMLAreaEvents_onmousemoveEventHandler();
    
    [ComVisible(false)]
    public delegate void HTMLAreaEvents_onmouseoutEventHandler();
    
    [ComVisible(false)]
    public delegate void HTMLAreaEvents_onmouseoverEventHandler();
    
    [ComVisible(false)]
    public delegate void HTMLAreaEvents_onmouseupEventHandler();
    
    [ComVisible(false)]
    public delegate void HTMLAreaEvents_onrowenterEventHandler();
    
    [ComVisible(false)]
    public delegate bool HTMLAreaEvents_onrowexitEventHandler();
    
    /// <summary>
    /// This is the last delegate alphabetically and a bool one, matching onselectstart in
    /// HTMLAreaEvents.
    /// </summary>
    [ComVisible(false)]
    public delegate bool HTMLAreaEvents_onselectstartEventHandler();
    
    public sealed partial class HTMLAreaEvents_SinkHelper {
        /// <summary>
        /// Holds this sink's cookie. The provider's Cookie override returns this field by
        /// reference, so whatever the base class stores through that reference lands in this sink
        /// object itself.
        /// </summary>
        internal int m_dwCookie;
        /// <summary>
        /// Every sink built by the provider's add accessors has exactly one of the delegate fields
        /// below set, and all the others stay null. A sink made for onhelp carries its handler
        /// here.
        /// </summary>
        internal HTMLAreaEvents_onhelpEventHandler m_onhelpDelegate;
        internal HTMLAreaEvents_onclickEventHandler m_onclickDelegate;
        internal HTMLAreaEvents_ondblclickEventHandler m_ondblclickDelegate;
        internal HTMLAreaEvents_onkeypressEventHandler m_onkeypressDelegate;
        internal HTMLAreaEvents_onkeydownEventHandler m_onkeydownDelegate;
        internal HTMLAreaEvents_onkeyupEventHandler m_onkeyupDelegate;
        internal HTMLAreaEvents_onmouseoutEventHandler m_onmouseoutDelegate;
        internal HTMLAreaEvents_onmouseoverEventHandler m_onmouseoverDelegate;
        internal HTMLAreaEvents_onmousemoveEventHandler m_onmousemoveDelegate;
        internal HTMLAreaEvents_onmousedownEventHandler m_onmousedownDelegate;
        internal HTMLAreaEvents_onmouseupEventHandler m_onmouseupDelegate;
        internal HTMLAreaEvents_onselectstartEventHandler m_onselectstartDelegate;
        internal HTMLAreaEvents_onfilterchangeEventHandler m_onfilterchangeDelegate;
        internal HTMLAreaEvents_ondragstartEventHandler m_ondragstartDelegate;
        /// <summary>
        /// A sink made for onbeforeupdate carries its handler here and nothing in the other fields.
        /// Subscribing the same handler twice yields two sinks, each holding the handler in this
        /// field.
        /// </summary>
        internal HTMLAreaEvents_onbeforeupdateEventHandler m_onbeforeupdateDelegate;
        internal HTMLAreaEvents_onafterupdateEventHandler m_onafterupdateDelegate;
        internal HTMLAreaEvents_onerrorupdateEventHandler m_onerrorupdateDelegate;
        internal HTMLAreaEvents_onrowexitEventHandler m_onrowexitDelegate;
        internal HTMLAreaEvents_onrowenterEventHandler m_onrowenterDelegate;
        internal HTMLAreaEvents_ondatasetchangedEventHandler m_ondatasetchangedDelegate;
        internal HTMLAreaEvents_ondataavailableEventHandler m_ondataavailableDelegate;
        internal HTMLAreaEvents_ondatasetcompleteEventHandler m_ondatasetcompleteDelegate;
        internal HTMLAreaEvents_onfocusEventHandler m_onfocusDelegate;
        /// <summary>
        /// Adding another source method takes five matching pieces: a field here, a delegate type,
        /// a method in HTMLAreaEvents, an event in HTMLAreaEvents_Event, and an accessor pair in
        /// the provider.
        /// </summary>
        internal HTMLAreaEvents_onblurEventHandler m_onblurDelegate;
    }
    
    /// <summary>
    /// What a caller casts the host's element to; the runtime makes the provider that the
    /// attribute names, handing it the element.
    /// </summary>
    [ComEventInterface(typeof(HTMLAreaEvents), typeof(HTMLAreaEvents_EventProvider))]
    [ComVisible(false)]
    public interface HTMLAreaEvents_Event {
        /// <summary>
        /// Each event uses the same delegate type that the provider's accessor of that name
        /// accepts, so every event on this interface maps to exactly one sink field.
        /// </summary>
        event HTMLAreaEvents_onhelpEventHandler onhelp;
        event HTMLAreaEvents_onclickEventHandler onclick;
        event HTMLAreaEvents_ondblclickEventHandler ondblclick;
        event HTMLAreaEvents_onkeypressEventHandler onkeypress;
        event HTMLAreaEvents_onkeydownEventHandler onkeydown;
        event HTMLAreaEvents_onkeyupEventHandler onkeyup;
        event HTMLAreaEvents_onmouseoutEventHandler onmouseout;
        event HTMLAreaEvents_onmouseoverEventHandler onmouseover;
        event HTMLAreaEvents_onmousemoveEventHandler onmousemove;
        event HTMLAreaEvents_onmousedownEventHandler onmousedown;
        event HTMLAreaEvents_onmouseupEventHandler onmouseup;
        event HTMLAreaEvents_onselectstartEventHandler onselectstart;
        event HTMLAreaEvents_onfilterchangeEventHandler onfilterchange;
        event HTMLAreaEvents_ondragstartEventHandler ondragstart;
        event HTMLAreaEvents_onbeforeupdateEventHandler onbeforeupdate;
        event HTMLAreaEvents_onafterupdateEventHandler onafterupdate;
        event HTMLAreaEvents_onerrorupdateEventHandler onerrorupdate;
        event HTMLAreaEvents_onrowexitEventHandler onrowexit;
        event HTMLAreaEvents_onrowenterEventHandler onrowenter;
        event HTMLAreaEvents_ondatasetchangedEventHandler ondatasetchanged;
        event HTMLAreaEvents_ondataavailableEventHandler ondataavailable;
        event HTMLAreaEvents_ondatasetcompleteEventHandler ondatasetcomplete;
        event HTMLAreaEvents_onfocusEventHandler onfocus;
        event HTMLAreaEvents_onblurEventHandler onblur;
    }
    
    /// <summary>
    /// Sealed and internal, so outside code reaches it only through HTMLAreaEvents_Event, whose
    /// ComEventInterface attribute names this class. The subscription bookkeeping sits in the
    /// ConnectionPointEventProvider base. This class adds the sink type, the source interface type
    /// and, for each event, which sink field is used.
    /// </summary>
    internal sealed class HTMLAreaEvents_EventProvider : ConnectionPointEventProvider<HTMLAreaEvents_SinkHelper>, HTMLAreaEvents_Event {
        /// <summary>
        /// Receives the element the caller cast and passes it on together with
        /// typeof(HTMLAreaEvents), so the base knows which source interface the sinks belong to.
        /// </summary>
        public HTMLAreaEvents_EventProvider(object element) : 
                base(element, typeof(HTMLAreaEvents)) {
        }
        
        /// <summary>
        /// The base class needs one int per sink but cannot see HTMLAreaEvents_SinkHelper's fields.
        /// Returning a ref to m_dwCookie lets the base read and assign that field in place, with no
        /// separate copy of the int.
        /// </summary>
        protected override ref int Cookie(HTMLAreaEvents_SinkHelper sink) {
            return ref sink.m_dwCookie;
        }
        
        public event HTMLAreaEvents_onhelpEventHandler onhelp {
            // Every add creates a new sink, so adding the same handler twice hands the base two
            // separate sinks, each with only m_onhelpDelegate filled.
            add { Add(new HTMLAreaEvents_SinkHelper { m_onhelpDelegate = value }); }
            // The base receives a selector that reads m_onhelpDelegate from a sink, together with
            // the handler being dropped. The selector must name the same field the add accessor
            // above filled.
            remove { Remove(sink => sink.m_onhelpDelegate, value); }
        }

        public event HTMLAreaEvents_onclickEventHandler onclick {
            add { Add(new HTMLAreaEvents_SinkHelper { m_onclickDelegate = value }); }
            remove { Remove(sink => sink.m_onclickDelegate, value); }
        }

        public event HTMLAreaEvents_ondblclickEventHandler ondblclick {
            add { Add(new HTMLAreaEvents_SinkHelper { m_ondblclickDelegate = value }); }
            remove { Remove(sink => sink.m_ondblclickDelegate, value); }
        }

        public event HTMLAreaEvents_onkeypressEventHandler onkeypress {
            add { Add(new HTMLAreaEvents_SinkHelper { m_onkeypressDelegate = value }); }
            remove { Remove(sink => sink.m_onkeypressDelegate, value); }
        }

        public event HTMLAreaEvents_onkeydownEventHandler onkeydown {
            add { Add(new HTMLAreaEvents_SinkHelper { m_onkeydownDelegate = value }); }
            remove { Remove(sink => sink.m_onkeydownDelegate, value); }
        }

        public event HTMLAreaEvents_onkeyupEventHandler onkeyup {
            add { Add(new HTMLAreaEvents_SinkHelper { m_onkeyupDelegate = value }); }
            remove { Remove(sink => sink.m_onkeyupDelegate, value); }
        }

        public event HTMLAreaEvents_onmouseoutEventHandler onmouseout {
            add { Add(new HTMLAreaEvents_SinkHelper { m_onmouseoutDelegate = value }); }
            remove { Remove(sink => sink.m_onmouseoutDelegate, value); }
        }

        public event HTMLAreaEvents_onmouseoverEventHandler onmouseover {
            add { Add(new HTMLAreaEvents_SinkHelper { m_onmouseoverDelegate = value }); }
            remove { Remove(sink => sink.m_onmouseoverDelegate, value); }
        }

        public event HTMLAreaEvents_onmousemoveEventHandler onmousemove {
            add { Add(new HTMLAreaEvents_SinkHelper { m_onmousemoveDelegate = value }); }
            remove { Remove(sink => sink.m_onmousemoveDelegate, value); }
        }

        public event HTMLAreaEvents_onmousedownEventHandler onmousedown {
            add { Add(new HTMLAreaEvents_SinkHelper { m_onmousedownDelegate = value }); }
            remove { Remove(sink => sink.m_onmousedownDelegate, value); }
        }

        public event HTMLAreaEvents_onmouseupEventHandler onmouseup {
            add { Add(new HTMLAreaEvents_SinkHelper { m_onmouseupDelegate = value }); }
            remove { Remove(sink => sink.m_onmouseupDelegate, value); }
        }

        /// <summary>
        /// The sink stores a bool-returning delegate here, matching onselectstart in
        /// HTMLAreaEvents, which returns bool.
        /// </summary>
        public event HTMLAreaEvents_onselectstartEventHandler onselectstart {
            add { Add(new HTMLAreaEvents_SinkHelper { m_onselectstartDelegate = value }); }
            remove { Remove(sink => sink.m_onselectstartDelegate, value); }
        }

        public event HTMLAreaEvents_onfilterchangeEventHandler onfilterchange {
            add { Add(new HTMLAreaEvents_SinkHelper { m_onfilterchangeDelegate = value }); }
            remove { Remove(sink => sink.m_onfilterchangeDelegate, value); }
        }

        public event HTMLAreaEvents_ondragstartEventHandler ondragstart {
            add { Add(new HTMLAreaEvents_SinkHelper { m_ondragstartDelegate = value }); }
            remove { Remove(sink => sink.m_ondragstartDelegate, value); }
        }

        /// <summary>
        /// This uses the same add and remove pattern as the other events. The field it sets and the
        /// field its selector reads are both m_onbeforeupdateDelegate, and they must stay the same
        /// field.
        /// </summary>
        public event HTMLAreaEvents_onbeforeupdateEventHandler onbeforeupdate {
            add { Add(new HTMLAreaEvents_SinkHelper { m_onbeforeupdateDelegate = value }); }
            remove { Remove(sink => sink.m_onbeforeupdateDelegate, value); }
        }

        public event HTMLAreaEvents_onafterupdateEventHandler onafterupdate {
            add { Add(new HTMLAreaEvents_SinkHelper { m_onafterupdateDelegate = value }); }
            remove { Remove(sink => sink.m_onafterupdateDelegate, value); }
        }

        public event HTMLAreaEvents_onerrorupdateEventHandler onerrorupdate {
            add { Add(new HTMLAreaEvents_SinkHelper { m_onerrorupdateDelegate = value }); }
            remove { Remove(sink => sink.m_onerrorupdateDelegate, value); }
        }

        public event HTMLAreaEvents_onrowexitEventHandler onrowexit {
            add { Add(new HTMLAreaEvents_SinkHelper { m_onrowexitDelegate = value }); }
            remove { Remove(sink => sink.m_onrowexitDelegate, value); }
        }

        public event HTMLAreaEvents_onrowenterEventHandler onrowenter {
            add { Add(new HTMLAreaEvents_SinkHelper { m_onrowenterDelegate = value }); }
            remove { Remove(sink => sink.m_onrowenterDelegate, value); }
        }

        public event HTMLAreaEvents_ondatasetchangedEventHandler ondatasetchanged {
            add { Add(new HTMLAreaEvents_SinkHelper { m_ondatasetchangedDelegate = value }); }
            remove { Remove(sink => sink.m_ondatasetchangedDelegate, value); }
        }

        public event HTMLAreaEvents_ondataavailableEventHandler ondataavailable {
            add { Add(new HTMLAreaEvents_SinkHelper { m_ondataavailableDelegate = value }); }
            remove { Remove(sink => sink.m_ondataavailableDelegate, value); }
        }

        public event HTMLAreaEvents_ondatasetcompleteEventHandler ondatasetcomplete {
            add { Add(new HTMLAreaEvents_SinkHelper { m_ondatasetcompleteDelegate = value }); }
            remove { Remove(sink => sink.m_ondatasetcompleteDelegate, value); }
        }

        public event HTMLAreaEvents_onfocusEventHandler onfocus {
            add { Add(new HTMLAreaEvents_SinkHelper { m_onfocusDelegate = value }); }
            remove { Remove(sink => sink.m_onfocusDelegate, value); }
        }

        /// <summary>
        /// This is the final accessor pair. Its field name appears in both the object initializer
        /// and the selector, so renaming the field means editing both.
        /// </summary>
        public event HTMLAreaEvents_onblurEventHandler onblur {
            add { Add(new HTMLAreaEvents_SinkHelper { m_onblurDelegate = value }); }
            remove { Remove(sink => sink.m_onblurDelegate, value); }
        }
    }
}
