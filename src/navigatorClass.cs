/*
 * Declares a COM-imported class whose three members are extern InternalCall methods. The runtime
 * dispatches calls to the COM object by DispId rather than running managed code. The Guid
 * attribute supplies the class identity used when it is created.
 */
namespace Microsoft.VisualWebDeveloper.Interop.WebDeveloperPage {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [GuidAttribute("C28915B3-C462-4900-8B8D-EB978E9F41C3")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport()]
    public class navigatorClass : IOmNavigator, navigator {
        [DispId(5)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern bool javaEnabled();
        
        [DispId(6)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern bool taintEnabled();
        
        /// <summary>
        /// The BStr marshalling attribute makes the returned BSTR arrive as a managed string.
        /// </summary>
        [DispId(11)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        public virtual extern string toString();
    }
}
