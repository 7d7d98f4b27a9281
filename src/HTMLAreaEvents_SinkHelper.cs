/*
 * Routes each event call arriving through the HTMLAreaEvents interface to a matching delegate
 * field, one per event. A method whose event returns bool hands back that delegate's result, or
 * false when no delegate is set. A void method just does nothing without one. The internal
 * constructor clears every delegate and the cookie, so a handler fires only once code with
 * internal access assigns its field.
 */
#pragma warning disable 1591

namespace Microsoft.VisualWebDeveloper.Interop.WebDeveloperPage
{
    using System.Runtime.InteropServices;

    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed partial class HTMLAreaEvents_SinkHelper : HTMLAreaEvents
    {
        /// <summary>
        /// With no handler attached this returns false rather than throwing. For example, if
        /// m_onhelpDelegate is null the caller gets false, and if it holds a delegate returning
        /// true the caller gets true.
        /// </summary>
        public bool onhelp()
        {
            if (m_onhelpDelegate == null)
            {
                return false;
            }
            // The delegate's return value is passed back unchanged, so the attached handler alone
            // decides the result the event's caller sees.
            return m_onhelpDelegate();
        }

        public bool onclick()
        {
            if (m_onclickDelegate == null)
            {
                return false;
            }
            return m_onclickDelegate();
        }

        public bool ondblclick()
        {
            if (m_ondblclickDelegate == null)
            {
                return false;
            }
            return m_ondblclickDelegate();
        }

        public bool onkeypress()
        {
            if (m_onkeypressDelegate == null)
            {
                return false;
            }
            return m_onkeypressDelegate();
        }

        /// <summary>
        /// Void events have no result to supply, so a null delegate turns the call into a no-op
        /// instead of raising a NullReferenceException.
        /// </summary>
        public void onkeydown()
        {
            if (m_onkeydownDelegate != null)
            {
                m_onkeydownDelegate();
            }
        }

        public void onkeyup()
        {
            if (m_onkeyupDelegate != null)
            {
                m_onkeyupDelegate();
            }
        }

        public void onmouseout()
        {
            if (m_onmouseoutDelegate != null)
            {
                m_onmouseoutDelegate();
            }
        }

        public void onmouseover()
        {
            if (m_onmouseoverDelegate != null)
            {
                m_onmouseoverDelegate();
            }
        }

        public void onmousemove()
        {
            if (m_onmousemoveDelegate != null)
            {
                m_onmousemoveDelegate();
            }
        }

        public void onmousedown()
        {
            if (m_onmousedownDelegate != null)
            {
                m_onmousedownDelegate();
            }
        }

        public void onmouseup()
        {
            if (m_onmouseupDelegate != null)
            {
                m_onmouseupDelegate();
            }
        }

        /// <summary>
        /// This uses the same null-to-false rule as onhelp. All nine bool events here (onhelp,
        /// onclick, ondblclick, onkeypress, onselectstart, ondragstart, onbeforeupdate,
        /// onerrorupdate and onrowexit) follow it.
        /// </summary>
        public bool onselectstart()
        {
            if (m_onselectstartDelegate == null)
            {
                return false;
            }
            return m_onselectstartDelegate();
        }

        /// <summary>
        /// onfilterchange and the remaining void events (the update, row, data-set, focus and blur
        /// ones) use the same guarded call and skip silently when unset.
        /// </summary>
        public void onfilterchange()
        {
            if (m_onfilterchangeDelegate != null)
            {
                m_onfilterchangeDelegate();
            }
        }

        public bool ondragstart()
        {
            if (m_ondragstartDelegate == null)
            {
                return false;
            }
            return m_ondragstartDelegate();
        }

        public bool onbeforeupdate()
        {
            if (m_onbeforeupdateDelegate == null)
            {
                return false;
            }
            return m_onbeforeupdateDelegate();
        }

        public void onafterupdate()
        {
            if (m_onafterupdateDelegate != null)
            {
                m_onafterupdateDelegate();
            }
        }

        public bool onerrorupdate()
        {
            if (m_onerrorupdateDelegate == null)
            {
                return false;
            }
            return m_onerrorupdateDelegate();
        }

        public bool onrowexit()
        {
            if (m_onrowexitDelegate == null)
            {
                return false;
            }
            return m_onrowexitDelegate();
        }

        public void onrowenter()
        {
            if (m_onrowenterDelegate != null)
            {
                m_onrowenterDelegate();
            }
        }

        public void ondatasetchanged()
        {
            if (m_ondatasetchangedDelegate != null)
            {
                m_ondatasetchangedDelegate();
            }
        }

        public void ondataavailable()
        {
            if (m_ondataavailableDelegate != null)
            {
                m_ondataavailableDelegate();
            }
        }

        public void ondatasetcomplete()
        {
            if (m_ondatasetcompleteDelegate != null)
            {
                m_ondatasetcompleteDelegate();
            }
        }

        public void onfocus()
        {
            if (m_onfocusDelegate != null)
            {
                m_onfocusDelegate();
            }
        }

        public void onblur()
        {
            if (m_onblurDelegate != null)
            {
                m_onblurDelegate();
            }
        }

        /// <summary>
        /// Being internal, the helper can only be created from within its own assembly. Clearing
        /// every delegate here means a fresh helper answers each bool event with false and ignores
        /// each void event until a field is assigned.
        /// </summary>
        internal HTMLAreaEvents_SinkHelper()
        {
            // The cookie is zeroed along with the delegates below, so a newly built helper starts
            // with no event wiring or stored state.
            m_dwCookie = 0;
            m_onhelpDelegate = null;
            m_onclickDelegate = null;
            m_ondblclickDelegate = null;
            m_onkeypressDelegate = null;
            m_onkeydownDelegate = null;
            m_onkeyupDelegate = null;
            m_onmouseoutDelegate = null;
            m_onmouseoverDelegate = null;
            m_onmousemoveDelegate = null;
            m_onmousedownDelegate = null;
            m_onmouseupDelegate = null;
            m_onselectstartDelegate = null;
            m_onfilterchangeDelegate = null;
            m_ondragstartDelegate = null;
            m_onbeforeupdateDelegate = null;
            m_onafterupdateDelegate = null;
            m_onerrorupdateDelegate = null;
            m_onrowexitDelegate = null;
            m_onrowenterDelegate = null;
            m_ondatasetchangedDelegate = null;
            m_ondataavailableDelegate = null;
            m_ondatasetcompleteDelegate = null;
            m_onfocusDelegate = null;
            m_onblurDelegate = null;
        }
    }
}

#pragma warning restore 1591
