/*
 * Wraps one sort field of a COM automation object behind the SortField interface and forwards its
 * calls by name through late-bound dispatch. Each getter sends an empty Parameter array to
 * Automation.getDispatchProperty, along with the class the result should be built as, and then
 * casts that result to the interface type. Each setter puts its single argument into a one-element
 * array for Automation.setDispatchProperty. Delete, ModifyKey and SetIcon go through
 * Automation.invokeDispatch with a void result type. The only shared state is the static interface
 * ID, which the static constructor fills before getIID can hand it out.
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
	[Implements(new string[] { "excel.excel.SortField" })]
	public class SortFieldImpl : IDispatchImpl, SortField, IDispatch, IUnknown, AutoDeleteParameter
	{
		// Interface ID text that the static constructor turns into _iid; getIID reports the parsed
		// form, not this string.
		public const string INTERFACE_IDENTIFIER = "{000244A9-0000-0000-C000-000000000046}";

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static IID _iid;

		public static void InitializeInterface()
		{
		}

		[LineNumberTable(new byte[] { 159, 178, 104 })]
		public SortFieldImpl()
		{
		}

		[LineNumberTable(new byte[] { 159, 183, 105 })]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		protected internal SortFieldImpl(IUnknownImpl iui)
			: base(iui)
		{
		}

		[LineNumberTable(new byte[] { 159, 188, 105 })]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public SortFieldImpl(IUnknown iu)
			: base(iu)
		{
		}

		[LineNumberTable(new byte[] { 1, 106 })]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public SortFieldImpl(CLSID clsid, ClsCtx cc)
			: base(clsid, cc)
		{
		}

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 6, 107 })]
		public SortFieldImpl(CLSID clsid, IUnknownImpl iui, ClsCtx cc)
			: base(clsid, iui, cc)
		{
		}

		[LineNumberTable(new byte[] { 15, 135, 114 })]
		public virtual UInt32 release_()
		{
			// Release takes no arguments, so the array is empty rather than null.
			Parameter[] parameters = new Parameter[0];
			// Asks invokeDispatch for a UInt32 result, then casts the returned object to that
			// type.
			object obj = Automation.invokeDispatch(this, "Release", parameters, ClassLiteral<UInt32>.Value);
			return (UInt32)obj;
		}

		[LineNumberTable(new byte[] { 27, 135, 114 })]
		public virtual void delete()
		{
			Parameter[] parameters = new Parameter[0];
			// Passing Void.TYPE as the result class tells invokeDispatch that no value is expected
			// back.
			Automation.invokeDispatch(this, "Delete", parameters, java.lang.Void.TYPE);
		}

		[LineNumberTable(new byte[] { 39, 218, 114 })]
		public virtual void modifyKey(Range r)
		{
			// A null Range is sent as IUnknownImpl.PTR_NULL, so the call still carries exactly one
			// non-null argument slot.
			Parameter[] parameters = new Parameter[1]
			{
				(r != null) ? ((Parameter)r) : IUnknownImpl.PTR_NULL
			};
			Automation.invokeDispatch(this, "ModifyKey", parameters, java.lang.Void.TYPE);
		}

		[LineNumberTable(new byte[] { 53, 218, 114 })]
		public virtual void setIcon(Icon i)
		{
			// Same null handling as modifyKey: a missing Icon becomes PTR_NULL.
			Parameter[] parameters = new Parameter[1]
			{
				(i != null) ? ((Parameter)i) : IUnknownImpl.PTR_NULL
			};
			Automation.invokeDispatch(this, "SetIcon", parameters, java.lang.Void.TYPE);
		}

		[LineNumberTable(new byte[] { 66, 135 })]
		public virtual _Application getApplication()
		{
			Parameter[] parameters = new Parameter[0];
			// getDispatchProperty builds the result as _ApplicationImpl, and the cast then exposes
			// it through the _Application interface.
			return (_Application)Automation.getDispatchProperty(this, "Application", parameters, ClassLiteral<_ApplicationImpl>.Value);
		}

		[LineNumberTable(new byte[] { 77, 135 })]
		public virtual XlCreator getCreator()
		{
			Parameter[] parameters = new Parameter[0];
			return (XlCreator)Automation.getDispatchProperty(this, "Creator", parameters, ClassLiteral<XlCreator>.Value);
		}

		[LineNumberTable(new byte[] { 88, 135 })]
		public virtual IDispatch getParent()
		{
			Parameter[] parameters = new Parameter[0];
			// Parent is requested as the generic IDispatchImpl, so callers receive only an
			// IDispatch and must narrow it themselves.
			return (IDispatch)Automation.getDispatchProperty(this, "Parent", parameters, ClassLiteral<IDispatchImpl>.Value);
		}

		[LineNumberTable(new byte[] { 99, 135 })]
		public virtual XlSortOn getSortOn()
		{
			Parameter[] parameters = new Parameter[0];
			return (XlSortOn)Automation.getDispatchProperty(this, "SortOn", parameters, ClassLiteral<XlSortOn>.Value);
		}

		[LineNumberTable(new byte[] { 111, 203, 110 })]
		public virtual void setSortOn(XlSortOn xso)
		{
			// The enum value goes into the array unchanged and is written as the SortOn property.
			Parameter[] parameters = new Parameter[1] { xso };
			Automation.setDispatchProperty(this, "SortOn", parameters);
		}

		[LineNumberTable(new byte[] { 124, 135 })]
		public virtual IDispatch getSortOnValue()
		{
			Parameter[] parameters = new Parameter[0];
			// Like Parent, SortOnValue comes back only as a generic IDispatch wrapper.
			return (IDispatch)Automation.getDispatchProperty(this, "SortOnValue", parameters, ClassLiteral<IDispatchImpl>.Value);
		}

		[LineNumberTable(new byte[] { 160, 71, 135 })]
		public virtual Range getKey()
		{
			Parameter[] parameters = new Parameter[0];
			// Key is built as RangeImpl, so the result can be used directly as a Range.
			return (Range)Automation.getDispatchProperty(this, "Key", parameters, ClassLiteral<RangeImpl>.Value);
		}

		[LineNumberTable(new byte[] { 160, 82, 135 })]
		public virtual XlSortOrder getOrder()
		{
			Parameter[] parameters = new Parameter[0];
			return (XlSortOrder)Automation.getDispatchProperty(this, "Order", parameters, ClassLiteral<XlSortOrder>.Value);
		}

		[LineNumberTable(new byte[] { 160, 94, 203, 110 })]
		public virtual void setOrder(XlSortOrder xso)
		{
			Parameter[] parameters = new Parameter[1] { xso };
			Automation.setDispatchProperty(this, "Order", parameters);
		}

		[LineNumberTable(new byte[] { 160, 107, 135 })]
		public virtual Variant getCustomOrder()
		{
			Parameter[] parameters = new Parameter[0];
			// CustomOrder comes back as a raw Variant, and callers unpack its contents themselves.
			return (Variant)Automation.getDispatchProperty(this, "CustomOrder", parameters, ClassLiteral<Variant>.Value);
		}

		[LineNumberTable(new byte[] { 160, 119, 203, 110 })]
		public virtual void setCustomOrder(Variant v)
		{
			Parameter[] parameters = new Parameter[] { v };
			Automation.setDispatchProperty(this, "CustomOrder", parameters);
		}

		[LineNumberTable(new byte[] { 160, 132, 135 })]
		public virtual XlSortDataOption getDataOption()
		{
			Parameter[] parameters = new Parameter[0];
			return (XlSortDataOption)Automation.getDispatchProperty(this, "DataOption", parameters, ClassLiteral<XlSortDataOption>.Value);
		}

		[LineNumberTable(new byte[] { 160, 144, 203, 110 })]
		public virtual void setDataOption(XlSortDataOption xsdo)
		{
			Parameter[] parameters = new Parameter[] { xsdo };
			Automation.setDispatchProperty(this, "DataOption", parameters);
		}

		[LineNumberTable(new byte[] { 160, 157, 135 })]
		public virtual Int32 getPriority()
		{
			Parameter[] parameters = new Parameter[0];
			// Priority is read with no arguments and cast to Int32.
			return (Int32)Automation.getDispatchProperty(this, "Priority", parameters, ClassLiteral<Int32>.Value);
		}

		[LineNumberTable(new byte[] { 160, 169, 203, 110 })]
		public virtual void setPriority(Int32 i)
		{
			Parameter[] parameters = new Parameter[1] { i };
			Automation.setDispatchProperty(this, "Priority", parameters);
		}

		public override IID getIID()
		{
			// Returns the shared static ID, which is the same for every instance.
			return _iid;
		}

		[LineNumberTable(297)]
		public override object clone()
		{
			// Produces a new SortFieldImpl through the IUnknown constructor, with this instance as
			// the argument.
			return new SortFieldImpl(this);
		}

		[LineNumberTable(33)]
		static SortFieldImpl()
		{
			// ReservedDispatch runs first, then the interface string is parsed, so _iid is set
			// before any instance exists.
			IDispatchImpl.ReservedDispatch();
			_iid = IID.create(INTERFACE_IDENTIFIER);
		}
	}
}
