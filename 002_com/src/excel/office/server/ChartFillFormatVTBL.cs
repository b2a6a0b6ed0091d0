/*
 * Builds a COM dispatch table that exposes a chart fill format interface through the jniwrapper
 * automation server classes. The constructor creates one callback entry per interface method and
 * hands the whole set to addMembers in one call. Each entry pairs this object, a method name as a
 * string, an HResult return type and prototype parameter objects that give the native argument
 * types. Operations that change the fill take plain values. Property getters take a single Pointer
 * out-parameter and pass an extra 0 argument.
 */
using System.Runtime.CompilerServices;
using com.jniwrapper;
using com.jniwrapper.win32;
using com.jniwrapper.win32.automation.server;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com.server;
using excel.office.impl;
using IKVM.Attributes;

namespace excel.office.server
{
	public class ChartFillFormatVTBL : IDispatchVTBL
	{
		/// <summary>
		/// The static constructor runs once, before the first use of this type, and calls the
		/// shared IDispatchVTBL initialisation.
		/// </summary>
		[HideFromJava]
		static ChartFillFormatVTBL()
		{
			IDispatchVTBL.NoOpIDispatchInit();
		}

		/// <summary>
		/// The body is empty. Because the class declares a static constructor, calling any static
		/// member makes that constructor run first, so calling Touch is enough to trigger the
		/// initialisation. NoInlining keeps the call from being removed.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void Touch()
		{
		}

		/// <summary>
		/// The ccmi meta info goes to the base constructor before any entries are built. Nothing
		/// else is stored from it here.
		/// </summary>
		[LineNumberTable(new byte[] { 159, 166, 137, 255, 163, 200, 160, 178 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ChartFillFormatVTBL(CoClassMetaInfo ccmi) : base(ccmi)
		{
			ChartFillFormatVTBL chartFillFormatVTBL = this;
			// The array length must match the entries filled below: indexes 0 to 21 give 22
			// entries. A larger size would leave null slots, and a smaller one would throw on
			// assignment.
			CoInterfaceVTBL.VirtualMethodCallback[] methods = new CoInterfaceVTBL.VirtualMethodCallback[22];
			CoInterfaceVTBL.VirtualMethodCallback[] array = methods;
			int num = 0;
			// Each callback names a method on this object by string. Renaming that method without
			// changing the string here breaks the link between them. The three prototypes give two
			// integer arguments followed by one single-precision float.
			array[num] = new CoInterfaceVTBL.VirtualMethodCallback(this, "oneColorGradient", new HResult(), new Parameter[]
	{
		new PlatformInt(),
		new PlatformInt(),
		new SingleFloat()
	});
			CoInterfaceVTBL.VirtualMethodCallback[] array2 = methods;
			int num2 = 1;
			array2[num2] = new CoInterfaceVTBL.VirtualMethodCallback(this, "twoColorGradient", new HResult(), new Parameter[]
	{
		new PlatformInt(),
		new PlatformInt()
	});
			CoInterfaceVTBL.VirtualMethodCallback[] array3 = methods;
			int num3 = 2;
			array3[num3] = new CoInterfaceVTBL.VirtualMethodCallback(this, "presetTextured", new HResult(), new Parameter[]
	{
		new PlatformInt()
	});
			CoInterfaceVTBL.VirtualMethodCallback[] array4 = methods;
			int num4 = 3;
			// An operation with no arguments still needs an empty Parameter array rather than
			// null.
			array4[num4] = new CoInterfaceVTBL.VirtualMethodCallback(this, "solid", new HResult(), new Parameter[0]);
			CoInterfaceVTBL.VirtualMethodCallback[] array5 = methods;
			int num5 = 4;
			array5[num5] = new CoInterfaceVTBL.VirtualMethodCallback(this, "patterned", new HResult(), new Parameter[]
	{
		new PlatformInt()
	});
			CoInterfaceVTBL.VirtualMethodCallback[] array6 = methods;
			int num6 = 5;
			// All four arguments are Variants, so their native type is not fixed by this table.
			array6[num6] = new CoInterfaceVTBL.VirtualMethodCallback(this, "userPicture", new HResult(), new Parameter[]
	{
		new Variant(),
		new Variant(),
		new Variant(),
		new Variant()
	});
			CoInterfaceVTBL.VirtualMethodCallback[] array7 = methods;
			int num7 = 6;
			// The texture argument is passed as a BStr.
			array7[num7] = new CoInterfaceVTBL.VirtualMethodCallback(this, "userTextured", new HResult(), new Parameter[]
	{
		new BStr()
	});
			CoInterfaceVTBL.VirtualMethodCallback[] array8 = methods;
			int num8 = 7;
			array8[num8] = new CoInterfaceVTBL.VirtualMethodCallback(this, "presetGradient", new HResult(), new Parameter[]
	{
		new PlatformInt(),
		new PlatformInt(),
		new PlatformInt()
	});
			CoInterfaceVTBL.VirtualMethodCallback[] array9 = methods;
			int num9 = 8;
			// For a getter, the prototype is a Pointer wrapped around a new ChartColorFormatImpl,
			// which sets the type of the value written back. This entry also carries the extra 0
			// argument that every getter here passes.
			array9[num9] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getBackColor", new HResult(), new Parameter[]
	{
		new Pointer(new ChartColorFormatImpl())
	}, 0);
			CoInterfaceVTBL.VirtualMethodCallback[] array10 = methods;
			int num10 = 9;
			array10[num10] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getForeColor", new HResult(), new Parameter[]
	{
		new Pointer(new ChartColorFormatImpl())
	}, 0);
			CoInterfaceVTBL.VirtualMethodCallback[] array11 = methods;
			int num11 = 10;
			// Enumerated results are declared as a Pointer to a PlatformInt.
			array11[num11] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getGradientColorType", new HResult(), new Parameter[]
	{
		new Pointer(new PlatformInt())
	}, 0);
			CoInterfaceVTBL.VirtualMethodCallback[] array12 = methods;
			int num12 = 11;
			// This getter is the only one that returns a float. It matches the SingleFloat
			// argument of oneColorGradient.
			array12[num12] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getGradientDegree", new HResult(), new Parameter[]
	{
		new Pointer(new SingleFloat())
	}, 0);
			CoInterfaceVTBL.VirtualMethodCallback[] array13 = methods;
			int num13 = 12;
			array13[num13] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getGradientStyle", new HResult(), new Parameter[]
	{
		new Pointer(new PlatformInt())
	}, 0);
			CoInterfaceVTBL.VirtualMethodCallback[] array14 = methods;
			int num14 = 13;
			array14[num14] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getGradientVariant", new HResult(), new Parameter[]
	{
		new Pointer(new PlatformInt())
	}, 0);
			CoInterfaceVTBL.VirtualMethodCallback[] array15 = methods;
			int num15 = 14;
			array15[num15] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getPattern", new HResult(), new Parameter[]
	{
		new Pointer(new PlatformInt())
	}, 0);
			CoInterfaceVTBL.VirtualMethodCallback[] array16 = methods;
			int num16 = 15;
			array16[num16] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getPresetGradientType", new HResult(), new Parameter[]
	{
		new Pointer(new PlatformInt())
	}, 0);
			CoInterfaceVTBL.VirtualMethodCallback[] array17 = methods;
			int num17 = 16;
			array17[num17] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getPresetTexture", new HResult(), new Parameter[]
	{
		new Pointer(new PlatformInt())
	}, 0);
			CoInterfaceVTBL.VirtualMethodCallback[] array18 = methods;
			int num18 = 17;
			// The texture name comes back through a Pointer to a BStr, the same string type that
			// userTextured takes.
			array18[num18] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getTextureName", new HResult(), new Parameter[]
	{
		new Pointer(new BStr())
	}, 0);
			CoInterfaceVTBL.VirtualMethodCallback[] array19 = methods;
			int num19 = 18;
			array19[num19] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getTextureType", new HResult(), new Parameter[]
	{
		new Pointer(new PlatformInt())
	}, 0);
			CoInterfaceVTBL.VirtualMethodCallback[] array20 = methods;
			int num20 = 19;
			array20[num20] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getType", new HResult(), new Parameter[]
	{
		new Pointer(new PlatformInt())
	}, 0);
			CoInterfaceVTBL.VirtualMethodCallback[] array21 = methods;
			int num21 = 20;
			// setVisible takes the value directly, while getVisible in the next entry returns it
			// through a Pointer.
			array21[num21] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setVisible", new HResult(), new Parameter[]
	{
		new PlatformInt()
	});
			CoInterfaceVTBL.VirtualMethodCallback[] array22 = methods;
			int num22 = 21;
			array22[num22] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getVisible", new HResult(), new Parameter[]
	{
		new Pointer(new PlatformInt())
	}, 0);
			// addMembers receives all 22 entries in index order, so their positions in this array
			// set the order in which they are registered.
			addMembers(methods);
		}
	}
}
