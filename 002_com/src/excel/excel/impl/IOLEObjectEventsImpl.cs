/*
 * Wraps a second COM automation interface, named by its own INTERFACE_IDENTIFIER. Its two
 * argument-less members forward to invokeStandardVirtualMethod at slots 7 and 8. The static
 * constructor runs ReservedDispatch and caches the IID that getIID returns. The constructors only
 * pass their inputs to the base, and clone rebuilds a wrapper of the same type from this instance.
 */
namespace excel.excel.impl
{
	[global::IKVM.Attributes.Implements(new string[] {"excel.excel.IOLEObjectEvents"})]
	public class IOLEObjectEventsImpl : com.jniwrapper.win32.automation.impl.IDispatchImpl, IOLEObjectEvents, com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
	{
		public const string INTERFACE_IDENTIFIER = "{00024410-0001-0000-C000-000000000046}";
		
		[global::IKVM.Attributes.LineNumberTable(20)]
		static IOLEObjectEventsImpl()
		{
			// The base class's static ReservedDispatch step runs once per type, before the IID is
			// cached.
			com.jniwrapper.win32.automation.impl.IDispatchImpl.ReservedDispatch();
			// This IID is cached once per type, and getIID returns this object, so every instance
			// reports the same identifier.
			_iid = com.jniwrapper.win32.com.types.IID.create(INTERFACE_IDENTIFIER);
		}
		
		// This is the constructor clone calls; it starts from an existing IUnknownImpl instead of
		// creating anything.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 170, 105 })]
		protected internal IOLEObjectEventsImpl(com.jniwrapper.win32.com.impl.IUnknownImpl iui) : base(iui)
		{
			
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 165, 104 })]
		public IOLEObjectEventsImpl() : base()
		{
			
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 175, 105 })]
		public IOLEObjectEventsImpl(com.jniwrapper.win32.com.IUnknown iu) : base(iu)
		{
			
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 180, 106 })]
		public IOLEObjectEventsImpl(com.jniwrapper.win32.com.types.CLSID clsid, com.jniwrapper.win32.com.types.ClsCtx cc) : base(clsid, cc)
		{
			
		}
		
		// The cast to IUnknown selects the base constructor overload that takes an IUnknown.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 185, 107 })]
		public IOLEObjectEventsImpl(com.jniwrapper.win32.com.types.CLSID clsid, com.jniwrapper.win32.com.impl.IUnknownImpl iui, com.jniwrapper.win32.com.types.ClsCtx cc) : base(clsid, (com.jniwrapper.win32.com.IUnknown) iui, cc)
		{
			
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 2, 239, 69 })]
		public virtual void  gotFocus()
		{
			// Sends an empty parameter array, so nothing is passed and nothing is read back.
			invokeStandardVirtualMethod(7, 2, new com.jniwrapper.Parameter[]{});
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 15, 239, 69 })]
		public virtual void  lostFocus()
		{
			// Identical to gotFocus except for slot 8; swapping the two numbers would swap which
			// member each method reaches.
			invokeStandardVirtualMethod(8, 2, new com.jniwrapper.Parameter[]{});
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static void  InitializeStatics()
		{
		}
		
		public override com.jniwrapper.win32.com.types.IID getIID()
		{
			// Returns the IID cached by the static constructor.
			return _iid;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(79)]
		public override object clone()
		{
			// The cast picks the protected constructor, so the result is a new
			// IOLEObjectEventsImpl built from this instance.
			return new IOLEObjectEventsImpl((com.jniwrapper.win32.com.impl.IUnknownImpl) this);
		}
		// Only the static constructor writes this field and only getIID reads it, so all instances
		// share it.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static com.jniwrapper.win32.com.types.IID _iid;
	}
}
