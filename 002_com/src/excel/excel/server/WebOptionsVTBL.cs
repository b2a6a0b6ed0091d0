/*
 * Builds the method table through which a COM client reaches a web-options object served from this
 * process. Each slot pairs a method name on the serving object with an HResult status type and a
 * parameter layout. The constructor passes the coclass metadata to the IDispatch base, fills 27
 * callback entries in a fixed order, and registers them with addMembers. Property reads take a
 * single Pointer that receives the value, while property writes take the value itself. The static
 * constructor calls a base-class initializer before any instance is built.
 */
namespace excel.excel.server
{
	using System.Runtime.CompilerServices;

	/// <summary>
	/// Derives from IDispatchVTBL; the constructor only adds members and leaves whatever the base
	/// sets up from ccmi as it is.
	/// </summary>
	public class WebOptionsVTBL : com.jniwrapper.win32.automation.server.IDispatchVTBL
	{
		/// <summary>
		/// The body is empty. NoInlining keeps every call to it a real call rather than letting the
		/// JIT fold it away.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[System.Runtime.CompilerServices.SpecialName]
		public static void DoNothing()
		{
		}
		
		/// <summary>
		/// ccmi goes straight to the base constructor, so the base is fully set up before any
		/// callback is created or registered.
		/// </summary>
		[ MethodImpl ( MethodImplOptions . NoInlining ) ]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 168, 137, 255, 164, 97, 160, 207 })]
		public WebOptionsVTBL(com.jniwrapper.win32.com.server.CoClassMetaInfo ccmi) : base(ccmi)
		{
			// The array is sized to exactly 27 entries. Adding a member means raising this count
			// as well, because an index past 26 throws IndexOutOfRangeException.
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] _methods = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[27];
			// Each entry names the method on this object to invoke, uses HResult as the status
			// type, and lists parameter templates. Getters wrap the value type in a Pointer
			// because the caller supplies the storage that the value is written into. Getter
			// entries also pass a trailing 0 that setter entries omit.
			_methods[0] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getApplication", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] { new com.jniwrapper.Pointer(new global::excel.excel.impl._ApplicationImpl()) }, 0);
			_methods[1] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getCreator", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] { new com.jniwrapper.Pointer(new global::excel.excel.XlCreator()) }, 0);
			// The parent is typed as a plain IDispatchImpl, not as a specific interface, so any
			// dispatch object can fill this out-parameter.
			_methods[2] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getParent", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] { new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.impl.IDispatchImpl()) }, 0);
			// From here, reads and writes alternate in pairs. Index 3 reads RelyOnCSS and index 4
			// writes it with a bare VariantBool; the same pattern holds through index 22.
			_methods[3] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getRelyOnCSS", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] { new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.VariantBool()) }, 0);
			_methods[4] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setRelyOnCSS", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] { new com.jniwrapper.win32.automation.types.VariantBool() });
			_methods[5] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getOrganizeInFolder", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] { new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.VariantBool()) }, 0);
			_methods[6] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setOrganizeInFolder", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] { new com.jniwrapper.win32.automation.types.VariantBool() });
			_methods[7] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getUseLongFileNames", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] { new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.VariantBool()) }, 0);
			_methods[8] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setUseLongFileNames", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] { new com.jniwrapper.win32.automation.types.VariantBool() });
			_methods[9] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getDownloadComponents", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] { new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.VariantBool()) }, 0);
			_methods[10] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setDownloadComponents", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] { new com.jniwrapper.win32.automation.types.VariantBool() });
			_methods[11] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getRelyOnVML", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] { new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.VariantBool()) }, 0);
			_methods[12] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setRelyOnVML", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] { new com.jniwrapper.win32.automation.types.VariantBool() });
			_methods[13] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getAllowPNG", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] { new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.VariantBool()) }, 0);
			_methods[14] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setAllowPNG", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] { new com.jniwrapper.win32.automation.types.VariantBool() });
			// Enumeration-typed properties such as screen size use types from the office namespace
			// rather than VariantBool. The setter takes the value directly, as the boolean setters
			// do.
			_methods[15] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getScreenSize", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] { new com.jniwrapper.Pointer(new global::excel.office.MsoScreenSize()) }, 0);
			_methods[16] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setScreenSize", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] { new global::excel.office.MsoScreenSize() });
			// Pixels per inch is carried as a 32-bit integer, pointer-wrapped for the read and
			// passed by value for the write.
			_methods[17] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getPixelsPerInch", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] { new com.jniwrapper.Pointer(new com.jniwrapper.Int32()) }, 0);
			_methods[18] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setPixelsPerInch", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] { new com.jniwrapper.Int32() });
			// String-valued properties use BStr, so text crosses the interface as a COM string.
			_methods[19] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getLocationOfComponents", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] { new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.BStr()) }, 0);
			_methods[20] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setLocationOfComponents", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] { new com.jniwrapper.win32.automation.types.BStr() });
			_methods[21] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getEncoding", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] { new com.jniwrapper.Pointer(new global::excel.office.MsoEncoding()) }, 0);
			_methods[22] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setEncoding", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] { new global::excel.office.MsoEncoding() });
			// FolderSuffix has a getter but no setter. Slot 24 is instead a separate call that
			// takes no parameters.
			_methods[23] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getFolderSuffix", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] { new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.BStr()) }, 0);
			// The empty Parameter array declares that this callback receives no arguments.
			_methods[24] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "useDefaultFolderSuffix", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[0] { });
			// TargetBrowser returns to the read-then-write pairing, with the read at 25 and the
			// write at 26.
			_methods[25] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getTargetBrowser", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] { new com.jniwrapper.Pointer(new global::excel.office.MsoTargetBrowser()) }, 0);
			_methods[26] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setTargetBrowser", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] { new global::excel.office.MsoTargetBrowser() });
			// All 27 callbacks are registered in array order. COM callers reach methods by slot
			// position, so this order has to match the interface's layout; swapping two entries
			// would route calls to the wrong method.
			this.addMembers(_methods);
		}
		
		/// <summary>
		/// Runs once for the type, before the first instance is created, so the base's
		/// NoOpIDispatchInit is called ahead of any WebOptionsVTBL constructor.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava]
		static WebOptionsVTBL()
		{
			global::com.jniwrapper.win32.automation.server.IDispatchVTBL.NoOpIDispatchInit();
		}
	}
}
