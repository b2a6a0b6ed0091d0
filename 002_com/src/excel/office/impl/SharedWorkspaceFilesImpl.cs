/*
 * Wraps a COM collection of shared-workspace files. It offers counting, indexed lookup, an
 * enumerator, the parent object, an over-limit flag and three ways to add a file. Each member
 * calls the inherited invokeStandardVirtualMethod with a pointer to a new result object that the
 * COM side fills. Collection members return SharedWorkspaceFileImpl instances made by that class's
 * parameterless constructor. All three add overloads reach the same COM member with a name and
 * three optional Variants, and differ only in how those Variants are supplied. The static
 * constructor prepares the base type and the interface ID before use.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace excel.office.impl
{
	[Implements(new string[] { "excel.office.SharedWorkspaceFiles" })]
	public class SharedWorkspaceFilesImpl : _IMsoDispObjImpl, SharedWorkspaceFiles
	{
		// Turned into _iid once by the static constructor; getIID reports that value.
		public const string INTERFACE_IDENTIFIER = "{000C037C-0000-0000-C000-000000000046}";
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)] private static com.jniwrapper.win32.com.types.IID _iid;
		// Empty by design: invoking it forces the static constructor to run, so _iid and the base
		// type setup exist before anything else is touched.
		[MethodImpl(MethodImplOptions.NoInlining), SpecialName]
		public static void EnsureSharedWorkspaceFilesInitialized() {}
		// Builds an unattached wrapper; the individual constructors below only forward their
		// arguments to the base class, which is where a ComException would come from.
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 0x9F, 0xA5, 0x68 })]
		public SharedWorkspaceFilesImpl() {}
		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "com.jniwrapper.win32.com.ComException" }), LineNumberTable(new byte[] { 0x9F, 0xAA, 0x69 })]
		protected internal SharedWorkspaceFilesImpl(com.jniwrapper.win32.com.impl.IUnknownImpl iui) : base(iui) {}
		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "com.jniwrapper.win32.com.ComException" }), LineNumberTable(new byte[] { 0x9F, 0xAF, 0x69 })]
		public SharedWorkspaceFilesImpl(com.jniwrapper.win32.com.IUnknown iu) : base(iu) {}
		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "com.jniwrapper.win32.com.ComException" }), LineNumberTable(new byte[] { 0x9F, 0xB4, 0x6A })]
		public SharedWorkspaceFilesImpl(com.jniwrapper.win32.com.types.CLSID clsid, com.jniwrapper.win32.com.types.ClsCtx cc) : base(clsid, cc) {}
		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "com.jniwrapper.win32.com.ComException" }), LineNumberTable(new byte[] { 0x9F, 0xB9, 0x6B })]
		public SharedWorkspaceFilesImpl(com.jniwrapper.win32.com.types.CLSID clsid, com.jniwrapper.win32.com.impl.IUnknownImpl iui, com.jniwrapper.win32.com.types.ClsCtx cc) : base(clsid, iui, cc) {}
		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "com.jniwrapper.win32.com.ComException" }), LineNumberTable(new byte[] { 6, 102, 255, 31, 75 })]
		public virtual SharedWorkspaceFile add(com.jniwrapper.win32.automation.types.BStr bs, com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3) {
			SharedWorkspaceFileImpl result = new SharedWorkspaceFileImpl();
			invokeStandardVirtualMethod(12, 2, new com.jniwrapper.Parameter[] { bs == null ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : (com.jniwrapper.Parameter) bs, v1, v2, v3, result == null ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : (com.jniwrapper.Parameter) new com.jniwrapper.Pointer(result) });
			return result;
		}
		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "com.jniwrapper.win32.com.ComException" }), LineNumberTable(new byte[] { 29, 102, 255, 81, 75 })]
		public virtual SharedWorkspaceFile add(com.jniwrapper.win32.automation.types.BStr bs, com.jniwrapper.win32.automation.types.Variant[] varr) {
			SharedWorkspaceFileImpl result = new SharedWorkspaceFileImpl();
			invokeStandardVirtualMethod(12, 2, new com.jniwrapper.Parameter[] { bs == null ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : (com.jniwrapper.Parameter) bs, varr == null || varr.Length <= 0 ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[0], varr == null || varr.Length <= 1 ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[1], varr == null || varr.Length <= 2 ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[2], result == null ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : (com.jniwrapper.Parameter) new com.jniwrapper.Pointer(result) });
			return result;
		}
		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "com.jniwrapper.win32.com.ComException" }), LineNumberTable(new byte[] { 51, 102, 255, 42, 75 })]
		public virtual SharedWorkspaceFile add(com.jniwrapper.win32.automation.types.BStr bs) {
			SharedWorkspaceFileImpl result = new SharedWorkspaceFileImpl();
			invokeStandardVirtualMethod(12, 2, new com.jniwrapper.Parameter[] { bs == null ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : (com.jniwrapper.Parameter) bs, com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), result == null ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : (com.jniwrapper.Parameter) new com.jniwrapper.Pointer(result) });
			return result;
		}
		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "com.jniwrapper.win32.com.ComException" }), LineNumberTable(new byte[] { 72, 102, 255, 4, 71 })]
		public virtual com.jniwrapper.win32.com.IUnknown get_NewEnum() {
			com.jniwrapper.win32.com.impl.IUnknownImpl result = new com.jniwrapper.win32.com.impl.IUnknownImpl();
			invokeStandardVirtualMethod(9, 2, new com.jniwrapper.Parameter[] { result == null ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : (com.jniwrapper.Parameter) new com.jniwrapper.Pointer(result) });
			return result;
		}
		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "com.jniwrapper.win32.com.ComException" }), LineNumberTable(new byte[] { 90, 102, 255, 8, 72 })]
		public virtual SharedWorkspaceFile getItem(com.jniwrapper.PlatformInt i) {
			SharedWorkspaceFileImpl result = new SharedWorkspaceFileImpl();
			invokeStandardVirtualMethod(10, 2, new com.jniwrapper.Parameter[] { i, result == null ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : (com.jniwrapper.Parameter) new com.jniwrapper.Pointer(result) });
			return result;
		}
		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "com.jniwrapper.win32.com.ComException" }), LineNumberTable(new byte[] { 108, 102, 255, 4, 71 })]
		public virtual com.jniwrapper.PlatformInt getCount() {
			com.jniwrapper.PlatformInt result = new com.jniwrapper.PlatformInt();
			invokeStandardVirtualMethod(11, 2, new com.jniwrapper.Parameter[] { result == null ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : (com.jniwrapper.Parameter) new com.jniwrapper.Pointer(result) });
			return result;
		}
		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "com.jniwrapper.win32.com.ComException" }), LineNumberTable(new byte[] { 125, 102, 255, 4, 71 })]
		public virtual com.jniwrapper.win32.automation.IDispatch getParent() {
			com.jniwrapper.win32.automation.impl.IDispatchImpl result = new com.jniwrapper.win32.automation.impl.IDispatchImpl();
			invokeStandardVirtualMethod(13, 2, new com.jniwrapper.Parameter[] { result == null ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : (com.jniwrapper.Parameter) new com.jniwrapper.Pointer(result) });
			return result;
		}
		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "com.jniwrapper.win32.com.ComException" }), LineNumberTable(new byte[] { 160, 78, 102, 255, 4, 71 })]
		public virtual com.jniwrapper.win32.automation.types.VariantBool getItemCountExceeded() {
			com.jniwrapper.win32.automation.types.VariantBool result = new com.jniwrapper.win32.automation.types.VariantBool();
			invokeStandardVirtualMethod(14, 2, new com.jniwrapper.Parameter[] { result == null ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : (com.jniwrapper.Parameter) new com.jniwrapper.Pointer(result) });
			return result;
		}
		public override com.jniwrapper.win32.com.types.IID getIID() {
			return _iid;
		}
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(210)]
		public override object clone() {
			return new SharedWorkspaceFilesImpl((com.jniwrapper.win32.com.impl.IUnknownImpl) this);
		}
		[LineNumberTable(20)]
		static SharedWorkspaceFilesImpl() {
			// Base type setup comes first, then _iid is built from INTERFACE_IDENTIFIER, before
			// any member of this class runs.
			_IMsoDispObjImpl.InitMsoDispObjType();
			_iid = com.jniwrapper.win32.com.types.IID.create(INTERFACE_IDENTIFIER);
		}
	}
}
