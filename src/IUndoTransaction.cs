/*
 * Declares a COM interface for ending an undo transaction by either committing or aborting it.
 * Neither method takes arguments or returns a value.
 */
namespace Microsoft.VisualWebDeveloper.Interop.WebDeveloperPage {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [Guid("0B4E74A7-6EB3-4C36-B34F-5ECBD7A9F642")]
    [TypeLibType(4160)]
    [ComImport()]
    public interface IUndoTransaction {
        [DispId(1001)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void commit();
        
        [DispId(1002)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void abort();
    }
}
