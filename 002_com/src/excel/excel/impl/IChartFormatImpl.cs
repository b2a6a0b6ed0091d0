/*
 * Wraps a COM chart-format interface so its properties can be read through jniwrapper calls. Each
 * getter works the same way. It creates an empty wrapper of the result type, wraps that wrapper in
 * a pointer, and passes the pointer as the only argument to invokeStandardVirtualMethod with a
 * fixed slot index. It then returns the wrapper, which the native call has filled. The interface
 * identifier is set once in the static constructor, and getIID and the base class read it from
 * there.
 */
using IKVM.Attributes;

namespace excel.excel.impl
{
	[Implements(new string[]
	{
		"excel.excel.IChartFormat"
	})]
	public class IChartFormatImpl : com.jniwrapper.win32.automation.impl.IDispatchImpl, IChartFormat, com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
	{
		// The static constructor repeats this literal instead of reading the constant, so changing
		// the identifier means editing both places.
		public const string INTERFACE_IDENTIFIER = "{000244B2-0001-0000-C000-000000000046}";

		// Set only by the static constructor and read by getIID; it stays null until that
		// constructor has run.
		[Modifiers(Modifiers.Static | Modifiers.Private | Modifiers.Final)]
		private static com.jniwrapper.win32.com.types.IID _iid;

		// Calling any static member, even this empty one, makes the runtime run the static
		// constructor first, so _iid is ready.
		public static void RunStaticInitializer()
		{
		}

		// Takes an existing IUnknownImpl and hands it to the base constructor; clone relies on
		// this overload to copy the wrapper.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		[LineNumberTable(new byte[]
		{
			159,
			174,
			105
		})]
		protected internal IChartFormatImpl(com.jniwrapper.win32.com.impl.IUnknownImpl iui) : base(iui)
		{
		}

		// Builds a wrapper not bound to any object; the getters in this file build their empty
		// result wrappers with this same parameterless form on other types.
		[LineNumberTable(new byte[]
		{
			159,
			169,
			104
		})]
		public IChartFormatImpl()
		{
		}

		// Wraps an interface given as IUnknown, which lets callers use an IUnknown obtained
		// elsewhere.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		[LineNumberTable(new byte[]
		{
			159,
			179,
			105
		})]
		public IChartFormatImpl(com.jniwrapper.win32.com.IUnknown iu) : base(iu)
		{
		}

		// Asks the base class to create a new COM object from the class id in the given class
		// context.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		[LineNumberTable(new byte[]
		{
			159,
			184,
			106
		})]
		public IChartFormatImpl(com.jniwrapper.win32.com.types.CLSID clsid, com.jniwrapper.win32.com.types.ClsCtx cc) : base(clsid, cc)
		{
		}

		// The cast to IUnknown picks the base overload that takes an outer object with the class
		// id and context.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		[LineNumberTable(new byte[]
		{
			159,
			189,
			107
		})]
		public IChartFormatImpl(com.jniwrapper.win32.com.types.CLSID clsid, com.jniwrapper.win32.com.impl.IUnknownImpl iui, com.jniwrapper.win32.com.types.ClsCtx cc) : base(clsid, (com.jniwrapper.win32.com.IUnknown)iui, cc)
		{
		}

		// Reads slot 7, which comes right after the seven standard IUnknown and IDispatch methods.
		// The slots in this class run from 7 to 17 in declaration order, so adding or reordering a
		// getter means renumbering the later ones.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		[LineNumberTable(new byte[]
		{
			6,
			102,
			byte.MaxValue,
			3,
			71
		})]
		public virtual _Application getApplication()
		{
			// This empty wrapper is the output target: the native call writes the interface it
			// returns into it.
			_ApplicationImpl result = new _ApplicationImpl();
			// The slot index must match the interface's method order; a wrong number would call a
			// different native method with the same pointer.
			int methodIndex = 7;
			// The same call-type value is passed unchanged by every getter here.
			int callType = 2;
			// A property getter has one parameter, the out slot for its result, so the array has
			// exactly one element.
			com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] parameterSlots = parameters;
			int slotIndex = 0;
			com.jniwrapper.Parameter resultPointer;
			if (result == null)
			{
				resultPointer = com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			}
			else
			{
				// Passes the address of the wrapper, so the native side fills in the same object
				// that is returned below.
				resultPointer = new com.jniwrapper.Pointer(result);
			}
			// The result pointer is put in slot 0, the only parameter position.
			parameterSlots[slotIndex] = resultPointer;
			// The Throws attribute declares ComException for this call, and callers must handle
			// it.
			base.invokeStandardVirtualMethod(methodIndex, (byte)callType, parameters);
			// Returns the same object that was passed by pointer, now filled by the call.
			return result;
		}

		// Reads slot 8. The result is the XlCreator value itself, filled through the pointer, not
		// an interface wrapper.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		[LineNumberTable(new byte[]
		{
			23,
			102,
			byte.MaxValue,
			3,
			71
		})]
		public virtual XlCreator getCreator()
		{
			// A new XlCreator is created only so the native call has a place to write the value.
			XlCreator result = new XlCreator();
			int methodIndex = 8;
			int callType = 2;
			com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] parameterSlots = parameters;
			int slotIndex = 0;
			com.jniwrapper.Parameter resultPointer;
			if (result == null)
			{
				resultPointer = com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			}
			else
			{
				resultPointer = new com.jniwrapper.Pointer(result);
			}
			parameterSlots[slotIndex] = resultPointer;
			base.invokeStandardVirtualMethod(methodIndex, (byte)callType, parameters);
			return result;
		}

		// Reads slot 9. It returns a plain IDispatch wrapper because the parent's concrete type is
		// not fixed by this interface.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		[LineNumberTable(new byte[]
		{
			40,
			102,
			byte.MaxValue,
			4,
			71
		})]
		public virtual com.jniwrapper.win32.automation.IDispatch getParent()
		{
			// A generic IDispatchImpl is used as the target, so callers who need a more specific
			// type must wrap the result themselves.
			com.jniwrapper.win32.automation.impl.IDispatchImpl result = new com.jniwrapper.win32.automation.impl.IDispatchImpl();
			int methodIndex = 9;
			int callType = 2;
			com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] parameterSlots = parameters;
			int slotIndex = 0;
			com.jniwrapper.Parameter resultPointer;
			if (result == null)
			{
				resultPointer = com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			}
			else
			{
				resultPointer = new com.jniwrapper.Pointer(result);
			}
			parameterSlots[slotIndex] = resultPointer;
			base.invokeStandardVirtualMethod(methodIndex, (byte)callType, parameters);
			return result;
		}

		// Reads slot 10. Example: new FillFormatImpl, then a pointer to it, then
		// invokeStandardVirtualMethod(10, 2, [pointer]), and the same FillFormatImpl comes back
		// filled.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		[LineNumberTable(new byte[]
		{
			57,
			102,
			byte.MaxValue,
			4,
			71
		})]
		public virtual FillFormat getFill()
		{
			FillFormatImpl result = new FillFormatImpl();
			int methodIndex = 10;
			int callType = 2;
			com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] parameterSlots = parameters;
			int slotIndex = 0;
			com.jniwrapper.Parameter resultPointer;
			if (result == null)
			{
				resultPointer = com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			}
			else
			{
				resultPointer = new com.jniwrapper.Pointer(result);
			}
			parameterSlots[slotIndex] = resultPointer;
			base.invokeStandardVirtualMethod(methodIndex, (byte)callType, parameters);
			return result;
		}

		// Reads slot 11 and fills a wrapper from the office namespace, not the excel one.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		[LineNumberTable(new byte[]
		{
			74,
			102,
			byte.MaxValue,
			4,
			71
		})]
		public virtual global::excel.office.GlowFormat getGlow()
		{
			global::excel.office.impl.GlowFormatImpl result = new global::excel.office.impl.GlowFormatImpl();
			int methodIndex = 11;
			int callType = 2;
			com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] parameterSlots = parameters;
			int slotIndex = 0;
			com.jniwrapper.Parameter resultPointer;
			if (result == null)
			{
				resultPointer = com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			}
			else
			{
				resultPointer = new com.jniwrapper.Pointer(result);
			}
			parameterSlots[slotIndex] = resultPointer;
			base.invokeStandardVirtualMethod(methodIndex, (byte)callType, parameters);
			return result;
		}

		// Reads slot 12 into a LineFormatImpl.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		[LineNumberTable(new byte[]
		{
			91,
			102,
			byte.MaxValue,
			4,
			71
		})]
		public virtual LineFormat getLine()
		{
			LineFormatImpl result = new LineFormatImpl();
			int methodIndex = 12;
			int callType = 2;
			com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] parameterSlots = parameters;
			int slotIndex = 0;
			com.jniwrapper.Parameter resultPointer;
			if (result == null)
			{
				resultPointer = com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			}
			else
			{
				resultPointer = new com.jniwrapper.Pointer(result);
			}
			parameterSlots[slotIndex] = resultPointer;
			base.invokeStandardVirtualMethod(methodIndex, (byte)callType, parameters);
			return result;
		}

		// Reads slot 13 into a PictureFormatImpl.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		[LineNumberTable(new byte[]
		{
			108,
			102,
			byte.MaxValue,
			4,
			71
		})]
		public virtual PictureFormat getPictureFormat()
		{
			PictureFormatImpl result = new PictureFormatImpl();
			int methodIndex = 13;
			int callType = 2;
			com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] parameterSlots = parameters;
			int slotIndex = 0;
			com.jniwrapper.Parameter resultPointer;
			if (result == null)
			{
				resultPointer = com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			}
			else
			{
				resultPointer = new com.jniwrapper.Pointer(result);
			}
			parameterSlots[slotIndex] = resultPointer;
			base.invokeStandardVirtualMethod(methodIndex, (byte)callType, parameters);
			return result;
		}

		// Reads slot 14 into a ShadowFormatImpl.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		[LineNumberTable(new byte[]
		{
			125,
			102,
			byte.MaxValue,
			4,
			71
		})]
		public virtual ShadowFormat getShadow()
		{
			ShadowFormatImpl result = new ShadowFormatImpl();
			int methodIndex = 14;
			int callType = 2;
			com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] parameterSlots = parameters;
			int slotIndex = 0;
			com.jniwrapper.Parameter resultPointer;
			if (result == null)
			{
				resultPointer = com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			}
			else
			{
				resultPointer = new com.jniwrapper.Pointer(result);
			}
			parameterSlots[slotIndex] = resultPointer;
			base.invokeStandardVirtualMethod(methodIndex, (byte)callType, parameters);
			return result;
		}

		// Reads slot 15 into a SoftEdgeFormatImpl from the office namespace.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		[LineNumberTable(new byte[]
		{
			160,
			78,
			102,
			byte.MaxValue,
			4,
			71
		})]
		public virtual global::excel.office.SoftEdgeFormat getSoftEdge()
		{
			global::excel.office.impl.SoftEdgeFormatImpl result = new global::excel.office.impl.SoftEdgeFormatImpl();
			int methodIndex = 15;
			int callType = 2;
			com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] parameterSlots = parameters;
			int slotIndex = 0;
			com.jniwrapper.Parameter resultPointer;
			if (result == null)
			{
				resultPointer = com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			}
			else
			{
				resultPointer = new com.jniwrapper.Pointer(result);
			}
			parameterSlots[slotIndex] = resultPointer;
			base.invokeStandardVirtualMethod(methodIndex, (byte)callType, parameters);
			return result;
		}

		// Reads slot 16 into a TextFrame2Impl from the office namespace.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		[LineNumberTable(new byte[]
		{
			160,
			95,
			102,
			byte.MaxValue,
			4,
			71
		})]
		public virtual global::excel.office.TextFrame2 getTextFrame2()
		{
			global::excel.office.impl.TextFrame2Impl result = new global::excel.office.impl.TextFrame2Impl();
			int methodIndex = 16;
			int callType = 2;
			com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] parameterSlots = parameters;
			int slotIndex = 0;
			com.jniwrapper.Parameter resultPointer;
			if (result == null)
			{
				resultPointer = com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			}
			else
			{
				resultPointer = new com.jniwrapper.Pointer(result);
			}
			parameterSlots[slotIndex] = resultPointer;
			base.invokeStandardVirtualMethod(methodIndex, (byte)callType, parameters);
			return result;
		}

		// Reads slot 17, the highest slot used here, into a ThreeDFormatImpl.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		[LineNumberTable(new byte[]
		{
			160,
			112,
			102,
			byte.MaxValue,
			4,
			71
		})]
		public virtual ThreeDFormat getThreeD()
		{
			ThreeDFormatImpl result = new ThreeDFormatImpl();
			int methodIndex = 17;
			int callType = 2;
			com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] parameterSlots = parameters;
			int slotIndex = 0;
			com.jniwrapper.Parameter resultPointer;
			if (result == null)
			{
				resultPointer = com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			}
			else
			{
				resultPointer = new com.jniwrapper.Pointer(result);
			}
			parameterSlots[slotIndex] = resultPointer;
			base.invokeStandardVirtualMethod(methodIndex, (byte)callType, parameters);
			return result;
		}

		// Returns the identifier set by the static constructor, which lets the base class match
		// this wrapper to its COM interface.
		public override com.jniwrapper.win32.com.types.IID getIID()
		{
			return IChartFormatImpl._iid;
		}

		// Returns a new wrapper built through the protected constructor, with this instance passed
		// as its source.
		[LineNumberTable(244)]
		public override object clone()
		{
			return new IChartFormatImpl((com.jniwrapper.win32.com.impl.IUnknownImpl)this);
		}

		// Runs once, before the class is first used, so the identifier is ready before any
		// instance asks for it.
		[LineNumberTable(24)]
		static IChartFormatImpl()
		{
			// Runs before the identifier is created; the two steps keep this order.
			com.jniwrapper.win32.automation.impl.IDispatchImpl.ReservedDispatch();
			// Parses the identifier string into the IID object that getIID returns.
			IChartFormatImpl._iid = com.jniwrapper.win32.com.types.IID.create("{000244B2-0001-0000-C000-000000000046}");
		}
	}
}
