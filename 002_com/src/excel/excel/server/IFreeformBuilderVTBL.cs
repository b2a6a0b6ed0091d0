/*
 * Builds the server-side dispatch table for a freeform-builder COM interface. The constructor
 * creates five callbacks and hands them to addMembers in one call. Each callback binds a method
 * name on this object to an HResult return and a list of parameter prototypes. The getters
 * getApplication, getCreator, getParent and convertToShape describe their result as a Pointer
 * around a new instance of the result type and pass a trailing 0. addNodes lists its eight inputs
 * directly.
 */
using System.Runtime.CompilerServices;

namespace excel.excel.server
{
	public class IFreeformBuilderVTBL : com.jniwrapper.win32.automation.server.IDispatchVTBL
	{
		/// <summary>
		/// This static method has an empty body. Because the class declares a static constructor,
		/// the first call to it runs that constructor, and NoInlining keeps it a real call.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void TouchType()
		{
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {159, 178, 137, byte.MaxValue, 160, 209, 114})]
		public IFreeformBuilderVTBL(com.jniwrapper.win32.com.server.CoClassMetaInfo ccmi) : base(ccmi)
		{
			// The length of five matches indices 0 to 4 filled below. Any slot left unfilled would
			// reach addMembers as null.
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] callbacks = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[5];
			com.jniwrapper.Parameter[] parameters;

			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			// parameters gets a fresh array for each getter, so the array already given to an
			// earlier callback is never overwritten by a later entry.
			parameters = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Pointer.__clinit();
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
			// addNodes uses the overload without the trailing integer. Its inputs are a segment
			// type, an editing type, two single-precision floats and four Variants, in that order.
			callbacks[3] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "addNodes", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
				{
					new global::excel.office.MsoSegmentType(),
					new global::excel.office.MsoEditingType(),
					new com.jniwrapper.SingleFloat(),
					new com.jniwrapper.SingleFloat(),
					new com.jniwrapper.win32.automation.types.Variant(),
					new com.jniwrapper.win32.automation.types.Variant(),
					new com.jniwrapper.win32.automation.types.Variant(),
					new com.jniwrapper.win32.automation.types.Variant()
				});

			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			parameters = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Pointer.__clinit();
			parameters[0] = new com.jniwrapper.Pointer((com.jniwrapper.Parameter)new global::excel.excel.impl.ShapeImpl());
			callbacks[4] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "convertToShape", new com.jniwrapper.win32.HResult(), parameters, 0);

			// Registration happens once, after every slot is filled.
			this.addMembers(callbacks);
		}

		[global::IKVM.Attributes.HideFromJava]
		static IFreeformBuilderVTBL()
		{
			com.jniwrapper.win32.automation.server.IDispatchVTBL.NoOpIDispatchInit();
		}
	}
}
