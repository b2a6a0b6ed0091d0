/*
 * Sets out the native callback table for PictureFormat objects served over COM, extending the
 * table built by _IMsoDispObjVTBL. The constructor builds one VirtualMethodCallback per exposed
 * method and passes the list to addMembers. Each callback is bound to this instance by method name
 * and declares an HResult return and its native parameter layout. Getters and getParent take a
 * Pointer to a value the call fills in, while setters and the two increment methods take the value
 * itself.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace excel.excel.server
{
	public class PictureFormatVTBL : global::excel.office.server._IMsoDispObjVTBL
	{
		
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] {
			159, 167, 137, 255, 163, 72, 160, 161
		})]
		public PictureFormatVTBL(com.jniwrapper.win32.com.server.CoClassMetaInfo ccmi) : base(ccmi)
		{
			// The array is passed to addMembers in this exact order, so inserting or moving an
			// entry shifts the position of every entry after it. Method names are plain strings,
			// so renaming a target method also requires editing its string here. For example,
			// getBrightness gets a Pointer wrapping a SingleFloat plus a trailing 0, while
			// setBrightness gets a bare SingleFloat and no extra argument. The enum-typed pairs,
			// such as getColorType and setColorType, follow the same pattern with their enum type
			// in place of SingleFloat.
			VirtualMethodCallback[] array = new VirtualMethodCallback[]
			{
				new VirtualMethodCallback(this, "getParent", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] { new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.impl.IDispatchImpl()) }, 0),
				new VirtualMethodCallback(this, "incrementBrightness", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] { new com.jniwrapper.SingleFloat() }),
				new VirtualMethodCallback(this, "incrementContrast", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] { new com.jniwrapper.SingleFloat() }),
				new VirtualMethodCallback(this, "getBrightness", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] { new com.jniwrapper.Pointer(new com.jniwrapper.SingleFloat()) }, 0),
				new VirtualMethodCallback(this, "setBrightness", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] { new com.jniwrapper.SingleFloat() }),
				new VirtualMethodCallback(this, "getColorType", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] { new com.jniwrapper.Pointer(new global::excel.office.MsoPictureColorType()) }, 0),
				new VirtualMethodCallback(this, "setColorType", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] { new global::excel.office.MsoPictureColorType() }),
				new VirtualMethodCallback(this, "getContrast", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] { new com.jniwrapper.Pointer(new com.jniwrapper.SingleFloat()) }, 0),
				new VirtualMethodCallback(this, "setContrast", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] { new com.jniwrapper.SingleFloat() }),
				new VirtualMethodCallback(this, "getCropBottom", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] { new com.jniwrapper.Pointer(new com.jniwrapper.SingleFloat()) }, 0),
				new VirtualMethodCallback(this, "setCropBottom", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] { new com.jniwrapper.SingleFloat() }),
				new VirtualMethodCallback(this, "getCropLeft", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] { new com.jniwrapper.Pointer(new com.jniwrapper.SingleFloat()) }, 0),
				new VirtualMethodCallback(this, "setCropLeft", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] { new com.jniwrapper.SingleFloat() }),
				new VirtualMethodCallback(this, "getCropRight", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] { new com.jniwrapper.Pointer(new com.jniwrapper.SingleFloat()) }, 0),
				new VirtualMethodCallback(this, "setCropRight", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] { new com.jniwrapper.SingleFloat() }),
				new VirtualMethodCallback(this, "getCropTop", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] { new com.jniwrapper.Pointer(new com.jniwrapper.SingleFloat()) }, 0),
				new VirtualMethodCallback(this, "setCropTop", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] { new com.jniwrapper.SingleFloat() }),
				new VirtualMethodCallback(this, "getTransparencyColor", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] { new com.jniwrapper.Pointer(new global::excel.office.MsoRGBType()) }, 0),
				new VirtualMethodCallback(this, "setTransparencyColor", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] { new global::excel.office.MsoRGBType() }),
				new VirtualMethodCallback(this, "getTransparentBackground", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] { new com.jniwrapper.Pointer(new global::excel.office.MsoTriState()) }, 0),
				new VirtualMethodCallback(this, "setTransparentBackground", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] { new global::excel.office.MsoTriState() })
			};
			// Runs after the _IMsoDispObjVTBL base constructor has finished, so these callbacks
			// are added on top of whatever members the base class set up.
			this.addMembers(array);
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void InitializeVTable()
		{
		}

		

		/// <summary>
		/// Calls _IMsoDispObjVTBL.InitIMsoDispObj when the runtime initialises this type, which
		/// happens before the first PictureFormatVTBL is constructed or any static member is used.
		/// </summary>
		[HideFromJava]
		static PictureFormatVTBL()
		{
			global::excel.office.server._IMsoDispObjVTBL.InitIMsoDispObj();
		}
	}
}
