/*
 * Lets managed code subscribe to a host element's document events through ordinary C# events. A
 * caller adds a handler on HTMLDocumentEvents_Event, and the provider wraps that one handler in a
 * new HTMLDocumentEvents_SinkHelper and passes it to the base class's Add. Removing passes the
 * handler, plus a selector for the same field, to the base class's Remove. Each sink keeps its own
 * cookie field, which the provider exposes by reference through Cookie so the base class can store
 * and read it. HTMLDocumentEvents declares the DispIds and signatures the host uses, and each
 * delegate copies one method's return type.
 */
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
        /// <summary>
        /// Calls reach this dispinterface through IDispatch by DispId, so each number must equal
        /// the one the host passes. Which member a call reaches does not depend on declaration
        /// order.
        /// </summary>
        [DispId(-2147418102)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool onhelp();
        
        /// <summary>
        /// PreserveSig keeps the declared signature, so onclick hands back a plain bool and void
        /// members return nothing. Each signature must match what the host expects for that DispId.
        /// </summary>
        [DispId(-600)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool onclick();
        
        /// <summary>
        /// InternalCall with MethodCodeType.Runtime means these members have no managed body; every
        /// call is carried out by the runtime's COM interop.
        /// </summary>
        [DispId(-601)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool ondblclick();
        
        /// <summary>
        /// onkeydown returns void while onkeypress returns bool, and the matching delegate types
        /// below follow the same split.
        /// </summary>
        [DispId(-602)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void onkeydown();
        
        /// <summary>
        /// Declared before onkeypress even though its DispId is -604 against -603; the order
        /// carries no meaning for dispatch.
        /// </summary>
        [DispId(-604)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void onkeyup();
        
        [DispId(-603)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool onkeypress();
        
        /// <summary>
        /// The mouse button and movement members all return void, so their handlers have no value
        /// to hand back.
        /// </summary>
        [DispId(-605)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void onmousedown();
        
        [DispId(-606)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void onmousemove();
        
        [DispId(-607)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void onmouseup();
        
        /// <summary>
        /// HTMLImgEvents gives onmouseout this same DispId, but the two interfaces have different
        /// Guids, so each keeps its own numbering.
        /// </summary>
        [DispId(-2147418103)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void onmouseout();
        
        [DispId(-2147418104)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void onmouseover();
        
        [DispId(-609)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void onreadystatechange();
        
        /// <summary>
        /// onbeforeupdate returns bool and its paired onafterupdate returns void, and onrowexit and
        /// onrowenter split the same way.
        /// </summary>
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
        
        /// <summary>
        /// As the last member, onerrorupdate shows everything a member needs to be reachable: its
        /// own DispId, delegate type, sink field, event and provider accessor pair.
        /// </summary>
        [DispId(-2147418099)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool onerrorupdate();
    }
    
    /// <summary>
    /// ComVisible(false) keeps these handler types from being exposed to COM; they serve only as
    /// the types of the managed events below.
    /// </summary>
    [ComVisible(false)]
    public delegate void HTMLDocumentEvents_onafterupdateEventHandler();
    
    /// <summary>
    /// Each delegate takes no arguments and copies the return type of its interface method, so a
    /// handler for onbeforeupdate must return a bool.
    /// </summary>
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
    
    /// <summary>
    /// onkeydown handlers return nothing, unlike the onkeypress handlers just below.
    /// </summary>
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
    
    /// <summary>
    /// HTMLImgEvents declares delegates with the same signatures, but C# delegate types are not
    /// interchangeable, so a handler of this type cannot be assigned directly to the matching
    /// HTMLImgEvents event.
    /// </summary>
    [ComVisible(false)]
    public delegate bool HTMLDocumentEvents_onselectstartEventHandler();
    
    public sealed partial class HTMLDocumentEvents_SinkHelper {
        /// <summary>
        /// The provider's Cookie override returns a reference to this field, so whatever the base
        /// class writes for a sink stays on that sink object.
        /// </summary>
        internal int m_dwCookie;
        /// <summary>
        /// A sink made by an add accessor has exactly one of these delegate fields set, the one for
        /// the event it was added to; the others stay null.
        /// </summary>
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
        /// <summary>
        /// Fields for bool events such as onbeforeupdate hold handlers that must return a value.
        /// </summary>
        internal HTMLDocumentEvents_onbeforeupdateEventHandler m_onbeforeupdateDelegate;
        internal HTMLDocumentEvents_onafterupdateEventHandler m_onafterupdateDelegate;
        internal HTMLDocumentEvents_onrowexitEventHandler m_onrowexitDelegate;
        internal HTMLDocumentEvents_onrowenterEventHandler m_onrowenterDelegate;
        internal HTMLDocumentEvents_ondragstartEventHandler m_ondragstartDelegate;
        internal HTMLDocumentEvents_onselectstartEventHandler m_onselectstartDelegate;
        internal HTMLDocumentEvents_onerrorupdateEventHandler m_onerrorupdateDelegate;
    }
    
    /// <summary>
    /// What a caller casts the host's element to; the runtime makes the provider that the
    /// attribute names, handing it the element.
    /// </summary>
    [ComEventInterface(typeof(HTMLDocumentEvents), typeof(HTMLDocumentEvents_EventProvider))]
    [ComVisible(false)]
    public interface HTMLDocumentEvents_Event {
        /// <summary>
        /// HTMLDocumentEvents_EventProvider implements each event here with explicit add and remove
        /// accessors; no combined delegate is stored anywhere.
        /// </summary>
        event HTMLDocumentEvents_onhelpEventHandler onhelp;
        event HTMLDocumentEvents_onclickEventHandler onclick;
        event HTMLDocumentEvents_ondblclickEventHandler ondblclick;
        event HTMLDocumentEvents_onkeydownEventHandler onkeydown;
        event HTMLDocumentEvents_onkeyupEventHandler onkeyup;
        event HTMLDocumentEvents_onkeypressEventHandler onkeypress;
        event HTMLDocumentEvents_onmousedownEventHandler onmousedown;
        event HTMLDocumentEvents_onmousemoveEventHandler onmousemove;
        event HTMLDocumentEvents_onmouseupEventHandler onmouseup;
        event HTMLDocumentEvents_onmouseoutEventHandler onmouseout;
        event HTMLDocumentEvents_onmouseoverEventHandler onmouseover;
        event HTMLDocumentEvents_onreadystatechangeEventHandler onreadystatechange;
        event HTMLDocumentEvents_onbeforeupdateEventHandler onbeforeupdate;
        event HTMLDocumentEvents_onafterupdateEventHandler onafterupdate;
        event HTMLDocumentEvents_onrowexitEventHandler onrowexit;
        event HTMLDocumentEvents_onrowenterEventHandler onrowenter;
        event HTMLDocumentEvents_ondragstartEventHandler ondragstart;
        event HTMLDocumentEvents_onselectstartEventHandler onselectstart;
        event HTMLDocumentEvents_onerrorupdateEventHandler onerrorupdate;
    }
    
    /// <summary>
    /// Closing the base class over HTMLDocumentEvents_SinkHelper lets the shared add and remove
    /// logic work with sinks of this one type, while the accessors below choose which field to
    /// fill.
    /// </summary>
    internal sealed class HTMLDocumentEvents_EventProvider : ConnectionPointEventProvider<HTMLDocumentEvents_SinkHelper>, HTMLDocumentEvents_Event {
        /// <summary>
        /// The element and typeof(HTMLDocumentEvents) are the only data this class hands to the
        /// base.
        /// </summary>
        public HTMLDocumentEvents_EventProvider(object element) : 
                base(element, typeof(HTMLDocumentEvents)) {
        }
        
        /// <summary>
        /// Returning by ref rather than by value lets the base class both set and later read the
        /// cookie stored in the given sink.
        /// </summary>
        protected override ref int Cookie(HTMLDocumentEvents_SinkHelper sink) {
            return ref sink.m_dwCookie;
        }
        
        /// <summary>
        /// Each add builds a new sink object, so adding the same handler twice creates two sinks.
        /// Removal is given the handler and a selector for the field that add set.
        /// </summary>
        public event HTMLDocumentEvents_onhelpEventHandler onhelp {
            add { Add(new HTMLDocumentEvents_SinkHelper { m_onhelpDelegate = value }); }
            // The selector must read m_onhelpDelegate, the field the add accessor above fills,
            // because that is the only place this handler is held on its sink.
            remove { Remove(sink => sink.m_onhelpDelegate, value); }
        }

        /// <summary>
        /// Same shape as onhelp: one new sink per add, and a selector on m_onclickDelegate for
        /// removal.
        /// </summary>
        public event HTMLDocumentEvents_onclickEventHandler onclick {
            add { Add(new HTMLDocumentEvents_SinkHelper { m_onclickDelegate = value }); }
            remove { Remove(sink => sink.m_onclickDelegate, value); }
        }

        public event HTMLDocumentEvents_ondblclickEventHandler ondblclick {
            add { Add(new HTMLDocumentEvents_SinkHelper { m_ondblclickDelegate = value }); }
            remove { Remove(sink => sink.m_ondblclickDelegate, value); }
        }

        public event HTMLDocumentEvents_onkeydownEventHandler onkeydown {
            add { Add(new HTMLDocumentEvents_SinkHelper { m_onkeydownDelegate = value }); }
            remove { Remove(sink => sink.m_onkeydownDelegate, value); }
        }

        public event HTMLDocumentEvents_onkeyupEventHandler onkeyup {
            add { Add(new HTMLDocumentEvents_SinkHelper { m_onkeyupDelegate = value }); }
            remove { Remove(sink => sink.m_onkeyupDelegate, value); }
        }

        public event HTMLDocumentEvents_onkeypressEventHandler onkeypress {
            add { Add(new HTMLDocumentEvents_SinkHelper { m_onkeypressDelegate = value }); }
            remove { Remove(sink => sink.m_onkeypressDelegate, value); }
        }

        public event HTMLDocumentEvents_onmousedownEventHandler onmousedown {
            add { Add(new HTMLDocumentEvents_SinkHelper { m_onmousedownDelegate = value }); }
            remove { Remove(sink => sink.m_onmousedownDelegate, value); }
        }

        public event HTMLDocumentEvents_onmousemoveEventHandler onmousemove {
            add { Add(new HTMLDocumentEvents_SinkHelper { m_onmousemoveDelegate = value }); }
            remove { Remove(sink => sink.m_onmousemoveDelegate, value); }
        }

        public event HTMLDocumentEvents_onmouseupEventHandler onmouseup {
            add { Add(new HTMLDocumentEvents_SinkHelper { m_onmouseupDelegate = value }); }
            remove { Remove(sink => sink.m_onmouseupDelegate, value); }
        }

        public event HTMLDocumentEvents_onmouseoutEventHandler onmouseout {
            add { Add(new HTMLDocumentEvents_SinkHelper { m_onmouseoutDelegate = value }); }
            remove { Remove(sink => sink.m_onmouseoutDelegate, value); }
        }

        public event HTMLDocumentEvents_onmouseoverEventHandler onmouseover {
            add { Add(new HTMLDocumentEvents_SinkHelper { m_onmouseoverDelegate = value }); }
            remove { Remove(sink => sink.m_onmouseoverDelegate, value); }
        }

        /// <summary>
        /// For each event, the field named in the initializer and the one read by the selector must
        /// match. Pairing one event's add with another event's field would make remove look at a
        /// field that add never set.
        /// </summary>
        public event HTMLDocumentEvents_onreadystatechangeEventHandler onreadystatechange {
            add { Add(new HTMLDocumentEvents_SinkHelper { m_onreadystatechangeDelegate = value }); }
            remove { Remove(sink => sink.m_onreadystatechangeDelegate, value); }
        }

        public event HTMLDocumentEvents_onbeforeupdateEventHandler onbeforeupdate {
            add { Add(new HTMLDocumentEvents_SinkHelper { m_onbeforeupdateDelegate = value }); }
            remove { Remove(sink => sink.m_onbeforeupdateDelegate, value); }
        }

        public event HTMLDocumentEvents_onafterupdateEventHandler onafterupdate {
            add { Add(new HTMLDocumentEvents_SinkHelper { m_onafterupdateDelegate = value }); }
            remove { Remove(sink => sink.m_onafterupdateDelegate, value); }
        }

        public event HTMLDocumentEvents_onrowexitEventHandler onrowexit {
            add { Add(new HTMLDocumentEvents_SinkHelper { m_onrowexitDelegate = value }); }
            remove { Remove(sink => sink.m_onrowexitDelegate, value); }
        }

        public event HTMLDocumentEvents_onrowenterEventHandler onrowenter {
            add { Add(new HTMLDocumentEvents_SinkHelper { m_onrowenterDelegate = value }); }
            remove { Remove(sink => sink.m_onrowenterDelegate, value); }
        }

        public event HTMLDocumentEvents_ondragstartEventHandler ondragstart {
            add { Add(new HTMLDocumentEvents_SinkHelper { m_ondragstartDelegate = value }); }
            remove { Remove(sink => sink.m_ondragstartDelegate, value); }
        }

        public event HTMLDocumentEvents_onselectstartEventHandler onselectstart {
            add { Add(new HTMLDocumentEvents_SinkHelper { m_onselectstartDelegate = value }); }
            remove { Remove(sink => sink.m_onselectstartDelegate, value); }
        }

        /// <summary>
        /// The last accessor pair follows the same rule, using m_onerrorupdateDelegate in both add
        /// and remove.
        /// </summary>
        public event HTMLDocumentEvents_onerrorupdateEventHandler onerrorupdate {
            add { Add(new HTMLDocumentEvents_SinkHelper { m_onerrorupdateDelegate = value }); }
            remove { Remove(sink => sink.m_onerrorupdateDelegate, value); }
        }
    }
}
