/*
 * Wraps an Excel smart-tag recognizer COM interface. Callers can read its application, creator and
 * parent, turn the recognizer on or off, and read three strings: its ProgID, its default value and
 * its full name. Each accessor calls one fixed vtable slot, from 7 to 14, through
 * invokeStandardVirtualMethod inherited from IDispatchImpl. Getters create an empty result, such
 * as a VariantBool or BStr, and pass a pointer so the call can fill it. The only setter passes its
 * VariantBool argument directly. The static constructor prepares the interface ID that getIID
 * returns.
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
	[Implements(new string[] {"excel.excel.ISmartTagRecognizer"})]
	public class ISmartTagRecognizerImpl : IDispatchImpl, ISmartTagRecognizer, IDispatch, IUnknown, AutoDeleteParameter
	{
		// The static constructor parses this same GUID string into _iid, so both copies must
		// match.
		public const string INTERFACE_IDENTIFIER = "{00024462-0001-0000-C000-000000000046}";

		// Assigned once in the static constructor; getIID returns it for every instance.
		private static readonly IID _iid;

		// The body is empty on purpose: calling it forces the static constructor to run if it has
		// not already.
		public static void TriggerStaticInit()
		{
		}

		[LineNumberTable(new byte[] {159, 172, 105})]
		protected internal ISmartTagRecognizerImpl(IUnknownImpl iui) : base(iui)
		{
		}

		[LineNumberTable(new byte[] {159, 177, 105})]
		public ISmartTagRecognizerImpl(IUnknown iu) : base(iu)
		{
		}

		[LineNumberTable(new byte[] {159, 182, 106})]
		public ISmartTagRecognizerImpl(CLSID clsid, ClsCtx cc) : base(clsid, cc)
		{
		}

		[LineNumberTable(new byte[] {159, 187, 107})]
		public ISmartTagRecognizerImpl(CLSID clsid, IUnknownImpl iui, ClsCtx cc) : base(clsid, (IUnknown)iui, cc)
		{
		}

		[LineNumberTable(new byte[] {4, 102, 255, 3, 71})]
		public virtual _Application getApplication()
		{
			_ApplicationImpl result = new _ApplicationImpl();
			// Slot 7 follows the three IUnknown and four IDispatch slots. The returned application
			// interface is written into result through the pointer.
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
		public virtual VariantBool getEnabled()
		{
			VariantBool result = new VariantBool();
			invokeStandardVirtualMethod(10, 2, new Parameter[]
			{
				result == null ? PTR_NULL : new Pointer(result)
			});
			return result;
		}

		[LineNumberTable(new byte[] {73, 244, 71})]
		public virtual void setEnabled(VariantBool vb)
		{
			// The flag is passed by value in slot 11, the slot right after getEnabled in slot 10.
			invokeStandardVirtualMethod(11, 2, new Parameter[]
			{
				vb
			});
		}

		[LineNumberTable(new byte[] {88, 102, 255, 4, 71})]
		public virtual BStr getProgID()
		{
			BStr result = new BStr();
			// A fresh BStr is passed by pointer so the COM call can store the returned string in
			// it.
			invokeStandardVirtualMethod(12, 2, new Parameter[]
			{
				result == null ? PTR_NULL : new Pointer(result)
			});
			return result;
		}

		[LineNumberTable(new byte[] {105, 102, 255, 4, 71})]
		public virtual BStr get_Default()
		{
			BStr result = new BStr();
			// Slot 13 holds the default member; the get_ prefix keeps the name apart from the
			// default keyword.
			invokeStandardVirtualMethod(13, 2, new Parameter[]
			{
				result == null ? PTR_NULL : new Pointer(result)
			});
			return result;
		}

		[LineNumberTable(new byte[] {122, 102, 255, 4, 71})]
		public virtual BStr getFullName()
		{
			BStr result = new BStr();
			// Slot 14 is the highest slot used here.
			invokeStandardVirtualMethod(14, 2, new Parameter[]
			{
				result == null ? PTR_NULL : new Pointer(result)
			});
			return result;
		}

		public override IID getIID()
		{
			return ISmartTagRecognizerImpl._iid;
		}

		[LineNumberTable((ushort)190)]
		public override object clone()
		{
			// The copy wraps this instance through the IUnknown constructor instead of creating a
			// new COM object from a CLSID.
			return new ISmartTagRecognizerImpl(this);
		}

		[LineNumberTable((ushort)22)]
		static ISmartTagRecognizerImpl()
		{
			IDispatchImpl.ReservedDispatch();
			// Must stay equal to INTERFACE_IDENTIFIER above.
			ISmartTagRecognizerImpl._iid = IID.create("{00024462-0001-0000-C000-000000000046}");
		}

		// Creates an empty wrapper, the same form the getters pass to a COM call to be filled.
		[LineNumberTable(new byte[] {159, 167, 104})]
		public ISmartTagRecognizerImpl()
		{
		}
	}
}
