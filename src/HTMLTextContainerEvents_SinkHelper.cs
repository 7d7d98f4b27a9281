/*
 * The class implements the HTMLTextContainerEvents interface by forwarding each event method to a
 * delegate held in an internal field of the same event name. Other code in the assembly fills
 * those fields and stores a cookie in m_dwCookie; the class itself only sets the cookie to zero in
 * its constructor. Every method tests its field for null before invoking it. The bool methods
 * return false when no delegate is set and otherwise return whatever the delegate returns, while
 * the void methods do nothing when their field is null.
 */
namespace Microsoft.VisualWebDeveloper.Interop.WebDeveloperPage
{
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	/// <summary>
	/// Supports COM events without requiring the sinking component to custom implement the interface.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[ClassInterface(ClassInterfaceType.None)]
	public sealed class HTMLTextContainerEvents_SinkHelper : HTMLTextContainerEvents
	{
		/// <summary>
		/// The &amp;&amp; short-circuits, so a null m_onhelpDelegate yields false without any call;
		/// with a delegate assigned, its return value goes back to the caller unchanged.
		/// </summary>
		public bool onhelp() { return m_onhelpDelegate != null && m_onhelpDelegate(); }

		/// <summary>
		/// Same shape as onhelp: no handler gives false, and a handler's result is passed through
		/// as is.
		/// </summary>
		public bool onclick() { return m_onclickDelegate != null && m_onclickDelegate(); }

		public bool ondblclick() { return m_ondblclickDelegate != null && m_ondblclickDelegate(); }

		public bool onkeypress() { return m_onkeypressDelegate != null && m_onkeypressDelegate(); }

		/// <summary>
		/// Void events have no result to supply, so an unset delegate makes the call a no-op rather
		/// than an error.
		/// </summary>
		public void onkeydown() { if (m_onkeydownDelegate != null) m_onkeydownDelegate(); }

		public void onkeyup() { if (m_onkeyupDelegate != null) m_onkeyupDelegate(); }

		public void onmouseout() { if (m_onmouseoutDelegate != null) m_onmouseoutDelegate(); }

		public void onmouseover() { if (m_onmouseoverDelegate != null) m_onmouseoverDelegate(); }

		public void onmousemove() { if (m_onmousemoveDelegate != null) m_onmousemoveDelegate(); }

		public void onmousedown() { if (m_onmousedownDelegate != null) m_onmousedownDelegate(); }

		public void onmouseup() { if (m_onmouseupDelegate != null) m_onmouseupDelegate(); }

		/// <summary>
		/// With no handler, false is returned. A handler can return true or false, and the caller
		/// receives exactly that value.
		/// </summary>
		public bool onselectstart() { return m_onselectstartDelegate != null && m_onselectstartDelegate(); }

		public void onfilterchange() { if (m_onfilterchangeDelegate != null) m_onfilterchangeDelegate(); }

		/// <summary>
		/// As with the other bool events, the return value comes only from the handler, with false
		/// as the default when none is set.
		/// </summary>
		public bool ondragstart() { return m_ondragstartDelegate != null && m_ondragstartDelegate(); }

		/// <summary>
		/// onbeforeupdate, onerrorupdate and onrowexit return bool, while the neighbouring
		/// onafterupdate and onrowenter return void. A handler can therefore give back a value only
		/// for the first three.
		/// </summary>
		public bool onbeforeupdate() { return m_onbeforeupdateDelegate != null && m_onbeforeupdateDelegate(); }

		public void onafterupdate() { if (m_onafterupdateDelegate != null) m_onafterupdateDelegate(); }

		public bool onerrorupdate() { return m_onerrorupdateDelegate != null && m_onerrorupdateDelegate(); }

		/// <summary>
		/// The handler's bool goes back to the caller unchanged, or false is returned when no
		/// handler is set.
		/// </summary>
		public bool onrowexit() { return m_onrowexitDelegate != null && m_onrowexitDelegate(); }

		/// <summary>
		/// The row and dataset notifications that follow return nothing, so they only run the
		/// handler when one is present.
		/// </summary>
		public void onrowenter() { if (m_onrowenterDelegate != null) m_onrowenterDelegate(); }

		public void ondatasetchanged() { if (m_ondatasetchangedDelegate != null) m_ondatasetchangedDelegate(); }

		public void ondataavailable() { if (m_ondataavailableDelegate != null) m_ondataavailableDelegate(); }

		public void ondatasetcomplete() { if (m_ondatasetcompleteDelegate != null) m_ondatasetcompleteDelegate(); }

		/// <summary>
		/// onfocus and onblur follow the void pattern, so an empty field simply skips the call.
		/// </summary>
		public void onfocus() { if (m_onfocusDelegate != null) m_onfocusDelegate(); }

		public void onblur() { if (m_onblurDelegate != null) m_onblurDelegate(); }

		public void onresize() { if (m_onresizeDelegate != null) m_onresizeDelegate(); }

		public void onchange() { if (m_onchangeDelegate != null) m_onchangeDelegate(); }

		public void onscroll() { if (m_onscrollDelegate != null) m_onscrollDelegate(); }

		/// <summary>
		/// The last forwarder works like the other void methods. Its delegate field is declared
		/// with the rest below the constructor.
		/// </summary>
		public void onselect() { if (m_onselectDelegate != null) m_onselectDelegate(); }

		// SinkHelper.

		internal HTMLTextContainerEvents_SinkHelper()
		{
			// All event delegates start out unset; only the cookie is reset explicitly.
			m_dwCookie = 0;
		}

		/// <exclude/>
		internal int m_dwCookie;

		// Event delegates:

		/// <exclude/>
		internal HTMLTextContainerEvents_onhelpEventHandler m_onhelpDelegate;
		/// <exclude/>
		internal HTMLTextContainerEvents_onclickEventHandler m_onclickDelegate;
		/// <exclude/>
		internal HTMLTextContainerEvents_ondblclickEventHandler m_ondblclickDelegate;
		/// <exclude/>
		internal HTMLTextContainerEvents_onkeypressEventHandler m_onkeypressDelegate;
		/// <exclude/>
		internal HTMLTextContainerEvents_onkeydownEventHandler m_onkeydownDelegate;
		/// <exclude/>
		internal HTMLTextContainerEvents_onkeyupEventHandler m_onkeyupDelegate;
		/// <exclude/>
		internal HTMLTextContainerEvents_onmouseoutEventHandler m_onmouseoutDelegate;
		/// <exclude/>
		internal HTMLTextContainerEvents_onmouseoverEventHandler m_onmouseoverDelegate;
		/// <exclude/>
		internal HTMLTextContainerEvents_onmousemoveEventHandler m_onmousemoveDelegate;
		/// <exclude/>
		internal HTMLTextContainerEvents_onmousedownEventHandler m_onmousedownDelegate;
		/// <exclude/>
		internal HTMLTextContainerEvents_onmouseupEventHandler m_onmouseupDelegate;
		/// <exclude/>
		internal HTMLTextContainerEvents_onselectstartEventHandler m_onselectstartDelegate;
		/// <exclude/>
		internal HTMLTextContainerEvents_onfilterchangeEventHandler m_onfilterchangeDelegate;
		/// <exclude/>
		internal HTMLTextContainerEvents_ondragstartEventHandler m_ondragstartDelegate;
		/// <exclude/>
		internal HTMLTextContainerEvents_onbeforeupdateEventHandler m_onbeforeupdateDelegate;
		/// <exclude/>
		internal HTMLTextContainerEvents_onafterupdateEventHandler m_onafterupdateDelegate;
		/// <exclude/>
		internal HTMLTextContainerEvents_onerrorupdateEventHandler m_onerrorupdateDelegate;
		/// <exclude/>
		internal HTMLTextContainerEvents_onrowexitEventHandler m_onrowexitDelegate;
		/// <exclude/>
		internal HTMLTextContainerEvents_onrowenterEventHandler m_onrowenterDelegate;
		/// <exclude/>
		internal HTMLTextContainerEvents_ondatasetchangedEventHandler m_ondatasetchangedDelegate;
		/// <exclude/>
		internal HTMLTextContainerEvents_ondataavailableEventHandler m_ondataavailableDelegate;
		/// <exclude/>
		internal HTMLTextContainerEvents_ondatasetcompleteEventHandler m_ondatasetcompleteDelegate;
		/// <exclude/>
		internal HTMLTextContainerEvents_onfocusEventHandler m_onfocusDelegate;
		/// <exclude/>
		internal HTMLTextContainerEvents_onblurEventHandler m_onblurDelegate;
		/// <exclude/>
		internal HTMLTextContainerEvents_onresizeEventHandler m_onresizeDelegate;
		/// <exclude/>
		internal HTMLTextContainerEvents_onchangeEventHandler m_onchangeDelegate;
		/// <exclude/>
		internal HTMLTextContainerEvents_onscrollEventHandler m_onscrollDelegate;
		/// <exclude/>
		internal HTMLTextContainerEvents_onselectEventHandler m_onselectDelegate;
	}
}
