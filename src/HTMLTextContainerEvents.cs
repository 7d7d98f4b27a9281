namespace Microsoft.VisualWebDeveloper.Interop.WebDeveloperPage {
    using System.Runtime.InteropServices;
    
    
    [ComVisible(false)]
    public delegate void HTMLTextContainerEvents_ondataavailableEventHandler();
    
    [ComVisible(false)]
    public delegate void HTMLTextContainerEvents_ondatasetchangedEventHandler();
    
    [ComVisible(false)]
    public delegate void HTMLTextContainerEvents_ondatasetcompleteEventHandler();
    
    [ComVisible(false)]
    public delegate bool HTMLTextContainerEvents_ondblclickEventHandler();
    
    [ComVisible(false)]
    public delegate bool HTMLTextContainerEvents_ondragstartEventHandler();
    
    [ComVisible(false)]
    public delegate bool HTMLTextContainerEvents_onerrorupdateEventHandler();
    
    [ComVisible(false)]
    public delegate void HTMLTextContainerEvents_onfilterchangeEventHandler();
    
    [ComVisible(false)]
    public delegate void HTMLTextContainerEvents_onfocusEventHandler();
    
    [ComVisible(false)]
    public delegate bool HTMLTextContainerEvents_onhelpEventHandler();
    
    [ComVisible(false)]
    public delegate void HTMLTextContainerEvents_onkeydownEventHandler();
    
    [ComVisible(false)]
    public delegate bool HTMLTextContainerEvents_onkeypressEventHandler();
    
    [ComVisible(false)]
    public delegate void HTMLTextContainerEvents_onkeyupEventHandler();
    
    [ComVisible(false)]
    public delegate void HTMLTextContainerEvents_onmousedownEventHandler();
    
    [ComVisible(false)]
    public delegate void HTMLTextContainerEvents_onmousemoveEventHandler();
    
    [ComVisible(false)]
    public delegate void HTMLTextContainerEvents_onmouseoutEventHandler();
    
    [ComVisible(false)]
    public delegate void HTMLTextContainerEvents_onmouseoverEventHandler();
    
    [ComVisible(false)]
    public delegate void HTMLTextContainerEvents_onmouseupEventHandler();
    
    [ComVisible(false)]
    public delegate void HTMLTextContainerEvents_onresizeEventHandler();
    
    [ComVisible(false)]
    public delegate void HTMLTextContainerEvents_onrowenterEventHandler();
    
    [ComVisible(false)]
    public delegate bool HTMLTextContainerEvents_onrowexitEventHandler();
    
    [ComVisible(false)]
    public delegate void HTMLTextContainerEvents_onscrollEventHandler();
    
    [ComVisible(false)]
    public delegate void HTMLTextContainerEvents_onselectEventHandler();
    
    [ComVisible(false)]
    public delegate bool HTMLTextContainerEvents_onselectstartEventHandler();
}
