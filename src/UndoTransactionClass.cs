/*
 * Wraps a creatable COM coclass, identified by its GUID, so managed code can call its two methods
 * through interop.
 */
namespace Microsoft.VisualWebDeveloper.Interop.WebDeveloperPage
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("39E9D5FE-342F-4D38-99E6-6D4503D84AC4"), ClassInterface(ClassInterfaceType.None), ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class UndoTransactionClass : IUndoTransaction, UndoTransaction
    {
        /// <summary>
        /// Extern with runtime implementation: the CLR forwards each call to the COM object,
        /// matching it by dispatch id.
        /// </summary>
        [DispId(0x3e9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void commit();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3ea)]
        public virtual extern void abort();
    }
}
