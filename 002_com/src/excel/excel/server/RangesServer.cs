#pragma warning disable 109
namespace excel.excel.server
{
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {
        "excel.excel.Ranges"})]
	public class RangesServer : com.jniwrapper.win32.com.server.IDispatchServer, global::excel.excel.Ranges, global::com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, global::com.jniwrapper.AutoDeleteParameter
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public static new void InitializeRanges()
		{
		}
		
		// Takes the meta info for the coclass and hands it to the base server first; C# runs
		// base(ccmi) before the body, so the base is set up by the time registerMethods is called.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            159, 178, 137, 109})]
		public RangesServer(com.jniwrapper.win32.com.server.CoClassMetaInfo ccmi)
            : base(ccmi)
		{
			// Registers against the Ranges interface type rather than RangesServer, the same
			// interface named in the attribute on the class.
			registerMethods(global::ikvm.@internal.ClassLiteral<global::excel.excel.Ranges>.Value);
		}
		
		// `new` hides the inherited release_. A call through a RangesServer reference, or through
		// a subclass that overrides this method, reaches this throwing version, while a call
		// through the base type still binds to the inherited one.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(46)]
		public new virtual global::com.jniwrapper.UInt32 release_()
		{
			// The value becomes the ComException's error code. Every method below repeats the same
			// two steps, so changing the code means changing each copy.
			int notImplemented = -2147467263;
			throw new com.jniwrapper.win32.com.ComException(notImplemented);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(54)]
		public virtual global::excel.excel._Application getApplication()
		{
			int notImplemented = -2147467263;
			throw new com.jniwrapper.win32.com.ComException(notImplemented);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(62)]
		public virtual global::excel.excel.XlCreator getCreator()
		{
			int notImplemented = -2147467263;
			throw new com.jniwrapper.win32.com.ComException(notImplemented);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(70)]
		public virtual global::com.jniwrapper.win32.automation.IDispatch getParent()
		{
			int notImplemented = -2147467263;
			throw new com.jniwrapper.win32.com.ComException(notImplemented);
		}
		
		// The Variant key is never read, so any key, including an empty Variant, gets the same
		// exception; getItem below behaves the same way.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(79)]
		public virtual global::excel.excel.Range get_Default(global::com.jniwrapper.win32.automation.types.Variant v)
		{
			int notImplemented = -2147467263;
			throw new com.jniwrapper.win32.com.ComException(notImplemented);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(87)]
		public virtual global::com.jniwrapper.win32.com.IUnknown get_NewEnum()
		{
			int notImplemented = -2147467263;
			throw new com.jniwrapper.win32.com.ComException(notImplemented);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(96)]
		public virtual global::excel.excel.Range getItem(global::com.jniwrapper.win32.automation.types.Variant v)
		{
			int notImplemented = -2147467263;
			throw new com.jniwrapper.win32.com.ComException(notImplemented);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(104)]
		public virtual global::com.jniwrapper.Int32 getCount()
		{
			int notImplemented = -2147467263;
			throw new com.jniwrapper.win32.com.ComException(notImplemented);
		}
	}
}
