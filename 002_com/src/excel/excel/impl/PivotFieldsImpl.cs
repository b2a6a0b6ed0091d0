/*
 * Wraps an Excel PivotFields automation object so managed code can call it through late-bound
 * IDispatch. Every member works the same way. It packs its arguments into a Parameter array and
 * passes the member name to the Automation helper, together with the class the result should be
 * built as. It then casts the returned object to the declared interface. The only state here is
 * the static IID, set once when the type is initialized and returned by getIID; anything else an
 * instance holds lives in the IDispatchImpl base.
 */
using System;
using IKVM.Attributes;
using System.Runtime.CompilerServices;
using ikvm.@internal;

namespace excel.excel.impl
{
	[Implements(new string[] { "excel.excel.PivotFields" })]
	public class PivotFieldsImpl : com.jniwrapper.win32.automation.impl.IDispatchImpl, PivotFields, com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
	{
		// Shared by every instance; assigned only in the static constructor, from
		// INTERFACE_IDENTIFIER.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static com.jniwrapper.win32.com.types.IID _iid;
		
		// Braced GUID text that IID.create parses during type initialization.
		public const string INTERFACE_IDENTIFIER = "{00020875-0000-0000-C000-000000000046}";

		[LineNumberTable(new byte[] { 159, 178, 104 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public PivotFieldsImpl()
		{
		}

		// Wraps an existing IUnknownImpl; clone uses this overload, passing the current instance.
		[LineNumberTable(new byte[] { 159, 183, 105 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		protected internal PivotFieldsImpl(com.jniwrapper.win32.com.impl.IUnknownImpl iui)
			: base(iui)
		{
		}

		[LineNumberTable(new byte[] { 159, 188, 105 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public PivotFieldsImpl(com.jniwrapper.win32.com.IUnknown iu)
			: base(iu)
		{
		}

		[LineNumberTable(new byte[] { 1, 106 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public PivotFieldsImpl(com.jniwrapper.win32.com.types.CLSID clsid, com.jniwrapper.win32.com.types.ClsCtx cc)
			: base(clsid, cc)
		{
		}

		[LineNumberTable(new byte[] { 6, 107 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public PivotFieldsImpl(com.jniwrapper.win32.com.types.CLSID clsid, com.jniwrapper.win32.com.impl.IUnknownImpl iui, com.jniwrapper.win32.com.types.ClsCtx cc)
			: base(clsid, iui, cc)
		{
		}

		// Calls the member named Release by name through dispatch, not through a direct interface
		// call, with no arguments. The result is requested as UInt32, and the cast fails with
		// InvalidCastException if the helper returns anything else.
		[LineNumberTable(new byte[] { 15, 135, 114 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.UInt32 release_()
		{
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[0];
			object ret = com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "Release", array, ClassLiteral<com.jniwrapper.UInt32>.Value);
			return (com.jniwrapper.UInt32)ret;
		}

		// The Variant is forwarded unchanged, so the caller decides what key it carries. The
		// result is built as a general IDispatchImpl rather than a PivotField wrapper, so only
		// IDispatch members are reachable on it without further wrapping.
		[LineNumberTable(new byte[] { 28, 203, 114 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.win32.automation.IDispatch item(com.jniwrapper.win32.automation.types.Variant v)
		{
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[] { v };
			object ret = com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "Item", array, ClassLiteral<com.jniwrapper.win32.automation.impl.IDispatchImpl>.Value);
			return (com.jniwrapper.win32.automation.IDispatch)ret;
		}

		// Requests the result as IUnknownImpl, so the caller gets a bare IUnknown and must query
		// it for whatever enumeration interface it needs.
		[LineNumberTable(new byte[] { 42, 135, 114 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.win32.com.IUnknown _NewEnum()
		{
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[0];
			object ret = com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "_NewEnum", array, ClassLiteral<com.jniwrapper.win32.com.impl.IUnknownImpl>.Value);
			return (com.jniwrapper.win32.com.IUnknown)ret;
		}

		// Property reads go through getDispatchProperty. The concrete Impl class tells the helper
		// what to construct, and the cast narrows it to the interface the caller sees.
		[LineNumberTable(new byte[] { 54, 135 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual _Application getApplication()
		{
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[0];
			return (_Application)com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Application", (object[])array, ClassLiteral<_ApplicationImpl>.Value);
		}

		[LineNumberTable(new byte[] { 65, 135 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual XlCreator getCreator()
		{
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[0];
			return (XlCreator)com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Creator", (object[])array, ClassLiteral<XlCreator>.Value);
		}

		[LineNumberTable(new byte[] { 76, 135 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual PivotTable getParent()
		{
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[0];
			return (PivotTable)com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Parent", (object[])array, ClassLiteral<PivotTableImpl>.Value);
		}

		[LineNumberTable(new byte[] { 87, 135 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.Int32 getCount()
		{
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[0];
			return (com.jniwrapper.Int32)com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Count", (object[])array, ClassLiteral<com.jniwrapper.Int32>.Value);
		}

		// Returns the value fixed by the static constructor, which the runtime completes before
		// any instance can exist.
		public override com.jniwrapper.win32.com.types.IID getIID()
		{
			return _iid;
		}

		// Builds a new wrapper by handing this object to the IUnknownImpl constructor rather than
		// creating a fresh COM object from a CLSID.
		[LineNumberTable((ushort)149)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object clone()
		{
			return new PivotFieldsImpl((com.jniwrapper.win32.com.impl.IUnknownImpl)this);
		}

		// Calls ReservedDispatch first, then creates _iid, so both steps run exactly once before
		// the first instance or static access.
		[LineNumberTable((ushort)33)]
		static PivotFieldsImpl()
		{
			com.jniwrapper.win32.automation.impl.IDispatchImpl.ReservedDispatch();
			_iid = com.jniwrapper.win32.com.types.IID.create(INTERFACE_IDENTIFIER);
		}
	}
}
