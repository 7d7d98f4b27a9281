/*
 * Declares a managed view of a COM window object so managed code can call its timer, dialog,
 * navigation, script, scrolling and window-geometry methods. The runtime reaches the interface on
 * a COM object through the Guid, and every member is marked InternalCall, so each call goes to the
 * native implementation and never to managed code. String arguments travel as BSTRs, and object
 * arguments and results travel as VARIANTs. The interface extends IHTMLFramesCollection2 and names
 * item as its DefaultMember, so the window can be indexed through item.
 */
namespace Microsoft.VisualWebDeveloper.Interop.WebDeveloperPage {
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The runtime asks the COM object for this exact interface identifier when the interface is
    /// cast, so changing it makes the cast throw InvalidCastException.
    /// </summary>
    [Guid("332C4427-26CB-11D0-B483-00C04FD90119")]
    [TypeLibType(4160)]
    [ComImport()]
    [DefaultMember("item")]
    public interface IHTMLWindow2 : IHTMLFramesCollection2 {
        /// <summary>
        /// DispId 0 is the standard COM default-value dispatch identifier, which matches
        /// DefaultMember("item"). The index goes by reference as a VARIANT, and the result comes
        /// back as a VARIANT boxed in an object.
        /// </summary>
        [DispId(0)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object item(
                        [In()]
                          [MarshalAs(UnmanagedType.Struct)] ref object pvarIndex);
        
        /// <summary>
        /// The expression travels as a BSTR and the delay as a plain int. The optional language
        /// goes by reference as a VARIANT. FHidden only hides the method from type-library browsers
        /// and does not stop calls.
        /// </summary>
        [DispId(1172)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        int setTimeout(
                        [In()]
                          [MarshalAs(UnmanagedType.BStr)] string expression, 
                        [In()] int msec, 
                        [In()]
                        [Optional()]
                          [MarshalAs(UnmanagedType.Struct)] ref object language);
        
        [DispId(1104)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void clearTimeout(
                        [In()] int timerID);
        
        /// <summary>
        /// When the caller omits message, the declared default is an empty string, not null.
        /// </summary>
        [DispId(1105)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void alert(
                        [In()]
                        [Optional()]
                        [DefaultParameterValue("")]
                          [MarshalAs(UnmanagedType.BStr)] string message);
        
        [DispId(1110)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool confirm(
                        [In()]
                        [Optional()]
                        [DefaultParameterValue("")]
                          [MarshalAs(UnmanagedType.BStr)] string message);
        
        /// <summary>
        /// Both parameters are optional. When defstr is omitted it is the literal text undefined,
        /// not an empty or null string, and the result is an untyped VARIANT.
        /// </summary>
        [DispId(1111)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object prompt(
                        [In()]
                        [Optional()]
                        [DefaultParameterValue("")]
                          [MarshalAs(UnmanagedType.BStr)] string message, 
                        [In()]
                        [Optional()]
                        [DefaultParameterValue("undefined")]
                          [MarshalAs(UnmanagedType.BStr)] string defstr);
        
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void close();
        
        /// <summary>
        /// All four parameters are optional, with empty strings and false as their defaults. The
        /// result is a COM interface pointer exposed as DesignerWindow rather than as IHTMLWindow2.
        /// </summary>
        [DispId(13)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DesignerWindow open(
                        [In()]
                        [Optional()]
                        [DefaultParameterValue("")]
                          [MarshalAs(UnmanagedType.BStr)] string url, 
                        [In()]
                        [Optional()]
                        [DefaultParameterValue("")]
                          [MarshalAs(UnmanagedType.BStr)] string name, 
                        [In()]
                        [Optional()]
                        [DefaultParameterValue("")]
                          [MarshalAs(UnmanagedType.BStr)] string features, 
                        [In()]
                        [Optional()]
                        [DefaultParameterValue(false)] bool replace);
        
        [DispId(25)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void navigate(
                        [In()]
                          [MarshalAs(UnmanagedType.BStr)] string url);
        
        /// <summary>
        /// The dialog string is required. Both trailing arguments are optional VARIANTs passed by
        /// reference.
        /// </summary>
        [DispId(1154)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object showModalDialog(
                        [In()]
                          [MarshalAs(UnmanagedType.BStr)] string dialog, 
                        [In()]
                        [Optional()]
                          [MarshalAs(UnmanagedType.Struct)] ref object varArgIn, 
                        [In()]
                        [Optional()]
                          [MarshalAs(UnmanagedType.Struct)] ref object varOptions);
        
        /// <summary>
        /// Unlike the ref VARIANTs elsewhere in this interface, helpArg is passed by value as a
        /// VARIANT.
        /// </summary>
        [DispId(1155)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void showHelp(
                        [In()]
                          [MarshalAs(UnmanagedType.BStr)] string helpURL, 
                        [In()]
                        [Optional()]
                          [MarshalAs(UnmanagedType.Struct)] object helpArg, 
                        [In()]
                        [Optional()]
                        [DefaultParameterValue("")]
                          [MarshalAs(UnmanagedType.BStr)] string features);
        
        [DispId(1158)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void focus();
        
        [DispId(1159)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void blur();
        
        /// <summary>
        /// The coordinates travel as plain 32-bit ints with no marshaling attribute, and the same
        /// holds for scrollBy, scrollTo, moveTo, moveBy, resizeTo and resizeBy.
        /// </summary>
        [DispId(1160)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void scroll(
                        [In()] int x, 
                        [In()] int y);
        
        /// <summary>
        /// Declared with the same shape as setTimeout: a BSTR expression, an int delay and an
        /// optional by-reference VARIANT language.
        /// </summary>
        [DispId(1173)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        int setInterval(
                        [In()]
                          [MarshalAs(UnmanagedType.BStr)] string expression, 
                        [In()] int msec, 
                        [In()]
                        [Optional()]
                          [MarshalAs(UnmanagedType.Struct)] ref object language);
        
        [DispId(1163)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void clearInterval(
                        [In()] int timerID);
        
        /// <summary>
        /// When language is omitted, the declared default string "JScript" is sent.
        /// </summary>
        [DispId(1165)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object execScript(
                        [In()]
                          [MarshalAs(UnmanagedType.BStr)] string code, 
                        [In()]
                        [Optional()]
                        [DefaultParameterValue("JScript")]
                          [MarshalAs(UnmanagedType.BStr)] string language);
        
        /// <summary>
        /// C# is case-sensitive, so this is a separate member from Object.ToString. Calling
        /// ToString() on the wrapper runs the managed method and never reaches this one.
        /// </summary>
        [DispId(1166)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string toString();
        
        [DispId(1167)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void scrollBy(
                        [In()] int x, 
                        [In()] int y);
        
        [DispId(1168)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void scrollTo(
                        [In()] int x, 
                        [In()] int y);
        
        /// <summary>
        /// Do not reorder these members. In a ComImport interface, the declaration order sets the
        /// vtable slots the runtime calls through, and that order here (resizeTo before resizeBy)
        /// is not the DispId order. Swapping them would make early-bound calls run the other native
        /// function.
        /// </summary>
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void moveTo(
                        [In()] int x, 
                        [In()] int y);
        
        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void moveBy(
                        [In()] int x, 
                        [In()] int y);
        
        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void resizeTo(
                        [In()] int x, 
                        [In()] int y);
        
        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void resizeBy(
                        [In()] int x, 
                        [In()] int y);
    }
}
