/*
 * Wraps a COM object as excel.excel.CustomProperties and reaches its interface members by name
 * through late-bound Automation calls, unlike the index-based calls of CubeFieldsImpl. Property
 * reads go through Automation.getDispatchProperty, and the Release and Add methods go through
 * Automation.invokeDispatch. Each call passes a Parameter array and the class to build the result
 * as, then casts the returned object to the interface type. Only add, getItem and get_Default send
 * arguments. The static constructor parses the identifier into _iid, which getIID returns.
 */
#pragma warning disable 1591

namespace excel.excel.impl
{
	using System;
	using System.Runtime.CompilerServices;
	using com.jniwrapper;
	using com.jniwrapper.win32;
	using com.jniwrapper.win32.ole;
	using com.jniwrapper.win32.automation;
	using com.jniwrapper.win32.automation.types;
	using com.jniwrapper.win32.com;
	using com.jniwrapper.win32.com.types;
	using global::excel.excel;
	using com.jniwrapper.win32.automation.impl;
	using com.jniwrapper.win32.com.impl;
	using ikvm.@internal;
	using IKVM.Attributes;
	
	[Implements(new string[] { "excel.excel.CustomProperties" })]
	public class CustomPropertiesImpl : IDispatchImpl, global::excel.excel.CustomProperties
	{
		// Must match the literal parsed in the static constructor, because getIID returns the
		// parsed copy.
		public const System.String INTERFACE_IDENTIFIER = "{00024452-0000-0000-C000-000000000046}";
		// Set once in the static constructor and shared by all instances.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)] private static global::com.jniwrapper.win32.com.types.IID _iid;
		// Has an empty body, but calling it forces the static constructor to run, so _iid is set
		// early.
		[MethodImpl(MethodImplOptions.NoInlining), SpecialName]
		public static void TriggerStaticInit()
		{
		}
		
		// Used by clone to build a new wrapper from an existing one.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 172, 105 })]
		[Throws("com.jniwrapper.win32.com.ComException")]
		protected internal CustomPropertiesImpl(global::com.jniwrapper.win32.com.impl.IUnknownImpl iui) : 
				base(iui)
		{
		}
		
		
		// The parameterless constructor leaves all setup to IDispatchImpl.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 167, 104 })]
		public CustomPropertiesImpl() : 
				base()
		{
		}
		
		
		// Wraps an existing IUnknown reference and may throw ComException, as declared.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 177, 105 })]
		[Throws("com.jniwrapper.win32.com.ComException")]
		public CustomPropertiesImpl(global::com.jniwrapper.win32.com.IUnknown iu) : 
				base(iu)
		{
		}
		
		
		// Creates the object from a class identifier and class context through the base
		// constructor.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 182, 106 })]
		[Throws("com.jniwrapper.win32.com.ComException")]
		public CustomPropertiesImpl(global::com.jniwrapper.win32.com.types.CLSID clsid, global::com.jniwrapper.win32.com.types.ClsCtx cc) : 
				base(clsid, cc)
		{
		}
		
		
		// Passes iui, upcast to IUnknown, between clsid and cc to the base constructor.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 187, 107 })]
		[Throws("com.jniwrapper.win32.com.ComException")]
		public CustomPropertiesImpl(global::com.jniwrapper.win32.com.types.CLSID clsid, global::com.jniwrapper.win32.com.impl.IUnknownImpl iui, global::com.jniwrapper.win32.com.types.ClsCtx cc) : 
				base(clsid, (global::com.jniwrapper.win32.com.IUnknown) iui, cc)
		{
		}
		
		
		// Invokes the member named Release with an empty argument array and asks for a UInt32
		// result; the cast succeeds only if invokeDispatch returns that type.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 4, 135, 114 })]
		public virtual global::com.jniwrapper.UInt32 release_()
		{
			global::com.jniwrapper.Parameter[] @params = new global::com.jniwrapper.Parameter[0];
			System.Object @object = Automation.invokeDispatch((global::com.jniwrapper.win32.automation.IDispatch) (object) this, "Release", @params, ClassLiteral<global::com.jniwrapper.UInt32>.Value);
			return (global::com.jniwrapper.UInt32) @object;
		}

		
		// Calls Add with a name and a value. A null bs is replaced by PTR_NULL while v is passed
		// unchanged, and the result is built as CustomPropertyImpl and returned as CustomProperty.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 18, 249, 69, 114 })]
		public virtual global::excel.excel.CustomProperty add(global::com.jniwrapper.win32.automation.types.BStr bs, global::com.jniwrapper.win32.automation.types.Variant v)
		{
			global::com.jniwrapper.Parameter[] @params = new global::com.jniwrapper.Parameter[2]
			{
				bs == null ? (global::com.jniwrapper.Parameter) global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : bs, 
				v
			};
			System.Object @object = Automation.invokeDispatch((global::com.jniwrapper.win32.automation.IDispatch) (object) this, "Add", @params, ClassLiteral<CustomPropertyImpl>.Value);
			return (global::excel.excel.CustomProperty) @object;
		}

		
		// Reads the Application property with no arguments. The ClassLiteral argument tells
		// getDispatchProperty to build an _ApplicationImpl, and the cast that follows relies on
		// it.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 33, 135 })]
		public virtual global::excel.excel._Application getApplication()
		{
			global::com.jniwrapper.Parameter[] @params = new global::com.jniwrapper.Parameter[0];
			System.Object dispatchProperty = Automation.getDispatchProperty((global::com.jniwrapper.win32.automation.IDispatch) (object) this, "Application", @params, ClassLiteral<_ApplicationImpl>.Value);
			return (global::excel.excel._Application) dispatchProperty;
		}

		
		// Reads Creator with no arguments and casts the result to XlCreator, the class requested.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 44, 135 })]
		public virtual global::excel.excel.XlCreator getCreator()
		{
			global::com.jniwrapper.Parameter[] @params = new global::com.jniwrapper.Parameter[0];
			System.Object dispatchProperty = Automation.getDispatchProperty((global::com.jniwrapper.win32.automation.IDispatch) (object) this, "Creator", @params, ClassLiteral<XlCreator>.Value);
			return (global::excel.excel.XlCreator) dispatchProperty;
		}

		
		// Reads Parent as a plain IDispatchImpl, so the caller gets it typed only as IDispatch.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 55, 135 })]
		public virtual global::com.jniwrapper.win32.automation.IDispatch getParent()
		{
			global::com.jniwrapper.Parameter[] @params = new global::com.jniwrapper.Parameter[0];
			System.Object dispatchProperty = Automation.getDispatchProperty((global::com.jniwrapper.win32.automation.IDispatch) (object) this, "Parent", @params, ClassLiteral<IDispatchImpl>.Value);
			return (global::com.jniwrapper.win32.automation.IDispatch) dispatchProperty;
		}

		
		// Reads Count and returns the jniwrapper Int32 object rather than a System.Int32.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 66, 135 })]
		public virtual global::com.jniwrapper.Int32 getCount()
		{
			global::com.jniwrapper.Parameter[] @params = new global::com.jniwrapper.Parameter[0];
			System.Object dispatchProperty = Automation.getDispatchProperty((global::com.jniwrapper.win32.automation.IDispatch) (object) this, "Count", @params, ClassLiteral<global::com.jniwrapper.Int32>.Value);
			return (global::com.jniwrapper.Int32) dispatchProperty;
		}

		
		// Reads _Default with v as its only argument; it differs from getItem only in the member
		// name sent.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 78, 203 })]
		public virtual global::excel.excel.CustomProperty get_Default(global::com.jniwrapper.win32.automation.types.Variant v)
		{
			global::com.jniwrapper.Parameter[] @params = new global::com.jniwrapper.Parameter[1]
			{
				v
			};
			System.Object dispatchProperty = Automation.getDispatchProperty((global::com.jniwrapper.win32.automation.IDispatch) (object) this, "_Default", @params, ClassLiteral<CustomPropertyImpl>.Value);
			return (global::excel.excel.CustomProperty) dispatchProperty;
		}

		
		// Reads Item with v as its only argument, which is passed without a null check, and builds
		// the result as CustomPropertyImpl.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 92, 203 })]
		public virtual global::excel.excel.CustomProperty getItem(global::com.jniwrapper.win32.automation.types.Variant v)
		{
			global::com.jniwrapper.Parameter[] @params = new global::com.jniwrapper.Parameter[1]
			{
				v
			};
			System.Object dispatchProperty = Automation.getDispatchProperty((global::com.jniwrapper.win32.automation.IDispatch) (object) this, "Item", @params, ClassLiteral<CustomPropertyImpl>.Value);
			return (global::excel.excel.CustomProperty) dispatchProperty;
		}

		
		// Reads _NewEnum and returns it typed only as IUnknown.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 105, 135 })]
		public virtual global::com.jniwrapper.win32.com.IUnknown get_NewEnum()
		{
			global::com.jniwrapper.Parameter[] @params = new global::com.jniwrapper.Parameter[0];
			System.Object dispatchProperty = Automation.getDispatchProperty((global::com.jniwrapper.win32.automation.IDispatch) (object) this, "_NewEnum", @params, ClassLiteral<global::com.jniwrapper.win32.com.impl.IUnknownImpl>.Value);
			return (global::com.jniwrapper.win32.com.IUnknown) dispatchProperty;
		}

		
		// Returns the static IID parsed once for the class.
		public override global::com.jniwrapper.win32.com.types.IID getIID()
		{
			return _iid;
		}
		
		
		// Builds a new CustomPropertiesImpl from this one through the protected IUnknownImpl
		// constructor.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable((ushort) 167)]
		public override System.Object clone()
		{
			return new CustomPropertiesImpl((global::com.jniwrapper.win32.com.impl.IUnknownImpl) this);
		}
		
		
		[LineNumberTable((ushort) 22)]
		static CustomPropertiesImpl()
		{
			// ReservedDispatch on the base class runs before the identifier is parsed, once per
			// type and before first use.
			global::com.jniwrapper.win32.automation.impl.IDispatchImpl.ReservedDispatch();
			_iid = global::com.jniwrapper.win32.com.types.IID.create("{00024452-0000-0000-C000-000000000046}");
		}
	}
}
