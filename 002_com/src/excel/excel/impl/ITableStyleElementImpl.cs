/*
 * Wraps one COM interface pointer so callers can read and change a set of formatting parts through
 * direct vtable calls instead of late-bound dispatch. Every getter follows one path: it builds an
 * empty wrapper of the result type, passes a Pointer to it as the only parameter of
 * invokeStandardVirtualMethod with a fixed slot number, and returns that same wrapper once the
 * native call has filled it. setStripeSize passes its value directly, and clear passes no
 * parameters. The static constructor parses the interface identifier once, and getIID hands that
 * shared value to the base class.
 */
namespace excel.excel.impl
{
	[global::IKVM.Attributes.Implements(new string[] { "excel.excel.ITableStyleElement" })]
	public class ITableStyleElementImpl : com.jniwrapper.win32.automation.impl.IDispatchImpl, ITableStyleElement
	{
		// Declared new because it hides the base class constant of the same name; the static
		// constructor parses the same GUID text into _iid, so the two strings must stay equal.
		public new const string INTERFACE_IDENTIFIER = "{000244A5-0001-0000-C000-000000000046}";

		// Assigned only in the static constructor and shared by every instance; getIID reads it.
		private static com.jniwrapper.win32.com.types.IID _iid;

		// The body is empty on purpose: calling any static member runs the static constructor
		// first, so calling this makes sure _iid is filled before use.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void TriggerStaticInit()
		{
		}

		// Wraps an existing IUnknownImpl; clone builds its result through this constructor.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 172, 105 })]
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		protected internal ITableStyleElementImpl(com.jniwrapper.win32.com.impl.IUnknownImpl iui)
			: base(iui)
		{
		}

		// Builds a wrapper with no interface behind it yet; the getters in this class create their
		// results, such as InteriorImpl and FontImpl, the same way and let the native call fill
		// them.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 167, 104 })]
		public ITableStyleElementImpl()
			: base()
		{
		}

		// Wraps any IUnknown; like the other constructors that take an argument, it is declared to
		// throw ComException.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 177, 105 })]
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public ITableStyleElementImpl(com.jniwrapper.win32.com.IUnknown iu)
			: base(iu)
		{
		}

		// Passes a class identifier and a class context straight to the base constructor.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 182, 106 })]
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public ITableStyleElementImpl(com.jniwrapper.win32.com.types.CLSID clsid, com.jniwrapper.win32.com.types.ClsCtx cc)
			: base(clsid, cc)
		{
		}

		// The cast through object to IUnknown picks the base constructor overload that takes an
		// IUnknown between the other two arguments.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 187, 107 })]
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public ITableStyleElementImpl(com.jniwrapper.win32.com.types.CLSID clsid, com.jniwrapper.win32.com.impl.IUnknownImpl iui, com.jniwrapper.win32.com.types.ClsCtx cc)
			: base(clsid, (com.jniwrapper.win32.com.IUnknown)(object)iui, cc)
		{
		}

		// Takes no arguments and returns nothing, so the parameter array is empty and nothing is
		// read back.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 4, 240, 69 })]
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual void clear()
		{
			// Slot 16 is the highest used here, one past setStripeSize at 15; a slot number that
			// does not match the interface layout calls a different native method.
			invokeStandardVirtualMethod(16, (byte)2, new com.jniwrapper.Parameter[0]);
		}

		// Pattern used by every getter below: the result wrapper is allocated first, wrapped in a
		// Pointer so the native side can write through it, and returned after the call.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 17, 102, 255, 3, 71 })]
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual _Application getApplication()
		{
			_ApplicationImpl _ApplicationImpl_ = new _ApplicationImpl();
			// Vtable slot; in COM, slots 0 to 6 belong to IUnknown and IDispatch, so 7 is the
			// first method this interface adds, and the getters take consecutive slots 7 to 14.
			int num = 7;
			// The same value 2 goes as the second argument of every call in this class.
			int num2 = 2;
			global::com.jniwrapper.Parameter[] obj = new global::com.jniwrapper.Parameter[1];
			global::com.jniwrapper.Parameter[] array = obj;
			// The output pointer is the only parameter, so it sits at index 0.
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
			// On return _ApplicationImpl_ has been filled through the pointer; a failing call is
			// declared to surface as ComException.
			invokeStandardVirtualMethod(num, (byte)num2, obj);
			return (_ApplicationImpl)_ApplicationImpl_;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 34, 102, 255, 3, 71 })]
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual XlCreator getCreator()
		{
			// The result type is filled in place through a Pointer, just as the interface wrappers
			// are.
			XlCreator xlCreator = new XlCreator();
			// Slot 8, right after getApplication at 7.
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
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 51, 102, 255, 4, 71 })]
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual com.jniwrapper.win32.automation.IDispatch getParent()
		{
			// The parent is typed only as IDispatch, so a plain IDispatchImpl receives it.
			com.jniwrapper.win32.automation.impl.IDispatchImpl iDispatchImpl = new com.jniwrapper.win32.automation.impl.IDispatchImpl();
			int num = 9;
			int num2 = 2;
			com.jniwrapper.Parameter[] obj = new com.jniwrapper.Parameter[1];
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
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 68, 102, 255, 4, 71 })]
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual global::com.jniwrapper.win32.automation.types.VariantBool getHasFormat()
		{
			// The flag is written into this VariantBool; callers read its value after the call.
			com.jniwrapper.win32.automation.types.VariantBool variantBool = new com.jniwrapper.win32.automation.types.VariantBool();
			// Slot 10.
			int num = 10;
			int num2 = 2;
			global::com.jniwrapper.Parameter[] obj = new global::com.jniwrapper.Parameter[1];
			global::com.jniwrapper.Parameter[] array = obj;
			int num3 = 0;
			global::com.jniwrapper.Parameter obj2;
			if (variantBool != null)
			{
				obj2 = (global::com.jniwrapper.Parameter)(global::com.jniwrapper.Pointer)((variantBool != null) ? new global::com.jniwrapper.Pointer((com.jniwrapper.Parameter)variantBool) : null);
			}
			else
			{
				obj2 = com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			}
			array[num3] = obj2;
			invokeStandardVirtualMethod(num, (byte)num2, obj);
			return variantBool;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 85, 102, 255, 4, 71 })]
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual Interior getInterior()
		{
			InteriorImpl interiorImpl = new InteriorImpl();
			// Slot 11; Borders and Font follow at 12 and 13.
			int num = 11;
			int num2 = 2;
			global::com.jniwrapper.Parameter[] obj = new global::com.jniwrapper.Parameter[1];
			global::com.jniwrapper.Parameter[] array = obj;
			int num3 = 0;
			global::com.jniwrapper.Parameter obj2;
			if (interiorImpl != null)
			{
				obj2 = (global::com.jniwrapper.Parameter)(global::com.jniwrapper.Pointer)(((object)(InteriorImpl)interiorImpl != null) ? new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter)(object)(InteriorImpl)interiorImpl) : null);
			}
			else
			{
				obj2 = com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			}
			array[num3] = obj2;
			invokeStandardVirtualMethod(num, (byte)num2, obj);
			return (InteriorImpl)interiorImpl;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 102, 102, 255, 4, 71 })]
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual Borders getBorders()
		{
			BordersImpl bordersImpl = new BordersImpl();
			int num = 12;
			int num2 = 2;
			global::com.jniwrapper.Parameter[] obj = new global::com.jniwrapper.Parameter[1];
			global::com.jniwrapper.Parameter[] array = obj;
			int num3 = 0;
			global::com.jniwrapper.Parameter obj2;
			if (bordersImpl != null)
			{
				obj2 = (global::com.jniwrapper.Parameter)(global::com.jniwrapper.Pointer)(((object)(BordersImpl)bordersImpl != null) ? new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter)(object)(BordersImpl)bordersImpl) : null);
			}
			else
			{
				obj2 = com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			}
			array[num3] = obj2;
			invokeStandardVirtualMethod(num, (byte)num2, obj);
			return (BordersImpl)bordersImpl;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 119, 102, 255, 4, 71 })]
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual Font getFont()
		{
			FontImpl fontImpl = new FontImpl();
			int num = 13;
			int num2 = 2;
			global::com.jniwrapper.Parameter[] obj = new global::com.jniwrapper.Parameter[1];
			global::com.jniwrapper.Parameter[] array = obj;
			int num3 = 0;
			global::com.jniwrapper.Parameter obj2;
			if (fontImpl != null)
			{
				obj2 = (global::com.jniwrapper.Parameter)(global::com.jniwrapper.Pointer)(((object)(FontImpl)fontImpl != null) ? new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter)(object)(FontImpl)fontImpl) : null);
			}
			else
			{
				obj2 = com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			}
			array[num3] = obj2;
			invokeStandardVirtualMethod(num, (byte)num2, obj);
			return (FontImpl)fontImpl;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 72, 102, 255, 4, 71 })]
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual com.jniwrapper.Int32 getStripeSize()
		{
			// Int32 serves as an output cell: if the native side writes 2, the returned Int32
			// holds 2.
			com.jniwrapper.Int32 int2 = new com.jniwrapper.Int32();
			// Slot 14, the last getter, directly before setStripeSize at 15.
			int num = 14;
			int num2 = 2;
			com.jniwrapper.Parameter[] obj = new com.jniwrapper.Parameter[1];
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

		// Input rather than output: the Int32 itself is the parameter, not a Pointer to it, so
		// nothing is written back into i.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 90, 244, 71 })]
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual void setStripeSize(com.jniwrapper.Int32 i)
		{
			invokeStandardVirtualMethod(15, (byte)2, new com.jniwrapper.Parameter[1] { (com.jniwrapper.Parameter)i });
		}

		// Returns the shared IID; creating an instance already runs the static constructor, so
		// _iid is set by the time this is called.
		public override com.jniwrapper.win32.com.types.IID getIID()
		{
			return _iid;
		}

		// Builds a new wrapper through the protected IUnknownImpl constructor, passing this
		// instance, and returns it typed as object.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(220)]
		public override object clone()
		{
			return (object)new global::excel.excel.impl.ITableStyleElementImpl((com.jniwrapper.win32.com.impl.IUnknownImpl)this);
		}

		// Runs once per type before first use: ReservedDispatch is called first, then the GUID
		// string is parsed into _iid.
		[global::IKVM.Attributes.LineNumberTable(22)]
		static ITableStyleElementImpl()
		{
			com.jniwrapper.win32.automation.impl.IDispatchImpl.ReservedDispatch();
			// This text must match INTERFACE_IDENTIFIER, since getIID and the constant describe
			// the same interface.
			_iid = com.jniwrapper.win32.com.types.IID.create("{000244A5-0001-0000-C000-000000000046}");
		}
	}
}
