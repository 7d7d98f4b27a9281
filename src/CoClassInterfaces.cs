namespace Microsoft.VisualWebDeveloper.Interop.WebDeveloperPage {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The coclass interfaces: each takes its default interface's Guid and adds nothing, and
    /// CoClass names the class that new makes.
    /// </summary>
    [Guid("CDF553E3-0D3B-424B-87A3-A4607199BE26")]
    [CoClass(typeof(LocationClass))]
    [ComImport()]
    public interface Location : IHTMLLocation {
    }
    
    // The name is navigatorClass's, lower case as it is.
#pragma warning disable 8981
    [Guid("FECEAAA5-8405-11CF-8BA1-00AA00476DA6")]
    [CoClass(typeof(navigatorClass))]
    [ComImport()]
    public interface navigator : IOmNavigator {
    }
#pragma warning restore 8981
    
    [Guid("0B4E74A7-6EB3-4C36-B34F-5ECBD7A9F642")]
    [CoClass(typeof(UndoTransactionClass))]
    [ComImport()]
    public interface UndoTransaction : IUndoTransaction {
    }
    
    [Guid("6D8C5A77-BC1A-427B-95DB-2AAC723898A5")]
    [CoClass(typeof(StyleSheetClass))]
    [ComImport()]
    public interface StyleSheet : IHTMLStyleSheet {
    }
    
    [Guid("D1243441-120B-4CCB-A597-ED132CA79217")]
    [CoClass(typeof(StyleSheetRulesCollectionClass))]
    [ComImport()]
    public interface StyleSheetRulesCollection : IHTMLStyleSheetRulesCollection {
    }
    
    [Guid("9F067126-C9F7-43D4-96D5-D58ED0D1CFCD")]
    [CoClass(typeof(StyleSheetsCollectionClass))]
    [ComImport()]
    public interface StyleSheetsCollection : IHTMLStyleSheetsCollection {
    }
    
    [Guid("AAB5CF3D-63B2-4A2D-BE22-1C59DA1F2130")]
    [CoClass(typeof(RuleStyleClass))]
    [ComImport()]
    public interface RuleStyle : IHTMLRuleStyle {
    }
}
