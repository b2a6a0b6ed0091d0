/*
 * Wraps a COM automation interface, named by INTERFACE_IDENTIFIER, so callers can reach its
 * members through the IDispatchImpl base. The static constructor turns the identifier string into
 * an IID once, and getIID hands that cached value to the base class. Each action method forwards
 * to invokeStandardVirtualMethod with a fixed slot number and its arguments. Each getter allocates
 * an empty result object, passes a Pointer to it as the only argument, and returns that same
 * object after the call. The constructors add no state and only pass their arguments to the base
 * constructor.
 */
namespace excel.excel.impl
{
	[global::IKVM.Attributes.Implements(new string[] {"excel.excel.IOLEFormat"})]
	public class IOLEFormatImpl : com.jniwrapper.win32.automation.impl.IDispatchImpl, IOLEFormat, com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
	{
		public const string INTERFACE_IDENTIFIER = "{00024441-0001-0000-C000-000000000046}";

		[global::IKVM.Attributes.LineNumberTable(22)]
		static IOLEFormatImpl()
		{
			// Runs the base class's static ReservedDispatch step first and then caches the IID.
			// Both happen once per type, before any instance or static member of this class is
			// used.
			com.jniwrapper.win32.automation.impl.IDispatchImpl.ReservedDispatch();
			// The IID built here is stored once and reused by every getIID call, so changing the
			// constant changes which interface all instances report.
			_iid = com.jniwrapper.win32.com.types.IID.create(INTERFACE_IDENTIFIER);
		}

		// clone uses this constructor to build a new wrapper from an existing IUnknownImpl. Like
		// the other constructors that take an existing object or a CLSID, it is declared to throw
		// ComException.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 172, 105 })]
		protected internal IOLEFormatImpl(com.jniwrapper.win32.com.impl.IUnknownImpl iui) : base(iui)
		{
			
		}

		// This is the only constructor not declared to throw ComException. The getters below use
		// the same kind of parameterless construction on their result types to get an empty object
		// that the call can fill.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 167, 104 })]
		public IOLEFormatImpl() : base()
		{
			
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 177, 105 })]
		public IOLEFormatImpl(com.jniwrapper.win32.com.IUnknown iu) : base(iu)
		{
			
		}

		// Forwards the class identifier and context unchanged; this class keeps nothing of its
		// own.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 182, 106 })]
		public IOLEFormatImpl(com.jniwrapper.win32.com.types.CLSID clsid, com.jniwrapper.win32.com.types.ClsCtx cc) : base(clsid, cc)
		{
			
		}

		// The IUnknownImpl is cast up to IUnknown, which makes the three-argument base constructor
		// taking an IUnknown the one chosen.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 187, 107 })]
		public IOLEFormatImpl(com.jniwrapper.win32.com.types.CLSID clsid, com.jniwrapper.win32.com.impl.IUnknownImpl iui, com.jniwrapper.win32.com.types.ClsCtx cc) : base(clsid, (com.jniwrapper.win32.com.IUnknown) iui, cc)
		{
			
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 4, 240, 69 })]
		public virtual void  activate()
		{
			// Slot numbers in this class run from 7 to 13: the application, creator and parent
			// getters use 7 to 9, activate uses 10, object uses 11 and ProgID uses 12. Only the
			// two verb overloads share a number, 13.
			invokeStandardVirtualMethod(10, 2, new com.jniwrapper.Parameter[]{});
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 18, 244, 71 })]
		public virtual void  verb(com.jniwrapper.win32.automation.types.Variant v)
		{
			// This overload shares slot 13 with the parameterless verb, so both reach the same
			// member and differ only in the argument sent.
			invokeStandardVirtualMethod(13, 2, new com.jniwrapper.Parameter[]{v});
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 33, 248, 71 })]
		public virtual void  verb()
		{
			// Sends Variant.createUnspecifiedParameter() in place of a value, so the member is
			// called with its argument marked as not given rather than with an empty value.
			invokeStandardVirtualMethod(13, 2, new com.jniwrapper.Parameter[]{com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter()});
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 48, 102, 255, 3, 71 })]
		public virtual _Application getApplication()
		{
			// A fresh wrapper is created on every call, so repeated calls return distinct
			// _ApplicationImpl objects.
			_ApplicationImpl _Application_ = new _ApplicationImpl();
			// Wrapping the object in a Pointer passes its address as an out argument, so after
			// slot 7 returns, _Application_ holds the result.
			invokeStandardVirtualMethod(7, 2, new com.jniwrapper.Parameter[]{_Application_ == null ? (com.jniwrapper.Parameter) com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer((com.jniwrapper.Parameter) _Application_)});
			return _Application_;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 65, 102, 255, 3, 71 })]
		public virtual XlCreator getCreator()
		{
			// Uses the same out-argument pattern as getApplication on slot 8, but the result here
			// is an XlCreator rather than an interface wrapper.
			XlCreator creator = new XlCreator();
			invokeStandardVirtualMethod(8, 2, new com.jniwrapper.Parameter[]{creator == null ? (com.jniwrapper.Parameter) com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer((com.jniwrapper.Parameter) creator)});
			return creator;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 82, 102, 255, 4, 71 })]
		public virtual com.jniwrapper.win32.automation.IDispatch getParent()
		{
			// The parent comes back as a plain IDispatchImpl from slot 9, so callers get only the
			// generic IDispatch view of it.
			com.jniwrapper.win32.automation.impl.IDispatchImpl parent = new com.jniwrapper.win32.automation.impl.IDispatchImpl();
			invokeStandardVirtualMethod(9, 2, new com.jniwrapper.Parameter[]{parent == null ? (com.jniwrapper.Parameter) com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer((com.jniwrapper.Parameter) parent)});
			return parent;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 99, 102, 255, 4, 71 })]
		public virtual com.jniwrapper.win32.automation.IDispatch getObject()
		{
			// Uses the same pattern as getParent on slot 11; the returned object is a generic
			// IDispatchImpl.
			com.jniwrapper.win32.automation.impl.IDispatchImpl obj = new com.jniwrapper.win32.automation.impl.IDispatchImpl();
			invokeStandardVirtualMethod(11, 2, new com.jniwrapper.Parameter[]{obj == null ? (com.jniwrapper.Parameter) com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer((com.jniwrapper.Parameter) obj)});
			return obj;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 116, 102, 255, 4, 71 })]
		public virtual com.jniwrapper.win32.automation.types.BStr getProgID()
		{
			// The BStr is allocated empty and filled through the pointer by slot 12. The caller
			// receives that BStr object itself.
			com.jniwrapper.win32.automation.types.BStr progID = new com.jniwrapper.win32.automation.types.BStr();
			invokeStandardVirtualMethod(12, 2, new com.jniwrapper.Parameter[]{progID == null ? (com.jniwrapper.Parameter) com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer((com.jniwrapper.Parameter) progID)});
			return progID;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static void  InitializeStatics()
		{
		}
		
		public override com.jniwrapper.win32.com.types.IID getIID()
		{
			// Returns the IID cached by the static constructor instead of building it from
			// INTERFACE_IDENTIFIER again.
			return _iid;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(184)]
		public override object clone()
		{
			// The cast selects the protected IUnknownImpl constructor, so the clone is another
			// IOLEFormatImpl built from this instance, not a memberwise copy.
			return new IOLEFormatImpl((com.jniwrapper.win32.com.impl.IUnknownImpl) this);
		}
		// Only the static constructor writes this field and only getIID reads it, so one value is
		// shared by all instances.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static com.jniwrapper.win32.com.types.IID _iid;
    }
}
