namespace Microsoft.VisualWebDeveloper.Interop.WebDeveloperPage {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// An element of the page as the host hands it out; the element interfaces take it in
    /// contains, and no file calls a member of it.
    /// </summary>
    [Guid("3F05EE8D-C721-4643-B515-20A41468BA3B")]
    [TypeLibType(4160)]
    [ComImport()]
    public interface IHTMLElement {
    }
    
    /// <summary>
    /// The frames of a window; IHTMLWindow2 builds on it.
    /// </summary>
    [Guid("7910B2F3-59A4-47D4-9DEA-CB1A9B38B23F")]
    [TypeLibType(4160)]
    [ComImport()]
    public interface IHTMLFramesCollection2 {
    }
    
    /// <summary>
    /// The window that IHTMLWindow2.open returns; it shares IHTMLWindow2's Guid and members.
    /// </summary>
    [Guid("332C4427-26CB-11D0-B483-00C04FD90119")]
    [ComImport()]
    public interface DesignerWindow : IHTMLWindow2 {
    }
    
    /// <summary>
    /// The unit of a StyleLength; no file names one of its values.
    /// </summary>
    public enum LengthUnit {
    }
}
