/*
 * Receives event calls made through the HTMLMarqueeElementEvents interface and forwards each one
 * to a matching delegate field, doing nothing when that field is null. Methods declared to return
 * bool pass back the delegate's own result, or false when no delegate is set, while void methods
 * just invoke the delegate. With ClassInterfaceType.None, COM clients see only the implemented
 * event interface and no generated class interface. The internal constructor starts every handler
 * field as null and the cookie field at zero, so a new instance forwards nothing until delegates
 * are assigned.
 */
namespace Microsoft.VisualWebDeveloper.Interop.WebDeveloperPage
{
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed partial class HTMLMarqueeElementEvents_SinkHelper : Microsoft.VisualWebDeveloper.Interop.WebDeveloperPage.HTMLMarqueeElementEvents
    {
        /// <summary>
        /// The &amp;&amp; short-circuits, so the delegate is invoked only when the field is
        /// non-null, and its return value becomes the result; with no handler the method returns
        /// false.
        /// </summary>
        public bool onhelp()
        {
            return this.m_onhelpDelegate != null && this.m_onhelpDelegate();
        }
        
        /// <summary>
        /// Same pattern as onhelp: with no handler assigned the call yields false, and with a
        /// handler that returns true the call yields true.
        /// </summary>
        public bool onclick()
        {
            return this.m_onclickDelegate != null && this.m_onclickDelegate();
        }
        
        public bool ondblclick()
        {
            return this.m_ondblclickDelegate != null && this.m_ondblclickDelegate();
        }
        
        public bool onkeypress()
        {
            return this.m_onkeypressDelegate != null && this.m_onkeypressDelegate();
        }
        
        /// <summary>
        /// Void events have no result to pass back, so an unset handler just turns the call into a
        /// no-op instead of a null-reference exception.
        /// </summary>
        public void onkeydown()
        {
            if (this.m_onkeydownDelegate != null)
            {
                this.m_onkeydownDelegate();
            }
        }
        
        public void onkeyup()
        {
            if (this.m_onkeyupDelegate != null)
            {
                this.m_onkeyupDelegate();
            }
        }
        
        public void onmouseout()
        {
            if (this.m_onmouseoutDelegate != null)
            {
                this.m_onmouseoutDelegate();
            }
        }
        
        public void onmouseover()
        {
            if (this.m_onmouseoverDelegate != null)
            {
                this.m_onmouseoverDelegate();
            }
        }
        
        public void onmousemove()
        {
            if (this.m_onmousemoveDelegate != null)
            {
                this.m_onmousemoveDelegate();
            }
        }
        
        public void onmousedown()
        {
            if (this.m_onmousedownDelegate != null)
            {
                this.m_onmousedownDelegate();
            }
        }
        
        public void onmouseup()
        {
            if (this.m_onmouseupDelegate != null)
            {
                this.m_onmouseupDelegate();
            }
        }
        
        /// <summary>
        /// An unassigned handler returns false here, the same value a handler returning false would
        /// give, so a caller cannot tell the two cases apart from the result.
        /// </summary>
        public bool onselectstart()
        {
            return this.m_onselectstartDelegate != null && this.m_onselectstartDelegate();
        }
        
        public void onfilterchange()
        {
            if (this.m_onfilterchangeDelegate != null)
            {
                this.m_onfilterchangeDelegate();
            }
        }
        
        public bool ondragstart()
        {
            return this.m_ondragstartDelegate != null && this.m_ondragstartDelegate();
        }
        
        /// <summary>
        /// The update events differ by signature: onbeforeupdate, onerrorupdate and onrowexit
        /// return the handler's bool, while onafterupdate and onrowenter are void and return
        /// nothing.
        /// </summary>
        public bool onbeforeupdate()
        {
            return this.m_onbeforeupdateDelegate != null && this.m_onbeforeupdateDelegate();
        }
        
        public void onafterupdate()
        {
            if (this.m_onafterupdateDelegate != null)
            {
                this.m_onafterupdateDelegate();
            }
        }
        
        public bool onerrorupdate()
        {
            return this.m_onerrorupdateDelegate != null && this.m_onerrorupdateDelegate();
        }
        
        public bool onrowexit()
        {
            return this.m_onrowexitDelegate != null && this.m_onrowexitDelegate();
        }
        
        public void onrowenter()
        {
            if (this.m_onrowenterDelegate != null)
            {
                this.m_onrowenterDelegate();
            }
        }
        
        /// <summary>
        /// Like the other events, the data-set notifications invoke their delegate with no
        /// arguments, so a handler receives no details about what changed.
        /// </summary>
        public void ondatasetchanged()
        {
            if (this.m_ondatasetchangedDelegate != null)
            {
                this.m_ondatasetchangedDelegate();
            }
        }
        
        public void ondataavailable()
        {
            if (this.m_ondataavailableDelegate != null)
            {
                this.m_ondataavailableDelegate();
            }
        }
        
        public void ondatasetcomplete()
        {
            if (this.m_ondatasetcompleteDelegate != null)
            {
                this.m_ondatasetcompleteDelegate();
            }
        }
        
        public void onfocus()
        {
            if (this.m_onfocusDelegate != null)
            {
                this.m_onfocusDelegate();
            }
        }
        
        public void onblur()
        {
            if (this.m_onblurDelegate != null)
            {
                this.m_onblurDelegate();
            }
        }
        
        public void onresize()
        {
            if (this.m_onresizeDelegate != null)
            {
                this.m_onresizeDelegate();
            }
        }
        
        public void onchange()
        {
            if (this.m_onchangeDelegate != null)
            {
                this.m_onchangeDelegate();
            }
        }
        
        public void onscroll()
        {
            if (this.m_onscrollDelegate != null)
            {
                this.m_onscrollDelegate();
            }
        }
        
        public void onselect()
        {
            if (this.m_onselectDelegate != null)
            {
                this.m_onselectDelegate();
            }
        }
        
        /// <summary>
        /// onbounce, onfinish and onstart use the same null-guarded void forwarding as the other
        /// void events.
        /// </summary>
        public void onbounce()
        {
            if (this.m_onbounceDelegate != null)
            {
                this.m_onbounceDelegate();
            }
        }
        
        public void onfinish()
        {
            if (this.m_onfinishDelegate != null)
            {
                this.m_onfinishDelegate();
            }
        }

        public void onstart()
        {
            if (this.m_onstartDelegate != null)
            {
                this.m_onstartDelegate();
            }
        }

        /// <summary>
        /// Internal, so only code inside this assembly can construct a sink.
        /// </summary>
        internal HTMLMarqueeElementEvents_SinkHelper()
        {
            // The cookie starts at zero, and none of the event methods above read or change it.
            this.m_dwCookie = 0;
            // Each handler field is set to null, so every event method takes its no-handler path
            // until a delegate is assigned: bool events return false and void events do nothing.
            this.m_onhelpDelegate = null;
            this.m_onclickDelegate = null;
            this.m_ondblclickDelegate = null;
            this.m_onkeypressDelegate = null;
            this.m_onkeydownDelegate = null;
            this.m_onkeyupDelegate = null;
            this.m_onmouseoutDelegate = null;
            this.m_onmouseoverDelegate = null;
            this.m_onmousemoveDelegate = null;
            this.m_onmousedownDelegate = null;
            this.m_onmouseupDelegate = null;
            this.m_onselectstartDelegate = null;
            this.m_onfilterchangeDelegate = null;
            this.m_ondragstartDelegate = null;
            this.m_onbeforeupdateDelegate = null;
            this.m_onafterupdateDelegate = null;
            this.m_onerrorupdateDelegate = null;
            this.m_onrowexitDelegate = null;
            this.m_onrowenterDelegate = null;
            this.m_ondatasetchangedDelegate = null;
            this.m_ondataavailableDelegate = null;
            this.m_ondatasetcompleteDelegate = null;
            this.m_onfocusDelegate = null;
            this.m_onblurDelegate = null;
            this.m_onresizeDelegate = null;
            this.m_onchangeDelegate = null;
            this.m_onscrollDelegate = null;
            this.m_onselectDelegate = null;
            this.m_onbounceDelegate = null;
            this.m_onfinishDelegate = null;
            this.m_onstartDelegate = null;
        }
    }
}
