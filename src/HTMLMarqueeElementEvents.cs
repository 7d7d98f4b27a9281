/*
 * Lets managed code attach handlers to the events of the element this provider is built on,
 * through the generic ConnectionPointEventProvider base. It has the same layout as the map events:
 * a dispatch source interface, one delegate type per event, a sink helper holding a cookie and one
 * field per event, an event interface, and a provider that wraps each added handler in its own
 * sink. Its first 22 members repeat HTMLMapEvents with the same DispIds and return types, and nine
 * more follow. Every type here is separate from its map counterpart, so handlers and sinks of one
 * cannot be used with the other.
 */
namespace Microsoft.VisualWebDeveloper.Interop.WebDeveloperPage {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The source interface of HTMLMarqueeElementEvents: the host calls the advised sink by these DispIds.
    /// </summary>
    [Guid("FB9623F8-2469-4893-9290-20A9484E751B")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [ComImport()]
    public interface HTMLMarqueeElementEvents {
        /// <summary>
        /// Same DispId and bool return as the matching member of HTMLMapEvents. The two interfaces
        /// have their own Guids and are distinct types, so nothing in this code links them at run
        /// time.
        /// </summary>
        [DispId(-2147418102)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool onhelp();
        
        /// <summary>
        /// bool, so HTMLMarqueeElementEvents_onclickEventHandler returns bool too. Even though it
        /// has the same shape, it is not interchangeable with the map's click delegate.
        /// </summary>
        [DispId(-600)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool onclick();
        
        [DispId(-601)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool ondblclick();
        
        /// <summary>
        /// Declared ahead of onkeydown despite having the lower DispId. Calls are matched by number
        /// alone, so reordering these declarations changes nothing, but a duplicated number would
        /// make two members compete for one call.
        /// </summary>
        [DispId(-603)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool onkeypress();
        
        /// <summary>
        /// void, unlike onkeypress, so a handler added to onkeydown returns nothing.
        /// </summary>
        [DispId(-602)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void onkeydown();
        
        [DispId(-604)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void onkeyup();
        
        /// <summary>
        /// Part of the large negative DispId range that onhelp, onselectstart and the data members
        /// also use. These numbers are copied as they stand and must not be renumbered.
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
        /// bool, and one of only eight members here that return a value. The other 23, including
        /// all nine added beyond the map's set, are void.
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
        /// bool for the before-update member and void for the after-update member that follows.
        /// Each delegate repeats its own member's choice.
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
        /// onrowexit returns bool while onrowenter returns void, the same split as in the map
        /// interface.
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
        /// Last member shared with HTMLMapEvents. The nine after it exist only in this interface,
        /// and all of them return void.
        /// </summary>
        [DispId(-2147418096)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ondatasetcomplete();
        
        /// <summary>
        /// onfocus and onblur take DispIds from the same large negative range as onhelp and the
        /// mouse over/out members. Their handlers return void.
        /// </summary>
        [DispId(-2147418111)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void onfocus();
        
        [DispId(-2147418112)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void onblur();
        
        /// <summary>
        /// From onresize on, the DispIds are positive. Declaration order still does not matter,
        /// only that each number stays unique within the interface, which holds for all 31 members.
        /// </summary>
        [DispId(1016)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void onresize();
        
        [DispId(1001)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void onchange();
        
        [DispId(1014)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void onscroll();
        
        [DispId(1006)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void onselect();
        
        /// <summary>
        /// onbounce, onfinish and onstart have consecutive DispIds, and no other member uses them.
        /// Like every member, they are matched by the number alone, not by name.
        /// </summary>
        [DispId(2004)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void onbounce();
        
        [DispId(2005)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void onfinish();
        
        /// <summary>
        /// Last member. Its field, event and accessors are also the last in each list below.
        /// </summary>
        [DispId(2006)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void onstart();
    }
    
    /// <summary>
    /// Delegates sorted by event name, not by interface order. Each has an empty parameter list and
    /// the return type of its interface member, and ComVisible(false) keeps it out of COM type
    /// export.
    /// </summary>
    [ComVisible(false)]
    public delegate void HTMLMarqueeElementEvents_onafterupdateEventHandler();
    
    [ComVisible(false)]
    public delegate bool HTMLMarqueeElementEvents_onbeforeupdateEventHandler();
    
    /// <summary>
    /// Delegate for onblur, one of the events HTMLMapEvents lacks. Like all nine of those, it
    /// returns void.
    /// </summary>
    [ComVisible(false)]
    public delegate void HTMLMarqueeElementEvents_onblurEventHandler();
    
    [ComVisible(false)]
    public delegate void HTMLMarqueeElementEvents_onbounceEventHandler();
    
    [ComVisible(false)]
    public delegate void HTMLMarqueeElementEvents_onchangeEventHandler();
    
    /// <summary>
    /// bool, matching the interface. Although it has the same signature as the map's click
    /// delegate, C# treats the two as different types, so one cannot be assigned to the other.
    /// </summary>
    [ComVisible(false)]
    public delegate bool HTMLMarqueeElementEvents_onclickEventHandler();
    
    [ComVisible(false)]
    public delegate void HTMLMarqueeElementEvents_ondataavailableEventHandler();
    
    [ComVisible(false)]
    public delegate void HTMLMarqueeElementEvents_ondatasetchangedEventHandler();
    
    [ComVisible(false)]
    public delegate void HTMLMarqueeElementEvents_ondatasetcompleteEventHandler();
    
    [ComVisible(false)]
    public delegate bool HTMLMarqueeElementEvents_ondblclickEventHandler();
    
    [ComVisible(false)]
    public delegate bool HTMLMarqueeElementEvents_ondragstartEventHandler();
    
    [ComVisible(false)]
    public delegate bool HTMLMarqueeElementEvents_onerrorupdateEventHandler();
    
    [ComVisible(false)]
    public delegate void HTMLMarqueeElementEvents_onfilterchangeEventHandler();
    
    [ComVisible(false)]
    public delegate void HTMLMarqueeElementEvents_onfinishEventHandler();
    
    [ComVisible(false)]
    public delegate void HTMLMarqueeElementEvents_onfocusEventHandler();
    
    [ComVisible(false)]
    public delegate bool HTMLMarqueeElementEvents_onhelpEventHandler();
    
    [ComVisible(false)]
    public delegate void HTMLMarqueeElementEvents_onkeydownEventHandler();
    
    [ComVisible(false)]
    public delegate bool HTMLMarqueeElementEvents_onkeypressEventHandler();
    
    [ComVisible(false)]
    public delegate void HTMLMarqueeElementEvents_onkeyupEventHandler();
    
    [ComVisible(false)]
    public delegate void HTMLMarqueeElementEvents_onmousedownEventHandler();
    
    [ComVisible(false)]
    public delegate void HTMLMarqueeElementEvents_onmousemoveEventHandler();
    
    [ComVisible(false)]
    public delegate void HTMLMarqueeElementEvents_onmouseoutEventHandler();
    
    [ComVisible(false)]
    public delegate void HTMLMarqueeElementEvents_onmouseoverEventHandler();
    
    [ComVisible(false)]
    public delegate void HTMLMarqueeElementEvents_onmouseupEventHandler();
    
    [ComVisible(false)]
    public delegate void HTMLMarqueeElementEvents_onresizeEventHandler();
    
    [ComVisible(false)]
    public delegate void HTMLMarqueeElementEvents_onrowenterEventHandler();
    
    [ComVisible(false)]
    public delegate bool HTMLMarqueeElementEvents_onrowexitEventHandler();
    
    [ComVisible(false)]
    public delegate void HTMLMarqueeElementEvents_onscrollEventHandler();
    
    [ComVisible(false)]
    public delegate void HTMLMarqueeElementEvents_onselectEventHandler();
    
    [ComVisible(false)]
    public delegate bool HTMLMarqueeElementEvents_onselectstartEventHandler();
    
    /// <summary>
    /// Last delegate. Each one is used as a sink field type, as the type of an event on
    /// HTMLMarqueeElementEvents_Event and as the type of an event on the provider, so changing one
    /// delegate means changing all three.
    /// </summary>
    [ComVisible(false)]
    public delegate void HTMLMarqueeElementEvents_onstartEventHandler();
    
    public sealed partial class HTMLMarqueeElementEvents_SinkHelper {
        /// <summary>
        /// Cookie for this sink, zero when the sink is created. The provider's Cookie override
        /// returns a reference to this field, so code holding that reference writes into this field
        /// and reads from it.
        /// </summary>
        internal int m_dwCookie;
        /// <summary>
        /// One field per event, in interface order. A sink made by an add accessor sets exactly one
        /// of them, so every other field of that sink stays null.
        /// </summary>
        internal HTMLMarqueeElementEvents_onhelpEventHandler m_onhelpDelegate;
        internal HTMLMarqueeElementEvents_onclickEventHandler m_onclickDelegate;
        internal HTMLMarqueeElementEvents_ondblclickEventHandler m_ondblclickDelegate;
        internal HTMLMarqueeElementEvents_onkeypressEventHandler m_onkeypressDelegate;
        internal HTMLMarqueeElementEvents_onkeydownEventHandler m_onkeydownDelegate;
        internal HTMLMarqueeElementEvents_onkeyupEventHandler m_onkeyupDelegate;
        internal HTMLMarqueeElementEvents_onmouseoutEventHandler m_onmouseoutDelegate;
        internal HTMLMarqueeElementEvents_onmouseoverEventHandler m_onmouseoverDelegate;
        internal HTMLMarqueeElementEvents_onmousemoveEventHandler m_onmousemoveDelegate;
        internal HTMLMarqueeElementEvents_onmousedownEventHandler m_onmousedownDelegate;
        internal HTMLMarqueeElementEvents_onmouseupEventHandler m_onmouseupDelegate;
        internal HTMLMarqueeElementEvents_onselectstartEventHandler m_onselectstartDelegate;
        internal HTMLMarqueeElementEvents_onfilterchangeEventHandler m_onfilterchangeDelegate;
        internal HTMLMarqueeElementEvents_ondragstartEventHandler m_ondragstartDelegate;
        internal HTMLMarqueeElementEvents_onbeforeupdateEventHandler m_onbeforeupdateDelegate;
        internal HTMLMarqueeElementEvents_onafterupdateEventHandler m_onafterupdateDelegate;
        internal HTMLMarqueeElementEvents_onerrorupdateEventHandler m_onerrorupdateDelegate;
        internal HTMLMarqueeElementEvents_onrowexitEventHandler m_onrowexitDelegate;
        internal HTMLMarqueeElementEvents_onrowenterEventHandler m_onrowenterDelegate;
        internal HTMLMarqueeElementEvents_ondatasetchangedEventHandler m_ondatasetchangedDelegate;
        internal HTMLMarqueeElementEvents_ondataavailableEventHandler m_ondataavailableDelegate;
        internal HTMLMarqueeElementEvents_ondatasetcompleteEventHandler m_ondatasetcompleteDelegate;
        /// <summary>
        /// From here down, the fields cover the events HTMLMapEvents lacks. They follow the
        /// interface order from onfocus to onstart.
        /// </summary>
        internal HTMLMarqueeElementEvents_onfocusEventHandler m_onfocusDelegate;
        internal HTMLMarqueeElementEvents_onblurEventHandler m_onblurDelegate;
        internal HTMLMarqueeElementEvents_onresizeEventHandler m_onresizeDelegate;
        internal HTMLMarqueeElementEvents_onchangeEventHandler m_onchangeDelegate;
        internal HTMLMarqueeElementEvents_onscrollEventHandler m_onscrollDelegate;
        internal HTMLMarqueeElementEvents_onselectEventHandler m_onselectDelegate;
        internal HTMLMarqueeElementEvents_onbounceEventHandler m_onbounceDelegate;
        internal HTMLMarqueeElementEvents_onfinishEventHandler m_onfinishDelegate;
        /// <summary>
        /// Last delegate field. A new event needs a field here plus a delegate type, an interface
        /// member, an event declaration, and add and remove accessors in the provider.
        /// </summary>
        internal HTMLMarqueeElementEvents_onstartEventHandler m_onstartDelegate;
    }
    
    /// <summary>
    /// What a caller casts the host's element to; the runtime makes the provider that the
    /// attribute names, handing it the element.
    /// </summary>
    [ComEventInterface(typeof(HTMLMarqueeElementEvents), typeof(HTMLMarqueeElementEvents_EventProvider))]
    [ComVisible(false)]
    public interface HTMLMarqueeElementEvents_Event {
        /// <summary>
        /// Same event order as the source interface. The provider must declare each of these 31
        /// events with exactly this name and delegate type, or it no longer implements the
        /// interface.
        /// </summary>
        event HTMLMarqueeElementEvents_onhelpEventHandler onhelp;
        event HTMLMarqueeElementEvents_onclickEventHandler onclick;
        event HTMLMarqueeElementEvents_ondblclickEventHandler ondblclick;
        event HTMLMarqueeElementEvents_onkeypressEventHandler onkeypress;
        event HTMLMarqueeElementEvents_onkeydownEventHandler onkeydown;
        event HTMLMarqueeElementEvents_onkeyupEventHandler onkeyup;
        event HTMLMarqueeElementEvents_onmouseoutEventHandler onmouseout;
        event HTMLMarqueeElementEvents_onmouseoverEventHandler onmouseover;
        event HTMLMarqueeElementEvents_onmousemoveEventHandler onmousemove;
        event HTMLMarqueeElementEvents_onmousedownEventHandler onmousedown;
        event HTMLMarqueeElementEvents_onmouseupEventHandler onmouseup;
        event HTMLMarqueeElementEvents_onselectstartEventHandler onselectstart;
        event HTMLMarqueeElementEvents_onfilterchangeEventHandler onfilterchange;
        event HTMLMarqueeElementEvents_ondragstartEventHandler ondragstart;
        event HTMLMarqueeElementEvents_onbeforeupdateEventHandler onbeforeupdate;
        event HTMLMarqueeElementEvents_onafterupdateEventHandler onafterupdate;
        event HTMLMarqueeElementEvents_onerrorupdateEventHandler onerrorupdate;
        event HTMLMarqueeElementEvents_onrowexitEventHandler onrowexit;
        event HTMLMarqueeElementEvents_onrowenterEventHandler onrowenter;
        event HTMLMarqueeElementEvents_ondatasetchangedEventHandler ondatasetchanged;
        event HTMLMarqueeElementEvents_ondataavailableEventHandler ondataavailable;
        event HTMLMarqueeElementEvents_ondatasetcompleteEventHandler ondatasetcomplete;
        /// <summary>
        /// onfocus begins the events found only on this interface. They end with onstart.
        /// </summary>
        event HTMLMarqueeElementEvents_onfocusEventHandler onfocus;
        event HTMLMarqueeElementEvents_onblurEventHandler onblur;
        event HTMLMarqueeElementEvents_onresizeEventHandler onresize;
        event HTMLMarqueeElementEvents_onchangeEventHandler onchange;
        event HTMLMarqueeElementEvents_onscrollEventHandler onscroll;
        event HTMLMarqueeElementEvents_onselectEventHandler onselect;
        event HTMLMarqueeElementEvents_onbounceEventHandler onbounce;
        event HTMLMarqueeElementEvents_onfinishEventHandler onfinish;
        /// <summary>
        /// Last event of the interface, paired with the provider's onstart accessors.
        /// </summary>
        event HTMLMarqueeElementEvents_onstartEventHandler onstart;
    }
    
    /// <summary>
    /// Built on the generic base with this file's sink helper as its type argument, so Add, Remove
    /// and Cookie all work on HTMLMarqueeElementEvents_SinkHelper. Being internal, it is seen
    /// outside this assembly only as HTMLMarqueeElementEvents_Event.
    /// </summary>
    internal sealed class HTMLMarqueeElementEvents_EventProvider : ConnectionPointEventProvider<HTMLMarqueeElementEvents_SinkHelper>, HTMLMarqueeElementEvents_Event {
        /// <summary>
        /// Gives the base the element and typeof(HTMLMarqueeElementEvents), the same source
        /// interface named first in the ComEventInterface attribute. Keep the two in step.
        /// </summary>
        public HTMLMarqueeElementEvents_EventProvider(object element) : 
                base(element, typeof(HTMLMarqueeElementEvents)) {
        }
        
        /// <summary>
        /// The ref return makes the result an alias of the sink's m_dwCookie, so writing through it
        /// updates that sink. With a plain int return, only a copy would change.
        /// </summary>
        protected override ref int Cookie(HTMLMarqueeElementEvents_SinkHelper sink) {
            return ref sink.m_dwCookie;
        }
        
        /// <summary>
        /// Each add creates a new sink holding only this handler, so adding the same delegate twice
        /// gives two sinks. Remove is given a selector for m_onhelpDelegate, which must name the
        /// field that add filled.
        /// </summary>
        public event HTMLMarqueeElementEvents_onhelpEventHandler onhelp {
            add { Add(new HTMLMarqueeElementEvents_SinkHelper { m_onhelpDelegate = value }); }
            remove { Remove(sink => sink.m_onhelpDelegate, value); }
        }

        /// <summary>
        /// Same pattern as onhelp. Only the delegate type and the field named in both accessors
        /// change.
        /// </summary>
        public event HTMLMarqueeElementEvents_onclickEventHandler onclick {
            add { Add(new HTMLMarqueeElementEvents_SinkHelper { m_onclickDelegate = value }); }
            remove { Remove(sink => sink.m_onclickDelegate, value); }
        }

        public event HTMLMarqueeElementEvents_ondblclickEventHandler ondblclick {
            add { Add(new HTMLMarqueeElementEvents_SinkHelper { m_ondblclickDelegate = value }); }
            remove { Remove(sink => sink.m_ondblclickDelegate, value); }
        }

        public event HTMLMarqueeElementEvents_onkeypressEventHandler onkeypress {
            add { Add(new HTMLMarqueeElementEvents_SinkHelper { m_onkeypressDelegate = value }); }
            remove { Remove(sink => sink.m_onkeypressDelegate, value); }
        }

        public event HTMLMarqueeElementEvents_onkeydownEventHandler onkeydown {
            add { Add(new HTMLMarqueeElementEvents_SinkHelper { m_onkeydownDelegate = value }); }
            remove { Remove(sink => sink.m_onkeydownDelegate, value); }
        }

        public event HTMLMarqueeElementEvents_onkeyupEventHandler onkeyup {
            add { Add(new HTMLMarqueeElementEvents_SinkHelper { m_onkeyupDelegate = value }); }
            remove { Remove(sink => sink.m_onkeyupDelegate, value); }
        }

        public event HTMLMarqueeElementEvents_onmouseoutEventHandler onmouseout {
            add { Add(new HTMLMarqueeElementEvents_SinkHelper { m_onmouseoutDelegate = value }); }
            remove { Remove(sink => sink.m_onmouseoutDelegate, value); }
        }

        public event HTMLMarqueeElementEvents_onmouseoverEventHandler onmouseover {
            add { Add(new HTMLMarqueeElementEvents_SinkHelper { m_onmouseoverDelegate = value }); }
            remove { Remove(sink => sink.m_onmouseoverDelegate, value); }
        }

        public event HTMLMarqueeElementEvents_onmousemoveEventHandler onmousemove {
            add { Add(new HTMLMarqueeElementEvents_SinkHelper { m_onmousemoveDelegate = value }); }
            remove { Remove(sink => sink.m_onmousemoveDelegate, value); }
        }

        public event HTMLMarqueeElementEvents_onmousedownEventHandler onmousedown {
            add { Add(new HTMLMarqueeElementEvents_SinkHelper { m_onmousedownDelegate = value }); }
            remove { Remove(sink => sink.m_onmousedownDelegate, value); }
        }

        public event HTMLMarqueeElementEvents_onmouseupEventHandler onmouseup {
            add { Add(new HTMLMarqueeElementEvents_SinkHelper { m_onmouseupDelegate = value }); }
            remove { Remove(sink => sink.m_onmouseupDelegate, value); }
        }

        public event HTMLMarqueeElementEvents_onselectstartEventHandler onselectstart {
            add { Add(new HTMLMarqueeElementEvents_SinkHelper { m_onselectstartDelegate = value }); }
            remove { Remove(sink => sink.m_onselectstartDelegate, value); }
        }

        public event HTMLMarqueeElementEvents_onfilterchangeEventHandler onfilterchange {
            add { Add(new HTMLMarqueeElementEvents_SinkHelper { m_onfilterchangeDelegate = value }); }
            remove { Remove(sink => sink.m_onfilterchangeDelegate, value); }
        }

        public event HTMLMarqueeElementEvents_ondragstartEventHandler ondragstart {
            add { Add(new HTMLMarqueeElementEvents_SinkHelper { m_ondragstartDelegate = value }); }
            remove { Remove(sink => sink.m_ondragstartDelegate, value); }
        }

        public event HTMLMarqueeElementEvents_onbeforeupdateEventHandler onbeforeupdate {
            add { Add(new HTMLMarqueeElementEvents_SinkHelper { m_onbeforeupdateDelegate = value }); }
            remove { Remove(sink => sink.m_onbeforeupdateDelegate, value); }
        }

        public event HTMLMarqueeElementEvents_onafterupdateEventHandler onafterupdate {
            add { Add(new HTMLMarqueeElementEvents_SinkHelper { m_onafterupdateDelegate = value }); }
            remove { Remove(sink => sink.m_onafterupdateDelegate, value); }
        }

        public event HTMLMarqueeElementEvents_onerrorupdateEventHandler onerrorupdate {
            add { Add(new HTMLMarqueeElementEvents_SinkHelper { m_onerrorupdateDelegate = value }); }
            remove { Remove(sink => sink.m_onerrorupdateDelegate, value); }
        }

        public event HTMLMarqueeElementEvents_onrowexitEventHandler onrowexit {
            add { Add(new HTMLMarqueeElementEvents_SinkHelper { m_onrowexitDelegate = value }); }
            remove { Remove(sink => sink.m_onrowexitDelegate, value); }
        }

        public event HTMLMarqueeElementEvents_onrowenterEventHandler onrowenter {
            add { Add(new HTMLMarqueeElementEvents_SinkHelper { m_onrowenterDelegate = value }); }
            remove { Remove(sink => sink.m_onrowenterDelegate, value); }
        }

        public event HTMLMarqueeElementEvents_ondatasetchangedEventHandler ondatasetchanged {
            add { Add(new HTMLMarqueeElementEvents_SinkHelper { m_ondatasetchangedDelegate = value }); }
            remove { Remove(sink => sink.m_ondatasetchangedDelegate, value); }
        }

        public event HTMLMarqueeElementEvents_ondataavailableEventHandler ondataavailable {
            add { Add(new HTMLMarqueeElementEvents_SinkHelper { m_ondataavailableDelegate = value }); }
            remove { Remove(sink => sink.m_ondataavailableDelegate, value); }
        }

        public event HTMLMarqueeElementEvents_ondatasetcompleteEventHandler ondatasetcomplete {
            add { Add(new HTMLMarqueeElementEvents_SinkHelper { m_ondatasetcompleteDelegate = value }); }
            remove { Remove(sink => sink.m_ondatasetcompleteDelegate, value); }
        }

        /// <summary>
        /// First accessor pair for an event that HTMLMapEvents lacks. It works the same way,
        /// filling and selecting m_onfocusDelegate.
        /// </summary>
        public event HTMLMarqueeElementEvents_onfocusEventHandler onfocus {
            add { Add(new HTMLMarqueeElementEvents_SinkHelper { m_onfocusDelegate = value }); }
            remove { Remove(sink => sink.m_onfocusDelegate, value); }
        }

        public event HTMLMarqueeElementEvents_onblurEventHandler onblur {
            add { Add(new HTMLMarqueeElementEvents_SinkHelper { m_onblurDelegate = value }); }
            remove { Remove(sink => sink.m_onblurDelegate, value); }
        }

        public event HTMLMarqueeElementEvents_onresizeEventHandler onresize {
            add { Add(new HTMLMarqueeElementEvents_SinkHelper { m_onresizeDelegate = value }); }
            remove { Remove(sink => sink.m_onresizeDelegate, value); }
        }

        public event HTMLMarqueeElementEvents_onchangeEventHandler onchange {
            add { Add(new HTMLMarqueeElementEvents_SinkHelper { m_onchangeDelegate = value }); }
            remove { Remove(sink => sink.m_onchangeDelegate, value); }
        }

        public event HTMLMarqueeElementEvents_onscrollEventHandler onscroll {
            add { Add(new HTMLMarqueeElementEvents_SinkHelper { m_onscrollDelegate = value }); }
            remove { Remove(sink => sink.m_onscrollDelegate, value); }
        }

        public event HTMLMarqueeElementEvents_onselectEventHandler onselect {
            add { Add(new HTMLMarqueeElementEvents_SinkHelper { m_onselectDelegate = value }); }
            remove { Remove(sink => sink.m_onselectDelegate, value); }
        }

        /// <summary>
        /// Fills and selects m_onbounceDelegate. The selector and the initializer must name the
        /// same field, or removal would look at a field the added sink left null.
        /// </summary>
        public event HTMLMarqueeElementEvents_onbounceEventHandler onbounce {
            add { Add(new HTMLMarqueeElementEvents_SinkHelper { m_onbounceDelegate = value }); }
            remove { Remove(sink => sink.m_onbounceDelegate, value); }
        }

        public event HTMLMarqueeElementEvents_onfinishEventHandler onfinish {
            add { Add(new HTMLMarqueeElementEvents_SinkHelper { m_onfinishDelegate = value }); }
            remove { Remove(sink => sink.m_onfinishDelegate, value); }
        }

        /// <summary>
        /// Last event. Its add accessor fills m_onstartDelegate, and its remove accessor selects
        /// that same field.
        /// </summary>
        public event HTMLMarqueeElementEvents_onstartEventHandler onstart {
            add { Add(new HTMLMarqueeElementEvents_SinkHelper { m_onstartDelegate = value }); }
            remove { Remove(sink => sink.m_onstartDelegate, value); }
        }
    }
}
