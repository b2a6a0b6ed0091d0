/*
 * Wraps a COM collection interface whose members are reached by an element-type value, plus a
 * count and an enumerator. Getters follow the same path as ITableStyleElementImpl: allocate an
 * empty result wrapper, pass a Pointer to it to invokeStandardVirtualMethod with a fixed slot
 * number, and return the wrapper once the native call has filled it. item and get_Default differ
 * in taking an input value, which goes before the output pointer in the parameter array. The
 * static constructor parses the interface identifier once and getIID returns it.
 */
namespace excel.excel.impl
{
	[global::IKVM.Attributes.Implements(new string[] { "excel.excel.ITableStyleElements" })]
	public class ITableStyleElementsImpl : com.jniwrapper.win32.automation.impl.IDispatchImpl, ITableStyleElements
	{
		// Declared new to hide the base class constant; the static constructor parses the same
		// GUID text, so both must stay equal.
		public new const string INTERFACE_IDENTIFIER = "{000244A6-0001-0000-C000-000000000046}";

		// Assigned only in the static constructor and shared by every instance.
		private static com.jniwrapper.win32.com.types.IID _iid;

		// The empty body is deliberate: calling it forces the static constructor to run, filling
		// _iid.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void TriggerStaticInit()
		{
		}

		// Wraps an existing IUnknownImpl; clone builds its copy through this constructor.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 172, 105 })]
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		protected internal ITableStyleElementsImpl(com.jniwrapper.win32.com.impl.IUnknownImpl iui)
			: base(iui)
		{
		}

		// Creates an unfilled wrapper, the form a getter would allocate before a native call
		// writes into it.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 167, 104 })]
		public ITableStyleElementsImpl()
			: base()
		{
		}

		// Wraps any IUnknown and is declared to throw ComException.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 177, 105 })]
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public ITableStyleElementsImpl(com.jniwrapper.win32.com.IUnknown iu)
			: base(iu)
		{
		}

		// Forwards a class identifier and class context to the base constructor.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 182, 106 })]
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public ITableStyleElementsImpl(com.jniwrapper.win32.com.types.CLSID clsid, com.jniwrapper.win32.com.types.ClsCtx cc)
			: base(clsid, cc)
		{
		}

		// The cast through object to IUnknown selects the base overload that takes an IUnknown in
		// the middle position.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 187, 107 })]
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public ITableStyleElementsImpl(com.jniwrapper.win32.com.types.CLSID clsid, com.jniwrapper.win32.com.impl.IUnknownImpl iui, com.jniwrapper.win32.com.types.ClsCtx cc)
			: base(clsid, (com.jniwrapper.win32.com.IUnknown)(object)iui, cc)
		{
		}

		// Two-parameter call: the element type goes in at index 0 and the output pointer at index
		// 1, the order the native method expects; swapping them passes the pointer where the value
		// belongs.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 5, 102, 255, 8, 72 })]
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual TableStyleElement item(XlTableStyleElementType xtset)
		{
			TableStyleElementImpl tableStyleElementImpl = new TableStyleElementImpl();
			// Slot 11; the getters use slots 7 to 13 in order, and get_Default follows at 12.
			int num = 11;
			int num2 = 2;
			global::com.jniwrapper.Parameter[] obj = new global::com.jniwrapper.Parameter[2]
			{
				(global::com.jniwrapper.Parameter)xtset,
				null
			};
			global::com.jniwrapper.Parameter[] array = obj;
			// Index 1 because index 0 already holds xtset from the array initializer.
			int num3 = 1;
			global::com.jniwrapper.Parameter obj2;
			if (tableStyleElementImpl != null)
			{
				obj2 = (global::com.jniwrapper.Parameter)(global::com.jniwrapper.Pointer)(((object)(TableStyleElementImpl)tableStyleElementImpl != null) ? new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter)(object)(TableStyleElementImpl)tableStyleElementImpl) : null);
			}
			else
			{
				obj2 = com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			}
			array[num3] = obj2;
			// After this call tableStyleElementImpl refers to the element for xtset; a failing
			// call is declared to surface as ComException.
			invokeStandardVirtualMethod(num, (byte)num2, obj);
			return (TableStyleElementImpl)tableStyleElementImpl;
		}

		// Single-output getter: the only parameter is a Pointer to the new _ApplicationImpl, which
		// the native call fills.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 23, 102, 255, 3, 71 })]
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual _Application getApplication()
		{
			_ApplicationImpl _ApplicationImpl_ = new _ApplicationImpl();
			// Vtable slot 7, the first after the seven IUnknown and IDispatch methods.
			int num = 7;
			// The same value 2 is passed as the second argument in every call here.
			int num2 = 2;
			global::com.jniwrapper.Parameter[] obj = new global::com.jniwrapper.Parameter[1];
			global::com.jniwrapper.Parameter[] array = obj;
			int num3 = 0;
			global::com.jniwrapper.Parameter obj2;
			if (_ApplicationImpl_ != null)
			{
				obj2 = (global::com.jniwrapper.Parameter)(global::com.jniwrapper.Pointer)(((object)(_ApplicationImpl)_ApplicationImpl_ != null) ? new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter)(object)(_ApplicationImpl)_ApplicationImpl_) : null);
			}
			else
			{
				obj2 = com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			}
			array[num3] = obj2;
			invokeStandardVirtualMethod(num, (byte)num2, obj);
			return (_ApplicationImpl)_ApplicationImpl_;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 40, 102, 255, 3, 71 })]
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual XlCreator getCreator()
		{
			XlCreator xlCreator = new XlCreator();
			// Slot 8.
			int num = 8;
			int num2 = 2;
			global::com.jniwrapper.Parameter[] obj = new global::com.jniwrapper.Parameter[1];
			global::com.jniwrapper.Parameter[] array = obj;
			int num3 = 0;
			global::com.jniwrapper.Parameter obj2;
			if (xlCreator != null)
			{
				obj2 = (global::com.jniwrapper.Parameter)(global::com.jniwrapper.Pointer)((xlCreator != null) ? new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter)xlCreator) : null);
			}
			else
			{
				obj2 = com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			}
			array[num3] = obj2;
			invokeStandardVirtualMethod(num, (byte)num2, obj);
			return xlCreator;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 57, 102, 255, 4, 71 })]
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual com.jniwrapper.win32.automation.IDispatch getParent()
		{
			// The parent is typed only as IDispatch, so a plain IDispatchImpl receives it.
			com.jniwrapper.win32.automation.impl.IDispatchImpl iDispatchImpl = new com.jniwrapper.win32.automation.impl.IDispatchImpl();
			int num = 9;
			int num2 = 2;
			com.jniwrapper.Parameter[] obj = new global::com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] array = obj;
			int num3 = 0;
			com.jniwrapper.Parameter obj2;
			if (iDispatchImpl != null)
			{
				obj2 = (global::com.jniwrapper.Parameter)(global::com.jniwrapper.Pointer)(((object)(com.jniwrapper.win32.automation.impl.IDispatchImpl)iDispatchImpl != null) ? new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter)(object)(com.jniwrapper.win32.automation.impl.IDispatchImpl)iDispatchImpl) : null);
			}
			else
			{
				obj2 = com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			}
			array[num3] = obj2;
			invokeStandardVirtualMethod(num, (byte)num2, obj);
			return (com.jniwrapper.win32.automation.impl.IDispatchImpl)iDispatchImpl;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 74, 102, 255, 4, 71 })]
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual com.jniwrapper.Int32 getCount()
		{
			// Output cell for the count: if the native side writes 6, the returned Int32 holds 6.
			com.jniwrapper.Int32 int2 = new com.jniwrapper.Int32();
			// Slot 10, placed before item at 11.
			int num = 10;
			int num2 = 2;
			com.jniwrapper.Parameter[] obj = new global::com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] array = obj;
			int num3 = 0;
			com.jniwrapper.Parameter obj2;
			if (int2 != null)
			{
				obj2 = (global::com.jniwrapper.Parameter)(global::com.jniwrapper.Pointer)((int2 != null) ? new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter)int2) : null);
			}
			else
			{
				obj2 = com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			}
			array[num3] = obj2;
			invokeStandardVirtualMethod(num, (byte)num2, obj);
			return int2;
		}

		// Same parameter layout as item, with the element type at index 0 and the output pointer
		// at index 1, but it calls slot 12, so it reaches a separate native method.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 92, 102, 255, 8, 72 })]
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual TableStyleElement get_Default(XlTableStyleElementType xtset)
		{
			TableStyleElementImpl tableStyleElementImpl = new TableStyleElementImpl();
			int num = 12;
			int num2 = 2;
			global::com.jniwrapper.Parameter[] obj = new global::com.jniwrapper.Parameter[2]
			{
				(global::com.jniwrapper.Parameter)xtset,
				null
			};
			global::com.jniwrapper.Parameter[] array = obj;
			int num3 = 1;
			global::com.jniwrapper.Parameter obj2;
			if (tableStyleElementImpl != null)
			{
				obj2 = (global::com.jniwrapper.Parameter)(global::com.jniwrapper.Pointer)(((object)(TableStyleElementImpl)tableStyleElementImpl != null) ? new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter)(object)(TableStyleElementImpl)tableStyleElementImpl) : null);
			}
			else
			{
				obj2 = com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			}
			array[num3] = obj2;
			invokeStandardVirtualMethod(num, (byte)num2, obj);
			return (TableStyleElementImpl)tableStyleElementImpl;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 110, 102, 255, 4, 71 })]
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual global::com.jniwrapper.win32.com.IUnknown get_NewEnum()
		{
			// The enumerator is typed only as IUnknown, so a plain IUnknownImpl receives it.
			com.jniwrapper.win32.com.impl.IUnknownImpl iUnknownImpl = new com.jniwrapper.win32.com.impl.IUnknownImpl();
			// Slot 13, the highest used in this class.
			int num = 13;
			int num2 = 2;
			global::com.jniwrapper.Parameter[] obj = new global::com.jniwrapper.Parameter[1];
			global::com.jniwrapper.Parameter[] array = obj;
			int num3 = 0;
			global::com.jniwrapper.Parameter obj2;
			if (iUnknownImpl != null)
			{
				obj2 = (global::com.jniwrapper.Parameter)(global::com.jniwrapper.Pointer)(((object)(com.jniwrapper.win32.com.impl.IUnknownImpl)iUnknownImpl != null) ? new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter)(object)(com.jniwrapper.win32.com.impl.IUnknownImpl)iUnknownImpl) : null);
			}
			else
			{
				obj2 = com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			}
			array[num3] = obj2;
			invokeStandardVirtualMethod(num, (byte)num2, obj);
			return (com.jniwrapper.win32.com.impl.IUnknownImpl)iUnknownImpl;
		}

		// Returns the shared IID; any instance exists only after the static constructor has run,
		// so _iid is set.
		public override com.jniwrapper.win32.com.types.IID getIID()
		{
			return _iid;
		}

		// Returns a new wrapper built through the protected IUnknownImpl constructor with this
		// instance as its argument.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(178)]
		public override object clone()
		{
			return (object)new global::excel.excel.impl.ITableStyleElementsImpl((com.jniwrapper.win32.com.impl.IUnknownImpl)this);
		}

		// Runs once per type: ReservedDispatch is called before the GUID string is parsed into
		// _iid.
		[global::IKVM.Attributes.LineNumberTable(22)]
		static ITableStyleElementsImpl()
		{
			com.jniwrapper.win32.automation.impl.IDispatchImpl.ReservedDispatch();
			// Must match INTERFACE_IDENTIFIER above.
			_iid = com.jniwrapper.win32.com.types.IID.create("{000244A6-0001-0000-C000-000000000046}");
		}
	}
}
