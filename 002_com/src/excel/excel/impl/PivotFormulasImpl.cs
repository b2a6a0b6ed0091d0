/*
 * Wraps an automation collection of pivot formulas so that calls become late-bound dispatch calls
 * made by member name. The call methods go through Automation.invokeDispatch, and the property
 * getters go through Automation.getDispatchProperty. In both cases the result is wrapped in the
 * given wrapper class, such as PivotFormulaImpl, and then cast to its interface. The constructors
 * only pass their arguments to the IDispatchImpl base. The static constructor fills the _iid field
 * that getIID returns.
 */
using IKVM.Attributes;
using IKVM.Runtime;
using System;
using System.Runtime.CompilerServices;
using ikvm.@internal;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.impl;


namespace excel.excel.impl
{
	/// <summary>
	/// Adds no state of its own beyond the shared interface ID, so every instance depends on the
	/// base class to hold the underlying COM object.
	/// </summary>
	[Implements(new string[]
	{
		"excel.excel.PivotFormulas"
	})]
	public class PivotFormulasImpl : IDispatchImpl, PivotFormulas, IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void Reserved()
		{
		}

		[LineNumberTable(new byte[]
		{
			159,
			167,
			104
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public PivotFormulasImpl()
		{
		}

		// Wraps an existing IUnknownImpl; the base constructor may throw ComException.
		[ThrowsAttribute("com.jniwrapper.win32.com.ComException"), LineNumberTable(new byte[]
		{
			159,
			172,
			105
		}), MethodImpl(MethodImplOptions.NoInlining)]
		protected internal PivotFormulasImpl(com.jniwrapper.win32.com.impl.IUnknownImpl iui) : base(iui)
		{
		}

		// Wraps any IUnknown pointer through the base constructor, which may throw ComException.
		[ThrowsAttribute("com.jniwrapper.win32.com.ComException"), LineNumberTable(new byte[]
		{
			159,
			177,
			105
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public PivotFormulasImpl(com.jniwrapper.win32.com.IUnknown iu) : base(iu)
		{
		}

		// Creates a new COM object from a class ID in the given execution context, with creation
		// done by the base constructor.
		[LineNumberTable(new byte[]
		{
			159,
			182,
			106
		}), ThrowsAttribute("com.jniwrapper.win32.com.ComException"), MethodImpl(MethodImplOptions.NoInlining)]
		public PivotFormulasImpl(com.jniwrapper.win32.com.types.CLSID clsid, com.jniwrapper.win32.com.types.ClsCtx cc) : base(clsid, cc)
		{
		}

		// Creates a new COM object from a class ID, passing iui to the base as an IUnknown
		// together with the context.
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			159,
			187,
			107
		}), ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		public PivotFormulasImpl(com.jniwrapper.win32.com.types.CLSID clsid, com.jniwrapper.win32.com.impl.IUnknownImpl iui, com.jniwrapper.win32.com.types.ClsCtx cc) : base(clsid, (com.jniwrapper.win32.com.IUnknown)iui, cc)
		{
		}

		// Sends Release by name through dispatch and returns the count it reports as a UInt32.
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			4,
			135,
			114
		})]
		public virtual com.jniwrapper.UInt32 release_()
		{
			return (com.jniwrapper.UInt32)Automation.invokeDispatch(this, "Release", new com.jniwrapper.Parameter[0], ClassLiteral<com.jniwrapper.UInt32>.Value);
		}

		// Sends a null BStr as IUnknownImpl.PTR_NULL, because the parameter array itself must not
		// hold null.
		[LineNumberTable(new byte[]
		{
			17,
			213,
			114
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual PivotFormula _Add(com.jniwrapper.win32.automation.types.BStr bs)
		{
			return (PivotFormula)Automation.invokeDispatch(this, "_Add", new com.jniwrapper.Parameter[]
			{
				(bs == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : bs
			}, ClassLiteral<PivotFormulaImpl>.Value);
		}

		// Passes the Variant as given, so the caller chooses whether to look up by index or by
		// name.
		[LineNumberTable(new byte[]
		{
			32,
			203,
			114
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual PivotFormula item(com.jniwrapper.win32.automation.types.Variant v)
		{
			return (PivotFormula)Automation.invokeDispatch(this, "Item", new com.jniwrapper.Parameter[]
			{
				v
			}, ClassLiteral<PivotFormulaImpl>.Value);
		}

		// Returns the enumerator as a plain IUnknown wrapped in IUnknownImpl, so the caller must
		// query it for an enumeration interface.
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			46,
			135,
			114
		})]
		public virtual com.jniwrapper.win32.com.IUnknown _NewEnum()
		{
			return (com.jniwrapper.win32.com.IUnknown)Automation.invokeDispatch(this, "_NewEnum", new com.jniwrapper.Parameter[0], ClassLiteral<com.jniwrapper.win32.com.impl.IUnknownImpl>.Value);
		}

		// Calls Add with both arguments, mapping a null BStr to PTR_NULL as _Add does.
		[LineNumberTable(new byte[]
		{
			60,
			249,
			69,
			114
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual PivotFormula @add(com.jniwrapper.win32.automation.types.BStr bs, com.jniwrapper.win32.automation.types.Variant v)
		{
			return (PivotFormula)Automation.invokeDispatch(this, "Add", new com.jniwrapper.Parameter[]
			{
				(bs == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : bs,
				v
			}, ClassLiteral<PivotFormulaImpl>.Value);
		}

		// Sends Add with two arguments and marks the second as unspecified. This lets the dispatch
		// call treat the optional argument as omitted instead of sending an empty value.
		[LineNumberTable(new byte[]
		{
			76,
			253,
			69,
			114
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual PivotFormula @add(com.jniwrapper.win32.automation.types.BStr bs)
		{
			return (PivotFormula)Automation.invokeDispatch(this, "Add", new com.jniwrapper.Parameter[]
			{
				(bs == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : bs,
				com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter()
			}, ClassLiteral<PivotFormulaImpl>.Value);
		}

		// Reads the Application property with no arguments and wraps the result in
		// _ApplicationImpl.
		[LineNumberTable(new byte[]
		{
			91,
			135
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual _Application getApplication()
		{
			return (_Application)Automation.getDispatchProperty(this, "Application", (object[])new com.jniwrapper.Parameter[0], ClassLiteral<_ApplicationImpl>.Value);
		}

		// Reads Creator straight into the XlCreator type, with no wrapper class involved.
		[LineNumberTable(new byte[]
		{
			102,
			135
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual XlCreator getCreator()
		{
			return (XlCreator)Automation.getDispatchProperty(this, "Creator", (object[])new com.jniwrapper.Parameter[0], ClassLiteral<XlCreator>.Value);
		}

		// Returns the parent only as a generic IDispatch, so callers must know or query its real
		// interface.
		[LineNumberTable(new byte[]
		{
			113,
			135
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.win32.automation.IDispatch getParent()
		{
			return (com.jniwrapper.win32.automation.IDispatch)Automation.getDispatchProperty(this, "Parent", (object[])new com.jniwrapper.Parameter[0], ClassLiteral<IDispatchImpl>.Value);
		}

		// Reads the Count property as a 32-bit signed value.
		[LineNumberTable(new byte[]
		{
			124,
			135
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.Int32 getCount()
		{
			return (com.jniwrapper.Int32)Automation.getDispatchProperty(this, "Count", (object[])new com.jniwrapper.Parameter[0], ClassLiteral<com.jniwrapper.Int32>.Value);
		}

		// Reads the _Default property indexed by the Variant, which makes it an indexed lookup
		// alongside item.
		[LineNumberTable(new byte[]
		{
			160,
			72,
			203
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual PivotFormula get_Default(com.jniwrapper.win32.automation.types.Variant v)
		{
			return (PivotFormula)Automation.getDispatchProperty(this, "_Default", (object[])new com.jniwrapper.Parameter[]
			{
				v
			}, ClassLiteral<PivotFormulaImpl>.Value);
		}

		// Returns the value cached by the static constructor, so the interface text is parsed only
		// once.
		public override com.jniwrapper.win32.com.types.IID getIID()
		{
			return global::excel.excel.impl.PivotFormulasImpl._iid;
		}

		// Builds a new wrapper by passing this instance to a constructor.
		[LineNumberTable(200), MethodImpl(MethodImplOptions.NoInlining)]
		public override object clone()
		{
			return new PivotFormulasImpl(this);
		}

		// Calls ReservedDispatch before creating the IID, so that base class call runs before the
		// first use of this type.
		[LineNumberTable(22)]
		static PivotFormulasImpl()
		{
			com.jniwrapper.win32.automation.impl.IDispatchImpl.ReservedDispatch();
			global::excel.excel.impl.PivotFormulasImpl._iid = com.jniwrapper.win32.com.types.IID.create("{0002441F-0000-0000-C000-000000000046}");
		}

		// Holds the parsed form of INTERFACE_IDENTIFIER and is set only in the static constructor.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static com.jniwrapper.win32.com.types.IID _iid;

		// Must match the text parsed into _iid, because both name the same interface.
		public const string INTERFACE_IDENTIFIER = "{0002441F-0000-0000-C000-000000000046}";
	}
}
