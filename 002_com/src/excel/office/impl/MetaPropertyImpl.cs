/*
 * Wraps the COM automation interface for a single entry, the object that MetaPropertiesImpl's
 * getItem and getItemByInternalName return after filling it. Each getter creates an empty result
 * object (BStr, Variant, VariantBool, MsoMetaPropertyType or IDispatchImpl). It passes a pointer
 * to that object as the out argument of a numbered interface method via the inherited
 * invokeStandardVirtualMethod, then returns it. setValue is the one call that sends data in and
 * returns nothing. The static constructor creates the interface identifier once for getIID.
 */
using System;
namespace excel.office.impl
{
	[global::IKVM.Attributes.Implements(new string[] {
		"excel.office.MetaProperty"})]
	public class MetaPropertyImpl : _IMsoDispObjImpl, MetaProperty, _IMsoDispObj, global::com.jniwrapper.win32.automation.IDispatch, global::com.jniwrapper.win32.com.IUnknown, global::com.jniwrapper.AutoDeleteParameter
	{
		// The body is empty. With an explicit static constructor present, the first call to this
		// method still makes sure that constructor has run and _iid exists.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::System.Runtime.CompilerServices.SpecialName]
		public static void  InitMetaProperty() {}
		
		// The static constructor parses this with IID.create, and getIID returns the result, so an
		// edit here changes the identifier every instance reports.
		public const  string INTERFACE_IDENTIFIER = "{000C038F-0000-0000-C000-000000000046}";
		// The base type's InitMsoDispObjType runs first. _iid has no initializer, so this is its
		// only assignment.
		static  MetaPropertyImpl()
		{
			_IMsoDispObjImpl.InitMsoDispObjType();
			_iid = global::com.jniwrapper.win32.com.types.IID.create(INTERFACE_IDENTIFIER);
		}
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::com.jniwrapper.win32.com.types.IID _iid;
		// MetaPropertiesImpl creates empty instances through this constructor and then lets the
		// native call fill them. Removing it breaks those lookups.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public MetaPropertyImpl() : base()
		{
		}

        // clone relies on this constructor, which passes the existing wrapper straight to the
        // base.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected internal MetaPropertyImpl(global::com.jniwrapper.win32.com.impl.IUnknownImpl iui) : base(iui)
		{
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public MetaPropertyImpl(global::com.jniwrapper.win32.com.IUnknown iu) : base(iu)
		{
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public MetaPropertyImpl(global::com.jniwrapper.win32.com.types.CLSID clsid, global::com.jniwrapper.win32.com.types.ClsCtx cc) : base(clsid, cc)
		{
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public MetaPropertyImpl(global::com.jniwrapper.win32.com.types.CLSID clsid, global::com.jniwrapper.win32.com.impl.IUnknownImpl iui, global::com.jniwrapper.win32.com.types.ClsCtx cc) : base(clsid, iui, cc)
		{
		}
		
		// Although declared first, this calls interface method 16. The numbers in this class run
		// from 9 to 18 and do not follow declaration order, so each integer must stay paired with
		// its method.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.jniwrapper.win32.automation.types.BStr validate()
		{
			global::com.jniwrapper.win32.automation.types.BStr result = new global::com.jniwrapper.win32.automation.types.BStr();
			invokeStandardVirtualMethod(16, (global::System.Byte) 2, new global::com.jniwrapper.Parameter[]{result != null?new global::com.jniwrapper.Pointer(result):global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL});
			return result;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.jniwrapper.win32.automation.types.Variant getValue()
		{
			global::com.jniwrapper.win32.automation.types.Variant result = new global::com.jniwrapper.win32.automation.types.Variant();
			invokeStandardVirtualMethod(9, (global::System.Byte) 2, new global::com.jniwrapper.Parameter[]{result != null?new global::com.jniwrapper.Pointer(result):global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL});
			return result;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void  setValue(global::com.jniwrapper.win32.automation.types.Variant v)
		{
			invokeStandardVirtualMethod(10, (global::System.Byte) 2, new global::com.jniwrapper.Parameter[]{v});
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.jniwrapper.win32.automation.types.BStr getName()
		{
			// Method 11 fills the returned BStr. Because result was just constructed, a Pointer to
			// it is always what gets passed.
			global::com.jniwrapper.win32.automation.types.BStr result = new global::com.jniwrapper.win32.automation.types.BStr();
			invokeStandardVirtualMethod(11, (global::System.Byte) 2, new global::com.jniwrapper.Parameter[]{result != null?new global::com.jniwrapper.Pointer(result):global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL});
			return result;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.jniwrapper.win32.automation.types.BStr getId()
		{
			// Method 12 fills this BStr, following the same out pattern as getName.
			global::com.jniwrapper.win32.automation.types.BStr result = new global::com.jniwrapper.win32.automation.types.BStr();
			invokeStandardVirtualMethod(12, (global::System.Byte) 2, new global::com.jniwrapper.Parameter[]{result != null?new global::com.jniwrapper.Pointer(result):global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL});
			return result;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.jniwrapper.win32.automation.types.VariantBool getIsReadOnly()
		{
			global::com.jniwrapper.win32.automation.types.VariantBool result = new global::com.jniwrapper.win32.automation.types.VariantBool();
			invokeStandardVirtualMethod(13, (global::System.Byte) 2, new global::com.jniwrapper.Parameter[]{result != null?new global::com.jniwrapper.Pointer(result):global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL});
			return result;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.jniwrapper.win32.automation.types.VariantBool getIsRequired()
		{
			global::com.jniwrapper.win32.automation.types.VariantBool result = new global::com.jniwrapper.win32.automation.types.VariantBool();
			invokeStandardVirtualMethod(14, (global::System.Byte) 2, new global::com.jniwrapper.Parameter[]{result != null?new global::com.jniwrapper.Pointer(result):global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL});
			return result;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual MsoMetaPropertyType getType()
		{
			MsoMetaPropertyType result = new MsoMetaPropertyType();
			invokeStandardVirtualMethod(15, (global::System.Byte) 2, new global::com.jniwrapper.Parameter[]{result != null?new global::com.jniwrapper.Pointer(result):global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL});
			return result;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.jniwrapper.win32.automation.types.BStr getValidationError()
		{
			global::com.jniwrapper.win32.automation.types.BStr result = new global::com.jniwrapper.win32.automation.types.BStr();
			invokeStandardVirtualMethod(17, (global::System.Byte) 2, new global::com.jniwrapper.Parameter[]{result != null?new global::com.jniwrapper.Pointer(result):global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL});
			return result;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.jniwrapper.win32.automation.IDispatch getParent()
		{
			global::com.jniwrapper.win32.automation.impl.IDispatchImpl result = new global::com.jniwrapper.win32.automation.impl.IDispatchImpl();
			invokeStandardVirtualMethod(18, (global::System.Byte) 2, new global::com.jniwrapper.Parameter[]{result != null?new global::com.jniwrapper.Pointer(result):global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL});
			return result;
		}
		
		public override global::com.jniwrapper.win32.com.types.IID getIID()
		{
			// This returns the shared _iid, so every instance reports the same IID object.
			return _iid;
		}

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override System.Object clone()
		{
			return new global::excel.office.impl.MetaPropertyImpl((global::com.jniwrapper.win32.com.impl.IUnknownImpl) this);
		}
	}
}
