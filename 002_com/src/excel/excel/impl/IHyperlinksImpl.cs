/*
 * Exposes a COM collection of hyperlinks to managed code by forwarding each member to a slot in
 * the native virtual table through invokeStandardVirtualMethod, inherited from IDispatchImpl. Each
 * getter and add overload creates an empty wrapper or value holder, passes a Pointer to it as the
 * last Parameter, and returns that holder after the native call has written into it. The slot
 * number each method passes decides which native member runs, so the numbers 7 to 15 used here
 * must stay matched to the interface order. The interface ID is built once in the static
 * constructor and read back by getIID.
 */
using System.Runtime.CompilerServices;

using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.types;
using IKVM.Attributes;

namespace excel.excel.impl
{


	/// <summary>
	/// Wrapper class for the Java interface excel.excel.IHyperlinks
	/// </summary>
	[Implements(new string[] {
	"excel.excel.IHyperlinks"})]
	public class IHyperlinksImpl : IDispatchImpl, IHyperlinks, IDispatch, IUnknown, AutoDeleteParameter
	{
		// Same GUID text that the static constructor turns into _iid; the two must stay identical
		// or getIID would report a different interface than this constant names.
		public new const string INTERFACE_IDENTIFIER = "{00024430-0001-0000-C000-000000000046}";
		// Assigned only in the static constructor and returned by getIID, so all instances share
		// one IID object.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static IID _iid;

		// Empty body; calling it only touches the type, which makes the runtime run the static
		// constructor first.
		[MethodImpl(MethodImplOptions.NoInlining), SpecialName]
		static public void TouchType()
		{
		}

		// Every constructor only forwards to the matching IDispatchImpl constructor; the ones
		// taking an existing object or a CLSID are declared to raise ComException.
		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] {
	"com.jniwrapper.win32.com.ComException"}), LineNumberTable(new byte[] {
	159, 183, 105})]
		protected internal IHyperlinksImpl(IUnknownImpl iui) : base(iui)
		{
			
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] {
	159, 178, 104})]
		public IHyperlinksImpl() : base()
		{
			
		}

		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] {
	"com.jniwrapper.win32.com.ComException"}), LineNumberTable(new byte[] {
	159, 188, 105})]
		public IHyperlinksImpl(IUnknown iu) : base(iu)
		{
			
		}

		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] {
	"com.jniwrapper.win32.com.ComException"}), LineNumberTable(new byte[] {
	1, 106})]
		public IHyperlinksImpl(CLSID clsid, ClsCtx cc) : base(clsid, cc)
		{
			
		}

		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] {
	"com.jniwrapper.win32.com.ComException"}), LineNumberTable(new byte[] {
	6, 107})]
		public IHyperlinksImpl(CLSID clsid, IUnknownImpl iui, ClsCtx cc) : base(clsid, iui, cc)
		{
			
		}

		// Calls slot 10 with id, bs and the three variants in that order; a null id or bs is sent
		// as PTR_NULL, while the variants are passed as given.
		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] {
	"com.jniwrapper.win32.com.ComException"}), LineNumberTable(new byte[] {
	20, 102, 255, 51, 76})]
		public virtual IDispatch add(IDispatch id, BStr bs, Variant v1, Variant v2, Variant v3)
		{
			// Empty wrapper that the native call fills through the Pointer placed last in the
			// array; the same object is returned afterwards.
			IDispatchImpl iDispatchImpl = new IDispatchImpl();
			int padding = 10;
			int num = 2;
			Parameter[] array = new Parameter[]
			{
				id != null ? (Parameter)id : IUnknownImpl.PTR_NULL,
				bs != null ? (Parameter)bs : IUnknownImpl.PTR_NULL,
				v1,
				v2,
				v3,
				iDispatchImpl != null ? (Parameter)new Pointer(iDispatchImpl) : IUnknownImpl.PTR_NULL
			};
			// The array order is the argument order for the slot, and in every method here the
			// result pointer comes last, after the inputs.
			base.invokeStandardVirtualMethod(padding, (byte)num, array);
			return iDispatchImpl;
		}

		// Maps up to three entries of varr onto the same variant arguments as the five-argument
		// overload; a null or short array is padded with unspecified variants, so a one-element
		// array sends varr[0] and then two unspecified values, and entries past index 2 are
		// dropped.
		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] {
	"com.jniwrapper.win32.com.ComException"}), LineNumberTable(new byte[] {
	45, 102, 255, 100, 76})]
		public virtual IDispatch add(IDispatch id, BStr bs, Variant[] varr)
		{
			IDispatchImpl iDispatchImpl = new IDispatchImpl();
			int padding = 10;
			int num = 2;
			Parameter[] array = new Parameter[]
			{
				id != null ? (Parameter)id : IUnknownImpl.PTR_NULL,
				bs != null ? (Parameter)bs : IUnknownImpl.PTR_NULL,
				(varr == null || varr.Length <= 0) ? Variant.createUnspecifiedParameter() : varr[0],
				(varr == null || varr.Length <= 1) ? Variant.createUnspecifiedParameter() : varr[1],
				(varr == null || varr.Length <= 2) ? Variant.createUnspecifiedParameter() : varr[2],
				iDispatchImpl != null ? (Parameter)new Pointer(iDispatchImpl) : IUnknownImpl.PTR_NULL
			};
			base.invokeStandardVirtualMethod(padding, (byte)num, array);
			return iDispatchImpl;
		}

		// Same slot-10 call, with all three optional arguments sent as unspecified variants.
		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] {
	"com.jniwrapper.win32.com.ComException"}), LineNumberTable(new byte[] {
	69, 102, 255, 61, 76})]
		public virtual IDispatch add(IDispatch id, BStr bs)
		{
			IDispatchImpl iDispatchImpl = new IDispatchImpl();
			int padding = 10;
			int num = 2;
			Parameter[] array = new Parameter[]
			{
				id != null ? (Parameter)id : IUnknownImpl.PTR_NULL,
				bs != null ? (Parameter)bs : IUnknownImpl.PTR_NULL,
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				iDispatchImpl != null ? (Parameter)new Pointer(iDispatchImpl) : IUnknownImpl.PTR_NULL
			};
			base.invokeStandardVirtualMethod(padding, (byte)num, array);
			return iDispatchImpl;
		}

		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] {
	"com.jniwrapper.win32.com.ComException"}), LineNumberTable(new byte[] {
	91, 240, 69})]
		public virtual void delete()
		{
			// Slot 15 takes no inputs and yields no result, so an empty Parameter array is passed.
			base.invokeStandardVirtualMethod(15, 2, new Parameter[0]);
		}

		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] {
	"com.jniwrapper.win32.com.ComException"}), LineNumberTable(new byte[] {
	104, 102, 255, 3, 71})]
		public virtual _Application getApplication()
		{
			// Slot 7 writes the application object into this wrapper through the Pointer below.
			_ApplicationImpl _ApplicationImpl = new _ApplicationImpl();
			int padding = 7;
			int num = 2;
			Parameter[] array = new Parameter[]
			{
				(_ApplicationImpl != null) ? (Parameter)new Pointer(_ApplicationImpl) : IUnknownImpl.PTR_NULL
			};
			base.invokeStandardVirtualMethod(padding, (byte)num, array);
			return _ApplicationImpl;
		}

		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] {
	"com.jniwrapper.win32.com.ComException"}), LineNumberTable(new byte[] {
	121, 102, 255, 3, 71})]
		public virtual XlCreator getCreator()
		{
			// XlCreator is a value holder rather than an interface wrapper, but slot 8 fills it
			// the same way through a Pointer.
			XlCreator xlCreator = new XlCreator();
			int padding = 8;
			int num = 2;
			Parameter[] array = new Parameter[]
			{
				xlCreator != null ? (Parameter)new Pointer(xlCreator) : IUnknownImpl.PTR_NULL
			};
			base.invokeStandardVirtualMethod(padding, (byte)num, array);
			return xlCreator;
		}

		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] {
	"com.jniwrapper.win32.com.ComException"}), LineNumberTable(new byte[] {
	160, 74, 102, 255, 4, 71})]
		public virtual IDispatch getParent()
		{
			// Slot 9 fills a plain IDispatchImpl, so callers get the parent only as a dispatch
			// interface.
			IDispatchImpl iDispatchImpl = new IDispatchImpl();
			int padding = 9;
			int num = 2;
			Parameter[] array = new Parameter[]
			{
				iDispatchImpl != null ? (Parameter)new Pointer(iDispatchImpl) : IUnknownImpl.PTR_NULL
			};
			base.invokeStandardVirtualMethod(padding, (byte)num, array);
			return iDispatchImpl;
		}

		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] {
	"com.jniwrapper.win32.com.ComException"}), LineNumberTable(new byte[] {
	160, 91, 102, 255, 4, 71})]
		public virtual Int32 getCount()
		{
			// Slot 11 writes the count into this Int32 holder, and the holder itself is returned
			// rather than a plain int.
			Int32 @int = new Int32();
			int padding = 11;
			int num = 2;
			Parameter[] array = new Parameter[]
			{
				@int != null ? (Parameter)new Pointer(@int) : IUnknownImpl.PTR_NULL
			};
			base.invokeStandardVirtualMethod(padding, (byte)num, array);
			return @int;
		}

		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] {
	"com.jniwrapper.win32.com.ComException"}), LineNumberTable(new byte[] {
	160, 109, 102, 255, 8, 72})]
		public virtual Hyperlink getItem(Variant v)
		{
			// The index variant is passed unchanged to slot 12; no null check is made on v.
			HyperlinkImpl hyperlinkImpl = new HyperlinkImpl();
			int padding = 12;
			int num = 2;
			Parameter[] array = new Parameter[]
			{
				v,
				hyperlinkImpl != null ? (Parameter)new Pointer(hyperlinkImpl) : IUnknownImpl.PTR_NULL
			};
			base.invokeStandardVirtualMethod(padding, (byte)num, array);
			return hyperlinkImpl;
		}

		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] {
	"com.jniwrapper.win32.com.ComException"}), LineNumberTable(new byte[] {
	160, 128, 102, 255, 8, 72})]
		public virtual Hyperlink get_Default(Variant v)
		{
			// Same arguments and result type as getItem, but slot 13, so the two reach separate
			// native members.
			HyperlinkImpl hyperlinkImpl = new HyperlinkImpl();
			int padding = 13;
			int num = 2;
			Parameter[] array = new Parameter[]
			{
				v,
				hyperlinkImpl != null ? (Parameter)new Pointer(hyperlinkImpl) : IUnknownImpl.PTR_NULL
			};
			base.invokeStandardVirtualMethod(padding, (byte)num, array);
			return hyperlinkImpl;
		}

		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] {
	"com.jniwrapper.win32.com.ComException"}), LineNumberTable(new byte[] {
	160, 146, 102, 255, 4, 71})]
		public virtual IUnknown get_NewEnum()
		{
			// Slot 14 fills a bare IUnknownImpl, which is returned typed only as IUnknown.
			IUnknownImpl iUnknownImpl = new IUnknownImpl();
			int padding = 14;
			int num = 2;
			Parameter[] array = new Parameter[]
			{
				iUnknownImpl != null ? (Parameter)new Pointer(iUnknownImpl) : IUnknownImpl.PTR_NULL
			};
			base.invokeStandardVirtualMethod(padding, (byte)num, array);
			return iUnknownImpl;
		}

		public override IID getIID()
		{
			return IHyperlinksImpl._iid;
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(278)]
		public override object clone()
		{
			// Creates a new wrapper by passing this instance to one of the constructors above.
			return new IHyperlinksImpl(this);
		}

		[LineNumberTable(33)]
		static IHyperlinksImpl()
		{
			// ReservedDispatch runs before the IID is created; the static constructor runs once,
			// before the type's first use.
			IDispatchImpl.ReservedDispatch();
			IHyperlinksImpl._iid = IID.create("{00024430-0001-0000-C000-000000000046}");
		}
	}
}
