/*
 * Wraps an Excel PivotFilter automation object for late-bound calls through IDispatch. Each method
 * follows one path. It packs its arguments into a Parameter array and names the automation member.
 * It then calls invokeDispatch for methods, getDispatchProperty for reads or setDispatchProperty
 * for writes, and casts whatever comes back to the declared type. The result class handed to the
 * helper decides what wrapper is built: Impl classes for objects, jniwrapper value types for
 * numbers, strings and booleans, and enum types for Excel constants. Only the static IID is shared
 * between instances; it is set during type initialization and read by getIID.
 */
using System;
using IKVM.Attributes;
using System.Runtime.CompilerServices;
using ikvm.@internal;

namespace excel.excel.impl
{
	[Implements(new string[] { "excel.excel.PivotFilter" })]
	public class PivotFilterImpl : com.jniwrapper.win32.automation.impl.IDispatchImpl, PivotFilter, com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
	{
		// One value for all instances, created in the static constructor from
		// INTERFACE_IDENTIFIER.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static com.jniwrapper.win32.com.types.IID _iid;
		
		// Braced GUID text; IID.create turns it into the _iid value when the type initializes.
		public const string INTERFACE_IDENTIFIER = "{00024483-0000-0000-C000-000000000046}";

		[LineNumberTable(new byte[] { 159, 178, 104 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public PivotFilterImpl()
		{
		}

		// Adopts an existing IUnknownImpl; clone relies on this overload.
		[LineNumberTable(new byte[] { 159, 183, 105 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		protected internal PivotFilterImpl(com.jniwrapper.win32.com.impl.IUnknownImpl iui)
			: base(iui)
		{
		}

		[LineNumberTable(new byte[] { 159, 188, 105 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public PivotFilterImpl(com.jniwrapper.win32.com.IUnknown iu)
			: base(iu)
		{
		}

		[LineNumberTable(new byte[] { 1, 106 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public PivotFilterImpl(com.jniwrapper.win32.com.types.CLSID clsid, com.jniwrapper.win32.com.types.ClsCtx cc)
			: base(clsid, cc)
		{
		}

		[LineNumberTable(new byte[] { 6, 107 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public PivotFilterImpl(com.jniwrapper.win32.com.types.CLSID clsid, com.jniwrapper.win32.com.impl.IUnknownImpl iui, com.jniwrapper.win32.com.types.ClsCtx cc)
			: base(clsid, iui, cc)
		{
		}

		// Invokes Release by name with an empty argument array and casts the result to UInt32. An
		// unexpected result type surfaces as InvalidCastException.
		[LineNumberTable(new byte[] { 15, 135, 114 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.UInt32 release_()
		{
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[0];
			object ret = com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "Release", array, ClassLiteral<com.jniwrapper.UInt32>.Value);
			return (com.jniwrapper.UInt32)ret;
		}

		// Passes Void.TYPE as the result class, so no return value is read back; any failure comes
		// from the dispatch call itself.
		[LineNumberTable(new byte[] { 27, 135, 114 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void delete()
		{
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[0];
			com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "Delete", array, java.lang.Void.TYPE);
		}

		// The helper builds an _ApplicationImpl, and the cast exposes it only as the _Application
		// interface.
		[LineNumberTable(new byte[] { 38, 135 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual _Application getApplication()
		{
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[0];
			return (_Application)com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Application", (object[])array, ClassLiteral<_ApplicationImpl>.Value);
		}

		// The Creator value is requested directly as the XlCreator enum type, so the helper must
		// map the returned number to that type.
		[LineNumberTable(new byte[] { 49, 135 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual XlCreator getCreator()
		{
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[0];
			return (XlCreator)com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Creator", (object[])array, ClassLiteral<XlCreator>.Value);
		}

		// Unlike PivotFields.getParent, which builds a PivotTableImpl, the parent here is
		// requested as a plain IDispatchImpl. Only the generic IDispatch interface is available on
		// the result.
		[LineNumberTable(new byte[] { 60, 135 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.win32.automation.IDispatch getParent()
		{
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[0];
			return (com.jniwrapper.win32.automation.IDispatch)com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Parent", (object[])array, ClassLiteral<com.jniwrapper.win32.automation.impl.IDispatchImpl>.Value);
		}

		// Reads Order as an Int32 wrapper, not a managed int; callers unwrap it themselves.
		[LineNumberTable(new byte[] { 71, 135 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.Int32 getOrder()
		{
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[0];
			return (com.jniwrapper.Int32)com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Order", (object[])array, ClassLiteral<com.jniwrapper.Int32>.Value);
		}

		// Sends the given Int32 as the single property argument. No range check happens here, so
		// whatever value is passed reaches the automation object, and any rejection comes back
		// from setDispatchProperty.
		[LineNumberTable(new byte[] { 83, 203, 110 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setOrder(com.jniwrapper.Int32 i)
		{
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[] { i };
			com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "Order", array);
		}

		// The helper is asked for XlPivotFilterType directly, so the returned value is converted
		// to that enum type rather than left as a number.
		[LineNumberTable(new byte[] { 96, 135 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual XlPivotFilterType getFilterType()
		{
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[0];
			return (XlPivotFilterType)com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "FilterType", (object[])array, ClassLiteral<XlPivotFilterType>.Value);
		}

		// Returns the raw BStr wrapper; conversion to a managed string is left to the caller.
		[LineNumberTable(new byte[] { 107, 135 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.win32.automation.types.BStr getName()
		{
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[0];
			return (com.jniwrapper.win32.automation.types.BStr)com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Name", (object[])array, ClassLiteral<com.jniwrapper.win32.automation.types.BStr>.Value);
		}

		// Same read path as getName, only naming Description instead.
		[LineNumberTable(new byte[] { 118, 135 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.win32.automation.types.BStr getDescription()
		{
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[0];
			return (com.jniwrapper.win32.automation.types.BStr)com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Description", (object[])array, ClassLiteral<com.jniwrapper.win32.automation.types.BStr>.Value);
		}

		// The result is a VariantBool wrapper, not a managed bool, and must be converted by the
		// caller.
		[LineNumberTable(new byte[] { 160, 65, 135 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.win32.automation.types.VariantBool getActive()
		{
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[0];
			return (com.jniwrapper.win32.automation.types.VariantBool)com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Active", (object[])array, ClassLiteral<com.jniwrapper.win32.automation.types.VariantBool>.Value);
		}

		// Object-valued properties such as this one are built as PivotFieldImpl and cast to the
		// PivotField interface.
		[LineNumberTable(new byte[] { 160, 76, 135 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual PivotField getPivotField()
		{
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[0];
			return (PivotField)com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "PivotField", (object[])array, ClassLiteral<PivotFieldImpl>.Value);
		}

		[LineNumberTable(new byte[] { 160, 87, 135 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual PivotField getDataField()
		{
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[0];
			return (PivotField)com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "DataField", (object[])array, ClassLiteral<PivotFieldImpl>.Value);
		}

		// Built as CubeFieldImpl, following the same pattern as the PivotField getters.
		[LineNumberTable(new byte[] { 160, 98, 135 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CubeField getDataCubeField()
		{
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[0];
			return (CubeField)com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "DataCubeField", (object[])array, ClassLiteral<CubeFieldImpl>.Value);
		}

		// Returned as a Variant because the property can hold values of different kinds; the
		// caller must inspect its type before use.
		[LineNumberTable(new byte[] { 160, 109, 135 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.win32.automation.types.Variant getValue1()
		{
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[0];
			return (com.jniwrapper.win32.automation.types.Variant)com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Value1", (object[])array, ClassLiteral<com.jniwrapper.win32.automation.types.Variant>.Value);
		}

		// Same Variant read as getValue1, naming Value2.
		[LineNumberTable(new byte[] { 160, 120, 135 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.win32.automation.types.Variant getValue2()
		{
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[0];
			return (com.jniwrapper.win32.automation.types.Variant)com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Value2", (object[])array, ClassLiteral<com.jniwrapper.win32.automation.types.Variant>.Value);
		}

		// Shares the PivotFieldImpl construction path with getPivotField and getDataField.
		[LineNumberTable(new byte[] { 160, 131, 135 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual PivotField getMemberPropertyField()
		{
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[0];
			return (PivotField)com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "MemberPropertyField", (object[])array, ClassLiteral<PivotFieldImpl>.Value);
		}

		// Read as a VariantBool, like getActive.
		[LineNumberTable(new byte[] { 160, 142, 135 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.win32.automation.types.VariantBool getIsMemberPropertyFilter()
		{
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[0];
			return (com.jniwrapper.win32.automation.types.VariantBool)com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "IsMemberPropertyFilter", (object[])array, ClassLiteral<com.jniwrapper.win32.automation.types.VariantBool>.Value);
		}

		// Returns the IID created in the static constructor, which always finishes before any
		// instance exists.
		public override com.jniwrapper.win32.com.types.IID getIID()
		{
			return _iid;
		}

		// Creates a second wrapper by passing this object to the IUnknownImpl constructor; no
		// CLSID-based creation is involved.
		[LineNumberTable((ushort)268)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object clone()
		{
			return new PivotFilterImpl((com.jniwrapper.win32.com.impl.IUnknownImpl)this);
		}

		// ReservedDispatch runs before _iid is created; the runtime executes both once, before the
		// first instance or static member access.
		[LineNumberTable((ushort)33)]
		static PivotFilterImpl()
		{
			com.jniwrapper.win32.automation.impl.IDispatchImpl.ReservedDispatch();
			_iid = com.jniwrapper.win32.com.types.IID.create(INTERFACE_IDENTIFIER);
		}
	}
}
