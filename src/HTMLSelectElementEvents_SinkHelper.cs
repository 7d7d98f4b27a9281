/*
 * Receives the HTML select element's events through the HTMLSelectElementEvents interface and
 * forwards each one to a matching delegate field, such as m_onclickDelegate for onclick. When no
 * delegate is stored for an event, the call does nothing, and the bool-returning events report
 * false. The constructor starts every delegate field as null and m_dwCookie at zero, so handlers
 * must be assigned before any forwarding happens. ClassInterfaceType.None means no class interface
 * is generated, so COM sees the object only through the interfaces it implements, and
 * TypeLibTypeFlags.FHidden marks it hidden in type library browsers.
 */
namespace Microsoft.VisualWebDeveloper.Interop.WebDeveloperPage
{
    using System.Runtime.InteropServices;

    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed partial class HTMLSelectElementEvents_SinkHelper : HTMLSelectElementEvents
    {

        #region HTMLSelectElementEvents Members

        /// <summary>
        /// The &amp;&amp; short-circuits, so with no delegate set the delegate is never invoked and
        /// false is returned. Otherwise the delegate's own bool result goes back to the caller
        /// unchanged.
        /// </summary>
        public bool onhelp()
        {
            return m_onhelpDelegate != null && m_onhelpDelegate();
        }

        /// <summary>
        /// Same rule as onhelp: with no delegate set the result is false, and with a delegate set
        /// its return value is passed back.
        /// </summary>
        public bool onclick()
        {
            return m_onclickDelegate != null && m_onclickDelegate();
        }

        public bool ondblclick()
        {
            return m_ondblclickDelegate != null && m_ondblclickDelegate();
        }

        public bool onkeypress()
        {
            return m_onkeypressDelegate != null && m_onkeypressDelegate();
        }

        /// <summary>
        /// Void events have no result to report, so a missing delegate makes the call a silent
        /// no-op.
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
        /// The bool-returning events (onhelp, onclick, ondblclick, onkeypress, onselectstart,
        /// ondragstart, onbeforeupdate, onerrorupdate, onrowexit) all follow one rule. With
        /// m_onselectstartDelegate null the result is false; with a delegate that returns true,
        /// true comes back.
        /// </summary>
        public bool onselectstart()
        {
            return m_onselectstartDelegate != null && m_onselectstartDelegate();
        }

        public void onfilterchange()
        {
            if (m_onfilterchangeDelegate != null)
            {
                m_onfilterchangeDelegate();
            }
        }

        public bool ondragstart()
        {
            return m_ondragstartDelegate != null && m_ondragstartDelegate();
        }

        /// <summary>
        /// With no handler stored, this returns false rather than true.
        /// </summary>
        public bool onbeforeupdate()
        {
            return m_onbeforeupdateDelegate != null && m_onbeforeupdateDelegate();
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
            return m_onerrorupdateDelegate != null && m_onerrorupdateDelegate();
        }

        /// <summary>
        /// Returns false when m_onrowexitDelegate is null, and the handler's own answer otherwise.
        /// </summary>
        public bool onrowexit()
        {
            return m_onrowexitDelegate != null && m_onrowexitDelegate();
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

        public void onresize()
        {
            if (m_onresizeDelegate != null)
            {
                m_onresizeDelegate();
            }
        }

        /// <summary>
        /// The last void event follows the same null check as onkeydown; no value flows back to the
        /// caller.
        /// </summary>
        public void onchange()
        {
            if (m_onchangeDelegate != null)
            {
                m_onchangeDelegate();
            }
        }

        #endregion


        /// <summary>
        /// Being internal, the helper can only be constructed from inside its own assembly. Until
        /// one of the delegate fields is assigned, every bool event returns false and every void
        /// event does nothing.
        /// </summary>
        internal HTMLSelectElementEvents_SinkHelper()
        {
            // m_dwCookie starts at zero; nothing in this class reads or changes it afterwards.
            this.m_dwCookie = 0;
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
            // Clearing every delegate field here makes the empty state explicit, so each
            // forwarding method takes its null branch from the start.
            this.m_onchangeDelegate = null;
        }
    }
}
