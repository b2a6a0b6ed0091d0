/*
 * Exposes the ChartFillFormat automation interface to managed callers as a thin wrapper over
 * IDispatchImpl. Each public operation forwards to invokeStandardVirtualMethod with a fixed index,
 * running from 7 to 28 in declaration order, plus a parameter array. Setters and actions pass
 * their arguments straight through. Getters allocate an empty holder, pass a Pointer to it so the
 * call can write the result, and then return that same holder. The static constructor sets up the
 * interface IID once, and getIID returns it for every instance.
 */
using IUnknown = global::com.jniwrapper.win32.com.IUnknown;
using com.jniwrapper;
using com.jniwrapper.win32;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.types;
using excel.office;
using excel.office.impl;
using ikvm.@internal;
using IKVM.Attributes;
using System.Runtime.CompilerServices;

namespace excel.office.impl
{
	[Implements(new string[] { "excel.office.ChartFillFormat" })]
	public class ChartFillFormatImpl : IDispatchImpl, ChartFillFormat
	{
		// Same GUID text that the static constructor parses into _iid, so changing one without the
		// other makes getIID disagree with this constant.
		public const string INTERFACE_IDENTIFIER = "{000C171C-0000-0000-C000-000000000046}";

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static IID _iid;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void ResetStaticState()
		{
		}

		[LineNumberTable(new byte[] { 159, 166, 104 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ChartFillFormatImpl()
			: base()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 171, 105 })]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		protected internal ChartFillFormatImpl(IUnknownImpl iui)
			: base(iui)
		{
		}

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 176, 105 })]
		public ChartFillFormatImpl(IUnknown iu)
			: base(iu)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 159, 181, 106 })]
		public ChartFillFormatImpl(CLSID clsid, ClsCtx cc)
			: base(clsid, cc)
		{
		}

		[LineNumberTable(new byte[] { 159, 186, 107 })]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ChartFillFormatImpl(CLSID clsid, IUnknownImpl iui, ClsCtx cc)
			: base(clsid, iui, cc)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 6, 251, 73 })]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual void oneColorGradient(PlatformInt i1, PlatformInt i2, com.jniwrapper.SingleFloat sf)
		{
			invokeStandardVirtualMethod(7, (byte)2, new Parameter[]
			{
				i1, i2, sf
			});
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 25, 247, 72 })]
		public virtual void twoColorGradient(PlatformInt i1, PlatformInt i2)
		{
			invokeStandardVirtualMethod(8, (byte)2, new Parameter[]
			{
				i1, i2
			});
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 42, 244, 71 })]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual void presetTextured(PlatformInt i)
		{
			invokeStandardVirtualMethod(9, (byte)2, new Parameter[]
			{
				i
			});
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 57, 240, 69 })]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual void solid()
		{
			invokeStandardVirtualMethod(10, (byte)2, new Parameter[0]);
		}

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 71, 244, 71 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void patterned(PlatformInt i)
		{
			invokeStandardVirtualMethod(11, (byte)2, new Parameter[]
			{
				i
			});
		}

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 90, 255, 2, 74 })]
		public virtual void userPicture(Variant v1, Variant v2, Variant v3, Variant v4)
		{
			invokeStandardVirtualMethod(12, (byte)2, new Parameter[]
			{
				v1, v2, v3, v4
			});
		}

		[LineNumberTable(new byte[] { 109, 254, 71 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual void userTextured(BStr bs)
		{
			invokeStandardVirtualMethod(13, (byte)2, new Parameter[]
			{
				(bs == null) ? (Parameter)IUnknownImpl.PTR_NULL : bs
			});
		}

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 127, 252, 73 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void presetGradient(PlatformInt i1, PlatformInt i2, PlatformInt i3)
		{
			invokeStandardVirtualMethod(14, (byte)2, new Parameter[]
			{
				i1, i2, i3
			});
		}

		[LineNumberTable(new byte[] { 160, 80, 102, 255, 4, 71 })]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ChartColorFormat getBackColor()
		{
			ChartColorFormatImpl obj = new ChartColorFormatImpl();
			invokeStandardVirtualMethod(15, (byte)2, new Parameter[]
			{
				(obj == null) ? (Parameter)IUnknownImpl.PTR_NULL : new Pointer(obj)
			});
			return obj;
		}

		[LineNumberTable(new byte[] { 160, 97, 102, 255, 4, 71 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual ChartColorFormat getForeColor()
		{
			ChartColorFormatImpl obj = new ChartColorFormatImpl();
			invokeStandardVirtualMethod(16, (byte)2, new Parameter[]
			{
				(obj == null) ? (Parameter)IUnknownImpl.PTR_NULL : new Pointer(obj)
			});
			return obj;
		}

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 160, 114, 102, 255, 4, 71 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual PlatformInt getGradientColorType()
		{
			PlatformInt obj = new PlatformInt();
			invokeStandardVirtualMethod(17, (byte)2, new Parameter[]
			{
				(obj == null) ? (Parameter)IUnknownImpl.PTR_NULL : new Pointer(obj)
			});
			return obj;
		}

		[LineNumberTable(new byte[] { 160, 131, 102, 255, 4, 71 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual com.jniwrapper.SingleFloat getGradientDegree()
		{
			com.jniwrapper.SingleFloat obj = new com.jniwrapper.SingleFloat();
			invokeStandardVirtualMethod(18, (byte)2, new Parameter[]
			{
				(obj == null) ? (Parameter)IUnknownImpl.PTR_NULL : new Pointer(obj)
			});
			return obj;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 160, 148, 102, 255, 4, 71 })]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual PlatformInt getGradientStyle()
		{
			PlatformInt obj = new PlatformInt();
			invokeStandardVirtualMethod(19, (byte)2, new Parameter[]
			{
				(obj == null) ? (Parameter)IUnknownImpl.PTR_NULL : new Pointer(obj)
			});
			return obj;
		}

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 160, 165, 102, 255, 4, 71 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual PlatformInt getGradientVariant()
		{
			PlatformInt obj = new PlatformInt();
			invokeStandardVirtualMethod(20, (byte)2, new Parameter[]
			{
				(obj == null) ? (Parameter)IUnknownImpl.PTR_NULL : new Pointer(obj)
			});
			return obj;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 160, 182, 102, 255, 4, 71 })]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual PlatformInt getPattern()
		{
			PlatformInt obj = new PlatformInt();
			invokeStandardVirtualMethod(21, (byte)2, new Parameter[]
			{
				(obj == null) ? (Parameter)IUnknownImpl.PTR_NULL : new Pointer(obj)
			});
			return obj;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 160, 199, 102, 255, 4, 71 })]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual PlatformInt getPresetGradientType()
		{
			PlatformInt obj = new PlatformInt();
			invokeStandardVirtualMethod(22, (byte)2, new Parameter[]
			{
				(obj == null) ? (Parameter)IUnknownImpl.PTR_NULL : new Pointer(obj)
			});
			return obj;
		}

		[LineNumberTable(new byte[] { 160, 216, 102, 255, 4, 71 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual PlatformInt getPresetTexture()
		{
			PlatformInt obj = new PlatformInt();
			invokeStandardVirtualMethod(23, (byte)2, new Parameter[]
			{
				(obj == null) ? (Parameter)IUnknownImpl.PTR_NULL : new Pointer(obj)
			});
			return obj;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 160, 233, 102, 255, 4, 71 })]
		public virtual BStr getTextureName()
		{
			BStr obj = new BStr();
			invokeStandardVirtualMethod(24, (byte)2, new Parameter[]
			{
				(obj == null) ? (Parameter)IUnknownImpl.PTR_NULL : new Pointer(obj)
			});
			return obj;
		}

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 160, 250, 102, 255, 4, 71 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual PlatformInt getTextureType()
		{
			PlatformInt obj = new PlatformInt();
			invokeStandardVirtualMethod(25, (byte)2, new Parameter[]
			{
				(obj == null) ? (Parameter)IUnknownImpl.PTR_NULL : new Pointer(obj)
			});
			return obj;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 161, 11, 102, 255, 4, 71 })]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual PlatformInt getType()
		{
			PlatformInt obj = new PlatformInt();
			invokeStandardVirtualMethod(26, (byte)2, new Parameter[]
			{
				(obj == null) ? (Parameter)IUnknownImpl.PTR_NULL : new Pointer(obj)
			});
			return obj;
		}

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 161, 29, 244, 71 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setVisible(PlatformInt i)
		{
			invokeStandardVirtualMethod(27, (byte)2, new Parameter[]
			{
				i
			});
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 161, 44, 102, 255, 4, 71 })]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual PlatformInt getVisible()
		{
			PlatformInt obj = new PlatformInt();
			invokeStandardVirtualMethod(28, (byte)2, new Parameter[]
			{
				(obj == null) ? (Parameter)IUnknownImpl.PTR_NULL : new Pointer(obj)
			});
			return obj;
		}

		// Returns the shared _iid built in the static constructor; it does not depend on the
		// wrapped instance.
		public override IID getIID()
		{
			return _iid;
		}

		[LineNumberTable(432)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object clone()
		{
			return new ChartFillFormatImpl((IUnknownImpl)this);
		}

		[LineNumberTable(21)]
		static ChartFillFormatImpl()
		{
			IDispatchImpl.ReservedDispatch();
			_iid = IID.create("{000C171C-0000-0000-C000-000000000046}");
		}
	}
}
