// A document's events on the host stand-in: handlers added, the named events raised by DispId,
// the handlers removed, and the same events raised again.
using System;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using Microsoft.VisualWebDeveloper.Interop.WebDeveloperPage;
using Stubs;

var element = new DesignSurfaceElement();

// The runtime's part: the cast to HTMLDocumentEvents_Event makes the provider that the
// interface's ComEventInterface attribute names, handing it the element.
var attribute = typeof(HTMLDocumentEvents_Event).GetCustomAttribute<ComEventInterfaceAttribute>();
var events = (HTMLDocumentEvents_Event)Activator.CreateInstance(attribute.EventProvider, element);

HTMLDocumentEvents_onclickEventHandler onclick = () =>
{
    Console.WriteLine("onclick handler: answering True");
    return true;
};
HTMLDocumentEvents_onkeydownEventHandler onkeydown = () => Console.WriteLine("onkeydown handler: ran");
events.onclick += onclick;
events.onkeydown += onkeydown;
RaiseAll();

events.onclick -= onclick;
events.onkeydown -= onkeydown;
Console.WriteLine("Handlers removed.");
RaiseAll();

void RaiseAll()
{
    foreach (string name in args)
    {
        var dispId = typeof(HTMLDocumentEvents).GetMethod(name)?.GetCustomAttribute<DispIdAttribute>();
        if (dispId == null)
        {
            Console.WriteLine($"{name}: unknown, HTMLDocumentEvents declares no such event; skipped");
            continue;
        }
        object[] answers = element.Raise(dispId.Value);
        Console.WriteLine(answers.Length == 0
            ? $"{name}: no sink answered"
            : $"{name}: sinks answered " + string.Join(", ", answers.Select(answer => answer?.ToString() ?? "(no value)")));
    }
}
