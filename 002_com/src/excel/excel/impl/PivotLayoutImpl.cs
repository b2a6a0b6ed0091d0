/*
 * Wraps a COM pivot layout object as a typed class on top of the JNIWrapper automation runtime.
 * Each getter, setter and method call packs its arguments into a Parameter array and hands it,
 * with a member name such as "ColumnFields" or "AddFields", to the static Automation helpers,
 * which dispatch on that name through IDispatch. Getters pass a class literal naming the wrapper
 * type the result should come back as, then cast to the interface type. Optional arguments the
 * caller leaves out are sent as unspecified-parameter Variants, so the COM side applies its own
 * defaults. The interface identifier is built once in the static constructor and returned by
 * getIID.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using ikvm.@internal;
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.types;
using excel.excel;
using IKVM.Attributes;
using IKVM.Runtime;

namespace excel.excel.impl
{
	/// <summary>
	/// The Implements attribute ties this class to the PivotLayout interface. Every member goes
	/// through late-bound dispatch by name; none holds per-instance state of its own beyond what
	/// the base class keeps.
	/// </summary>
	[Implements(new string[]
	{
		"excel.excel.PivotLayout"
	})]
	public class PivotLayoutImpl : IDispatchImpl, PivotLayout, IDispatch, IUnknown, AutoDeleteParameter
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void Placeholder()
		{
		}

		// Wraps an existing IUnknownImpl. The constructor body is empty, so all setup happens in
		// the base class; the Throws attribute declares that ComException can escape.
		[LineNumberTable(new byte[]
		{
			159,
			183,
			105
		})]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal PivotLayoutImpl(IUnknownImpl iunknownImpl) : base(iunknownImpl)
		{
		}

		// Parameterless constructor with an empty body; it relies entirely on the base default
		// constructor.
		[LineNumberTable(new byte[]
		{
			159,
			178,
			104
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public PivotLayoutImpl()
		{
		}

		// Used by clone below, which passes this instance as the IUnknown to copy from.
		[LineNumberTable(new byte[]
		{
			159,
			188,
			105
		})]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public PivotLayoutImpl(IUnknown iUnknown) : base(iUnknown)
		{
		}

		// Takes a class id and a context, which the base class uses to create the COM object.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		[LineNumberTable(new byte[]
		{
			1,
			106
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public PivotLayoutImpl(CLSID clsid, ClsCtx clsCtx) : base(clsid, clsCtx)
		{
		}

		// Like the previous constructor but also takes an IUnknownImpl, and passes all three
		// values to the base constructor unchanged.
		[LineNumberTable(new byte[]
		{
			6,
			107
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public PivotLayoutImpl(CLSID clsid, IUnknownImpl iUnknownImpl, ClsCtx clsCtx) : base(clsid, iUnknownImpl, clsCtx)
		{
		}

		// Calls "Release" by name through dispatch, not through a direct IUnknown vtable call. The
		// result is requested as UInt32 and cast, so any other returned type throws
		// InvalidCastException.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			15,
			135,
			114
		})]
		public virtual UInt32 release_()
		{
			Parameter[] parameters = new Parameter[0];
			object obj = Automation.invokeDispatch(this, "Release", parameters, ClassLiteral<UInt32>.Value);
			return (UInt32)obj;
		}

		// Sends all four Variants in the given order as the positional arguments of AddFields.
		// Null elements are placed in the array as they are.
		[LineNumberTable(new byte[]
		{
			31,
			248,
			71,
			114
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addFields(Variant v1, Variant v2, Variant v3, Variant v4)
		{
			Parameter[] parameters = new Parameter[]
			{
				v1,
				v2,
				v3,
				v4
			};
			Automation.invokeDispatch(this, "AddFields", parameters, java.lang.Void.TYPE);
		}

		// Maps up to four array elements to the four AddFields slots and fills the rest with
		// unspecified parameters. For example, a two-element array sends varr[0], varr[1],
		// unspecified, unspecified. Elements past index 3 are ignored, and a null array gives the
		// same call as addFields().
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			48,
			255,
			60,
			71,
			114
		})]
		public virtual void addFields(Variant[] varr)
		{
			// Each slot checks both null and length on its own, so a short array never causes an
			// index-out-of-range error.
			Parameter[] parameters = new Parameter[]
			{
				varr == null || varr.Length <= 0 ? Variant.createUnspecifiedParameter() : varr[0],
				varr == null || varr.Length <= 1 ? Variant.createUnspecifiedParameter() : varr[1],
				varr == null || varr.Length <= 2 ? Variant.createUnspecifiedParameter() : varr[2],
				varr == null || varr.Length <= 3 ? Variant.createUnspecifiedParameter() : varr[3]
			};
			Automation.invokeDispatch(this, "AddFields", parameters, java.lang.Void.TYPE);
		}

		// All four arguments are left unspecified, so none are passed as real values.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			64,
			255,
			8,
			71,
			114
		})]
		public virtual void addFields()
		{
			Parameter[] parameters = new Parameter[]
			{
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter()
			};
			Automation.invokeDispatch(this, "AddFields", parameters, java.lang.Void.TYPE);
		}

		// The Application property is requested as _ApplicationImpl and returned through the
		// _Application interface.
		[LineNumberTable(new byte[]
		{
			80,
			135
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual _Application getApplication()
		{
			Parameter[] parameters = new Parameter[0];
			return (_Application)Automation.getDispatchProperty(this, "Application", parameters, ClassLiteral<_ApplicationImpl>.Value);
		}

		// Creator is read as an XlCreator value rather than a dispatch wrapper.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			91,
			135
		})]
		public virtual XlCreator getCreator()
		{
			Parameter[] parameters = new Parameter[0];
			return (XlCreator)Automation.getDispatchProperty(this, "Creator", parameters, ClassLiteral<XlCreator>.Value);
		}

		// Parent has no specific typed wrapper here, so it comes back as a plain IDispatchImpl.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			102,
			135
		})]
		public virtual IDispatch getParent()
		{
			Parameter[] parameters = new Parameter[0];
			return (IDispatch)Automation.getDispatchProperty(this, "Parent", parameters, ClassLiteral<IDispatchImpl>.Value);
		}

		// Passes v as the property's index argument, so the result may be one field or the whole
		// collection, depending on what v holds. The same pattern repeats for DataFields,
		// PageFields, RowFields, HiddenFields, VisibleFields and PivotFields below.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			114,
			203
		})]
		public virtual IDispatch getColumnFields(Variant v)
		{
			Parameter[] parameters = new Parameter[]
			{
				v
			};
			return (IDispatch)Automation.getDispatchProperty(this, "ColumnFields", parameters, ClassLiteral<IDispatchImpl>.Value);
		}

		// An unspecified index asks for the property without selecting an item. Each parameterless
		// field getter below uses this same form.
		[LineNumberTable(new byte[]
		{
			127,
			207
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IDispatch getColumnFields()
		{
			Parameter[] parameters = new Parameter[]
			{
				Variant.createUnspecifiedParameter()
			};
			return (IDispatch)Automation.getDispatchProperty(this, "ColumnFields", parameters, ClassLiteral<IDispatchImpl>.Value);
		}

		[LineNumberTable(new byte[]
		{
			160,
			77,
			203
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IDispatch getDataFields(Variant v)
		{
			Parameter[] parameters = new Parameter[]
			{
				v
			};
			return (IDispatch)Automation.getDispatchProperty(this, "DataFields", parameters, ClassLiteral<IDispatchImpl>.Value);
		}

		[LineNumberTable(new byte[]
		{
			160,
			90,
			207
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IDispatch getDataFields()
		{
			Parameter[] parameters = new Parameter[]
			{
				Variant.createUnspecifiedParameter()
			};
			return (IDispatch)Automation.getDispatchProperty(this, "DataFields", parameters, ClassLiteral<IDispatchImpl>.Value);
		}

		[LineNumberTable(new byte[]
		{
			160,
			104,
			203
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IDispatch getPageFields(Variant v)
		{
			Parameter[] parameters = new Parameter[]
			{
				v
			};
			return (IDispatch)Automation.getDispatchProperty(this, "PageFields", parameters, ClassLiteral<IDispatchImpl>.Value);
		}

		[LineNumberTable(new byte[]
		{
			160,
			117,
			207
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IDispatch getPageFields()
		{
			Parameter[] parameters = new Parameter[]
			{
				Variant.createUnspecifiedParameter()
			};
			return (IDispatch)Automation.getDispatchProperty(this, "PageFields", parameters, ClassLiteral<IDispatchImpl>.Value);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160,
			131,
			203
		})]
		public virtual IDispatch getRowFields(Variant v)
		{
			Parameter[] parameters = new Parameter[]
			{
				v
			};
			return (IDispatch)Automation.getDispatchProperty(this, "RowFields", parameters, ClassLiteral<IDispatchImpl>.Value);
		}

		[LineNumberTable(new byte[]
		{
			160,
			144,
			207
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IDispatch getRowFields()
		{
			Parameter[] parameters = new Parameter[]
			{
				Variant.createUnspecifiedParameter()
			};
			return (IDispatch)Automation.getDispatchProperty(this, "RowFields", parameters, ClassLiteral<IDispatchImpl>.Value);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160,
			158,
			203
		})]
		public virtual IDispatch getHiddenFields(Variant v)
		{
			Parameter[] parameters = new Parameter[]
			{
				v
			};
			return (IDispatch)Automation.getDispatchProperty(this, "HiddenFields", parameters, ClassLiteral<IDispatchImpl>.Value);
		}

		[LineNumberTable(new byte[]
		{
			160,
			171,
			207
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IDispatch getHiddenFields()
		{
			Parameter[] parameters = new Parameter[]
			{
				Variant.createUnspecifiedParameter()
			};
			return (IDispatch)Automation.getDispatchProperty(this, "HiddenFields", parameters, ClassLiteral<IDispatchImpl>.Value);
		}

		[LineNumberTable(new byte[]
		{
			160,
			185,
			203
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IDispatch getVisibleFields(Variant v)
		{
			Parameter[] parameters = new Parameter[]
			{
				v
			};
			return (IDispatch)Automation.getDispatchProperty(this, "VisibleFields", parameters, ClassLiteral<IDispatchImpl>.Value);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160,
			198,
			207
		})]
		public virtual IDispatch getVisibleFields()
		{
			Parameter[] parameters = new Parameter[]
			{
				Variant.createUnspecifiedParameter()
			};
			return (IDispatch)Automation.getDispatchProperty(this, "VisibleFields", parameters, ClassLiteral<IDispatchImpl>.Value);
		}

		[LineNumberTable(new byte[]
		{
			160,
			212,
			203
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IDispatch getPivotFields(Variant v)
		{
			Parameter[] parameters = new Parameter[]
			{
				v
			};
			return (IDispatch)Automation.getDispatchProperty(this, "PivotFields", parameters, ClassLiteral<IDispatchImpl>.Value);
		}

		[LineNumberTable(new byte[]
		{
			160,
			225,
			207
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IDispatch getPivotFields()
		{
			Parameter[] parameters = new Parameter[]
			{
				Variant.createUnspecifiedParameter()
			};
			return (IDispatch)Automation.getDispatchProperty(this, "PivotFields", parameters, ClassLiteral<IDispatchImpl>.Value);
		}

		// Unlike the field getters, CubeFields returns a typed CubeFields wrapper and takes no
		// index argument.
		[LineNumberTable(new byte[]
		{
			160,
			238,
			135
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CubeFields getCubeFields()
		{
			Parameter[] parameters = new Parameter[0];
			return (CubeFields)Automation.getDispatchProperty(this, "CubeFields", parameters, ClassLiteral<CubeFieldsImpl>.Value);
		}

		// Takes no arguments and returns the cache as a PivotCacheImpl cast to PivotCache.
		[LineNumberTable(new byte[]
		{
			160,
			249,
			135
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual PivotCache getPivotCache()
		{
			Parameter[] parameters = new Parameter[0];
			return (PivotCache)Automation.getDispatchProperty(this, "PivotCache", parameters, ClassLiteral<PivotCacheImpl>.Value);
		}

		// Returns the owning pivot table through the PivotTable interface.
		[LineNumberTable(new byte[]
		{
			161,
			4,
			135
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual PivotTable getPivotTable()
		{
			Parameter[] parameters = new Parameter[0];
			return (PivotTable)Automation.getDispatchProperty(this, "PivotTable", parameters, ClassLiteral<PivotTableImpl>.Value);
		}

		// InnerDetail is read as a BStr. No conversion to a managed string is done here.
		[LineNumberTable(new byte[]
		{
			161,
			15,
			135
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual BStr getInnerDetail()
		{
			Parameter[] parameters = new Parameter[0];
			return (BStr)Automation.getDispatchProperty(this, "InnerDetail", parameters, ClassLiteral<BStr>.Value);
		}

		// A null argument is replaced with IUnknownImpl.PTR_NULL, so a null pointer is sent
		// instead of a missing parameter.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			161,
			27,
			213,
			110
		})]
		public virtual void setInnerDetail(BStr bs)
		{
			// The cast to Parameter lets both branches of the conditional share one type.
			Parameter[] parameters = new Parameter[]
			{
				(bs == null) ? (Parameter)IUnknownImpl.PTR_NULL : bs
			};
			Automation.setDispatchProperty(this, "InnerDetail", parameters);
		}

		// Returns the shared static IID that the static constructor sets up.
		public override IID getIID()
		{
			return _iid;
		}

		// Makes a second wrapper through the IUnknown constructor, using this instance as the
		// source.
		[LineNumberTable(411)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object clone()
		{
			return new PivotLayoutImpl(this);
		}

		// Public string form of the interface id. The static constructor parses the same text into
		// _iid.
		public const string INTERFACE_IDENTIFIER = "{0002444A-0000-0000-C000-000000000046}";

		// Assigned only in the static constructor and read only by getIID.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static IID _iid;

		// Runs once, before the class is first used, so _iid is ready before getIID can be called.
		[LineNumberTable(33)]
		static PivotLayoutImpl()
		{
			// Called before the IID is created; the order of these two steps is kept as written.
			IDispatchImpl.ReservedDispatch();
			// Builds the IID from the same text as INTERFACE_IDENTIFIER, so the two values always
			// match.
			PivotLayoutImpl._iid = IID.create("{0002444A-0000-0000-C000-000000000046}");
		}
	}
}
