/*
 * Wraps the Excel Ranges collection as an IDispatch object and forwards each member to the
 * Automation helper by name. Property getters go through getDispatchProperty, while release_ goes
 * through invokeDispatch as a method call. A static IID, parsed from INTERFACE_IDENTIFIER in the
 * static constructor, is what getIID reports. Indexed access takes a Variant key and returns a
 * RangeImpl wrapper, so callers move from this collection to the Range properties defined in
 * RangeImpl. The constructors only pass their arguments to IDispatchImpl.
 */
namespace excel.excel.impl
{
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "excel.excel.Ranges" })]
	public class RangesImpl : com.jniwrapper.win32.automation.impl.IDispatchImpl, Ranges, com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
	{
		// This identifier string is parsed once into _iid by the static constructor. It is public,
		// so other code can read it without creating an instance.
		public const string INTERFACE_IDENTIFIER = "{000244A0-0000-0000-C000-000000000046}";
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static com.jniwrapper.win32.com.types.IID _iid;
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void InitializeType()
		{
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 178, 104 })]
		public RangesImpl() : 
				base()
		{
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 183, 105 })]
		protected internal RangesImpl(com.jniwrapper.win32.com.impl.IUnknownImpl iui) : 
				base(iui)
		{
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 188, 105 })]
		public RangesImpl(com.jniwrapper.win32.com.IUnknown iu) : 
				base(iu)
		{
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 1, 106 })]
		public RangesImpl(com.jniwrapper.win32.com.types.CLSID clsid, com.jniwrapper.win32.com.types.ClsCtx cc) : 
				base(clsid, cc)
		{
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 6, 107 })]
		public RangesImpl(com.jniwrapper.win32.com.types.CLSID clsid, com.jniwrapper.win32.com.impl.IUnknownImpl iui, com.jniwrapper.win32.com.types.ClsCtx cc) : 
				base(clsid, iui, cc)
		{
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 15, 135, 114 })]
		public virtual com.jniwrapper.UInt32 release_()
		{
			com.jniwrapper.Parameter[] @__args = new com.jniwrapper.Parameter[] {  };
			// Release is invoked as a dispatch method rather than read as a property. Its result
			// is requested and cast as a UInt32, and both must name the same type.
			object @__result = com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "Release", @__args, ikvm.@internal.ClassLiteral<com.jniwrapper.UInt32>.Value);
			return (com.jniwrapper.UInt32) @__result;
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 27, 135 })]
		public virtual _Application getApplication()
		{
			com.jniwrapper.Parameter[] @__args = new com.jniwrapper.Parameter[] {  };
			object @__result = com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Application", @__args, ikvm.@internal.ClassLiteral<global::excel.excel.impl._ApplicationImpl>.Value);
			return (global::excel.excel.impl._ApplicationImpl) @__result;
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 38, 135 })]
		public virtual XlCreator getCreator()
		{
			com.jniwrapper.Parameter[] @__args = new com.jniwrapper.Parameter[] {  };
			// Creator is requested with the XlCreator class literal, so the wrapper returned is
			// already of that type and the cast matches.
			object @__result = com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Creator", @__args, ikvm.@internal.ClassLiteral<XlCreator>.Value);
			return (XlCreator) @__result;
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 49, 135 })]
		public virtual com.jniwrapper.win32.automation.IDispatch getParent()
		{
			com.jniwrapper.Parameter[] @__args = new com.jniwrapper.Parameter[] {  };
			// Parent is returned as a plain IDispatchImpl because no more specific wrapper type is
			// requested. Callers must wrap or query it themselves to reach a typed interface.
			object @__result = com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Parent", @__args, ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.impl.IDispatchImpl>.Value);
			return (com.jniwrapper.win32.automation.impl.IDispatchImpl) @__result;
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 61, 203 })]
		public virtual Range get_Default(com.jniwrapper.win32.automation.types.Variant v)
		{
			com.jniwrapper.Parameter[] @__args = new com.jniwrapper.Parameter[] { v };
			// The Variant index is the only argument, and it is sent with the _Default property
			// read. The result is the same RangeImpl type that getItem returns.
			object @__result = com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "_Default", @__args, ikvm.@internal.ClassLiteral<global::excel.excel.impl.RangeImpl>.Value);
			return (global::excel.excel.impl.RangeImpl) @__result;
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 74, 135 })]
		public virtual com.jniwrapper.win32.com.IUnknown get_NewEnum()
		{
			com.jniwrapper.Parameter[] @__args = new com.jniwrapper.Parameter[] {  };
			// The enumerator comes back as a bare IUnknownImpl rather than a typed enumerator
			// wrapper.
			object @__result = com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "_NewEnum", @__args, ikvm.@internal.ClassLiteral<com.jniwrapper.win32.com.impl.IUnknownImpl>.Value);
			return (com.jniwrapper.win32.com.impl.IUnknownImpl) @__result;
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 86, 203 })]
		public virtual Range getItem(com.jniwrapper.win32.automation.types.Variant v)
		{
			com.jniwrapper.Parameter[] @__args = new com.jniwrapper.Parameter[] { v };
			// This works the same way as get_Default but goes through the Item property, with the
			// Variant key passed as the single argument.
			object @__result = com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Item", @__args, ikvm.@internal.ClassLiteral<global::excel.excel.impl.RangeImpl>.Value);
			return (global::excel.excel.impl.RangeImpl) @__result;
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 99, 135 })]
		public virtual com.jniwrapper.Int32 getCount()
		{
			com.jniwrapper.Parameter[] @__args = new com.jniwrapper.Parameter[] {  };
			// The count is returned as a jniwrapper Int32, not as a Variant.
			object @__result = com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Count", @__args, ikvm.@internal.ClassLiteral<com.jniwrapper.Int32>.Value);
			return (com.jniwrapper.Int32) @__result;
		}
		
		public override com.jniwrapper.win32.com.types.IID getIID()
		{
			// _iid is set in the static constructor, which has run by the time any instance can
			// call this.
			return _iid;
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(161)]
		public override object clone()
		{
			// The cast to IUnknownImpl selects the protected internal constructor over the public
			// IUnknown one, both of which would accept this instance.
			return new global::excel.excel.impl.RangesImpl((com.jniwrapper.win32.com.impl.IUnknownImpl) this);
		}
		
		[global::IKVM.Attributes.LineNumberTableAttribute(33)]
		static RangesImpl()
		{
			{
				// As in RangeImpl, ReservedDispatch runs before the IID is parsed, and both steps
				// happen once per type.
				com.jniwrapper.win32.automation.impl.IDispatchImpl.ReservedDispatch();
				_iid = com.jniwrapper.win32.com.types.IID.create(INTERFACE_IDENTIFIER);
			}
		}
	}
}
