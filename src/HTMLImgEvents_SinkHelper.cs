/*
 * Receives image-element event calls through the HTMLImgEvents interface and forwards each one to
 * its own delegate field, so one helper object can route every event of that interface to whatever
 * handlers have been stored. Each method checks only its own field and does nothing when that
 * field is null. Methods declared to return bool pass back the handler's result, or false when no
 * handler is stored, while void methods only invoke. The internal constructor starts the helper
 * with a zero cookie and no handlers, so handlers must be stored into the fields after
 * construction.
 */
namespace Microsoft.VisualWebDeveloper.Interop.WebDeveloperPage
{
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Runtime.CompilerServices;


    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed partial class HTMLImgEvents_SinkHelper : HTMLImgEvents
    {
        /// <summary>
        /// Every bool-returning event here uses this shape: the &amp;&amp; short-circuits, so the
        /// delegate runs only when it is set. With no help handler the result is false, and with a
        /// handler that returns true the result is true.
        /// </summary>
        public bool onhelp()
        {
            return (this.m_onhelpDelegate != null) && this.m_onhelpDelegate();
        }

        public bool onclick()
        {
            return (this.m_onclickDelegate != null) && this.m_onclickDelegate();
        }

        public bool ondblclick()
        {
            return (this.m_ondblclickDelegate != null) && this.m_ondblclickDelegate();
        }

        public bool onkeypress()
        {
            return (this.m_onkeypressDelegate != null) && this.m_onkeypressDelegate();
        }

        /// <summary>
        /// Every void event here uses this shape: the null check is needed because invoking a null
        /// delegate throws NullReferenceException, so with no handler the call does nothing.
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
        /// The handler's bool is returned unchanged, so whatever the select-start handler answers
        /// is what the caller of this interface method receives.
        /// </summary>
        public bool onselectstart()
        {
            return (this.m_onselectstartDelegate != null) && this.m_onselectstartDelegate();
        }

        public void onfilterchange()
        {
            if (this.m_onfilterchangeDelegate != null)
            {
                this.m_onfilterchangeDelegate();
            }
        }

        /// <summary>
        /// Forwards in the same way as onselectstart, so a drag start with no handler reports
        /// false.
        /// </summary>
        public bool ondragstart()
        {
            return (this.m_ondragstartDelegate != null) && this.m_ondragstartDelegate();
        }

        /// <summary>
        /// Of the data-related events, onbeforeupdate, onerrorupdate and onrowexit pass a handler's
        /// bool back. onafterupdate, onrowenter and the three dataset events return nothing.
        /// </summary>
        public bool onbeforeupdate()
        {
            return (this.m_onbeforeupdateDelegate != null) && this.m_onbeforeupdateDelegate();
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
            return (this.m_onerrorupdateDelegate != null) && this.m_onerrorupdateDelegate();
        }

        /// <summary>
        /// With no row-exit handler this returns false, the same as a handler that answers false,
        /// so the caller cannot tell the two cases apart.
        /// </summary>
        public bool onrowexit()
        {
            return (this.m_onrowexitDelegate != null) && this.m_onrowexitDelegate();
        }

        public void onrowenter()
        {
            if (this.m_onrowenterDelegate != null)
            {
                this.m_onrowenterDelegate();
            }
        }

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

        /// <summary>
        /// The ready-state, load, error and abort events are all void, so any outcome of their
        /// handlers is not reported back through these methods.
        /// </summary>
        public void onreadystatechange()
        {
            if (this.m_onreadystatechangeDelegate != null)
            {
                this.m_onreadystatechangeDelegate();
            }
        }

        public void onload()
        {
            if (this.m_onloadDelegate != null)
            {
                this.m_onloadDelegate();
            }
        }

        public void onerror()
        {
            if (this.m_onerrorDelegate != null)
            {
                this.m_onerrorDelegate();
            }
        }

        public void onabort()
        {
            if (this.m_onabortDelegate != null)
            {
                this.m_onabortDelegate();
            }
        }

        /// <summary>
        /// Being internal, this constructor can only be called from within the same assembly.
        /// </summary>
        internal HTMLImgEvents_SinkHelper()
        {
            // The cookie begins at 0, and none of the methods in this class change it.
            this.m_dwCookie = 0;
            // C# already defaults these fields to null. Setting them explicitly makes the starting
            // state plain: every event method above is a no-op or returns false until its delegate
            // is assigned.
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
            this.m_onreadystatechangeDelegate = null;
            this.m_onloadDelegate = null;
            this.m_onerrorDelegate = null;
            this.m_onabortDelegate = null;
        }
    }
}
