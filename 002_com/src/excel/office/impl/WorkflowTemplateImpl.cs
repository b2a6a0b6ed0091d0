/*
 * Exposes a COM interface through methods that each read one value (an id, a name, a description,
 * a document library name and URL) or call show. Each method allocates an empty jniwrapper value
 * and passes a Pointer to it as the only argument of invokeStandardVirtualMethod with a fixed
 * index. It returns that value after the native call has written into it. The IID is built once in
 * the static constructor and returned by getIID.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.types;
using ikvm;

namespace excel.office.impl
{
	[Implements(new[] { "excel.office.WorkflowTemplate" })]
	public class WorkflowTemplateImpl : _IMsoDispObjImpl, global::excel.office.WorkflowTemplate, _IMsoDispObj, com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
	{
		/// <summary>
		///  Interface identifier.
		/// </summary>
		public const string INTERFACE_IDENTIFIER = "{000CD902-0000-0000-C000-000000000046}";
		// Assigned only in the static constructor, so every instance shares one IID, and the IID
		// is already set before any constructor or static member can be used.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static com.jniwrapper.win32.com.types.IID _iid;

		// Has no body, but because the class declares a static constructor, calling it runs that
		// constructor if it has not run yet, which creates _iid.
		[SpecialName, MethodImpl(MethodImplOptions.NoInlining)]
		public static void PrimeWorkflowTemplateStatics()
		{
		}

		// WorkflowTemplatesImpl.getItem creates instances through this constructor and then lets
		// the native call fill them in.
		[LineNumberTable(new byte[] { 159, 165, 104 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public WorkflowTemplateImpl()
			: base()
		{
		}

		// clone uses this constructor, passing the current wrapper as iui.
		[Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 159, 170, 105 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal WorkflowTemplateImpl(com.jniwrapper.win32.com.impl.IUnknownImpl iui)
			: base(iui)
		{
		}

		[Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 159, 175, 105 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public WorkflowTemplateImpl(com.jniwrapper.win32.com.IUnknown iu)
			: base(iu)
		{
		}

		[Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 159, 180, 106 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public WorkflowTemplateImpl(com.jniwrapper.win32.com.types.CLSID clsid, com.jniwrapper.win32.com.types.ClsCtx cc)
			: base(clsid, cc)
		{
		}

		[Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 159, 185, 107 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public WorkflowTemplateImpl(com.jniwrapper.win32.com.types.CLSID clsid, com.jniwrapper.win32.com.impl.IUnknownImpl iui, com.jniwrapper.win32.com.types.ClsCtx cc)
			: base(clsid, iui, cc)
		{
		}

		[Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 2, 102, 255, 4, 71 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.PlatformInt show()
		{
			// The result starts empty and holds the output only once invokeStandardVirtualMethod
			// returns, because the native method writes through the Pointer. Index 14 comes after
			// the indices 9 to 13 used by the getters below.
			com.jniwrapper.PlatformInt result = (com.jniwrapper.PlatformInt)new com.jniwrapper.PlatformInt();
			Parameter[] par = new Parameter[1] { result == null ? (Parameter)IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer((Parameter)result) };
			invokeStandardVirtualMethod(14, (byte)2, par);
			return result;
		}

		[Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 19, 102, 255, 4, 71 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual BStr getId()
		{
			// Same out-parameter pattern as show, at index 9: the BStr receives the string the
			// native method writes, and failures may surface as the ComException the Throws
			// attribute declares.
			BStr result = (BStr)new BStr();
			Parameter[] par = new Parameter[1] { result == null ? (Parameter)IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer((Parameter)result) };
			invokeStandardVirtualMethod(9, (byte)2, par);
			return result;
		}

		[Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 36, 102, 255, 4, 71 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual BStr getName()
		{
			// Index 10; the indices run consecutively through getId, getName, getDescription,
			// getDocumentLibraryName and getDocumentLibraryURL, so each getter reads a different
			// slot.
			BStr result = (BStr)new BStr();
			Parameter[] par = new Parameter[1] { result == null ? (Parameter)IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer((Parameter)result) };
			invokeStandardVirtualMethod(10, (byte)2, par);
			return result;
		}

		[Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 53, 102, 255, 4, 71 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual BStr getDescription()
		{
			BStr result = (BStr)new BStr();
			Parameter[] par = new Parameter[1] { result == null ? (Parameter)IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer((Parameter)result) };
			invokeStandardVirtualMethod(11, (byte)2, par);
			return result;
		}

		[Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 70, 102, 255, 4, 71 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual BStr getDocumentLibraryName()
		{
			BStr result = (BStr)new BStr();
			Parameter[] par = new Parameter[1] { result == null ? (Parameter)IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer((Parameter)result) };
			invokeStandardVirtualMethod(12, (byte)2, par);
			return result;
		}

		[Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 87, 102, 255, 4, 71 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual BStr getDocumentLibraryURL()
		{
			BStr result = (BStr)new BStr();
			Parameter[] par = new Parameter[1] { result == null ? (Parameter)IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer((Parameter)result) };
			invokeStandardVirtualMethod(13, (byte)2, par);
			return result;
		}

		public override com.jniwrapper.win32.com.types.IID getIID()
		{
			// Returns the shared static IID rather than building one per call.
			return _iid;
		}

		[LineNumberTable(155), MethodImpl(MethodImplOptions.NoInlining)]
		public override object clone()
		{
			// Passing this as an IUnknownImpl makes the copy come from the protected constructor
			// that takes an existing wrapper, not from a CLSID.
			return new WorkflowTemplateImpl((com.jniwrapper.win32.com.impl.IUnknownImpl)this);
		}

		[LineNumberTable(20)]
		static WorkflowTemplateImpl()
		{
			// The base type's initialization step runs before _iid is assigned, so the base setup
			// is complete before this class's own static state exists.
			_IMsoDispObjImpl.InitMsoDispObjType();
			_iid = com.jniwrapper.win32.com.types.IID.create(INTERFACE_IDENTIFIER);
		}
	}
}
