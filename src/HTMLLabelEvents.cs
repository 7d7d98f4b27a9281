/*
 * Declares the dispatch event interface of a label element, a delegate for each of its events, a
 * helper class that holds one handler and a cookie, and a provider that turns .NET event
 * subscriptions into helpers. A caller casts the host's element to HTMLLabelEvents_Event, and the
 * ComEventInterface attribute makes the runtime build HTMLLabelEvents_EventProvider around that
 * element. Each add accessor wraps the handler in a new HTMLLabelEvents_SinkHelper, and each
 * remove accessor passes the generic base a field selector and the handler. This label set has no
 * onchange, onselect, onfocus, onblur or onresize members.
 */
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
        /// <summary>
        /// Members are called by DispId because the interface is IDispatch-based, so their order
        /// here does not matter, but every DispId must match the host's type library. PreserveSig
        /// keeps the declared return type as the result, and the runtime supplies the bodies of
        /// this imported interface.
        /// </summary>
        [DispId(-2147418102)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool onhelp();
        
        /// <summary>
        /// onclick returns bool; its delegate type and the helper's m_onclickDelegate field follow
        /// that return type.
        /// </summary>
        [DispId(-600)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool onclick();
        
        [DispId(-601)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool ondblclick();
        
        /// <summary>
        /// onkeypress returns bool, while onkeydown and onkeyup below return void.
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
        /// The mouse members all return void, so their handlers have no value to hand back.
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
        /// onselectstart returns bool. Each DispId must stay unique within this interface.
        /// </summary>
        [DispId(-2147418100)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool onselectstart();
        
        [DispId(-2147418095)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void onfilterchange();
        
        /// <summary>
        /// ondragstart, onbeforeupdate and onerrorupdate return bool, and their delegates below
        /// follow that.
        /// </summary>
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
        
        /// <summary>
        /// onrowexit returns bool, while onrowenter below returns void.
        /// </summary>
        [DispId(-2147418106)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool onrowexit();
        
        [DispId(-2147418105)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void onrowenter();
        
        /// <summary>
        /// The three dataset members take nothing and return nothing.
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
    }
    
    /// <summary>
    /// Each delegate below mirrors one source-interface member: it takes no parameters and has the
    /// same return type. ComVisible(false) keeps these delegates out of anything exported to COM.
    /// </summary>
    [ComVisible(false)]
    public delegate void HTMLLabelEvents_onafterupdateEventHandler();
    
    /// <summary>
    /// This delegate returns bool to match onbeforeupdate; a void method cannot be bound to it.
    /// </summary>
    [ComVisible(false)]
    public delegate bool HTMLLabelEvents_onbeforeupdateEventHandler();
    
    /// <summary>
    /// This delegate returns bool to match onclick, so every click handler on a label must return a
    /// value.
    /// </summary>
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
    
    /// <summary>
    /// The bool return mirrors onhelp in the source interface.
    /// </summary>
    [ComVisible(false)]
    public delegate bool HTMLLabelEvents_onhelpEventHandler();
    
    [ComVisible(false)]
    public delegate void HTMLLabelEvents_onkeydownEventHandler();
    
    /// <summary>
    /// onkeypress is the only key delegate that returns bool.
    /// </summary>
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
    
    /// <summary>
    /// The bool return mirrors onrowexit; the onrowenter delegate above returns void.
    /// </summary>
    [ComVisible(false)]
    public delegate bool HTMLLabelEvents_onrowexitEventHandler();
    
    [ComVisible(false)]
    public delegate bool HTMLLabelEvents_onselectstartEventHandler();
    
    public sealed partial class HTMLLabelEvents_SinkHelper {
        /// <summary>
        /// The provider's Cookie override returns a reference to this field, which is how the base
        /// stores and reads the cookie for this helper. As an int field it starts at 0.
        /// </summary>
        internal int m_dwCookie;
        /// <summary>
        /// Each helper that the provider creates sets exactly one of these delegate fields and
        /// leaves the rest null, so one helper serves one event and one handler.
        /// </summary>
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
    
    /// <summary>
    /// What a caller casts the host's element to; the runtime makes the provider that the
    /// attribute names, handing it the element.
    /// </summary>
    [ComEventInterface(typeof(HTMLLabelEvents), typeof(HTMLLabelEvents_EventProvider))]
    [ComVisible(false)]
    public interface HTMLLabelEvents_Event {
        /// <summary>
        /// The provider implements each event here with a public event of the same name and
        /// delegate type, so adding or removing a handler through this interface runs the
        /// provider's accessors.
        /// </summary>
        event HTMLLabelEvents_onhelpEventHandler onhelp;
        event HTMLLabelEvents_onclickEventHandler onclick;
        event HTMLLabelEvents_ondblclickEventHandler ondblclick;
        event HTMLLabelEvents_onkeypressEventHandler onkeypress;
        event HTMLLabelEvents_onkeydownEventHandler onkeydown;
        event HTMLLabelEvents_onkeyupEventHandler onkeyup;
        event HTMLLabelEvents_onmouseoutEventHandler onmouseout;
        event HTMLLabelEvents_onmouseoverEventHandler onmouseover;
        event HTMLLabelEvents_onmousemoveEventHandler onmousemove;
        event HTMLLabelEvents_onmousedownEventHandler onmousedown;
        event HTMLLabelEvents_onmouseupEventHandler onmouseup;
        event HTMLLabelEvents_onselectstartEventHandler onselectstart;
        event HTMLLabelEvents_onfilterchangeEventHandler onfilterchange;
        event HTMLLabelEvents_ondragstartEventHandler ondragstart;
        event HTMLLabelEvents_onbeforeupdateEventHandler onbeforeupdate;
        event HTMLLabelEvents_onafterupdateEventHandler onafterupdate;
        event HTMLLabelEvents_onerrorupdateEventHandler onerrorupdate;
        event HTMLLabelEvents_onrowexitEventHandler onrowexit;
        event HTMLLabelEvents_onrowenterEventHandler onrowenter;
        event HTMLLabelEvents_ondatasetchangedEventHandler ondatasetchanged;
        event HTMLLabelEvents_ondataavailableEventHandler ondataavailable;
        event HTMLLabelEvents_ondatasetcompleteEventHandler ondatasetcomplete;
    }
    
    /// <summary>
    /// The class is internal, so callers reach it only through HTMLLabelEvents_Event. The base is
    /// generic over the helper type, so the Cookie override and the selectors passed to Remove work
    /// on the helper's own fields.
    /// </summary>
    internal sealed class HTMLLabelEvents_EventProvider : ConnectionPointEventProvider<HTMLLabelEvents_SinkHelper>, HTMLLabelEvents_Event {
        /// <summary>
        /// The element is the object the caller cast. It is passed on unchanged with the source
        /// interface type, whose Guid attribute identifies this event set.
        /// </summary>
        public HTMLLabelEvents_EventProvider(object element) : 
                base(element, typeof(HTMLLabelEvents)) {
        }
        
        /// <summary>
        /// The method returns a ref rather than a value, so the base can write the cookie into the
        /// helper and read it back from the same field; a plain return would give it only a copy.
        /// </summary>
        protected override ref int Cookie(HTMLLabelEvents_SinkHelper sink) {
            return ref sink.m_dwCookie;
        }
        
        /// <summary>
        /// Every add builds a new helper, so adding handler h twice gives two helpers, each holding
        /// h in m_onhelpDelegate. Remove hands the base a selector for that field along with the
        /// handler, so the matching helper can be found.
        /// </summary>
        public event HTMLLabelEvents_onhelpEventHandler onhelp {
            add { Add(new HTMLLabelEvents_SinkHelper { m_onhelpDelegate = value }); }
            remove { Remove(sink => sink.m_onhelpDelegate, value); }
        }

        /// <summary>
        /// The same pattern applies: one new helper per add, with only m_onclickDelegate set.
        /// </summary>
        public event HTMLLabelEvents_onclickEventHandler onclick {
            add { Add(new HTMLLabelEvents_SinkHelper { m_onclickDelegate = value }); }
            remove { Remove(sink => sink.m_onclickDelegate, value); }
        }

        public event HTMLLabelEvents_ondblclickEventHandler ondblclick {
            add { Add(new HTMLLabelEvents_SinkHelper { m_ondblclickDelegate = value }); }
            remove { Remove(sink => sink.m_ondblclickDelegate, value); }
        }

        /// <summary>
        /// onkeypress's handler returns bool; the onkeydown and onkeyup accessors below store void
        /// handlers.
        /// </summary>
        public event HTMLLabelEvents_onkeypressEventHandler onkeypress {
            add { Add(new HTMLLabelEvents_SinkHelper { m_onkeypressDelegate = value }); }
            remove { Remove(sink => sink.m_onkeypressDelegate, value); }
        }

        public event HTMLLabelEvents_onkeydownEventHandler onkeydown {
            add { Add(new HTMLLabelEvents_SinkHelper { m_onkeydownDelegate = value }); }
            remove { Remove(sink => sink.m_onkeydownDelegate, value); }
        }

        public event HTMLLabelEvents_onkeyupEventHandler onkeyup {
            add { Add(new HTMLLabelEvents_SinkHelper { m_onkeyupDelegate = value }); }
            remove { Remove(sink => sink.m_onkeyupDelegate, value); }
        }

        /// <summary>
        /// Each mouse event gets its own helper per subscription, so one handler attached to all
        /// five mouse events gives five helpers.
        /// </summary>
        public event HTMLLabelEvents_onmouseoutEventHandler onmouseout {
            add { Add(new HTMLLabelEvents_SinkHelper { m_onmouseoutDelegate = value }); }
            remove { Remove(sink => sink.m_onmouseoutDelegate, value); }
        }

        public event HTMLLabelEvents_onmouseoverEventHandler onmouseover {
            add { Add(new HTMLLabelEvents_SinkHelper { m_onmouseoverDelegate = value }); }
            remove { Remove(sink => sink.m_onmouseoverDelegate, value); }
        }

        public event HTMLLabelEvents_onmousemoveEventHandler onmousemove {
            add { Add(new HTMLLabelEvents_SinkHelper { m_onmousemoveDelegate = value }); }
            remove { Remove(sink => sink.m_onmousemoveDelegate, value); }
        }

        public event HTMLLabelEvents_onmousedownEventHandler onmousedown {
            add { Add(new HTMLLabelEvents_SinkHelper { m_onmousedownDelegate = value }); }
            remove { Remove(sink => sink.m_onmousedownDelegate, value); }
        }

        public event HTMLLabelEvents_onmouseupEventHandler onmouseup {
            add { Add(new HTMLLabelEvents_SinkHelper { m_onmouseupDelegate = value }); }
            remove { Remove(sink => sink.m_onmouseupDelegate, value); }
        }

        /// <summary>
        /// The selector reads m_onselectstartDelegate. A helper made for any other event has null
        /// there, so it cannot match a non-null handler.
        /// </summary>
        public event HTMLLabelEvents_onselectstartEventHandler onselectstart {
            add { Add(new HTMLLabelEvents_SinkHelper { m_onselectstartDelegate = value }); }
            remove { Remove(sink => sink.m_onselectstartDelegate, value); }
        }

        public event HTMLLabelEvents_onfilterchangeEventHandler onfilterchange {
            add { Add(new HTMLLabelEvents_SinkHelper { m_onfilterchangeDelegate = value }); }
            remove { Remove(sink => sink.m_onfilterchangeDelegate, value); }
        }

        public event HTMLLabelEvents_ondragstartEventHandler ondragstart {
            add { Add(new HTMLLabelEvents_SinkHelper { m_ondragstartDelegate = value }); }
            remove { Remove(sink => sink.m_ondragstartDelegate, value); }
        }

        public event HTMLLabelEvents_onbeforeupdateEventHandler onbeforeupdate {
            add { Add(new HTMLLabelEvents_SinkHelper { m_onbeforeupdateDelegate = value }); }
            remove { Remove(sink => sink.m_onbeforeupdateDelegate, value); }
        }

        public event HTMLLabelEvents_onafterupdateEventHandler onafterupdate {
            add { Add(new HTMLLabelEvents_SinkHelper { m_onafterupdateDelegate = value }); }
            remove { Remove(sink => sink.m_onafterupdateDelegate, value); }
        }

        public event HTMLLabelEvents_onerrorupdateEventHandler onerrorupdate {
            add { Add(new HTMLLabelEvents_SinkHelper { m_onerrorupdateDelegate = value }); }
            remove { Remove(sink => sink.m_onerrorupdateDelegate, value); }
        }

        /// <summary>
        /// The selector reads m_onrowexitDelegate, whose delegate type returns bool.
        /// </summary>
        public event HTMLLabelEvents_onrowexitEventHandler onrowexit {
            add { Add(new HTMLLabelEvents_SinkHelper { m_onrowexitDelegate = value }); }
            remove { Remove(sink => sink.m_onrowexitDelegate, value); }
        }

        public event HTMLLabelEvents_onrowenterEventHandler onrowenter {
            add { Add(new HTMLLabelEvents_SinkHelper { m_onrowenterDelegate = value }); }
            remove { Remove(sink => sink.m_onrowenterDelegate, value); }
        }

        public event HTMLLabelEvents_ondatasetchangedEventHandler ondatasetchanged {
            add { Add(new HTMLLabelEvents_SinkHelper { m_ondatasetchangedDelegate = value }); }
            remove { Remove(sink => sink.m_ondatasetchangedDelegate, value); }
        }

        public event HTMLLabelEvents_ondataavailableEventHandler ondataavailable {
            add { Add(new HTMLLabelEvents_SinkHelper { m_ondataavailableDelegate = value }); }
            remove { Remove(sink => sink.m_ondataavailableDelegate, value); }
        }

        /// <summary>
        /// This is the last event accessor; it pairs m_ondatasetcompleteDelegate with the
        /// ondatasetcomplete event in the same way as the others.
        /// </summary>
        public event HTMLLabelEvents_ondatasetcompleteEventHandler ondatasetcomplete {
            add { Add(new HTMLLabelEvents_SinkHelper { m_ondatasetcompleteDelegate = value }); }
            remove { Remove(sink => sink.m_ondatasetcompleteDelegate, value); }
        }
    }
}
