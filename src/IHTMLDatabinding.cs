/*
 * Declares managed views of two COM interfaces so managed code can read and write data-binding and
 * division-element properties on native objects. Each interface is marked ComImport with a fixed
 * Guid, so casting a COM object to it makes the runtime ask that object for the interface by that
 * identifier. The runtime supplies every accessor, and each call goes through the interface's
 * vtable or dispatch ID. No state is held on the managed side.
 */
namespace Microsoft.VisualWebDeveloper.Interop.WebDeveloperPage {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// IHTMLDatabinding Interface
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(4160)]
    [System.Runtime.InteropServices.Guid("3050f3f2-98b5-11cf-bb82-00aa00bdce0b")]
    public interface IHTMLDatabinding {
        
        /// <summary>
        /// The same dispatch ID sits on the property and on both accessors, and it must equal the
        /// native object's ID, or late-bound calls reach the wrong member.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-2147417091)]
        System.String dataFld {
            // The native getter returns a BSTR, which the marshaler turns into a managed string.
            [System.Runtime.InteropServices.DispIdAttribute(-2147417091)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The value is marshaled in one direction only, as a BSTR that the callee reads but
            // does not pass back.
            [System.Runtime.InteropServices.DispIdAttribute(-2147417091)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// This member keeps the slot after dataFld, and its dispatch ID is one higher.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-2147417090)]
        System.String dataSrc {
            [System.Runtime.InteropServices.DispIdAttribute(-2147417090)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(-2147417090)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// This is the last member of the interface, and its dispatch ID follows the two before it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-2147417089)]
        System.String dataFormatAs {
            [System.Runtime.InteropServices.DispIdAttribute(-2147417089)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(-2147417089)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
    }
    
    /// <summary>
    /// This interface is independent of IHTMLDatabinding and has its own Guid, so an object is
    /// queried separately for each one.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(4160)]
    [System.Runtime.InteropServices.Guid("3050f200-98b5-11cf-bb82-00aa00bdce0b")]
    public interface IHTMLDivElement {
        
        /// <summary>
        /// TypeLibFunc 20 combines FBindable and FDisplayBind, which marks the property as one that
        /// can take part in data binding.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-2147418040)]
        System.String align {
            [System.Runtime.InteropServices.DispIdAttribute(-2147418040)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(20)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(-2147418040)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(20)]
            [param: System.Runtime.InteropServices.In]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Inside a COM interface a System.Boolean is marshaled by default as VARIANT_BOOL, so the
        /// native side exchanges a 16-bit value rather than a C++ bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-2147413107)]
        System.Boolean noWrap {
            [System.Runtime.InteropServices.DispIdAttribute(-2147413107)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(20)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(-2147413107)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(20)]
            [param: System.Runtime.InteropServices.In]
            set;
        }
    }
}
