/*
 * Declares two COM interfaces that the runtime binds to native objects by their GUID. Each
 * InternalCall method is forwarded to the native object, and its DispId identifies it to callers
 * that dispatch by id. String arguments are converted as BSTR and object arguments as VARIANT.
 */
namespace Microsoft.VisualWebDeveloper.Interop.WebDeveloperPage {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The members LocationClass implements, with its DispIds and marshalling.
    /// </summary>
    [Guid("CDF553E3-0D3B-424B-87A3-A4607199BE26")]
    [TypeLibType(4160)]
    [ComImport()]
    public interface IHTMLLocation {
        /// <summary>
        /// The flag is optional with a default of false, so reload() passes false. The default is
        /// compiled into each caller, so changing it means callers must be rebuilt.
        /// </summary>
        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void reload([In()] bool flag = false);
        
        /// <summary>
        /// FHidden only hides the method from type-library browsers; calling it works the same.
        /// </summary>
        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void replace([In()] [MarshalAs(UnmanagedType.BStr)] string bstr);
        
        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void assign([In()] [MarshalAs(UnmanagedType.BStr)] string bstr);
        
        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string toString();
    }
    
    /// <summary>
    /// The members RuleStyleClass implements, with its DispIds and marshalling.
    /// </summary>
    [Guid("AAB5CF3D-63B2-4A2D-BE22-1C59DA1F2130")]
    [TypeLibType(4160)]
    [ComImport()]
    public interface IHTMLRuleStyle {
        /// <summary>
        /// lFlags defaults to 1 here and in removeAttribute, but to 0 in getAttribute. The value is
        /// passed to the native object unchanged.
        /// </summary>
        [DispId(-2147417611)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void setAttribute([In()] [MarshalAs(UnmanagedType.BStr)] string strAttributeName, [In()] [MarshalAs(UnmanagedType.Struct)] object AttributeValue, [In()] int lFlags = 1);
        
        [DispId(-2147417610)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object getAttribute([In()] [MarshalAs(UnmanagedType.BStr)] string strAttributeName, [In()] int lFlags = 0);
        
        [DispId(-2147417609)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool removeAttribute([In()] [MarshalAs(UnmanagedType.BStr)] string strAttributeName, [In()] int lFlags = 1);
    }
}
