/*
 * Exposes a COM automation interface, keyed by the IID in INTERFACE_IDENTIFIER, as ordinary
 * methods that return pivot items, a count, an enumerator, and the owning application, creator and
 * parent objects. Each call method follows one pattern. It creates an empty result object and
 * builds a Parameter array with the inputs first and a Pointer to that result last. It then hands
 * the array to the inherited invokeStandardVirtualMethod together with a method index and the byte
 * value 2. The native call writes into the result through the pointer, so the object the method
 * created is the one it returns. The static constructor is the only place _iid is assigned, and it
 * runs before any instance exists, so getIID sees the parsed identifier.
 */
using System;

namespace excel.excel.impl
{
	[global::IKVM.Attributes.Implements(new string[] { "excel.excel.ICalculatedItems" })]
	public class ICalculatedItemsImpl : com.jniwrapper.win32.automation.impl.IDispatchImpl, ICalculatedItems, com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
	{
		// The same text is parsed again in the static constructor to build _iid, so a change here
		// must be made there too.
		public const string INTERFACE_IDENTIFIER = "{00024421-0001-0000-C000-000000000046}";
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static com.jniwrapper.win32.com.types.IID _iid;
		// The body is empty, but calling a static member forces type initialization, which runs
		// the static constructor and so sets _iid.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[System.Runtime.CompilerServices.SpecialName]
		public static void EnsureLoaded()
		{
		}

		// Passes the given IUnknownImpl straight to the base constructor and does no other setup.
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159,
			183,
			105
		})]
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected internal ICalculatedItemsImpl(com.jniwrapper.win32.com.impl.IUnknownImpl iui) : base(iui)
		{
		}

		// Builds an instance that wraps nothing yet; the call methods below fill objects built
		// this way by passing a Pointer to them.
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159,
			178,
			104
		})]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ICalculatedItemsImpl()
		{
		}

		// Wraps any IUnknown by handing it to the base constructor.
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159,
			188,
			105
		})]
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ICalculatedItemsImpl(com.jniwrapper.win32.com.IUnknown iu) : base(iu)
		{
		}

		// Creates the object from a class identifier and a ClsCtx context, both passed unchanged
		// to the base.
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			1,
			106
		})]
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ICalculatedItemsImpl(com.jniwrapper.win32.com.types.CLSID clsid, com.jniwrapper.win32.com.types.ClsCtx cc) : base(clsid, cc)
		{
		}

		// Like the previous constructor, but also gives the base an existing IUnknownImpl.
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			6,
			107
		})]
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ICalculatedItemsImpl(com.jniwrapper.win32.com.types.CLSID clsid, com.jniwrapper.win32.com.impl.IUnknownImpl iui, com.jniwrapper.win32.com.types.ClsCtx cc) : base(clsid, iui, cc)
		{
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			17,
			102,
			255,
			32,
			73
		})]
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual PivotItem _Add(com.jniwrapper.win32.automation.types.BStr bs1, com.jniwrapper.win32.automation.types.BStr bs2)
		{
			// Method index 11 with three slots: the two strings and then the output pointer.
			PivotItemImpl pivotItemImpl = new PivotItemImpl();
			int num = 11;
			int num2 = 2;
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[3];
			// A null BStr is sent as PTR_NULL instead of failing here; for example, _Add(null,
			// name) sends PTR_NULL first and name second.
			array[0] = ((bs1 != null) ? bs1 : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL);
			array[1] = ((bs2 != null) ? bs2 : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL);
			// The Pointer lets the native method write the new item into this object, which is why
			// the same object is returned below.
			array[2] = ((pivotItemImpl != null) ? new com.jniwrapper.Pointer(pivotItemImpl) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL);
			// The index and the byte value go to the base invoker together with the array, whose
			// order must match the native signature.
			invokeStandardVirtualMethod(num, (byte)num2, array);
			return pivotItemImpl;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			37,
			102,
			255,
			8,
			72
		})]
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual PivotItem item(com.jniwrapper.win32.automation.types.Variant v)
		{
			// Index 12; the Variant is placed as given, without the PTR_NULL substitution that the
			// BStr arguments get.
			PivotItemImpl pivotItemImpl = new PivotItemImpl();
			int num = 12;
			int num2 = 2;
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[2];
			array[0] = v;
			array[1] = ((pivotItemImpl != null) ? new com.jniwrapper.Pointer(pivotItemImpl) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL);
			invokeStandardVirtualMethod(num, (byte)num2, array);
			return pivotItemImpl;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			55,
			102,
			255,
			4,
			71
		})]
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.win32.com.IUnknown _NewEnum()
		{
			// Index 14 takes only the output slot, so the array has a single element and the
			// result comes back as a plain IUnknownImpl.
			com.jniwrapper.win32.com.impl.IUnknownImpl iUnknownImpl = new com.jniwrapper.win32.com.impl.IUnknownImpl();
			int num = 14;
			int num2 = 2;
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[1];
			array[0] = ((iUnknownImpl != null) ? new com.jniwrapper.Pointer(iUnknownImpl) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL);
			invokeStandardVirtualMethod(num, (byte)num2, array);
			return iUnknownImpl;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			75,
			102,
			255,
			36,
			74
		})]
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual PivotItem add(com.jniwrapper.win32.automation.types.BStr bs1, com.jniwrapper.win32.automation.types.BStr bs2, com.jniwrapper.win32.automation.types.Variant v)
		{
			// Both add overloads call index 15 with four slots, and this one passes the caller's
			// Variant as the third argument.
			PivotItemImpl pivotItemImpl = new PivotItemImpl();
			int num = 15;
			int num2 = 2;
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[4];
			array[0] = ((bs1 != null) ? bs1 : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL);
			array[1] = ((bs2 != null) ? bs2 : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL);
			array[2] = v;
			array[3] = ((pivotItemImpl != null) ? new com.jniwrapper.Pointer(pivotItemImpl) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL);
			invokeStandardVirtualMethod(num, (byte)num2, array);
			return pivotItemImpl;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			97,
			102,
			255,
			40,
			74
		})]
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual PivotItem add(com.jniwrapper.win32.automation.types.BStr bs1, com.jniwrapper.win32.automation.types.BStr bs2)
		{
			PivotItemImpl pivotItemImpl = new PivotItemImpl();
			int num = 15;
			int num2 = 2;
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[4];
			array[0] = ((bs1 != null) ? bs1 : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL);
			array[1] = ((bs2 != null) ? bs2 : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL);
			// The missing third argument is sent as an unspecified Variant, so the slot count and
			// order match the three-argument overload exactly.
			array[2] = com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter();
			array[3] = ((pivotItemImpl != null) ? new com.jniwrapper.Pointer(pivotItemImpl) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL);
			invokeStandardVirtualMethod(num, (byte)num2, array);
			return pivotItemImpl;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			117,
			102,
			255,
			3,
			71
		})]
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual _Application getApplication()
		{
			// Index 7; the application object is filled through the pointer like every other
			// result here.
			_ApplicationImpl _ApplicationImpl = new _ApplicationImpl();
			int num = 7;
			int num2 = 2;
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[1];
			array[0] = ((_ApplicationImpl != null) ? new com.jniwrapper.Pointer(_ApplicationImpl) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL);
			invokeStandardVirtualMethod(num, (byte)num2, array);
			return _ApplicationImpl;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			160,
			70,
			102,
			255,
			3,
			71
		})]
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual XlCreator getCreator()
		{
			// Index 8; XlCreator is allocated and filled through a Pointer in the same way as the
			// interface results.
			XlCreator xlCreator = new XlCreator();
			int num = 8;
			int num2 = 2;
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[1];
			array[0] = ((xlCreator != null) ? new com.jniwrapper.Pointer(xlCreator) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL);
			invokeStandardVirtualMethod(num, (byte)num2, array);
			return xlCreator;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			160,
			87,
			102,
			255,
			4,
			71
		})]
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.win32.automation.IDispatch getParent()
		{
			// Index 9; the parent is returned as a general IDispatchImpl because the method does
			// not fix its concrete type.
			com.jniwrapper.win32.automation.impl.IDispatchImpl iDispatchImpl = new com.jniwrapper.win32.automation.impl.IDispatchImpl();
			int num = 9;
			int num2 = 2;
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[1];
			array[0] = ((iDispatchImpl != null) ? new com.jniwrapper.Pointer(iDispatchImpl) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL);
			invokeStandardVirtualMethod(num, (byte)num2, array);
			return iDispatchImpl;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			160,
			104,
			102,
			255,
			4,
			71
		})]
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.Int32 getCount()
		{
			// Index 10; the count comes back inside a jniwrapper Int32 rather than a C# int, so
			// callers read the value from that object.
			com.jniwrapper.Int32 @int = new com.jniwrapper.Int32();
			int num = 10;
			int num2 = 2;
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[1];
			array[0] = ((@int != null) ? new com.jniwrapper.Pointer(@int) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL);
			invokeStandardVirtualMethod(num, (byte)num2, array);
			return @int;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			160,
			122,
			102,
			255,
			8,
			72
		})]
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual PivotItem get_Default(com.jniwrapper.win32.automation.types.Variant v)
		{
			// Same shape as item, with the Variant then the output pointer, but it calls index 13.
			PivotItemImpl pivotItemImpl = new PivotItemImpl();
			int num = 13;
			int num2 = 2;
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[2];
			array[0] = v;
			array[1] = ((pivotItemImpl != null) ? new com.jniwrapper.Pointer(pivotItemImpl) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL);
			invokeStandardVirtualMethod(num, (byte)num2, array);
			return pivotItemImpl;
		}

		public override com.jniwrapper.win32.com.types.IID getIID()
		{
			return _iid;
		}

		[global::IKVM.Attributes.LineNumberTable(255)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override object clone()
		{
			// Builds a new wrapper around this instance through one of the wrapping constructors,
			// not a copy of any native data.
			return new ICalculatedItemsImpl(this);
		}

		[global::IKVM.Attributes.LineNumberTable(33)]
		static ICalculatedItemsImpl()
		{
			// ReservedDispatch is called before the IID is created; keep that order when editing
			// this block.
			com.jniwrapper.win32.automation.impl.IDispatchImpl.ReservedDispatch();
			// Must parse to the same value as INTERFACE_IDENTIFIER, since getIID returns this
			// object.
			_iid = com.jniwrapper.win32.com.types.IID.create("{00024421-0001-0000-C000-000000000046}");
		}
	}
}
