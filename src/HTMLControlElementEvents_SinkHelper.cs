/*
 * Implements the HTMLControlElementEvents interface by forwarding each of its 25 parameterless
 * event methods to a matching delegate field, so the events can be handled by ordinary .NET
 * delegates. Each method reads only its own field, and no state is shared between events apart
 * from the object itself. The nine bool-returning methods hand back their delegate's result, or
 * false when no delegate is set. The sixteen void methods simply do nothing when their field is
 * null. The constructor clears every field, so a new instance answers every event with false or a
 * no-op until delegates are assigned.
 */
namespace Microsoft.VisualWebDeveloper.Interop.WebDeveloperPage
{
    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed partial class HTMLControlElementEvents_SinkHelper : Microsoft.VisualWebDeveloper.Interop.WebDeveloperPage.HTMLControlElementEvents
    {
        /// <summary>
        /// Shows the rule for every bool member: a set delegate is invoked with no arguments and
        /// its result is returned unchanged, so the caller sees exactly what the handler decided.
        /// </summary>
        public bool onhelp()
        {
            if ((this.m_onhelpDelegate != null))
            {
                return this.m_onhelpDelegate();
            }
            else
            {
                // False is the fixed answer without a handler, so callers cannot tell "nothing
                // subscribed" apart from "handler returned false".
                return false;
            }
        }

        /// <summary>
        /// Follows the onhelp rule: it reads only m_onclickDelegate, so assigning a handler to
        /// another event has no effect here.
        /// </summary>
        public bool onclick()
        {
            if ((this.m_onclickDelegate != null))
            {
                return this.m_onclickDelegate();
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// Same forwarding as onclick; a null m_ondblclickDelegate yields false rather than an
        /// exception.
        /// </summary>
        public bool ondblclick()
        {
            if ((this.m_ondblclickDelegate != null))
            {
                return this.m_ondblclickDelegate();
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// Last of the first group of bool members; no key or event data is passed, since the
        /// delegate takes no parameters.
        /// </summary>
        public bool onkeypress()
        {
            if ((this.m_onkeypressDelegate != null))
            {
                return this.m_onkeypressDelegate();
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// Void members differ from the bool ones only in having nothing to return: with a null
        /// delegate the call is a no-op, and otherwise only the handler's side effects matter.
        /// </summary>
        public void onkeydown()
        {
            if ((this.m_onkeydownDelegate != null))
            {
                this.m_onkeydownDelegate();
            }
        }

        /// <summary>
        /// Like onkeydown, this reads its own field only; onkeypress, onkeydown and onkeyup have
        /// separate delegates, so one can be handled without the others.
        /// </summary>
        public void onkeyup()
        {
            if ((this.m_onkeyupDelegate != null))
            {
                this.m_onkeyupDelegate();
            }
        }

        /// <summary>
        /// The five mouse members here and below (out, over, move, down, up) are all void and never
        /// report a result back to the caller.
        /// </summary>
        public void onmouseout()
        {
            if ((this.m_onmouseoutDelegate != null))
            {
                this.m_onmouseoutDelegate();
            }
        }

        public void onmouseover()
        {
            if ((this.m_onmouseoverDelegate != null))
            {
                this.m_onmouseoverDelegate();
            }
        }

        public void onmousemove()
        {
            if ((this.m_onmousemoveDelegate != null))
            {
                this.m_onmousemoveDelegate();
            }
        }

        public void onmousedown()
        {
            if ((this.m_onmousedownDelegate != null))
            {
                this.m_onmousedownDelegate();
            }
        }

        public void onmouseup()
        {
            if ((this.m_onmouseupDelegate != null))
            {
                this.m_onmouseupDelegate();
            }
        }

        /// <summary>
        /// Returns to the bool pattern: the handler's value is passed back, and false is returned
        /// when m_onselectstartDelegate is null.
        /// </summary>
        public bool onselectstart()
        {
            if ((this.m_onselectstartDelegate != null))
            {
                return this.m_onselectstartDelegate();
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// Void, so a null m_onfilterchangeDelegate makes the call return immediately with no
        /// effect.
        /// </summary>
        public void onfilterchange()
        {
            if ((this.m_onfilterchangeDelegate != null))
            {
                this.m_onfilterchangeDelegate();
            }
        }

        /// <summary>
        /// Bool member; for example, a handler returning true makes this method return true, and
        /// with no handler it returns false.
        /// </summary>
        public bool ondragstart()
        {
            if ((this.m_ondragstartDelegate != null))
            {
                return this.m_ondragstartDelegate();
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// onbeforeupdate returns a bool while its counterpart onafterupdate is void; only the
        /// former passes a handler's answer back.
        /// </summary>
        public bool onbeforeupdate()
        {
            if ((this.m_onbeforeupdateDelegate != null))
            {
                return this.m_onbeforeupdateDelegate();
            }
            else
            {
                return false;
            }
        }

        public void onafterupdate()
        {
            if ((this.m_onafterupdateDelegate != null))
            {
                this.m_onafterupdateDelegate();
            }
        }

        /// <summary>
        /// Bool member like onbeforeupdate; the delegate's result or false is returned.
        /// </summary>
        public bool onerrorupdate()
        {
            if ((this.m_onerrorupdateDelegate != null))
            {
                return this.m_onerrorupdateDelegate();
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// Last bool member; onrowexit returns a value, while the paired onrowenter below does not.
        /// </summary>
        public bool onrowexit()
        {
            if ((this.m_onrowexitDelegate != null))
            {
                return this.m_onrowexitDelegate();
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// This and the three dataset members that follow are void and do nothing when their
        /// delegate field is null.
        /// </summary>
        public void onrowenter()
        {
            if ((this.m_onrowenterDelegate != null))
            {
                this.m_onrowenterDelegate();
            }
        }

        public void ondatasetchanged()
        {
            if ((this.m_ondatasetchangedDelegate != null))
            {
                this.m_ondatasetchangedDelegate();
            }
        }

        public void ondataavailable()
        {
            if ((this.m_ondataavailableDelegate != null))
            {
                this.m_ondataavailableDelegate();
            }
        }

        public void ondatasetcomplete()
        {
            if ((this.m_ondatasetcompleteDelegate != null))
            {
                this.m_ondatasetcompleteDelegate();
            }
        }

        /// <summary>
        /// Focus, blur and resize close the list; all three are void and follow the same null
        /// check.
        /// </summary>
        public void onfocus()
        {
            if ((this.m_onfocusDelegate != null))
            {
                this.m_onfocusDelegate();
            }
        }

        public void onblur()
        {
            if ((this.m_onblurDelegate != null))
            {
                this.m_onblurDelegate();
            }
        }

        public void onresize()
        {
            if ((this.m_onresizeDelegate != null))
            {
                this.m_onresizeDelegate();
            }
        }
        /// <summary>
        /// Internal, so instances can only be created within this assembly.
        /// </summary>
        internal HTMLControlElementEvents_SinkHelper()
        {
            // The cookie starts at zero; nothing in this constructor assigns it any other value.
            this.m_dwCookie = 0;
            // default of a delegate type is null, so each of these assignments leaves its field
            // unset rather than creating a handler.
            this.m_onhelpDelegate = default(Microsoft.VisualWebDeveloper.Interop.WebDeveloperPage.HTMLControlElementEvents_onhelpEventHandler);
            this.m_onclickDelegate = default(Microsoft.VisualWebDeveloper.Interop.WebDeveloperPage.HTMLControlElementEvents_onclickEventHandler);
            this.m_ondblclickDelegate = default(Microsoft.VisualWebDeveloper.Interop.WebDeveloperPage.HTMLControlElementEvents_ondblclickEventHandler);
            this.m_onkeypressDelegate = default(Microsoft.VisualWebDeveloper.Interop.WebDeveloperPage.HTMLControlElementEvents_onkeypressEventHandler);
            this.m_onkeydownDelegate = default(Microsoft.VisualWebDeveloper.Interop.WebDeveloperPage.HTMLControlElementEvents_onkeydownEventHandler);
            this.m_onkeyupDelegate = default(Microsoft.VisualWebDeveloper.Interop.WebDeveloperPage.HTMLControlElementEvents_onkeyupEventHandler);
            this.m_onmouseoutDelegate = default(Microsoft.VisualWebDeveloper.Interop.WebDeveloperPage.HTMLControlElementEvents_onmouseoutEventHandler);
            this.m_onmouseoverDelegate = default(Microsoft.VisualWebDeveloper.Interop.WebDeveloperPage.HTMLControlElementEvents_onmouseoverEventHandler);
            this.m_onmousemoveDelegate = default(Microsoft.VisualWebDeveloper.Interop.WebDeveloperPage.HTMLControlElementEvents_onmousemoveEventHandler);
            this.m_onmousedownDelegate = default(Microsoft.VisualWebDeveloper.Interop.WebDeveloperPage.HTMLControlElementEvents_onmousedownEventHandler);
            this.m_onmouseupDelegate = default(Microsoft.VisualWebDeveloper.Interop.WebDeveloperPage.HTMLControlElementEvents_onmouseupEventHandler);
            this.m_onselectstartDelegate = default(Microsoft.VisualWebDeveloper.Interop.WebDeveloperPage.HTMLControlElementEvents_onselectstartEventHandler);
            this.m_onfilterchangeDelegate = default(Microsoft.VisualWebDeveloper.Interop.WebDeveloperPage.HTMLControlElementEvents_onfilterchangeEventHandler);
            this.m_ondragstartDelegate = default(Microsoft.VisualWebDeveloper.Interop.WebDeveloperPage.HTMLControlElementEvents_ondragstartEventHandler);
            this.m_onbeforeupdateDelegate = default(Microsoft.VisualWebDeveloper.Interop.WebDeveloperPage.HTMLControlElementEvents_onbeforeupdateEventHandler);
            this.m_onafterupdateDelegate = default(Microsoft.VisualWebDeveloper.Interop.WebDeveloperPage.HTMLControlElementEvents_onafterupdateEventHandler);
            this.m_onerrorupdateDelegate = default(Microsoft.VisualWebDeveloper.Interop.WebDeveloperPage.HTMLControlElementEvents_onerrorupdateEventHandler);
            this.m_onrowexitDelegate = default(Microsoft.VisualWebDeveloper.Interop.WebDeveloperPage.HTMLControlElementEvents_onrowexitEventHandler);
            this.m_onrowenterDelegate = default(Microsoft.VisualWebDeveloper.Interop.WebDeveloperPage.HTMLControlElementEvents_onrowenterEventHandler);
            this.m_ondatasetchangedDelegate = default(Microsoft.VisualWebDeveloper.Interop.WebDeveloperPage.HTMLControlElementEvents_ondatasetchangedEventHandler);
            this.m_ondataavailableDelegate = default(Microsoft.VisualWebDeveloper.Interop.WebDeveloperPage.HTMLControlElementEvents_ondataavailableEventHandler);
            this.m_ondatasetcompleteDelegate = default(Microsoft.VisualWebDeveloper.Interop.WebDeveloperPage.HTMLControlElementEvents_ondatasetcompleteEventHandler);
            this.m_onfocusDelegate = default(Microsoft.VisualWebDeveloper.Interop.WebDeveloperPage.HTMLControlElementEvents_onfocusEventHandler);
            this.m_onblurDelegate = default(Microsoft.VisualWebDeveloper.Interop.WebDeveloperPage.HTMLControlElementEvents_onblurEventHandler);
            // After this last assignment all 25 delegate fields are null, so every bool member
            // returns false and every void member is a no-op until a delegate is assigned.
            this.m_onresizeDelegate = default(Microsoft.VisualWebDeveloper.Interop.WebDeveloperPage.HTMLControlElementEvents_onresizeEventHandler);
        }
    }
}
