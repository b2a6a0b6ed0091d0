/*
 * Wraps an automation object behind the `Name` interface, turning each property access into a
 * late-bound IDispatch call by property name. Each getter passes an empty parameter array and a
 * target class to `Automation.getDispatchProperty`, then casts the result. Each setter wraps its
 * single argument in a one-element array for `Automation.setDispatchProperty`. `delete` and
 * `release_` use `Automation.invokeDispatch` instead. The only state held here is the static
 * `_iid`, parsed from `INTERFACE_IDENTIFIER` in the static constructor; the wrapped object itself
 * is managed by the base class.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using IKVM.Attributes;
using ikvm.@internal;
using com.jniwrapper;
using com.jniwrapper.util;
using com.jniwrapper.win32;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.types;
using java.lang;

namespace excel.excel.impl
{
	[global::IKVM.Attributes.ImplementsAttribute(new string[]
	{
		"excel.excel.Name"
	})]
	public class NameImpl : IDispatchImpl, Name
	{
		// Parsed once by the static constructor into `_iid`; `getIID` returns that parsed form, so
		// editing this string changes the interface the wrapper reports.
		public const string INTERFACE_IDENTIFIER = "{000208B9-0000-0000-C000-000000000046}";
		// Assigned only in the static constructor and read only by `getIID`.
		private static IID _iid;
		// The body is empty, but because the class declares a static constructor, calling this
		// static method forces that constructor to run first, which sets `_iid`.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void TriggerStaticInit()
		{
		}
		// Hands construction to the base parameterless constructor; which object, if any, is
		// attached is decided there.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159,
			178,
			104
		})]
		public NameImpl()
		{
		}
		// Wraps an existing `IUnknownImpl`; `clone` uses this constructor with `this` as the
		// argument.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159,
			183,
			105
		})]
		protected internal NameImpl(IUnknownImpl iui) : base(iui)
		{
		}
		// Wraps an existing `IUnknown` through the matching base constructor.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159,
			188,
			105
		})]
		public NameImpl(IUnknown iu) : base(iu)
		{
		}
		// Asks the base class to create a new object of class `clsid` in the context `cc`.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			1,
			106
		})]
		public NameImpl(CLSID clsid, ClsCtx cc) : base(clsid, cc)
		{
		}
		// Same as the `(clsid, cc)` constructor, but also forwards `iui`; how the base uses it is
		// not decided here.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			6,
			107
		})]
		public NameImpl(CLSID clsid, IUnknownImpl iui, ClsCtx cc) : base(clsid, iui, cc)
		{
		}
		// Dispatches the name "Release" with no arguments and casts the returned object to
		// `UInt32`; an object of any other type makes the cast throw `InvalidCastException`.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			15,
			135,
			114
		})]
		public virtual UInt32 release_()
		{
			Parameter[] array = new Parameter[0];
			object @object = Automation.invokeDispatch(this, "Release", array, ClassLiteral<UInt32>.Value);
			return (UInt32)@object;
		}
		// Passing `Void.TYPE` as the result class means no return value is expected, and whatever
		// the call returns is discarded.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			27,
			135,
			114
		})]
		public virtual void delete()
		{
			Parameter[] array = new Parameter[0];
			Automation.invokeDispatch(this, "Delete", array, java.lang.Void.TYPE);
		}
		// The class literal names the concrete wrapper, `_ApplicationImpl`, that the result is
		// built as; the cast then narrows it to the `_Application` interface.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			38,
			135
		})]
		public virtual _Application getApplication()
		{
			Parameter[] array = new Parameter[0];
			return (_Application)Automation.getDispatchProperty(this, "Application", array, ClassLiteral<_ApplicationImpl>.Value);
		}
		// The result is requested as an `XlCreator` and cast to it directly.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			49,
			135
		})]
		public virtual XlCreator getCreator()
		{
			Parameter[] array = new Parameter[0];
			return (XlCreator)Automation.getDispatchProperty(this, "Creator", array, ClassLiteral<XlCreator>.Value);
		}
		// The result is built as a plain `IDispatchImpl`, since nothing here fixes a more specific
		// parent type.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			60,
			135
		})]
		public virtual IDispatch getParent()
		{
			Parameter[] array = new Parameter[0];
			return (IDispatch)Automation.getDispatchProperty(this, "Parent", array, ClassLiteral<IDispatchImpl>.Value);
		}
		// Reads the dispatch property named "_Default"; the leading underscore is part of the name
		// sent.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			71,
			135
		})]
		public virtual BStr get_Default()
		{
			Parameter[] array = new Parameter[0];
			return (BStr)Automation.getDispatchProperty(this, "_Default", array, ClassLiteral<BStr>.Value);
		}
		// Requests "Index" converted to `Int32`.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			82,
			135
		})]
		public virtual Int32 getIndex()
		{
			Parameter[] array = new Parameter[0];
			return (Int32)Automation.getDispatchProperty(this, "Index", array, ClassLiteral<Int32>.Value);
		}
		// Reads "Category"; `getCategoryLocal` reads the separate "CategoryLocal" property.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			93,
			135
		})]
		public virtual BStr getCategory()
		{
			Parameter[] array = new Parameter[0];
			return (BStr)Automation.getDispatchProperty(this, "Category", array, ClassLiteral<BStr>.Value);
		}
		// A null `bs` is replaced by `IUnknownImpl.PTR_NULL`, so the dispatch call always gets
		// exactly one non-null parameter. Every `BStr` setter below follows this pattern.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			105,
			213,
			110
		})]
		public virtual void setCategory(BStr bs)
		{
			Parameter[] array = new Parameter[1];
			array[0] = ((bs != null) ? (Parameter)bs : IUnknownImpl.PTR_NULL);
			Parameter[] properties = array;
			Automation.setDispatchProperty(this, "Category", properties);
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			118,
			135
		})]
		public virtual BStr getCategoryLocal()
		{
			Parameter[] array = new Parameter[0];
			return (BStr)Automation.getDispatchProperty(this, "CategoryLocal", array, ClassLiteral<BStr>.Value);
		}
		// Same null-to-`PTR_NULL` substitution as `setCategory`, sent under "CategoryLocal".
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160,
			66,
			213,
			110
		})]
		public virtual void setCategoryLocal(BStr bs)
		{
			Parameter[] array = new Parameter[1];
			array[0] = ((bs != null) ? (Parameter)bs : IUnknownImpl.PTR_NULL);
			Parameter[] properties = array;
			Automation.setDispatchProperty(this, "CategoryLocal", properties);
		}
		// Requests "MacroType" converted to `XlXLMMacroType`.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160,
			79,
			135
		})]
		public virtual XlXLMMacroType getMacroType()
		{
			Parameter[] array = new Parameter[0];
			return (XlXLMMacroType)Automation.getDispatchProperty(this, "MacroType", array, ClassLiteral<XlXLMMacroType>.Value);
		}
		// Unlike the `BStr` setters, there is no null substitution; `xxlmmt` goes into the array
		// as given.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160,
			91,
			203,
			110
		})]
		public virtual void setMacroType(XlXLMMacroType xxlmmt)
		{
			Parameter[] properties = new Parameter[]
			{
				xxlmmt
			};
			Automation.setDispatchProperty(this, "MacroType", properties);
		}
		// Reads "Name"; `getNameLocal` reads the separate "NameLocal" property.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160,
			104,
			135
		})]
		public virtual BStr getName()
		{
			Parameter[] array = new Parameter[0];
			return (BStr)Automation.getDispatchProperty(this, "Name", array, ClassLiteral<BStr>.Value);
		}
		// A null `bs` becomes `PTR_NULL` before "Name" is set.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160,
			116,
			213,
			110
		})]
		public virtual void setName(BStr bs)
		{
			Parameter[] array = new Parameter[1];
			array[0] = ((bs != null) ? (Parameter)bs : IUnknownImpl.PTR_NULL);
			Parameter[] properties = array;
			Automation.setDispatchProperty(this, "Name", properties);
		}
		// Returns a `Variant` because the conversion target is `Variant`; the Local, R1C1 and
		// R1C1Local forms are separate dispatch names with their own getters.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160,
			129,
			135
		})]
		public virtual Variant getRefersTo()
		{
			Parameter[] array = new Parameter[0];
			return (Variant)Automation.getDispatchProperty(this, "RefersTo", array, ClassLiteral<Variant>.Value);
		}
		// `v` is passed unchanged, with no null substitution.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160,
			141,
			203,
			110
		})]
		public virtual void setRefersTo(Variant v)
		{
			Parameter[] properties = new Parameter[]
			{
				v
			};
			Automation.setDispatchProperty(this, "RefersTo", properties);
		}
		// Reads "ShortcutKey" as a `BStr`.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160,
			154,
			135
		})]
		public virtual BStr getShortcutKey()
		{
			Parameter[] array = new Parameter[0];
			return (BStr)Automation.getDispatchProperty(this, "ShortcutKey", array, ClassLiteral<BStr>.Value);
		}
		// A null `bs` becomes `PTR_NULL` before "ShortcutKey" is set.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160,
			166,
			213,
			110
		})]
		public virtual void setShortcutKey(BStr bs)
		{
			Parameter[] array = new Parameter[1];
			array[0] = ((bs != null) ? (Parameter)bs : IUnknownImpl.PTR_NULL);
			Parameter[] properties = array;
			Automation.setDispatchProperty(this, "ShortcutKey", properties);
		}
		// Reads "Value" as a `BStr`, not a `Variant`.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160,
			179,
			135
		})]
		public virtual BStr getValue()
		{
			Parameter[] array = new Parameter[0];
			return (BStr)Automation.getDispatchProperty(this, "Value", array, ClassLiteral<BStr>.Value);
		}
		// A null `bs` becomes `PTR_NULL` before "Value" is set.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160,
			191,
			213,
			110
		})]
		public virtual void setValue(BStr bs)
		{
			Parameter[] array = new Parameter[1];
			array[0] = ((bs != null) ? (Parameter)bs : IUnknownImpl.PTR_NULL);
			Parameter[] properties = array;
			Automation.setDispatchProperty(this, "Value", properties);
		}
		// Reads "Visible" as a `VariantBool`.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160,
			204,
			135
		})]
		public virtual VariantBool getVisible()
		{
			Parameter[] array = new Parameter[0];
			return (VariantBool)Automation.getDispatchProperty(this, "Visible", array, ClassLiteral<VariantBool>.Value);
		}
		// `vb` is passed as given, with no null substitution.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160,
			216,
			203,
			110
		})]
		public virtual void setVisible(VariantBool vb)
		{
			Parameter[] properties = new Parameter[]
			{
				vb
			};
			Automation.setDispatchProperty(this, "Visible", properties);
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160,
			229,
			135
		})]
		public virtual BStr getNameLocal()
		{
			Parameter[] array = new Parameter[0];
			return (BStr)Automation.getDispatchProperty(this, "NameLocal", array, ClassLiteral<BStr>.Value);
		}
		// A null `bs` becomes `PTR_NULL` before "NameLocal" is set.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160,
			241,
			213,
			110
		})]
		public virtual void setNameLocal(BStr bs)
		{
			Parameter[] array = new Parameter[1];
			array[0] = ((bs != null) ? (Parameter)bs : IUnknownImpl.PTR_NULL);
			Parameter[] properties = array;
			Automation.setDispatchProperty(this, "NameLocal", properties);
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160,
			254,
			135
		})]
		public virtual Variant getRefersToLocal()
		{
			Parameter[] array = new Parameter[0];
			return (Variant)Automation.getDispatchProperty(this, "RefersToLocal", array, ClassLiteral<Variant>.Value);
		}
		// `v` is passed unchanged to "RefersToLocal".
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			161,
			10,
			203,
			110
		})]
		public virtual void setRefersToLocal(Variant v)
		{
			Parameter[] properties = new Parameter[]
			{
				v
			};
			Automation.setDispatchProperty(this, "RefersToLocal", properties);
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			161,
			23,
			135
		})]
		public virtual Variant getRefersToR1C1()
		{
			Parameter[] array = new Parameter[0];
			return (Variant)Automation.getDispatchProperty(this, "RefersToR1C1", array, ClassLiteral<Variant>.Value);
		}
		// `v` is passed unchanged to "RefersToR1C1".
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			161,
			35,
			203,
			110
		})]
		public virtual void setRefersToR1C1(Variant v)
		{
			Parameter[] properties = new Parameter[]
			{
				v
			};
			Automation.setDispatchProperty(this, "RefersToR1C1", properties);
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			161,
			48,
			135
		})]
		public virtual Variant getRefersToR1C1Local()
		{
			Parameter[] array = new Parameter[0];
			return (Variant)Automation.getDispatchProperty(this, "RefersToR1C1Local", array, ClassLiteral<Variant>.Value);
		}
		// `v` is passed unchanged to "RefersToR1C1Local".
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			161,
			60,
			203,
			110
		})]
		public virtual void setRefersToR1C1Local(Variant v)
		{
			Parameter[] properties = new Parameter[]
			{
				v
			};
			Automation.setDispatchProperty(this, "RefersToR1C1Local", properties);
		}
		// The result is built as a `RangeImpl` and cast to `Range`; there is no matching setter in
		// this class.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			161,
			73,
			135
		})]
		public virtual Range getRefersToRange()
		{
			Parameter[] array = new Parameter[0];
			return (Range)Automation.getDispatchProperty(this, "RefersToRange", array, ClassLiteral<RangeImpl>.Value);
		}
		// Reads "Comment" as a `BStr`.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			161,
			84,
			135
		})]
		public virtual BStr getComment()
		{
			Parameter[] array = new Parameter[0];
			return (BStr)Automation.getDispatchProperty(this, "Comment", array, ClassLiteral<BStr>.Value);
		}
		// A null `bs` becomes `PTR_NULL` before "Comment" is set.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			161,
			96,
			213,
			110
		})]
		public virtual void setComment(BStr bs)
		{
			Parameter[] array = new Parameter[1];
			array[0] = ((bs != null) ? (Parameter)bs : IUnknownImpl.PTR_NULL);
			Parameter[] properties = array;
			Automation.setDispatchProperty(this, "Comment", properties);
		}
		// Reads "WorkbookParameter" as a `VariantBool`.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			161,
			109,
			135
		})]
		public virtual VariantBool getWorkbookParameter()
		{
			Parameter[] array = new Parameter[0];
			return (VariantBool)Automation.getDispatchProperty(this, "WorkbookParameter", array, ClassLiteral<VariantBool>.Value);
		}
		// `vb` is passed as given, with no null substitution.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			161,
			121,
			203,
			110
		})]
		public virtual void setWorkbookParameter(VariantBool vb)
		{
			Parameter[] properties = new Parameter[]
			{
				vb
			};
			Automation.setDispatchProperty(this, "WorkbookParameter", properties);
		}
		// Read-only here; this class has no setter for "ValidWorkbookParameter".
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			161,
			134,
			135
		})]
		public virtual VariantBool getValidWorkbookParameter()
		{
			Parameter[] array = new Parameter[0];
			return (VariantBool)Automation.getDispatchProperty(this, "ValidWorkbookParameter", array, ClassLiteral<VariantBool>.Value);
		}
		// Returns the identifier parsed once in the static constructor, so no parsing happens per
		// call.
		public override IID getIID()
		{
			return NameImpl._iid;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(516)]
		public override object clone()
		{
			return new NameImpl((IUnknownImpl)this);
		}
		// Runs once, before the first use of the class: it calls the base `ReservedDispatch` and
		// then parses `INTERFACE_IDENTIFIER` into `_iid`.
		[LineNumberTable(33)]
		static NameImpl()
		{
			IDispatchImpl.ReservedDispatch();
			NameImpl._iid = IID.create(NameImpl.INTERFACE_IDENTIFIER);
		}
	}
}
