/*
 * Wraps a COM collection interface of list objects for managed callers and exposes its members as
 * plain methods. Every member follows one pattern: create an empty wrapper of the expected result
 * type, pass a Pointer to it as the last parameter of invokeStandardVirtualMethod, and return that
 * wrapper once the native call has filled it. The first argument picks the interface slot, from 7
 * for getApplication up to 15 for add. The static constructor sets the shared _iid once, and
 * getIID hands it to the base class. Failures surface as ComException, as the Throws attributes
 * declare.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;

namespace excel.excel.impl
{
	[Implements(new string[]
	{
		"excel.excel.IListObjects"
	})]
	public class IListObjectsImpl : com.jniwrapper.win32.automation.impl.IDispatchImpl, IListObjects, com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
	{
		// Interface identifier shared by all instances; the static constructor parses it from the
		// same text as INTERFACE_IDENTIFIER, and getIID returns it.
		[IKVM.Attributes.ModifiersAttribute(Modifiers.Static | Modifiers.Private | Modifiers.Final)]
		private static com.jniwrapper.win32.com.types.IID _iid;

		// Kept textually identical to the string parsed in the static constructor, so the two
		// cannot drift apart without editing both.
		public const string INTERFACE_IDENTIFIER = "{00024470-0001-0000-C000-000000000046}";

		// Builds a wrapper from another IUnknownImpl; clone relies on this constructor, passing
		// the current object as the source.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" }), MethodImpl(MethodImplOptions.NoInlining)]
		protected internal IListObjectsImpl(com.jniwrapper.win32.com.impl.IUnknownImpl iui) : base(iui)
		{
		}

		// Leaves the wrapper unbound. Methods here create their result wrappers the same way, as
		// empty targets for the native call to fill.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public IListObjectsImpl()
		{
		}

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" }), MethodImpl(MethodImplOptions.NoInlining)]
		public IListObjectsImpl(com.jniwrapper.win32.com.IUnknown iu) : base(iu)
		{
		}

		// Passes the class identifier and context to the base constructor, which is where the COM
		// object comes from.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" }), MethodImpl(MethodImplOptions.NoInlining)]
		public IListObjectsImpl(com.jniwrapper.win32.com.types.CLSID clsid, com.jniwrapper.win32.com.types.ClsCtx cc) : base(clsid, cc)
		{
		}

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" }), MethodImpl(MethodImplOptions.NoInlining)]
		public IListObjectsImpl(com.jniwrapper.win32.com.types.CLSID clsid, com.jniwrapper.win32.com.impl.IUnknownImpl iui, com.jniwrapper.win32.com.types.ClsCtx cc) : base(clsid, (com.jniwrapper.win32.com.IUnknown)iui, cc)
		{
		}

		// Calls slot 10 with the five inputs in declared order, followed by the out pointer. The
		// returned ListObjectImpl is the same object whose pointer was passed.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" }), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ListObject _Add(XlListObjectSourceType xlost, com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, XlYesNoGuess xyng, com.jniwrapper.win32.automation.types.Variant v3)
		{
			ListObjectImpl listObjectImpl = new ListObjectImpl();
			this.invokeStandardVirtualMethod(10, 2, new com.jniwrapper.Parameter[]
			{
				xlost,
				v1,
				v2,
				xyng,
				v3,
				(listObjectImpl == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(listObjectImpl)
			});
			return listObjectImpl;
		}

		// Calls slot 10 like the typed overload, but takes the inputs positionally from varr. A
		// null array or missing entries become unspecified parameters, and entries past index 4
		// are ignored. For example, a two-element array sends varr[0], varr[1] and three
		// unspecified values.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" }), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ListObject _Add(com.jniwrapper.win32.automation.types.Variant[] varr)
		{
			ListObjectImpl listObjectImpl = new ListObjectImpl();
			this.invokeStandardVirtualMethod(10, 2, new com.jniwrapper.Parameter[]
			{
				(varr != null && varr.Length > 0) ? varr[0] : com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
				(varr != null && varr.Length > 1) ? varr[1] : com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
				(varr != null && varr.Length > 2) ? varr[2] : com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
				(varr != null && varr.Length > 3) ? varr[3] : com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
				(varr != null && varr.Length > 4) ? varr[4] : com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
				(listObjectImpl == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(listObjectImpl)
			});
			return listObjectImpl;
		}

		// Calls slot 10 with all five inputs left unspecified, so the COM side applies its own
		// defaults.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" }), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ListObject _Add()
		{
			ListObjectImpl listObjectImpl = new ListObjectImpl();
			this.invokeStandardVirtualMethod(10, 2, new com.jniwrapper.Parameter[]
			{
				com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
				com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
				com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
				com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
				com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
				(listObjectImpl == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(listObjectImpl)
			});
			return listObjectImpl;
		}

		// Calls slot 15 with six inputs, one more than _Add, then the out pointer. A maintainer
		// must keep this count matched to the slot.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" }), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ListObject @add(XlListObjectSourceType xlost, com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, XlYesNoGuess xyng, com.jniwrapper.win32.automation.types.Variant v3, com.jniwrapper.win32.automation.types.Variant v4)
		{
			ListObjectImpl listObjectImpl = new ListObjectImpl();
			this.invokeStandardVirtualMethod(15, 2, new com.jniwrapper.Parameter[]
			{
				xlost,
				v1,
				v2,
				xyng,
				v3,
				v4,
				(listObjectImpl == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(listObjectImpl)
			});
			return listObjectImpl;
		}

		// Calls slot 15 with up to six entries taken from varr by position. Absent or null
		// positions are sent as unspecified, and any entry from index 6 onward is dropped. For
		// example, a seven-element array sends only varr[0] through varr[5].
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" }), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ListObject @add(com.jniwrapper.win32.automation.types.Variant[] varr)
		{
			ListObjectImpl listObjectImpl = new ListObjectImpl();
			this.invokeStandardVirtualMethod(15, 2, new com.jniwrapper.Parameter[]
			{
				(varr != null && varr.Length > 0) ? varr[0] : com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
				(varr != null && varr.Length > 1) ? varr[1] : com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
				(varr != null && varr.Length > 2) ? varr[2] : com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
				(varr != null && varr.Length > 3) ? varr[3] : com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
				(varr != null && varr.Length > 4) ? varr[4] : com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
				(varr != null && varr.Length > 5) ? varr[5] : com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
				(listObjectImpl == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(listObjectImpl)
			});
			return listObjectImpl;
		}

		// Calls slot 15 with all six inputs unspecified.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" }), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ListObject @add()
		{
			ListObjectImpl listObjectImpl = new ListObjectImpl();
			this.invokeStandardVirtualMethod(15, 2, new com.jniwrapper.Parameter[]
			{
				com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
				com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
				com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
				com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
				com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
				com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
				(listObjectImpl == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(listObjectImpl)
			});
			return listObjectImpl;
		}

		// Calls slot 7 with only the out pointer and returns the _ApplicationImpl it filled.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" }), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual _Application getApplication()
		{
			_ApplicationImpl applicationImpl = new _ApplicationImpl();
			this.invokeStandardVirtualMethod(7, 2, new com.jniwrapper.Parameter[]
			{
				(applicationImpl == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(applicationImpl)
			});
			return applicationImpl;
		}

		// Calls slot 8. The result is an XlCreator value object filled through its pointer, not a
		// COM interface wrapper.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" }), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual XlCreator getCreator()
		{
			XlCreator xlCreator = new XlCreator();
			this.invokeStandardVirtualMethod(8, 2, new com.jniwrapper.Parameter[]
			{
				(xlCreator == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(xlCreator)
			});
			return xlCreator;
		}

		// Calls slot 9 and returns a generic IDispatchImpl. The caller gets no typed parent and
		// must work through dispatch.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" }), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.win32.automation.IDispatch getParent()
		{
			com.jniwrapper.win32.automation.impl.IDispatchImpl dispatchImpl = new com.jniwrapper.win32.automation.impl.IDispatchImpl();
			this.invokeStandardVirtualMethod(9, 2, new com.jniwrapper.Parameter[]
			{
				(dispatchImpl == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(dispatchImpl)
			});
			return dispatchImpl;
		}

		// Calls slot 11 with the key v as the only input. It has the same shape as getItem, which
		// uses slot 13.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" }), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ListObject get_Default(com.jniwrapper.win32.automation.types.Variant v)
		{
			ListObjectImpl listObjectImpl = new ListObjectImpl();
			this.invokeStandardVirtualMethod(11, 2, new com.jniwrapper.Parameter[]
			{
				v,
				(listObjectImpl == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(listObjectImpl)
			});
			return listObjectImpl;
		}

		// Calls slot 12 and returns a bare IUnknownImpl rather than a typed wrapper.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" }), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.win32.com.IUnknown get_NewEnum()
		{
			com.jniwrapper.win32.com.impl.IUnknownImpl result = new com.jniwrapper.win32.com.impl.IUnknownImpl();
			this.invokeStandardVirtualMethod(12, 2, new com.jniwrapper.Parameter[]
			{
				(result == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(result)
			});
			return result;
		}

		// Calls slot 13, passing the Variant v unchanged as the key before the out pointer.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" }), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ListObject getItem(com.jniwrapper.win32.automation.types.Variant v)
		{
			ListObjectImpl listObjectImpl = new ListObjectImpl();
			this.invokeStandardVirtualMethod(13, 2, new com.jniwrapper.Parameter[]
			{
				v,
				(listObjectImpl == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(listObjectImpl)
			});
			return listObjectImpl;
		}

		// Calls slot 14 and returns the filled Int32 wrapper itself. Callers read the number from
		// it rather than getting a plain int.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" }), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.Int32 getCount()
		{
			com.jniwrapper.Int32 result = new com.jniwrapper.Int32();
			this.invokeStandardVirtualMethod(14, 2, new com.jniwrapper.Parameter[]
			{
				(result == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(result)
			});
			return result;
		}

		// Returns the identifier fixed by the static constructor. The same value is used for every
		// instance.
		public override com.jniwrapper.win32.com.types.IID getIID()
		{
			return _iid;
		}

		// Produces a new wrapper through the protected IUnknownImpl constructor, with this object
		// as its source.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object clone()
		{
			return new IListObjectsImpl((com.jniwrapper.win32.com.impl.IUnknownImpl)this);
		}

		// Runs once, before any instance is used. It calls ReservedDispatch first and then parses
		// the identifier string into _iid.
		static IListObjectsImpl()
		{
			com.jniwrapper.win32.automation.impl.IDispatchImpl.ReservedDispatch();
			IListObjectsImpl._iid = com.jniwrapper.win32.com.types.IID.create("{00024470-0001-0000-C000-000000000046}");
		}
	}
}
