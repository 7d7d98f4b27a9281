/*
 * Declares a COM interface over a window's navigation history. It exposes a count and back,
 * forward and go methods, each taking an optional distance. Calls go to the native object through
 * the interface Guid.
 */
namespace Microsoft.VisualWebDeveloper.Interop.WebDeveloperPage {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [Guid("FECEAAA2-8405-11CF-8BA1-00AA00476DA6")]
    [TypeLibType(4176)]
    [ComImport()]
    public interface IOmHistory {
        /// <summary>
        /// The count is a 16-bit short, not an int, so it cannot go above 32767.
        /// </summary>
        [DispId(1)]
        short length {
            [DispId(1)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The distance is optional and is passed by reference as a VARIANT, and forward and go
        /// take it in the same way.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void back(
                        [In()]
                        [Optional()]
                          [MarshalAs(UnmanagedType.Struct)] ref object pvargdistance);
        
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void forward(
                        [In()]
                        [Optional()]
                          [MarshalAs(UnmanagedType.Struct)] ref object pvargdistance);
        
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void go(
                        [In()]
                        [Optional()]
                          [MarshalAs(UnmanagedType.Struct)] ref object pvargdistance);
    }
}
