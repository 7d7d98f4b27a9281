/*
 * Lets managed code attach handlers to the events raised by the element this provider is built on,
 * through the generic ConnectionPointEventProvider base. HTMLMapEvents is the dispatch interface
 * the host calls, one DispId per event. HTMLMapEvents_Event is the event-style face a caller uses,
 * and HTMLMapEvents_EventProvider implements it. Each handler added to an event is wrapped in a
 * fresh HTMLMapEvents_SinkHelper that carries only that delegate and is given to the base's Add.
 * Removal gives Remove a selector for the same field. The provider's Cookie override reaches the
 * sink's m_dwCookie, so base code can store and read a number for each sink.
 */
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
        /// <summary>
        /// The host reaches this member through IDispatch by this DispId, so the number decides
        /// which method a call lands on, not the position of the declaration. The runtime supplies
        /// the body, as the MethodImpl flags mark it InternalCall with runtime code. It returns
        /// bool, and HTMLMapEvents_onhelpEventHandler mirrors that, so a handler's answer has the
        /// shape the call carries.
        /// </summary>
        [DispId(-2147418102)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool onhelp();
        
        /// <summary>
        /// Declared bool like onhelp. Its delegate type below also returns bool, and the two must
        /// change together or a handler no longer matches the member it stands for.
        /// </summary>
        [DispId(-600)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool onclick();
        
        [DispId(-601)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool ondblclick();
        
        /// <summary>
        /// Declared before onkeydown although its DispId is one lower. The order here is free
        /// because dispatch goes by DispId, but every DispId in the interface must stay distinct so
        /// that each call reaches exactly one method.
        /// </summary>
        [DispId(-603)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool onkeypress();
        
        /// <summary>
        /// Unlike onkeypress, this returns void, so its handler delegate returns nothing as well.
        /// </summary>
        [DispId(-602)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void onkeydown();
        
        [DispId(-604)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void onkeyup();
        
        /// <summary>
        /// onmouseout and onmouseover use DispIds from the same large negative range as onhelp,
        /// while the click, key and mouse-button members use small negative ones. This code only
        /// matches these numbers and never computes them.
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
        
        [DispId(-2147418100)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool onselectstart();
        
        [DispId(-2147418095)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void onfilterchange();
        
        /// <summary>
        /// bool, like onselectstart above and onbeforeupdate below. Changing any of these to void
        /// also means changing its delegate, because the sink field and both event declarations are
        /// typed by that delegate.
        /// </summary>
        [DispId(-2147418101)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool ondragstart();
        
        /// <summary>
        /// onbeforeupdate returns bool while onafterupdate returns void, so the return type is set
        /// for each member separately and is carried over, member by member, into the delegate
        /// types below.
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
        /// Same split as the update pair: onrowexit returns bool and onrowenter returns void.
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
        
        /// <summary>
        /// Last member of the interface. The sink fields and the events in HTMLMapEvents_Event
        /// follow the same order as these declarations, which keeps the lists easy to check against
        /// each other, though no code depends on that order.
        /// </summary>
        [DispId(-2147418096)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ondatasetcomplete();
    }
    
    /// <summary>
    /// The delegates are sorted by event name rather than by interface order. Each one must keep
    /// the exact return type and the empty parameter list of the member it stands for.
    /// ComVisible(false) keeps it out of COM type export.
    /// </summary>
    [ComVisible(false)]
    public delegate void HTMLMapEvents_onafterupdateEventHandler();
    
    [ComVisible(false)]
    public delegate bool HTMLMapEvents_onbeforeupdateEventHandler();
    
    /// <summary>
    /// These delegate types belong to HTMLMapEvents only. A delegate of the same shape declared for
    /// another element's events is a different C# type and cannot be added to this provider's
    /// events without wrapping it.
    /// </summary>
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
    
    /// <summary>
    /// Last delegate. Each delegate is used three times: as a sink field type, as an event type on
    /// HTMLMapEvents_Event and as an event type on the provider, so changing one delegate touches
    /// all three.
    /// </summary>
    [ComVisible(false)]
    public delegate bool HTMLMapEvents_onselectstartEventHandler();
    
    public sealed partial class HTMLMapEvents_SinkHelper {
        /// <summary>
        /// Cookie for this sink. It starts at zero in every new instance. The provider's Cookie
        /// override returns a reference to this very field, so code holding that reference can
        /// write the number here and read it back.
        /// </summary>
        internal int m_dwCookie;
        /// <summary>
        /// One delegate field per event, in interface order. A sink made by an add accessor fills
        /// exactly one of these fields and leaves the rest null, so each sink stands for a single
        /// handler of a single event.
        /// </summary>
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
        /// <summary>
        /// Last delegate field. A new event needs a field here, a delegate type, an interface
        /// member, an event on HTMLMapEvents_Event, and matching add and remove accessors in the
        /// provider.
        /// </summary>
        internal HTMLMapEvents_ondatasetcompleteEventHandler m_ondatasetcompleteDelegate;
    }
    
    /// <summary>
    /// What a caller casts the host's element to; the runtime makes the provider that the
    /// attribute names, handing it the element.
    /// </summary>
    [ComEventInterface(typeof(HTMLMapEvents), typeof(HTMLMapEvents_EventProvider))]
    [ComVisible(false)]
    public interface HTMLMapEvents_Event {
        /// <summary>
        /// Events in the same order as the source interface. Each event is typed by its matching
        /// delegate, and the provider must declare an event with exactly that name and type to
        /// implement this interface.
        /// </summary>
        event HTMLMapEvents_onhelpEventHandler onhelp;
        event HTMLMapEvents_onclickEventHandler onclick;
        event HTMLMapEvents_ondblclickEventHandler ondblclick;
        event HTMLMapEvents_onkeypressEventHandler onkeypress;
        event HTMLMapEvents_onkeydownEventHandler onkeydown;
        event HTMLMapEvents_onkeyupEventHandler onkeyup;
        event HTMLMapEvents_onmouseoutEventHandler onmouseout;
        event HTMLMapEvents_onmouseoverEventHandler onmouseover;
        event HTMLMapEvents_onmousemoveEventHandler onmousemove;
        event HTMLMapEvents_onmousedownEventHandler onmousedown;
        event HTMLMapEvents_onmouseupEventHandler onmouseup;
        event HTMLMapEvents_onselectstartEventHandler onselectstart;
        event HTMLMapEvents_onfilterchangeEventHandler onfilterchange;
        event HTMLMapEvents_ondragstartEventHandler ondragstart;
        event HTMLMapEvents_onbeforeupdateEventHandler onbeforeupdate;
        event HTMLMapEvents_onafterupdateEventHandler onafterupdate;
        event HTMLMapEvents_onerrorupdateEventHandler onerrorupdate;
        event HTMLMapEvents_onrowexitEventHandler onrowexit;
        event HTMLMapEvents_onrowenterEventHandler onrowenter;
        event HTMLMapEvents_ondatasetchangedEventHandler ondatasetchanged;
        event HTMLMapEvents_ondataavailableEventHandler ondataavailable;
        event HTMLMapEvents_ondatasetcompleteEventHandler ondatasetcomplete;
    }
    
    /// <summary>
    /// Built on the generic base with this file's sink helper as its type argument, so Add, Remove
    /// and Cookie all work on HTMLMapEvents_SinkHelper. Being internal, it is seen outside this
    /// assembly only as HTMLMapEvents_Event.
    /// </summary>
    internal sealed class HTMLMapEvents_EventProvider : ConnectionPointEventProvider<HTMLMapEvents_SinkHelper>, HTMLMapEvents_Event {
        /// <summary>
        /// Passes the element and the source interface type to the base. typeof(HTMLMapEvents) must
        /// match the first type in the ComEventInterface attribute, since both describe the same
        /// events.
        /// </summary>
        public HTMLMapEvents_EventProvider(object element) : 
                base(element, typeof(HTMLMapEvents)) {
        }
        
        /// <summary>
        /// Returns a reference to the sink's m_dwCookie, not a copy, so an assignment through the
        /// result changes the field itself. With a plain int return, a number written by the caller
        /// would never reach the sink.
        /// </summary>
        protected override ref int Cookie(HTMLMapEvents_SinkHelper sink) {
            return ref sink.m_dwCookie;
        }
        
        /// <summary>
        /// Each add builds a new sink that carries only this handler, so adding the same delegate
        /// twice yields two sinks. Remove gets a selector for m_onhelpDelegate, and that selector
        /// must name the same field that add filled.
        /// </summary>
        public event HTMLMapEvents_onhelpEventHandler onhelp {
            add { Add(new HTMLMapEvents_SinkHelper { m_onhelpDelegate = value }); }
            remove { Remove(sink => sink.m_onhelpDelegate, value); }
        }

        /// <summary>
        /// Same pattern as onhelp. Only the delegate type and the field named in both accessors
        /// differ from one event to the next.
        /// </summary>
        public event HTMLMapEvents_onclickEventHandler onclick {
            add { Add(new HTMLMapEvents_SinkHelper { m_onclickDelegate = value }); }
            remove { Remove(sink => sink.m_onclickDelegate, value); }
        }

        public event HTMLMapEvents_ondblclickEventHandler ondblclick {
            add { Add(new HTMLMapEvents_SinkHelper { m_ondblclickDelegate = value }); }
            remove { Remove(sink => sink.m_ondblclickDelegate, value); }
        }

        public event HTMLMapEvents_onkeypressEventHandler onkeypress {
            add { Add(new HTMLMapEvents_SinkHelper { m_onkeypressDelegate = value }); }
            remove { Remove(sink => sink.m_onkeypressDelegate, value); }
        }

        public event HTMLMapEvents_onkeydownEventHandler onkeydown {
            add { Add(new HTMLMapEvents_SinkHelper { m_onkeydownDelegate = value }); }
            remove { Remove(sink => sink.m_onkeydownDelegate, value); }
        }

        public event HTMLMapEvents_onkeyupEventHandler onkeyup {
            add { Add(new HTMLMapEvents_SinkHelper { m_onkeyupDelegate = value }); }
            remove { Remove(sink => sink.m_onkeyupDelegate, value); }
        }

        public event HTMLMapEvents_onmouseoutEventHandler onmouseout {
            add { Add(new HTMLMapEvents_SinkHelper { m_onmouseoutDelegate = value }); }
            remove { Remove(sink => sink.m_onmouseoutDelegate, value); }
        }

        public event HTMLMapEvents_onmouseoverEventHandler onmouseover {
            add { Add(new HTMLMapEvents_SinkHelper { m_onmouseoverDelegate = value }); }
            remove { Remove(sink => sink.m_onmouseoverDelegate, value); }
        }

        public event HTMLMapEvents_onmousemoveEventHandler onmousemove {
            add { Add(new HTMLMapEvents_SinkHelper { m_onmousemoveDelegate = value }); }
            remove { Remove(sink => sink.m_onmousemoveDelegate, value); }
        }

        public event HTMLMapEvents_onmousedownEventHandler onmousedown {
            add { Add(new HTMLMapEvents_SinkHelper { m_onmousedownDelegate = value }); }
            remove { Remove(sink => sink.m_onmousedownDelegate, value); }
        }

        public event HTMLMapEvents_onmouseupEventHandler onmouseup {
            add { Add(new HTMLMapEvents_SinkHelper { m_onmouseupDelegate = value }); }
            remove { Remove(sink => sink.m_onmouseupDelegate, value); }
        }

        public event HTMLMapEvents_onselectstartEventHandler onselectstart {
            add { Add(new HTMLMapEvents_SinkHelper { m_onselectstartDelegate = value }); }
            remove { Remove(sink => sink.m_onselectstartDelegate, value); }
        }

        public event HTMLMapEvents_onfilterchangeEventHandler onfilterchange {
            add { Add(new HTMLMapEvents_SinkHelper { m_onfilterchangeDelegate = value }); }
            remove { Remove(sink => sink.m_onfilterchangeDelegate, value); }
        }

        public event HTMLMapEvents_ondragstartEventHandler ondragstart {
            add { Add(new HTMLMapEvents_SinkHelper { m_ondragstartDelegate = value }); }
            remove { Remove(sink => sink.m_ondragstartDelegate, value); }
        }

        public event HTMLMapEvents_onbeforeupdateEventHandler onbeforeupdate {
            add { Add(new HTMLMapEvents_SinkHelper { m_onbeforeupdateDelegate = value }); }
            remove { Remove(sink => sink.m_onbeforeupdateDelegate, value); }
        }

        public event HTMLMapEvents_onafterupdateEventHandler onafterupdate {
            add { Add(new HTMLMapEvents_SinkHelper { m_onafterupdateDelegate = value }); }
            remove { Remove(sink => sink.m_onafterupdateDelegate, value); }
        }

        public event HTMLMapEvents_onerrorupdateEventHandler onerrorupdate {
            add { Add(new HTMLMapEvents_SinkHelper { m_onerrorupdateDelegate = value }); }
            remove { Remove(sink => sink.m_onerrorupdateDelegate, value); }
        }

        public event HTMLMapEvents_onrowexitEventHandler onrowexit {
            add { Add(new HTMLMapEvents_SinkHelper { m_onrowexitDelegate = value }); }
            remove { Remove(sink => sink.m_onrowexitDelegate, value); }
        }

        public event HTMLMapEvents_onrowenterEventHandler onrowenter {
            add { Add(new HTMLMapEvents_SinkHelper { m_onrowenterDelegate = value }); }
            remove { Remove(sink => sink.m_onrowenterDelegate, value); }
        }

        public event HTMLMapEvents_ondatasetchangedEventHandler ondatasetchanged {
            add { Add(new HTMLMapEvents_SinkHelper { m_ondatasetchangedDelegate = value }); }
            remove { Remove(sink => sink.m_ondatasetchangedDelegate, value); }
        }

        public event HTMLMapEvents_ondataavailableEventHandler ondataavailable {
            add { Add(new HTMLMapEvents_SinkHelper { m_ondataavailableDelegate = value }); }
            remove { Remove(sink => sink.m_ondataavailableDelegate, value); }
        }

        /// <summary>
        /// Last event. Its selector names m_ondatasetcompleteDelegate, the same field its add
        /// accessor fills, which keeps the two accessors paired.
        /// </summary>
        public event HTMLMapEvents_ondatasetcompleteEventHandler ondatasetcomplete {
            add { Add(new HTMLMapEvents_SinkHelper { m_ondatasetcompleteDelegate = value }); }
            remove { Remove(sink => sink.m_ondatasetcompleteDelegate, value); }
        }
    }
}
