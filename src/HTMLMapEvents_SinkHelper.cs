namespace Microsoft.VisualWebDeveloper.Interop.WebDeveloperPage {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    ///Helper class containing HTMLMapEvents sink helper functions.
    ///</summary>
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed partial class HTMLMapEvents_SinkHelper : HTMLMapEvents {
        
        public bool onhelp() {
            // Each event copies its delegate field into a local before the null test, so a handler
            // removed on another thread between the test and the call cannot turn into a null
            // invocation.
            HTMLMapEvents_onhelpEventHandler temp0 = m_onhelpDelegate;
            if ((temp0 != null)) {
                // The handler's return value goes straight back to the page, so a handler that
                // returns false is how managed code cancels or refuses the event.
                return temp0();
            }
            else {
                // With no handler set, confirm-style events answer true, so the page goes on with
                // its default behavior; the same default holds for every bool-returning event in
                // this class.
                return true;
            }
        }
        
        public bool onclick() {
            HTMLMapEvents_onclickEventHandler temp1 = m_onclickDelegate;
            if ((temp1 != null)) {
                return temp1();
            }
            else {
                return true;
            }
        }
        
        public bool ondblclick() {
            HTMLMapEvents_ondblclickEventHandler temp2 = m_ondblclickDelegate;
            if ((temp2 != null)) {
                return temp2();
            }
            else {
                return true;
            }
        }
        
        public bool onkeypress() {
            HTMLMapEvents_onkeypressEventHandler temp3 = m_onkeypressDelegate;
            if ((temp3 != null)) {
                return temp3();
            }
            else {
                return true;
            }
        }
        
        /// <summary>
        /// Notification events return nothing; with no handler set the call does nothing, and the
        /// page never waits on a managed answer.
        /// </summary>
        public void onkeydown() {
            HTMLMapEvents_onkeydownEventHandler temp4 = m_onkeydownDelegate;
            if ((temp4 != null)) {
                temp4();
            }
        }
        
        public void onkeyup() {
            HTMLMapEvents_onkeyupEventHandler temp5 = m_onkeyupDelegate;
            if ((temp5 != null)) {
                temp5();
            }
        }
        
        public void onmouseout() {
            HTMLMapEvents_onmouseoutEventHandler temp6 = m_onmouseoutDelegate;
            if ((temp6 != null)) {
                temp6();
            }
        }
        
        public void onmouseover() {
            HTMLMapEvents_onmouseoverEventHandler temp7 = m_onmouseoverDelegate;
            if ((temp7 != null)) {
                temp7();
            }
        }
        
        public void onmousemove() {
            HTMLMapEvents_onmousemoveEventHandler temp8 = m_onmousemoveDelegate;
            if ((temp8 != null)) {
                temp8();
            }
        }
        
        public void onmousedown() {
            HTMLMapEvents_onmousedownEventHandler temp9 = m_onmousedownDelegate;
            if ((temp9 != null)) {
                temp9();
            }
        }
        
        public void onmouseup() {
            HTMLMapEvents_onmouseupEventHandler temp10 = m_onmouseupDelegate;
            if ((temp10 != null)) {
                temp10();
            }
        }
        
        public bool onselectstart() {
            HTMLMapEvents_onselectstartEventHandler temp11 = m_onselectstartDelegate;
            if ((temp11 != null)) {
                return temp11();
            }
            else {
                return true;
            }
        }
        
        public void onfilterchange() {
            HTMLMapEvents_onfilterchangeEventHandler temp12 = m_onfilterchangeDelegate;
            if ((temp12 != null)) {
                temp12();
            }
        }
        
        public bool ondragstart() {
            HTMLMapEvents_ondragstartEventHandler temp13 = m_ondragstartDelegate;
            if ((temp13 != null)) {
                return temp13();
            }
            else {
                return true;
            }
        }
        
        /// <summary>
        /// A data-binding check before an update; returning false from the handler refuses the
        /// update, while leaving it unset lets it proceed.
        /// </summary>
        public bool onbeforeupdate() {
            HTMLMapEvents_onbeforeupdateEventHandler temp14 = m_onbeforeupdateDelegate;
            if ((temp14 != null)) {
                return temp14();
            }
            else {
                return true;
            }
        }
        
        public void onafterupdate() {
            HTMLMapEvents_onafterupdateEventHandler temp15 = m_onafterupdateDelegate;
            if ((temp15 != null)) {
                temp15();
            }
        }
        
        /// <summary>
        /// The default answer is true here too, so an update error with no handler attached gets
        /// the same result as one whose handler returns true.
        /// </summary>
        public bool onerrorupdate() {
            HTMLMapEvents_onerrorupdateEventHandler temp16 = m_onerrorupdateDelegate;
            if ((temp16 != null)) {
                return temp16();
            }
            else {
                return true;
            }
        }
        
        /// <summary>
        /// A row exit with no handler is allowed, since the method falls back to true.
        /// </summary>
        public bool onrowexit() {
            HTMLMapEvents_onrowexitEventHandler temp17 = m_onrowexitDelegate;
            if ((temp17 != null)) {
                return temp17();
            }
            else {
                return true;
            }
        }
        
        public void onrowenter() {
            HTMLMapEvents_onrowenterEventHandler temp18 = m_onrowenterDelegate;
            if ((temp18 != null)) {
                temp18();
            }
        }
        
        public void ondatasetchanged() {
            HTMLMapEvents_ondatasetchangedEventHandler temp19 = m_ondatasetchangedDelegate;
            if ((temp19 != null)) {
                temp19();
            }
        }
        
        public void ondataavailable() {
            HTMLMapEvents_ondataavailableEventHandler temp20 = m_ondataavailableDelegate;
            if ((temp20 != null)) {
                temp20();
            }
        }
        
        public void ondatasetcomplete() {
            HTMLMapEvents_ondatasetcompleteEventHandler temp21 = m_ondatasetcompleteDelegate;
            if ((temp21 != null)) {
                temp21();
            }
        }
        
        /// <summary>
        /// The constructor is internal, so only code in this assembly creates sinks; every handler
        /// starts unset, so each event begins with its default.
        /// </summary>
        internal HTMLMapEvents_SinkHelper() : 
                base() {
            // The cookie starts at zero, meaning this sink is not yet registered as a connection
            // with the page; code that advises or unadvises the sink relies on this starting
            // value.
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
        }
    }
}
