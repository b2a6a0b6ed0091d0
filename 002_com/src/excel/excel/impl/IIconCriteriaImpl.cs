/*
 * Exposes a COM collection of IconCriterion items through the same pattern as the hyperlinks
 * wrapper: each member creates an empty result holder, passes a Pointer to it with its
 * virtual-table slot to invokeStandardVirtualMethod, and returns the holder once the native call
 * has filled it. Only reading is offered here, through a count, two indexed accessors and an
 * enumerator source, at slots 7 to 10. The static constructor builds the shared interface ID that
 * getIID returns.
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
	/// Wrapper class for the Java interface excel.excel.IIconCriteria
	/// </summary>
	[Implements(new string[] {
	"excel.excel.IIconCriteria"})]
	public class IIconCriteriaImpl : IDispatchImpl, IIconCriteria, IDispatch, IUnknown, AutoDeleteParameter
	{
		// Must match the string passed to IID.create in the static constructor, since getIID
		// returns that object and not this constant.
		public new const string INTERFACE_IDENTIFIER = "{00024498-0001-0000-C000-000000000046}";
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static IID _iid;

		// Empty; calling it only forces the static constructor to run.
		[MethodImpl(MethodImplOptions.NoInlining), SpecialName]
		static public void TouchType()
		{
		}

		// Constructors add no state of their own and only forward to IDispatchImpl.
		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] {
	"com.jniwrapper.win32.com.ComException"}), LineNumberTable(new byte[] {
	159, 170, 105})]
		protected internal IIconCriteriaImpl(IUnknownImpl iui) : base(iui)
		{
			
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] {
	159, 165, 104})]
		public IIconCriteriaImpl() : base()
		{
			
		}

		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] {
	"com.jniwrapper.win32.com.ComException"}), LineNumberTable(new byte[] {
	159, 175, 105})]
		public IIconCriteriaImpl(IUnknown iu) : base(iu)
		{
			
		}

		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] {
	"com.jniwrapper.win32.com.ComException"}), LineNumberTable(new byte[] {
	159, 180, 106})]
		public IIconCriteriaImpl(CLSID clsid, ClsCtx cc) : base(clsid, cc)
		{
			
		}

		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] {
	"com.jniwrapper.win32.com.ComException"}), LineNumberTable(new byte[] {
	159, 185, 107})]
		public IIconCriteriaImpl(CLSID clsid, IUnknownImpl iui, ClsCtx cc) : base(clsid, iui, cc)
		{
			
		}

		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] {
	"com.jniwrapper.win32.com.ComException"}), LineNumberTable(new byte[] {
	2, 102, 255, 3, 71})]
		public virtual Int32 getCount()
		{
			// Slot 7 writes the count into this holder, which is returned as is.
			Int32 @int = new Int32();
			int padding = 7;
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
	20, 102, 255, 7, 72})]
		public virtual IconCriterion get_Default(Variant v)
		{
			// Slot 8 with the index variant first and the result pointer second; getItem has the
			// same shape at slot 10.
			IconCriterionImpl iconCriterionImpl = new IconCriterionImpl();
			int padding = 8;
			int num = 2;
			Parameter[] array = new Parameter[]
			{
				v,
				iconCriterionImpl != null ? (Parameter)new Pointer(iconCriterionImpl) : IUnknownImpl.PTR_NULL
			};
			base.invokeStandardVirtualMethod(padding, (byte)num, array);
			return iconCriterionImpl;
		}

		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] {
	"com.jniwrapper.win32.com.ComException"}), LineNumberTable(new byte[] {
	38, 102, 255, 4, 71})]
		public virtual IUnknown get_NewEnum()
		{
			// Slot 9 fills a bare IUnknownImpl, returned typed only as IUnknown.
			IUnknownImpl iUnknownImpl = new IUnknownImpl();
			int padding = 9;
			int num = 2;
			Parameter[] array = new Parameter[]
			{
				iUnknownImpl != null ? (Parameter)new Pointer(iUnknownImpl) : IUnknownImpl.PTR_NULL
			};
			base.invokeStandardVirtualMethod(padding, (byte)num, array);
			return iUnknownImpl;
		}

		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] {
	"com.jniwrapper.win32.com.ComException"}), LineNumberTable(new byte[] {
	56, 102, 255, 8, 72})]
		public virtual IconCriterion getItem(Variant v)
		{
			// Same inputs and result type as get_Default, but a different slot, so changing either
			// number would swap which native member runs.
			IconCriterionImpl iconCriterionImpl = new IconCriterionImpl();
			int padding = 10;
			int num = 2;
			Parameter[] array = new Parameter[]
			{
				v,
				iconCriterionImpl != null ? (Parameter)new Pointer(iconCriterionImpl) : IUnknownImpl.PTR_NULL
			};
			base.invokeStandardVirtualMethod(padding, (byte)num, array);
			return iconCriterionImpl;
		}

		public override IID getIID()
		{
			return IIconCriteriaImpl._iid;
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(125)]
		public override object clone()
		{
			// Builds another wrapper by handing this instance to a constructor.
			return new IIconCriteriaImpl(this);
		}

		[LineNumberTable(20)]
		static IIconCriteriaImpl()
		{
			// Runs once before first use of the type; the IID object is created after
			// ReservedDispatch returns.
			IDispatchImpl.ReservedDispatch();
			IIconCriteriaImpl._iid = IID.create("{00024498-0001-0000-C000-000000000046}");
		}
	}
}
