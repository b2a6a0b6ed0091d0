/*
 * Wraps a COM dispatch collection of shared workspace tasks. Each member becomes a call to a
 * numbered slot through the inherited invokeStandardVirtualMethod. Each accessor creates an empty
 * result holder and passes a pointer to it as the last parameter so the native method can fill it
 * in. It then returns that holder. The three add overloads all call slot 11 and differ only in how
 * its five optional Variant arguments are supplied.
 */
using System;

using ikvm.@internal;
using IKVM.Attributes;

using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.types;

namespace excel.office.impl {
#pragma warning disable 0108

	[ImplementsAttribute(new string[]{ "excel.office.SharedWorkspaceTasks" })]
	public class SharedWorkspaceTasksImpl : _IMsoDispObjImpl, SharedWorkspaceTasks {
		public const System.String INTERFACE_IDENTIFIER = "{000C037A-0000-0000-C000-000000000046}";
		// Parsed from INTERFACE_IDENTIFIER in the static constructor, so it is set before any
		// instance can call getIID.
		private static IID _iid;
		// Does nothing; all static setup happens in the static constructor instead.
		public static void InitializeStatics() {
		}
		[LineNumberTable(new byte[]{ 159, 165, 104 })]
		public SharedWorkspaceTasksImpl() {
		}
		[LineNumberTable(new byte[]{ 159, 170, 105 })]
		protected internal SharedWorkspaceTasksImpl(IUnknownImpl iui) : base(iui) {
		}
		[LineNumberTable(new byte[]{ 159, 175, 105 })]
		public SharedWorkspaceTasksImpl(IUnknown iu) : base(iu) {
		}
		[LineNumberTable(new byte[]{ 159, 180, 106 })]
		public SharedWorkspaceTasksImpl(CLSID clsid, ClsCtx cc) : base(clsid, cc) {
		}
		[LineNumberTable(new byte[]{ 159, 185, 107 })]
		public SharedWorkspaceTasksImpl(CLSID clsid, IUnknownImpl iui, ClsCtx cc) : base(clsid, iui, cc) {
		}
		[LineNumberTable(new byte[]{ 8, 102, 255, 41, 77 })]
		public virtual SharedWorkspaceTask add(BStr bs, Variant v1, Variant v2, Variant v3, Variant v4, Variant v5) {
			SharedWorkspaceTaskImpl sharedWorkspaceTaskImpl = new SharedWorkspaceTaskImpl();
			int methodId = 11;
			byte methodFlags = 2;
			Parameter[] parameters = new Parameter[]{ (object)bs == null ? PTR_NULL : (Parameter)bs, v1, v2, v3, v4, v5, (object)sharedWorkspaceTaskImpl == null ? PTR_NULL : new com.jniwrapper.Pointer((Parameter)sharedWorkspaceTaskImpl) };
			this.invokeStandardVirtualMethod(methodId, methodFlags, parameters);
			return sharedWorkspaceTaskImpl;
		}
		[LineNumberTable(new byte[]{ 33, 102, 255, 123, 77 })]
		public virtual SharedWorkspaceTask add(BStr bs, Variant[] varr) {
			SharedWorkspaceTaskImpl sharedWorkspaceTaskImpl = new SharedWorkspaceTaskImpl();
			int methodId = 11;
			byte methodFlags = 2;
			// Each of the five optional slots takes the matching array element or, if the array is
			// null or too short, an unspecified parameter. For example, a two-element array fills
			// the first two slots with varr[0] and varr[1] and leaves the other three unspecified.
			// Elements after the fifth are ignored.
			Parameter[] parameters = new Parameter[]{ (object)bs == null ? PTR_NULL : (Parameter)bs, (varr == null || !(varr.Length > 0)) ? Variant.createUnspecifiedParameter() : varr[0], varr == null || varr.Length <= 1 ? Variant.createUnspecifiedParameter() : varr[1], varr == null || varr.Length <= 2 ? Variant.createUnspecifiedParameter() : varr[2], varr == null || varr.Length <= 3 ? Variant.createUnspecifiedParameter() : varr[3], varr == null || varr.Length <= 4 ? Variant.createUnspecifiedParameter() : varr[4], (object)sharedWorkspaceTaskImpl == null ? PTR_NULL : new com.jniwrapper.Pointer((Parameter)sharedWorkspaceTaskImpl) };
			this.invokeStandardVirtualMethod(methodId, methodFlags, parameters);
			return sharedWorkspaceTaskImpl;
		}
		[LineNumberTable(new byte[]{ 57, 102, 255, 58, 77 })]
		public virtual SharedWorkspaceTask add(BStr bs) {
			SharedWorkspaceTaskImpl sharedWorkspaceTaskImpl = new SharedWorkspaceTaskImpl();
			int methodId = 11;
			byte methodFlags = 2;
			// Behaves like the array overload given a null array: all five optional arguments are
			// sent as unspecified.
			Parameter[] parameters = new Parameter[]{ (object)bs == null ? PTR_NULL : (Parameter)bs, Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), (object)sharedWorkspaceTaskImpl == null ? PTR_NULL : new com.jniwrapper.Pointer((Parameter)sharedWorkspaceTaskImpl) };
			this.invokeStandardVirtualMethod(methodId, methodFlags, parameters);
			return sharedWorkspaceTaskImpl;
		}
		[LineNumberTable(new byte[]{ 81, 102, 255, 8, 72 })]
		public virtual SharedWorkspaceTask getItem(PlatformInt i) {
			SharedWorkspaceTaskImpl sharedWorkspaceTaskImpl = new SharedWorkspaceTaskImpl();
			int methodId = 9;
			byte methodFlags = 2;
			// The index goes in by value, ahead of the out pointer that receives the task wrapper.
			Parameter[] parameters = new Parameter[]{ i, (object)sharedWorkspaceTaskImpl == null ? PTR_NULL : new com.jniwrapper.Pointer((Parameter)sharedWorkspaceTaskImpl) };
			this.invokeStandardVirtualMethod(methodId, methodFlags, parameters);
			return sharedWorkspaceTaskImpl;
		}
		[LineNumberTable(new byte[]{ 99, 102, 255, 4, 71 })]
		public virtual PlatformInt getCount() {
			PlatformInt result = new PlatformInt();
			int methodId = 10;
			byte methodFlags = 2;
			// The native call writes the count into result through this pointer; the value is only
			// meaningful after the invoke returns.
			Parameter[] parameters = new Parameter[]{ (object)result == null ? PTR_NULL : new com.jniwrapper.Pointer((Parameter)result) };
			this.invokeStandardVirtualMethod(methodId, methodFlags, parameters);
			return result;
		}
		[LineNumberTable(new byte[]{ 116, 102, 255, 4, 71 })]
		public virtual IDispatch getParent() {
			IDispatchImpl iDispatchImpl = new IDispatchImpl();
			int methodId = 12;
			byte methodFlags = 2;
			// The parent comes back as a generic IDispatch wrapper, not a typed one.
			Parameter[] parameters = new Parameter[]{ (object)iDispatchImpl == null ? PTR_NULL : new com.jniwrapper.Pointer((Parameter)iDispatchImpl) };
			this.invokeStandardVirtualMethod(methodId, methodFlags, parameters);
			return iDispatchImpl;
		}
		[LineNumberTable(new byte[]{ 160, 69, 102, 255, 4, 71 })]
		public virtual VariantBool getItemCountExceeded() {
			VariantBool result = new VariantBool();
			int methodId = 13;
			byte methodFlags = 2;
			// Slot 13 fills a VariantBool through the out pointer in the same way as getCount.
			Parameter[] parameters = new Parameter[]{ (object)result == null ? PTR_NULL : new com.jniwrapper.Pointer((Parameter)result) };
			this.invokeStandardVirtualMethod(methodId, methodFlags, parameters);
			return result;
		}
		[LineNumberTable(new byte[]{ 160, 86, 102, 255, 4, 71 })]
		public virtual IUnknown get_NewEnum() {
			IUnknownImpl iUnknownImpl = new IUnknownImpl();
			int methodId = 14;
			byte methodFlags = 2;
			// Slot 14 fills a bare IUnknown wrapper that callers must query further themselves.
			Parameter[] parameters = new Parameter[]{ (object)iUnknownImpl == null ? PTR_NULL : new com.jniwrapper.Pointer((Parameter)iUnknownImpl) };
			this.invokeStandardVirtualMethod(methodId, methodFlags, parameters);
			return iUnknownImpl;
		}
		public override IID getIID() {
			return SharedWorkspaceTasksImpl._iid;
		}
		[LineNumberTable(218)]
		public override object clone() {
			// Builds the copy through the IUnknownImpl constructor, passing this instance.
			return new SharedWorkspaceTasksImpl((IUnknownImpl)this);
		}
		[LineNumberTable(20)]
		static SharedWorkspaceTasksImpl() {
			// The base dispatch type is initialized before this class's IID is parsed.
			_IMsoDispObjImpl.InitMsoDispObjType();
			_iid = IID.create(INTERFACE_IDENTIFIER);
		}
	}
}
