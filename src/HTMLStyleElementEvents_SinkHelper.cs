/*
 * Forwards each event call of the HTMLStyleElementEvents interface to a delegate field named after
 * that event, so handlers are attached by setting those fields. Each method reads only its own
 * field. When the field is null, the call does nothing, and the bool methods return false.
 * Otherwise the delegate runs, and a bool method passes its result back unchanged. The internal
 * constructor clears every delegate field and zeroes m_dwCookie, so a new helper ignores every
 * event until delegates are set. ClassInterfaceType.None stops the runtime from generating a class
 * interface, so COM callers reach this object only through the interfaces it implements.
 */
namespace Microsoft.VisualWebDeveloper.Interop.WebDeveloperPage
{
    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed partial class HTMLStyleElementEvents_SinkHelper : HTMLStyleElementEvents
    {
        /// <summary>
        /// The bool handlers share one rule: the delegate's return value goes straight back to the
        /// caller, and false is the default when no delegate is set. For example, if
        /// m_onhelpDelegate returns true, onhelp returns true; if that field is null, onhelp
        /// returns false and calls nothing.
        /// </summary>
        public bool onhelp()
        {
            if ((m_onhelpDelegate != null))
            {
                return m_onhelpDelegate();
            }
            return false;
        }
        /// <summary>
        /// The result depends on which delegate is set, not on the event. onclick and ondblclick
        /// each check their own field, so assigning one leaves the other returning false.
        /// </summary>
        public bool onclick()
        {
            if ((m_onclickDelegate != null))
            {
                return m_onclickDelegate();
            }
            return false;
        }
        public bool ondblclick()
        {
            if ((m_ondblclickDelegate != null))
            {
                return m_ondblclickDelegate();
            }
            return false;
        }
        public bool onkeypress()
        {
            if ((m_onkeypressDelegate != null))
            {
                return m_onkeypressDelegate();
            }
            return false;
        }
        /// <summary>
        /// Void handlers have nothing to report, so an unset delegate turns the call into a no-op.
        /// The return after the invocation only leaves the method early.
        /// </summary>
        public void onkeydown()
        {
            if ((m_onkeydownDelegate != null))
            {
                m_onkeydownDelegate();
                return;
            }
        }
        public void onkeyup()
        {
            if ((m_onkeyupDelegate != null))
            {
                m_onkeyupDelegate();
                return;
            }
        }
        /// <summary>
        /// The mouse handlers below follow the same void pattern. Each fires only its own delegate,
        /// so setting m_onmouseoverDelegate has no effect on onmouseout or onmousemove.
        /// </summary>
        public void onmouseout()
        {
            if ((m_onmouseoutDelegate != null))
            {
                m_onmouseoutDelegate();
                return;
            }
        }
        public void onmouseover()
        {
            if ((m_onmouseoverDelegate != null))
            {
                m_onmouseoverDelegate();
                return;
            }
        }
        public void onmousemove()
        {
            if ((m_onmousemoveDelegate != null))
            {
                m_onmousemoveDelegate();
                return;
            }
        }
        public void onmousedown()
        {
            if ((m_onmousedownDelegate != null))
            {
                m_onmousedownDelegate();
                return;
            }
        }
        public void onmouseup()
        {
            if ((m_onmouseupDelegate != null))
            {
                m_onmouseupDelegate();
                return;
            }
        }
        /// <summary>
        /// onselectstart, like ondragstart and the update and row-exit handlers, hands back
        /// whatever bool its delegate returns. If that field is null, false is what the caller
        /// receives.
        /// </summary>
        public bool onselectstart()
        {
            if ((m_onselectstartDelegate != null))
            {
                return m_onselectstartDelegate();
            }
            return false;
        }
        public void onfilterchange()
        {
            if ((m_onfilterchangeDelegate != null))
            {
                m_onfilterchangeDelegate();
                return;
            }
        }
        public bool ondragstart()
        {
            if ((m_ondragstartDelegate != null))
            {
                return m_ondragstartDelegate();
            }
            return false;
        }
        public bool onbeforeupdate()
        {
            if ((m_onbeforeupdateDelegate != null))
            {
                return m_onbeforeupdateDelegate();
            }
            return false;
        }
        public void onafterupdate()
        {
            if ((m_onafterupdateDelegate != null))
            {
                m_onafterupdateDelegate();
                return;
            }
        }
        /// <summary>
        /// onerrorupdate returns bool and uses m_onerrorupdateDelegate, while onerror near the end
        /// is void and uses m_onerrorDelegate. Assigning one does not wire up the other.
        /// </summary>
        public bool onerrorupdate()
        {
            if ((m_onerrorupdateDelegate != null))
            {
                return m_onerrorupdateDelegate();
            }
            return false;
        }
        public bool onrowexit()
        {
            if ((m_onrowexitDelegate != null))
            {
                return m_onrowexitDelegate();
            }
            return false;
        }
        public void onrowenter()
        {
            if ((m_onrowenterDelegate != null))
            {
                m_onrowenterDelegate();
                return;
            }
        }
        /// <summary>
        /// The three dataset handlers are void and independent. Each calls only its matching
        /// delegate field, if that field is set.
        /// </summary>
        public void ondatasetchanged()
        {
            if ((m_ondatasetchangedDelegate != null))
            {
                m_ondatasetchangedDelegate();
                return;
            }
        }
        public void ondataavailable()
        {
            if ((m_ondataavailableDelegate != null))
            {
                m_ondataavailableDelegate();
                return;
            }
        }
        public void ondatasetcomplete()
        {
            if ((m_ondatasetcompleteDelegate != null))
            {
                m_ondatasetcompleteDelegate();
                return;
            }
        }
        public void onreadystatechange()
        {
            if ((m_onreadystatechangeDelegate != null))
            {
                m_onreadystatechangeDelegate();
                return;
            }
        }
        public void onload()
        {
            if ((m_onloadDelegate != null))
            {
                m_onloadDelegate();
                return;
            }
        }
        public void onerror()
        {
            if ((m_onerrorDelegate != null))
            {
                m_onerrorDelegate();
                return;
            }
        }
        /// <summary>
        /// The constructor is internal, so only code in this assembly can build a helper. It sets a
        /// known empty state, so each handler above takes its null branch until a delegate is
        /// assigned.
        /// </summary>
        internal HTMLStyleElementEvents_SinkHelper()
        {
            // m_dwCookie starts at 0 before any delegate is set. The handler methods in this class
            // neither read nor change it.
            this.m_dwCookie = 0;
            // Each remaining line nulls one handler's delegate field. If a field were left set
            // here, a new helper would already run that delegate when its event arrives.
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
            this.m_onreadystatechangeDelegate = null;
            this.m_onloadDelegate = null;
            this.m_onerrorDelegate = null;
        }
    }
}
