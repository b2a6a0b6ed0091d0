/*
 * Builds the table of callbacks through which a COM server object answers fill-format calls such
 * as gradients, patterns, textures, colours, transparency and visibility. The instance constructor
 * fills a 43-entry array, and each entry pairs this object with a member name, an HResult return
 * and a list of parameter types. The array is then passed in one call to addMembers from the base
 * table class. The static constructor calls the base interface's InitIMsoDispObj once, before the
 * first instance is created or any static member is used. Getters describe their single argument
 * as a Pointer to a value and add a trailing 0 argument, while setters and actions list plain
 * values.
 */
namespace excel.excel.server
{
	/// <summary>
	/// Inherits from _IMsoDispObjVTBL, so the members registered here are added on top of whatever
	/// that base table already holds.
	/// </summary>
	public class FillFormatVTBL : global::excel.office.server._IMsoDispObjVTBL
	{
		/// <summary>
		/// The body is empty, so a call has no effect. NoInlining stops the JIT from folding the
		/// call into its caller, so the method still exists as a separate method at run time.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void NoOperation()
		{
		}
		
		/// <summary>
		/// Takes the coclass meta info, passes it to the base constructor first, and then registers
		/// this interface's members. The members are added only after the base table exists.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 167, 137, 255, 167, 73, 161, 75 })]
		public FillFormatVTBL(global::com.jniwrapper.win32.com.server.CoClassMetaInfo ccmi) : base(ccmi)
		{
			// The size must equal the number of entries assigned below, indexes 0 through 42. A
			// larger size would leave null entries in what addMembers receives, and a smaller one
			// would throw IndexOutOfRangeException at the last assignment.
			global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] callbacks = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[43];
			// A read-only member: its one argument is a Pointer wrapping an IDispatchImpl, so the
			// callback hands back an interface rather than taking one. Like every getter below, it
			// passes the extra trailing 0.
			callbacks[0] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getParent", new global::com.jniwrapper.win32.HResult(), new global::com.jniwrapper.Parameter[]
			{
				new global::com.jniwrapper.Pointer(new global::com.jniwrapper.win32.automation.impl.IDispatchImpl())
			}, 0);
			// Takes no arguments, shown by the empty Parameter array, and only its HResult comes
			// back to the caller.
			callbacks[1] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "background", new global::com.jniwrapper.win32.HResult(), new global::com.jniwrapper.Parameter[0]);
			// The argument order is gradient style, a platform-sized integer and a 32-bit float. A
			// caller must push arguments in exactly this order, because the list gives types and
			// positions only, not names.
			callbacks[2] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "oneColorGradient", new global::com.jniwrapper.win32.HResult(), new global::com.jniwrapper.Parameter[]
			{
				new global::excel.office.MsoGradientStyle(),
				new global::com.jniwrapper.PlatformInt(),
				new global::com.jniwrapper.SingleFloat()
			});
			// Takes a single pattern type value directly, with no Pointer, because the caller
			// supplies the value rather than receiving it.
			callbacks[3] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "patterned", new global::com.jniwrapper.win32.HResult(), new global::com.jniwrapper.Parameter[]
			{
				new global::excel.office.MsoPatternType()
			});
			// Shares its first two argument types with oneColorGradient, but the third is a preset
			// gradient type instead of a float.
			callbacks[4] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "presetGradient", new global::com.jniwrapper.win32.HResult(), new global::com.jniwrapper.Parameter[]
			{
				new global::excel.office.MsoGradientStyle(),
				new global::com.jniwrapper.PlatformInt(),
				new global::excel.office.MsoPresetGradientType()
			});
			callbacks[5] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "presetTextured", new global::com.jniwrapper.win32.HResult(), new global::com.jniwrapper.Parameter[]
			{
				new global::excel.office.MsoPresetTexture()
			});
			// Like background, this member has no arguments.
			callbacks[6] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "solid", new global::com.jniwrapper.win32.HResult(), new global::com.jniwrapper.Parameter[0]);
			// Takes the same first two arguments as oneColorGradient and presetGradient, with no
			// third one.
			callbacks[7] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "twoColorGradient", new global::com.jniwrapper.win32.HResult(), new global::com.jniwrapper.Parameter[]
			{
				new global::excel.office.MsoGradientStyle(),
				new global::com.jniwrapper.PlatformInt()
			});
			// The single argument is a BStr, the length-prefixed COM string type. userTextured
			// below has the same signature.
			callbacks[8] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "userPicture", new global::com.jniwrapper.win32.HResult(), new global::com.jniwrapper.Parameter[]
			{
				new global::com.jniwrapper.win32.automation.types.BStr()
			});
			callbacks[9] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "userTextured", new global::com.jniwrapper.win32.HResult(), new global::com.jniwrapper.Parameter[]
			{
				new global::com.jniwrapper.win32.automation.types.BStr()
			});
			// Getter and setter pairs use the same ColorFormatImpl type. The getter wraps it in a
			// Pointer and adds the trailing 0, while the setter passes it bare.
			callbacks[10] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getBackColor", new global::com.jniwrapper.win32.HResult(), new global::com.jniwrapper.Parameter[]
			{
				new global::com.jniwrapper.Pointer(new global::excel.excel.impl.ColorFormatImpl())
			}, 0);
			callbacks[11] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setBackColor", new global::com.jniwrapper.win32.HResult(), new global::com.jniwrapper.Parameter[]
			{
				new global::excel.excel.impl.ColorFormatImpl()
			});
			callbacks[12] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getForeColor", new global::com.jniwrapper.win32.HResult(), new global::com.jniwrapper.Parameter[]
			{
				new global::com.jniwrapper.Pointer(new global::excel.excel.impl.ColorFormatImpl())
			}, 0);
			callbacks[13] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setForeColor", new global::com.jniwrapper.win32.HResult(), new global::com.jniwrapper.Parameter[]
			{
				new global::excel.excel.impl.ColorFormatImpl()
			});
			// From here through getTextureType, the entries are getters only, with no matching
			// setter in this table.
			callbacks[14] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getGradientColorType", new global::com.jniwrapper.win32.HResult(), new global::com.jniwrapper.Parameter[]
			{
				new global::com.jniwrapper.Pointer(new global::excel.office.MsoGradientColorType())
			}, 0);
			// The degree is returned through a Pointer to a SingleFloat, a 32-bit float.
			callbacks[15] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getGradientDegree", new global::com.jniwrapper.win32.HResult(), new global::com.jniwrapper.Parameter[]
			{
				new global::com.jniwrapper.Pointer(new global::com.jniwrapper.SingleFloat())
			}, 0);
			callbacks[16] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getGradientStyle", new global::com.jniwrapper.win32.HResult(), new global::com.jniwrapper.Parameter[]
			{
				new global::com.jniwrapper.Pointer(new global::excel.office.MsoGradientStyle())
			}, 0);
			// Returned as a PlatformInt, so its width follows the process's pointer size rather
			// than being fixed.
			callbacks[17] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getGradientVariant", new global::com.jniwrapper.win32.HResult(), new global::com.jniwrapper.Parameter[]
			{
				new global::com.jniwrapper.Pointer(new global::com.jniwrapper.PlatformInt())
			}, 0);
			callbacks[18] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getPattern", new global::com.jniwrapper.win32.HResult(), new global::com.jniwrapper.Parameter[]
			{
				new global::com.jniwrapper.Pointer(new global::excel.office.MsoPatternType())
			}, 0);
			callbacks[19] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getPresetGradientType", new global::com.jniwrapper.win32.HResult(), new global::com.jniwrapper.Parameter[]
			{
				new global::com.jniwrapper.Pointer(new global::excel.office.MsoPresetGradientType())
			}, 0);
			callbacks[20] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getPresetTexture", new global::com.jniwrapper.win32.HResult(), new global::com.jniwrapper.Parameter[]
			{
				new global::com.jniwrapper.Pointer(new global::excel.office.MsoPresetTexture())
			}, 0);
			// The texture name comes back as a BStr through a Pointer, the output form of the
			// string type used by userPicture.
			callbacks[21] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getTextureName", new global::com.jniwrapper.win32.HResult(), new global::com.jniwrapper.Parameter[]
			{
				new global::com.jniwrapper.Pointer(new global::com.jniwrapper.win32.automation.types.BStr())
			}, 0);
			callbacks[22] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getTextureType", new global::com.jniwrapper.win32.HResult(), new global::com.jniwrapper.Parameter[]
			{
				new global::com.jniwrapper.Pointer(new global::excel.office.MsoTextureType())
			}, 0);
			// Transparency is registered as a getter at 23 and a setter at 24. Both use
			// SingleFloat, so a value read and written back keeps the same 32-bit type.
			callbacks[23] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getTransparency", new global::com.jniwrapper.win32.HResult(), new global::com.jniwrapper.Parameter[]
			{
				new global::com.jniwrapper.Pointer(new global::com.jniwrapper.SingleFloat())
			}, 0);
			callbacks[24] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setTransparency", new global::com.jniwrapper.win32.HResult(), new global::com.jniwrapper.Parameter[]
			{
				new global::com.jniwrapper.SingleFloat()
			});
			// The fill type comes back as an MsoFillType enumeration value through a Pointer.
			callbacks[25] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getType", new global::com.jniwrapper.win32.HResult(), new global::com.jniwrapper.Parameter[]
			{
				new global::com.jniwrapper.Pointer(new global::excel.office.MsoFillType())
			}, 0);
			// Visibility is an MsoTriState rather than a bool, in both its getter here and its
			// setter at 27.
			callbacks[26] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getVisible", new global::com.jniwrapper.win32.HResult(), new global::com.jniwrapper.Parameter[]
			{
				new global::com.jniwrapper.Pointer(new global::excel.office.MsoTriState())
			}, 0);
			callbacks[27] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setVisible", new global::com.jniwrapper.win32.HResult(), new global::com.jniwrapper.Parameter[]
			{
				new global::excel.office.MsoTriState()
			});
			// Returns a GradientStopsImpl through a Pointer, so the caller receives an object
			// rather than a scalar.
			callbacks[28] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getGradientStops", new global::com.jniwrapper.win32.HResult(), new global::com.jniwrapper.Parameter[]
			{
				new global::com.jniwrapper.Pointer(new global::excel.office.impl.GradientStopsImpl())
			}, 0);
			// The X and Y texture offsets are two getter and setter pairs at 29 through 32, all
			// using SingleFloat.
			callbacks[29] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getTextureOffsetX", new global::com.jniwrapper.win32.HResult(), new global::com.jniwrapper.Parameter[]
			{
				new global::com.jniwrapper.Pointer(new global::com.jniwrapper.SingleFloat())
			}, 0);
			callbacks[30] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setTextureOffsetX", new global::com.jniwrapper.win32.HResult(), new global::com.jniwrapper.Parameter[]
			{
				new global::com.jniwrapper.SingleFloat()
			});
			callbacks[31] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getTextureOffsetY", new global::com.jniwrapper.win32.HResult(), new global::com.jniwrapper.Parameter[]
			{
				new global::com.jniwrapper.Pointer(new global::com.jniwrapper.SingleFloat())
			}, 0);
			callbacks[32] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setTextureOffsetY", new global::com.jniwrapper.win32.HResult(), new global::com.jniwrapper.Parameter[]
			{
				new global::com.jniwrapper.SingleFloat()
			});
			// Alignment is read and written as an MsoTextureAlignment value. The getter wraps it
			// in a Pointer, and the setter at 34 passes it directly.
			callbacks[33] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getTextureAlignment", new global::com.jniwrapper.win32.HResult(), new global::com.jniwrapper.Parameter[]
			{
				new global::com.jniwrapper.Pointer(new global::excel.office.MsoTextureAlignment())
			}, 0);
			callbacks[34] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setTextureAlignment", new global::com.jniwrapper.win32.HResult(), new global::com.jniwrapper.Parameter[]
			{
				new global::excel.office.MsoTextureAlignment()
			});
			// The horizontal and vertical scale pairs at 35 through 38 follow the same float
			// getter and setter layout as the texture offsets.
			callbacks[35] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getTextureHorizontalScale", new global::com.jniwrapper.win32.HResult(), new global::com.jniwrapper.Parameter[]
			{
				new global::com.jniwrapper.Pointer(new global::com.jniwrapper.SingleFloat())
			}, 0);
			callbacks[36] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setTextureHorizontalScale", new global::com.jniwrapper.win32.HResult(), new global::com.jniwrapper.Parameter[]
			{
				new global::com.jniwrapper.SingleFloat()
			});
			callbacks[37] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getTextureVerticalScale", new global::com.jniwrapper.win32.HResult(), new global::com.jniwrapper.Parameter[]
			{
				new global::com.jniwrapper.Pointer(new global::com.jniwrapper.SingleFloat())
			}, 0);
			callbacks[38] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setTextureVerticalScale", new global::com.jniwrapper.win32.HResult(), new global::com.jniwrapper.Parameter[]
			{
				new global::com.jniwrapper.SingleFloat()
			});
			// Tiling uses MsoTriState, the same type as visibility, with its setter at 40.
			callbacks[39] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getTextureTile", new global::com.jniwrapper.win32.HResult(), new global::com.jniwrapper.Parameter[]
			{
				new global::com.jniwrapper.Pointer(new global::excel.office.MsoTriState())
			}, 0);
			callbacks[40] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setTextureTile", new global::com.jniwrapper.win32.HResult(), new global::com.jniwrapper.Parameter[]
			{
				new global::excel.office.MsoTriState()
			});
			callbacks[41] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getRotateWithObject", new global::com.jniwrapper.win32.HResult(), new global::com.jniwrapper.Parameter[]
			{
				new global::com.jniwrapper.Pointer(new global::excel.office.MsoTriState())
			}, 0);
			// The last entry fills index 42. Any member added here needs the array size above
			// raised to match.
			callbacks[42] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setRotateWithObject", new global::com.jniwrapper.win32.HResult(), new global::com.jniwrapper.Parameter[]
			{
				new global::excel.office.MsoTriState()
			});
			// Hands over the whole array in one call, after every slot has been filled, so the
			// base class receives the entries in index order.
			addMembers(callbacks);
		}
		
		/// <summary>
		/// Runs once per type, before the first use of FillFormatVTBL, and ahead of any instance
		/// constructor.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava]
		static FillFormatVTBL()
		{
			// Calls the base interface's static initialiser, so its setup is done before any
			// FillFormatVTBL is constructed.
			global::excel.office.server._IMsoDispObjVTBL.InitIMsoDispObj();
		}
	}
}
