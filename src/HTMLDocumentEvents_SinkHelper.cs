/*
 * Receives HTML document event calls through the HTMLDocumentEvents interface and forwards each
 * one to its matching delegate field, if that field is set. Events that return bool report false
 * when no delegate is set and otherwise return the delegate's own result. Void events do nothing
 * when their delegate is null. The constructor starts every delegate field as null and the cookie
 * field at zero, so no event reaches a handler until a delegate is assigned.
 * ClassInterfaceType.None stops COM from generating a class interface, so COM callers reach this
 * object only through the interfaces it implements.
 */
using System.Runtime.InteropServices;

namespace Microsoft.VisualWebDeveloper.Interop.WebDeveloperPage
{
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed partial class HTMLDocumentEvents_SinkHelper : HTMLDocumentEvents
    {
        public bool onhelp()
        {
            // The && short-circuits, so the delegate is invoked only when it is non-null. With no
            // handler assigned, onhelp returns false without calling anything. Every other bool
            // event method uses the same pattern.
            return null != m_onhelpDelegate && m_onhelpDelegate();
        }

        public bool onclick()
        {
            return null != m_onclickDelegate && m_onclickDelegate();
        }

        public bool ondblclick()
        {
            return null != m_ondblclickDelegate && m_ondblclickDelegate();
        }

        public void onkeydown()
        {
            // Void events have no result to report, so an unset delegate simply means the call
            // does nothing. The remaining void event methods follow this same null check.
            if (null != m_onkeydownDelegate) m_onkeydownDelegate();
        }

        public void onkeyup()
        {
            if (null != m_onkeyupDelegate) m_onkeyupDelegate();
        }

        public bool onkeypress()
        {
            return null != m_onkeypressDelegate && m_onkeypressDelegate();
        }

        public void onmousedown()
        {
            if (null != m_onmousedownDelegate) m_onmousedownDelegate();
        }

        public void onmousemove()
        {
            if (null != m_onmousemoveDelegate) m_onmousemoveDelegate();
        }

        public void onmouseup()
        {
            if (null != m_onmouseupDelegate) m_onmouseupDelegate();
        }

        public void onmouseout()
        {
            if (null != m_onmouseoutDelegate) m_onmouseoutDelegate();
        }

        public void onmouseover()
        {
            if (null != m_onmouseoverDelegate) m_onmouseoverDelegate();
        }

        public void onreadystatechange()
        {
            if (null != m_onreadystatechangeDelegate) m_onreadystatechangeDelegate();
        }

        public bool onbeforeupdate()
        {
            return null != m_onbeforeupdateDelegate && m_onbeforeupdateDelegate();
        }

        public void onafterupdate()
        {
            if (null != m_onafterupdateDelegate) m_onafterupdateDelegate();
        }

        public bool onrowexit()
        {
            return null != m_onrowexitDelegate && m_onrowexitDelegate();
        }

        public void onrowenter()
        {
            if (null != m_onrowenterDelegate) m_onrowenterDelegate();
        }

        public bool ondragstart()
        {
            return null != m_ondragstartDelegate && m_ondragstartDelegate();
        }

        public bool onselectstart()
        {
            return null != m_onselectstartDelegate && m_onselectstartDelegate();
        }

        public bool onerrorupdate()
        {
            return null != m_onerrorupdateDelegate && m_onerrorupdateDelegate();
        }

        /// <summary>
        /// The constructor is internal, so only code in this assembly can create a sink helper.
        /// </summary>
        internal HTMLDocumentEvents_SinkHelper()
        {
            // The cookie starts at zero on every new instance.
            m_dwCookie = 0;
            // Every delegate field starts as null, so each bool event returns false and each void
            // event does nothing until a handler is assigned.
            m_onhelpDelegate = null;
            m_onclickDelegate = null;
            m_ondblclickDelegate = null;
            m_onkeydownDelegate = null;
            m_onkeyupDelegate = null;
            m_onkeypressDelegate = null;
            m_onmousedownDelegate = null;
            m_onmousemoveDelegate = null;
            m_onmouseupDelegate = null;
            m_onmouseoutDelegate = null;
            m_onmouseoverDelegate = null;
            m_onreadystatechangeDelegate = null;
            m_onbeforeupdateDelegate = null;
            m_onafterupdateDelegate = null;
            m_onrowexitDelegate = null;
            m_onrowenterDelegate = null;
            m_ondragstartDelegate = null;
            m_onselectstartDelegate = null;
            m_onerrorupdateDelegate = null;
        }
    }
}
