/*
 * Wraps a COM dispatch interface, identified by the IID in INTERFACE_IDENTIFIER, so managed code
 * can call it through the JNIWrapper automation library. Each getter follows one path: it creates
 * an empty holder object, passes a Pointer to that holder into invokeStandardVirtualMethod with a
 * fixed vtable slot, and returns the holder after the native call. The slots run from 7 to 21,
 * just past the seven slots that IUnknown and IDispatch take, so they encode the interface's
 * method order and must stay in step with it. The static constructor sets the shared IID that
 * getIID later reports for every instance.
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
	[Implements(new string[]
	{
		"excel.excel.ILegendEntry"
	})]
	public class ILegendEntryImpl : IDispatchImpl, ILegendEntry, IDispatch, IUnknown, AutoDeleteParameter
	{
		// Hides the base class constant with this interface's IID. The static constructor parses
		// the same text, so both must change together.
		public new const string INTERFACE_IDENTIFIER = "{000208BA-0001-0000-C000-000000000046}";

		// Parsed once in the static constructor and shared by all instances. getIID returns it
		// unchanged.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static IID _iid;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void Empty()
		{
		}

		// Wraps an existing IUnknownImpl. clone depends on this constructor to build a second
		// wrapper from this instance.
		[MethodImpl(MethodImplOptions.NoInlining)]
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
		protected internal ILegendEntryImpl(IUnknownImpl iui) : base(iui)
		{
		}

		// Creates a wrapper not yet bound to a COM object, the same way the getters below create
		// holders for a native call to fill.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159,
			169,
			104
		})]
		public ILegendEntryImpl()
		{
		}

		// Wraps any IUnknown reference. The Throws attribute declares ComException if the base
		// class cannot bind it.
		[MethodImpl(MethodImplOptions.NoInlining)]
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
		public ILegendEntryImpl(IUnknown iu) : base(iu)
		{
		}

		// Leaves creation of the object from a class id and context to the base class.
		[MethodImpl(MethodImplOptions.NoInlining)]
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
		public ILegendEntryImpl(CLSID clsid, ClsCtx cc) : base(clsid, cc)
		{
		}

		// The cast to IUnknown selects the base constructor that takes a class id, an IUnknown and
		// a context.
		[MethodImpl(MethodImplOptions.NoInlining)]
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
		public ILegendEntryImpl(CLSID clsid, IUnknownImpl iui, ClsCtx cc) : base(clsid, (IUnknown)iui, cc)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		[LineNumberTable(new byte[]
		{
			6,
			102,
			byte.MaxValue,
			4,
			71
		})]
		public virtual Variant delete()
		{
			Variant result = new Variant();
			// Slot 10 is the fourth method after the seven IUnknown and IDispatch slots. The
			// second argument, 2, is the same in every call in this file.
			invokeStandardVirtualMethod(10, 2, new Parameter[]
			{
				(result != null) ? new Pointer(result) : IUnknownImpl.PTR_NULL
			});
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		[LineNumberTable(new byte[]
		{
			23,
			102,
			byte.MaxValue,
			4,
			71
		})]
		public virtual Variant select()
		{
			Variant result = new Variant();
			// Slot 14 sits between getLegendKey at 13 and the AutoScaleFont pair at 15 and 16, so
			// the slot number, not the method's place in this file, picks the native method.
			invokeStandardVirtualMethod(14, 2, new Parameter[]
			{
				(result != null) ? new Pointer(result) : IUnknownImpl.PTR_NULL
			});
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		[LineNumberTable(new byte[]
		{
			40,
			102,
			byte.MaxValue,
			3,
			71
		})]
		public virtual _Application getApplication()
		{
			// A bare _ApplicationImpl is created so the native call has an object to write the
			// returned interface into; the caller receives that wrapper.
			_ApplicationImpl result = new _ApplicationImpl();
			invokeStandardVirtualMethod(7, 2, new Parameter[]
			{
				(result != null) ? new Pointer(result) : IUnknownImpl.PTR_NULL
			});
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		[LineNumberTable(new byte[]
		{
			57,
			102,
			byte.MaxValue,
			3,
			71
		})]
		public virtual XlCreator getCreator()
		{
			// XlCreator is filled in place through the pointer, like the other value holders here.
			XlCreator result = new XlCreator();
			invokeStandardVirtualMethod(8, 2, new Parameter[]
			{
				(result != null) ? new Pointer(result) : IUnknownImpl.PTR_NULL
			});
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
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
		public virtual IDispatch getParent()
		{
			// The result is typed only as IDispatch, so callers get no more specific wrapper from
			// this method.
			IDispatchImpl result = new IDispatchImpl();
			invokeStandardVirtualMethod(9, 2, new Parameter[]
			{
				(result != null) ? new Pointer(result) : IUnknownImpl.PTR_NULL
			});
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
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
		public virtual Font getFont()
		{
			// Slot 11 returns a Font interface into a FontImpl holder.
			FontImpl result = new FontImpl();
			invokeStandardVirtualMethod(11, 2, new Parameter[]
			{
				(result != null) ? new Pointer(result) : IUnknownImpl.PTR_NULL
			});
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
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
		public virtual Int32 getIndex()
		{
			// The Int32 holder receives the index value written by slot 12.
			Int32 result = new Int32();
			invokeStandardVirtualMethod(12, 2, new Parameter[]
			{
				(result != null) ? new Pointer(result) : IUnknownImpl.PTR_NULL
			});
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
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
		public virtual LegendKey getLegendKey()
		{
			// Slot 13 fills a LegendKeyImpl wrapper.
			LegendKeyImpl result = new LegendKeyImpl();
			invokeStandardVirtualMethod(13, 2, new Parameter[]
			{
				(result != null) ? new Pointer(result) : IUnknownImpl.PTR_NULL
			});
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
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
		public virtual Variant getAutoScaleFont()
		{
			// Getter at slot 15; its setter follows directly at slot 16.
			Variant result = new Variant();
			invokeStandardVirtualMethod(15, 2, new Parameter[]
			{
				(result != null) ? new Pointer(result) : IUnknownImpl.PTR_NULL
			});
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		[LineNumberTable(new byte[]
		{
			160,
			96,
			244,
			71
		})]
		public virtual void setAutoScaleFont(Variant v)
		{
			// Unlike the getters, the Variant itself is passed rather than a Pointer to it, so it
			// goes in as input. Nothing is returned.
			invokeStandardVirtualMethod(16, 2, new Parameter[]
			{
				v
			});
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		[LineNumberTable(new byte[]
		{
			160,
			111,
			102,
			byte.MaxValue,
			4,
			71
		})]
		public virtual DoubleFloat getLeft()
		{
			// Slots 17 to 20 return Left, Top, Width and Height in that order, each into its own
			// DoubleFloat holder.
			DoubleFloat result = new DoubleFloat();
			invokeStandardVirtualMethod(17, 2, new Parameter[]
			{
				(result != null) ? new Pointer(result) : IUnknownImpl.PTR_NULL
			});
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		[LineNumberTable(new byte[]
		{
			160,
			128,
			102,
			byte.MaxValue,
			4,
			71
		})]
		public virtual DoubleFloat getTop()
		{
			DoubleFloat result = new DoubleFloat();
			invokeStandardVirtualMethod(18, 2, new Parameter[]
			{
				(result != null) ? new Pointer(result) : IUnknownImpl.PTR_NULL
			});
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		[LineNumberTable(new byte[]
		{
			160,
			145,
			102,
			byte.MaxValue,
			4,
			71
		})]
		public virtual DoubleFloat getWidth()
		{
			DoubleFloat result = new DoubleFloat();
			invokeStandardVirtualMethod(19, 2, new Parameter[]
			{
				(result != null) ? new Pointer(result) : IUnknownImpl.PTR_NULL
			});
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		[LineNumberTable(new byte[]
		{
			160,
			162,
			102,
			byte.MaxValue,
			4,
			71
		})]
		public virtual DoubleFloat getHeight()
		{
			DoubleFloat result = new DoubleFloat();
			invokeStandardVirtualMethod(20, 2, new Parameter[]
			{
				(result != null) ? new Pointer(result) : IUnknownImpl.PTR_NULL
			});
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		[LineNumberTable(new byte[]
		{
			160,
			179,
			102,
			byte.MaxValue,
			4,
			71
		})]
		public virtual ChartFormat getFormat()
		{
			// Slot 21 is the highest slot used here and fills a ChartFormatImpl wrapper.
			ChartFormatImpl result = new ChartFormatImpl();
			invokeStandardVirtualMethod(21, 2, new Parameter[]
			{
				(result != null) ? new Pointer(result) : IUnknownImpl.PTR_NULL
			});
			return result;
		}

		public override IID getIID()
		{
			// Returns the shared IID set in the static constructor rather than parsing the string
			// on each call.
			return _iid;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(311)]
		public override object clone()
		{
			// The cast selects the protected IUnknownImpl constructor, so the copy is built from
			// this wrapper rather than from a class id.
			return new ILegendEntryImpl((IUnknownImpl)this);
		}

		[LineNumberTable(24)]
		static ILegendEntryImpl()
		{
			// The base class's ReservedDispatch runs first, then the IID text is parsed once into
			// the shared field.
			IDispatchImpl.ReservedDispatch();
			_iid = IID.create("{000208BA-0001-0000-C000-000000000046}");
		}
	}
}
