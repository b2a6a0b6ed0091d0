/*
 * Exposes a COM object's methods and properties through the ISeries interface by turning each
 * member into a call to the inherited invokeStandardVirtualMethod, with a fixed method index and
 * call flag 2. Members that yield a value create an empty holder (Variant, BStr, Int32,
 * VariantBool, DoubleFloat, an enum-typed value or an Impl wrapper), put a Pointer to it last in
 * the parameter array, and return that same holder, so the result is whatever the call wrote
 * through the pointer. Method indices run from 7 to 93 with no gaps, and in every getter/setter
 * pair the setter uses the getter's index plus one. Overloads of one operation share an index and
 * fill absent optional arguments with unspecified Variants. The only state is the static interface
 * identifier and whatever the base instance wraps.
 */
using System.Runtime.CompilerServices;
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.types;
using excel.excel;
using excel.office;
using IKVM.Attributes;


namespace excel.excel.impl
{
	/// <summary>
	/// Declares no instance fields, so every member reaches the underlying object only through
	/// base.invokeStandardVirtualMethod, and its behaviour depends wholly on what the base instance
	/// wraps.
	/// </summary>
	[Implements(new string[] { "excel.excel.ISeries" })]
	public class ISeriesImpl : IDispatchImpl, ISeries, IDispatch, IUnknown, AutoDeleteParameter
	{
		// The explicit-argument form sends the XlDataLabelsType value and then v1 to v3 to index
		// 10 in that order, followed by the result pointer. The Variants go in as given, with no
		// substitution for null, unlike the array overload below.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Variant _ApplyDataLabels(XlDataLabelsType xdlt, Variant v1, Variant v2, Variant v3)
		{
			// This is the holder that receives the result. The same object is returned after the
			// call, so callers read whatever the invocation wrote into it.
			Variant variant = new Variant();
			// All three _ApplyDataLabels overloads use index 10, so they reach the same target and
			// differ only in how they supply arguments.
			int methodIndex = 10;
			byte callFlags = 2;
			// Argument order must match the target's signature, with the result pointer last.
			// Because variant was created just above, the null test always takes the Pointer
			// branch.
			Parameter[] parameters = new Parameter[]
			{
				xdlt,
				v1,
				v2,
				v3,
				(variant != null) ? new Pointer(variant) : IUnknownImpl.PTR_NULL
			};
			// If the invocation throws, the holder is never returned to the caller.
			base.invokeStandardVirtualMethod(methodIndex, callFlags, parameters);
			return variant;
		}

		// Maps up to four array elements onto the four argument slots, and element 0 takes the
		// place of the XlDataLabelsType argument. Missing slots get createUnspecifiedParameter and
		// elements past index 3 are ignored. For example, an array of length 2 sends varr[0],
		// varr[1] and two unspecified values.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Variant _ApplyDataLabels(Variant[] varr)
		{
			Variant variant = new Variant();
			int methodIndex = 10;
			byte callFlags = 2;
			// Each slot checks the array length separately, so a null array yields four
			// unspecified parameters without ever being indexed. A null element inside a long
			// enough array is passed through as null.
			Parameter[] parameters = new Parameter[]
			{
				(varr == null || varr.Length <= 0) ? Variant.createUnspecifiedParameter() : varr[0],
				(varr == null || varr.Length <= 1) ? Variant.createUnspecifiedParameter() : varr[1],
				(varr == null || varr.Length <= 2) ? Variant.createUnspecifiedParameter() : varr[2],
				(varr == null || varr.Length <= 3) ? Variant.createUnspecifiedParameter() : varr[3],
				(variant != null) ? new Pointer(variant) : IUnknownImpl.PTR_NULL
			};
			base.invokeStandardVirtualMethod(methodIndex, callFlags, parameters);
			return variant;
		}

		// Sends four unspecified parameters, which is the same argument list the array overload
		// builds for a null or empty array.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Variant _ApplyDataLabels()
		{
			Variant variant = new Variant();
			int methodIndex = 10;
			byte callFlags = 2;
			Parameter[] parameters = new Parameter[]
			{
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				(variant != null) ? new Pointer(variant) : IUnknownImpl.PTR_NULL
			};
			base.invokeStandardVirtualMethod(methodIndex, callFlags, parameters);
			return variant;
		}

		// Takes no arguments, so the only parameter is the result pointer, and the returned
		// Variant holds whatever index 14 reports.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Variant clearFormats()
		{
			Variant variant = new Variant();
			int methodIndex = 14;
			byte callFlags = 2;
			Parameter[] parameters = new Parameter[]
			{
				(variant != null) ? new Pointer(variant) : IUnknownImpl.PTR_NULL
			};
			base.invokeStandardVirtualMethod(methodIndex, callFlags, parameters);
			return variant;
		}

		// Uses index 15. Like the other parameterless actions, it supplies only the result pointer
		// and returns the Variant written through it.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Variant copy()
		{
			Variant variant = new Variant();
			int methodIndex = 15;
			byte callFlags = 2;
			Parameter[] parameters = new Parameter[]
			{
				(variant != null) ? new Pointer(variant) : IUnknownImpl.PTR_NULL
			};
			base.invokeStandardVirtualMethod(methodIndex, callFlags, parameters);
			return variant;
		}

		// Returns a fresh IDispatchImpl filled through the result pointer at index 16. The
		// selector v is passed unchanged, so a null v goes into the array as null.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IDispatch dataLabels(Variant v)
		{
			IDispatchImpl iDispatchImpl = new IDispatchImpl();
			int methodIndex = 16;
			byte callFlags = 2;
			Parameter[] parameters = new Parameter[]
			{
				v,
				(iDispatchImpl != null) ? new Pointer(iDispatchImpl) : IUnknownImpl.PTR_NULL
			};
			base.invokeStandardVirtualMethod(methodIndex, callFlags, parameters);
			return iDispatchImpl;
		}

		// Reaches the same index 16 as dataLabels(v) but leaves the selector slot unspecified
		// instead of taking it from the caller.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IDispatch dataLabels()
		{
			IDispatchImpl iDispatchImpl = new IDispatchImpl();
			int methodIndex = 16;
			byte callFlags = 2;
			Parameter[] parameters = new Parameter[]
			{
				Variant.createUnspecifiedParameter(),
				(iDispatchImpl != null) ? new Pointer(iDispatchImpl) : IUnknownImpl.PTR_NULL
			};
			base.invokeStandardVirtualMethod(methodIndex, callFlags, parameters);
			return iDispatchImpl;
		}

		// Index 17. The Variant result is returned as written, and nothing checks it here.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Variant delete()
		{
			Variant variant = new Variant();
			int methodIndex = 17;
			byte callFlags = 2;
			Parameter[] parameters = new Parameter[]
			{
				(variant != null) ? new Pointer(variant) : IUnknownImpl.PTR_NULL
			};
			base.invokeStandardVirtualMethod(methodIndex, callFlags, parameters);
			return variant;
		}

		// The three enum arguments come first, followed by v1 and v2, all sent to index 18. The
		// two overloads below share this index and differ only in how the trailing Variants are
		// supplied.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Variant errorBar(XlErrorBarDirection xebd, XlErrorBarInclude xebi, XlErrorBarType xebt, Variant v1, Variant v2)
		{
			Variant variant = new Variant();
			int methodIndex = 18;
			byte callFlags = 2;
			Parameter[] parameters = new Parameter[]
			{
				xebd,
				xebi,
				xebt,
				v1,
				v2,
				(variant != null) ? new Pointer(variant) : IUnknownImpl.PTR_NULL
			};
			base.invokeStandardVirtualMethod(methodIndex, callFlags, parameters);
			return variant;
		}

		// Only the two trailing Variant slots come from varr, and the enums are always supplied. A
		// null or empty array gives two unspecified values, and elements beyond index 1 are
		// ignored. For example, an array of length 1 sends varr[0] and then one unspecified
		// parameter.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Variant errorBar(XlErrorBarDirection xebd, XlErrorBarInclude xebi, XlErrorBarType xebt, Variant[] varr)
		{
			Variant variant = new Variant();
			int methodIndex = 18;
			byte callFlags = 2;
			Parameter[] parameters = new Parameter[]
			{
				xebd,
				xebi,
				xebt,
				(varr == null || varr.Length <= 0) ? Variant.createUnspecifiedParameter() : varr[0],
				(varr == null || varr.Length <= 1) ? Variant.createUnspecifiedParameter() : varr[1],
				(variant != null) ? new Pointer(variant) : IUnknownImpl.PTR_NULL
			};
			base.invokeStandardVirtualMethod(methodIndex, callFlags, parameters);
			return variant;
		}

		// Sends the enums with both optional Variant slots unspecified, which is the same argument
		// list that errorBar(xebd, xebi, xebt, null) builds.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Variant errorBar(XlErrorBarDirection xebd, XlErrorBarInclude xebi, XlErrorBarType xebt)
		{
			Variant variant = new Variant();
			int methodIndex = 18;
			byte callFlags = 2;
			Parameter[] parameters = new Parameter[]
			{
				xebd,
				xebi,
				xebt,
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				(variant != null) ? new Pointer(variant) : IUnknownImpl.PTR_NULL
			};
			base.invokeStandardVirtualMethod(methodIndex, callFlags, parameters);
			return variant;
		}

		// Index 52 takes no arguments and returns its Variant result through the pointer.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Variant paste()
		{
			Variant variant = new Variant();
			int methodIndex = 52;
			byte callFlags = 2;
			Parameter[] parameters = new Parameter[]
			{
				(variant != null) ? new Pointer(variant) : IUnknownImpl.PTR_NULL
			};
			base.invokeStandardVirtualMethod(methodIndex, callFlags, parameters);
			return variant;
		}

		// Index 59 with a caller-supplied selector. The IDispatchImpl is returned untyped, so the
		// caller obtains any more specific interface from it.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IDispatch points(Variant v)
		{
			IDispatchImpl iDispatchImpl = new IDispatchImpl();
			int methodIndex = 59;
			byte callFlags = 2;
			Parameter[] parameters = new Parameter[]
			{
				v,
				(iDispatchImpl != null) ? new Pointer(iDispatchImpl) : IUnknownImpl.PTR_NULL
			};
			base.invokeStandardVirtualMethod(methodIndex, callFlags, parameters);
			return iDispatchImpl;
		}

		// Same index 59 as points(v), but the selector is an unspecified parameter.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IDispatch points()
		{
			IDispatchImpl iDispatchImpl = new IDispatchImpl();
			int methodIndex = 59;
			byte callFlags = 2;
			Parameter[] parameters = new Parameter[]
			{
				Variant.createUnspecifiedParameter(),
				(iDispatchImpl != null) ? new Pointer(iDispatchImpl) : IUnknownImpl.PTR_NULL
			};
			base.invokeStandardVirtualMethod(methodIndex, callFlags, parameters);
			return iDispatchImpl;
		}

		// Index 60, with only the result pointer as a parameter.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Variant select()
		{
			Variant variant = new Variant();
			int methodIndex = 60;
			byte callFlags = 2;
			Parameter[] parameters = new Parameter[]
			{
				(variant != null) ? new Pointer(variant) : IUnknownImpl.PTR_NULL
			};
			base.invokeStandardVirtualMethod(methodIndex, callFlags, parameters);
			return variant;
		}

		// Index 63. v is placed before the result pointer unchanged, with no null substitution.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IDispatch trendlines(Variant v)
		{
			IDispatchImpl iDispatchImpl = new IDispatchImpl();
			int methodIndex = 63;
			byte callFlags = 2;
			Parameter[] parameters = new Parameter[]
			{
				v,
				(iDispatchImpl != null) ? new Pointer(iDispatchImpl) : IUnknownImpl.PTR_NULL
			};
			base.invokeStandardVirtualMethod(methodIndex, callFlags, parameters);
			return iDispatchImpl;
		}

		// Index 63 with an unspecified selector, mirroring dataLabels() and points().
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IDispatch trendlines()
		{
			IDispatchImpl iDispatchImpl = new IDispatchImpl();
			int methodIndex = 63;
			byte callFlags = 2;
			Parameter[] parameters = new Parameter[]
			{
				Variant.createUnspecifiedParameter(),
				(iDispatchImpl != null) ? new Pointer(iDispatchImpl) : IUnknownImpl.PTR_NULL
			};
			base.invokeStandardVirtualMethod(methodIndex, callFlags, parameters);
			return iDispatchImpl;
		}

		// Sends the chart type alone to index 68. It builds no result holder and returns nothing.
		// The same XlChartType kind is read and written by getChartType and setChartType at 66 and
		// 67.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void applyCustomType(XlChartType xct)
		{
			base.invokeStandardVirtualMethod(68, 2, new Parameter[]
			{
				xct
			});
		}

		// Index 90 is separate from _ApplyDataLabels at 10 and takes ten arguments: the type
		// followed by v1 to v9, each passed unchanged, then the result pointer.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Variant applyDataLabels(XlDataLabelsType xdlt, Variant v1, Variant v2, Variant v3, Variant v4, Variant v5, Variant v6, Variant v7, Variant v8, Variant v9)
		{
			Variant variant = new Variant();
			int methodIndex = 90;
			byte callFlags = 2;
			Parameter[] parameters = new Parameter[]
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
				v9,
				(variant != null) ? new Pointer(variant) : IUnknownImpl.PTR_NULL
			};
			base.invokeStandardVirtualMethod(methodIndex, callFlags, parameters);
			return variant;
		}

		// Fills ten slots from varr, with element 0 in the type slot. Missing slots become
		// unspecified, and anything from index 10 on is dropped, so an array of length 11 loses
		// its last element.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Variant applyDataLabels(Variant[] varr)
		{
			Variant variant = new Variant();
			int methodIndex = 90;
			byte callFlags = 2;
			Parameter[] parameters = new Parameter[]
			{
				(varr == null || varr.Length <= 0) ? Variant.createUnspecifiedParameter() : varr[0],
				(varr == null || varr.Length <= 1) ? Variant.createUnspecifiedParameter() : varr[1],
				(varr == null || varr.Length <= 2) ? Variant.createUnspecifiedParameter() : varr[2],
				(varr == null || varr.Length <= 3) ? Variant.createUnspecifiedParameter() : varr[3],
				(varr == null || varr.Length <= 4) ? Variant.createUnspecifiedParameter() : varr[4],
				(varr == null || varr.Length <= 5) ? Variant.createUnspecifiedParameter() : varr[5],
				(varr == null || varr.Length <= 6) ? Variant.createUnspecifiedParameter() : varr[6],
				(varr == null || varr.Length <= 7) ? Variant.createUnspecifiedParameter() : varr[7],
				(varr == null || varr.Length <= 8) ? Variant.createUnspecifiedParameter() : varr[8],
				(varr == null || varr.Length <= 9) ? Variant.createUnspecifiedParameter() : varr[9],
				(variant != null) ? new Pointer(variant) : IUnknownImpl.PTR_NULL
			};
			base.invokeStandardVirtualMethod(methodIndex, callFlags, parameters);
			return variant;
		}

		// All ten argument slots are unspecified, matching the array overload called with null.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Variant applyDataLabels()
		{
			Variant variant = new Variant();
			int methodIndex = 90;
			byte callFlags = 2;
			Parameter[] parameters = new Parameter[]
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
				(variant != null) ? new Pointer(variant) : IUnknownImpl.PTR_NULL
			};
			base.invokeStandardVirtualMethod(methodIndex, callFlags, parameters);
			return variant;
		}

		// Index 7. The empty _ApplicationImpl is handed over by pointer, and the call fills it
		// with the object it returns, so the wrapper is usable only after the invocation.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual _Application getApplication()
		{
			_ApplicationImpl applicationImpl = new _ApplicationImpl();
			int methodIndex = 7;
			byte callFlags = 2;
			Parameter[] parameters = new Parameter[]
			{
				(applicationImpl != null) ? new Pointer(applicationImpl) : IUnknownImpl.PTR_NULL
			};
			base.invokeStandardVirtualMethod(methodIndex, callFlags, parameters);
			return applicationImpl;
		}

		// Index 8 writes the value into a newly created XlCreator, which is then returned.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual XlCreator getCreator()
		{
			XlCreator xlCreator = new XlCreator();
			int methodIndex = 8;
			byte callFlags = 2;
			Parameter[] parameters = new Parameter[]
			{
				(xlCreator != null) ? new Pointer(xlCreator) : IUnknownImpl.PTR_NULL
			};
			base.invokeStandardVirtualMethod(methodIndex, callFlags, parameters);
			return xlCreator;
		}

		// Index 9 returns the parent as a plain IDispatchImpl, and this class does no further
		// typing of it.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IDispatch getParent()
		{
			IDispatchImpl iDispatchImpl = new IDispatchImpl();
			int methodIndex = 9;
			byte callFlags = 2;
			Parameter[] parameters = new Parameter[]
			{
				(iDispatchImpl != null) ? new Pointer(iDispatchImpl) : IUnknownImpl.PTR_NULL
			};
			base.invokeStandardVirtualMethod(methodIndex, callFlags, parameters);
			return iDispatchImpl;
		}

		// Index 11 is the getter for the pair whose setter is setAxisGroup at 12.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual XlAxisGroup getAxisGroup()
		{
			XlAxisGroup xlAxisGroup = new XlAxisGroup();
			int methodIndex = 11;
			byte callFlags = 2;
			Parameter[] parameters = new Parameter[]
			{
				(xlAxisGroup != null) ? new Pointer(xlAxisGroup) : IUnknownImpl.PTR_NULL
			};
			base.invokeStandardVirtualMethod(methodIndex, callFlags, parameters);
			return xlAxisGroup;
		}

		// Each setter here passes the new value as its single parameter with no result pointer.
		// The index is the getter's plus one, 11 + 1 = 12 in this case.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setAxisGroup(XlAxisGroup xag)
		{
			base.invokeStandardVirtualMethod(12, 2, new Parameter[]
			{
				xag
			});
		}

		// Index 13 fills a new BorderImpl through the pointer and returns it as Border.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Border getBorder()
		{
			BorderImpl borderImpl = new BorderImpl();
			int methodIndex = 13;
			byte callFlags = 2;
			Parameter[] parameters = new Parameter[]
			{
				(borderImpl != null) ? new Pointer(borderImpl) : IUnknownImpl.PTR_NULL
			};
			base.invokeStandardVirtualMethod(methodIndex, callFlags, parameters);
			return borderImpl;
		}

		// Index 19 reads the ErrorBars object. It is distinct from the errorBar action at 18,
		// which takes arguments.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ErrorBars getErrorBars()
		{
			ErrorBarsImpl errorBarsImpl = new ErrorBarsImpl();
			int methodIndex = 19;
			byte callFlags = 2;
			Parameter[] parameters = new Parameter[]
			{
				(errorBarsImpl != null) ? new Pointer(errorBarsImpl) : IUnknownImpl.PTR_NULL
			};
			base.invokeStandardVirtualMethod(methodIndex, callFlags, parameters);
			return errorBarsImpl;
		}

		// Index 20 reads into an Int32 holder. Its setter is setExplosion at 21.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Int32 getExplosion()
		{
			Int32 int32 = new Int32();
			int methodIndex = 20;
			byte callFlags = 2;
			Parameter[] parameters = new Parameter[]
			{
				(int32 != null) ? new Pointer(int32) : IUnknownImpl.PTR_NULL
			};
			base.invokeStandardVirtualMethod(methodIndex, callFlags, parameters);
			return int32;
		}

		// The Int32 goes into the array as given. There is no null check, unlike the BStr setters.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setExplosion(Int32 i)
		{
			base.invokeStandardVirtualMethod(21, 2, new Parameter[]
			{
				i
			});
		}

		// Index 22 reads into a new BStr. Its setter is setFormula at 23.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual BStr getFormula()
		{
			BStr bstr = new BStr();
			int methodIndex = 22;
			byte callFlags = 2;
			Parameter[] parameters = new Parameter[]
			{
				(bstr != null) ? new Pointer(bstr) : IUnknownImpl.PTR_NULL
			};
			base.invokeStandardVirtualMethod(methodIndex, callFlags, parameters);
			return bstr;
		}

		// Sends index 23 a single string parameter, with null mapped as described below.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setFormula(BStr bs)
		{
			int methodIndex = 23;
			byte callFlags = 2;
			Parameter[] parameters = new Parameter[1];
			int index = 0;
			Parameter parameter;
			// A null bs is replaced with IUnknownImpl.PTR_NULL, so the call receives a null
			// pointer rather than a null array element.
			if (bs != null)
			{
				parameter = bs;
			}
			else
			{
				parameter = IUnknownImpl.PTR_NULL;
			}
			parameters[index] = parameter;
			base.invokeStandardVirtualMethod(methodIndex, callFlags, parameters);
		}

		// Index 24, a separate pair from getFormula and setFormula at 22 and 23, though it has the
		// same shape.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual BStr getFormulaLocal()
		{
			BStr bstr = new BStr();
			int methodIndex = 24;
			byte callFlags = 2;
			Parameter[] parameters = new Parameter[]
			{
				(bstr != null) ? new Pointer(bstr) : IUnknownImpl.PTR_NULL
			};
			base.invokeStandardVirtualMethod(methodIndex, callFlags, parameters);
			return bstr;
		}

		// Index 25 gets the same null-to-PTR_NULL mapping as setFormula.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setFormulaLocal(BStr bs)
		{
			int methodIndex = 25;
			byte callFlags = 2;
			Parameter[] parameters = new Parameter[1];
			int index = 0;
			Parameter parameter;
			if (bs != null)
			{
				parameter = bs;
			}
			else
			{
				parameter = IUnknownImpl.PTR_NULL;
			}
			parameters[index] = parameter;
			base.invokeStandardVirtualMethod(methodIndex, callFlags, parameters);
		}

		// Index 26 reads into a fresh BStr holder.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual BStr getFormulaR1C1()
		{
			BStr bstr = new BStr();
			int methodIndex = 26;
			byte callFlags = 2;
			Parameter[] parameters = new Parameter[]
			{
				(bstr != null) ? new Pointer(bstr) : IUnknownImpl.PTR_NULL
			};
			base.invokeStandardVirtualMethod(methodIndex, callFlags, parameters);
			return bstr;
		}

		// Index 27. A null bs becomes PTR_NULL before the call.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setFormulaR1C1(BStr bs)
		{
			int methodIndex = 27;
			byte callFlags = 2;
			Parameter[] parameters = new Parameter[1];
			int index = 0;
			Parameter parameter;
			if (bs != null)
			{
				parameter = bs;
			}
			else
			{
				parameter = IUnknownImpl.PTR_NULL;
			}
			parameters[index] = parameter;
			base.invokeStandardVirtualMethod(methodIndex, callFlags, parameters);
		}

		// Index 28 is the last of the four BStr getter/setter pairs that run from 22 to 29.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual BStr getFormulaR1C1Local()
		{
			BStr bstr = new BStr();
			int methodIndex = 28;
			byte callFlags = 2;
			Parameter[] parameters = new Parameter[]
			{
				(bstr != null) ? new Pointer(bstr) : IUnknownImpl.PTR_NULL
			};
			base.invokeStandardVirtualMethod(methodIndex, callFlags, parameters);
			return bstr;
		}

		// Index 29. The if/else builds the single parameter the same way the conditional
		// expressions do elsewhere.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setFormulaR1C1Local(BStr bs)
		{
			int methodIndex = 29;
			byte callFlags = 2;
			Parameter[] parameters = new Parameter[1];
			int index = 0;
			Parameter parameter;
			if (bs != null)
			{
				parameter = bs;
			}
			else
			{
				parameter = IUnknownImpl.PTR_NULL;
			}
			parameters[index] = parameter;
			base.invokeStandardVirtualMethod(methodIndex, callFlags, parameters);
		}

		// Index 30 reads into a VariantBool. Its setter is setHasDataLabels at 31.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual VariantBool getHasDataLabels()
		{
			VariantBool variantBool = new VariantBool();
			int methodIndex = 30;
			byte callFlags = 2;
			Parameter[] parameters = new Parameter[]
			{
				(variantBool != null) ? new Pointer(variantBool) : IUnknownImpl.PTR_NULL
			};
			base.invokeStandardVirtualMethod(methodIndex, callFlags, parameters);
			return variantBool;
		}

		// The VariantBool is passed as the only parameter, without a null check.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setHasDataLabels(VariantBool vb)
		{
			base.invokeStandardVirtualMethod(31, 2, new Parameter[]
			{
				vb
			});
		}

		// Index 32. Its setter is setHasErrorBars at 33.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual VariantBool getHasErrorBars()
		{
			VariantBool variantBool = new VariantBool();
			int methodIndex = 32;
			byte callFlags = 2;
			Parameter[] parameters = new Parameter[]
			{
				(variantBool != null) ? new Pointer(variantBool) : IUnknownImpl.PTR_NULL
			};
			base.invokeStandardVirtualMethod(methodIndex, callFlags, parameters);
			return variantBool;
		}

		// Index 33 takes the flag unchanged.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setHasErrorBars(VariantBool vb)
		{
			base.invokeStandardVirtualMethod(33, 2, new Parameter[]
			{
				vb
			});
		}

		// Index 34 fills a new InteriorImpl and returns it typed as Interior.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Interior getInterior()
		{
			InteriorImpl interiorImpl = new InteriorImpl();
			int methodIndex = 34;
			byte callFlags = 2;
			Parameter[] parameters = new Parameter[]
			{
				(interiorImpl != null) ? new Pointer(interiorImpl) : IUnknownImpl.PTR_NULL
			};
			base.invokeStandardVirtualMethod(methodIndex, callFlags, parameters);
			return interiorImpl;
		}

		// Index 35 fills a ChartFillFormatImpl. It is separate from getFormat, which returns a
		// ChartFormat at 93.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ChartFillFormat getFill()
		{
			ChartFillFormatImpl chartFillFormatImpl = new ChartFillFormatImpl();
			int methodIndex = 35;
			byte callFlags = 2;
			Parameter[] parameters = new Parameter[]
			{
				(chartFillFormatImpl != null) ? new Pointer(chartFillFormatImpl) : IUnknownImpl.PTR_NULL
			};
			base.invokeStandardVirtualMethod(methodIndex, callFlags, parameters);
			return chartFillFormatImpl;
		}

		// Index 36. Its setter is setInvertIfNegative at 37.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual VariantBool getInvertIfNegative()
		{
			VariantBool variantBool = new VariantBool();
			int methodIndex = 36;
			byte callFlags = 2;
			Parameter[] parameters = new Parameter[]
			{
				(variantBool != null) ? new Pointer(variantBool) : IUnknownImpl.PTR_NULL
			};
			base.invokeStandardVirtualMethod(methodIndex, callFlags, parameters);
			return variantBool;
		}

		// Index 37 takes the VariantBool unchanged.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setInvertIfNegative(VariantBool vb)
		{
			base.invokeStandardVirtualMethod(37, 2, new Parameter[]
			{
				vb
			});
		}

		// Index 38 reads an Int32. The ColorIndex pair at 40 and 41 is a separate getter/setter
		// pair with its own enum type.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Int32 getMarkerBackgroundColor()
		{
			Int32 int32 = new Int32();
			int methodIndex = 38;
			byte callFlags = 2;
			Parameter[] parameters = new Parameter[]
			{
				(int32 != null) ? new Pointer(int32) : IUnknownImpl.PTR_NULL
			};
			base.invokeStandardVirtualMethod(methodIndex, callFlags, parameters);
			return int32;
		}

		// Index 39 sends the Int32 unchanged.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setMarkerBackgroundColor(Int32 i)
		{
			base.invokeStandardVirtualMethod(39, 2, new Parameter[]
			{
				i
			});
		}

		// Index 40 reads into an XlColorIndex holder.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual XlColorIndex getMarkerBackgroundColorIndex()
		{
			XlColorIndex xlColorIndex = new XlColorIndex();
			int methodIndex = 40;
			byte callFlags = 2;
			Parameter[] parameters = new Parameter[]
			{
				(xlColorIndex != null) ? new Pointer(xlColorIndex) : IUnknownImpl.PTR_NULL
			};
			base.invokeStandardVirtualMethod(methodIndex, callFlags, parameters);
			return xlColorIndex;
		}

		// Index 41 passes xci as the only parameter.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setMarkerBackgroundColorIndex(XlColorIndex xci)
		{
			base.invokeStandardVirtualMethod(41, 2, new Parameter[]
			{
				xci
			});
		}

		// Index 42 reads an Int32. Its setter is at 43.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Int32 getMarkerForegroundColor()
		{
			Int32 int32 = new Int32();
			int methodIndex = 42;
			byte callFlags = 2;
			Parameter[] parameters = new Parameter[]
			{
				(int32 != null) ? new Pointer(int32) : IUnknownImpl.PTR_NULL
			};
			base.invokeStandardVirtualMethod(methodIndex, callFlags, parameters);
			return int32;
		}

		// Index 43. The value goes through without conversion.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setMarkerForegroundColor(Int32 i)
		{
			base.invokeStandardVirtualMethod(43, 2, new Parameter[]
			{
				i
			});
		}

		// Index 44 reads into an XlColorIndex holder.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual XlColorIndex getMarkerForegroundColorIndex()
		{
			XlColorIndex xlColorIndex = new XlColorIndex();
			int methodIndex = 44;
			byte callFlags = 2;
			Parameter[] parameters = new Parameter[]
			{
				(xlColorIndex != null) ? new Pointer(xlColorIndex) : IUnknownImpl.PTR_NULL
			};
			base.invokeStandardVirtualMethod(methodIndex, callFlags, parameters);
			return xlColorIndex;
		}

		// Index 45 sends the enum value as given.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setMarkerForegroundColorIndex(XlColorIndex xci)
		{
			base.invokeStandardVirtualMethod(45, 2, new Parameter[]
			{
				xci
			});
		}

		// Index 46 reads into an Int32 holder.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Int32 getMarkerSize()
		{
			Int32 int32 = new Int32();
			int methodIndex = 46;
			byte callFlags = 2;
			Parameter[] parameters = new Parameter[]
			{
				(int32 != null) ? new Pointer(int32) : IUnknownImpl.PTR_NULL
			};
			base.invokeStandardVirtualMethod(methodIndex, callFlags, parameters);
			return int32;
		}

		// Index 47. Any range rule for the size is not enforced here, so the value reaches the
		// target as given.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setMarkerSize(Int32 i)
		{
			base.invokeStandardVirtualMethod(47, 2, new Parameter[]
			{
				i
			});
		}

		// Index 48 reads into an XlMarkerStyle holder.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual XlMarkerStyle getMarkerStyle()
		{
			XlMarkerStyle xlMarkerStyle = new XlMarkerStyle();
			int methodIndex = 48;
			byte callFlags = 2;
			Parameter[] parameters = new Parameter[]
			{
				(xlMarkerStyle != null) ? new Pointer(xlMarkerStyle) : IUnknownImpl.PTR_NULL
			};
			base.invokeStandardVirtualMethod(methodIndex, callFlags, parameters);
			return xlMarkerStyle;
		}

		// Index 49 passes xms unchanged.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setMarkerStyle(XlMarkerStyle xms)
		{
			base.invokeStandardVirtualMethod(49, 2, new Parameter[]
			{
				xms
			});
		}

		// Index 50 reads into a new BStr. Its setter is setName at 51.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual BStr getName()
		{
			BStr bstr = new BStr();
			int methodIndex = 50;
			byte callFlags = 2;
			Parameter[] parameters = new Parameter[]
			{
				(bstr != null) ? new Pointer(bstr) : IUnknownImpl.PTR_NULL
			};
			base.invokeStandardVirtualMethod(methodIndex, callFlags, parameters);
			return bstr;
		}

		// Index 51. A null name becomes PTR_NULL, as in the formula setters.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setName(BStr bs)
		{
			int methodIndex = 51;
			byte callFlags = 2;
			Parameter[] parameters = new Parameter[1];
			int index = 0;
			Parameter parameter;
			if (bs != null)
			{
				parameter = bs;
			}
			else
			{
				parameter = IUnknownImpl.PTR_NULL;
			}
			parameters[index] = parameter;
			base.invokeStandardVirtualMethod(methodIndex, callFlags, parameters);
		}

		// Index 53 reads into an XlChartPictureType holder. Index 52, just below it, belongs to
		// paste.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual XlChartPictureType getPictureType()
		{
			XlChartPictureType xlChartPictureType = new XlChartPictureType();
			int methodIndex = 53;
			byte callFlags = 2;
			Parameter[] parameters = new Parameter[]
			{
				(xlChartPictureType != null) ? new Pointer(xlChartPictureType) : IUnknownImpl.PTR_NULL
			};
			base.invokeStandardVirtualMethod(methodIndex, callFlags, parameters);
			return xlChartPictureType;
		}

		// Index 54 passes the picture type unchanged.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setPictureType(XlChartPictureType xcpt)
		{
			base.invokeStandardVirtualMethod(54, 2, new Parameter[]
			{
				xcpt
			});
		}

		// Index 55 reads an Int32. getPictureUnit2 at 91 reads a DoubleFloat instead.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Int32 getPictureUnit()
		{
			Int32 int32 = new Int32();
			int methodIndex = 55;
			byte callFlags = 2;
			Parameter[] parameters = new Parameter[]
			{
				(int32 != null) ? new Pointer(int32) : IUnknownImpl.PTR_NULL
			};
			base.invokeStandardVirtualMethod(methodIndex, callFlags, parameters);
			return int32;
		}

		// Index 56 sends the Int32 unchanged.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setPictureUnit(Int32 i)
		{
			base.invokeStandardVirtualMethod(56, 2, new Parameter[]
			{
				i
			});
		}

		// Index 57 reads an Int32. Its setter is setPlotOrder at 58.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Int32 getPlotOrder()
		{
			Int32 int32 = new Int32();
			int methodIndex = 57;
			byte callFlags = 2;
			Parameter[] parameters = new Parameter[]
			{
				(int32 != null) ? new Pointer(int32) : IUnknownImpl.PTR_NULL
			};
			base.invokeStandardVirtualMethod(methodIndex, callFlags, parameters);
			return int32;
		}

		// Index 58 passes i unchanged.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setPlotOrder(Int32 i)
		{
			base.invokeStandardVirtualMethod(58, 2, new Parameter[]
			{
				i
			});
		}

		// Index 61 reads into a VariantBool holder. Indices 59 and 60 belong to points and select.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual VariantBool getSmooth()
		{
			VariantBool variantBool = new VariantBool();
			int methodIndex = 61;
			byte callFlags = 2;
			Parameter[] parameters = new Parameter[]
			{
				(variantBool != null) ? new Pointer(variantBool) : IUnknownImpl.PTR_NULL
			};
			base.invokeStandardVirtualMethod(methodIndex, callFlags, parameters);
			return variantBool;
		}

		// Index 62 passes vb unchanged.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setSmooth(VariantBool vb)
		{
			base.invokeStandardVirtualMethod(62, 2, new Parameter[]
			{
				vb
			});
		}

		// Index 64 reads a plain Int32. It is separate from getChartType at 66, which returns an
		// XlChartType.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Int32 getType()
		{
			Int32 int32 = new Int32();
			int methodIndex = 64;
			byte callFlags = 2;
			Parameter[] parameters = new Parameter[]
			{
				(int32 != null) ? new Pointer(int32) : IUnknownImpl.PTR_NULL
			};
			base.invokeStandardVirtualMethod(methodIndex, callFlags, parameters);
			return int32;
		}

		// Index 65 sends the Int32 without checking it against any enum.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setType(Int32 i)
		{
			base.invokeStandardVirtualMethod(65, 2, new Parameter[]
			{
				i
			});
		}

		// Index 66 reads into an XlChartType holder.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual XlChartType getChartType()
		{
			XlChartType xlChartType = new XlChartType();
			int methodIndex = 66;
			byte callFlags = 2;
			Parameter[] parameters = new Parameter[]
			{
				(xlChartType != null) ? new Pointer(xlChartType) : IUnknownImpl.PTR_NULL
			};
			base.invokeStandardVirtualMethod(methodIndex, callFlags, parameters);
			return xlChartType;
		}

		// Index 67 passes the chart type unchanged, while applyCustomType at 68 sends the same
		// kind of value.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setChartType(XlChartType xct)
		{
			base.invokeStandardVirtualMethod(67, 2, new Parameter[]
			{
				xct
			});
		}

		// Index 69 returns the Variant exactly as the call wrote it. Its contents are not
		// interpreted here.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Variant getValues()
		{
			Variant variant = new Variant();
			int methodIndex = 69;
			byte callFlags = 2;
			Parameter[] parameters = new Parameter[]
			{
				(variant != null) ? new Pointer(variant) : IUnknownImpl.PTR_NULL
			};
			base.invokeStandardVirtualMethod(methodIndex, callFlags, parameters);
			return variant;
		}

		// Index 70 places v in the array as given, so a null v becomes a null element.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setValues(Variant v)
		{
			base.invokeStandardVirtualMethod(70, 2, new Parameter[]
			{
				v
			});
		}

		// Index 71 reads into a Variant holder.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Variant getXValues()
		{
			Variant variant = new Variant();
			int methodIndex = 71;
			byte callFlags = 2;
			Parameter[] parameters = new Parameter[]
			{
				(variant != null) ? new Pointer(variant) : IUnknownImpl.PTR_NULL
			};
			base.invokeStandardVirtualMethod(methodIndex, callFlags, parameters);
			return variant;
		}

		// Index 72 passes v unchanged.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setXValues(Variant v)
		{
			base.invokeStandardVirtualMethod(72, 2, new Parameter[]
			{
				v
			});
		}

		// Index 73 reads into a Variant holder.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Variant getBubbleSizes()
		{
			Variant variant = new Variant();
			int methodIndex = 73;
			byte callFlags = 2;
			Parameter[] parameters = new Parameter[]
			{
				(variant != null) ? new Pointer(variant) : IUnknownImpl.PTR_NULL
			};
			base.invokeStandardVirtualMethod(methodIndex, callFlags, parameters);
			return variant;
		}

		// Index 74 passes v without conversion.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setBubbleSizes(Variant v)
		{
			base.invokeStandardVirtualMethod(74, 2, new Parameter[]
			{
				v
			});
		}

		// Index 75 reads into an XlBarShape holder.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual XlBarShape getBarShape()
		{
			XlBarShape xlBarShape = new XlBarShape();
			int methodIndex = 75;
			byte callFlags = 2;
			Parameter[] parameters = new Parameter[]
			{
				(xlBarShape != null) ? new Pointer(xlBarShape) : IUnknownImpl.PTR_NULL
			};
			base.invokeStandardVirtualMethod(methodIndex, callFlags, parameters);
			return xlBarShape;
		}

		// Index 76 passes xbs unchanged.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setBarShape(XlBarShape xbs)
		{
			base.invokeStandardVirtualMethod(76, 2, new Parameter[]
			{
				xbs
			});
		}

		// Index 77 is the first of three VariantBool getter/setter pairs that run from 77 to 82.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual VariantBool getApplyPictToSides()
		{
			VariantBool variantBool = new VariantBool();
			int methodIndex = 77;
			byte callFlags = 2;
			Parameter[] parameters = new Parameter[]
			{
				(variantBool != null) ? new Pointer(variantBool) : IUnknownImpl.PTR_NULL
			};
			base.invokeStandardVirtualMethod(methodIndex, callFlags, parameters);
			return variantBool;
		}

		// Index 78 passes vb unchanged.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setApplyPictToSides(VariantBool vb)
		{
			base.invokeStandardVirtualMethod(78, 2, new Parameter[]
			{
				vb
			});
		}

		// Index 79 reads into a VariantBool holder.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual VariantBool getApplyPictToFront()
		{
			VariantBool variantBool = new VariantBool();
			int methodIndex = 79;
			byte callFlags = 2;
			Parameter[] parameters = new Parameter[]
			{
				(variantBool != null) ? new Pointer(variantBool) : IUnknownImpl.PTR_NULL
			};
			base.invokeStandardVirtualMethod(methodIndex, callFlags, parameters);
			return variantBool;
		}

		// Index 80 passes vb unchanged.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setApplyPictToFront(VariantBool vb)
		{
			base.invokeStandardVirtualMethod(80, 2, new Parameter[]
			{
				vb
			});
		}

		// Index 81 reads into a VariantBool holder.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual VariantBool getApplyPictToEnd()
		{
			VariantBool variantBool = new VariantBool();
			int methodIndex = 81;
			byte callFlags = 2;
			Parameter[] parameters = new Parameter[]
			{
				(variantBool != null) ? new Pointer(variantBool) : IUnknownImpl.PTR_NULL
			};
			base.invokeStandardVirtualMethod(methodIndex, callFlags, parameters);
			return variantBool;
		}

		// Index 82 passes vb unchanged.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setApplyPictToEnd(VariantBool vb)
		{
			base.invokeStandardVirtualMethod(82, 2, new Parameter[]
			{
				vb
			});
		}

		// Index 83 reads into a VariantBool holder. Its setter is at 84.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual VariantBool getHas3DEffect()
		{
			VariantBool variantBool = new VariantBool();
			int methodIndex = 83;
			byte callFlags = 2;
			Parameter[] parameters = new Parameter[]
			{
				(variantBool != null) ? new Pointer(variantBool) : IUnknownImpl.PTR_NULL
			};
			base.invokeStandardVirtualMethod(methodIndex, callFlags, parameters);
			return variantBool;
		}

		// Index 84 passes vb unchanged.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setHas3DEffect(VariantBool vb)
		{
			base.invokeStandardVirtualMethod(84, 2, new Parameter[]
			{
				vb
			});
		}

		// Index 85 reads into a VariantBool holder.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual VariantBool getShadow()
		{
			VariantBool variantBool = new VariantBool();
			int methodIndex = 85;
			byte callFlags = 2;
			Parameter[] parameters = new Parameter[]
			{
				(variantBool != null) ? new Pointer(variantBool) : IUnknownImpl.PTR_NULL
			};
			base.invokeStandardVirtualMethod(methodIndex, callFlags, parameters);
			return variantBool;
		}

		// Index 86 passes vb unchanged.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setShadow(VariantBool vb)
		{
			base.invokeStandardVirtualMethod(86, 2, new Parameter[]
			{
				vb
			});
		}

		// Index 87 reads the flag. The LeaderLines object itself comes from getLeaderLines at 89.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual VariantBool getHasLeaderLines()
		{
			VariantBool variantBool = new VariantBool();
			int methodIndex = 87;
			byte callFlags = 2;
			Parameter[] parameters = new Parameter[]
			{
				(variantBool != null) ? new Pointer(variantBool) : IUnknownImpl.PTR_NULL
			};
			base.invokeStandardVirtualMethod(methodIndex, callFlags, parameters);
			return variantBool;
		}

		// Index 88 passes vb unchanged.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setHasLeaderLines(VariantBool vb)
		{
			base.invokeStandardVirtualMethod(88, 2, new Parameter[]
			{
				vb
			});
		}

		// Index 89 fills a new LeaderLinesImpl and returns it typed as LeaderLines.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual LeaderLines getLeaderLines()
		{
			LeaderLinesImpl leaderLinesImpl = new LeaderLinesImpl();
			int methodIndex = 89;
			byte callFlags = 2;
			Parameter[] parameters = new Parameter[]
			{
				(leaderLinesImpl != null) ? new Pointer(leaderLinesImpl) : IUnknownImpl.PTR_NULL
			};
			base.invokeStandardVirtualMethod(methodIndex, callFlags, parameters);
			return leaderLinesImpl;
		}

		// Index 91 reads into a DoubleFloat. Index 90, just below it, belongs to applyDataLabels.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual DoubleFloat getPictureUnit2()
		{
			DoubleFloat doubleFloat = new DoubleFloat();
			int methodIndex = 91;
			byte callFlags = 2;
			Parameter[] parameters = new Parameter[]
			{
				(doubleFloat != null) ? new Pointer(doubleFloat) : IUnknownImpl.PTR_NULL
			};
			base.invokeStandardVirtualMethod(methodIndex, callFlags, parameters);
			return doubleFloat;
		}

		// Index 92 passes the DoubleFloat unchanged.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setPictureUnit2(DoubleFloat df)
		{
			base.invokeStandardVirtualMethod(92, 2, new Parameter[]
			{
				df
			});
		}

		// Index 93 is the highest index used in this class. The call fills a new ChartFormatImpl.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ChartFormat getFormat()
		{
			ChartFormatImpl chartFormatImpl = new ChartFormatImpl();
			int methodIndex = 93;
			byte callFlags = 2;
			Parameter[] parameters = new Parameter[]
			{
				(chartFormatImpl != null) ? new Pointer(chartFormatImpl) : IUnknownImpl.PTR_NULL
			};
			base.invokeStandardVirtualMethod(methodIndex, callFlags, parameters);
			return chartFormatImpl;
		}

		// The constructors only forward to the matching base constructor and add no setup of their
		// own.
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal ISeriesImpl(IUnknownImpl iui)
			: base(iui)
		{
		}

		// Creates a wrapper that runs no code of its own. What it refers to before a getter
		// elsewhere fills it through a Pointer depends on the base class.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ISeriesImpl()
		{
		}

		// Builds a wrapper from an existing IUnknown, leaving it to the base class to decide how
		// that reference is held.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ISeriesImpl(IUnknown iu)
			: base(iu)
		{
		}

		// Creation by class identifier and context is done entirely by the base constructor.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ISeriesImpl(CLSID clsid, ClsCtx cc)
			: base(clsid, cc)
		{
		}

		// The same as the constructor above, with an extra IUnknownImpl also handed to the base.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ISeriesImpl(CLSID clsid, IUnknownImpl iui, ClsCtx cc)
			: base(clsid, iui, cc)
		{
		}

		// Every instance returns the same static _iid, which the static constructor set.
		public override IID getIID()
		{
			return ISeriesImpl._iid;
		}

		// Returns a new ISeriesImpl constructed from this instance, typed as object as the
		// override requires.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object clone()
		{
			return new ISeriesImpl(this);
		}

		// The static constructor runs once before the type is first used. It calls
		// ReservedDispatch first and then parses the identifier into _iid.
		static ISeriesImpl()
		{
			IDispatchImpl.ReservedDispatch();
			// This literal repeats INTERFACE_IDENTIFIER rather than referring to it. getIID
			// returns the parsed value, so a change to one string must be copied to the other.
			ISeriesImpl._iid = IID.create("{0002086B-0001-0000-C000-000000000046}");
		}

		// The public text form of the interface identifier. It is not read by any code shown here.
		public const string INTERFACE_IDENTIFIER = "{0002086B-0001-0000-C000-000000000046}";

		// Assigned only in the static constructor and read only by getIID.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static IID _iid;
	}
}
