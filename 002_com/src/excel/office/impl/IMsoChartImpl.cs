/*
 * Wraps a COM chart interface so that managed code can call it through the com.jniwrapper
 * automation layer. IMsoChartImpl extends IDispatchImpl, and each interface method is a thin
 * forwarder: it packs its arguments into a Parameter array and passes them to
 * invokeStandardVirtualMethod with a fixed method number. No instance state is kept here; the only
 * field is the static _iid. Methods that return something allocate an empty wrapper, pass its
 * address so the callee can fill it, and return that wrapper. Optional arguments are sent as
 * unspecified Variants, and the Variant[] overloads spread array entries over fixed positions.
 */
using com.jniwrapper;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.types;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.types;

namespace excel.office.impl
{
	/// <summary>
	/// Instances declare no fields of their own, so all per-object state lives in the IDispatchImpl
	/// base, and every call below goes through it.
	/// </summary>
	public class IMsoChartImpl : IDispatchImpl, IMsoChart
	{
		/// <summary>
		/// The body is empty, but calling any static member makes the runtime run the static
		/// constructor first, so _iid is set and IDispatchImpl.ReservedDispatch has been called by
		/// the time this returns.
		/// </summary>
		public static void ClassInit()
		{
		}

		/// <summary>
		/// Declared new to hide the base constant of the same name. The static constructor parses
		/// the same literal into _iid, and getIID returns that parsed value rather than this
		/// string.
		/// </summary>
		public new const string INTERFACE_IDENTIFIER = "{000C1709-0000-0000-C000-000000000046}";

		/// <summary>
		/// Assigned once in the static constructor and returned by getIID. The runtime runs that
		/// constructor before any instance is created or any static member is used.
		/// </summary>
		private static IID _iid;

		/// <summary>
		/// Each constructor here only forwards its arguments to the IDispatchImpl constructor of
		/// the same shape and adds no work of its own.
		/// </summary>
		public IMsoChartImpl()
		{
		}

		/// <summary>
		/// Protected internal; clone uses this constructor to build a new wrapper from an existing
		/// instance.
		/// </summary>
		protected internal IMsoChartImpl(IUnknownImpl iui) : base(iui)
		{
		}

		public IMsoChartImpl(IUnknown iu) : base(iu)
		{
		}

		public IMsoChartImpl(CLSID clsid, ClsCtx cc) : base(clsid, cc)
		{
		}

		public IMsoChartImpl(CLSID clsid, IUnknownImpl iui, ClsCtx cc) : base(clsid, iui, cc)
		{
		}

		/// <summary>
		/// Turns an optional argument into a by-address argument. Null becomes
		/// IUnknownImpl.PTR_NULL; anything else is wrapped in a Pointer, so the callee receives its
		/// address and can write into it. getChartElement and evaluate use it for their trailing
		/// Int32 arguments.
		/// </summary>
		private static Parameter pointerOrNull(Parameter parameter)
		{
			if (parameter == null)
			{
				return IUnknownImpl.PTR_NULL;
			}
			return new Pointer(parameter);
		}

		/// <summary>
		/// Works like pointerOrNull but wraps in Pointer.Const instead of Pointer. Only the
		/// three-argument getChartGroups overload uses it, on its first Variant.
		/// </summary>
		private static Parameter constPointerOrNull(Parameter parameter)
		{
			if (parameter == null)
			{
				return IUnknownImpl.PTR_NULL;
			}
			return new Pointer.Const(parameter);
		}

		/// <summary>
		/// Passes the parameter itself rather than its address, but still maps null to PTR_NULL, so
		/// a missing BStr reaches the callee as a null pointer instead of a null entry in the
		/// Parameter array. Every BStr argument in this class goes through it.
		/// </summary>
		private static Parameter valueOrNull(Parameter parameter)
		{
			if (parameter == null)
			{
				return IUnknownImpl.PTR_NULL;
			}
			return parameter;
		}

		/// <summary>
		/// The first number given to invokeStandardVirtualMethod names the interface method. All
		/// overloads sharing a number, such as both unProtect forms, reach the same method and
		/// differ only in how they fill its arguments. The second number is 2 in every call of this
		/// class.
		/// </summary>
		public virtual void unProtect(Variant v)
		{
			invokeStandardVirtualMethod(37, 2, new Parameter[]
			{
				v
			});
		}

		/// <summary>
		/// Sends an unspecified Variant in place of the optional argument, so the callee sees it as
		/// omitted rather than receiving a null.
		/// </summary>
		public virtual void unProtect()
		{
			invokeStandardVirtualMethod(37, 2, new Parameter[]
			{
				Variant.createUnspecifiedParameter()
			});
		}

		public virtual void protect(Variant v1, Variant v2, Variant v3, Variant v4, Variant v5)
		{
			invokeStandardVirtualMethod(38, 2, new Parameter[]
			{
				v1,
				v2,
				v3,
				v4,
				v5
			});
		}

		/// <summary>
		/// Entry k fills position k. A null or short array leaves the remaining positions as
		/// unspecified Variants, and entries past the fifth are ignored. For example, protect(new[]
		/// { a, b }) sends a, b and then three unspecified values. Null entries inside the array
		/// are passed on as they are.
		/// </summary>
		public virtual void protect(Variant[] varr)
		{
			invokeStandardVirtualMethod(38, 2, new Parameter[]
			{
				((varr == null || varr.Length <= 0) ? Variant.createUnspecifiedParameter() : varr[0]),
				((varr == null || varr.Length <= 1) ? Variant.createUnspecifiedParameter() : varr[1]),
				((varr == null || varr.Length <= 2) ? Variant.createUnspecifiedParameter() : varr[2]),
				((varr == null || varr.Length <= 3) ? Variant.createUnspecifiedParameter() : varr[3]),
				((varr == null || varr.Length <= 4) ? Variant.createUnspecifiedParameter() : varr[4])
			});
		}

		/// <summary>
		/// Behaves the same as protect((Variant[])null): all five positions are unspecified.
		/// </summary>
		public virtual void protect()
		{
			invokeStandardVirtualMethod(38, 2, new Parameter[]
			{
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter()
			});
		}

		/// <summary>
		/// Allocates an empty IDispatchImpl, passes its address as the last argument so the callee
		/// can fill it, and returns that same object. Every value-returning method below follows
		/// this pattern with its own result type.
		/// </summary>
		public virtual IDispatch seriesCollection(Variant v)
		{
			IDispatchImpl result = new IDispatchImpl();
			invokeStandardVirtualMethod(40, 2, new Parameter[]
			{
				v,
				new Pointer(result)
			});
			return result;
		}

		public virtual IDispatch seriesCollection()
		{
			IDispatchImpl result = new IDispatchImpl();
			invokeStandardVirtualMethod(40, 2, new Parameter[]
			{
				Variant.createUnspecifiedParameter(),
				new Pointer(result)
			});
			return result;
		}

		/// <summary>
		/// Here the first position takes the XlDataLabelsType directly. The array overload below
		/// puts varr[0] in that position as a Variant, so callers of that overload supply the label
		/// type as their first entry.
		/// </summary>
		public virtual void _ApplyDataLabels(XlDataLabelsType xdlt, Variant v1, Variant v2, Variant v3)
		{
			invokeStandardVirtualMethod(41, 2, new Parameter[]
			{
				xdlt,
				v1,
				v2,
				v3
			});
		}

		public virtual void _ApplyDataLabels(Variant[] varr)
		{
			invokeStandardVirtualMethod(41, 2, new Parameter[]
			{
				((varr == null || varr.Length <= 0) ? Variant.createUnspecifiedParameter() : varr[0]),
				((varr == null || varr.Length <= 1) ? Variant.createUnspecifiedParameter() : varr[1]),
				((varr == null || varr.Length <= 2) ? Variant.createUnspecifiedParameter() : varr[2]),
				((varr == null || varr.Length <= 3) ? Variant.createUnspecifiedParameter() : varr[3])
			});
		}

		/// <summary>
		/// All four positions are unspecified, including the one where the typed overload passes
		/// the label type.
		/// </summary>
		public virtual void _ApplyDataLabels()
		{
			invokeStandardVirtualMethod(41, 2, new Parameter[]
			{
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter()
			});
		}

		/// <summary>
		/// Uses method number 47, not the 41 used by _ApplyDataLabels, and takes nine trailing
		/// Variants instead of three, so the two reach separate interface methods.
		/// </summary>
		public virtual void applyDataLabels(XlDataLabelsType xdlt, Variant v1, Variant v2, Variant v3, Variant v4, Variant v5, Variant v6, Variant v7, Variant v8, Variant v9)
		{
			invokeStandardVirtualMethod(47, 2, new Parameter[]
			{
				xdlt,
				v1,
				v2,
				v3,
				v4,
				v5,
				v6,
				v7,
				v8,
				v9
			});
		}

		/// <summary>
		/// With eleven or more entries, everything from varr[10] on is dropped. An empty array
		/// sends ten unspecified values, including in the first position, where the typed overload
		/// passes the label type.
		/// </summary>
		public virtual void applyDataLabels(Variant[] varr)
		{
			invokeStandardVirtualMethod(47, 2, new Parameter[]
			{
				((varr == null || varr.Length <= 0) ? Variant.createUnspecifiedParameter() : varr[0]),
				((varr == null || varr.Length <= 1) ? Variant.createUnspecifiedParameter() : varr[1]),
				((varr == null || varr.Length <= 2) ? Variant.createUnspecifiedParameter() : varr[2]),
				((varr == null || varr.Length <= 3) ? Variant.createUnspecifiedParameter() : varr[3]),
				((varr == null || varr.Length <= 4) ? Variant.createUnspecifiedParameter() : varr[4]),
				((varr == null || varr.Length <= 5) ? Variant.createUnspecifiedParameter() : varr[5]),
				((varr == null || varr.Length <= 6) ? Variant.createUnspecifiedParameter() : varr[6]),
				((varr == null || varr.Length <= 7) ? Variant.createUnspecifiedParameter() : varr[7]),
				((varr == null || varr.Length <= 8) ? Variant.createUnspecifiedParameter() : varr[8]),
				((varr == null || varr.Length <= 9) ? Variant.createUnspecifiedParameter() : varr[9])
			});
		}

		public virtual void applyDataLabels()
		{
			invokeStandardVirtualMethod(47, 2, new Parameter[]
			{
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter()
			});
		}

		public virtual void applyCustomType(XlChartType xct, Variant v)
		{
			invokeStandardVirtualMethod(52, 2, new Parameter[]
			{
				xct,
				v
			});
		}

		/// <summary>
		/// The chart type is required in both overloads; only the second argument can be left
		/// unspecified.
		/// </summary>
		public virtual void applyCustomType(XlChartType xct)
		{
			invokeStandardVirtualMethod(52, 2, new Parameter[]
			{
				xct,
				Variant.createUnspecifiedParameter()
			});
		}

		/// <summary>
		/// i1 and i2 are passed by value. i3, i4 and i5 go through pointerOrNull and reach the
		/// callee by address, so it can write back into the Int32 objects the caller passed.
		/// Passing null for any of those three sends a null pointer in that position.
		/// </summary>
		public virtual void getChartElement(Int32 i1, Int32 i2, Int32 i3, Int32 i4, Int32 i5)
		{
			invokeStandardVirtualMethod(53, 2, new Parameter[]
			{
				i1,
				i2,
				pointerOrNull(i3),
				pointerOrNull(i4),
				pointerOrNull(i5)
			});
		}

		/// <summary>
		/// A null bs is sent as PTR_NULL through valueOrNull; the Variant is passed as given, and
		/// the single-argument overload replaces it with an unspecified value.
		/// </summary>
		public virtual void setSourceData(BStr bs, Variant v)
		{
			invokeStandardVirtualMethod(54, 2, new Parameter[]
			{
				valueOrNull(bs),
				v
			});
		}

		public virtual void setSourceData(BStr bs)
		{
			invokeStandardVirtualMethod(54, 2, new Parameter[]
			{
				valueOrNull(bs),
				Variant.createUnspecifiedParameter()
			});
		}

		/// <summary>
		/// The result is a plain IDispatchImpl; no more specific wrapper type is created here.
		/// </summary>
		public virtual IDispatch axes(Variant v, XlAxisGroup xag)
		{
			IDispatchImpl result = new IDispatchImpl();
			invokeStandardVirtualMethod(60, 2, new Parameter[]
			{
				v,
				xag,
				new Pointer(result)
			});
			return result;
		}

		/// <summary>
		/// varr[1] takes the place of the XlAxisGroup argument as a Variant. An empty or null array
		/// leaves both positions unspecified, and the result pointer still comes last.
		/// </summary>
		public virtual IDispatch axes(Variant[] varr)
		{
			IDispatchImpl result = new IDispatchImpl();
			invokeStandardVirtualMethod(60, 2, new Parameter[]
			{
				((varr == null || varr.Length <= 0) ? Variant.createUnspecifiedParameter() : varr[0]),
				((varr == null || varr.Length <= 1) ? Variant.createUnspecifiedParameter() : varr[1]),
				new Pointer(result)
			});
			return result;
		}

		public virtual IDispatch axes()
		{
			IDispatchImpl result = new IDispatchImpl();
			invokeStandardVirtualMethod(60, 2, new Parameter[]
			{
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				new Pointer(result)
			});
			return result;
		}

		public virtual void autoFormat(Int32 i, Variant v)
		{
			invokeStandardVirtualMethod(69, 2, new Parameter[]
			{
				i,
				v
			});
		}

		public virtual void autoFormat(Int32 i)
		{
			invokeStandardVirtualMethod(69, 2, new Parameter[]
			{
				i,
				Variant.createUnspecifiedParameter()
			});
		}

		public virtual void setBackgroundPicture(BStr bs)
		{
			invokeStandardVirtualMethod(72, 2, new Parameter[]
			{
				valueOrNull(bs)
			});
		}

		/// <summary>
		/// Eleven Variants followed by an Int32. No chartWizard overload lets the caller omit the
		/// Int32.
		/// </summary>
		public virtual void chartWizard(Variant v1, Variant v2, Variant v3, Variant v4, Variant v5, Variant v6, Variant v7, Variant v8, Variant v9, Variant v10, Variant v11, Int32 i)
		{
			invokeStandardVirtualMethod(73, 2, new Parameter[]
			{
				v1,
				v2,
				v3,
				v4,
				v5,
				v6,
				v7,
				v8,
				v9,
				v10,
				v11,
				i
			});
		}

		/// <summary>
		/// Entries from varr[11] on are ignored. For example, a three-entry array sends those three
		/// values, eight unspecified values, and then i.
		/// </summary>
		public virtual void chartWizard(Variant[] varr, Int32 i)
		{
			invokeStandardVirtualMethod(73, 2, new Parameter[]
			{
				((varr == null || varr.Length <= 0) ? Variant.createUnspecifiedParameter() : varr[0]),
				((varr == null || varr.Length <= 1) ? Variant.createUnspecifiedParameter() : varr[1]),
				((varr == null || varr.Length <= 2) ? Variant.createUnspecifiedParameter() : varr[2]),
				((varr == null || varr.Length <= 3) ? Variant.createUnspecifiedParameter() : varr[3]),
				((varr == null || varr.Length <= 4) ? Variant.createUnspecifiedParameter() : varr[4]),
				((varr == null || varr.Length <= 5) ? Variant.createUnspecifiedParameter() : varr[5]),
				((varr == null || varr.Length <= 6) ? Variant.createUnspecifiedParameter() : varr[6]),
				((varr == null || varr.Length <= 7) ? Variant.createUnspecifiedParameter() : varr[7]),
				((varr == null || varr.Length <= 8) ? Variant.createUnspecifiedParameter() : varr[8]),
				((varr == null || varr.Length <= 9) ? Variant.createUnspecifiedParameter() : varr[9]),
				((varr == null || varr.Length <= 10) ? Variant.createUnspecifiedParameter() : varr[10]),
				i
			});
		}

		public virtual void chartWizard(Int32 i)
		{
			invokeStandardVirtualMethod(73, 2, new Parameter[]
			{
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				i
			});
		}

		/// <summary>
		/// This overload passes three PlatformInt values where the array and short overloads pass
		/// Variants; all three overloads reach method 74.
		/// </summary>
		public virtual void copyPicture(PlatformInt i1, PlatformInt i2, PlatformInt i3, Int32 i4)
		{
			invokeStandardVirtualMethod(74, 2, new Parameter[]
			{
				i1,
				i2,
				i3,
				i4
			});
		}

		/// <summary>
		/// varr fills the first three positions as Variants, with missing entries left unspecified;
		/// i is passed last in every case.
		/// </summary>
		public virtual void copyPicture(Variant[] varr, Int32 i)
		{
			invokeStandardVirtualMethod(74, 2, new Parameter[]
			{
				((varr == null || varr.Length <= 0) ? Variant.createUnspecifiedParameter() : varr[0]),
				((varr == null || varr.Length <= 1) ? Variant.createUnspecifiedParameter() : varr[1]),
				((varr == null || varr.Length <= 2) ? Variant.createUnspecifiedParameter() : varr[2]),
				i
			});
		}

		public virtual void copyPicture(Int32 i)
		{
			invokeStandardVirtualMethod(74, 2, new Parameter[]
			{
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				i
			});
		}

		/// <summary>
		/// i2 is sent by address through pointerOrNull, and the result Variant's address is
		/// appended last. A null i2 becomes a null pointer.
		/// </summary>
		public virtual Variant evaluate(Variant v, Int32 i1, Int32 i2)
		{
			Variant result = new Variant();
			invokeStandardVirtualMethod(76, 2, new Parameter[]
			{
				v,
				i1,
				pointerOrNull(i2),
				new Pointer(result)
			});
			return result;
		}

		/// <summary>
		/// Differs from evaluate in its method number (77) and in taking a single Int32 that is
		/// passed by value, not by address.
		/// </summary>
		public virtual Variant _Evaluate(Variant v, Int32 i)
		{
			Variant result = new Variant();
			invokeStandardVirtualMethod(77, 2, new Parameter[]
			{
				v,
				i,
				new Pointer(result)
			});
			return result;
		}

		public virtual void paste(Variant v, Int32 i)
		{
			invokeStandardVirtualMethod(78, 2, new Parameter[]
			{
				v,
				i
			});
		}

		public virtual void paste(Int32 i)
		{
			invokeStandardVirtualMethod(78, 2, new Parameter[]
			{
				Variant.createUnspecifiedParameter(),
				i
			});
		}

		/// <summary>
		/// valueOrNull guards only the BStr argument. The returned VariantBool is allocated empty
		/// and filled by the callee through its address.
		/// </summary>
		public virtual VariantBool export(BStr bs, Variant v1, Variant v2)
		{
			VariantBool result = new VariantBool();
			invokeStandardVirtualMethod(81, 2, new Parameter[]
			{
				valueOrNull(bs),
				v1,
				v2,
				new Pointer(result)
			});
			return result;
		}

		/// <summary>
		/// At most two array entries are used; any further entries are ignored, and missing ones
		/// become unspecified.
		/// </summary>
		public virtual VariantBool export(BStr bs, Variant[] varr)
		{
			VariantBool result = new VariantBool();
			invokeStandardVirtualMethod(81, 2, new Parameter[]
			{
				valueOrNull(bs),
				((varr == null || varr.Length <= 0) ? Variant.createUnspecifiedParameter() : varr[0]),
				((varr == null || varr.Length <= 1) ? Variant.createUnspecifiedParameter() : varr[1]),
				new Pointer(result)
			});
			return result;
		}

		/// <summary>
		/// Both optional Variants are sent unspecified. The BStr is still passed, and null becomes
		/// PTR_NULL.
		/// </summary>
		public virtual VariantBool export(BStr bs)
		{
			VariantBool result = new VariantBool();
			invokeStandardVirtualMethod(81, 2, new Parameter[]
			{
				valueOrNull(bs),
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				new Pointer(result)
			});
			return result;
		}

		public virtual void setDefaultChart(Variant v)
		{
			invokeStandardVirtualMethod(82, 2, new Parameter[]
			{
				v
			});
		}

		public virtual void applyChartTemplate(BStr bs)
		{
			invokeStandardVirtualMethod(83, 2, new Parameter[]
			{
				valueOrNull(bs)
			});
		}

		public virtual void saveChartTemplate(BStr bs)
		{
			invokeStandardVirtualMethod(84, 2, new Parameter[]
			{
				valueOrNull(bs)
			});
		}

		/// <summary>
		/// Methods without arguments pass an empty Parameter array rather than null.
		/// </summary>
		public virtual void clearToMatchStyle()
		{
			invokeStandardVirtualMethod(89, 2, new Parameter[0]);
		}

		public virtual void refreshPivotTable()
		{
			invokeStandardVirtualMethod(93, 2, new Parameter[0]);
		}

		public virtual void applyLayout(Int32 i, Variant v)
		{
			invokeStandardVirtualMethod(96, 2, new Parameter[]
			{
				i,
				v
			});
		}

		public virtual void applyLayout(Int32 i)
		{
			invokeStandardVirtualMethod(96, 2, new Parameter[]
			{
				i,
				Variant.createUnspecifiedParameter()
			});
		}

		public virtual void refresh()
		{
			invokeStandardVirtualMethod(98, 2, new Parameter[0]);
		}

		public virtual void setElement(MsoChartElementType mcet)
		{
			invokeStandardVirtualMethod(99, 2, new Parameter[]
			{
				mcet
			});
		}

		/// <summary>
		/// From here on the methods are property accessors, with numbers starting at 7, below those
		/// of the methods above. The number, not the position in this file, decides which interface
		/// method is called.
		/// </summary>
		public virtual IDispatch getParent()
		{
			IDispatchImpl result = new IDispatchImpl();
			invokeStandardVirtualMethod(7, 2, new Parameter[]
			{
				new Pointer(result)
			});
			return result;
		}

		/// <summary>
		/// setHasTitle and getHasTitle use adjacent numbers, 8 and 9. Most property pairs here do
		/// the same, but for some the setter comes first and for others the getter does, as 11 and
		/// 12 for depth percent show.
		/// </summary>
		public virtual void setHasTitle(VariantBool vb)
		{
			invokeStandardVirtualMethod(8, 2, new Parameter[]
			{
				vb
			});
		}

		public virtual VariantBool getHasTitle()
		{
			VariantBool result = new VariantBool();
			invokeStandardVirtualMethod(9, 2, new Parameter[]
			{
				new Pointer(result)
			});
			return result;
		}

		/// <summary>
		/// Allocates an IMsoChartTitleImpl and fills it through its address, so the caller gets the
		/// typed wrapper rather than a bare IDispatch.
		/// </summary>
		public virtual IMsoChartTitle getChartTitle()
		{
			IMsoChartTitleImpl result = new IMsoChartTitleImpl();
			invokeStandardVirtualMethod(10, 2, new Parameter[]
			{
				new Pointer(result)
			});
			return result;
		}

		/// <summary>
		/// The PlatformInt result is created empty and filled through its address, like the other
		/// getters.
		/// </summary>
		public virtual PlatformInt getDepthPercent()
		{
			PlatformInt result = new PlatformInt();
			invokeStandardVirtualMethod(11, 2, new Parameter[]
			{
				new Pointer(result)
			});
			return result;
		}

		public virtual void setDepthPercent(PlatformInt i)
		{
			invokeStandardVirtualMethod(12, 2, new Parameter[]
			{
				i
			});
		}

		public virtual PlatformInt getElevation()
		{
			PlatformInt result = new PlatformInt();
			invokeStandardVirtualMethod(13, 2, new Parameter[]
			{
				new Pointer(result)
			});
			return result;
		}

		public virtual void setElevation(PlatformInt i)
		{
			invokeStandardVirtualMethod(14, 2, new Parameter[]
			{
				i
			});
		}

		public virtual PlatformInt getGapDepth()
		{
			PlatformInt result = new PlatformInt();
			invokeStandardVirtualMethod(15, 2, new Parameter[]
			{
				new Pointer(result)
			});
			return result;
		}

		public virtual void setGapDepth(PlatformInt i)
		{
			invokeStandardVirtualMethod(16, 2, new Parameter[]
			{
				i
			});
		}

		public virtual PlatformInt getHeightPercent()
		{
			PlatformInt result = new PlatformInt();
			invokeStandardVirtualMethod(17, 2, new Parameter[]
			{
				new Pointer(result)
			});
			return result;
		}

		public virtual void setHeightPercent(PlatformInt i)
		{
			invokeStandardVirtualMethod(18, 2, new Parameter[]
			{
				i
			});
		}

		public virtual PlatformInt getPerspective()
		{
			PlatformInt result = new PlatformInt();
			invokeStandardVirtualMethod(19, 2, new Parameter[]
			{
				new Pointer(result)
			});
			return result;
		}

		public virtual void setPerspective(PlatformInt i)
		{
			invokeStandardVirtualMethod(20, 2, new Parameter[]
			{
				i
			});
		}

		/// <summary>
		/// Rotation and right-angle axes travel as Variant, unlike the depth, elevation, gap depth,
		/// height and perspective properties above, which use PlatformInt.
		/// </summary>
		public virtual Variant getRightAngleAxes()
		{
			Variant result = new Variant();
			invokeStandardVirtualMethod(21, 2, new Parameter[]
			{
				new Pointer(result)
			});
			return result;
		}

		public virtual void setRightAngleAxes(Variant v)
		{
			invokeStandardVirtualMethod(22, 2, new Parameter[]
			{
				v
			});
		}

		public virtual Variant getRotation()
		{
			Variant result = new Variant();
			invokeStandardVirtualMethod(23, 2, new Parameter[]
			{
				new Pointer(result)
			});
			return result;
		}

		public virtual void setRotation(Variant v)
		{
			invokeStandardVirtualMethod(24, 2, new Parameter[]
			{
				v
			});
		}

		public virtual void setDisplayBlanksAs(XlDisplayBlanksAs xdba)
		{
			invokeStandardVirtualMethod(25, 2, new Parameter[]
			{
				xdba
			});
		}

		/// <summary>
		/// The enum wrapper is created with new and then filled by the callee; its initial value is
		/// not read here.
		/// </summary>
		public virtual XlDisplayBlanksAs getDisplayBlanksAs()
		{
			XlDisplayBlanksAs result = new XlDisplayBlanksAs();
			invokeStandardVirtualMethod(26, 2, new Parameter[]
			{
				new Pointer(result)
			});
			return result;
		}

		public virtual void setProtectData(VariantBool vb)
		{
			invokeStandardVirtualMethod(27, 2, new Parameter[]
			{
				vb
			});
		}

		public virtual VariantBool getProtectData()
		{
			VariantBool result = new VariantBool();
			invokeStandardVirtualMethod(28, 2, new Parameter[]
			{
				new Pointer(result)
			});
			return result;
		}

		public virtual void setProtectFormatting(VariantBool vb)
		{
			invokeStandardVirtualMethod(29, 2, new Parameter[]
			{
				vb
			});
		}

		public virtual VariantBool getProtectFormatting()
		{
			VariantBool result = new VariantBool();
			invokeStandardVirtualMethod(30, 2, new Parameter[]
			{
				new Pointer(result)
			});
			return result;
		}

		public virtual void setProtectGoalSeek(VariantBool vb)
		{
			invokeStandardVirtualMethod(31, 2, new Parameter[]
			{
				vb
			});
		}

		public virtual VariantBool getProtectGoalSeek()
		{
			VariantBool result = new VariantBool();
			invokeStandardVirtualMethod(32, 2, new Parameter[]
			{
				new Pointer(result)
			});
			return result;
		}

		public virtual void setProtectSelection(VariantBool vb)
		{
			invokeStandardVirtualMethod(33, 2, new Parameter[]
			{
				vb
			});
		}

		public virtual VariantBool getProtectSelection()
		{
			VariantBool result = new VariantBool();
			invokeStandardVirtualMethod(34, 2, new Parameter[]
			{
				new Pointer(result)
			});
			return result;
		}

		public virtual void setProtectChartObjects(VariantBool vb)
		{
			invokeStandardVirtualMethod(35, 2, new Parameter[]
			{
				vb
			});
		}

		public virtual VariantBool getProtectChartObjects()
		{
			VariantBool result = new VariantBool();
			invokeStandardVirtualMethod(36, 2, new Parameter[]
			{
				new Pointer(result)
			});
			return result;
		}

		/// <summary>
		/// Only this overload routes v1 through constPointerOrNull. v2 and i are passed as they
		/// are, and the result pointer comes last.
		/// </summary>
		public virtual IDispatch getChartGroups(Variant v1, Variant v2, Int32 i)
		{
			IDispatchImpl result = new IDispatchImpl();
			invokeStandardVirtualMethod(39, 2, new Parameter[]
			{
				constPointerOrNull(v1),
				v2,
				i,
				new Pointer(result)
			});
			return result;
		}

		/// <summary>
		/// varr[0] and varr[1] fill the two Variant positions, with missing entries left
		/// unspecified; i and the result pointer follow.
		/// </summary>
		public virtual IDispatch getChartGroups(Variant[] varr, Int32 i)
		{
			IDispatchImpl result = new IDispatchImpl();
			invokeStandardVirtualMethod(39, 2, new Parameter[]
			{
				((varr == null || varr.Length <= 0) ? Variant.createUnspecifiedParameter() : varr[0]),
				((varr == null || varr.Length <= 1) ? Variant.createUnspecifiedParameter() : varr[1]),
				i,
				new Pointer(result)
			});
			return result;
		}

		public virtual IDispatch getChartGroups(Int32 i)
		{
			IDispatchImpl result = new IDispatchImpl();
			invokeStandardVirtualMethod(39, 2, new Parameter[]
			{
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				i,
				new Pointer(result)
			});
			return result;
		}

		/// <summary>
		/// getSubType and getType return Int32, while getChartType returns XlChartType, and they
		/// call different methods: 42, 44 and 48.
		/// </summary>
		public virtual Int32 getSubType()
		{
			Int32 result = new Int32();
			invokeStandardVirtualMethod(42, 2, new Parameter[]
			{
				new Pointer(result)
			});
			return result;
		}

		public virtual void setSubType(Int32 i)
		{
			invokeStandardVirtualMethod(43, 2, new Parameter[]
			{
				i
			});
		}

		public virtual Int32 getType()
		{
			Int32 result = new Int32();
			invokeStandardVirtualMethod(44, 2, new Parameter[]
			{
				new Pointer(result)
			});
			return result;
		}

		public virtual void setType(Int32 i)
		{
			invokeStandardVirtualMethod(45, 2, new Parameter[]
			{
				i
			});
		}

		public virtual IMsoCorners getCorners()
		{
			IMsoCornersImpl result = new IMsoCornersImpl();
			invokeStandardVirtualMethod(46, 2, new Parameter[]
			{
				new Pointer(result)
			});
			return result;
		}

		public virtual XlChartType getChartType()
		{
			XlChartType result = new XlChartType();
			invokeStandardVirtualMethod(48, 2, new Parameter[]
			{
				new Pointer(result)
			});
			return result;
		}

		public virtual void setChartType(XlChartType xct)
		{
			invokeStandardVirtualMethod(49, 2, new Parameter[]
			{
				xct
			});
		}

		public virtual VariantBool getHasDataTable()
		{
			VariantBool result = new VariantBool();
			invokeStandardVirtualMethod(50, 2, new Parameter[]
			{
				new Pointer(result)
			});
			return result;
		}

		public virtual void setHasDataTable(VariantBool vb)
		{
			invokeStandardVirtualMethod(51, 2, new Parameter[]
			{
				vb
			});
		}

		public virtual XlRowCol getPlotBy()
		{
			XlRowCol result = new XlRowCol();
			invokeStandardVirtualMethod(55, 2, new Parameter[]
			{
				new Pointer(result)
			});
			return result;
		}

		public virtual void setPlotBy(XlRowCol xrc)
		{
			invokeStandardVirtualMethod(56, 2, new Parameter[]
			{
				xrc
			});
		}

		public virtual VariantBool getHasLegend()
		{
			VariantBool result = new VariantBool();
			invokeStandardVirtualMethod(57, 2, new Parameter[]
			{
				new Pointer(result)
			});
			return result;
		}

		public virtual void setHasLegend(VariantBool vb)
		{
			invokeStandardVirtualMethod(58, 2, new Parameter[]
			{
				vb
			});
		}

		public virtual IMsoLegend getLegend()
		{
			IMsoLegendImpl result = new IMsoLegendImpl();
			invokeStandardVirtualMethod(59, 2, new Parameter[]
			{
				new Pointer(result)
			});
			return result;
		}

		/// <summary>
		/// The third position takes the value being set. In all three overloads the caller supplies
		/// it, while the first two positions may be left unspecified.
		/// </summary>
		public virtual void setHasAxis(Variant v1, Variant v2, Variant v3)
		{
			invokeStandardVirtualMethod(61, 2, new Parameter[]
			{
				v1,
				v2,
				v3
			});
		}

		public virtual void setHasAxis(Variant[] varr, Variant v)
		{
			invokeStandardVirtualMethod(61, 2, new Parameter[]
			{
				((varr == null || varr.Length <= 0) ? Variant.createUnspecifiedParameter() : varr[0]),
				((varr == null || varr.Length <= 1) ? Variant.createUnspecifiedParameter() : varr[1]),
				v
			});
		}

		public virtual void setHasAxis(Variant v)
		{
			invokeStandardVirtualMethod(61, 2, new Parameter[]
			{
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				v
			});
		}

		/// <summary>
		/// Method 62 takes only the same first two positions as setHasAxis, followed by the result
		/// pointer, so v1 and v2 here line up with v1 and v2 there.
		/// </summary>
		public virtual Variant getHasAxis(Variant v1, Variant v2)
		{
			Variant result = new Variant();
			invokeStandardVirtualMethod(62, 2, new Parameter[]
			{
				v1,
				v2,
				new Pointer(result)
			});
			return result;
		}

		public virtual Variant getHasAxis(Variant[] varr)
		{
			Variant result = new Variant();
			invokeStandardVirtualMethod(62, 2, new Parameter[]
			{
				((varr == null || varr.Length <= 0) ? Variant.createUnspecifiedParameter() : varr[0]),
				((varr == null || varr.Length <= 1) ? Variant.createUnspecifiedParameter() : varr[1]),
				new Pointer(result)
			});
			return result;
		}

		public virtual Variant getHasAxis()
		{
			Variant result = new Variant();
			invokeStandardVirtualMethod(62, 2, new Parameter[]
			{
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				new Pointer(result)
			});
			return result;
		}

		/// <summary>
		/// This overload passes the VariantBool, while the parameterless overload sends an
		/// unspecified Variant in that position. Both allocate an IMsoWallsImpl for the result.
		/// </summary>
		public virtual IMsoWalls getWalls(VariantBool vb)
		{
			IMsoWallsImpl result = new IMsoWallsImpl();
			invokeStandardVirtualMethod(63, 2, new Parameter[]
			{
				vb,
				new Pointer(result)
			});
			return result;
		}

		public virtual IMsoWalls getWalls()
		{
			IMsoWallsImpl result = new IMsoWallsImpl();
			invokeStandardVirtualMethod(63, 2, new Parameter[]
			{
				Variant.createUnspecifiedParameter(),
				new Pointer(result)
			});
			return result;
		}

		public virtual IMsoFloor getFloor()
		{
			IMsoFloorImpl result = new IMsoFloorImpl();
			invokeStandardVirtualMethod(64, 2, new Parameter[]
			{
				new Pointer(result)
			});
			return result;
		}

		public virtual IMsoPlotArea getPlotArea()
		{
			IMsoPlotAreaImpl result = new IMsoPlotAreaImpl();
			invokeStandardVirtualMethod(65, 2, new Parameter[]
			{
				new Pointer(result)
			});
			return result;
		}

		public virtual VariantBool getPlotVisibleOnly()
		{
			VariantBool result = new VariantBool();
			invokeStandardVirtualMethod(66, 2, new Parameter[]
			{
				new Pointer(result)
			});
			return result;
		}

		public virtual void setPlotVisibleOnly(VariantBool vb)
		{
			invokeStandardVirtualMethod(67, 2, new Parameter[]
			{
				vb
			});
		}

		public virtual IMsoChartArea getChartArea()
		{
			IMsoChartAreaImpl result = new IMsoChartAreaImpl();
			invokeStandardVirtualMethod(68, 2, new Parameter[]
			{
				new Pointer(result)
			});
			return result;
		}

		public virtual VariantBool getAutoScaling()
		{
			VariantBool result = new VariantBool();
			invokeStandardVirtualMethod(70, 2, new Parameter[]
			{
				new Pointer(result)
			});
			return result;
		}

		public virtual void setAutoScaling(VariantBool vb)
		{
			invokeStandardVirtualMethod(71, 2, new Parameter[]
			{
				vb
			});
		}

		public virtual IMsoDataTable getDataTable()
		{
			IMsoDataTableImpl result = new IMsoDataTableImpl();
			invokeStandardVirtualMethod(75, 2, new Parameter[]
			{
				new Pointer(result)
			});
			return result;
		}

		public virtual XlBarShape getBarShape()
		{
			XlBarShape result = new XlBarShape();
			invokeStandardVirtualMethod(79, 2, new Parameter[]
			{
				new Pointer(result)
			});
			return result;
		}

		public virtual void setBarShape(XlBarShape xbs)
		{
			invokeStandardVirtualMethod(80, 2, new Parameter[]
			{
				xbs
			});
		}

		/// <summary>
		/// Returns the same wrapper type as getWalls but calls method 85; getBackWall below calls
		/// 86.
		/// </summary>
		public virtual IMsoWalls getSideWall()
		{
			IMsoWallsImpl result = new IMsoWallsImpl();
			invokeStandardVirtualMethod(85, 2, new Parameter[]
			{
				new Pointer(result)
			});
			return result;
		}

		public virtual IMsoWalls getBackWall()
		{
			IMsoWallsImpl result = new IMsoWallsImpl();
			invokeStandardVirtualMethod(86, 2, new Parameter[]
			{
				new Pointer(result)
			});
			return result;
		}

		public virtual Variant getChartStyle()
		{
			Variant result = new Variant();
			invokeStandardVirtualMethod(87, 2, new Parameter[]
			{
				new Pointer(result)
			});
			return result;
		}

		public virtual void setChartStyle(Variant v)
		{
			invokeStandardVirtualMethod(88, 2, new Parameter[]
			{
				v
			});
		}

		/// <summary>
		/// Like getSelection and seriesCollection, the result is a plain IDispatchImpl with no
		/// typed wrapper created.
		/// </summary>
		public virtual IDispatch getPivotLayout()
		{
			IDispatchImpl result = new IDispatchImpl();
			invokeStandardVirtualMethod(90, 2, new Parameter[]
			{
				new Pointer(result)
			});
			return result;
		}

		public virtual VariantBool getHasPivotFields()
		{
			VariantBool result = new VariantBool();
			invokeStandardVirtualMethod(91, 2, new Parameter[]
			{
				new Pointer(result)
			});
			return result;
		}

		public virtual void setHasPivotFields(VariantBool vb)
		{
			invokeStandardVirtualMethod(92, 2, new Parameter[]
			{
				vb
			});
		}

		public virtual void setShowDataLabelsOverMaximum(VariantBool vb)
		{
			invokeStandardVirtualMethod(94, 2, new Parameter[]
			{
				vb
			});
		}

		public virtual VariantBool getShowDataLabelsOverMaximum()
		{
			VariantBool result = new VariantBool();
			invokeStandardVirtualMethod(95, 2, new Parameter[]
			{
				new Pointer(result)
			});
			return result;
		}

		public virtual IDispatch getSelection()
		{
			IDispatchImpl result = new IDispatchImpl();
			invokeStandardVirtualMethod(97, 2, new Parameter[]
			{
				new Pointer(result)
			});
			return result;
		}

		public virtual IMsoChartData getChartData()
		{
			IMsoChartDataImpl result = new IMsoChartDataImpl();
			invokeStandardVirtualMethod(100, 2, new Parameter[]
			{
				new Pointer(result)
			});
			return result;
		}

		public virtual IMsoChartFormat getFormat()
		{
			IMsoChartFormatImpl result = new IMsoChartFormatImpl();
			invokeStandardVirtualMethod(101, 2, new Parameter[]
			{
				new Pointer(result)
			});
			return result;
		}

		/// <summary>
		/// The result is allocated as ShapesImpl, filled through its address, and returned as
		/// Shapes.
		/// </summary>
		public virtual Shapes getShapes()
		{
			ShapesImpl result = new ShapesImpl();
			invokeStandardVirtualMethod(102, 2, new Parameter[]
			{
				new Pointer(result)
			});
			return result;
		}

		/// <summary>
		/// Returns the _iid parsed once in the static constructor rather than parsing
		/// INTERFACE_IDENTIFIER on each call.
		/// </summary>
		public override IID getIID()
		{
			return _iid;
		}

		/// <summary>
		/// Builds a new IMsoChartImpl by passing this instance to the protected IUnknownImpl
		/// constructor, so the copy keeps this class's type and methods. What it shares with the
		/// original is decided by that base constructor.
		/// </summary>
		public override object clone()
		{
			return new IMsoChartImpl((IUnknownImpl)this);
		}

		/// <summary>
		/// Runs once before the type is first used. It calls IDispatchImpl.ReservedDispatch and
		/// then parses the interface identifier into _iid, in that order.
		/// </summary>
		static IMsoChartImpl()
		{
			IDispatchImpl.ReservedDispatch();
			_iid = IID.create("{000C1709-0000-0000-C000-000000000046}");
		}
	}
}
