/*
 * Relays each HTML label event arriving through the HTMLLabelEvents interface to a matching
 * delegate field, but only when that delegate is set. Handlers whose event returns bool pass the
 * delegate's result back to the caller, and return false when no delegate is assigned. Void
 * handlers do nothing without a delegate. The internal constructor clears all delegates and the
 * cookie, so a new helper ignores every event until delegates are assigned. With
 * ClassInterfaceType.None, COM reaches the class only through the interfaces it implements.
 */
namespace Microsoft.VisualWebDeveloper.Interop.WebDeveloperPage {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    ///This class offers a sink helper for the com interface <see cref="T:Microsoft.VisualWebDeveloper.Interop.WebDeveloperPage.HTMLLabelEvents" />, and is to be used inside a sink class.
    ///</summary>
    [TypeLibTypeAttribute(TypeLibTypeFlags.FHidden)]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    public sealed partial class HTMLLabelEvents_SinkHelper : HTMLLabelEvents {
        /// <summary>
        /// The delegate's return value goes straight back to the event source. With no delegate,
        /// the method answers false.
        /// </summary>
        public bool onhelp() {
            if ((m_onhelpDelegate != null)) {
                return m_onhelpDelegate();
            }
            // False is the fallback shared by every bool-returning handler in this class: onhelp,
            // onclick, ondblclick, onkeypress, onselectstart, ondragstart, onbeforeupdate,
            // onerrorupdate and onrowexit.
            return false;
        }
        
        public bool onclick() {
            if ((m_onclickDelegate != null)) {
                return m_onclickDelegate();
            }
            return false;
        }
        
        public bool ondblclick() {
            if ((m_ondblclickDelegate != null)) {
                return m_ondblclickDelegate();
            }
            return false;
        }
        
        public bool onkeypress() {
            if ((m_onkeypressDelegate != null)) {
                return m_onkeypressDelegate();
            }
            return false;
        }
        
        /// <summary>
        /// Void events have no result to hand back, so an unset delegate turns the call into a
        /// no-op. The same holds for every other void handler here.
        /// </summary>
        public void onkeydown() {
            if ((m_onkeydownDelegate != null)) {
                m_onkeydownDelegate();
            }
        }
        
        public void onkeyup() {
            if ((m_onkeyupDelegate != null)) {
                m_onkeyupDelegate();
            }
        }
        
        public void onmouseout() {
            if ((m_onmouseoutDelegate != null)) {
                m_onmouseoutDelegate();
            }
        }
        
        public void onmouseover() {
            if ((m_onmouseoverDelegate != null)) {
                m_onmouseoverDelegate();
            }
        }
        
        public void onmousemove() {
            if ((m_onmousemoveDelegate != null)) {
                m_onmousemoveDelegate();
            }
        }
        
        public void onmousedown() {
            if ((m_onmousedownDelegate != null)) {
                m_onmousedownDelegate();
            }
        }
        
        public void onmouseup() {
            if ((m_onmouseupDelegate != null)) {
                m_onmouseupDelegate();
            }
        }
        
        /// <summary>
        /// The caller receives the delegate's bool unchanged. With no delegate, the result is
        /// false.
        /// </summary>
        public bool onselectstart() {
            if ((m_onselectstartDelegate != null)) {
                return m_onselectstartDelegate();
            }
            return false;
        }
        
        public void onfilterchange() {
            if ((m_onfilterchangeDelegate != null)) {
                m_onfilterchangeDelegate();
            }
        }
        
        public bool ondragstart() {
            if ((m_ondragstartDelegate != null)) {
                return m_ondragstartDelegate();
            }
            return false;
        }
        
        /// <summary>
        /// Like the other bool handlers, the outcome is simply whatever the assigned delegate
        /// returns, or false when none is assigned.
        /// </summary>
        public bool onbeforeupdate() {
            if ((m_onbeforeupdateDelegate != null)) {
                return m_onbeforeupdateDelegate();
            }
            return false;
        }
        
        public void onafterupdate() {
            if ((m_onafterupdateDelegate != null)) {
                m_onafterupdateDelegate();
            }
        }
        
        public bool onerrorupdate() {
            if ((m_onerrorupdateDelegate != null)) {
                return m_onerrorupdateDelegate();
            }
            return false;
        }
        
        public bool onrowexit() {
            if ((m_onrowexitDelegate != null)) {
                return m_onrowexitDelegate();
            }
            return false;
        }
        
        public void onrowenter() {
            if ((m_onrowenterDelegate != null)) {
                m_onrowenterDelegate();
            }
        }
        
        /// <summary>
        /// The three data-set handlers share the plain void pattern. A null delegate means the call
        /// has no effect.
        /// </summary>
        public void ondatasetchanged() {
            if ((m_ondatasetchangedDelegate != null)) {
                m_ondatasetchangedDelegate();
            }
        }
        
        public void ondataavailable() {
            if ((m_ondataavailableDelegate != null)) {
                m_ondataavailableDelegate();
            }
        }
        
        public void ondatasetcomplete() {
            if ((m_ondatasetcompleteDelegate != null)) {
                m_ondatasetcompleteDelegate();
            }
        }
        
        /// <summary>
        /// Being internal, the helper can only be created from within this assembly. Every delegate
        /// is set to null here, so no event reaches a handler until a delegate is assigned
        /// afterwards.
        /// </summary>
        internal HTMLLabelEvents_SinkHelper() {
            // The cookie begins at zero. The constructor does nothing more with it.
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
        }
    }
}
