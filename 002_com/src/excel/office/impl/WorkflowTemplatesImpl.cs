/*
 * Wraps a COM collection: getCount reads how many items it holds, getItem fetches one item by
 * Int32 index as a WorkflowTemplateImpl, and get_NewEnum returns an IUnknown for enumeration. Each
 * call fills a freshly allocated result through a Pointer passed to invokeStandardVirtualMethod,
 * at indices 9, 10 and 11 in that order. The static constructor builds the IID that getIID
 * returns.
 */
using System;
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
	[Implements(new[] { "excel.office.WorkflowTemplates" })]
	public class WorkflowTemplatesImpl : _IMsoDispObjImpl, global::excel.office.WorkflowTemplates, _IMsoDispObj, com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
	{
		/// <summary>
		///  Interface identifier.
		/// </summary>
		public const string INTERFACE_IDENTIFIER = "{000CD903-0000-0000-C000-000000000046}";
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static com.jniwrapper.win32.com.types.IID _iid;

		// Has no body, but calling it forces the static constructor to run, so _iid exists before
		// first use.
		[SpecialName, MethodImpl(MethodImplOptions.NoInlining)]
		public static void PrimeWorkflowTemplatesStatics()
		{
		}

		[Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 159, 170, 105 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal WorkflowTemplatesImpl(com.jniwrapper.win32.com.impl.IUnknownImpl iui)
			: base(iui)
		{
		}

		[LineNumberTable(new byte[] { 159, 165, 104 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public WorkflowTemplatesImpl()
			: base()
		{
		}

		[Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 159, 175, 105 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public WorkflowTemplatesImpl(com.jniwrapper.win32.com.IUnknown iu)
			: base(iu)
		{
		}

		[Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 159, 180, 106 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public WorkflowTemplatesImpl(com.jniwrapper.win32.com.types.CLSID clsid, com.jniwrapper.win32.com.types.ClsCtx cc)
			: base(clsid, cc)
		{
		}

		[Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 159, 185, 107 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public WorkflowTemplatesImpl(com.jniwrapper.win32.com.types.CLSID clsid, com.jniwrapper.win32.com.impl.IUnknownImpl iui, com.jniwrapper.win32.com.types.ClsCtx cc)
			: base(clsid, iui, cc)
		{
		}

		[Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 3, 102, 255, 8, 72 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual WorkflowTemplate getItem(com.jniwrapper.Int32 i)
		{
			// Argument order matters: the index goes first and the Pointer to the empty
			// WorkflowTemplateImpl second, an input followed by an output. For example, getItem(i)
			// sends [i, Pointer(result)] to index 9 and returns the same result object the native
			// call wrote into.
			WorkflowTemplateImpl result = (WorkflowTemplateImpl)new global::excel.office.impl.WorkflowTemplateImpl();
			Parameter[] par = new Parameter[2] { i, result == null ? (Parameter)IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer((Parameter)result) };
			invokeStandardVirtualMethod(9, (byte)2, par);
			return result;
		}

		[Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 21, 102, 255, 4, 71 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.Int32 getCount()
		{
			// The count arrives as an Int32 written through the Pointer, so the returned object
			// holds the value only after the call at index 10 completes.
			com.jniwrapper.Int32 result = (com.jniwrapper.Int32)new com.jniwrapper.Int32();
			Parameter[] par = new Parameter[1] { result == null ? (Parameter)IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer((Parameter)result) };
			invokeStandardVirtualMethod(10, (byte)2, par);
			return result;
		}

		[Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 38, 102, 255, 4, 71 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.win32.com.IUnknown get_NewEnum()
		{
			// The result is created as a plain IUnknownImpl, so callers receive only IUnknown
			// typing for the enumerator object written at index 11.
			com.jniwrapper.win32.com.IUnknown result = (com.jniwrapper.win32.com.IUnknown)new com.jniwrapper.win32.com.impl.IUnknownImpl();
			Parameter[] par = new Parameter[1] { result == null ? (Parameter)IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer((Parameter)result) };
			invokeStandardVirtualMethod(11, (byte)2, par);
			return result;
		}

		public override com.jniwrapper.win32.com.types.IID getIID()
		{
			return _iid;
		}

		[LineNumberTable(106), MethodImpl(MethodImplOptions.NoInlining)]
		public override object clone()
		{
			// Builds the copy through the protected constructor, passing this as the existing
			// wrapper.
			return new WorkflowTemplatesImpl((com.jniwrapper.win32.com.impl.IUnknownImpl)this);
		}

		[LineNumberTable(20)]
		static WorkflowTemplatesImpl()
		{
			// Base initialization runs first, then the IID is parsed from INTERFACE_IDENTIFIER
			// once for all instances.
			_IMsoDispObjImpl.InitMsoDispObjType();
			_iid = com.jniwrapper.win32.com.types.IID.create(INTERFACE_IDENTIFIER);
		}
	}
}
