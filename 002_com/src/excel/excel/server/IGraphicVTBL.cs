/*
 * Builds the server-side dispatch table for a graphic COM interface. The constructor fills 25
 * callbacks and registers them with a single addMembers call, after the base IDispatchVTBL
 * constructor has received the coclass metadata. The three common getters for Application, Creator
 * and Parent come first. The rest are get/set pairs, in alphabetical order, for brightness, color
 * type, contrast, the four crop edges, filename, height, lock-aspect-ratio and width. Each getter
 * wraps a new instance of its value type in a Pointer and passes a trailing 0, while each setter
 * passes the bare value type as its only input.
 */
using System.Runtime.CompilerServices;

namespace excel.excel.server
{
	/// <summary>
	/// The class declares no fields. Everything it builds is passed to the inherited addMembers.
	/// </summary>
	public class IGraphicVTBL : com.jniwrapper.win32.automation.server.IDispatchVTBL
	{
		/// <summary>
		/// This static method has an empty body. Because the class declares a static constructor,
		/// the first call to it runs that constructor once, and NoInlining keeps it a real call.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void TouchType()
		{
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {159, 168, 137, byte.MaxValue, 164, 16, 160, 193})]
		public IGraphicVTBL(com.jniwrapper.win32.com.server.CoClassMetaInfo ccmi) : base(ccmi)
		{
			// The length of 25 matches indices 0 to 24 filled below. A new member needs a larger
			// size and the next free index. Otherwise the write throws IndexOutOfRangeException,
			// or a null slot reaches addMembers.
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] callbacks = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[25];
			com.jniwrapper.Parameter[] parameters;

			// Every entry follows the same steps: call __clinit on VirtualMethodCallback, give
			// getters a fresh parameters array and call __clinit on Pointer, then build the
			// callback with this object as target and a new HResult as the return descriptor.
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			parameters = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Pointer.__clinit();
			// Instances of _ApplicationImpl, XlCreator and IDispatchImpl give the result types of
			// the three getters that this table shares with IFreeformBuilderVTBL.
			parameters[0] = new com.jniwrapper.Pointer((com.jniwrapper.Parameter)new global::excel.excel.impl._ApplicationImpl());
			callbacks[0] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getApplication", new com.jniwrapper.win32.HResult(), parameters, 0);

			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			parameters = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Pointer.__clinit();
			parameters[0] = new com.jniwrapper.Pointer((com.jniwrapper.Parameter)new XlCreator());
			callbacks[1] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getCreator", new com.jniwrapper.win32.HResult(), parameters, 0);

			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			parameters = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Pointer.__clinit();
			parameters[0] = new com.jniwrapper.Pointer((com.jniwrapper.Parameter)new com.jniwrapper.win32.automation.impl.IDispatchImpl());
			callbacks[2] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getParent", new com.jniwrapper.win32.HResult(), parameters, 0);

			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			// Brightness is carried as a SingleFloat. The getter at index 3 passes it inside a
			// Pointer for the output value, and the setter at index 4 passes it directly.
			parameters = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Pointer.__clinit();
			parameters[0] = new com.jniwrapper.Pointer((com.jniwrapper.Parameter)new com.jniwrapper.SingleFloat());
			callbacks[3] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getBrightness", new com.jniwrapper.win32.HResult(), parameters, 0);

			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			// Setters build their parameter array inline, so they leave the reused parameters
			// variable untouched.
			callbacks[4] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setBrightness", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
				{
					new com.jniwrapper.SingleFloat()
				});

			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			parameters = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Pointer.__clinit();
			// Color type uses MsoPictureColorType from the office namespace for both reading and
			// writing.
			parameters[0] = new com.jniwrapper.Pointer((com.jniwrapper.Parameter)new global::excel.office.MsoPictureColorType());
			callbacks[5] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getColorType", new com.jniwrapper.win32.HResult(), parameters, 0);

			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			callbacks[6] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setColorType", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
				{
					new global::excel.office.MsoPictureColorType()
				});

			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			parameters = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Pointer.__clinit();
			// Contrast, at indices 7 and 8, follows the same SingleFloat pattern as brightness.
			parameters[0] = new com.jniwrapper.Pointer((com.jniwrapper.Parameter)new com.jniwrapper.SingleFloat());
			callbacks[7] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getContrast", new com.jniwrapper.win32.HResult(), parameters, 0);

			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			callbacks[8] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setContrast", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
				{
					new com.jniwrapper.SingleFloat()
				});

			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			parameters = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Pointer.__clinit();
			parameters[0] = new com.jniwrapper.Pointer((com.jniwrapper.Parameter)new com.jniwrapper.SingleFloat());
			// The crop entries for bottom, left, right and top fill indices 9 to 16. Each is a
			// SingleFloat getter immediately followed by its setter.
			callbacks[9] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getCropBottom", new com.jniwrapper.win32.HResult(), parameters, 0);

			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			callbacks[10] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setCropBottom", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
				{
					new com.jniwrapper.SingleFloat()
				});

			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			parameters = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Pointer.__clinit();
			parameters[0] = new com.jniwrapper.Pointer((com.jniwrapper.Parameter)new com.jniwrapper.SingleFloat());
			callbacks[11] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getCropLeft", new com.jniwrapper.win32.HResult(), parameters, 0);

			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			callbacks[12] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setCropLeft", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
				{
					new com.jniwrapper.SingleFloat()
				});

			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			parameters = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Pointer.__clinit();
			parameters[0] = new com.jniwrapper.Pointer((com.jniwrapper.Parameter)new com.jniwrapper.SingleFloat());
			callbacks[13] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getCropRight", new com.jniwrapper.win32.HResult(), parameters, 0);

			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			callbacks[14] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setCropRight", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
				{
					new com.jniwrapper.SingleFloat()
				});

			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			parameters = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Pointer.__clinit();
			parameters[0] = new com.jniwrapper.Pointer((com.jniwrapper.Parameter)new com.jniwrapper.SingleFloat());
			callbacks[15] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getCropTop", new com.jniwrapper.win32.HResult(), parameters, 0);

			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			callbacks[16] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setCropTop", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
				{
					new com.jniwrapper.SingleFloat()
				});

			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			parameters = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Pointer.__clinit();
			// Filename is carried as a BStr, both inside the getter's Pointer and as the setter's
			// direct input.
			parameters[0] = new com.jniwrapper.Pointer((com.jniwrapper.Parameter)new com.jniwrapper.win32.automation.types.BStr());
			callbacks[17] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getFilename", new com.jniwrapper.win32.HResult(), parameters, 0);

			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			callbacks[18] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setFilename", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
				{
					new com.jniwrapper.win32.automation.types.BStr()
				});

			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			parameters = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Pointer.__clinit();
			// Height, at indices 19 and 20, uses the same SingleFloat getter/setter pattern.
			parameters[0] = new com.jniwrapper.Pointer((com.jniwrapper.Parameter)new com.jniwrapper.SingleFloat());
			callbacks[19] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getHeight", new com.jniwrapper.win32.HResult(), parameters, 0);

			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			callbacks[20] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setHeight", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
				{
					new com.jniwrapper.SingleFloat()
				});

			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			parameters = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Pointer.__clinit();
			// Lock-aspect-ratio is typed as MsoTriState rather than a float.
			parameters[0] = new com.jniwrapper.Pointer((com.jniwrapper.Parameter)new global::excel.office.MsoTriState());
			callbacks[21] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getLockAspectRatio", new com.jniwrapper.win32.HResult(), parameters, 0);

			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			callbacks[22] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setLockAspectRatio", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
				{
					new global::excel.office.MsoTriState()
				});

			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			parameters = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Pointer.__clinit();
			// Width fills indices 23 and 24, the last two slots, so a new member needs a larger
			// array.
			parameters[0] = new com.jniwrapper.Pointer((com.jniwrapper.Parameter)new com.jniwrapper.SingleFloat());
			callbacks[23] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getWidth", new com.jniwrapper.win32.HResult(), parameters, 0);

			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			callbacks[24] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setWidth", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
				{
					new com.jniwrapper.SingleFloat()
				});

			// All 25 callbacks are registered together, only after every slot has been filled.
			this.addMembers(callbacks);
		}

		[global::IKVM.Attributes.HideFromJava]
		static IGraphicVTBL()
		{
			// The static constructor runs once, before the first use of the type, including a call
			// to TouchType.
			com.jniwrapper.win32.automation.server.IDispatchVTBL.NoOpIDispatchInit();
		}
	}
}
