/*
 * Exposes a COM automation object's gradient rectangle and related properties as typed methods,
 * doing all work through late-bound dispatch calls made by member name. Every getter passes this
 * object, a property name and an empty argument array to Automation.getDispatchProperty and casts
 * the returned object. Every setter passes a one-element array holding the new value to
 * Automation.setDispatchProperty. No instance fields are declared here, so each value is fetched
 * by a new dispatch call. The only shared state is the static interface identifier, built once by
 * the static constructor and returned by getIID.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using ikvm.@internal;

namespace excel.excel.impl
{
	/// <summary>
	/// Deriving from IDispatchImpl is what lets each method below pass this to Automation as the
	/// dispatch target.
	/// </summary>
	[Implements(new string[]
	{
		"excel.excel.RectangularGradient"
	})]
	public class RectangularGradientImpl : com.jniwrapper.win32.automation.impl.IDispatchImpl, RectangularGradient, com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void InitializeGradientStatics()
		{
		}
		// Each constructor forwards its arguments unchanged to the matching base constructor and
		// adds no logic of its own; the ones marked with Throws declare that ComException may come
		// out of the base.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		[LineNumberTable(new byte[]
		{
			159,
			172,
			105
		})]
		protected internal RectangularGradientImpl(com.jniwrapper.win32.com.impl.IUnknownImpl iui) : base(iui)
		{
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159,
			167,
			104
		})]
		public RectangularGradientImpl()
		{
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		[LineNumberTable(new byte[]
		{
			159,
			177,
			105
		})]
		public RectangularGradientImpl(com.jniwrapper.win32.com.IUnknown iu) : base(iu)
		{
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		[LineNumberTable(new byte[]
		{
			159,
			182,
			106
		})]
		public RectangularGradientImpl(com.jniwrapper.win32.com.types.CLSID clsid, com.jniwrapper.win32.com.types.ClsCtx cc) : base(clsid, cc)
		{
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		[LineNumberTable(new byte[]
		{
			159,
			187,
			107
		})]
		public RectangularGradientImpl(com.jniwrapper.win32.com.types.CLSID clsid, com.jniwrapper.win32.com.impl.IUnknownImpl iui, com.jniwrapper.win32.com.types.ClsCtx cc) : base(clsid, iui, cc)
		{
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			4,
			135,
			114
		})]
		public virtual com.jniwrapper.UInt32 release_()
		{
			// Release is called by name through dispatch, and the ClassLiteral argument tells
			// Automation which type to build for the untyped result before it is cast to UInt32.
			object result = com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "Release", new com.jniwrapper.Parameter[0], ClassLiteral<com.jniwrapper.UInt32>.Value);
			return (com.jniwrapper.UInt32)result;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			16,
			135
		})]
		public virtual _Application getApplication()
		{
			// Automation builds the result as _ApplicationImpl and the code then casts it to
			// _Application; a result class that did not implement that interface would fail the
			// cast at run time.
			return (_Application)com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Application", new com.jniwrapper.Parameter[0], ClassLiteral<_ApplicationImpl>.Value);
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			27,
			135
		})]
		public virtual XlCreator getCreator()
		{
			// Here the result class is XlCreator itself, so no separate wrapper class is involved.
			return (XlCreator)com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Creator", new com.jniwrapper.Parameter[0], ClassLiteral<XlCreator>.Value);
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			38,
			135
		})]
		public virtual com.jniwrapper.win32.automation.IDispatch getParent()
		{
			// The parent comes back as a plain IDispatchImpl, so callers get a generic dispatch
			// wrapper rather than a type tied to any specific parent.
			return (com.jniwrapper.win32.automation.IDispatch)com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Parent", new com.jniwrapper.Parameter[0], ClassLiteral<com.jniwrapper.win32.automation.impl.IDispatchImpl>.Value);
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			49,
			135
		})]
		public virtual ColorStops getColorStops()
		{
			// The ColorStopsImpl class literal decides the concrete wrapper type that is then cast
			// to ColorStops.
			return (ColorStops)com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "ColorStops", new com.jniwrapper.Parameter[0], ClassLiteral<ColorStopsImpl>.Value);
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			60,
			135
		})]
		public virtual com.jniwrapper.DoubleFloat getRectangleTop()
		{
			// The four rectangle edges share this pattern, a DoubleFloat getter and a one-argument
			// setter, with no range or ordering check here; for example, a top set larger than the
			// bottom is passed on exactly as given.
			return (com.jniwrapper.DoubleFloat)com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "RectangleTop", new com.jniwrapper.Parameter[0], ClassLiteral<com.jniwrapper.DoubleFloat>.Value);
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			72,
			203,
			110
		})]
		public virtual void setRectangleTop(com.jniwrapper.DoubleFloat df)
		{
			// The value is the single element of the argument array; a null df is placed in the
			// array as is, with none of the PTR_NULL substitution that beforeRefresh does.
			com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "RectangleTop", new com.jniwrapper.Parameter[]
			{
				df
			});
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			85,
			135
		})]
		public virtual com.jniwrapper.DoubleFloat getRectangleBottom()
		{
			return (com.jniwrapper.DoubleFloat)com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "RectangleBottom", new com.jniwrapper.Parameter[0], ClassLiteral<com.jniwrapper.DoubleFloat>.Value);
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			97,
			203,
			110
		})]
		public virtual void setRectangleBottom(com.jniwrapper.DoubleFloat df)
		{
			com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "RectangleBottom", new com.jniwrapper.Parameter[]
			{
				df
			});
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			110,
			135
		})]
		public virtual com.jniwrapper.DoubleFloat getRectangleLeft()
		{
			return (com.jniwrapper.DoubleFloat)com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "RectangleLeft", new com.jniwrapper.Parameter[0], ClassLiteral<com.jniwrapper.DoubleFloat>.Value);
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			122,
			203,
			110
		})]
		public virtual void setRectangleLeft(com.jniwrapper.DoubleFloat df)
		{
			com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "RectangleLeft", new com.jniwrapper.Parameter[]
			{
				df
			});
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160,
			71,
			135
		})]
		public virtual com.jniwrapper.DoubleFloat getRectangleRight()
		{
			return (com.jniwrapper.DoubleFloat)com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "RectangleRight", new com.jniwrapper.Parameter[0], ClassLiteral<com.jniwrapper.DoubleFloat>.Value);
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160,
			83,
			203,
			110
		})]
		public virtual void setRectangleRight(com.jniwrapper.DoubleFloat df)
		{
			com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "RectangleRight", new com.jniwrapper.Parameter[]
			{
				df
			});
		}
		public override com.jniwrapper.win32.com.types.IID getIID()
		{
			// Returns the identifier made once in the static constructor, so every instance
			// reports the same object.
			return RectangularGradientImpl._iid;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(211)]
		public override object clone()
		{
			// Builds a new wrapper around this instance instead of copying any fields, since this
			// class keeps none of its own.
			return new RectangularGradientImpl(this);
		}
		[LineNumberTable(22)]
		static RectangularGradientImpl()
		{
			// Runs in the static constructor, so it happens once, before any instance is created
			// or any static member is used, and before _iid is assigned.
			com.jniwrapper.win32.automation.impl.IDispatchImpl.ReservedDispatch();
			// Built from the same text as INTERFACE_IDENTIFIER; changing one without the other
			// would make getIID disagree with the constant.
			RectangularGradientImpl._iid = com.jniwrapper.win32.com.types.IID.create("{000244B0-0000-0000-C000-000000000046}");
		}
		public const string INTERFACE_IDENTIFIER = "{000244B0-0000-0000-C000-000000000046}";
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static com.jniwrapper.win32.com.types.IID _iid;
	}
}
