/*
 * Wraps a COM sort-field collection behind the SortFields interface and forwards its calls by name
 * through late-bound dispatch. Every Add overload sends exactly five arguments: the key range, or
 * IUnknownImpl.PTR_NULL when the range is null, followed by four Variants. Each overload also asks
 * for the result as SortFieldImpl, so the new entry comes back ready to use as a SortField. Item
 * and _Default take one Variant index, while Count, Application, Creator, Parent and _NewEnum are
 * read with no arguments. The static constructor sets the interface ID that getIID returns.
 */
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.types;
using excel.excel;
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;

namespace excel.excel.impl
{
	[Implements(new string[] { "excel.excel.SortFields" })]
	public class SortFieldsImpl : IDispatchImpl, SortFields, IDispatch, IUnknown, AutoDeleteParameter
	{
		// Parsed into _iid by the static constructor; only the parsed form is returned by getIID.
		public const string INTERFACE_IDENTIFIER = "{000244AA-0000-0000-C000-000000000046}";

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static IID _iid;

		public static void InitializeInterfaces()
		{
		}

		[LineNumberTable(new byte[] { 159, 178, 104 })]
		public SortFieldsImpl()
		{
		}

		[LineNumberTable(new byte[] { 159, 183, 105 })]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		protected internal SortFieldsImpl(IUnknownImpl iui)
			: base(iui)
		{
		}

		// Interface-typed wrapping constructor, which clone uses with this instance.
		[LineNumberTable(new byte[] { 159, 188, 105 })]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public SortFieldsImpl(IUnknown iu)
			: base(iu)
		{
		}

		[LineNumberTable(new byte[] { 1, 106 })]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public SortFieldsImpl(CLSID clsid, ClsCtx cc)
			: base(clsid, cc)
		{
		}

		[LineNumberTable(new byte[] { 6, 107 })]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public SortFieldsImpl(CLSID clsid, IUnknownImpl iui, ClsCtx cc)
			: base(clsid, iui, cc)
		{
		}

		[LineNumberTable(new byte[] { 15, 135, 114 })]
		public virtual UInt32 release_()
		{
			Parameter[] parameters = new Parameter[0];
			// Calls the member named Release with no arguments and casts the returned object to
			// UInt32.
			object obj = Automation.invokeDispatch(this, "Release", parameters, ClassLiteral<UInt32>.Value);
			return (UInt32)obj;
		}

		[LineNumberTable(new byte[] { 32, 255, 13, 72, 114 })]
		public virtual SortField add(Range r, Variant v1, Variant v2, Variant v3, Variant v4)
		{
			// The four Variants pass through unchanged, so an omitted option has to be an
			// unspecified-parameter Variant like the ones the other overloads build.
			Parameter[] parameters = new Parameter[5]
			{
				(r != null) ? ((Parameter)r) : IUnknownImpl.PTR_NULL,
				v1,
				v2,
				v3,
				v4
			};
			object obj = Automation.invokeDispatch(this, "Add", parameters, ClassLiteral<SortFieldImpl>.Value);
			// invokeDispatch has already built the result as SortFieldImpl, so this cast to
			// SortField only narrows the static type.
			return (SortField)obj;
		}

		[LineNumberTable(new byte[] { 52, 255, 79, 72, 114 })]
		public virtual SortField add(Range r, Variant[] varr)
		{
			// Each missing array slot is filled with an unspecified Variant. For example, a
			// two-element varr supplies slots 1 and 2, and slots 3 and 4 are unspecified; a null
			// or empty varr leaves all four unspecified. Elements after index 3 are ignored.
			Parameter[] parameters = new Parameter[5]
			{
				(r != null) ? ((Parameter)r) : IUnknownImpl.PTR_NULL,
				(varr == null || varr.Length <= 0) ? Variant.createUnspecifiedParameter() : varr[0],
				(varr == null || varr.Length <= 1) ? Variant.createUnspecifiedParameter() : varr[1],
				(varr == null || varr.Length <= 2) ? Variant.createUnspecifiedParameter() : varr[2],
				(varr == null || varr.Length <= 3) ? Variant.createUnspecifiedParameter() : varr[3]
			};
			object obj = Automation.invokeDispatch(this, "Add", parameters, ClassLiteral<SortFieldImpl>.Value);
			return (SortField)obj;
		}

		[LineNumberTable(new byte[] { 71, 255, 27, 72, 114 })]
		public virtual SortField add(Range r)
		{
			// All four options are sent as unspecified, so only the key range is supplied to Add.
			Parameter[] parameters = new Parameter[5]
			{
				(r != null) ? ((Parameter)r) : IUnknownImpl.PTR_NULL,
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter()
			};
			object obj = Automation.invokeDispatch(this, "Add", parameters, ClassLiteral<SortFieldImpl>.Value);
			return (SortField)obj;
		}

		[LineNumberTable(new byte[] { 89, 135, 114 })]
		public virtual void clear()
		{
			Parameter[] parameters = new Parameter[0];
			// Void.TYPE means no result is expected from Clear.
			Automation.invokeDispatch(this, "Clear", parameters, java.lang.Void.TYPE);
		}

		[LineNumberTable(new byte[] { 100, 135 })]
		public virtual _Application getApplication()
		{
			Parameter[] parameters = new Parameter[0];
			return (_Application)Automation.getDispatchProperty(this, "Application", parameters, ClassLiteral<_ApplicationImpl>.Value);
		}

		[LineNumberTable(new byte[] { 111, 135 })]
		public virtual XlCreator getCreator()
		{
			Parameter[] parameters = new Parameter[0];
			return (XlCreator)Automation.getDispatchProperty(this, "Creator", parameters, ClassLiteral<XlCreator>.Value);
		}

		[LineNumberTable(new byte[] { 122, 135 })]
		public virtual IDispatch getParent()
		{
			Parameter[] parameters = new Parameter[0];
			return (IDispatch)Automation.getDispatchProperty(this, "Parent", parameters, ClassLiteral<IDispatchImpl>.Value);
		}

		[LineNumberTable(new byte[] { 160, 70, 203 })]
		public virtual SortField getItem(Variant v)
		{
			Parameter[] parameters = new Parameter[1] { v };
			// The Variant index is passed through unchanged to the Item property, and the entry
			// comes back as SortFieldImpl.
			return (SortField)Automation.getDispatchProperty(this, "Item", parameters, ClassLiteral<SortFieldImpl>.Value);
		}

		[LineNumberTable(new byte[] { 160, 83, 135 })]
		public virtual Int32 getCount()
		{
			Parameter[] parameters = new Parameter[0];
			// Count is read with no arguments and cast to Int32.
			return (Int32)Automation.getDispatchProperty(this, "Count", parameters, ClassLiteral<Int32>.Value);
		}

		[LineNumberTable(new byte[] { 160, 95, 203 })]
		public virtual SortField get_Default(Variant v)
		{
			Parameter[] parameters = new Parameter[1] { v };
			// Takes the same argument as getItem but reads the _Default property instead of Item.
			return (SortField)Automation.getDispatchProperty(this, "_Default", parameters, ClassLiteral<SortFieldImpl>.Value);
		}

		[LineNumberTable(new byte[] { 160, 108, 135 })]
		public virtual IUnknown get_NewEnum()
		{
			Parameter[] parameters = new Parameter[0];
			// The enumerator is returned only as an IUnknown wrapper (IUnknownImpl), which callers
			// must query further to iterate.
			return (IUnknown)Automation.getDispatchProperty(this, "_NewEnum", parameters, ClassLiteral<IUnknownImpl>.Value);
		}

		public override IID getIID()
		{
			return _iid;
		}

		[LineNumberTable(234)]
		public override object clone()
		{
			// Builds a new SortFieldsImpl through the IUnknown constructor, with this instance as
			// the argument.
			return new SortFieldsImpl(this);
		}

		[LineNumberTable(33)]
		static SortFieldsImpl()
		{
			// ReservedDispatch runs before the interface ID is parsed, and both happen before any
			// instance exists.
			IDispatchImpl.ReservedDispatch();
			_iid = IID.create(INTERFACE_IDENTIFIER);
		}
	}
}
