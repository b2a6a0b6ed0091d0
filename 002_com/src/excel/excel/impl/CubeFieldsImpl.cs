/*
 * Wraps a COM object as a .NET class implementing excel.excel.CubeFields, and forwards each
 * interface method through invokeStandardVirtualMethod, which picks the target by a numeric
 * function index rather than by name. Each getter first creates an empty wrapper or value object,
 * passes it by pointer as the last argument so the call can fill it, and then returns that same
 * object. The only inputs sent are the strings of addSet and the Variant key of getItem and
 * get_Default. The static constructor parses the interface identifier once into _iid, which getIID
 * returns to every instance, and TriggerStaticInit lets callers force that step ahead of time.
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
	
	[Implements(new string[] { "excel.excel.CubeFields" })]
	public class CubeFieldsImpl : IDispatchImpl, global::excel.excel.CubeFields
	{
		// Holds the same text that the static constructor parses into _iid, so the two literals
		// must stay identical or getIID and this constant would disagree.
		public const System.String INTERFACE_IDENTIFIER = "{0002444D-0000-0000-C000-000000000046}";
		// Shared by all instances and set only in the static constructor, which runs before any
		// instance can call getIID.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)] private static global::com.jniwrapper.win32.com.types.IID _iid;
		
		// Has an empty body, but calling it runs the static constructor first if it has not yet
		// run, so _iid is ready; NoInlining keeps the call in place.
		[MethodImpl(MethodImplOptions.NoInlining), SpecialName]
		public static void TriggerStaticInit()
		{
		}
		
		// Used by clone to build a second wrapper from this one; it is visible only to subclasses
		// and this assembly.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 183, 105 })]
		[Throws("com.jniwrapper.win32.com.ComException")]
		protected internal CubeFieldsImpl(global::com.jniwrapper.win32.com.impl.IUnknownImpl iui) : 
				base(iui)
		{
		}
		
		
		// The parameterless form that other wrappers in this namespace use to create the object a
		// COM call then fills in, in the same way addSet creates its CubeFieldImpl.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 178, 104 })]
		public CubeFieldsImpl() : 
				base()
		{
		}
		
		
		// Wraps an existing IUnknown reference and may throw ComException, as declared.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 188, 105 })]
		[Throws("com.jniwrapper.win32.com.ComException")]
		public CubeFieldsImpl(global::com.jniwrapper.win32.com.IUnknown iu) : 
				base(iu)
		{
		}
		
		
		// Creates the object from a class identifier in the given class context, leaving all the
		// work to the base constructor.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 1, 106 })]
		[Throws("com.jniwrapper.win32.com.ComException")]
		public CubeFieldsImpl(global::com.jniwrapper.win32.com.types.CLSID clsid, global::com.jniwrapper.win32.com.types.ClsCtx cc) : 
				base(clsid, cc)
		{
		}
		
		
		// Like the previous constructor, but also hands iui, upcast to IUnknown, to the base as
		// its middle argument.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 6, 107 })]
		[Throws("com.jniwrapper.win32.com.ComException")]
		public CubeFieldsImpl(global::com.jniwrapper.win32.com.types.CLSID clsid, global::com.jniwrapper.win32.com.impl.IUnknownImpl iui, global::com.jniwrapper.win32.com.types.ClsCtx cc) : 
				base(clsid, (global::com.jniwrapper.win32.com.IUnknown) iui, cc)
		{
		}
		
		
		// Sends two strings and an output slot at index 14. A null bs1 or bs2 is sent as PTR_NULL
		// instead of a null reference, and the CubeFieldImpl created here is returned once the
		// call has filled it through the Pointer.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 17, 102, 255, 32, 73 })]
		[Throws("com.jniwrapper.win32.com.ComException")]
		public virtual global::excel.excel.CubeField addSet(global::com.jniwrapper.win32.automation.types.BStr bs1, global::com.jniwrapper.win32.automation.types.BStr bs2)
		{
			// Created before the call so that a pointer to it can be passed, and this same object
			// becomes the return value.
			CubeFieldImpl cubeFieldImpl = new CubeFieldImpl();
			int function = (int)14;
			byte parameterCount = (byte)2;
			// The inputs come first and the output pointer last; changing this order would shift
			// the arguments the call receives.
			global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[3]
			{
				bs1 == null ? (global::com.jniwrapper.Parameter) global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : bs1, 
				bs2 == null ? (global::com.jniwrapper.Parameter) global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : bs2, 
				cubeFieldImpl == null ? (global::com.jniwrapper.Parameter) global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : (global::com.jniwrapper.Parameter) new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter) cubeFieldImpl)
			};
			
			// If this throws ComException, the partly built cubeFieldImpl is dropped and the
			// method returns nothing.
			invokeStandardVirtualMethod(function, parameterCount, parameters);
			return (global::excel.excel.CubeField) cubeFieldImpl;
		}

		
		// Sends only an output slot at index 7: a new _ApplicationImpl is passed by pointer and
		// returned typed as _Application.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 36, 102, 255, 3, 71 })]
		[Throws("com.jniwrapper.win32.com.ComException")]
		public virtual global::excel.excel._Application getApplication()
		{
			_ApplicationImpl application = new _ApplicationImpl();
			int function = (int)7;
			byte parameterCount = (byte)2;
			global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[1]
			{
				application == null ? (global::com.jniwrapper.Parameter) global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : (global::com.jniwrapper.Parameter) new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter) application)
			};
			
			invokeStandardVirtualMethod(function, parameterCount, parameters);
			return (global::excel.excel._Application) application;
		}

		
		// Follows the same pattern as getApplication at index 8, but the call fills an XlCreator
		// instance, which is returned as it is.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 53, 102, 255, 3, 71 })]
		[Throws("com.jniwrapper.win32.com.ComException")]
		public virtual global::excel.excel.XlCreator getCreator()
		{
			XlCreator xlCreator = new XlCreator();
			int function = (int)8;
			byte parameterCount = (byte)2;
			global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[1]
			{
				xlCreator == null ? (global::com.jniwrapper.Parameter) global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : (global::com.jniwrapper.Parameter) new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter) xlCreator)
			};
			
			invokeStandardVirtualMethod(function, parameterCount, parameters);
			return (global::excel.excel.XlCreator) xlCreator;
		}

		
		// Uses index 9; the result is a plain IDispatchImpl typed only as IDispatch, so callers
		// who need a more specific type must wrap or query it themselves.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 70, 102, 255, 4, 71 })]
		[Throws("com.jniwrapper.win32.com.ComException")]
		public virtual global::com.jniwrapper.win32.automation.IDispatch getParent()
		{
			IDispatchImpl iDispatchImpl = new IDispatchImpl();
			int function = (int)9;
			byte parameterCount = (byte)2;
			global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[1]
			{
				iDispatchImpl == null ? (global::com.jniwrapper.Parameter) global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : (global::com.jniwrapper.Parameter) new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter) iDispatchImpl)
			};
			
			invokeStandardVirtualMethod(function, parameterCount, parameters);
			return (global::com.jniwrapper.win32.automation.IDispatch) iDispatchImpl;
		}

		
		// Uses index 10 and returns the jniwrapper Int32 the call wrote into, not a System.Int32,
		// so callers read the count from that object.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 87, 102, 255, 4, 71 })]
		[Throws("com.jniwrapper.win32.com.ComException")]
		public virtual global::com.jniwrapper.Int32 getCount()
		{
			global::com.jniwrapper.Int32 int32 = new global::com.jniwrapper.Int32();
			int function = (int)10;
			byte parameterCount = (byte)2;
			global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[1]
			{
				int32 == null ? (global::com.jniwrapper.Parameter) global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : (global::com.jniwrapper.Parameter) new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter) int32)
			};
			
			invokeStandardVirtualMethod(function, parameterCount, parameters);
			return int32;
		}

		
		// Uses index 11. v is passed unchanged, with no PTR_NULL substitution unlike the strings
		// of addSet, and the output slot follows it.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 105, 102, 255, 8, 72 })]
		[Throws("com.jniwrapper.win32.com.ComException")]
		public virtual global::excel.excel.CubeField getItem(global::com.jniwrapper.win32.automation.types.Variant v)
		{
			CubeFieldImpl cubeFieldImpl = new CubeFieldImpl();
			int function = (int)11;
			byte parameterCount = (byte)2;
			global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[2]
			{
				v, 
				cubeFieldImpl == null ? (global::com.jniwrapper.Parameter) global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : (global::com.jniwrapper.Parameter) new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter) cubeFieldImpl)
			};
			
			invokeStandardVirtualMethod(function, parameterCount, parameters);
			return (global::excel.excel.CubeField) cubeFieldImpl;
		}

		
		// Has the same shape as getItem at index 12: a Variant key goes in and a new CubeFieldImpl
		// is filled and returned.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 124, 102, 255, 8, 72 })]
		[Throws("com.jniwrapper.win32.com.ComException")]
		public virtual global::excel.excel.CubeField get_Default(global::com.jniwrapper.win32.automation.types.Variant v)
		{
			CubeFieldImpl cubeFieldImpl = new CubeFieldImpl();
			int function = (int)12;
			byte parameterCount = (byte)2;
			global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[2]
			{
				v, 
				cubeFieldImpl == null ? (global::com.jniwrapper.Parameter) global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : (global::com.jniwrapper.Parameter) new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter) cubeFieldImpl)
			};
			
			invokeStandardVirtualMethod(function, parameterCount, parameters);
			return (global::excel.excel.CubeField) cubeFieldImpl;
		}

		
		// Uses index 13 and returns the IUnknownImpl it filled, typed only as IUnknown, for
		// callers that want to enumerate the collection.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 160, 78, 102, 255, 4, 71 })]
		[Throws("com.jniwrapper.win32.com.ComException")]
		public virtual global::com.jniwrapper.win32.com.IUnknown get_NewEnum()
		{
			global::com.jniwrapper.win32.com.impl.IUnknownImpl iUnknownImpl = new global::com.jniwrapper.win32.com.impl.IUnknownImpl();
			int function = (int)13;
			byte parameterCount = (byte)2;
			global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[1]
			{
				iUnknownImpl == null ? (global::com.jniwrapper.Parameter) global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : (global::com.jniwrapper.Parameter) new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter) iUnknownImpl)
			};
			
			invokeStandardVirtualMethod(function, parameterCount, parameters);
			return (global::com.jniwrapper.win32.com.IUnknown) iUnknownImpl;
		}

		
		// Every instance returns the same static IID object.
		public override global::com.jniwrapper.win32.com.types.IID getIID()
		{
			return _iid;
		}
		
		
		// Builds a new CubeFieldsImpl from this one through the protected IUnknownImpl
		// constructor, so the copy's state depends entirely on what that base constructor takes
		// from this object.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable((ushort) 210)]
		public override System.Object clone()
		{
			return new CubeFieldsImpl((global::com.jniwrapper.win32.com.impl.IUnknownImpl) this);
		}
		
		
		[LineNumberTable((ushort) 33)]
		static CubeFieldsImpl()
		{
			// Runs ReservedDispatch on the base class before parsing the identifier; the static
			// constructor runs once per type, before the first use.
			global::com.jniwrapper.win32.automation.impl.IDispatchImpl.ReservedDispatch();
			_iid = global::com.jniwrapper.win32.com.types.IID.create("{0002444D-0000-0000-C000-000000000046}");
		}
	}
}
