/*
 * Wraps an Excel color stop object so managed code can read and write its color, theme color, tint
 * and position through late-bound IDispatch calls. Each member method fills a Parameter array and
 * passes it, with the automation member name, to Automation.invokeDispatch, getDispatchProperty or
 * setDispatchProperty. Property getters name the result type they expect, and setters send their
 * single argument unchanged. The constructors only forward to the base wrapper, and the static
 * constructor sets the shared interface ID that getIID returns.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;

using ikvm.@internal;

namespace excel.excel.impl
{
	/// <summary>
	/// As in the other wrappers, each method's string literal selects the automation member at call
	/// time, so a misspelt name is not caught when the code is compiled.
	/// </summary>
	[Implements(new string[] { "excel.excel.ColorStop" })]
	public class ColorStopImpl : com.jniwrapper.win32.automation.impl.IDispatchImpl, ColorStop, com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
	{
		// Empty static method whose only effect is to trigger type initialisation, so the static
		// constructor has set _iid before it is used.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void EnsureTypeLoaded()
		{
		}

		// This must match the literal parsed in the static constructor, because getIID returns
		// _iid and not this string.
		public const string INTERFACE_IDENTIFIER = "{000244AD-0000-0000-C000-000000000046}";

		// Assigned once in the static constructor and shared by all ColorStopImpl instances.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static com.jniwrapper.win32.com.types.IID _iid;

		[LineNumberTable(new byte[]
		{
			159,
			172,
			105
		}), MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		protected internal ColorStopImpl(com.jniwrapper.win32.com.impl.IUnknownImpl iui) : base(iui)
		{
		}

		[LineNumberTable(new byte[]
		{
			159,
			167,
			104
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public ColorStopImpl()
		{
		}

		[LineNumberTable(new byte[]
		{
			159,
			177,
			105
		}), MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public ColorStopImpl(com.jniwrapper.win32.com.IUnknown iu) : base(iu)
		{
		}

		// Forwards class ID and activation context to the base class, which performs the creation
		// and may throw the declared ComException.
		[LineNumberTable(new byte[]
		{
			159,
			182,
			106
		}), MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public ColorStopImpl(com.jniwrapper.win32.com.types.CLSID clsid, com.jniwrapper.win32.com.types.ClsCtx cc) : base(clsid, cc)
		{
		}

		[LineNumberTable(new byte[]
		{
			159,
			187,
			107
		}), MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public ColorStopImpl(com.jniwrapper.win32.com.types.CLSID clsid, com.jniwrapper.win32.com.impl.IUnknownImpl iui, com.jniwrapper.win32.com.types.ClsCtx cc) : base(clsid, iui, cc)
		{
		}

		[LineNumberTable(new byte[]
		{
			4,
			135,
			114
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.UInt32 release_()
		{
			// No arguments are sent; the UInt32 class literal fixes the result type, so the cast
			// that follows matches what invokeDispatch returns.
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[0];
			object obj = com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "Release", array, ClassLiteral<com.jniwrapper.UInt32>.Value);
			return (com.jniwrapper.UInt32)obj;
		}

		[LineNumberTable(new byte[]
		{
			16,
			135,
			114
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void delete()
		{
			// Void.TYPE as the result type means the Delete call's return value is ignored.
			com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[0];
			com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "Delete", parameters, java.lang.Void.TYPE);
		}

		[LineNumberTable(new byte[]
		{
			27,
			135
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual _Application getApplication()
		{
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[0];
			// The _ApplicationImpl wrapper class is requested, and the result is returned as the
			// _Application interface.
			return (_Application)com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Application", array, ClassLiteral<_ApplicationImpl>.Value);
		}

		[LineNumberTable(new byte[]
		{
			38,
			135
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual XlCreator getCreator()
		{
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[0];
			return (XlCreator)com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Creator", array, ClassLiteral<XlCreator>.Value);
		}

		[LineNumberTable(new byte[]
		{
			49,
			135
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.win32.automation.IDispatch getParent()
		{
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[0];
			return (com.jniwrapper.win32.automation.IDispatch)com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Parent", array, ClassLiteral<com.jniwrapper.win32.automation.impl.IDispatchImpl>.Value);
		}

		[LineNumberTable(new byte[]
		{
			60,
			135
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.win32.automation.types.Variant getColor()
		{
			// Color is read as a Variant and returned unconverted, so callers must extract the
			// value themselves.
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[0];
			return (com.jniwrapper.win32.automation.types.Variant)com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Color", array, ClassLiteral<com.jniwrapper.win32.automation.types.Variant>.Value);
		}

		[LineNumberTable(new byte[]
		{
			72,
			203,
			110
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setColor(com.jniwrapper.win32.automation.types.Variant v)
		{
			// The Variant goes into the array as passed; no null is replaced with PTR_NULL here,
			// and the other setters in this class behave the same way.
			com.jniwrapper.Parameter[] values = new com.jniwrapper.Parameter[]
			{
				v
			};
			com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "Color", values);
		}

		[LineNumberTable(new byte[]
		{
			85,
			135
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.Int32 getThemeColor()
		{
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[0];
			// ThemeColor comes back as a raw Int32, with no mapping to named theme values.
			return (com.jniwrapper.Int32)com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "ThemeColor", array, ClassLiteral<com.jniwrapper.Int32>.Value);
		}

		[LineNumberTable(new byte[]
		{
			97,
			203,
			110
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setThemeColor(com.jniwrapper.Int32 i)
		{
			com.jniwrapper.Parameter[] values = new com.jniwrapper.Parameter[]
			{
				i
			};
			com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "ThemeColor", values);
		}

		[LineNumberTable(new byte[]
		{
			110,
			135
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.win32.automation.types.Variant getTintAndShade()
		{
			// TintAndShade is also returned as an unconverted Variant, like Color.
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[0];
			return (com.jniwrapper.win32.automation.types.Variant)com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "TintAndShade", array, ClassLiteral<com.jniwrapper.win32.automation.types.Variant>.Value);
		}

		[LineNumberTable(new byte[]
		{
			122,
			203,
			110
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setTintAndShade(com.jniwrapper.win32.automation.types.Variant v)
		{
			com.jniwrapper.Parameter[] values = new com.jniwrapper.Parameter[]
			{
				v
			};
			com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "TintAndShade", values);
		}

		[LineNumberTable(new byte[]
		{
			160,
			71,
			135
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.DoubleFloat getPosition()
		{
			// Position is read as a DoubleFloat wrapper rather than a plain double, so the caller
			// unwraps the numeric value.
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[0];
			return (com.jniwrapper.DoubleFloat)com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Position", array, ClassLiteral<com.jniwrapper.DoubleFloat>.Value);
		}

		[LineNumberTable(new byte[]
		{
			160,
			83,
			203,
			110
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setPosition(com.jniwrapper.DoubleFloat df)
		{
			// The DoubleFloat is sent as the single property value; no range check is made on the
			// managed side before the write.
			com.jniwrapper.Parameter[] values = new com.jniwrapper.Parameter[]
			{
				df
			};
			com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "Position", values);
		}

		// Returns the static IID, so all instances report the same interface.
		public override com.jniwrapper.win32.com.types.IID getIID()
		{
			return _iid;
		}

		[LineNumberTable(211), MethodImpl(MethodImplOptions.NoInlining)]
		public override object clone()
		{
			// Returns a new ColorStopImpl built from this instance through a wrapper-taking
			// constructor, without copying fields here.
			return new ColorStopImpl(this);
		}

		[LineNumberTable(22)]
		static ColorStopImpl()
		{
			// Calls the base ReservedDispatch first, then parses the GUID text into the IID
			// returned by getIID.
			com.jniwrapper.win32.automation.impl.IDispatchImpl.ReservedDispatch();
			_iid = com.jniwrapper.win32.com.types.IID.create("{000244AD-0000-0000-C000-000000000046}");
		}
	}
}
