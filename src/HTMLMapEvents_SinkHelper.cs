/*
 * Turns each HTMLMapEvents callback into a call on one stored delegate per event. Every event
 * method copies its delegate field into a local, calls it if it is set, and otherwise does
 * nothing. Methods that return bool hand back the handler's result, or true when no handler is
 * attached. The internal constructor starts the instance with a zero cookie and every delegate
 * field set to null, so the class can only be created from inside this assembly.
 */
namespace Microsoft.VisualWebDeveloper.Interop.WebDeveloperPage {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    ///Helper class containing HTMLMapEvents sink helper functions.
    ///</summary>
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed partial class HTMLMapEvents_SinkHelper : HTMLMapEvents {
        
        public bool onhelp() {
            // Copying the field into a local before testing it means the null check and the call
            // use the same delegate, even if another thread clears the field in between.
            HTMLMapEvents_onhelpEventHandler handler = m_onhelpDelegate;
            if ((handler != null)) {
                // Whatever the attached handler returns is passed straight back to the caller.
                return handler();
            }
            else {
                // With no handler attached the caller gets true, the same value it would get from
                // a handler that returns true.
                return true;
            }
        }
        
        /// <summary>
        /// Same pattern as onhelp: a bool event with a default of true when nothing is attached.
        /// </summary>
        public bool onclick() {
            HTMLMapEvents_onclickEventHandler handler = m_onclickDelegate;
            if ((handler != null)) {
                return handler();
            }
            else {
                return true;
            }
        }
        
        public bool ondblclick() {
            HTMLMapEvents_ondblclickEventHandler handler = m_ondblclickDelegate;
            if ((handler != null)) {
                return handler();
            }
            else {
                return true;
            }
        }
        
        public bool onkeypress() {
            HTMLMapEvents_onkeypressEventHandler handler = m_onkeypressDelegate;
            if ((handler != null)) {
                return handler();
            }
            else {
                return true;
            }
        }
        
        /// <summary>
        /// The void events follow the same pattern but have no default value; with no handler the
        /// call simply returns.
        /// </summary>
        public void onkeydown() {
            HTMLMapEvents_onkeydownEventHandler handler = m_onkeydownDelegate;
            if ((handler != null)) {
                handler();
            }
        }
        
        public void onkeyup() {
            HTMLMapEvents_onkeyupEventHandler handler = m_onkeyupDelegate;
            if ((handler != null)) {
                handler();
            }
        }
        
        public void onmouseout() {
            HTMLMapEvents_onmouseoutEventHandler handler = m_onmouseoutDelegate;
            if ((handler != null)) {
                handler();
            }
        }
        
        public void onmouseover() {
            HTMLMapEvents_onmouseoverEventHandler handler = m_onmouseoverDelegate;
            if ((handler != null)) {
                handler();
            }
        }
        
        public void onmousemove() {
            HTMLMapEvents_onmousemoveEventHandler handler = m_onmousemoveDelegate;
            if ((handler != null)) {
                handler();
            }
        }
        
        public void onmousedown() {
            HTMLMapEvents_onmousedownEventHandler handler = m_onmousedownDelegate;
            if ((handler != null)) {
                handler();
            }
        }
        
        public void onmouseup() {
            HTMLMapEvents_onmouseupEventHandler handler = m_onmouseupDelegate;
            if ((handler != null)) {
                handler();
            }
        }
        
        /// <summary>
        /// onselectstart, ondragstart, onbeforeupdate, onerrorupdate and onrowexit are the other
        /// bool events here, and each falls back to true.
        /// </summary>
        public bool onselectstart() {
            HTMLMapEvents_onselectstartEventHandler handler = m_onselectstartDelegate;
            if ((handler != null)) {
                return handler();
            }
            else {
                return true;
            }
        }
        
        public void onfilterchange() {
            HTMLMapEvents_onfilterchangeEventHandler handler = m_onfilterchangeDelegate;
            if ((handler != null)) {
                handler();
            }
        }
        
        /// <summary>
        /// If a handler is attached, its return value replaces the default of true. For example, a
        /// handler that returns false makes this method return false.
        /// </summary>
        public bool ondragstart() {
            HTMLMapEvents_ondragstartEventHandler handler = m_ondragstartDelegate;
            if ((handler != null)) {
                return handler();
            }
            else {
                return true;
            }
        }
        
        /// <summary>
        /// Same shape as ondragstart: the handler's result when set, otherwise true.
        /// </summary>
        public bool onbeforeupdate() {
            HTMLMapEvents_onbeforeupdateEventHandler handler = m_onbeforeupdateDelegate;
            if ((handler != null)) {
                return handler();
            }
            else {
                return true;
            }
        }
        
        public void onafterupdate() {
            HTMLMapEvents_onafterupdateEventHandler handler = m_onafterupdateDelegate;
            if ((handler != null)) {
                handler();
            }
        }
        
        /// <summary>
        /// Same shape as onbeforeupdate: the handler's result when set, otherwise true.
        /// </summary>
        public bool onerrorupdate() {
            HTMLMapEvents_onerrorupdateEventHandler handler = m_onerrorupdateDelegate;
            if ((handler != null)) {
                return handler();
            }
            else {
                return true;
            }
        }
        
        /// <summary>
        /// onrowexit returns a value, but onrowenter below returns nothing, so only the exit side
        /// can hand a result back.
        /// </summary>
        public bool onrowexit() {
            HTMLMapEvents_onrowexitEventHandler handler = m_onrowexitDelegate;
            if ((handler != null)) {
                return handler();
            }
            else {
                return true;
            }
        }
        
        /// <summary>
        /// A void event: an empty delegate field makes the call a no-op.
        /// </summary>
        public void onrowenter() {
            HTMLMapEvents_onrowenterEventHandler handler = m_onrowenterDelegate;
            if ((handler != null)) {
                handler();
            }
        }
        
        public void ondatasetchanged() {
            HTMLMapEvents_ondatasetchangedEventHandler handler = m_ondatasetchangedDelegate;
            if ((handler != null)) {
                handler();
            }
        }
        
        public void ondataavailable() {
            HTMLMapEvents_ondataavailableEventHandler handler = m_ondataavailableDelegate;
            if ((handler != null)) {
                handler();
            }
        }
        
        /// <summary>
        /// The last event handled here; like the other void events, it only forwards the call.
        /// </summary>
        public void ondatasetcomplete() {
            HTMLMapEvents_ondatasetcompleteEventHandler handler = m_ondatasetcompleteDelegate;
            if ((handler != null)) {
                handler();
            }
        }
        
        /// <summary>
        /// Because the constructor is internal, only code in this assembly can create the sink.
        /// </summary>
        internal HTMLMapEvents_SinkHelper() : 
                base() {
            // m_dwCookie starts at zero before any other value is stored in it.
            this.m_dwCookie = 0;
            // Every delegate field is set to null explicitly, so all event methods start in their
            // no-handler branch until a delegate is assigned.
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
            // After this last assignment, all event methods take their no-handler branch until a
            // delegate is stored in the matching field.
            this.m_ondatasetcompleteDelegate = null;
        }
    }
}
