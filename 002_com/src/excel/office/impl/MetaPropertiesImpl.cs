/*
 * Wraps a COM automation collection interface. Each public method forwards to one numbered method
 * of that interface through the inherited invokeStandardVirtualMethod. It passes a pointer to a
 * new, empty result object as the out argument and returns that object once the native call has
 * filled it. getItem and getItemByInternalName return MetaPropertyImpl instances, which is how
 * lookups here lead into the single-entry wrapper. The static constructor builds the interface
 * identifier once, and getIID hands it to every instance.
 */
using System;
namespace excel.office.impl
{
	[global::IKVM.Attributes.Implements(new string[] {
		"excel.office.MetaProperties"})]
	public class MetaPropertiesImpl : _IMsoDispObjImpl, MetaProperties, _IMsoDispObj, global::com.jniwrapper.win32.automation.IDispatch, global::com.jniwrapper.win32.com.IUnknown, global::com.jniwrapper.AutoDeleteParameter
	{
		// The body is empty. Because the class has an explicit static constructor, the first call
		// still runs that constructor if it has not run yet, and that constructor creates _iid.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::System.Runtime.CompilerServices.SpecialName]
		public static void  InitMetaProperties() {}
		
		// The static constructor parses this text with IID.create, so changing it changes what
		// getIID returns.
		public const  string INTERFACE_IDENTIFIER = "{000C038E-0000-0000-C000-000000000046}";
		// InitMsoDispObjType on the base type runs before _iid is created. _iid has no field
		// initializer, so this assignment is the only place it gets a value.
		static  MetaPropertiesImpl()
		{
			_IMsoDispObjImpl.InitMsoDispObjType();
			_iid = global::com.jniwrapper.win32.com.types.IID.create(INTERFACE_IDENTIFIER);
		}
		// One object is shared by all instances, and getIID returns it as is.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::com.jniwrapper.win32.com.types.IID _iid;
		// clone uses this constructor to build a second wrapper from an existing one.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected internal MetaPropertiesImpl(global::com.jniwrapper.win32.com.impl.IUnknownImpl iui) : base(iui)
		{
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public MetaPropertiesImpl() : base()
		{
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public MetaPropertiesImpl(global::com.jniwrapper.win32.com.IUnknown iu) : base(iu)
		{
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public MetaPropertiesImpl(global::com.jniwrapper.win32.com.types.CLSID clsid, global::com.jniwrapper.win32.com.types.ClsCtx cc) : base(clsid, cc)
		{
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public MetaPropertiesImpl(global::com.jniwrapper.win32.com.types.CLSID clsid, global::com.jniwrapper.win32.com.impl.IUnknownImpl iui, global::com.jniwrapper.win32.com.types.ClsCtx cc) : base(clsid, iui, cc)
		{
		}

        // This looks up one entry by a string key. A new MetaPropertyImpl goes by pointer as the
        // out argument of interface method 10, and the same object is returned after the call
        // fills it.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual MetaProperty getItemByInternalName(global::com.jniwrapper.win32.automation.types.BStr bs)
		{
			global::excel.office.impl.MetaPropertyImpl result = new global::excel.office.impl.MetaPropertyImpl();
			// A null bs is sent as PTR_NULL. result was just constructed, so a Pointer to it is
			// what gets passed.
			invokeStandardVirtualMethod(10, (global::System.Byte) 2, new global::com.jniwrapper.Parameter[]{bs != null?bs:global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL, result != null?new global::com.jniwrapper.Pointer(result):global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL});
			return result;
		}
		
		// The method numbers in this class (9 to 16) do not follow declaration order. The integer,
		// not the method's position, decides which native method runs, so swapping two numbers
		// calls the wrong one.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.jniwrapper.win32.automation.types.BStr validate()
		{
			global::com.jniwrapper.win32.automation.types.BStr result = new global::com.jniwrapper.win32.automation.types.BStr();
			invokeStandardVirtualMethod(12, (global::System.Byte) 2, new global::com.jniwrapper.Parameter[]{result != null?new global::com.jniwrapper.Pointer(result):global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL});
			return result;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual MetaProperty getItem(global::com.jniwrapper.win32.automation.types.Variant v)
		{
			global::excel.office.impl.MetaPropertyImpl result = new global::excel.office.impl.MetaPropertyImpl();
			// This uses the same out pattern on method 9, keyed by a Variant. Unlike bs, v is
			// passed exactly as given, with no PTR_NULL substitution.
			invokeStandardVirtualMethod(9, (global::System.Byte) 2, new global::com.jniwrapper.Parameter[]{v, result != null?new global::com.jniwrapper.Pointer(result):global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL});
			return result;
		}
		
		// The count comes back as a jniwrapper Int32 wrapper filled by method 11, not as a C# int.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.jniwrapper.Int32 getCount()
		{
			global::com.jniwrapper.Int32 result = new global::com.jniwrapper.Int32();
			invokeStandardVirtualMethod(11, (global::System.Byte) 2, new global::com.jniwrapper.Parameter[]{result != null?new global::com.jniwrapper.Pointer(result):global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL});
			return result;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.jniwrapper.win32.automation.types.BStr getValidationError()
		{
			global::com.jniwrapper.win32.automation.types.BStr result = new global::com.jniwrapper.win32.automation.types.BStr();
			invokeStandardVirtualMethod(13, (global::System.Byte) 2, new global::com.jniwrapper.Parameter[]{result != null?new global::com.jniwrapper.Pointer(result):global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL});
			return result;
		}
		
		// Method 14 fills a plain IDispatchImpl, so the parent is returned without a more specific
		// wrapper type.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.jniwrapper.win32.automation.IDispatch getParent()
		{
			global::com.jniwrapper.win32.automation.impl.IDispatchImpl result = new global::com.jniwrapper.win32.automation.impl.IDispatchImpl();
			invokeStandardVirtualMethod(14, (global::System.Byte) 2, new global::com.jniwrapper.Parameter[]{result != null?new global::com.jniwrapper.Pointer(result):global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL});
			return result;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.jniwrapper.win32.automation.types.BStr getSchemaXml()
		{
			global::com.jniwrapper.win32.automation.types.BStr result = new global::com.jniwrapper.win32.automation.types.BStr();
			invokeStandardVirtualMethod(15, (global::System.Byte) 2, new global::com.jniwrapper.Parameter[]{result != null?new global::com.jniwrapper.Pointer(result):global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL});
			return result;
		}
		
		// Method 16 fills an IUnknownImpl, and it is returned only as IUnknown.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.jniwrapper.win32.com.IUnknown get_NewEnum()
		{
			global::com.jniwrapper.win32.com.impl.IUnknownImpl result = new global::com.jniwrapper.win32.com.impl.IUnknownImpl();
			invokeStandardVirtualMethod(16, (global::System.Byte) 2, new global::com.jniwrapper.Parameter[]{result != null?new global::com.jniwrapper.Pointer(result):global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL});
			return result;
		}
		
		public override global::com.jniwrapper.win32.com.types.IID getIID()
		{
			return _iid;
		}

        // This builds a new MetaPropertiesImpl by passing this object to the protected internal
        // constructor. What the copy shares with the original is decided by the base constructor.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override System.Object clone()
		{
			return new global::excel.office.impl.MetaPropertiesImpl((global::com.jniwrapper.win32.com.impl.IUnknownImpl) this);
		}
	}
}
