/*
 * Wraps one shared-workspace file object behind a COM interface so callers can read its URL,
 * creator, creation date, last editor, last edit date and parent, and can delete it. Every
 * operation goes through the inherited invokeStandardVirtualMethod. It passes either nothing or a
 * pointer to a freshly made result object, which the COM side fills before the method returns it.
 * The static constructor prepares the base type and builds the interface ID that getIID hands out.
 * SharedWorkspaceFilesImpl creates instances with the parameterless constructor and fills them the
 * same way.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace excel.office.impl
{
	[Implements(new string[] { "excel.office.SharedWorkspaceFile" })]
	public class SharedWorkspaceFileImpl : _IMsoDispObjImpl, SharedWorkspaceFile
	{
		// GUID text turned into _iid by the static constructor; getIID reports that value and
		// never reads this string directly.
		public const string INTERFACE_IDENTIFIER = "{000C037B-0000-0000-C000-000000000046}";
		// Set once in the static constructor and only read afterwards, by getIID.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)] private static com.jniwrapper.win32.com.types.IID _iid;
		// The body is empty on purpose: calling any static member makes C# run the static
		// constructor first, so a call here guarantees the base type setup and _iid exist.
		[MethodImpl(MethodImplOptions.NoInlining), SpecialName]
		public static void EnsureSharedWorkspaceFileInitialized() {}
		// Builds an unattached wrapper whose only use in this code is as the out-target that a COM
		// call writes an interface into, as the add, getItem and similar methods of
		// SharedWorkspaceFilesImpl do.
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 0x9F, 0xA5, 0x68 })]
		public SharedWorkspaceFileImpl() {}
		// These constructors do nothing themselves: each hands an existing IUnknownImpl or
		// IUnknown, or a CLSID with a ClsCtx, to the base class, and any ComException comes from
		// there.
		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "com.jniwrapper.win32.com.ComException" }), LineNumberTable(new byte[] { 0x9F, 0xAA, 0x69 })]
		protected internal SharedWorkspaceFileImpl(com.jniwrapper.win32.com.impl.IUnknownImpl iui) : base(iui) {}
		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "com.jniwrapper.win32.com.ComException" }), LineNumberTable(new byte[] { 0x9F, 0xAF, 0x69 })]
		public SharedWorkspaceFileImpl(com.jniwrapper.win32.com.IUnknown iu) : base(iu) {}
		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "com.jniwrapper.win32.com.ComException" }), LineNumberTable(new byte[] { 0x9F, 0xB4, 0x6A })]
		public SharedWorkspaceFileImpl(com.jniwrapper.win32.com.types.CLSID clsid, com.jniwrapper.win32.com.types.ClsCtx cc) : base(clsid, cc) {}
		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "com.jniwrapper.win32.com.ComException" }), LineNumberTable(new byte[] { 0x9F, 0xB9, 0x6B })]
		public SharedWorkspaceFileImpl(com.jniwrapper.win32.com.types.CLSID clsid, com.jniwrapper.win32.com.impl.IUnknownImpl iui, com.jniwrapper.win32.com.types.ClsCtx cc) : base(clsid, iui, cc) {}
		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "com.jniwrapper.win32.com.ComException" }), LineNumberTable(new byte[] { 2, 240, 69 })]
		public virtual void delete() {
			invokeStandardVirtualMethod(14, 2, new com.jniwrapper.Parameter[] { });
		}
		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "com.jniwrapper.win32.com.ComException" }), LineNumberTable(new byte[] { 15, 102, 255, 4, 71 })]
		public virtual com.jniwrapper.win32.automation.types.BStr getURL() {
			com.jniwrapper.win32.automation.types.BStr result = new com.jniwrapper.win32.automation.types.BStr();
			invokeStandardVirtualMethod(9, 2, new com.jniwrapper.Parameter[] { result == null ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : (com.jniwrapper.Parameter) new com.jniwrapper.Pointer(result) });
			return result;
		}
		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "com.jniwrapper.win32.com.ComException" }), LineNumberTable(new byte[] { 32, 102, 255, 4, 71 })]
		public virtual com.jniwrapper.win32.automation.types.BStr getCreatedBy() {
			com.jniwrapper.win32.automation.types.BStr result = new com.jniwrapper.win32.automation.types.BStr();
			invokeStandardVirtualMethod(10, 2, new com.jniwrapper.Parameter[] { result == null ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : (com.jniwrapper.Parameter) new com.jniwrapper.Pointer(result) });
			return result;
		}
		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "com.jniwrapper.win32.com.ComException" }), LineNumberTable(new byte[] { 49, 102, 255, 4, 71 })]
		public virtual com.jniwrapper.win32.automation.types.Variant getCreatedDate() {
			com.jniwrapper.win32.automation.types.Variant result = new com.jniwrapper.win32.automation.types.Variant();
			invokeStandardVirtualMethod(11, 2, new com.jniwrapper.Parameter[] { result == null ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : (com.jniwrapper.Parameter) new com.jniwrapper.Pointer(result) });
			return result;
		}
		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "com.jniwrapper.win32.com.ComException" }), LineNumberTable(new byte[] { 66, 102, 255, 4, 71 })]
		public virtual com.jniwrapper.win32.automation.types.BStr getModifiedBy() {
			com.jniwrapper.win32.automation.types.BStr result = new com.jniwrapper.win32.automation.types.BStr();
			invokeStandardVirtualMethod(12, 2, new com.jniwrapper.Parameter[] { result == null ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : (com.jniwrapper.Parameter) new com.jniwrapper.Pointer(result) });
			return result;
		}
		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "com.jniwrapper.win32.com.ComException" }), LineNumberTable(new byte[] { 83, 102, 255, 4, 71 })]
		public virtual com.jniwrapper.win32.automation.types.Variant getModifiedDate() {
			com.jniwrapper.win32.automation.types.Variant result = new com.jniwrapper.win32.automation.types.Variant();
			invokeStandardVirtualMethod(13, 2, new com.jniwrapper.Parameter[] { result == null ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : (com.jniwrapper.Parameter) new com.jniwrapper.Pointer(result) });
			return result;
		}
		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "com.jniwrapper.win32.com.ComException" }), LineNumberTable(new byte[] { 100, 102, 255, 4, 71 })]
		public virtual com.jniwrapper.win32.automation.IDispatch getParent() {
			com.jniwrapper.win32.automation.impl.IDispatchImpl result = new com.jniwrapper.win32.automation.impl.IDispatchImpl();
			invokeStandardVirtualMethod(15, 2, new com.jniwrapper.Parameter[] { result == null ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : (com.jniwrapper.Parameter) new com.jniwrapper.Pointer(result) });
			return result;
		}
		public override com.jniwrapper.win32.com.types.IID getIID() {
			return _iid;
		}
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(168)]
		public override object clone() {
			return new SharedWorkspaceFileImpl((com.jniwrapper.win32.com.impl.IUnknownImpl) this);
		}
		[LineNumberTable(20)]
		static SharedWorkspaceFileImpl() {
			// The base type is set up before _iid is built, so both are ready before any instance
			// or static member is used.
			_IMsoDispObjImpl.InitMsoDispObjType();
			_iid = com.jniwrapper.win32.com.types.IID.create(INTERFACE_IDENTIFIER);
		}
	}
}
