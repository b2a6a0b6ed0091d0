/*
 * Wraps a COM automation trendline object so that .NET code can read and change its properties and
 * run its actions through the jniwrapper invocation layer. Every member passes its work to
 * invokeStandardVirtualMethod with an integer index that picks the native member. Each index from
 * 7 to 42 is used by exactly one method here. Reads allocate an empty holder, pass a Pointer to it
 * so the native call can write the result into it, and return that same holder. Writes pass the
 * caller's value straight through. The static constructor sets the shared interface id that getIID
 * reports, and the runtime runs it before any static or instance member is used.
 */
using System;

namespace excel.excel.impl
{
	/// <summary>
	/// Names the interface this class stands for; it must stay in step with ITrendline in the base
	/// list below, or the runtime's mapping and the C# type will disagree.
	/// </summary>
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {
		"excel.excel.ITrendline"})]
	public class ITrendlineImpl : global::com.jniwrapper.win32.automation.impl.IDispatchImpl, global::excel.excel.ITrendline
	{
		// The static constructor parses this same text into _iid, so editing only one of the two
		// would make this public constant and getIID report different interfaces.
		public const global::System.String INTERFACE_IDENTIFIER = "{000208BE-0001-0000-C000-000000000046}";
		
		
		// Has an empty body, so calling it does nothing except make sure the class is loaded and
		// its static constructor, which fills _iid, has already run.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void PrepareType() { }
		
		// Assigned once in the static constructor and never reassigned in this class; every
		// instance returns this one object from getIID.
		private static global::com.jniwrapper.win32.com.types.IID _iid;
		
		// Wraps an existing IUnknownImpl by handing it to the base; clone relies on this
		// constructor to build a second wrapper from the current one.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new global::System.String[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			159, 174, 105})]
		protected internal ITrendlineImpl(global::com.jniwrapper.win32.com.impl.IUnknownImpl iui) : 
				base(iui)
		{
		}
		
		// Creates a wrapper with no native object bound yet. The getters below use other wrappers'
		// parameterless constructors the same way, as empty targets for a native call to fill.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			159, 169, 104})]
		public ITrendlineImpl() : 
				base()
		{
		}
		
		// Accepts any IUnknown and leaves everything to the base constructor; any failure surfaces
		// as the declared ComException.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new global::System.String[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			159, 179, 105})]
		public ITrendlineImpl(global::com.jniwrapper.win32.com.IUnknown iu) : 
				base(iu)
		{
		}
		
		// Passes a class id and creation context to the base, which is where creating the native
		// object happens; this class adds no checks of its own on either argument.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new global::System.String[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			159, 184, 106})]
		public ITrendlineImpl(global::com.jniwrapper.win32.com.types.CLSID clsid, global::com.jniwrapper.win32.com.types.ClsCtx cc) : 
				base(clsid, cc)
		{
		}
		
		// The cast of iui to IUnknown selects the base constructor that takes a CLSID, an IUnknown
		// and a ClsCtx, instead of an overload that takes an IUnknownImpl.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new global::System.String[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			159, 189, 107})]
		public ITrendlineImpl(global::com.jniwrapper.win32.com.types.CLSID clsid, global::com.jniwrapper.win32.com.impl.IUnknownImpl iui, global::com.jniwrapper.win32.com.types.ClsCtx cc) : 
				base(clsid, ((global::com.jniwrapper.win32.com.IUnknown)iui), cc)
		{
		}
		
		// Runs an action rather than reading a property, but it returns its outcome the same way
		// the getters do, through a Variant that the native call fills.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new global::System.String[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			6, 102, 255, 4, 71})]
		public virtual global::com.jniwrapper.win32.automation.types.Variant clearFormats()
		{
			// A new Variant is made on every call, so a result returned earlier is never
			// overwritten by a later call.
			global::com.jniwrapper.win32.automation.types.Variant v = new global::com.jniwrapper.win32.automation.types.Variant();
			// Wrapping the Variant in a Pointer passes its address, which makes it an out
			// parameter for the native member. Index 13 falls between the Border getter (12) and
			// the DataLabel getter (14), so the indices follow the native member layout, not the
			// order of methods in this file.
			invokeStandardVirtualMethod(13, 2, new global::com.jniwrapper.Parameter[] {
						((v == null)
						   ? global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL
						   : new global::com.jniwrapper.Pointer(((global::com.jniwrapper.Parameter)v)))});
			return v;
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new global::System.String[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			23, 102, 255, 4, 71})]
		public virtual global::com.jniwrapper.win32.automation.types.Variant delete()
		{
			// Another fresh Variant per call; it carries back whatever the native delete member
			// writes.
			global::com.jniwrapper.win32.automation.types.Variant v = new global::com.jniwrapper.win32.automation.types.Variant();
			// Index 15 sits between the DataLabel getter (14) and the DisplayEquation getter (16),
			// again following the native layout.
			invokeStandardVirtualMethod(15, 2, new global::com.jniwrapper.Parameter[] {
						((v == null)
						   ? global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL
						   : new global::com.jniwrapper.Pointer(((global::com.jniwrapper.Parameter)v)))});
			return v;
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new global::System.String[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			40, 102, 255, 4, 71})]
		public virtual global::com.jniwrapper.win32.automation.types.Variant select()
		{
			// The returned Variant holds only what the native select member reports; this method
			// does not look at it.
			global::com.jniwrapper.win32.automation.types.Variant v = new global::com.jniwrapper.win32.automation.types.Variant();
			// Index 35 lies between setPeriod (34) and getType (36).
			invokeStandardVirtualMethod(35, 2, new global::com.jniwrapper.Parameter[] {
						((v == null)
						   ? global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL
						   : new global::com.jniwrapper.Pointer(((global::com.jniwrapper.Parameter)v)))});
			return v;
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new global::System.String[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			57, 102, 255, 3, 71})]
		public virtual global::excel.excel._Application getApplication()
		{
			// An empty _ApplicationImpl is made so the native call has a wrapper to write the
			// returned interface pointer into; the caller receives that same object once it is
			// bound.
			global::excel.excel._Application _v = new global::excel.excel.impl._ApplicationImpl();
			// Index 7 is the lowest index used in this class; the out-pointer pattern matches the
			// value getters even though the result is an interface.
			invokeStandardVirtualMethod(7, 2, new global::com.jniwrapper.Parameter[] {
						((_v == null)
						   ? global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL
						   : new global::com.jniwrapper.Pointer(((global::com.jniwrapper.Parameter)_v)))});
			// The local already has the _Application type, so this cast does not change what is
			// returned.
			return (global::excel.excel._Application)_v;
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new global::System.String[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			74, 102, 255, 3, 71})]
		public virtual global::excel.excel.XlCreator getCreator()
		{
			// The XlCreator holder is created and passed like the numeric holders, and the native
			// call fills it in place.
			global::excel.excel.XlCreator v = new global::excel.excel.XlCreator();
			// Index 8 follows getApplication's 7 and comes before getParent's 9.
			invokeStandardVirtualMethod(8, 2, new global::com.jniwrapper.Parameter[] {
						((v == null)
						   ? global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL
						   : new global::com.jniwrapper.Pointer(((global::com.jniwrapper.Parameter)v)))});
			return v;
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new global::System.String[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			91, 102, 255, 4, 71})]
		public virtual global::com.jniwrapper.win32.automation.IDispatch getParent()
		{
			// The parent is returned as a plain IDispatchImpl because its specific type is not
			// narrowed here; callers who need a richer wrapper must build one from this result.
			global::com.jniwrapper.win32.automation.IDispatch v = new global::com.jniwrapper.win32.automation.impl.IDispatchImpl();
			// Index 9; the Pointer lets the native member store the parent's interface pointer
			// into the new wrapper.
			invokeStandardVirtualMethod(9, 2, new global::com.jniwrapper.Parameter[] {
						((v == null)
						   ? global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL
						   : new global::com.jniwrapper.Pointer(((global::com.jniwrapper.Parameter)v)))});
			return v;
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new global::System.String[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			108, 102, 255, 4, 71})]
		public virtual global::com.jniwrapper.Int32 getBackward()
		{
			// An Int32 holder receives the integer that the native getter writes.
			global::com.jniwrapper.Int32 v = new global::com.jniwrapper.Int32();
			// Index 10. Most properties here are a pair in which the getter uses index n and the
			// setter n+1, for example Backward at 10 and 11.
			invokeStandardVirtualMethod(10, 2, new global::com.jniwrapper.Parameter[] {
						((v == null)
						   ? global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL
						   : new global::com.jniwrapper.Pointer(((global::com.jniwrapper.Parameter)v)))});
			return v;
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new global::System.String[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			126, 244, 71})]
		public virtual void setBackward(global::com.jniwrapper.Int32 i)
		{
			// Setters put the caller's Int32 in the array directly, without a Pointer, so the
			// native member receives the value itself instead of an address to write to.
			invokeStandardVirtualMethod(11, 2, new global::com.jniwrapper.Parameter[] { i });
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new global::System.String[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			160, 77, 102, 255, 4, 71})]
		public virtual global::excel.excel.Border getBorder()
		{
			// A BorderImpl with no native object bound is the target the native call fills; no
			// setter exists for Border in this class, so the index after 12 goes to clearFormats.
			global::excel.excel.Border v = new global::excel.excel.impl.BorderImpl();
			// Index 12 stands alone with no setter index beside it, unlike the paired properties.
			invokeStandardVirtualMethod(12, 2, new global::com.jniwrapper.Parameter[] {
						((v == null)
						   ? global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL
						   : new global::com.jniwrapper.Pointer(((global::com.jniwrapper.Parameter)v)))});
			return v;
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new global::System.String[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			160, 94, 102, 255, 4, 71})]
		public virtual global::excel.excel.DataLabel getDataLabel()
		{
			// DataLabelImpl is filled the same way as BorderImpl; index 14 likewise has no paired
			// setter.
			global::excel.excel.DataLabel v = new global::excel.excel.impl.DataLabelImpl();
			invokeStandardVirtualMethod(14, 2, new global::com.jniwrapper.Parameter[] {
						((v == null)
						   ? global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL
						   : new global::com.jniwrapper.Pointer(((global::com.jniwrapper.Parameter)v)))});
			return v;
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new global::System.String[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			160, 111, 102, 255, 4, 71})]
		public virtual global::com.jniwrapper.win32.automation.types.VariantBool getDisplayEquation()
		{
			// VariantBool is the holder for every boolean property in this class: DisplayEquation,
			// DisplayRSquared, InterceptIsAuto and NameIsAuto.
			global::com.jniwrapper.win32.automation.types.VariantBool v = new global::com.jniwrapper.win32.automation.types.VariantBool();
			// Getter index 16 pairs with setDisplayEquation's 17.
			invokeStandardVirtualMethod(16, 2, new global::com.jniwrapper.Parameter[] {
						((v == null)
						   ? global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL
						   : new global::com.jniwrapper.Pointer(((global::com.jniwrapper.Parameter)v)))});
			return v;
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new global::System.String[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			160, 129, 244, 71})]
		public virtual void setDisplayEquation(global::com.jniwrapper.win32.automation.types.VariantBool vb)
		{
			// Passes the VariantBool as given; getDisplayEquation on index 16 reads the value
			// back.
			invokeStandardVirtualMethod(17, 2, new global::com.jniwrapper.Parameter[] { vb });
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new global::System.String[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			160, 144, 102, 255, 4, 71})]
		public virtual global::com.jniwrapper.win32.automation.types.VariantBool getDisplayRSquared()
		{
			// Same boolean read pattern, on index 18.
			global::com.jniwrapper.win32.automation.types.VariantBool v = new global::com.jniwrapper.win32.automation.types.VariantBool();
			invokeStandardVirtualMethod(18, 2, new global::com.jniwrapper.Parameter[] {
						((v == null)
						   ? global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL
						   : new global::com.jniwrapper.Pointer(((global::com.jniwrapper.Parameter)v)))});
			return v;
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new global::System.String[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			160, 162, 244, 71})]
		public virtual void setDisplayRSquared(global::com.jniwrapper.win32.automation.types.VariantBool vb)
		{
			// Index 19 is getDisplayRSquared's index plus one, following the getter/setter
			// pairing.
			invokeStandardVirtualMethod(19, 2, new global::com.jniwrapper.Parameter[] { vb });
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new global::System.String[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			160, 177, 102, 255, 4, 71})]
		public virtual global::com.jniwrapper.Int32 getForward()
		{
			// The integer Forward value; getForward2 reads a separate member through a DoubleFloat
			// holder.
			global::com.jniwrapper.Int32 v = new global::com.jniwrapper.Int32();
			// Index 20, paired with setForward on 21.
			invokeStandardVirtualMethod(20, 2, new global::com.jniwrapper.Parameter[] {
						((v == null)
						   ? global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL
						   : new global::com.jniwrapper.Pointer(((global::com.jniwrapper.Parameter)v)))});
			return v;
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new global::System.String[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			160, 195, 244, 71})]
		public virtual void setForward(global::com.jniwrapper.Int32 i)
		{
			// The caller's Int32 goes in directly; there is no null check, unlike setName.
			invokeStandardVirtualMethod(21, 2, new global::com.jniwrapper.Parameter[] { i });
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new global::System.String[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			160, 210, 102, 255, 4, 71})]
		public virtual global::com.jniwrapper.Int32 getIndex()
		{
			// Read-only in this class: index 22 has no setter next to it, and index 23 belongs to
			// getIntercept.
			global::com.jniwrapper.Int32 v = new global::com.jniwrapper.Int32();
			invokeStandardVirtualMethod(22, 2, new global::com.jniwrapper.Parameter[] {
						((v == null)
						   ? global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL
						   : new global::com.jniwrapper.Pointer(((global::com.jniwrapper.Parameter)v)))});
			return v;
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new global::System.String[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			160, 227, 102, 255, 4, 71})]
		public virtual global::com.jniwrapper.DoubleFloat getIntercept()
		{
			// DoubleFloat holds the floating-point result; the same holder type is used for
			// Backward2 and Forward2.
			global::com.jniwrapper.DoubleFloat v = new global::com.jniwrapper.DoubleFloat();
			// Index 23, paired with setIntercept on 24.
			invokeStandardVirtualMethod(23, 2, new global::com.jniwrapper.Parameter[] {
						((v == null)
						   ? global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL
						   : new global::com.jniwrapper.Pointer(((global::com.jniwrapper.Parameter)v)))});
			return v;
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new global::System.String[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			160, 245, 244, 71})]
		public virtual void setIntercept(global::com.jniwrapper.DoubleFloat df)
		{
			// Sends the caller's DoubleFloat unchanged; this class does no range check.
			invokeStandardVirtualMethod(24, 2, new global::com.jniwrapper.Parameter[] { df });
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new global::System.String[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			161, 4, 102, 255, 4, 71})]
		public virtual global::com.jniwrapper.win32.automation.types.VariantBool getInterceptIsAuto()
		{
			// Reads the boolean on index 25; its setter uses 26.
			global::com.jniwrapper.win32.automation.types.VariantBool v = new global::com.jniwrapper.win32.automation.types.VariantBool();
			invokeStandardVirtualMethod(25, 2, new global::com.jniwrapper.Parameter[] {
						((v == null)
						   ? global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL
						   : new global::com.jniwrapper.Pointer(((global::com.jniwrapper.Parameter)v)))});
			return v;
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new global::System.String[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			161, 22, 244, 71})]
		public virtual void setInterceptIsAuto(global::com.jniwrapper.win32.automation.types.VariantBool vb)
		{
			// The VariantBool goes through as given, like the other boolean setters.
			invokeStandardVirtualMethod(26, 2, new global::com.jniwrapper.Parameter[] { vb });
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new global::System.String[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			161, 37, 102, 255, 4, 71})]
		public virtual global::com.jniwrapper.win32.automation.types.BStr getName()
		{
			// A BStr holder receives the native string through the Pointer; a fresh one is made on
			// each call.
			global::com.jniwrapper.win32.automation.types.BStr v = new global::com.jniwrapper.win32.automation.types.BStr();
			// Index 27, paired with setName on 28.
			invokeStandardVirtualMethod(27, 2, new global::com.jniwrapper.Parameter[] {
						((v == null)
						   ? global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL
						   : new global::com.jniwrapper.Pointer(((global::com.jniwrapper.Parameter)v)))});
			return v;
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new global::System.String[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			161, 55, 254, 71})]
		public virtual void setName(global::com.jniwrapper.win32.automation.types.BStr bs)
		{
			// setName is the only setter here that checks for null: a null BStr is sent as
			// PTR_NULL, and any other BStr is passed as itself, not wrapped in a Pointer.
			invokeStandardVirtualMethod(28, 2, new global::com.jniwrapper.Parameter[] {
						((bs == null)
						   ? global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL
						   : ((global::com.jniwrapper.Parameter)bs))});
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new global::System.String[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			161, 70, 102, 255, 4, 71})]
		public virtual global::com.jniwrapper.win32.automation.types.VariantBool getNameIsAuto()
		{
			// Boolean read on index 29, paired with setNameIsAuto on 30.
			global::com.jniwrapper.win32.automation.types.VariantBool v = new global::com.jniwrapper.win32.automation.types.VariantBool();
			invokeStandardVirtualMethod(29, 2, new global::com.jniwrapper.Parameter[] {
						((v == null)
						   ? global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL
						   : new global::com.jniwrapper.Pointer(((global::com.jniwrapper.Parameter)v)))});
			return v;
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new global::System.String[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			161, 88, 244, 71})]
		public virtual void setNameIsAuto(global::com.jniwrapper.win32.automation.types.VariantBool vb)
		{
			// Passes the VariantBool unchanged to index 30.
			invokeStandardVirtualMethod(30, 2, new global::com.jniwrapper.Parameter[] { vb });
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new global::System.String[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			161, 103, 102, 255, 4, 71})]
		public virtual global::com.jniwrapper.Int32 getOrder()
		{
			// Integer read on index 31; the paired setter is 32.
			global::com.jniwrapper.Int32 v = new global::com.jniwrapper.Int32();
			invokeStandardVirtualMethod(31, 2, new global::com.jniwrapper.Parameter[] {
						((v == null)
						   ? global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL
						   : new global::com.jniwrapper.Pointer(((global::com.jniwrapper.Parameter)v)))});
			return v;
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new global::System.String[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			161, 121, 244, 71})]
		public virtual void setOrder(global::com.jniwrapper.Int32 i)
		{
			// Index 32 is getOrder's 31 plus one; the value is passed directly.
			invokeStandardVirtualMethod(32, 2, new global::com.jniwrapper.Parameter[] { i });
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new global::System.String[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			161, 136, 102, 255, 4, 71})]
		public virtual global::com.jniwrapper.Int32 getPeriod()
		{
			// Integer read on index 33, paired with setPeriod on 34.
			global::com.jniwrapper.Int32 v = new global::com.jniwrapper.Int32();
			invokeStandardVirtualMethod(33, 2, new global::com.jniwrapper.Parameter[] {
						((v == null)
						   ? global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL
						   : new global::com.jniwrapper.Pointer(((global::com.jniwrapper.Parameter)v)))});
			return v;
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new global::System.String[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			161, 154, 244, 71})]
		public virtual void setPeriod(global::com.jniwrapper.Int32 i)
		{
			// Index 34 is the last setter before select's 35 breaks the sequence of pairs.
			invokeStandardVirtualMethod(34, 2, new global::com.jniwrapper.Parameter[] { i });
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new global::System.String[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			161, 169, 102, 255, 4, 71})]
		public virtual global::excel.excel.XlTrendlineType getType()
		{
			// XlTrendlineType serves both as holder and argument type for this property, so
			// getType and setType use the same type.
			global::excel.excel.XlTrendlineType v = new global::excel.excel.XlTrendlineType();
			// Index 36, paired with setType on 37.
			invokeStandardVirtualMethod(36, 2, new global::com.jniwrapper.Parameter[] {
						((v == null)
						   ? global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL
						   : new global::com.jniwrapper.Pointer(((global::com.jniwrapper.Parameter)v)))});
			return v;
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new global::System.String[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			161, 187, 244, 71})]
		public virtual void setType(global::excel.excel.XlTrendlineType xtt)
		{
			// The XlTrendlineType instance is passed as is; what it holds is decided by the
			// caller.
			invokeStandardVirtualMethod(37, 2, new global::com.jniwrapper.Parameter[] { xtt });
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new global::System.String[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			161, 202, 102, 255, 4, 71})]
		public virtual global::com.jniwrapper.DoubleFloat getBackward2()
		{
			// Backward2 and Backward use different indices (38 against 10) and different holders
			// (DoubleFloat against Int32), so switching between them changes both the member
			// called and the type of the result.
			global::com.jniwrapper.DoubleFloat v = new global::com.jniwrapper.DoubleFloat();
			invokeStandardVirtualMethod(38, 2, new global::com.jniwrapper.Parameter[] {
						((v == null)
						   ? global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL
						   : new global::com.jniwrapper.Pointer(((global::com.jniwrapper.Parameter)v)))});
			return v;
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new global::System.String[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			161, 220, 244, 71})]
		public virtual void setBackward2(global::com.jniwrapper.DoubleFloat df)
		{
			// Index 39 pairs with getBackward2's 38.
			invokeStandardVirtualMethod(39, 2, new global::com.jniwrapper.Parameter[] { df });
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new global::System.String[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			161, 235, 102, 255, 4, 71})]
		public virtual global::com.jniwrapper.DoubleFloat getForward2()
		{
			// DoubleFloat counterpart of getForward, on index 40 rather than 20.
			global::com.jniwrapper.DoubleFloat v = new global::com.jniwrapper.DoubleFloat();
			invokeStandardVirtualMethod(40, 2, new global::com.jniwrapper.Parameter[] {
						((v == null)
						   ? global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL
						   : new global::com.jniwrapper.Pointer(((global::com.jniwrapper.Parameter)v)))});
			return v;
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new global::System.String[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			161, 253, 244, 71})]
		public virtual void setForward2(global::com.jniwrapper.DoubleFloat df)
		{
			// Index 41 pairs with getForward2's 40.
			invokeStandardVirtualMethod(41, 2, new global::com.jniwrapper.Parameter[] { df });
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new global::System.String[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			162, 12, 102, 255, 4, 71})]
		public virtual global::excel.excel.ChartFormat getFormat()
		{
			// A ChartFormatImpl with no native object bound is filled by the native call; index 42
			// is the highest used in this class and has no setter.
			global::excel.excel.ChartFormat v = new global::excel.excel.impl.ChartFormatImpl();
			invokeStandardVirtualMethod(42, 2, new global::com.jniwrapper.Parameter[] {
						((v == null)
						   ? global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL
						   : new global::com.jniwrapper.Pointer(((global::com.jniwrapper.Parameter)v)))});
			return v;
		}
		
		// Reports the interface id shared by all instances; it comes from the static field, not
		// from the native object.
		public override global::com.jniwrapper.win32.com.types.IID getIID()
		{
			return _iid;
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(656)]
		public override global::System.Object clone()
		{
			// Builds a second wrapper by passing this object to the protected IUnknownImpl
			// constructor, so the clone is made through the base class rather than by copying
			// fields here.
			return ((global::System.Object)new global::excel.excel.impl.ITrendlineImpl(((global::com.jniwrapper.win32.com.impl.IUnknownImpl)this)));
		}
		
		// Runs once before the class is first used; PrepareType exists only to make that happen on
		// demand.
		[global::IKVM.Attributes.LineNumberTableAttribute(24)]
		static ITrendlineImpl()
		{
			// Called before _iid is assigned, so the base dispatch set-up runs first on every path
			// into this class.
			com.jniwrapper.win32.automation.impl.IDispatchImpl.ReservedDispatch();
			// Parses the same text as INTERFACE_IDENTIFIER; getIID returns this object for the
			// life of the process.
			_iid = global::com.jniwrapper.win32.com.types.IID.create("{000208BE-0001-0000-C000-000000000046}");
		}
	}
}
