/*
 * Wraps an Excel smart-tag options COM interface so callers can read its application, creator and
 * parent, and read or change the smart-tag display mode and whether smart tags are embedded. Each
 * accessor calls one fixed vtable slot through invokeStandardVirtualMethod inherited from
 * IDispatchImpl. Getters allocate an empty result object and pass a pointer to it for the call to
 * fill. Setters pass their argument directly. The static constructor builds the interface ID that
 * getIID reports.
 */
using IKVM.Attributes;
using com.jniwrapper;
using com.jniwrapper.util;
using com.jniwrapper.win32;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.types;

namespace excel.excel.impl
{
	[Implements(new string[] {"excel.excel.ISmartTagOptions"})]
	public class ISmartTagOptionsImpl : IDispatchImpl, ISmartTagOptions, IDispatch, IUnknown, AutoDeleteParameter
	{
		// The static constructor parses this same GUID string into _iid, so the two copies must
		// stay identical.
		public const string INTERFACE_IDENTIFIER = "{00024464-0001-0000-C000-000000000046}";

		// Set once in the static constructor and returned by every getIID call.
		private static readonly IID _iid;

		// The body is empty on purpose: calling any static member makes the runtime run the static
		// constructor first if it has not run yet.
		public static void TriggerStaticInit()
		{
		}

		[LineNumberTable(new byte[] {159, 172, 105})]
		protected internal ISmartTagOptionsImpl(IUnknownImpl iui) : base(iui)
		{
		}

		[LineNumberTable(new byte[] {159, 177, 105})]
		public ISmartTagOptionsImpl(IUnknown iu) : base(iu)
		{
		}

		[LineNumberTable(new byte[] {159, 182, 106})]
		public ISmartTagOptionsImpl(CLSID clsid, ClsCtx cc) : base(clsid, cc)
		{
		}

		[LineNumberTable(new byte[] {159, 187, 107})]
		public ISmartTagOptionsImpl(CLSID clsid, IUnknownImpl iui, ClsCtx cc) : base(clsid, (IUnknown)iui, cc)
		{
		}

		[LineNumberTable(new byte[] {4, 102, 255, 3, 71})]
		public virtual _Application getApplication()
		{
			_ApplicationImpl result = new _ApplicationImpl();
			// Slot 7 is the first vtable slot after the three IUnknown and four IDispatch methods.
			// The call writes the returned interface into result through the pointer.
			invokeStandardVirtualMethod(7, 2, new Parameter[]
			{
				result == null ? PTR_NULL : new Pointer(result)
			});
			return result;
		}

		[LineNumberTable(new byte[] {21, 102, 255, 3, 71})]
		public virtual XlCreator getCreator()
		{
			XlCreator result = new XlCreator();
			invokeStandardVirtualMethod(8, 2, new Parameter[]
			{
				result == null ? PTR_NULL : new Pointer(result)
			});
			return result;
		}

		[LineNumberTable(new byte[] {38, 102, 255, 4, 71})]
		public virtual IDispatch getParent()
		{
			IDispatchImpl result = new IDispatchImpl();
			invokeStandardVirtualMethod(9, 2, new Parameter[]
			{
				result == null ? PTR_NULL : new Pointer(result)
			});
			return result;
		}

		[LineNumberTable(new byte[] {55, 102, 255, 4, 71})]
		public virtual XlSmartTagDisplayMode getDisplaySmartTags()
		{
			XlSmartTagDisplayMode result = new XlSmartTagDisplayMode();
			invokeStandardVirtualMethod(10, 2, new Parameter[]
			{
				result == null ? PTR_NULL : new Pointer(result)
			});
			return result;
		}

		[LineNumberTable(new byte[] {73, 244, 71})]
		public virtual void setDisplaySmartTags(XlSmartTagDisplayMode xstdm)
		{
			// The value itself is passed rather than a pointer, in the slot right after the
			// matching getter (10 to read, 11 to write).
			invokeStandardVirtualMethod(11, 2, new Parameter[]
			{
				xstdm
			});
		}

		[LineNumberTable(new byte[] {88, 102, 255, 4, 71})]
		public virtual VariantBool getEmbedSmartTags()
		{
			VariantBool result = new VariantBool();
			invokeStandardVirtualMethod(12, 2, new Parameter[]
			{
				result == null ? PTR_NULL : new Pointer(result)
			});
			return result;
		}

		[LineNumberTable(new byte[] {106, 244, 71})]
		public virtual void setEmbedSmartTags(VariantBool vb)
		{
			// Slot 13 is the last one this wrapper uses; it pairs with getEmbedSmartTags in slot
			// 12.
			invokeStandardVirtualMethod(13, 2, new Parameter[]
			{
				vb
			});
		}

		public override IID getIID()
		{
			return ISmartTagOptionsImpl._iid;
		}

		[LineNumberTable((ushort)22)]
		static ISmartTagOptionsImpl()
		{
			IDispatchImpl.ReservedDispatch();
			// Must stay equal to INTERFACE_IDENTIFIER above.
			ISmartTagOptionsImpl._iid = IID.create("{00024464-0001-0000-C000-000000000046}");
		}

		[LineNumberTable((ushort)172)]
		public override object clone()
		{
			// The copy is built from this wrapper through the IUnknown overload, not by creating a
			// new COM object from a CLSID.
			return new ISmartTagOptionsImpl(this);
		}

		// Creates an empty wrapper, the same form the getters pass to a COM call to be filled.
		[LineNumberTable(new byte[] {159, 167, 104})]
		public ISmartTagOptionsImpl()
		{
		}
	}
}
