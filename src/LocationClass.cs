/*
 * Wraps a COM class for a page location object that the runtime creates from the GUID. The extern
 * methods have no managed body, so each call is carried out by the COM object, and the DispIds
 * number the members for late-bound calls. With ClassInterfaceType.None, clients reach these
 * members through the IHTMLLocation and Location interfaces, and href is named as the default
 * member.
 */
namespace Microsoft.VisualWebDeveloper.Interop.WebDeveloperPage
{
	[System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.Guid("F7E6909C-5A8C-4512-89E2-0E5A7DCF6090"), System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate), System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None), System.Reflection.DefaultMember("href")]
	public class LocationClass : IHTMLLocation, Location
	{
		/// <summary>
		/// A call with no argument passes flag as false.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(8)]
		public virtual extern void reload([System.Runtime.InteropServices.In] bool flag = false);

		/// <summary>
		/// The string is marshaled as a BSTR; FHidden only hides the member in type-library
		/// browsers, and it stays callable.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(9), System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
		public virtual extern void replace([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstr);

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(10), System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
		public virtual extern void assign([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstr);

		/// <summary>
		/// The marshaler converts the returned BSTR to a managed string.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(11), System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		public virtual extern string toString();
	}
}
