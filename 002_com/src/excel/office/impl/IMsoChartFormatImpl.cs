/*
 * Wraps a COM dispatch interface for the formatting of a chart element behind the IID set in the
 * static constructor. Nine getters each call one virtual-table slot, using consecutive slots 7
 * through 15. Each getter first makes an empty wrapper of the expected result type and passes a
 * pointer to it as the only out parameter. The native call fills that wrapper, and the getter
 * returns it. Cloning and getIID work as in the other wrappers, through the base class and the
 * static _iid.
 */
using IKVM.Attributes;

using ikvm.@internal;

using com.jniwrapper;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.types;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.com.impl;



namespace excel.office.impl
{
	[Implements(new string[]{"excel.office.IMsoChartFormat"})]
	public class IMsoChartFormatImpl : IDispatchImpl, IMsoChartFormat, IDispatch, IUnknown, AutoDeleteParameter
	{
		// Leaves the wrapper unbound, the same state the getters here rely on for the result
		// objects they create before each call.
		[LineNumberTable(new byte[]{159, 167, 104})]
		public IMsoChartFormatImpl()
		{
		}
		
		
		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		[LineNumberTable(new byte[]{159, 172, 105})]
		protected internal IMsoChartFormatImpl(IUnknownImpl iui)
			: base(iui)
		{
		}
		
		
		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		[LineNumberTable(new byte[]{159, 177, 105})]
		public IMsoChartFormatImpl(IUnknown iu)
			: base(iu)
		{
		}
		
		
		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		[LineNumberTable(new byte[]{159, 182, 106})]
		public IMsoChartFormatImpl(CLSID clsid, ClsCtx cc)
			: base(clsid, cc)
		{
		}
		
		
		// Forwards the class id, an existing IUnknownImpl and the context unchanged to the base
		// constructor.
		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		[LineNumberTable(new byte[]{159, 187, 107})]
		public IMsoChartFormatImpl(CLSID clsid, IUnknownImpl iui, ClsCtx cc)
			: base(clsid, iui, cc)
		{
		}
		
		
		// Slots 0–6 belong to IUnknown (3) and IDispatch (4), so 7 is the first slot of this
		// interface. The order of slots 7–15 has to follow the native declaration order exactly.
		// Renumbering one getter would make it call a neighbour's method and fill the wrong
		// wrapper type.
		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		[LineNumberTable(new byte[]{4, 102, 255, 3, 71})]
		public virtual global::excel.excel.FillFormat getFill()
		{
			// The global::excel.excel prefix selects that namespace's FillFormatImpl, not a
			// same-named type reachable from excel.office.
			global::excel.excel.impl.FillFormatImpl fillFormatImpl = new global::excel.excel.impl.FillFormatImpl();
			// The callee writes its interface pointer into the wrapper, so the wrapper type must
			// match what slot 7 returns.
			invokeStandardVirtualMethod(7, 2, new Parameter[1]
				{
					(fillFormatImpl == null) ? IUnknownImpl.PTR_NULL : new Pointer(fillFormatImpl)
				});
			return fillFormatImpl;
		}
		
		
		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		[LineNumberTable(new byte[]{21, 102, 255, 3, 71})]
		public virtual GlowFormat getGlow()
		{
			// GlowFormatImpl is named without a prefix and resolves through the usings and the
			// enclosing namespace.
			GlowFormatImpl glowFormatImpl = new GlowFormatImpl();
			invokeStandardVirtualMethod(8, 2, new Parameter[1]
				{
					(glowFormatImpl == null) ? IUnknownImpl.PTR_NULL : new Pointer(glowFormatImpl)
				});
			return glowFormatImpl;
		}
		
		
		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		[LineNumberTable(new byte[]{38, 102, 255, 4, 71})]
		public virtual global::excel.excel.LineFormat getLine()
		{
			global::excel.excel.impl.LineFormatImpl lineFormatImpl = new global::excel.excel.impl.LineFormatImpl();
			invokeStandardVirtualMethod(9, 2, new Parameter[1]
				{
					(lineFormatImpl == null) ? IUnknownImpl.PTR_NULL : new Pointer(lineFormatImpl)
				});
			return lineFormatImpl;
		}
		
		// Returns the container as a plain IDispatch from slot 10, since its concrete type is not
		// fixed here.
		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		[LineNumberTable(new byte[]{55, 102, 255, 4, 71})]
		public virtual IDispatch getParent()
		{
			IDispatchImpl iDispatchImpl = new IDispatchImpl();
			invokeStandardVirtualMethod(10, 2, new Parameter[1]
				{
					(iDispatchImpl == null) ? IUnknownImpl.PTR_NULL : new Pointer(iDispatchImpl)
				});
			return iDispatchImpl;
		}
		
		
		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		[LineNumberTable(new byte[]{72, 102, 255, 4, 71})]
		public virtual global::excel.excel.PictureFormat getPictureFormat()
		{
			global::excel.excel.impl.PictureFormatImpl pictureFormatImpl = new global::excel.excel.impl.PictureFormatImpl();
			// Slot 11: position five among the getters, which start at slot 7.
			invokeStandardVirtualMethod(11, 2, new Parameter[1]
				{
					(pictureFormatImpl == null) ? IUnknownImpl.PTR_NULL : new Pointer(pictureFormatImpl)
				});
			return pictureFormatImpl;
		}
		
		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		[LineNumberTable(new byte[]{89, 102, 255, 4, 71})]
		public virtual global::excel.excel.ShadowFormat getShadow()
		{
			global::excel.excel.impl.ShadowFormatImpl shadowFormatImpl = new global::excel.excel.impl.ShadowFormatImpl();
			// Slot 12 fills a ShadowFormatImpl from the excel.excel namespace.
			invokeStandardVirtualMethod(12, 2, new Parameter[1]
				{
					(shadowFormatImpl == null) ? IUnknownImpl.PTR_NULL : new Pointer(shadowFormatImpl)
				});
			return shadowFormatImpl;
		}
		
		
		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		[LineNumberTable(new byte[]{106, 102, 255, 4, 71})]
		public virtual SoftEdgeFormat getSoftEdge()
		{
			SoftEdgeFormatImpl softEdgeFormatImpl = new SoftEdgeFormatImpl();
			// Slot 13, between the shadow at 12 and the text frame at 14.
			invokeStandardVirtualMethod(13, 2, new Parameter[1]
				{
					(softEdgeFormatImpl == null) ? IUnknownImpl.PTR_NULL : new Pointer(softEdgeFormatImpl)
				});
			return softEdgeFormatImpl;
		}
		
		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		[LineNumberTable(new byte[]{123, 102, 255, 4, 71})]
		public virtual TextFrame2 getTextFrame2()
		{
			TextFrame2Impl textFrame2Impl = new TextFrame2Impl();
			invokeStandardVirtualMethod(14, 2, new Parameter[1]
				{
					(textFrame2Impl == null) ? IUnknownImpl.PTR_NULL : new Pointer(textFrame2Impl)
				});
			return textFrame2Impl;
		}
		
		
		// Last slot of the interface; 15 = 7 + 8 for the ninth getter.
		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		[LineNumberTable(new byte[]{160, 76, 102, 255, 4, 71})]
		public virtual global::excel.excel.ThreeDFormat getThreeD()
		{
			global::excel.excel.impl.ThreeDFormatImpl threeDFormatImpl = new global::excel.excel.impl.ThreeDFormatImpl();
			invokeStandardVirtualMethod(15, 2, new Parameter[1]
				{
					(threeDFormatImpl == null) ? IUnknownImpl.PTR_NULL : new Pointer(threeDFormatImpl)
				});
			return threeDFormatImpl;
		}
		
		
		public override IID getIID()
		{
			return IMsoChartFormatImpl._iid;
		}
		
		
		// Produces another wrapper over the same native object, not a copy of that object.
		[LineNumberTable(208)]
		public override object clone()
		{
			return new IMsoChartFormatImpl(this);
		}
		
		
		[LineNumberTable(22)]
		static IMsoChartFormatImpl()
		{
			IDispatchImpl.ReservedDispatch();
			// Runs once per type before first use; getIID returns the value stored here for every
			// instance.
			IMsoChartFormatImpl._iid = IID.create("{000C1730-0000-0000-C000-000000000046}");
		}
		
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static IID _iid;
		// Must stay identical to the string passed to IID.create above.
		public new const string INTERFACE_IDENTIFIER = "{000C1730-0000-0000-C000-000000000046}";
	}
}
