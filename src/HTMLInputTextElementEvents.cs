/*
 * Declares the dispatch event interface of a text input element, a delegate for each of its
 * events, a helper class that holds one handler and a cookie, and a provider that turns .NET event
 * subscriptions into helpers. A caller casts the host's element to
 * HTMLInputTextElementEvents_Event, and the ComEventInterface attribute makes the runtime build
 * HTMLInputTextElementEvents_EventProvider around that element. Each add accessor wraps the
 * handler in a new HTMLInputTextElementEvents_SinkHelper and passes it to the generic base. Each
 * remove accessor passes the base a field selector and the handler. The base reaches a helper's
 * cookie only through the Cookie override.
 */
namespace Microsoft.VisualWebDeveloper.Interop.WebDeveloperPage {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The source interface of HTMLInputTextElementEvents: the host calls the advised sink by these DispIds.
    /// </summary>
    [Guid("24FF1385-808B-446D-B3E5-D5080CDDB68E")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [ComImport()]
    public interface HTMLInputTextElementEvents {
        /// <summary>
        /// The interface is IDispatch-based, so the host calls each member by its DispId rather
        /// than by its position. These numbers must match the host's type library exactly, but the
        /// order of the declarations does not matter. PreserveSig keeps the declared return type as
        /// the method's own result. InternalCall with MethodCodeType.Runtime leaves the bodies of
        /// this imported interface to the runtime.
        /// </summary>
        [DispId(-2147418097)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ondataavailable();
        
        /// <summary>
        /// Each DispId must be unique within the interface; if two members shared one, a call from
        /// the host could not be told apart.
        /// </summary>
        [DispId(-2147418098)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ondatasetchanged();
        
        [DispId(-2147418096)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ondatasetcomplete();
        
        /// <summary>
        /// Unlike most members here, ondblclick returns bool, and its delegate
        /// HTMLInputTextElementEvents_ondblclickEventHandler has the same return type, so a handler
        /// can supply the value for this call.
        /// </summary>
        [DispId(-601)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool ondblclick();
        
        /// <summary>
        /// Changing a return type here must be matched in the delegate of the same name, or the
        /// delegate stored in the helper no longer fits the interface member.
        /// </summary>
        [DispId(-2147418101)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool ondragstart();
        
        /// <summary>
        /// onafterupdate returns void while its partner onbeforeupdate below returns bool, so only
        /// the "before" handler has a result to give.
        /// </summary>
        [DispId(-2147418107)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void onafterupdate();
        
        [DispId(-2147418108)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool onbeforeupdate();
        
        /// <summary>
        /// Like onfocus further down, onblur returns void, so its handlers can only observe the
        /// event.
        /// </summary>
        [DispId(-2147418112)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void onblur();
        
        /// <summary>
        /// onchange, onselect and onresize carry small positive DispIds (1001, 1006, 1016) while
        /// most members use large negative ones. Both kinds are plain DispId values and are matched
        /// exactly as written.
        /// </summary>
        [DispId(1001)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool onchange();
        
        /// <summary>
        /// onclick returns bool, matching HTMLInputTextElementEvents_onclickEventHandler.
        /// </summary>
        [DispId(-600)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool onclick();
        
        /// <summary>
        /// onerrorupdate returns bool like onbeforeupdate, so both update members that come before
        /// a result can hand a value back.
        /// </summary>
        [DispId(-2147418099)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool onerrorupdate();
        
        [DispId(-2147418095)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void onfilterchange();
        
        [DispId(-2147418111)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void onfocus();
        
        /// <summary>
        /// onhelp returns bool; its delegate type and the helper's m_onhelpDelegate field follow
        /// that return type.
        /// </summary>
        [DispId(-2147418102)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool onhelp();
        
        /// <summary>
        /// The key members differ by return type: onkeypress returns bool, while onkeydown and
        /// onkeyup return void.
        /// </summary>
        [DispId(-602)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void onkeydown();
        
        [DispId(-603)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool onkeypress();
        
        [DispId(-604)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void onkeyup();
        
        /// <summary>
        /// All five mouse members (down, move, out, over, up) return void.
        /// </summary>
        [DispId(-605)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void onmousedown();
        
        [DispId(-606)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void onmousemove();
        
        [DispId(-2147418103)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void onmouseout();
        
        [DispId(-2147418104)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void onmouseover();
        
        [DispId(-607)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void onmouseup();
        
        [DispId(1016)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void onresize();
        
        /// <summary>
        /// onrowenter returns void while onrowexit below returns bool, the same split as between
        /// onafterupdate and onbeforeupdate.
        /// </summary>
        [DispId(-2147418105)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void onrowenter();
        
        [DispId(-2147418106)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool onrowexit();
        
        [DispId(1006)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void onselect();
        
        /// <summary>
        /// onselectstart returns bool, unlike the void onselect above it. Being listed last has no
        /// effect, because dispatch goes by DispId.
        /// </summary>
        [DispId(-2147418100)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool onselectstart();
    }
    
    /// <summary>
    /// Each delegate below mirrors one source-interface member: it takes no parameters and has the
    /// same return type. ComVisible(false) keeps these delegates out of anything exported to COM.
    /// </summary>
    [ComVisible(false)]
    public delegate void HTMLInputTextElementEvents_onafterupdateEventHandler();
    
    /// <summary>
    /// This delegate returns bool because onbeforeupdate in the source interface does; a void
    /// method cannot be bound to it.
    /// </summary>
    [ComVisible(false)]
    public delegate bool HTMLInputTextElementEvents_onbeforeupdateEventHandler();
    
    [ComVisible(false)]
    public delegate void HTMLInputTextElementEvents_onblurEventHandler();
    
    /// <summary>
    /// This delegate returns bool to match onchange, so every handler added to the onchange event
    /// must return a value.
    /// </summary>
    [ComVisible(false)]
    public delegate bool HTMLInputTextElementEvents_onchangeEventHandler();
    
    [ComVisible(false)]
    public delegate bool HTMLInputTextElementEvents_onclickEventHandler();
    
    [ComVisible(false)]
    public delegate void HTMLInputTextElementEvents_ondataavailableEventHandler();
    
    [ComVisible(false)]
    public delegate void HTMLInputTextElementEvents_ondatasetchangedEventHandler();
    
    [ComVisible(false)]
    public delegate void HTMLInputTextElementEvents_ondatasetcompleteEventHandler();
    
    /// <summary>
    /// The bool return mirrors ondblclick in the source interface.
    /// </summary>
    [ComVisible(false)]
    public delegate bool HTMLInputTextElementEvents_ondblclickEventHandler();
    
    [ComVisible(false)]
    public delegate bool HTMLInputTextElementEvents_ondragstartEventHandler();
    
    [ComVisible(false)]
    public delegate bool HTMLInputTextElementEvents_onerrorupdateEventHandler();
    
    [ComVisible(false)]
    public delegate void HTMLInputTextElementEvents_onfilterchangeEventHandler();
    
    [ComVisible(false)]
    public delegate void HTMLInputTextElementEvents_onfocusEventHandler();
    
    [ComVisible(false)]
    public delegate bool HTMLInputTextElementEvents_onhelpEventHandler();
    
    [ComVisible(false)]
    public delegate void HTMLInputTextElementEvents_onkeydownEventHandler();
    
    /// <summary>
    /// onkeypress is the only key delegate that returns bool; the onkeydown and onkeyup delegates
    /// around it return void.
    /// </summary>
    [ComVisible(false)]
    public delegate bool HTMLInputTextElementEvents_onkeypressEventHandler();
    
    [ComVisible(false)]
    public delegate void HTMLInputTextElementEvents_onkeyupEventHandler();
    
    [ComVisible(false)]
    public delegate void HTMLInputTextElementEvents_onmousedownEventHandler();
    
    [ComVisible(false)]
    public delegate void HTMLInputTextElementEvents_onmousemoveEventHandler();
    
    [ComVisible(false)]
    public delegate void HTMLInputTextElementEvents_onmouseoutEventHandler();
    
    [ComVisible(false)]
    public delegate void HTMLInputTextElementEvents_onmouseoverEventHandler();
    
    [ComVisible(false)]
    public delegate void HTMLInputTextElementEvents_onmouseupEventHandler();
    
    [ComVisible(false)]
    public delegate void HTMLInputTextElementEvents_onresizeEventHandler();
    
    [ComVisible(false)]
    public delegate void HTMLInputTextElementEvents_onrowenterEventHandler();
    
    /// <summary>
    /// The bool return mirrors onrowexit; the onrowenter delegate above returns void.
    /// </summary>
    [ComVisible(false)]
    public delegate bool HTMLInputTextElementEvents_onrowexitEventHandler();
    
    [ComVisible(false)]
    public delegate void HTMLInputTextElementEvents_onselectEventHandler();
    
    /// <summary>
    /// The bool return mirrors onselectstart; the onselect delegate above returns void.
    /// </summary>
    [ComVisible(false)]
    public delegate bool HTMLInputTextElementEvents_onselectstartEventHandler();
    
    public sealed partial class HTMLInputTextElementEvents_SinkHelper {
        /// <summary>
        /// The provider's Cookie override returns a reference to this field, and that reference is
        /// how the base stores and reads the connection cookie for this helper. As an int field it
        /// starts at 0.
        /// </summary>
        internal int m_dwCookie;
        /// <summary>
        /// Each helper that the provider creates sets exactly one of these delegate fields and
        /// leaves the rest null, so one helper serves one event and one handler.
        /// </summary>
        internal HTMLInputTextElementEvents_ondataavailableEventHandler m_ondataavailableDelegate;
        internal HTMLInputTextElementEvents_ondatasetchangedEventHandler m_ondatasetchangedDelegate;
        internal HTMLInputTextElementEvents_ondatasetcompleteEventHandler m_ondatasetcompleteDelegate;
        internal HTMLInputTextElementEvents_ondblclickEventHandler m_ondblclickDelegate;
        internal HTMLInputTextElementEvents_ondragstartEventHandler m_ondragstartDelegate;
        internal HTMLInputTextElementEvents_onafterupdateEventHandler m_onafterupdateDelegate;
        internal HTMLInputTextElementEvents_onbeforeupdateEventHandler m_onbeforeupdateDelegate;
        internal HTMLInputTextElementEvents_onblurEventHandler m_onblurDelegate;
        internal HTMLInputTextElementEvents_onchangeEventHandler m_onchangeDelegate;
        internal HTMLInputTextElementEvents_onclickEventHandler m_onclickDelegate;
        internal HTMLInputTextElementEvents_onerrorupdateEventHandler m_onerrorupdateDelegate;
        internal HTMLInputTextElementEvents_onfilterchangeEventHandler m_onfilterchangeDelegate;
        internal HTMLInputTextElementEvents_onfocusEventHandler m_onfocusDelegate;
        internal HTMLInputTextElementEvents_onhelpEventHandler m_onhelpDelegate;
        internal HTMLInputTextElementEvents_onkeydownEventHandler m_onkeydownDelegate;
        internal HTMLInputTextElementEvents_onkeypressEventHandler m_onkeypressDelegate;
        internal HTMLInputTextElementEvents_onkeyupEventHandler m_onkeyupDelegate;
        internal HTMLInputTextElementEvents_onmousedownEventHandler m_onmousedownDelegate;
        internal HTMLInputTextElementEvents_onmousemoveEventHandler m_onmousemoveDelegate;
        internal HTMLInputTextElementEvents_onmouseoutEventHandler m_onmouseoutDelegate;
        internal HTMLInputTextElementEvents_onmouseoverEventHandler m_onmouseoverDelegate;
        internal HTMLInputTextElementEvents_onmouseupEventHandler m_onmouseupDelegate;
        internal HTMLInputTextElementEvents_onresizeEventHandler m_onresizeDelegate;
        internal HTMLInputTextElementEvents_onrowenterEventHandler m_onrowenterDelegate;
        internal HTMLInputTextElementEvents_onrowexitEventHandler m_onrowexitDelegate;
        internal HTMLInputTextElementEvents_onselectEventHandler m_onselectDelegate;
        internal HTMLInputTextElementEvents_onselectstartEventHandler m_onselectstartDelegate;
    }
    
    /// <summary>
    /// What a caller casts the host's element to; the runtime makes the provider that the
    /// attribute names, handing it the element.
    /// </summary>
    [ComEventInterface(typeof(HTMLInputTextElementEvents), typeof(HTMLInputTextElementEvents_EventProvider))]
    [ComVisible(false)]
    public interface HTMLInputTextElementEvents_Event {
        /// <summary>
        /// The provider implements each event here with a public event of the same name and
        /// delegate type, so adding or removing a handler through this interface runs the
        /// provider's accessors.
        /// </summary>
        event HTMLInputTextElementEvents_ondataavailableEventHandler ondataavailable;
        event HTMLInputTextElementEvents_ondatasetchangedEventHandler ondatasetchanged;
        event HTMLInputTextElementEvents_ondatasetcompleteEventHandler ondatasetcomplete;
        event HTMLInputTextElementEvents_ondblclickEventHandler ondblclick;
        event HTMLInputTextElementEvents_ondragstartEventHandler ondragstart;
        event HTMLInputTextElementEvents_onafterupdateEventHandler onafterupdate;
        event HTMLInputTextElementEvents_onbeforeupdateEventHandler onbeforeupdate;
        event HTMLInputTextElementEvents_onblurEventHandler onblur;
        event HTMLInputTextElementEvents_onchangeEventHandler onchange;
        event HTMLInputTextElementEvents_onclickEventHandler onclick;
        event HTMLInputTextElementEvents_onerrorupdateEventHandler onerrorupdate;
        event HTMLInputTextElementEvents_onfilterchangeEventHandler onfilterchange;
        event HTMLInputTextElementEvents_onfocusEventHandler onfocus;
        event HTMLInputTextElementEvents_onhelpEventHandler onhelp;
        event HTMLInputTextElementEvents_onkeydownEventHandler onkeydown;
        event HTMLInputTextElementEvents_onkeypressEventHandler onkeypress;
        event HTMLInputTextElementEvents_onkeyupEventHandler onkeyup;
        event HTMLInputTextElementEvents_onmousedownEventHandler onmousedown;
        event HTMLInputTextElementEvents_onmousemoveEventHandler onmousemove;
        event HTMLInputTextElementEvents_onmouseoutEventHandler onmouseout;
        event HTMLInputTextElementEvents_onmouseoverEventHandler onmouseover;
        event HTMLInputTextElementEvents_onmouseupEventHandler onmouseup;
        event HTMLInputTextElementEvents_onresizeEventHandler onresize;
        event HTMLInputTextElementEvents_onrowenterEventHandler onrowenter;
        event HTMLInputTextElementEvents_onrowexitEventHandler onrowexit;
        event HTMLInputTextElementEvents_onselectEventHandler onselect;
        event HTMLInputTextElementEvents_onselectstartEventHandler onselectstart;
    }
    
    /// <summary>
    /// The class is internal, so callers reach it only through HTMLInputTextElementEvents_Event.
    /// The base is generic over the helper type, which is why Cookie and the selectors passed to
    /// Remove can work on the helper's own fields.
    /// </summary>
    internal sealed class HTMLInputTextElementEvents_EventProvider : ConnectionPointEventProvider<HTMLInputTextElementEvents_SinkHelper>, HTMLInputTextElementEvents_Event {
        /// <summary>
        /// The element is the object the caller cast. It is passed on unchanged, together with the
        /// source interface type, whose Guid attribute identifies this event set.
        /// </summary>
        public HTMLInputTextElementEvents_EventProvider(object element) : 
                base(element, typeof(HTMLInputTextElementEvents)) {
        }
        
        /// <summary>
        /// The method returns a ref rather than a value, so the base can write the cookie into this
        /// helper and later read it back from the same field. A plain return would give the base
        /// only a copy.
        /// </summary>
        protected override ref int Cookie(HTMLInputTextElementEvents_SinkHelper sink) {
            return ref sink.m_dwCookie;
        }
        
        /// <summary>
        /// Every add builds a new helper, so adding handler h twice gives two helpers, each holding
        /// h in m_ondataavailableDelegate. Remove hands the base a selector for that field along
        /// with the handler, so the matching helper can be found.
        /// </summary>
        public event HTMLInputTextElementEvents_ondataavailableEventHandler ondataavailable {
            add { Add(new HTMLInputTextElementEvents_SinkHelper { m_ondataavailableDelegate = value }); }
            remove { Remove(sink => sink.m_ondataavailableDelegate, value); }
        }

        /// <summary>
        /// The same pattern applies: one new helper per add, with only m_ondatasetchangedDelegate
        /// set.
        /// </summary>
        public event HTMLInputTextElementEvents_ondatasetchangedEventHandler ondatasetchanged {
            add { Add(new HTMLInputTextElementEvents_SinkHelper { m_ondatasetchangedDelegate = value }); }
            remove { Remove(sink => sink.m_ondatasetchangedDelegate, value); }
        }

        public event HTMLInputTextElementEvents_ondatasetcompleteEventHandler ondatasetcomplete {
            add { Add(new HTMLInputTextElementEvents_SinkHelper { m_ondatasetcompleteDelegate = value }); }
            remove { Remove(sink => sink.m_ondatasetcompleteDelegate, value); }
        }

        /// <summary>
        /// ondblclick's handler returns bool; the helper stores it in a field of that
        /// bool-returning delegate type.
        /// </summary>
        public event HTMLInputTextElementEvents_ondblclickEventHandler ondblclick {
            add { Add(new HTMLInputTextElementEvents_SinkHelper { m_ondblclickDelegate = value }); }
            remove { Remove(sink => sink.m_ondblclickDelegate, value); }
        }

        public event HTMLInputTextElementEvents_ondragstartEventHandler ondragstart {
            add { Add(new HTMLInputTextElementEvents_SinkHelper { m_ondragstartDelegate = value }); }
            remove { Remove(sink => sink.m_ondragstartDelegate, value); }
        }

        public event HTMLInputTextElementEvents_onafterupdateEventHandler onafterupdate {
            add { Add(new HTMLInputTextElementEvents_SinkHelper { m_onafterupdateDelegate = value }); }
            remove { Remove(sink => sink.m_onafterupdateDelegate, value); }
        }

        /// <summary>
        /// The selector passed to Remove reads m_onbeforeupdateDelegate. A helper made for any
        /// other event has null in that field, so it cannot match a non-null handler.
        /// </summary>
        public event HTMLInputTextElementEvents_onbeforeupdateEventHandler onbeforeupdate {
            add { Add(new HTMLInputTextElementEvents_SinkHelper { m_onbeforeupdateDelegate = value }); }
            remove { Remove(sink => sink.m_onbeforeupdateDelegate, value); }
        }

        public event HTMLInputTextElementEvents_onblurEventHandler onblur {
            add { Add(new HTMLInputTextElementEvents_SinkHelper { m_onblurDelegate = value }); }
            remove { Remove(sink => sink.m_onblurDelegate, value); }
        }

        /// <summary>
        /// The onchange handler has a bool return and is wrapped like every other handler, in its
        /// own helper with only m_onchangeDelegate set.
        /// </summary>
        public event HTMLInputTextElementEvents_onchangeEventHandler onchange {
            add { Add(new HTMLInputTextElementEvents_SinkHelper { m_onchangeDelegate = value }); }
            remove { Remove(sink => sink.m_onchangeDelegate, value); }
        }

        /// <summary>
        /// Adding and removing a click handler goes through the same Add and Remove calls, keyed by
        /// m_onclickDelegate.
        /// </summary>
        public event HTMLInputTextElementEvents_onclickEventHandler onclick {
            add { Add(new HTMLInputTextElementEvents_SinkHelper { m_onclickDelegate = value }); }
            remove { Remove(sink => sink.m_onclickDelegate, value); }
        }

        public event HTMLInputTextElementEvents_onerrorupdateEventHandler onerrorupdate {
            add { Add(new HTMLInputTextElementEvents_SinkHelper { m_onerrorupdateDelegate = value }); }
            remove { Remove(sink => sink.m_onerrorupdateDelegate, value); }
        }

        public event HTMLInputTextElementEvents_onfilterchangeEventHandler onfilterchange {
            add { Add(new HTMLInputTextElementEvents_SinkHelper { m_onfilterchangeDelegate = value }); }
            remove { Remove(sink => sink.m_onfilterchangeDelegate, value); }
        }

        public event HTMLInputTextElementEvents_onfocusEventHandler onfocus {
            add { Add(new HTMLInputTextElementEvents_SinkHelper { m_onfocusDelegate = value }); }
            remove { Remove(sink => sink.m_onfocusDelegate, value); }
        }

        public event HTMLInputTextElementEvents_onhelpEventHandler onhelp {
            add { Add(new HTMLInputTextElementEvents_SinkHelper { m_onhelpDelegate = value }); }
            remove { Remove(sink => sink.m_onhelpDelegate, value); }
        }

        public event HTMLInputTextElementEvents_onkeydownEventHandler onkeydown {
            add { Add(new HTMLInputTextElementEvents_SinkHelper { m_onkeydownDelegate = value }); }
            remove { Remove(sink => sink.m_onkeydownDelegate, value); }
        }

        /// <summary>
        /// onkeypress's handler returns bool; the other two key events store void handlers.
        /// </summary>
        public event HTMLInputTextElementEvents_onkeypressEventHandler onkeypress {
            add { Add(new HTMLInputTextElementEvents_SinkHelper { m_onkeypressDelegate = value }); }
            remove { Remove(sink => sink.m_onkeypressDelegate, value); }
        }

        public event HTMLInputTextElementEvents_onkeyupEventHandler onkeyup {
            add { Add(new HTMLInputTextElementEvents_SinkHelper { m_onkeyupDelegate = value }); }
            remove { Remove(sink => sink.m_onkeyupDelegate, value); }
        }

        /// <summary>
        /// Each mouse event gets its own helper per subscription, so one handler attached to all
        /// five mouse events gives five helpers.
        /// </summary>
        public event HTMLInputTextElementEvents_onmousedownEventHandler onmousedown {
            add { Add(new HTMLInputTextElementEvents_SinkHelper { m_onmousedownDelegate = value }); }
            remove { Remove(sink => sink.m_onmousedownDelegate, value); }
        }

        public event HTMLInputTextElementEvents_onmousemoveEventHandler onmousemove {
            add { Add(new HTMLInputTextElementEvents_SinkHelper { m_onmousemoveDelegate = value }); }
            remove { Remove(sink => sink.m_onmousemoveDelegate, value); }
        }

        public event HTMLInputTextElementEvents_onmouseoutEventHandler onmouseout {
            add { Add(new HTMLInputTextElementEvents_SinkHelper { m_onmouseoutDelegate = value }); }
            remove { Remove(sink => sink.m_onmouseoutDelegate, value); }
        }

        public event HTMLInputTextElementEvents_onmouseoverEventHandler onmouseover {
            add { Add(new HTMLInputTextElementEvents_SinkHelper { m_onmouseoverDelegate = value }); }
            remove { Remove(sink => sink.m_onmouseoverDelegate, value); }
        }

        public event HTMLInputTextElementEvents_onmouseupEventHandler onmouseup {
            add { Add(new HTMLInputTextElementEvents_SinkHelper { m_onmouseupDelegate = value }); }
            remove { Remove(sink => sink.m_onmouseupDelegate, value); }
        }

        public event HTMLInputTextElementEvents_onresizeEventHandler onresize {
            add { Add(new HTMLInputTextElementEvents_SinkHelper { m_onresizeDelegate = value }); }
            remove { Remove(sink => sink.m_onresizeDelegate, value); }
        }

        public event HTMLInputTextElementEvents_onrowenterEventHandler onrowenter {
            add { Add(new HTMLInputTextElementEvents_SinkHelper { m_onrowenterDelegate = value }); }
            remove { Remove(sink => sink.m_onrowenterDelegate, value); }
        }

        /// <summary>
        /// The selector reads m_onrowexitDelegate, whose delegate type returns bool.
        /// </summary>
        public event HTMLInputTextElementEvents_onrowexitEventHandler onrowexit {
            add { Add(new HTMLInputTextElementEvents_SinkHelper { m_onrowexitDelegate = value }); }
            remove { Remove(sink => sink.m_onrowexitDelegate, value); }
        }

        public event HTMLInputTextElementEvents_onselectEventHandler onselect {
            add { Add(new HTMLInputTextElementEvents_SinkHelper { m_onselectDelegate = value }); }
            remove { Remove(sink => sink.m_onselectDelegate, value); }
        }

        /// <summary>
        /// This is the last event accessor; it pairs m_onselectstartDelegate with the onselectstart
        /// event in the same way as the others.
        /// </summary>
        public event HTMLInputTextElementEvents_onselectstartEventHandler onselectstart {
            add { Add(new HTMLInputTextElementEvents_SinkHelper { m_onselectstartDelegate = value }); }
            remove { Remove(sink => sink.m_onselectstartDelegate, value); }
        }
    }
}
