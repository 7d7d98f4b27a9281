/*
 * Declares a COM interface that managed code uses to reach internal services of a design surface.
 * Those services capture the surface to dump files, report whether data fetching has finished, run
 * a named command with an argument array, return text dumps and map an int position to an element.
 * Strings travel as BSTRs. The runtime finds the interface through its Guid and forwards every
 * call to the native object.
 */
namespace Microsoft.VisualWebDeveloper.Interop.WebDeveloperPage {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [Guid("234DF588-7757-4A80-9487-C98338D6AD54")]
    [TypeLibType(4176)]
    [ComImport()]
    public interface IInternalService {
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CaptureDesignSurface(
                        [In()] int iMinWidth, 
                        [In()] int iMinHeight, 
                        [In()]
                          [MarshalAs(UnmanagedType.BStr)] string szBitmapDump, 
                        [In()]
                          [MarshalAs(UnmanagedType.BStr)] string szTreeDump);
        
        /// <summary>
        /// The result is a raw int and is not mapped to a bool, so callers see whatever value the
        /// native side returns.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int IsAllDataFetched();
        
        /// <summary>
        /// The command name travels as a BSTR. The argument array is passed by reference, and the
        /// result comes back as a VARIANT.
        /// </summary>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ExecuteRCV(
                        [In()]
                          [MarshalAs(UnmanagedType.BStr)] string Rcv, 
                        [In()] ref Array parguments);
        
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string DumpTree();
        
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string DumpCBG();
        
        /// <summary>
        /// Returns a COM interface pointer wrapped as IHTMLElement for the given int position.
        /// </summary>
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IHTMLElement GetHtmlElement(
                        [In()] int vPos);
        
        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetMasterPage();
    }
}
