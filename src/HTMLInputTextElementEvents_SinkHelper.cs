/*
 * Forwards events that arrive through the HTMLInputTextElementEvents interface to optional
 * delegates, with one delegate field per event. The constructor sets m_dwCookie to zero and every
 * delegate field to null, so a new helper ignores all events until delegates are assigned. Each
 * void event method calls its delegate only when one is set. Each bool event method returns false
 * when no delegate is set, and otherwise returns whatever the delegate returns. The class
 * attributes tell COM interop not to generate a class interface and mark the type as hidden in the
 * type library.
 */
namespace Microsoft.VisualWebDeveloper.Interop.WebDeveloperPage
{
    using System.Runtime.InteropServices;

    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed partial class HTMLInputTextElementEvents_SinkHelper : HTMLInputTextElementEvents
    {
        /// <summary>
        /// The constructor is internal, so only code in the same assembly can create a helper. Code
        /// elsewhere can reach one only through the interface it implements.
        /// </summary>
        internal HTMLInputTextElementEvents_SinkHelper()
        {
            // m_dwCookie starts at zero. None of the members shown here read or change it.
            this.m_dwCookie = 0;
            // A null delegate means no handler for that event. Every event method checks for null
            // before it invokes its delegate, so these null values make each event a no-op.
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
            this.m_onselectDelegate = null;
        }

        public void ondataavailable()
        {
            // The null check stops an unhandled event from throwing NullReferenceException. The
            // event is dropped without any effect.
            if (this.m_ondataavailableDelegate != null)
            {
                this.m_ondataavailableDelegate();
            }
        }

        public void ondatasetchanged()
        {
            if (this.m_ondatasetchangedDelegate != null)
            {
                this.m_ondatasetchangedDelegate();
            }
        }

        public void ondatasetcomplete()
        {
            if (this.m_ondatasetcompleteDelegate != null)
            {
                this.m_ondatasetcompleteDelegate();
            }
        }

        public bool ondblclick()
        {
            // The && short-circuits. When m_ondblclickDelegate is null, it is never invoked and
            // the method returns false. When it is set and returns true, the method returns true.
            return (this.m_ondblclickDelegate != null) && this.m_ondblclickDelegate();
        }

        public bool ondragstart()
        {
            return (this.m_ondragstartDelegate != null) && this.m_ondragstartDelegate();
        }

        public void onafterupdate()
        {
            if (this.m_onafterupdateDelegate != null)
            {
                this.m_onafterupdateDelegate();
            }
        }

        /// <summary>
        /// This follows the same pattern as ondblclick. With no handler the result is false.
        /// Otherwise the handler's bool goes back unchanged to whoever raised the event through the
        /// interface.
        /// </summary>
        public bool onbeforeupdate()
        {
            return (this.m_onbeforeupdateDelegate != null) && this.m_onbeforeupdateDelegate();
        }

        public void onblur()
        {
            if (this.m_onblurDelegate != null)
            {
                this.m_onblurDelegate();
            }
        }

        /// <summary>
        /// onchange returns a bool, but onblur and onfocus are void. So change is the only one of
        /// these three events that can report a handler's answer back.
        /// </summary>
        public bool onchange()
        {
            return (this.m_onchangeDelegate != null) && this.m_onchangeDelegate();
        }

        public bool onclick()
        {
            return (this.m_onclickDelegate != null) && this.m_onclickDelegate();
        }

        public bool onerrorupdate()
        {
            return (this.m_onerrorupdateDelegate != null) && this.m_onerrorupdateDelegate();
        }

        public void onfilterchange()
        {
            if (this.m_onfilterchangeDelegate != null)
            {
                this.m_onfilterchangeDelegate();
            }
        }

        public void onfocus()
        {
            if (this.m_onfocusDelegate != null)
            {
                this.m_onfocusDelegate();
            }
        }

        /// <summary>
        /// onhelp returns false when no delegate is assigned. That result is the same as a handler
        /// that returns false, so a caller cannot tell the two cases apart.
        /// </summary>
        public bool onhelp()
        {
            return (this.m_onhelpDelegate != null) && this.m_onhelpDelegate();
        }

        public void onkeydown()
        {
            if (this.m_onkeydownDelegate != null)
            {
                this.m_onkeydownDelegate();
            }
        }

        /// <summary>
        /// onkeypress returns the delegate's bool, while onkeydown and onkeyup are void. Only key
        /// presses can pass a result back through this helper.
        /// </summary>
        public bool onkeypress()
        {
            return (this.m_onkeypressDelegate != null) && this.m_onkeypressDelegate();
        }

        public void onkeyup()
        {
            if (this.m_onkeyupDelegate != null)
            {
                this.m_onkeyupDelegate();
            }
        }

        public void onmousedown()
        {
            if (this.m_onmousedownDelegate != null)
            {
                this.m_onmousedownDelegate();
            }
        }

        public void onmousemove()
        {
            if (this.m_onmousemoveDelegate != null)
            {
                this.m_onmousemoveDelegate();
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

        public void onmouseup()
        {
            if (this.m_onmouseupDelegate != null)
            {
                this.m_onmouseupDelegate();
            }
        }

        public void onresize()
        {
            if (this.m_onresizeDelegate != null)
            {
                this.m_onresizeDelegate();
            }
        }

        public void onrowenter()
        {
            if (this.m_onrowenterDelegate != null)
            {
                this.m_onrowenterDelegate();
            }
        }

        /// <summary>
        /// onrowexit returns its delegate's result, while onrowenter is void. Only the exit side of
        /// a row change can carry a value back.
        /// </summary>
        public bool onrowexit()
        {
            return (this.m_onrowexitDelegate != null) && this.m_onrowexitDelegate();
        }

        public void onselect()
        {
            if (this.m_onselectDelegate != null)
            {
                this.m_onselectDelegate();
            }
        }

        /// <summary>
        /// The last forwarder follows the same rule as the other bool methods. With no delegate
        /// assigned, onselectstart returns false and calls nothing.
        /// </summary>
        public bool onselectstart()
        {
            return (this.m_onselectstartDelegate != null) && this.m_onselectstartDelegate();
        }
    }
}
