/*
 * Wraps a COM dispatch interface for chart data behind the IID set in the static constructor. Each
 * interface method calls one slot of the native object's virtual table. The two actions pass no
 * arguments. The two getters pass a freshly made empty wrapper as the only out parameter, and the
 * native call fills it before it is returned.
 */
using IKVM.Attributes;

using ikvm.@internal;

using com.jniwrapper;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.types;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com.impl;



namespace excel.office.impl
{
	[Implements(new string[]{"excel.office.IMsoChartData"})]
	public class IMsoChartDataImpl : IDispatchImpl, IMsoChartData, IDispatch, IUnknown, AutoDeleteParameter
	{
		// Creates an unbound wrapper; nothing is attached until a native object is supplied.
		[LineNumberTable(new byte[]{159, 165, 104})]
		public IMsoChartDataImpl()
		{
		}
		
		
		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		[LineNumberTable(new byte[]{159, 170, 105})]
		protected internal IMsoChartDataImpl(IUnknownImpl iui)
			: base(iui)
		{
		}
		
		
		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		[LineNumberTable(new byte[]{159, 175, 105})]
		public IMsoChartDataImpl(IUnknown iu)
			: base(iu)
		{
		}
		
		
		// Passes the class id and context to the base so it creates the object rather than
		// wrapping an existing one.
		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		[LineNumberTable(new byte[]{159, 180, 106})]
		public IMsoChartDataImpl(CLSID clsid, ClsCtx cc)
			: base(clsid, cc)
		{
		}
		
		
		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		[LineNumberTable(new byte[]{159, 185, 107})]
		public IMsoChartDataImpl(CLSID clsid, IUnknownImpl iui, ClsCtx cc)
			: base(clsid, iui, cc)
		{
		}
		
		
		// Slot numbers count from the start of the virtual table, and IUnknown's 3 plus
		// IDispatch's 4 methods take slots 0–6. This action is slot 8, next after the workbook
		// getter at 7.
		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		[LineNumberTable(new byte[]
			{
				2, 239, 69

			})]
		public virtual void activate()
		{
			invokeStandardVirtualMethod(8, 2, new Parameter[0]);
		}
		
		
		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		[LineNumberTable(new byte[]
			{
				15, 240, 69

			})]
		public virtual void breakLink()
		{
			// Slot 10 must match this method's position in the native interface, or a different
			// method runs.
			invokeStandardVirtualMethod(10, 2, new Parameter[0]);
		}
		
		
		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		[LineNumberTable(new byte[]{28, 102, 255, 3, 71})]
		public virtual IDispatch getWorkbook()
		{
			// The empty wrapper becomes the result once the call writes the returned interface
			// pointer into it.
			IDispatchImpl iDispatchImpl = new IDispatchImpl();
			// Slot 7 is the first slot after the inherited IDispatch methods.
			invokeStandardVirtualMethod(7, 2, new Parameter[1]
				{
					(iDispatchImpl == null) ? IUnknownImpl.PTR_NULL : new Pointer(iDispatchImpl)
				});
			return iDispatchImpl;
		}
		
		
		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		[LineNumberTable(new byte[]{45, 102, 255, 4, 71})]
		public virtual VariantBool getIsLinked()
		{
			// The native call writes the linked flag into this holder through the pointer below
			// (slot 9).
			VariantBool variantBool = new VariantBool();
			invokeStandardVirtualMethod(9, 2, new Parameter[1]
				{
					(variantBool == null) ? IUnknownImpl.PTR_NULL : new Pointer(variantBool)
				});
			return variantBool;
		}
		
		
		public override IID getIID()
		{
			return IMsoChartDataImpl._iid;
		}
		
		
		[LineNumberTable(113)]
		public override object clone()
		{
			// Builds a second wrapper around the same native object by handing this instance to a
			// wrapping constructor.
			return new IMsoChartDataImpl(this);
		}
		
		
		[LineNumberTable(20)]
		static IMsoChartDataImpl()
		{
			IDispatchImpl.ReservedDispatch();
			// Runs once, before first use of the type, and fixes the identifier that getIID
			// returns for every instance.
			IMsoChartDataImpl._iid = IID.create("{000C172F-0000-0000-C000-000000000046}");
		}
		
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static IID _iid;
		// Same text as the string parsed into _iid above, so the two must be kept equal.
		public new const string INTERFACE_IDENTIFIER = "{000C172F-0000-0000-C000-000000000046}";
	}
}
