/*
 * Wraps a COM text-frame interface so callers can read its parent and its four margins, and read
 * or set its orientation and margins, through typed methods. Each getter creates an empty holder,
 * passes a pointer to it to invokeStandardVirtualMethod, and returns that holder once the call has
 * filled it. Each setter passes the caller's value straight through. The interface ID is built
 * once in the static constructor and returned by getIID. The class keeps no per-instance fields of
 * its own.
 */
namespace excel.office.impl
{
	[global::IKVM.Attributes.ImplementsAttribute(new string[]
	{
		"excel.office.TextFrame"
	})]
	public class TextFrameImpl : _IMsoDispObjImpl, TextFrame, _IMsoDispObj, com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
	{
		[global::IKVM.Attributes.LineNumberTable((ushort)21)]
		static TextFrameImpl()
		{
			// Base-type setup runs first, before this class's own interface ID is created.
			_IMsoDispObjImpl.InitMsoDispObjType();
			// Holds the same text as INTERFACE_IDENTIFIER, parsed into the IID form that getIID
			// returns.
			global::excel.office.impl.TextFrameImpl._iid = com.jniwrapper.win32.com.types.IID.create("{000C0320-0000-0000-C000-000000000046}");
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void Noop()
		{
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159,
			166,
			104
		})]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public TextFrameImpl()
		{
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159,
			171,
			105
		})]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		protected internal TextFrameImpl(com.jniwrapper.win32.com.impl.IUnknownImpl iui) : base(iui)
		{
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159,
			176,
			105
		})]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public TextFrameImpl(com.jniwrapper.win32.com.IUnknown iu) : base(iu)
		{
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159,
			181,
			106
		})]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public TextFrameImpl(com.jniwrapper.win32.com.types.CLSID clsid, com.jniwrapper.win32.com.types.ClsCtx cc) : base(clsid, cc)
		{
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159,
			186,
			107
		})]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public TextFrameImpl(com.jniwrapper.win32.com.types.CLSID clsid, com.jniwrapper.win32.com.impl.IUnknownImpl iui, com.jniwrapper.win32.com.types.ClsCtx cc) : base(clsid, iui, cc)
		{
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			3,
			102,
			255,
			4,
			71
		})]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual com.jniwrapper.win32.automation.IDispatch getParent()
		{
			// The empty holder acts as the out slot: the call writes the parent's interface into
			// it, and the same object is returned.
			com.jniwrapper.win32.automation.impl.IDispatchImpl parameter = new com.jniwrapper.win32.automation.impl.IDispatchImpl();
			// The first argument is the only thing that changes between the methods here; each
			// getter uses an even number, and its setter uses the next odd one.
			invokeStandardVirtualMethod(9, 2, new com.jniwrapper.Parameter[]
			{
				((parameter != null) ? new com.jniwrapper.Pointer(parameter) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL)
			});
			// Returns the holder the call filled, not a fresh copy, so the caller gets the result
			// written by the COM call.
			return parameter;
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			20,
			102,
			255,
			4,
			71
		})]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual com.jniwrapper.SingleFloat getMarginBottom()
		{
			// The margin arrives by reference into this holder; if the call fails with
			// ComException, the exception propagates and nothing is returned.
			com.jniwrapper.SingleFloat singleFloat = new com.jniwrapper.SingleFloat();
			// Slot 10 is the getter half of the 10/11 pair used for the bottom margin.
			invokeStandardVirtualMethod(10, 2, new com.jniwrapper.Parameter[]
			{
				((singleFloat != null) ? new com.jniwrapper.Pointer(singleFloat) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL)
			});
			return singleFloat;
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			38,
			244,
			71
		})]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual void setMarginBottom(com.jniwrapper.SingleFloat sf)
		{
			// The caller's SingleFloat is passed by value, not through a pointer, so the caller's
			// object is only read.
			invokeStandardVirtualMethod(11, 2, new com.jniwrapper.Parameter[]
			{
				sf
			});
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			53,
			102,
			255,
			4,
			71
		})]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual com.jniwrapper.SingleFloat getMarginLeft()
		{
			// Same out-holder pattern as getMarginBottom, using slot 12.
			com.jniwrapper.SingleFloat singleFloat = new com.jniwrapper.SingleFloat();
			invokeStandardVirtualMethod(12, 2, new com.jniwrapper.Parameter[]
			{
				((singleFloat != null) ? new com.jniwrapper.Pointer(singleFloat) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL)
			});
			return singleFloat;
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			71,
			244,
			71
		})]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual void setMarginLeft(com.jniwrapper.SingleFloat sf)
		{
			// Setter paired with getMarginLeft; slot 13 is one above the getter's 12.
			invokeStandardVirtualMethod(13, 2, new com.jniwrapper.Parameter[]
			{
				sf
			});
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			86,
			102,
			255,
			4,
			71
		})]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual com.jniwrapper.SingleFloat getMarginRight()
		{
			// Same out-holder pattern, using slot 14.
			com.jniwrapper.SingleFloat singleFloat = new com.jniwrapper.SingleFloat();
			invokeStandardVirtualMethod(14, 2, new com.jniwrapper.Parameter[]
			{
				((singleFloat != null) ? new com.jniwrapper.Pointer(singleFloat) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL)
			});
			return singleFloat;
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			104,
			244,
			71
		})]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual void setMarginRight(com.jniwrapper.SingleFloat sf)
		{
			// Setter paired with getMarginRight, using slot 15.
			invokeStandardVirtualMethod(15, 2, new com.jniwrapper.Parameter[]
			{
				sf
			});
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			119,
			102,
			255,
			4,
			71
		})]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual com.jniwrapper.SingleFloat getMarginTop()
		{
			// Same out-holder pattern, using slot 16.
			com.jniwrapper.SingleFloat singleFloat = new com.jniwrapper.SingleFloat();
			invokeStandardVirtualMethod(16, 2, new com.jniwrapper.Parameter[]
			{
				((singleFloat != null) ? new com.jniwrapper.Pointer(singleFloat) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL)
			});
			return singleFloat;
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			160,
			73,
			244,
			71
		})]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual void setMarginTop(com.jniwrapper.SingleFloat sf)
		{
			// Setter paired with getMarginTop, using slot 17.
			invokeStandardVirtualMethod(17, 2, new com.jniwrapper.Parameter[]
			{
				sf
			});
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			160,
			88,
			102,
			255,
			4,
			71
		})]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual MsoTextOrientation getOrientation()
		{
			// The orientation comes back in an MsoTextOrientation holder, not a plain number,
			// using the same pointer-filling pattern as the margin getters.
			MsoTextOrientation msoTextOrientation = new MsoTextOrientation();
			invokeStandardVirtualMethod(18, 2, new com.jniwrapper.Parameter[]
			{
				((msoTextOrientation != null) ? new com.jniwrapper.Pointer(msoTextOrientation) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL)
			});
			return msoTextOrientation;
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			160,
			106,
			244,
			71
		})]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual void setOrientation(MsoTextOrientation mto)
		{
			// Passes the orientation object straight through with slot 19, the setter paired with
			// getOrientation's 18.
			invokeStandardVirtualMethod(19, 2, new com.jniwrapper.Parameter[]
			{
				mto
			});
		}
		
		// Returns the shared static ID, so every instance reports the same interface.
		public override com.jniwrapper.win32.com.types.IID getIID()
		{
			return global::excel.office.impl.TextFrameImpl._iid;
		}
		
		[global::IKVM.Attributes.LineNumberTable((ushort)236), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override object clone()
		{
			// Passing this picks one of the constructors that take an existing wrapper, so the
			// result is a new TextFrameImpl built from the current one.
			return new global::excel.office.impl.TextFrameImpl(this);
		}
		
		// Kept as a string so it can be read without creating an IID; the static constructor
		// parses the same text into _iid.
		public const string INTERFACE_IDENTIFIER = "{000C0320-0000-0000-C000-000000000046}";
		
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static com.jniwrapper.win32.com.types.IID _iid;
	}
}
