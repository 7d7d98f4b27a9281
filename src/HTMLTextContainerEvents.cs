/*
 * Declares the parameterless delegate types and the managed event surface for a text container
 * element's COM events, plus the provider that turns each subscription into a sink.
 * HTMLTextContainerEvents_Event names the events, and its ComEventInterface attribute ties it to
 * HTMLTextContainerEvents_EventProvider. The provider builds one
 * HTMLTextContainerEvents_SinkHelper per added handler and hands it to its generic base; on
 * removal it gives the base a selector for the matching field. The base reaches each sink's
 * m_dwCookie through the Cookie override. Compared with the style element's set, this one drops
 * onreadystatechange, onload and onerror and adds onfocus, onblur, onresize, onchange, onscroll
 * and onselect.
 */
namespace Microsoft.VisualWebDeveloper.Interop.WebDeveloperPage {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ComVisible(false) keeps each delegate type out of what is exported to COM, leaving them for
    /// managed subscribers; none of them takes arguments.
    /// </summary>
    [ComVisible(false)]
    public delegate void HTMLTextContainerEvents_ondataavailableEventHandler();
    
    [ComVisible(false)]
    public delegate void HTMLTextContainerEvents_ondatasetchangedEventHandler();
    
    [ComVisible(false)]
    public delegate void HTMLTextContainerEvents_ondatasetcompleteEventHandler();
    
    /// <summary>
    /// Returns bool. If a subscriber passes a combined delegate, invoking it yields only the last
    /// handler's value, and the earlier results are dropped.
    /// </summary>
    [ComVisible(false)]
    public delegate bool HTMLTextContainerEvents_ondblclickEventHandler();
    
    [ComVisible(false)]
    public delegate bool HTMLTextContainerEvents_ondragstartEventHandler();
    
    [ComVisible(false)]
    public delegate bool HTMLTextContainerEvents_onerrorupdateEventHandler();
    
    [ComVisible(false)]
    public delegate void HTMLTextContainerEvents_onfilterchangeEventHandler();
    
    /// <summary>
    /// onfocus belongs to the group with no counterpart among the style element's events, together
    /// with onresize, onscroll and onselect declared here.
    /// </summary>
    [ComVisible(false)]
    public delegate void HTMLTextContainerEvents_onfocusEventHandler();
    
    [ComVisible(false)]
    public delegate bool HTMLTextContainerEvents_onhelpEventHandler();
    
    [ComVisible(false)]
    public delegate void HTMLTextContainerEvents_onkeydownEventHandler();
    
    [ComVisible(false)]
    public delegate bool HTMLTextContainerEvents_onkeypressEventHandler();
    
    [ComVisible(false)]
    public delegate void HTMLTextContainerEvents_onkeyupEventHandler();
    
    [ComVisible(false)]
    public delegate void HTMLTextContainerEvents_onmousedownEventHandler();
    
    [ComVisible(false)]
    public delegate void HTMLTextContainerEvents_onmousemoveEventHandler();
    
    [ComVisible(false)]
    public delegate void HTMLTextContainerEvents_onmouseoutEventHandler();
    
    [ComVisible(false)]
    public delegate void HTMLTextContainerEvents_onmouseoverEventHandler();
    
    [ComVisible(false)]
    public delegate void HTMLTextContainerEvents_onmouseupEventHandler();
    
    /// <summary>
    /// onresize is void, so its handler only learns that a resize happened and passes nothing back.
    /// </summary>
    [ComVisible(false)]
    public delegate void HTMLTextContainerEvents_onresizeEventHandler();
    
    [ComVisible(false)]
    public delegate void HTMLTextContainerEvents_onrowenterEventHandler();
    
    /// <summary>
    /// onrowexit returns bool while onrowenter above returns void, the same split as the style
    /// element's row events.
    /// </summary>
    [ComVisible(false)]
    public delegate bool HTMLTextContainerEvents_onrowexitEventHandler();
    
    [ComVisible(false)]
    public delegate void HTMLTextContainerEvents_onscrollEventHandler();
    
    [ComVisible(false)]
    public delegate void HTMLTextContainerEvents_onselectEventHandler();
    
    /// <summary>
    /// onselectstart returns bool, like ondblclick, ondragstart, onerrorupdate, onhelp, onkeypress
    /// and onrowexit; the other delegates declared here return void.
    /// </summary>
    [ComVisible(false)]
    public delegate bool HTMLTextContainerEvents_onselectstartEventHandler();
    
    /// <summary>
    /// What a caller casts the host's element to; the runtime makes the provider that the
    /// attribute names, handing it the element.
    /// </summary>
    [ComEventInterface(typeof(HTMLTextContainerEvents), typeof(HTMLTextContainerEvents_EventProvider))]
    [ComVisible(false)]
    public interface HTMLTextContainerEvents_Event {
        /// <summary>
        /// The first 22 events match the style element's interface in name and order, and six more
        /// follow. Each event's delegate type must equal the matching sink field's type, because
        /// the provider assigns value directly into that field.
        /// </summary>
        event HTMLTextContainerEvents_onhelpEventHandler onhelp;
        event HTMLTextContainerEvents_onclickEventHandler onclick;
        event HTMLTextContainerEvents_ondblclickEventHandler ondblclick;
        event HTMLTextContainerEvents_onkeypressEventHandler onkeypress;
        event HTMLTextContainerEvents_onkeydownEventHandler onkeydown;
        event HTMLTextContainerEvents_onkeyupEventHandler onkeyup;
        event HTMLTextContainerEvents_onmouseoutEventHandler onmouseout;
        event HTMLTextContainerEvents_onmouseoverEventHandler onmouseover;
        event HTMLTextContainerEvents_onmousemoveEventHandler onmousemove;
        event HTMLTextContainerEvents_onmousedownEventHandler onmousedown;
        event HTMLTextContainerEvents_onmouseupEventHandler onmouseup;
        event HTMLTextContainerEvents_onselectstartEventHandler onselectstart;
        event HTMLTextContainerEvents_onfilterchangeEventHandler onfilterchange;
        event HTMLTextContainerEvents_ondragstartEventHandler ondragstart;
        event HTMLTextContainerEvents_onbeforeupdateEventHandler onbeforeupdate;
        event HTMLTextContainerEvents_onafterupdateEventHandler onafterupdate;
        event HTMLTextContainerEvents_onerrorupdateEventHandler onerrorupdate;
        event HTMLTextContainerEvents_onrowexitEventHandler onrowexit;
        event HTMLTextContainerEvents_onrowenterEventHandler onrowenter;
        event HTMLTextContainerEvents_ondatasetchangedEventHandler ondatasetchanged;
        event HTMLTextContainerEvents_ondataavailableEventHandler ondataavailable;
        event HTMLTextContainerEvents_ondatasetcompleteEventHandler ondatasetcomplete;
        /// <summary>
        /// The six events from here down are specific to this interface. Each needs its own sink
        /// field and its own accessor pair in the provider below.
        /// </summary>
        event HTMLTextContainerEvents_onfocusEventHandler onfocus;
        event HTMLTextContainerEvents_onblurEventHandler onblur;
        event HTMLTextContainerEvents_onresizeEventHandler onresize;
        event HTMLTextContainerEvents_onchangeEventHandler onchange;
        event HTMLTextContainerEvents_onscrollEventHandler onscroll;
        event HTMLTextContainerEvents_onselectEventHandler onselect;
    }
    
    /// <summary>
    /// Internal and sealed like the style provider, and reached only through
    /// HTMLTextContainerEvents_Event. Its generic argument fixes the sink type the base keeps and
    /// passes to Cookie.
    /// </summary>
    internal sealed class HTMLTextContainerEvents_EventProvider : ConnectionPointEventProvider<HTMLTextContainerEvents_SinkHelper>, HTMLTextContainerEvents_Event {
        /// <summary>
        /// typeof(HTMLTextContainerEvents) names the source interface the base works with; element
        /// is passed through unchanged.
        /// </summary>
        public HTMLTextContainerEvents_EventProvider(object element) : 
                base(element, typeof(HTMLTextContainerEvents)) {
        }
        
        /// <summary>
        /// As in the style provider, the ref return lets the base write the cookie into the sink
        /// instance itself rather than into a copy.
        /// </summary>
        protected override ref int Cookie(HTMLTextContainerEvents_SinkHelper sink) {
            return ref sink.m_dwCookie;
        }
        
        /// <summary>
        /// Every accessor pair has one shape. add builds a fresh sink with only this event's field
        /// set and hands it to Add. remove passes a selector for that same field along with the
        /// handler, so each event's subscriptions are told apart by which field is non-null.
        /// </summary>
        public event HTMLTextContainerEvents_onhelpEventHandler onhelp {
            add { Add(new HTMLTextContainerEvents_SinkHelper { m_onhelpDelegate = value }); }
            remove { Remove(sink => sink.m_onhelpDelegate, value); }
        }

        public event HTMLTextContainerEvents_onclickEventHandler onclick {
            add { Add(new HTMLTextContainerEvents_SinkHelper { m_onclickDelegate = value }); }
            remove { Remove(sink => sink.m_onclickDelegate, value); }
        }

        /// <summary>
        /// Because each add allocates a sink, adding the same handler to ondblclick three times
        /// creates three sinks, each with m_ondblclickDelegate pointing at it and each with its own
        /// cookie.
        /// </summary>
        public event HTMLTextContainerEvents_ondblclickEventHandler ondblclick {
            add { Add(new HTMLTextContainerEvents_SinkHelper { m_ondblclickDelegate = value }); }
            remove { Remove(sink => sink.m_ondblclickDelegate, value); }
        }

        public event HTMLTextContainerEvents_onkeypressEventHandler onkeypress {
            add { Add(new HTMLTextContainerEvents_SinkHelper { m_onkeypressDelegate = value }); }
            remove { Remove(sink => sink.m_onkeypressDelegate, value); }
        }

        public event HTMLTextContainerEvents_onkeydownEventHandler onkeydown {
            add { Add(new HTMLTextContainerEvents_SinkHelper { m_onkeydownDelegate = value }); }
            remove { Remove(sink => sink.m_onkeydownDelegate, value); }
        }

        public event HTMLTextContainerEvents_onkeyupEventHandler onkeyup {
            add { Add(new HTMLTextContainerEvents_SinkHelper { m_onkeyupDelegate = value }); }
            remove { Remove(sink => sink.m_onkeyupDelegate, value); }
        }

        public event HTMLTextContainerEvents_onmouseoutEventHandler onmouseout {
            add { Add(new HTMLTextContainerEvents_SinkHelper { m_onmouseoutDelegate = value }); }
            remove { Remove(sink => sink.m_onmouseoutDelegate, value); }
        }

        public event HTMLTextContainerEvents_onmouseoverEventHandler onmouseover {
            add { Add(new HTMLTextContainerEvents_SinkHelper { m_onmouseoverDelegate = value }); }
            remove { Remove(sink => sink.m_onmouseoverDelegate, value); }
        }

        public event HTMLTextContainerEvents_onmousemoveEventHandler onmousemove {
            add { Add(new HTMLTextContainerEvents_SinkHelper { m_onmousemoveDelegate = value }); }
            remove { Remove(sink => sink.m_onmousemoveDelegate, value); }
        }

        public event HTMLTextContainerEvents_onmousedownEventHandler onmousedown {
            add { Add(new HTMLTextContainerEvents_SinkHelper { m_onmousedownDelegate = value }); }
            remove { Remove(sink => sink.m_onmousedownDelegate, value); }
        }

        public event HTMLTextContainerEvents_onmouseupEventHandler onmouseup {
            add { Add(new HTMLTextContainerEvents_SinkHelper { m_onmouseupDelegate = value }); }
            remove { Remove(sink => sink.m_onmouseupDelegate, value); }
        }

        public event HTMLTextContainerEvents_onselectstartEventHandler onselectstart {
            add { Add(new HTMLTextContainerEvents_SinkHelper { m_onselectstartDelegate = value }); }
            remove { Remove(sink => sink.m_onselectstartDelegate, value); }
        }

        public event HTMLTextContainerEvents_onfilterchangeEventHandler onfilterchange {
            add { Add(new HTMLTextContainerEvents_SinkHelper { m_onfilterchangeDelegate = value }); }
            remove { Remove(sink => sink.m_onfilterchangeDelegate, value); }
        }

        public event HTMLTextContainerEvents_ondragstartEventHandler ondragstart {
            add { Add(new HTMLTextContainerEvents_SinkHelper { m_ondragstartDelegate = value }); }
            remove { Remove(sink => sink.m_ondragstartDelegate, value); }
        }

        public event HTMLTextContainerEvents_onbeforeupdateEventHandler onbeforeupdate {
            add { Add(new HTMLTextContainerEvents_SinkHelper { m_onbeforeupdateDelegate = value }); }
            remove { Remove(sink => sink.m_onbeforeupdateDelegate, value); }
        }

        public event HTMLTextContainerEvents_onafterupdateEventHandler onafterupdate {
            add { Add(new HTMLTextContainerEvents_SinkHelper { m_onafterupdateDelegate = value }); }
            remove { Remove(sink => sink.m_onafterupdateDelegate, value); }
        }

        public event HTMLTextContainerEvents_onerrorupdateEventHandler onerrorupdate {
            add { Add(new HTMLTextContainerEvents_SinkHelper { m_onerrorupdateDelegate = value }); }
            remove { Remove(sink => sink.m_onerrorupdateDelegate, value); }
        }

        public event HTMLTextContainerEvents_onrowexitEventHandler onrowexit {
            add { Add(new HTMLTextContainerEvents_SinkHelper { m_onrowexitDelegate = value }); }
            remove { Remove(sink => sink.m_onrowexitDelegate, value); }
        }

        public event HTMLTextContainerEvents_onrowenterEventHandler onrowenter {
            add { Add(new HTMLTextContainerEvents_SinkHelper { m_onrowenterDelegate = value }); }
            remove { Remove(sink => sink.m_onrowenterDelegate, value); }
        }

        public event HTMLTextContainerEvents_ondatasetchangedEventHandler ondatasetchanged {
            add { Add(new HTMLTextContainerEvents_SinkHelper { m_ondatasetchangedDelegate = value }); }
            remove { Remove(sink => sink.m_ondatasetchangedDelegate, value); }
        }

        public event HTMLTextContainerEvents_ondataavailableEventHandler ondataavailable {
            add { Add(new HTMLTextContainerEvents_SinkHelper { m_ondataavailableDelegate = value }); }
            remove { Remove(sink => sink.m_ondataavailableDelegate, value); }
        }

        public event HTMLTextContainerEvents_ondatasetcompleteEventHandler ondatasetcomplete {
            add { Add(new HTMLTextContainerEvents_SinkHelper { m_ondatasetcompleteDelegate = value }); }
            remove { Remove(sink => sink.m_ondatasetcompleteDelegate, value); }
        }

        /// <summary>
        /// onfocus starts the accessors with no style-element counterpart. They follow the same
        /// shape, each writing its own field, such as m_onfocusDelegate here.
        /// </summary>
        public event HTMLTextContainerEvents_onfocusEventHandler onfocus {
            add { Add(new HTMLTextContainerEvents_SinkHelper { m_onfocusDelegate = value }); }
            remove { Remove(sink => sink.m_onfocusDelegate, value); }
        }

        public event HTMLTextContainerEvents_onblurEventHandler onblur {
            add { Add(new HTMLTextContainerEvents_SinkHelper { m_onblurDelegate = value }); }
            remove { Remove(sink => sink.m_onblurDelegate, value); }
        }

        public event HTMLTextContainerEvents_onresizeEventHandler onresize {
            add { Add(new HTMLTextContainerEvents_SinkHelper { m_onresizeDelegate = value }); }
            remove { Remove(sink => sink.m_onresizeDelegate, value); }
        }

        /// <summary>
        /// The field named in the initializer and the one read by the selector must be the same.
        /// Otherwise remove would compare against a field that add never set.
        /// </summary>
        public event HTMLTextContainerEvents_onchangeEventHandler onchange {
            add { Add(new HTMLTextContainerEvents_SinkHelper { m_onchangeDelegate = value }); }
            remove { Remove(sink => sink.m_onchangeDelegate, value); }
        }

        public event HTMLTextContainerEvents_onscrollEventHandler onscroll {
            add { Add(new HTMLTextContainerEvents_SinkHelper { m_onscrollDelegate = value }); }
            remove { Remove(sink => sink.m_onscrollDelegate, value); }
        }

        /// <summary>
        /// This is the last accessor pair. The provider must declare one pair for each event of
        /// HTMLTextContainerEvents_Event, or it no longer implements that interface.
        /// </summary>
        public event HTMLTextContainerEvents_onselectEventHandler onselect {
            add { Add(new HTMLTextContainerEvents_SinkHelper { m_onselectDelegate = value }); }
            remove { Remove(sink => sink.m_onselectDelegate, value); }
        }
    }
}
