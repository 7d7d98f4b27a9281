/*
 * Checks each event interface end to end against a DesignSurfaceElement. Cast builds the event
 * provider the runtime would, each += advises a sink for its handler, and Raise returns one answer
 * per advised sink, in the order they were added. A sink whose handler is for another event
 * answers a default: false in every sink here except the map's, which answers true. Void events
 * answer null.
 */
using System;
using System.Reflection;
using System.Runtime.InteropServices;
using Microsoft.VisualWebDeveloper.Interop.WebDeveloperPage;
using Stubs;
using Xunit;

// Each event set as a caller uses it: the host's element cast to X_Event, a handler added with
// += and removed with -=, and the host raising events on the advised sinks by DispId.
public class EventTests
{
    /// <summary>
    /// These are the DispIds that Raise uses to pick the event. Each must equal the DispId on the
    /// matching sink method for Raise to reach the handler.
    /// </summary>
    const int OnHelp = -2147418102, OnClick = -600, OnDblClick = -601, OnKeyPress = -603;
    const int OnMouseOver = -2147418104, OnMouseDown = -605, OnSelectStart = -2147418100, OnDragStart = -2147418101;
    const int OnErrorUpdate = -2147418099, OnRowExit = -2147418106, OnBeforeUpdate = -2147418108;
    const int OnReadyStateChange = -609, OnBlur = -2147418112, OnResize = 1016, OnChange = 1001, OnScroll = 1014;
    const int OnSelect = 1006, OnError = 2002, OnLoad = 2003, OnBounce = 2004;

    // What the runtime does when a COM object is cast to an X_Event interface.
    static T Cast<T>(DesignSurfaceElement element)
    {
        // A type without ComEventInterfaceAttribute gives null here, and the next line then throws
        // NullReferenceException.
        var attribute = typeof(T).GetCustomAttribute<ComEventInterfaceAttribute>();
        // The provider's constructor takes the event source, so every += and -= on the result acts
        // on this element's sinks.
        return (T)Activator.CreateInstance(attribute.EventProvider, element);
    }

    [Fact]
    public void HTMLControlElementEvents_RouteToHandlersUntilRemoved()
    {
        // Each test builds a fresh element, so sinks advised in one test never appear in another
        // test's Raise.
        var element = new DesignSurfaceElement();
        var events = Cast<HTMLControlElementEvents_Event>(element);
        int runs = 0;
        HTMLControlElementEvents_onhelpEventHandler answer = () => true;
        // notify counts its runs; the delegate returns void, so the value of runs++ is discarded.
        HTMLControlElementEvents_onresizeEventHandler notify = () => runs++;
        events.onhelp += answer;
        events.onresize += notify;
        // Two sinks are advised. answer's sink returns true, and notify's sink has no onhelp
        // handler, so it answers its default, false.
        Assert.Equal(new object[] { true, false }, element.Raise(OnHelp));
        // onresize returns nothing, so both sinks answer null. Only notify ran, which leaves runs
        // at 1.
        Assert.Equal(new object[] { null, null }, element.Raise(OnResize));
        Assert.Equal(1, runs);
        events.onhelp -= answer;
        events.onresize -= notify;
        // Removing both handlers leaves no sink advised, so Raise has no one to ask and returns an
        // empty array.
        Assert.Empty(element.Raise(OnHelp));
    }

    [Fact]
    public void HTMLImgEvents_RouteToHandlersUntilRemoved()
    {
        var element = new DesignSurfaceElement();
        var events = Cast<HTMLImgEvents_Event>(element);
        int runs = 0;
        HTMLImgEvents_ondragstartEventHandler answer = () => true;
        HTMLImgEvents_onloadEventHandler notify = () => runs++;
        events.ondragstart += answer;
        events.onload += notify;
        // ondragstart is answered by answer, while the onload sink returns its default, false.
        Assert.Equal(new object[] { true, false }, element.Raise(OnDragStart));
        // The answer to this void event is not checked here; runs shows that notify alone handled
        // it.
        element.Raise(OnLoad);
        Assert.Equal(1, runs);
        events.ondragstart -= answer;
        events.onload -= notify;
        Assert.Empty(element.Raise(OnDragStart));
    }

    [Fact]
    public void HTMLMarqueeElementEvents_RouteToHandlersUntilRemoved()
    {
        var element = new DesignSurfaceElement();
        var events = Cast<HTMLMarqueeElementEvents_Event>(element);
        int runs = 0;
        HTMLMarqueeElementEvents_onselectstartEventHandler answer = () => true;
        HTMLMarqueeElementEvents_onbounceEventHandler notify = () => runs++;
        events.onselectstart += answer;
        events.onbounce += notify;
        Assert.Equal(new object[] { true, false }, element.Raise(OnSelectStart));
        element.Raise(OnBounce);
        Assert.Equal(1, runs);
        events.onselectstart -= answer;
        events.onbounce -= notify;
        Assert.Empty(element.Raise(OnSelectStart));
    }

    [Fact]
    public void HTMLLabelEvents_RouteToHandlersUntilRemoved()
    {
        var element = new DesignSurfaceElement();
        var events = Cast<HTMLLabelEvents_Event>(element);
        int runs = 0;
        HTMLLabelEvents_onclickEventHandler answer = () => true;
        HTMLLabelEvents_onmouseoverEventHandler notify = () => runs++;
        events.onclick += answer;
        events.onmouseover += notify;
        // OnClick is answered by answer, and the idle onmouseover sink gives false.
        Assert.Equal(new object[] { true, false }, element.Raise(OnClick));
        element.Raise(OnMouseOver);
        Assert.Equal(1, runs);
        events.onclick -= answer;
        events.onmouseover -= notify;
        Assert.Empty(element.Raise(OnClick));
    }

    [Fact]
    public void HTMLAreaEvents_RouteToHandlersUntilRemoved()
    {
        var element = new DesignSurfaceElement();
        var events = Cast<HTMLAreaEvents_Event>(element);
        int runs = 0;
        HTMLAreaEvents_onkeypressEventHandler answer = () => true;
        HTMLAreaEvents_onblurEventHandler notify = () => runs++;
        events.onkeypress += answer;
        events.onblur += notify;
        // onkeypress answers true through answer; the onblur sink's default is false.
        Assert.Equal(new object[] { true, false }, element.Raise(OnKeyPress));
        element.Raise(OnBlur);
        Assert.Equal(1, runs);
        events.onkeypress -= answer;
        events.onblur -= notify;
        Assert.Empty(element.Raise(OnKeyPress));
    }

    [Fact]
    public void HTMLStyleElementEvents_RouteToHandlersUntilRemoved()
    {
        var element = new DesignSurfaceElement();
        var events = Cast<HTMLStyleElementEvents_Event>(element);
        int runs = 0;
        HTMLStyleElementEvents_onerrorupdateEventHandler answer = () => true;
        HTMLStyleElementEvents_onerrorEventHandler notify = () => runs++;
        events.onerrorupdate += answer;
        events.onerror += notify;
        Assert.Equal(new object[] { true, false }, element.Raise(OnErrorUpdate));
        element.Raise(OnError);
        // runs being 1 shows that the OnErrorUpdate raise above did not reach notify; only OnError
        // did.
        Assert.Equal(1, runs);
        events.onerrorupdate -= answer;
        events.onerror -= notify;
        Assert.Empty(element.Raise(OnErrorUpdate));
    }

    [Fact]
    public void HTMLTextContainerEvents_RouteToHandlersUntilRemoved()
    {
        var element = new DesignSurfaceElement();
        var events = Cast<HTMLTextContainerEvents_Event>(element);
        int runs = 0;
        HTMLTextContainerEvents_onrowexitEventHandler answer = () => true;
        HTMLTextContainerEvents_onscrollEventHandler notify = () => runs++;
        events.onrowexit += answer;
        events.onscroll += notify;
        Assert.Equal(new object[] { true, false }, element.Raise(OnRowExit));
        element.Raise(OnScroll);
        Assert.Equal(1, runs);
        events.onrowexit -= answer;
        events.onscroll -= notify;
        Assert.Empty(element.Raise(OnRowExit));
    }

    [Fact]
    public void HTMLDocumentEvents_RouteToHandlersUntilRemoved()
    {
        var element = new DesignSurfaceElement();
        var events = Cast<HTMLDocumentEvents_Event>(element);
        int runs = 0;
        HTMLDocumentEvents_onclickEventHandler answer = () => true;
        HTMLDocumentEvents_onreadystatechangeEventHandler notify = () => runs++;
        events.onclick += answer;
        events.onreadystatechange += notify;
        Assert.Equal(new object[] { true, false }, element.Raise(OnClick));
        element.Raise(OnReadyStateChange);
        Assert.Equal(1, runs);
        events.onclick -= answer;
        events.onreadystatechange -= notify;
        Assert.Empty(element.Raise(OnClick));

        // A handler may remove itself while the host raises its event.
        HTMLDocumentEvents_onclickEventHandler once = null;
        // once must be declared before this assignment so the lambda can refer to itself in -=.
        once = () => { events.onclick -= once; return true; };
        events.onclick += once;
        events.onclick += answer;
        // On the first raise both sinks answer true. once is included because it still returns
        // after removing itself.
        Assert.Equal(new object[] { true, true }, element.Raise(OnClick));
        // On the second raise only answer's sink remains.
        Assert.Equal(new object[] { true }, element.Raise(OnClick));
    }

    [Fact]
    public void HTMLMapEvents_RouteToHandlersUntilRemoved()
    {
        var element = new DesignSurfaceElement();
        var events = Cast<HTMLMapEvents_Event>(element);
        int runs = 0;
        HTMLMapEvents_onbeforeupdateEventHandler answer = () => false;
        HTMLMapEvents_onmousedownEventHandler notify = () => runs++;
        events.onbeforeupdate += answer;
        events.onmousedown += notify;
        // Answers follow the order of +=: answer's sink returns false first, then notify's sink
        // gives the map default, true.
        Assert.Equal(new object[] { false, true }, element.Raise(OnBeforeUpdate));
        element.Raise(OnMouseDown);
        Assert.Equal(1, runs);
        events.onbeforeupdate -= answer;
        events.onmousedown -= notify;
        Assert.Empty(element.Raise(OnBeforeUpdate));
    }

    [Fact]
    public void HTMLInputTextElementEvents_RouteToHandlersUntilRemoved()
    {
        var element = new DesignSurfaceElement();
        var events = Cast<HTMLInputTextElementEvents_Event>(element);
        int runs = 0;
        HTMLInputTextElementEvents_ondblclickEventHandler answer = () => true;
        HTMLInputTextElementEvents_onselectEventHandler notify = () => runs++;
        events.ondblclick += answer;
        events.onselect += notify;
        // OnDblClick reaches answer, and notify's onselect sink answers false.
        Assert.Equal(new object[] { true, false }, element.Raise(OnDblClick));
        element.Raise(OnSelect);
        Assert.Equal(1, runs);
        events.ondblclick -= answer;
        events.onselect -= notify;
        Assert.Empty(element.Raise(OnDblClick));
    }

    [Fact]
    public void HTMLSelectElementEvents_RouteToHandlersUntilRemoved()
    {
        var element = new DesignSurfaceElement();
        var events = Cast<HTMLSelectElementEvents_Event>(element);
        int runs = 0;
        HTMLSelectElementEvents_onhelpEventHandler answer = () => true;
        HTMLSelectElementEvents_onchangeEventHandler notify = () => runs++;
        events.onhelp += answer;
        events.onchange += notify;
        Assert.Equal(new object[] { true, false }, element.Raise(OnHelp));
        // As with onresize, a void onchange makes both sinks answer null.
        Assert.Equal(new object[] { null, null }, element.Raise(OnChange));
        Assert.Equal(1, runs);
        events.onhelp -= answer;
        events.onchange -= notify;
        Assert.Empty(element.Raise(OnHelp));
    }

    [Fact]
    public void AnEventWithNoHandlerAnswersTheSinksDefault()
    {
        var document = new DesignSurfaceElement();
        Cast<HTMLDocumentEvents_Event>(document).onkeydown += () => { };
        // The document sink has no onclick handler, so its default, false, is the only answer.
        Assert.Equal(new object[] { false }, document.Raise(OnClick));

        var map = new DesignSurfaceElement();
        Cast<HTMLMapEvents_Event>(map).onkeydown += () => { };
        // The same setup on a map element answers true, so the default differs between event
        // interfaces.
        Assert.Equal(new object[] { true }, map.Raise(OnClick));
    }

    [Fact]
    public void RemovingAHandlerThatWasNeverAddedLeavesTheOthersAdvised()
    {
        var element = new DesignSurfaceElement();
        var events = Cast<HTMLDocumentEvents_Event>(element);
        HTMLDocumentEvents_onclickEventHandler added = () => true;
        events.onclick += added;
        // A new lambda does not equal added, so this removal finds nothing and leaves added's sink
        // in place.
        events.onclick -= () => true;
        // Removing null is also a no-op rather than an error.
        events.ondblclick -= null;
        Assert.Equal(new object[] { true }, element.Raise(OnClick));

        // With the last sink gone the connection point is let go, and found again on the next +=.
        events.onclick -= added;
        // With no sink left, Raise returns an empty array again.
        Assert.Empty(element.Raise(OnClick));
        events.onclick += added;
        // The same delegate, added back, is advised afresh and answers true once.
        Assert.Equal(new object[] { true }, element.Raise(OnClick));
    }

    [Fact]
    public void HTMLInputTextElementEventsOnchangeHandsItsHandlersAnswerBack()
    {
        var element = new DesignSurfaceElement();
        Cast<HTMLInputTextElementEvents_Event>(element).onchange += () => true;
        // On this interface onchange returns the handler's bool, unlike the void onchange of the
        // select events above.
        Assert.Equal(new object[] { true }, element.Raise(OnChange));
    }
}
