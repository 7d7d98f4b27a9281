/*
 * Declares a COM interface over a browser navigator object with two bool queries and a string
 * conversion. Calls go to the native object through the interface Guid.
 */
namespace Microsoft.VisualWebDeveloper.Interop.WebDeveloperPage {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [Guid("FECEAAA5-8405-11CF-8BA1-00AA00476DA6")]
    [TypeLibType(4160)]
    [ComImport()]
    public interface IOmNavigator {
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool javaEnabled();
        
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool taintEnabled();
        
        /// <summary>
        /// This is distinct from the managed ToString, which does not call it.
        /// </summary>
        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string toString();
    }
}
