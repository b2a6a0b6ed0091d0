/*
 * Wraps a COM automation object through late binding: each operation packs its arguments into a
 * Parameter array and passes it, with a member name and the class to build the reply as, to
 * Automation.invokeDispatch for methods or Automation.getDispatchProperty for properties, then
 * casts the reply to the interface type. The Add and CreateSummary overloads always send the full
 * argument count, filling absent arguments with Variant.createUnspecifiedParameter(). The
 * interface ID is built once in the static constructor and shared by every instance through
 * getIID. The constructors only forward to the IDispatchImpl base.
 */
using System;

namespace excel.excel.impl
{
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "excel.excel.Scenarios" })]
	public class ScenariosImpl : com.jniwrapper.win32.automation.impl.IDispatchImpl, global::excel.excel.Scenarios
	{
		// This is the same GUID text the static constructor parses into _iid, so changing one
		// without the other would make getIID disagree with this constant.
		public const string INTERFACE_IDENTIFIER = "{00020896-0000-0000-C000-000000000046}";
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[System.Runtime.CompilerServices.SpecialName]public static void Initialize()
		{
		}
		[global::IKVM.Attributes.ModifiersAttribute((IKVM.Attributes.Modifiers)26)]
		private static global::com.jniwrapper.win32.com.types.IID _iid;

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 183, 105 })]
		protected internal ScenariosImpl(com.jniwrapper.win32.com.impl.IUnknownImpl iui)
			:base(iui)
		{
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 178, 104 })]
		public ScenariosImpl()
		{
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 188, 105 })]
		public ScenariosImpl(com.jniwrapper.win32.com.IUnknown iu)
			:base(iu)
		{
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 1, 106 })]
		public ScenariosImpl(com.jniwrapper.win32.com.types.CLSID clsid, com.jniwrapper.win32.com.types.ClsCtx cc)
			:base(clsid, cc)
		{
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 6, 107 })]
		public ScenariosImpl(com.jniwrapper.win32.com.types.CLSID clsid, com.jniwrapper.win32.com.impl.IUnknownImpl iui, com.jniwrapper.win32.com.types.ClsCtx cc)
			:base(clsid, iui, cc)
		{
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 15, 135, 114 })]
		public virtual global::com.jniwrapper.UInt32 release_()
		{
			// With no arguments, an empty array is passed here rather than null.
			com.jniwrapper.Parameter[] jniArgs = new com.jniwrapper.Parameter[0];
			// The member is named by the string "Release" and the reply is requested as a UInt32.
			object jniResult = com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "Release", jniArgs, ikvm.@internal.ClassLiteral<com.jniwrapper.UInt32>.Value);
			return (global::com.jniwrapper.UInt32)jniResult;
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 33, 255, 13, 73, 114 })]
		public virtual global::excel.excel.Scenario add(com.jniwrapper.win32.automation.types.BStr bs, com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3, com.jniwrapper.win32.automation.types.Variant v4, com.jniwrapper.win32.automation.types.Variant v5)
		{
			// A null name becomes PTR_NULL so the array holds no null entry. The five Variants
			// follow in order, so Add receives six arguments.
			com.jniwrapper.Parameter[] jniArgs = new com.jniwrapper.Parameter[] { (com.jniwrapper.Parameter)((object)bs != null ? (object)bs : (object)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL), v1, v2, v3, v4, v5 };
			// The ScenarioImpl class literal tells invokeDispatch which wrapper to build around
			// the returned object, which is then cast to the Scenario interface.
			object jniResult = com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "Add", jniArgs, ikvm.@internal.ClassLiteral<global::excel.excel.impl.ScenarioImpl>.Value);
			return (global::excel.excel.Scenario)jniResult;
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 55, 255, 78, 73, 114 })]
		public virtual global::excel.excel.Scenario add(com.jniwrapper.win32.automation.types.BStr bs, com.jniwrapper.win32.automation.types.Variant v, com.jniwrapper.win32.automation.types.Variant[] varr)
		{
			// Fills the four trailing slots from varr by position. A null or short array leaves
			// the rest unspecified, and entries past the fourth are dropped. For example, a varr
			// of length 2 sends bs, v, varr[0], varr[1], then two unspecified Variants.
			com.jniwrapper.Parameter[] jniArgs = new com.jniwrapper.Parameter[] { (com.jniwrapper.Parameter)((object)bs != null ? (object)bs : (object)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL), v, varr == null || varr.Length <= 0 ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[0], varr == null || varr.Length <= 1 ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[1], varr == null || varr.Length <= 2 ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[2], varr == null || varr.Length <= 3 ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[3] };
			object jniResult = com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "Add", jniArgs, ikvm.@internal.ClassLiteral<global::excel.excel.impl.ScenarioImpl>.Value);
			return (global::excel.excel.Scenario)jniResult;
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 76, 255, 26, 73, 114 })]
		public virtual global::excel.excel.Scenario add(com.jniwrapper.win32.automation.types.BStr bs, com.jniwrapper.win32.automation.types.Variant v)
		{
			// Sends only the name and first Variant. The other four slots are unspecified
			// Variants, which keeps the six-argument shape of the other Add overloads.
			com.jniwrapper.Parameter[] jniArgs = new com.jniwrapper.Parameter[] { (com.jniwrapper.Parameter)((object)bs != null ? (object)bs : (object)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL), v, com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() };
			object jniResult = com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "Add", jniArgs, ikvm.@internal.ClassLiteral<global::excel.excel.impl.ScenarioImpl>.Value);
			return (global::excel.excel.Scenario)jniResult;
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 97, 239, 69, 114 })]
		public virtual com.jniwrapper.win32.automation.types.Variant createSummary(global::excel.excel.XlSummaryReportType xsrt, com.jniwrapper.win32.automation.types.Variant v)
		{
			// The report type value goes into the Parameter array as is, ahead of v, so
			// CreateSummary receives exactly two arguments.
			com.jniwrapper.Parameter[] jniArgs = new com.jniwrapper.Parameter[] { xsrt, v };
			object jniResult = com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "CreateSummary", jniArgs, ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.types.Variant>.Value);
			return (com.jniwrapper.win32.automation.types.Variant)jniResult;
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 113, 255, 18, 69, 114 })]
		public virtual com.jniwrapper.win32.automation.types.Variant createSummary(com.jniwrapper.win32.automation.types.Variant[] varr)
		{
			// Maps varr onto the two CreateSummary slots: null or empty gives two unspecified
			// Variants, one element fills only the first slot, and anything past the second
			// element is ignored.
			com.jniwrapper.Parameter[] jniArgs = new com.jniwrapper.Parameter[] { varr == null || varr.Length <= 0 ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[0], varr == null || varr.Length <= 1 ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[1] };
			object jniResult = com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "CreateSummary", jniArgs, ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.types.Variant>.Value);
			return (com.jniwrapper.win32.automation.types.Variant)jniResult;
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 64, 247, 69, 114 })]
		public virtual com.jniwrapper.win32.automation.types.Variant createSummary()
		{
			// Leaves both slots unspecified, matching what the array overload sends for a null or
			// empty array.
			com.jniwrapper.Parameter[] jniArgs = new com.jniwrapper.Parameter[] { com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() };
			object jniResult = com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "CreateSummary", jniArgs, ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.types.Variant>.Value);
			return (com.jniwrapper.win32.automation.types.Variant)jniResult;
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 80, 203, 114 })]
		public virtual global::excel.excel.Scenario item(com.jniwrapper.win32.automation.types.Variant v)
		{
			// Takes the key as a Variant, so one overload covers whatever key kinds the callee
			// accepts. The reply is wrapped as ScenarioImpl.
			com.jniwrapper.Parameter[] jniArgs = new com.jniwrapper.Parameter[] { v };
			object jniResult = com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "Item", jniArgs, ikvm.@internal.ClassLiteral<global::excel.excel.impl.ScenarioImpl>.Value);
			return (global::excel.excel.Scenario)jniResult;
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 95, 203, 114 })]
		public virtual com.jniwrapper.win32.automation.types.Variant merge(com.jniwrapper.win32.automation.types.Variant v)
		{
			// Returns the raw Variant reply from Merge without unpacking it, so callers must
			// interpret its contents themselves.
			com.jniwrapper.Parameter[] jniArgs = new com.jniwrapper.Parameter[] { v };
			object jniResult = com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "Merge", jniArgs, ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.types.Variant>.Value);
			return (com.jniwrapper.win32.automation.types.Variant)jniResult;
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 109, 135, 114 })]
		public virtual global::com.jniwrapper.win32.com.IUnknown _NewEnum()
		{
			com.jniwrapper.Parameter[] jniArgs = new com.jniwrapper.Parameter[0];
			// Sends no arguments and wraps the reply as a plain IUnknownImpl, leaving any narrower
			// interface to the caller.
			object jniResult = com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "_NewEnum", jniArgs, ikvm.@internal.ClassLiteral<com.jniwrapper.win32.com.impl.IUnknownImpl>.Value);
			return (global::com.jniwrapper.win32.com.IUnknown)jniResult;
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 121, 135 })]
		public virtual global::excel.excel._Application getApplication()
		{
			com.jniwrapper.Parameter[] jniArgs = new com.jniwrapper.Parameter[0];
			// Properties are read through getDispatchProperty with an empty argument array. The
			// Application reply is wrapped as _ApplicationImpl.
			return (global::excel.excel._Application)com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Application", jniArgs, ikvm.@internal.ClassLiteral<global::excel.excel.impl._ApplicationImpl>.Value);
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 132, 135 })]
		public virtual global::excel.excel.XlCreator getCreator()
		{
			com.jniwrapper.Parameter[] jniArgs = new com.jniwrapper.Parameter[0];
			// The reply is built directly as the XlCreator type, with no separate Impl wrapper,
			// unlike the object-valued properties.
			return (global::excel.excel.XlCreator)com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Creator", jniArgs, ikvm.@internal.ClassLiteral<global::excel.excel.XlCreator>.Value);
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 143, 135 })]
		public virtual com.jniwrapper.win32.automation.IDispatch getParent()
		{
			com.jniwrapper.Parameter[] jniArgs = new com.jniwrapper.Parameter[0];
			// Parent is wrapped as a generic IDispatchImpl, so callers get only the IDispatch
			// interface from it.
			return (com.jniwrapper.win32.automation.IDispatch)com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Parent", jniArgs, ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.impl.IDispatchImpl>.Value);
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 154, 135 })]
		public virtual com.jniwrapper.Int32 getCount()
		{
			com.jniwrapper.Parameter[] jniArgs = new com.jniwrapper.Parameter[0];
			// Count comes back as the wrapper Int32 type, not a C# int.
			return (com.jniwrapper.Int32)com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Count", jniArgs, ikvm.@internal.ClassLiteral<com.jniwrapper.Int32>.Value);
		}
		
		public override global::com.jniwrapper.win32.com.types.IID getIID()
		{
			// Returns the shared ID parsed once in the static constructor, so no parsing happens
			// per call.
			return _iid;
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(280)]
		public override object clone()
		{
			// Passes the current instance to the IUnknown constructor, so the new wrapper is built
			// from this one through the base class rather than by creating a new object from a
			// class ID.
			return new ScenariosImpl(this);
		}

		[global::IKVM.Attributes.LineNumberTableAttribute(33)]
		static ScenariosImpl()
		{
			// This static constructor runs once before the type is first used, so _iid is assigned
			// before any constructor or getIID call can read it.
			com.jniwrapper.win32.automation.impl.IDispatchImpl.ReservedDispatch();
			// Parses the same text as INTERFACE_IDENTIFIER. The literal is written out again here
			// instead of using the constant, so an edit must touch both.
			_iid = global::com.jniwrapper.win32.com.types.IID.create("{00020896-0000-0000-C000-000000000046}");
		}
	}
}
