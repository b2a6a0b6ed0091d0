/*
 * Lets managed code read and change the print settings of a COM page-setup object through typed
 * getters and setters. Each accessor forwards to the inherited invokeStandardVirtualMethod with a
 * fixed integer slot, the same (byte)2 value and an array of Parameter objects. Getters allocate
 * an empty wrapper, pass a Pointer to it so the callee can write the result, and return that
 * wrapper. Setters put their argument straight into the array. Slots run from 7 to 92 in
 * declaration order, and where a property can be both read and written, the getter's number
 * directly precedes the setter's. A static IID built once in the static constructor is what getIID
 * reports, and clone makes a second wrapper from the current one.
 */
using System;
using IKVM.Attributes;

namespace excel.excel.impl
{
	/// <summary>
	/// The class keeps no per-instance state of its own; everything an instance knows about its COM
	/// object lives in the IDispatchImpl base. This class only fixes which slot number each
	/// property uses and which wrapper type each slot reads or writes. A change to any slot number
	/// therefore silently redirects that accessor to a different interface method, so slot numbers
	/// must stay in step with the interface's method order.
	/// </summary>
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "excel.excel.IPageSetup" })]
	public class IPageSetupImpl : com.jniwrapper.win32.automation.impl.IDispatchImpl, IPageSetup, com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
	{
		// Runs once, before the first use of the class. It calls ReservedDispatch on the base
		// first and then builds _iid from the same text as INTERFACE_IDENTIFIER, so _iid is
		// already set by the time any instance can call getIID.
		[global::IKVM.Attributes.LineNumberTableAttribute(23)]
		static IPageSetupImpl()
		{
			com.jniwrapper.win32.automation.impl.IDispatchImpl.ReservedDispatch();
			// This literal and INTERFACE_IDENTIFIER must always match. getIID reports _iid, while
			// outside code may compare against the public constant, and a mismatch would make the
			// two disagree.
			_iid = com.jniwrapper.win32.com.types.IID.create("{000208B4-0001-0000-C000-000000000046}");
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static void InitializeStatics()
		{
		}
		
		// Text form of the interface identifier, public so that other code can refer to it without
		// loading an instance. It holds the same value the static constructor parses into _iid.
		public const string INTERFACE_IDENTIFIER = "{000208B4-0001-0000-C000-000000000046}";
		
		// Parsed identifier shared by every instance. It is assigned only in the static
		// constructor and returned unchanged by getIID.
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static com.jniwrapper.win32.com.types.IID _iid;
		
		// Wraps an existing implementation object by handing it to the base constructor. It is
		// visible to subclasses and to the assembly, not to arbitrary callers.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 173, 105 })]
		protected internal IPageSetupImpl(com.jniwrapper.win32.com.impl.IUnknownImpl iui) : 
				base(iui)
		{
		}
		
		// Creates a wrapper with no interface attached yet. Getters in this class build PagesImpl,
		// PageImpl and GraphicImpl the same way before a COM call fills them through a Pointer, so
		// this form plays that role for this type.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 168, 104 })]
		public IPageSetupImpl()
		{
		}
		
		// Wraps an IUnknown reference the caller already holds by passing it unchanged to the base
		// constructor. Nothing is checked here; any failure comes from the base.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 178, 105 })]
		public IPageSetupImpl(com.jniwrapper.win32.com.IUnknown iu) : 
				base(iu)
		{
		}
		
		// Takes a class identifier and a ClsCtx, the standard COM pair that names a class and the
		// execution context to activate it in, and passes both on to the base.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 183, 106 })]
		public IPageSetupImpl(com.jniwrapper.win32.com.types.CLSID clsid, com.jniwrapper.win32.com.types.ClsCtx cc) : 
				base(clsid, cc)
		{
		}
		
		// Like the two-argument form, but also passes an IUnknownImpl. In the base call it sits
		// between the class identifier and the context, in that order.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 188, 107 })]
		public IPageSetupImpl(com.jniwrapper.win32.com.types.CLSID clsid, com.jniwrapper.win32.com.impl.IUnknownImpl iui, com.jniwrapper.win32.com.types.ClsCtx cc) : 
				base(clsid, iui, cc)
		{
		}
		
		// Slot 7 is the lowest slot used here. A COM vtable places the three IUnknown methods and
		// the four IDispatch methods, seven in all, ahead of an interface's own methods. The
		// result is an _ApplicationImpl filled in by the call.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 5, 102, 255, 3, 71 })]
		public virtual _Application getApplication()
		{
			// Allocated empty so the callee has somewhere to write. Because a new wrapper is made
			// on every call, two calls never return the same managed object, even when both refer
			// to the same COM object.
			_ApplicationImpl @out = new _ApplicationImpl();
			// new Pointer(@out) passes the wrapper by address, turning it into an out parameter.
			// If the call throws ComException, the method exits here and no wrapper is returned.
			invokeStandardVirtualMethod(7, (byte)2, new com.jniwrapper.Parameter[]{new com.jniwrapper.Pointer(@out)});
			return @out;
		}
		
		// Reads slot 8 into an XlCreator wrapper. There is no setter, so slot 9 goes to getParent
		// rather than to a writer for this value.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 22, 102, 255, 3, 71 })]
		public virtual XlCreator getCreator()
		{
			XlCreator @out = new XlCreator();
			invokeStandardVirtualMethod(8, (byte)2, new com.jniwrapper.Parameter[]{new com.jniwrapper.Pointer(@out)});
			return @out;
		}
		
		// Reads slot 9 into a plain IDispatchImpl, so the parent is typed only as IDispatch. A
		// caller who knows its real interface has to wrap it in the matching type.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 39, 102, 255, 4, 71 })]
		public virtual com.jniwrapper.win32.automation.IDispatch getParent()
		{
			com.jniwrapper.win32.automation.impl.IDispatchImpl @out = new com.jniwrapper.win32.automation.impl.IDispatchImpl();
			invokeStandardVirtualMethod(9, (byte)2, new com.jniwrapper.Parameter[]{new com.jniwrapper.Pointer(@out)});
			return @out;
		}
		
		// From here on, every read/write property pairs an even getter slot with the next odd
		// setter slot. BlackAndWhite reads through 10 and writes through 11, and the value comes
		// back as a VariantBool.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 56, 102, 255, 4, 71 })]
		public virtual com.jniwrapper.win32.automation.types.VariantBool getBlackAndWhite()
		{
			com.jniwrapper.win32.automation.types.VariantBool @out = new com.jniwrapper.win32.automation.types.VariantBool();
			invokeStandardVirtualMethod(10, (byte)2, new com.jniwrapper.Parameter[]{new com.jniwrapper.Pointer(@out)});
			return @out;
		}
		
		// Writes through slot 11. The VariantBool goes into the array as given, with no null
		// substitution of the kind the BStr setters make.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 74, 244, 71 })]
		public virtual void setBlackAndWhite(com.jniwrapper.win32.automation.types.VariantBool vb)
		{
			invokeStandardVirtualMethod(11, (byte)2, new com.jniwrapper.Parameter[]{vb});
		}
		
		// Reads slot 12 into a DoubleFloat. The wrapper type decides how the value the callee
		// writes is read back, so changing it would misread the margin.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 89, 102, 255, 4, 71 })]
		public virtual com.jniwrapper.DoubleFloat getBottomMargin()
		{
			com.jniwrapper.DoubleFloat @out = new com.jniwrapper.DoubleFloat();
			invokeStandardVirtualMethod(12, (byte)2, new com.jniwrapper.Parameter[]{new com.jniwrapper.Pointer(@out)});
			return @out;
		}
		
		// Writes the bottom margin through slot 13, the partner of getter slot 12. The DoubleFloat
		// is passed directly with no null handling.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 107, 244, 71 })]
		public virtual void setBottomMargin(com.jniwrapper.DoubleFloat df)
		{
			invokeStandardVirtualMethod(13, (byte)2, new com.jniwrapper.Parameter[]{df});
		}
		
		// Reads slot 14 into a fresh BStr that holds the centre footer text.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 122, 102, 255, 4, 71 })]
		public virtual com.jniwrapper.win32.automation.types.BStr getCenterFooter()
		{
			com.jniwrapper.win32.automation.types.BStr @out = new com.jniwrapper.win32.automation.types.BStr();
			invokeStandardVirtualMethod(14, (byte)2, new com.jniwrapper.Parameter[]{new com.jniwrapper.Pointer(@out)});
			return @out;
		}
		
		// Writes through slot 15. A null BStr is swapped for IUnknownImpl.PTR_NULL, so the array
		// never holds a null entry. Every BStr setter in this class does the same.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 76, 254, 71 })]
		public virtual void setCenterFooter(com.jniwrapper.win32.automation.types.BStr bs)
		{
			// The cast to Parameter gives both branches of the conditional a common type, which C#
			// needs before it will choose between PTR_NULL and the BStr.
			invokeStandardVirtualMethod(15, (byte)2, new com.jniwrapper.Parameter[]{bs == null ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : (com.jniwrapper.Parameter)bs});
		}
		
		// Reads slot 16 into a new BStr holding the centre header text. It pairs with setter slot
		// 17.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 91, 102, 255, 4, 71 })]
		public virtual com.jniwrapper.win32.automation.types.BStr getCenterHeader()
		{
			com.jniwrapper.win32.automation.types.BStr @out = new com.jniwrapper.win32.automation.types.BStr();
			invokeStandardVirtualMethod(16, (byte)2, new com.jniwrapper.Parameter[]{new com.jniwrapper.Pointer(@out)});
			return @out;
		}
		
		// Writes the centre header through slot 17. A null argument becomes PTR_NULL in the same
		// way as in setCenterFooter.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 109, 254, 71 })]
		public virtual void setCenterHeader(com.jniwrapper.win32.automation.types.BStr bs)
		{
			invokeStandardVirtualMethod(17, (byte)2, new com.jniwrapper.Parameter[]{bs == null ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : (com.jniwrapper.Parameter)bs});
		}
		
		// Reads slot 18 into a VariantBool. It pairs with setter slot 19.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 124, 102, 255, 4, 71 })]
		public virtual com.jniwrapper.win32.automation.types.VariantBool getCenterHorizontally()
		{
			com.jniwrapper.win32.automation.types.VariantBool @out = new com.jniwrapper.win32.automation.types.VariantBool();
			invokeStandardVirtualMethod(18, (byte)2, new com.jniwrapper.Parameter[]{new com.jniwrapper.Pointer(@out)});
			return @out;
		}
		
		// Writes through slot 19, passing the VariantBool straight through with no null check.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 142, 244, 71 })]
		public virtual void setCenterHorizontally(com.jniwrapper.win32.automation.types.VariantBool vb)
		{
			invokeStandardVirtualMethod(19, (byte)2, new com.jniwrapper.Parameter[]{vb});
		}
		
		// Reads slot 20 into a VariantBool. It pairs with setter slot 21.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 157, 102, 255, 4, 71 })]
		public virtual com.jniwrapper.win32.automation.types.VariantBool getCenterVertically()
		{
			com.jniwrapper.win32.automation.types.VariantBool @out = new com.jniwrapper.win32.automation.types.VariantBool();
			invokeStandardVirtualMethod(20, (byte)2, new com.jniwrapper.Parameter[]{new com.jniwrapper.Pointer(@out)});
			return @out;
		}
		
		// Writes through slot 21. The argument is passed as given.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 175, 244, 71 })]
		public virtual void setCenterVertically(com.jniwrapper.win32.automation.types.VariantBool vb)
		{
			invokeStandardVirtualMethod(21, (byte)2, new com.jniwrapper.Parameter[]{vb});
		}
		
		// Reads slot 22 into an XlObjectSize wrapper. It pairs with setter slot 23.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 190, 102, 255, 4, 71 })]
		public virtual XlObjectSize getChartSize()
		{
			XlObjectSize @out = new XlObjectSize();
			invokeStandardVirtualMethod(22, (byte)2, new com.jniwrapper.Parameter[]{new com.jniwrapper.Pointer(@out)});
			return @out;
		}
		
		// Writes through slot 23. The XlObjectSize wrapper itself is the Parameter, so no
		// conversion happens here.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 208, 244, 71 })]
		public virtual void setChartSize(XlObjectSize xos)
		{
			invokeStandardVirtualMethod(23, (byte)2, new com.jniwrapper.Parameter[]{xos});
		}
		
		// Reads slot 24 into a VariantBool. It pairs with setter slot 25.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 223, 102, 255, 4, 71 })]
		public virtual com.jniwrapper.win32.automation.types.VariantBool getDraft()
		{
			com.jniwrapper.win32.automation.types.VariantBool @out = new com.jniwrapper.win32.automation.types.VariantBool();
			invokeStandardVirtualMethod(24, (byte)2, new com.jniwrapper.Parameter[]{new com.jniwrapper.Pointer(@out)});
			return @out;
		}
		
		// Writes through slot 25, passing the VariantBool as given.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 241, 244, 71 })]
		public virtual void setDraft(com.jniwrapper.win32.automation.types.VariantBool vb)
		{
			invokeStandardVirtualMethod(25, (byte)2, new com.jniwrapper.Parameter[]{vb});
		}
		
		// Reads slot 26 into an Int32 wrapper, not a Variant, so the callee's value is read back
		// as a 32-bit integer. It pairs with setter slot 27.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 0, 102, 255, 4, 71 })]
		public virtual com.jniwrapper.Int32 getFirstPageNumber()
		{
			com.jniwrapper.Int32 @out = new com.jniwrapper.Int32();
			invokeStandardVirtualMethod(26, (byte)2, new com.jniwrapper.Parameter[]{new com.jniwrapper.Pointer(@out)});
			return @out;
		}
		
		// Writes through slot 27. The Int32 wrapper goes into the array unchanged.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 18, 244, 71 })]
		public virtual void setFirstPageNumber(com.jniwrapper.Int32 i)
		{
			invokeStandardVirtualMethod(27, (byte)2, new com.jniwrapper.Parameter[]{i});
		}
		
		// Reads slot 28 into a Variant rather than a fixed numeric type. A Variant carries its own
		// type tag, so the caller has to inspect it rather than assume a number.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 33, 102, 255, 4, 71 })]
		public virtual com.jniwrapper.win32.automation.types.Variant getFitToPagesTall()
		{
			com.jniwrapper.win32.automation.types.Variant @out = new com.jniwrapper.win32.automation.types.Variant();
			invokeStandardVirtualMethod(28, (byte)2, new com.jniwrapper.Parameter[]{new com.jniwrapper.Pointer(@out)});
			return @out;
		}
		
		// Writes through slot 29. Whatever type the given Variant carries is passed on as is.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 51, 244, 71 })]
		public virtual void setFitToPagesTall(com.jniwrapper.win32.automation.types.Variant v)
		{
			invokeStandardVirtualMethod(29, (byte)2, new com.jniwrapper.Parameter[]{v});
		}
		
		// Reads slot 30 into a Variant, just as getFitToPagesTall does with slot 28. It pairs with
		// setter slot 31.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 66, 102, 255, 4, 71 })]
		public virtual com.jniwrapper.win32.automation.types.Variant getFitToPagesWide()
		{
			com.jniwrapper.win32.automation.types.Variant @out = new com.jniwrapper.win32.automation.types.Variant();
			invokeStandardVirtualMethod(30, (byte)2, new com.jniwrapper.Parameter[]{new com.jniwrapper.Pointer(@out)});
			return @out;
		}
		
		// Writes through slot 31, passing the Variant unchanged.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 84, 244, 71 })]
		public virtual void setFitToPagesWide(com.jniwrapper.win32.automation.types.Variant v)
		{
			invokeStandardVirtualMethod(31, (byte)2, new com.jniwrapper.Parameter[]{v});
		}
		
		// Reads slot 32 into a DoubleFloat. It pairs with setter slot 33.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 99, 102, 255, 4, 71 })]
		public virtual com.jniwrapper.DoubleFloat getFooterMargin()
		{
			com.jniwrapper.DoubleFloat @out = new com.jniwrapper.DoubleFloat();
			invokeStandardVirtualMethod(32, (byte)2, new com.jniwrapper.Parameter[]{new com.jniwrapper.Pointer(@out)});
			return @out;
		}
		
		// Writes through slot 33. The DoubleFloat is passed directly.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 117, 244, 71 })]
		public virtual void setFooterMargin(com.jniwrapper.DoubleFloat df)
		{
			invokeStandardVirtualMethod(33, (byte)2, new com.jniwrapper.Parameter[]{df});
		}
		
		// Reads slot 34 into a DoubleFloat. It pairs with setter slot 35.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 132, 102, 255, 4, 71 })]
		public virtual com.jniwrapper.DoubleFloat getHeaderMargin()
		{
			com.jniwrapper.DoubleFloat @out = new com.jniwrapper.DoubleFloat();
			invokeStandardVirtualMethod(34, (byte)2, new com.jniwrapper.Parameter[]{new com.jniwrapper.Pointer(@out)});
			return @out;
		}
		
		// Writes through slot 35. The DoubleFloat is passed directly.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 150, 244, 71 })]
		public virtual void setHeaderMargin(com.jniwrapper.DoubleFloat df)
		{
			invokeStandardVirtualMethod(35, (byte)2, new com.jniwrapper.Parameter[]{df});
		}
		
		// Reads the left footer text from slot 36 into a fresh BStr. The left-footer picture sits
		// far away at slot 79.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 165, 102, 255, 4, 71 })]
		public virtual com.jniwrapper.win32.automation.types.BStr getLeftFooter()
		{
			com.jniwrapper.win32.automation.types.BStr @out = new com.jniwrapper.win32.automation.types.BStr();
			invokeStandardVirtualMethod(36, (byte)2, new com.jniwrapper.Parameter[]{new com.jniwrapper.Pointer(@out)});
			return @out;
		}
		
		// Writes through slot 37. A null BStr becomes PTR_NULL before the call.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 183, 254, 71 })]
		public virtual void setLeftFooter(com.jniwrapper.win32.automation.types.BStr bs)
		{
			invokeStandardVirtualMethod(37, (byte)2, new com.jniwrapper.Parameter[]{bs == null ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : (com.jniwrapper.Parameter)bs});
		}
		
		// Reads slot 38 into a fresh BStr. It pairs with setter slot 39.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 198, 102, 255, 4, 71 })]
		public virtual com.jniwrapper.win32.automation.types.BStr getLeftHeader()
		{
			com.jniwrapper.win32.automation.types.BStr @out = new com.jniwrapper.win32.automation.types.BStr();
			invokeStandardVirtualMethod(38, (byte)2, new com.jniwrapper.Parameter[]{new com.jniwrapper.Pointer(@out)});
			return @out;
		}
		
		// Writes through slot 39, with null replaced by PTR_NULL.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 216, 254, 71 })]
		public virtual void setLeftHeader(com.jniwrapper.win32.automation.types.BStr bs)
		{
			invokeStandardVirtualMethod(39, (byte)2, new com.jniwrapper.Parameter[]{bs == null ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : (com.jniwrapper.Parameter)bs});
		}
		
		// Reads slot 40 into a DoubleFloat. It pairs with setter slot 41.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 231, 102, 255, 4, 71 })]
		public virtual com.jniwrapper.DoubleFloat getLeftMargin()
		{
			com.jniwrapper.DoubleFloat @out = new com.jniwrapper.DoubleFloat();
			invokeStandardVirtualMethod(40, (byte)2, new com.jniwrapper.Parameter[]{new com.jniwrapper.Pointer(@out)});
			return @out;
		}
		
		// Writes through slot 41. The DoubleFloat is passed directly.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 249, 244, 71 })]
		public virtual void setLeftMargin(com.jniwrapper.DoubleFloat df)
		{
			invokeStandardVirtualMethod(41, (byte)2, new com.jniwrapper.Parameter[]{df});
		}
		
		// Reads slot 42 into an XlOrder wrapper. It pairs with setter slot 43.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 162, 8, 102, 255, 4, 71 })]
		public virtual XlOrder getOrder()
		{
			XlOrder @out = new XlOrder();
			invokeStandardVirtualMethod(42, (byte)2, new com.jniwrapper.Parameter[]{new com.jniwrapper.Pointer(@out)});
			return @out;
		}
		
		// Writes through slot 43, passing the XlOrder wrapper itself.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 162, 26, 244, 71 })]
		public virtual void setOrder(XlOrder xo)
		{
			invokeStandardVirtualMethod(43, (byte)2, new com.jniwrapper.Parameter[]{xo});
		}
		
		// Reads slot 44 into an XlPageOrientation wrapper. It pairs with setter slot 45.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 162, 41, 102, 255, 4, 71 })]
		public virtual XlPageOrientation getOrientation()
		{
			XlPageOrientation @out = new XlPageOrientation();
			invokeStandardVirtualMethod(44, (byte)2, new com.jniwrapper.Parameter[]{new com.jniwrapper.Pointer(@out)});
			return @out;
		}
		
		// Writes through slot 45. The wrapper is passed unchanged.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 162, 59, 244, 71 })]
		public virtual void setOrientation(XlPageOrientation xpo)
		{
			invokeStandardVirtualMethod(45, (byte)2, new com.jniwrapper.Parameter[]{xpo});
		}
		
		// Reads slot 46 into an XlPaperSize wrapper. It pairs with setter slot 47.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 162, 74, 102, 255, 4, 71 })]
		public virtual XlPaperSize getPaperSize()
		{
			XlPaperSize @out = new XlPaperSize();
			invokeStandardVirtualMethod(46, (byte)2, new com.jniwrapper.Parameter[]{new com.jniwrapper.Pointer(@out)});
			return @out;
		}
		
		// Writes through slot 47. The wrapper is passed unchanged.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 162, 92, 244, 71 })]
		public virtual void setPaperSize(XlPaperSize xps)
		{
			invokeStandardVirtualMethod(47, (byte)2, new com.jniwrapper.Parameter[]{xps});
		}
		
		// Reads slot 48 into a BStr, so the print area comes back as text rather than as a range
		// object.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 162, 107, 102, 255, 4, 71 })]
		public virtual com.jniwrapper.win32.automation.types.BStr getPrintArea()
		{
			com.jniwrapper.win32.automation.types.BStr @out = new com.jniwrapper.win32.automation.types.BStr();
			invokeStandardVirtualMethod(48, (byte)2, new com.jniwrapper.Parameter[]{new com.jniwrapper.Pointer(@out)});
			return @out;
		}
		
		// Writes through slot 49. A null BStr is sent as PTR_NULL.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 162, 125, 254, 71 })]
		public virtual void setPrintArea(com.jniwrapper.win32.automation.types.BStr bs)
		{
			invokeStandardVirtualMethod(49, (byte)2, new com.jniwrapper.Parameter[]{bs == null ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : (com.jniwrapper.Parameter)bs});
		}
		
		// Reads slot 50 into a VariantBool. It pairs with setter slot 51.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 162, 140, 102, 255, 4, 71 })]
		public virtual com.jniwrapper.win32.automation.types.VariantBool getPrintGridlines()
		{
			com.jniwrapper.win32.automation.types.VariantBool @out = new com.jniwrapper.win32.automation.types.VariantBool();
			invokeStandardVirtualMethod(50, (byte)2, new com.jniwrapper.Parameter[]{new com.jniwrapper.Pointer(@out)});
			return @out;
		}
		
		// Writes through slot 51, passing the VariantBool as given.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 162, 158, 244, 71 })]
		public virtual void setPrintGridlines(com.jniwrapper.win32.automation.types.VariantBool vb)
		{
			invokeStandardVirtualMethod(51, (byte)2, new com.jniwrapper.Parameter[]{vb});
		}
		
		// Reads slot 52 into a VariantBool. It pairs with setter slot 53.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 162, 173, 102, 255, 4, 71 })]
		public virtual com.jniwrapper.win32.automation.types.VariantBool getPrintHeadings()
		{
			com.jniwrapper.win32.automation.types.VariantBool @out = new com.jniwrapper.win32.automation.types.VariantBool();
			invokeStandardVirtualMethod(52, (byte)2, new com.jniwrapper.Parameter[]{new com.jniwrapper.Pointer(@out)});
			return @out;
		}
		
		// Writes through slot 53, passing the VariantBool as given.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 162, 191, 244, 71 })]
		public virtual void setPrintHeadings(com.jniwrapper.win32.automation.types.VariantBool vb)
		{
			invokeStandardVirtualMethod(53, (byte)2, new com.jniwrapper.Parameter[]{vb});
		}
		
		// Reads slot 54 into a VariantBool. It pairs with setter slot 55.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 162, 206, 102, 255, 4, 71 })]
		public virtual com.jniwrapper.win32.automation.types.VariantBool getPrintNotes()
		{
			com.jniwrapper.win32.automation.types.VariantBool @out = new com.jniwrapper.win32.automation.types.VariantBool();
			invokeStandardVirtualMethod(54, (byte)2, new com.jniwrapper.Parameter[]{new com.jniwrapper.Pointer(@out)});
			return @out;
		}
		
		// Writes through slot 55, passing the VariantBool as given.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 162, 224, 244, 71 })]
		public virtual void setPrintNotes(com.jniwrapper.win32.automation.types.VariantBool vb)
		{
			invokeStandardVirtualMethod(55, (byte)2, new com.jniwrapper.Parameter[]{vb});
		}
		
		// Slot 56 takes an input Variant ahead of the out pointer, so the array order is argument
		// first and result second. Reversing them would hand the callee the wrong address to write
		// into.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 162, 240, 102, 255, 8, 72 })]
		public virtual com.jniwrapper.win32.automation.types.Variant getPrintQuality(com.jniwrapper.win32.automation.types.Variant v)
		{
			com.jniwrapper.win32.automation.types.Variant @out = new com.jniwrapper.win32.automation.types.Variant();
			invokeStandardVirtualMethod(56, (byte)2, new com.jniwrapper.Parameter[]{v, new com.jniwrapper.Pointer(@out)});
			return @out;
		}
		
		// Uses the same slot 56 as the overload above. Variant.createUnspecifiedParameter fills
		// the input position, so the array still has two entries and the argument is marked as not
		// supplied.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 163, 2, 102, 255, 12, 72 })]
		public virtual com.jniwrapper.win32.automation.types.Variant getPrintQuality()
		{
			com.jniwrapper.win32.automation.types.Variant @out = new com.jniwrapper.win32.automation.types.Variant();
			invokeStandardVirtualMethod(56, (byte)2, new com.jniwrapper.Parameter[]{com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), new com.jniwrapper.Pointer(@out)});
			return @out;
		}
		
		// Slot 57 with both Variants in caller order: v1 first, then v2. There is no null
		// substitution for either one.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 163, 22, 248, 72 })]
		public virtual void setPrintQuality(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2)
		{
			invokeStandardVirtualMethod(57, (byte)2, new com.jniwrapper.Parameter[]{v1, v2});
		}
		
		// Also uses slot 57, but the supplied Variant goes second and an unspecified Variant takes
		// the first position. So setPrintQuality(x) sends the same array as
		// setPrintQuality(unspecified, x), not setPrintQuality(x, unspecified).
		[global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 163, 39, 252, 72 })]
		public virtual void setPrintQuality(com.jniwrapper.win32.automation.types.Variant v)
		{
			invokeStandardVirtualMethod(57, (byte)2, new com.jniwrapper.Parameter[]{com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), v});
		}
		
		// Reads slot 58 into a fresh BStr. It pairs with setter slot 59.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 163, 55, 102, 255, 4, 71 })]
		public virtual com.jniwrapper.win32.automation.types.BStr getPrintTitleColumns()
		{
			com.jniwrapper.win32.automation.types.BStr @out = new com.jniwrapper.win32.automation.types.BStr();
			invokeStandardVirtualMethod(58, (byte)2, new com.jniwrapper.Parameter[]{new com.jniwrapper.Pointer(@out)});
			return @out;
		}
		
		// Writes through slot 59. A null BStr is replaced by PTR_NULL.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 163, 73, 254, 71 })]
		public virtual void setPrintTitleColumns(com.jniwrapper.win32.automation.types.BStr bs)
		{
			invokeStandardVirtualMethod(59, (byte)2, new com.jniwrapper.Parameter[]{bs == null ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : (com.jniwrapper.Parameter)bs});
		}
		
		// Reads slot 60 into a fresh BStr. It pairs with setter slot 61.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 163, 88, 102, 255, 4, 71 })]
		public virtual com.jniwrapper.win32.automation.types.BStr getPrintTitleRows()
		{
			com.jniwrapper.win32.automation.types.BStr @out = new com.jniwrapper.win32.automation.types.BStr();
			invokeStandardVirtualMethod(60, (byte)2, new com.jniwrapper.Parameter[]{new com.jniwrapper.Pointer(@out)});
			return @out;
		}
		
		// Writes through slot 61. A null BStr is replaced by PTR_NULL.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 163, 106, 254, 71 })]
		public virtual void setPrintTitleRows(com.jniwrapper.win32.automation.types.BStr bs)
		{
			invokeStandardVirtualMethod(61, (byte)2, new com.jniwrapper.Parameter[]{bs == null ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : (com.jniwrapper.Parameter)bs});
		}
		
		// Reads slot 62 into a fresh BStr. It pairs with setter slot 63.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 163, 121, 102, 255, 4, 71 })]
		public virtual com.jniwrapper.win32.automation.types.BStr getRightFooter()
		{
			com.jniwrapper.win32.automation.types.BStr @out = new com.jniwrapper.win32.automation.types.BStr();
			invokeStandardVirtualMethod(62, (byte)2, new com.jniwrapper.Parameter[]{new com.jniwrapper.Pointer(@out)});
			return @out;
		}
		
		// Writes through slot 63. A null BStr is replaced by PTR_NULL.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 163, 139, 254, 71 })]
		public virtual void setRightFooter(com.jniwrapper.win32.automation.types.BStr bs)
		{
			invokeStandardVirtualMethod(63, (byte)2, new com.jniwrapper.Parameter[]{bs == null ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : (com.jniwrapper.Parameter)bs});
		}
		
		// Reads slot 64 into a fresh BStr. It pairs with setter slot 65.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 163, 154, 102, 255, 4, 71 })]
		public virtual com.jniwrapper.win32.automation.types.BStr getRightHeader()
		{
			com.jniwrapper.win32.automation.types.BStr @out = new com.jniwrapper.win32.automation.types.BStr();
			invokeStandardVirtualMethod(64, (byte)2, new com.jniwrapper.Parameter[]{new com.jniwrapper.Pointer(@out)});
			return @out;
		}
		
		// Writes through slot 65. A null BStr is replaced by PTR_NULL.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 163, 172, 254, 71 })]
		public virtual void setRightHeader(com.jniwrapper.win32.automation.types.BStr bs)
		{
			invokeStandardVirtualMethod(65, (byte)2, new com.jniwrapper.Parameter[]{bs == null ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : (com.jniwrapper.Parameter)bs});
		}
		
		// Reads slot 66 into a DoubleFloat. It pairs with setter slot 67.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 163, 187, 102, 255, 4, 71 })]
		public virtual com.jniwrapper.DoubleFloat getRightMargin()
		{
			com.jniwrapper.DoubleFloat @out = new com.jniwrapper.DoubleFloat();
			invokeStandardVirtualMethod(66, (byte)2, new com.jniwrapper.Parameter[]{new com.jniwrapper.Pointer(@out)});
			return @out;
		}
		
		// Writes through slot 67. The DoubleFloat is passed directly.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 163, 205, 244, 71 })]
		public virtual void setRightMargin(com.jniwrapper.DoubleFloat df)
		{
			invokeStandardVirtualMethod(67, (byte)2, new com.jniwrapper.Parameter[]{df});
		}
		
		// Reads slot 68 into a DoubleFloat. It pairs with setter slot 69.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 163, 220, 102, 255, 4, 71 })]
		public virtual com.jniwrapper.DoubleFloat getTopMargin()
		{
			com.jniwrapper.DoubleFloat @out = new com.jniwrapper.DoubleFloat();
			invokeStandardVirtualMethod(68, (byte)2, new com.jniwrapper.Parameter[]{new com.jniwrapper.Pointer(@out)});
			return @out;
		}
		
		// Writes through slot 69. The DoubleFloat is passed directly.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 163, 238, 244, 71 })]
		public virtual void setTopMargin(com.jniwrapper.DoubleFloat df)
		{
			invokeStandardVirtualMethod(69, (byte)2, new com.jniwrapper.Parameter[]{df});
		}
		
		// Reads slot 70 into a Variant. Its type tag tells the caller what kind of value came
		// back.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 163, 253, 102, 255, 4, 71 })]
		public virtual com.jniwrapper.win32.automation.types.Variant getZoom()
		{
			com.jniwrapper.win32.automation.types.Variant @out = new com.jniwrapper.win32.automation.types.Variant();
			invokeStandardVirtualMethod(70, (byte)2, new com.jniwrapper.Parameter[]{new com.jniwrapper.Pointer(@out)});
			return @out;
		}
		
		// Writes through slot 71, passing the Variant unchanged.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 164, 15, 244, 71 })]
		public virtual void setZoom(com.jniwrapper.win32.automation.types.Variant v)
		{
			invokeStandardVirtualMethod(71, (byte)2, new com.jniwrapper.Parameter[]{v});
		}
		
		// Reads slot 72 into an XlPrintLocation wrapper. It pairs with setter slot 73.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 164, 30, 102, 255, 4, 71 })]
		public virtual XlPrintLocation getPrintComments()
		{
			XlPrintLocation @out = new XlPrintLocation();
			invokeStandardVirtualMethod(72, (byte)2, new com.jniwrapper.Parameter[]{new com.jniwrapper.Pointer(@out)});
			return @out;
		}
		
		// Writes through slot 73. The wrapper is passed unchanged.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 164, 48, 244, 71 })]
		public virtual void setPrintComments(XlPrintLocation xpl)
		{
			invokeStandardVirtualMethod(73, (byte)2, new com.jniwrapper.Parameter[]{xpl});
		}
		
		// Reads slot 74 into an XlPrintErrors wrapper. It pairs with setter slot 75, the last
		// setter before the picture getters.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 164, 63, 102, 255, 4, 71 })]
		public virtual XlPrintErrors getPrintErrors()
		{
			XlPrintErrors @out = new XlPrintErrors();
			invokeStandardVirtualMethod(74, (byte)2, new com.jniwrapper.Parameter[]{new com.jniwrapper.Pointer(@out)});
			return @out;
		}
		
		// Writes through slot 75. The wrapper is passed unchanged.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 164, 81, 244, 71 })]
		public virtual void setPrintErrors(XlPrintErrors xpe)
		{
			invokeStandardVirtualMethod(75, (byte)2, new com.jniwrapper.Parameter[]{xpe});
		}
		
		// Slots 76 to 81 hold only getters, each returning a new GraphicImpl filled from its slot.
		// The order is centre, left, right, with header before footer in each; the centre header
		// picture is 76.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 164, 96, 102, 255, 4, 71 })]
		public virtual Graphic getCenterHeaderPicture()
		{
			GraphicImpl @out = new GraphicImpl();
			invokeStandardVirtualMethod(76, (byte)2, new com.jniwrapper.Parameter[]{new com.jniwrapper.Pointer(@out)});
			return @out;
		}
		
		// Reads the centre footer picture from slot 77, directly after the centre header picture.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 164, 113, 102, 255, 4, 71 })]
		public virtual Graphic getCenterFooterPicture()
		{
			GraphicImpl @out = new GraphicImpl();
			invokeStandardVirtualMethod(77, (byte)2, new com.jniwrapper.Parameter[]{new com.jniwrapper.Pointer(@out)});
			return @out;
		}
		
		// Reads the left header picture from slot 78. The matching text getter is far away at slot
		// 38.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 164, 130, 102, 255, 4, 71 })]
		public virtual Graphic getLeftHeaderPicture()
		{
			GraphicImpl @out = new GraphicImpl();
			invokeStandardVirtualMethod(78, (byte)2, new com.jniwrapper.Parameter[]{new com.jniwrapper.Pointer(@out)});
			return @out;
		}
		
		// Reads the left footer picture from slot 79. The left footer text uses slot 36.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 164, 147, 102, 255, 4, 71 })]
		public virtual Graphic getLeftFooterPicture()
		{
			GraphicImpl @out = new GraphicImpl();
			invokeStandardVirtualMethod(79, (byte)2, new com.jniwrapper.Parameter[]{new com.jniwrapper.Pointer(@out)});
			return @out;
		}
		
		// Reads the right header picture from slot 80.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 164, 164, 102, 255, 4, 71 })]
		public virtual Graphic getRightHeaderPicture()
		{
			GraphicImpl @out = new GraphicImpl();
			invokeStandardVirtualMethod(80, (byte)2, new com.jniwrapper.Parameter[]{new com.jniwrapper.Pointer(@out)});
			return @out;
		}
		
		// Reads the right footer picture from slot 81, the last of the six picture slots.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 164, 181, 102, 255, 4, 71 })]
		public virtual Graphic getRightFooterPicture()
		{
			GraphicImpl @out = new GraphicImpl();
			invokeStandardVirtualMethod(81, (byte)2, new com.jniwrapper.Parameter[]{new com.jniwrapper.Pointer(@out)});
			return @out;
		}
		
		// Reads slot 82 into a VariantBool. Pairing of getter and setter resumes here, with setter
		// slot 83.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 164, 198, 102, 255, 4, 71 })]
		public virtual com.jniwrapper.win32.automation.types.VariantBool getOddAndEvenPagesHeaderFooter()
		{
			com.jniwrapper.win32.automation.types.VariantBool @out = new com.jniwrapper.win32.automation.types.VariantBool();
			invokeStandardVirtualMethod(82, (byte)2, new com.jniwrapper.Parameter[]{new com.jniwrapper.Pointer(@out)});
			return @out;
		}
		
		// Writes through slot 83, passing the VariantBool as given.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 164, 216, 244, 71 })]
		public virtual void setOddAndEvenPagesHeaderFooter(com.jniwrapper.win32.automation.types.VariantBool vb)
		{
			invokeStandardVirtualMethod(83, (byte)2, new com.jniwrapper.Parameter[]{vb});
		}
		
		// Reads slot 84 into a VariantBool. It pairs with setter slot 85.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 164, 231, 102, 255, 4, 71 })]
		public virtual com.jniwrapper.win32.automation.types.VariantBool getDifferentFirstPageHeaderFooter()
		{
			com.jniwrapper.win32.automation.types.VariantBool @out = new com.jniwrapper.win32.automation.types.VariantBool();
			invokeStandardVirtualMethod(84, (byte)2, new com.jniwrapper.Parameter[]{new com.jniwrapper.Pointer(@out)});
			return @out;
		}
		
		// Writes through slot 85, passing the VariantBool as given.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 164, 249, 244, 71 })]
		public virtual void setDifferentFirstPageHeaderFooter(com.jniwrapper.win32.automation.types.VariantBool vb)
		{
			invokeStandardVirtualMethod(85, (byte)2, new com.jniwrapper.Parameter[]{vb});
		}
		
		// Reads slot 86 into a VariantBool. It pairs with setter slot 87.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 165, 8, 102, 255, 4, 71 })]
		public virtual com.jniwrapper.win32.automation.types.VariantBool getScaleWithDocHeaderFooter()
		{
			com.jniwrapper.win32.automation.types.VariantBool @out = new com.jniwrapper.win32.automation.types.VariantBool();
			invokeStandardVirtualMethod(86, (byte)2, new com.jniwrapper.Parameter[]{new com.jniwrapper.Pointer(@out)});
			return @out;
		}
		
		// Writes through slot 87, passing the VariantBool as given.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 165, 26, 244, 71 })]
		public virtual void setScaleWithDocHeaderFooter(com.jniwrapper.win32.automation.types.VariantBool vb)
		{
			invokeStandardVirtualMethod(87, (byte)2, new com.jniwrapper.Parameter[]{vb});
		}
		
		// Reads slot 88 into a VariantBool. It pairs with setter slot 89.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 165, 41, 102, 255, 4, 71 })]
		public virtual com.jniwrapper.win32.automation.types.VariantBool getAlignMarginsHeaderFooter()
		{
			com.jniwrapper.win32.automation.types.VariantBool @out = new com.jniwrapper.win32.automation.types.VariantBool();
			invokeStandardVirtualMethod(88, (byte)2, new com.jniwrapper.Parameter[]{new com.jniwrapper.Pointer(@out)});
			return @out;
		}
		
		// Writes through slot 89, the highest setter slot in this class.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 165, 59, 244, 71 })]
		public virtual void setAlignMarginsHeaderFooter(com.jniwrapper.win32.automation.types.VariantBool vb)
		{
			invokeStandardVirtualMethod(89, (byte)2, new com.jniwrapper.Parameter[]{vb});
		}
		
		// Reads slot 90 into a new PagesImpl. From here to the end, the getters are read-only and
		// return interface wrappers.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 165, 74, 102, 255, 4, 71 })]
		public virtual Pages getPages()
		{
			PagesImpl @out = new PagesImpl();
			invokeStandardVirtualMethod(90, (byte)2, new com.jniwrapper.Parameter[]{new com.jniwrapper.Pointer(@out)});
			return @out;
		}
		
		// Reads slot 91 into a new PageImpl. The method is typed to return the Page interface.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 165, 91, 102, 255, 4, 71 })]
		public virtual Page getEvenPage()
		{
			PageImpl @out = new PageImpl();
			invokeStandardVirtualMethod(91, (byte)2, new com.jniwrapper.Parameter[]{new com.jniwrapper.Pointer(@out)});
			return @out;
		}
		
		// Reads slot 92, the highest slot used here, into a new PageImpl.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 165, 108, 102, 255, 4, 71 })]
		public virtual Page getFirstPage()
		{
			PageImpl @out = new PageImpl();
			invokeStandardVirtualMethod(92, (byte)2, new com.jniwrapper.Parameter[]{new com.jniwrapper.Pointer(@out)});
			return @out;
		}
		
		// Returns the shared _iid set up in the static constructor rather than parsing
		// INTERFACE_IDENTIFIER again, so every instance reports the same IID object.
		public override com.jniwrapper.win32.com.types.IID getIID()
		{
			return _iid;
		}
		
		// Builds a second wrapper by passing the current instance to one of this class's
		// constructors. The result is typed as object, so callers cast it back to IPageSetupImpl
		// or IPageSetup.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(1520)]
		public override object clone()
		{
			return new global::excel.excel.impl.IPageSetupImpl(this);
		}
	}
}
