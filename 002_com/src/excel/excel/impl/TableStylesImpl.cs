/*
 * Wraps the COM collection of table styles using the same late-bound pattern: each method builds a
 * Parameter array and calls Automation by member name, asking for TableStyleImpl wherever a single
 * style comes back so callers receive ready-made wrappers. It adds a style by name, looks styles
 * up through Item or the indexed _Default property, and reads Count and the _NewEnum enumerator
 * object. The static IID is declared at the end of the class but set in the static constructor
 * before use, and getIID hands that one shared value to every instance.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;
using ikvm.runtime;
using com.jniwrapper;
using com.jniwrapper.util;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.types;

namespace excel.excel.impl
{
	[Implements(new string[]
	{
		"excel.excel.TableStyles"
	})]
	public class TableStylesImpl : IDispatchImpl, TableStyles, IDispatch, IUnknown, AutoDeleteParameter
	{
		// Sets _iid once for the type before any instance or static member is used, calling
		// ReservedDispatch first.
		[HideFromJava]
		static TableStylesImpl()
		{
			IDispatchImpl.ReservedDispatch();
			_iid = IID.create(INTERFACE_IDENTIFIER);
		}

		[HideFromJava]
		public static void InitializeStatics()
		{
		}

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
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal TableStylesImpl(IUnknownImpl iui) : base(iui)
		{
		}

		[LineNumberTable(new byte[]
		{
			159,
			167,
			104
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public TableStylesImpl()
		{
		}

		[LineNumberTable(new byte[]
		{
			159,
			177,
			105
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public TableStylesImpl(IUnknown iu) : base(iu)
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
		public TableStylesImpl(CLSID clsid, ClsCtx cc) : base(clsid, cc)
		{
		}

		[LineNumberTable(new byte[]
		{
			159,
			187,
			107
		})]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public TableStylesImpl(CLSID clsid, IUnknownImpl iui, ClsCtx cc) : base(clsid, iui, cc)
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
			Parameter[] array = new Parameter[0];
			object obj = Automation.invokeDispatch(this, "Release", array, ClassLiteral<com.jniwrapper.UInt32>.Value);
			return (com.jniwrapper.UInt32)obj;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			17,
			213,
			114
		})]
		public virtual TableStyle add(BStr bs)
		{
			// A null name is replaced by IUnknownImpl.PTR_NULL, so the array never holds a null
			// reference; for example add(null) sends PTR_NULL, while any non-null BStr is passed
			// through unchanged.
			Parameter[] array = new Parameter[]
			{
				(!(bs == null)) ? (Parameter)bs : IUnknownImpl.PTR_NULL
			};
			object obj = Automation.invokeDispatch(this, "Add", array, ClassLiteral<TableStyleImpl>.Value);
			return (TableStyle)obj;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			32,
			203,
			114
		})]
		public virtual TableStyle item(Variant v)
		{
			// Unlike add, the Variant is passed through as given, with no null substitution.
			Parameter[] array = new Parameter[]
			{
				v
			};
			object obj = Automation.invokeDispatch(this, "Item", array, ClassLiteral<TableStyleImpl>.Value);
			return (TableStyle)obj;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			46,
			135
		})]
		public virtual _Application getApplication()
		{
			Parameter[] array = new Parameter[0];
			return (_Application)Automation.getDispatchProperty(this, "Application", array, ClassLiteral<_ApplicationImpl>.Value);
		}

		[LineNumberTable(new byte[]
		{
			57,
			135
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual XlCreator getCreator()
		{
			Parameter[] array = new Parameter[0];
			return (XlCreator)Automation.getDispatchProperty(this, "Creator", array, ClassLiteral<XlCreator>.Value);
		}

		[LineNumberTable(new byte[]
		{
			68,
			135
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IDispatch getParent()
		{
			Parameter[] array = new Parameter[0];
			return (IDispatch)Automation.getDispatchProperty(this, "Parent", array, ClassLiteral<IDispatchImpl>.Value);
		}

		[LineNumberTable(new byte[]
		{
			79,
			135
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.Int32 getCount()
		{
			Parameter[] array = new Parameter[0];
			// The count is read as a property and returned as a jniwrapper Int32, not a C# int.
			return (com.jniwrapper.Int32)Automation.getDispatchProperty(this, "Count", array, ClassLiteral<com.jniwrapper.Int32>.Value);
		}

		[LineNumberTable(new byte[]
		{
			91,
			203
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual TableStyle get_Default(Variant v)
		{
			// Takes the same single argument as item but reads it as the indexed _Default property
			// through getDispatchProperty rather than invoking a method.
			Parameter[] array = new Parameter[]
			{
				v
			};
			return (TableStyle)Automation.getDispatchProperty(this, "_Default", array, ClassLiteral<TableStyleImpl>.Value);
		}

		[LineNumberTable(new byte[]
		{
			104,
			135
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IUnknown get_NewEnum()
		{
			Parameter[] array = new Parameter[0];
			// Returns the collection's enumerator only as a wrapped IUnknown; no enumeration
			// happens here.
			return (IUnknown)Automation.getDispatchProperty(this, "_NewEnum", array, ClassLiteral<IUnknownImpl>.Value);
		}

		public override IID getIID()
		{
			return _iid;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(166)]
		public override object clone()
		{
			// The cast makes the IUnknownImpl constructor the one chosen over the IUnknown
			// overload, so the new wrapper shares this wrapper's object.
			return new TableStylesImpl((IUnknownImpl)this);
		}

		// Parsed into _iid by the static constructor; editing it changes what getIID reports.
		public const string INTERFACE_IDENTIFIER = "{000244A8-0000-0000-C000-000000000046}";

		// Set once in the static constructor and shared by every instance through getIID.
		[HideFromJava]
		[Modifiers(Modifiers.Static | Modifiers.Private | Modifiers.Final)]
		private static IID _iid;
	}
}
