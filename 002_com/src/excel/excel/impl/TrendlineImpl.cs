/*
 * Wraps a trendline automation object behind the typed Trendline interface. Each accessor packs
 * its arguments into a Parameter array and passes the object, a member name and, for reads, the
 * expected result class to the static Automation helper, then casts what comes back. Actions and
 * property reads pass an empty array, while property writes pass a one-element array holding the
 * new value. Beyond the base dispatch class, the only state is the static interface id, parsed
 * once in the static constructor and returned by getIID. clone builds a new wrapper around the
 * current one through a wrapping constructor.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;

namespace excel.excel.impl
{
	/// <summary>
	/// Member names below are passed as literal strings, so a misspelled name still compiles and
	/// only surfaces when the helper runs.
	/// </summary>
	public class TrendlineImpl : com.jniwrapper.win32.automation.impl.IDispatchImpl, Trendline, com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void Placeholder()
		{
		}

		/// <summary>
		/// The body is empty and no interface is passed in, so only the base class's parameterless
		/// constructor runs, implicitly.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			159,
			169,
			104
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public TrendlineImpl()
		{
		}

		/// <summary>
		/// Wraps an existing IUnknownImpl by handing it straight to the base constructor; per the
		/// Throws attribute, a ComException from there propagates to the caller.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			159,
			174,
			105
		})]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal TrendlineImpl(com.jniwrapper.win32.com.impl.IUnknownImpl iui) : base(iui)
		{
		}

		/// <summary>
		/// Same as the IUnknownImpl overload, but it accepts any IUnknown reference and forwards it
		/// unchanged to the base.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			159,
			179,
			105
		})]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public TrendlineImpl(com.jniwrapper.win32.com.IUnknown iu) : base(iu)
		{
		}

		/// <summary>
		/// Forwards a class id and a creation context to the base, where any object creation takes
		/// place; this body adds nothing.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			159,
			184,
			106
		})]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public TrendlineImpl(com.jniwrapper.win32.com.types.CLSID clsid, com.jniwrapper.win32.com.types.ClsCtx cc) : base(clsid, cc)
		{
		}

		/// <summary>
		/// Combines the two previous forms, passing the class id, the outer IUnknownImpl and the
		/// context to the base in that order.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			159,
			189,
			107
		})]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public TrendlineImpl(com.jniwrapper.win32.com.types.CLSID clsid, com.jniwrapper.win32.com.impl.IUnknownImpl iui, com.jniwrapper.win32.com.types.ClsCtx cc) : base(clsid, iui, cc)
		{
		}

		/// <summary>
		/// Calls the member named Release through invokeDispatch with no arguments and asks for a
		/// UInt32 result. Like the action methods below, it goes through the dispatch helper and
		/// not through any base-class method.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			6,
			135,
			114
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.UInt32 release_()
		{
			com.jniwrapper.Parameter[] params_ = new com.jniwrapper.Parameter[0];
			object result = com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "Release", params_, ClassLiteral<com.jniwrapper.UInt32>.Value);
			// The explicit cast throws InvalidCastException if the helper returns an object of
			// another type; a null result passes through as null.
			return (com.jniwrapper.UInt32)result;
		}

		/// <summary>
		/// Same pattern as release_, using the name ClearFormats, but the result is requested and
		/// returned as a Variant.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			18,
			135,
			114
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.win32.automation.types.Variant clearFormats()
		{
			com.jniwrapper.Parameter[] params_ = new com.jniwrapper.Parameter[0];
			object result = com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "ClearFormats", params_, ClassLiteral<com.jniwrapper.win32.automation.types.Variant>.Value);
			return (com.jniwrapper.win32.automation.types.Variant)result;
		}

		/// <summary>
		/// Invokes Delete with an empty argument array and returns the helper's Variant result
		/// unchanged.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			30,
			135,
			114
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.win32.automation.types.Variant delete()
		{
			com.jniwrapper.Parameter[] params_ = new com.jniwrapper.Parameter[0];
			object result = com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "Delete", params_, ClassLiteral<com.jniwrapper.win32.automation.types.Variant>.Value);
			return (com.jniwrapper.win32.automation.types.Variant)result;
		}

		/// <summary>
		/// Invokes Select the same way, with no arguments and a Variant result.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			42,
			135,
			114
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.win32.automation.types.Variant select()
		{
			com.jniwrapper.Parameter[] params_ = new com.jniwrapper.Parameter[0];
			object result = com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "Select", params_, ClassLiteral<com.jniwrapper.win32.automation.types.Variant>.Value);
			return (com.jniwrapper.win32.automation.types.Variant)result;
		}

		/// <summary>
		/// Property reads use getDispatchProperty rather than invokeDispatch. The class literal
		/// names the concrete _ApplicationImpl wrapper the helper should build, while the method
		/// returns the _Application interface, so the cast depends on that wrapper being usable as
		/// the interface.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			54,
			135
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual _Application getApplication()
		{
			com.jniwrapper.Parameter[] params_ = new com.jniwrapper.Parameter[0];
			return (_Application)com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Application", params_, ClassLiteral<_ApplicationImpl>.Value);
		}

		/// <summary>
		/// Here the requested class and the return type are the same, XlCreator, so the cast only
		/// checks what the helper built.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			65,
			135
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual XlCreator getCreator()
		{
			com.jniwrapper.Parameter[] params_ = new com.jniwrapper.Parameter[0];
			return (XlCreator)com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Creator", params_, ClassLiteral<XlCreator>.Value);
		}

		/// <summary>
		/// The result is built as the generic IDispatchImpl and returned as IDispatch, so only
		/// generic dispatch members are available on it.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			76,
			135
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.win32.automation.IDispatch getParent()
		{
			com.jniwrapper.Parameter[] params_ = new com.jniwrapper.Parameter[0];
			return (com.jniwrapper.win32.automation.IDispatch)com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Parent", params_, ClassLiteral<com.jniwrapper.win32.automation.impl.IDispatchImpl>.Value);
		}

		/// <summary>
		/// Reads Backward as an Int32; see getBackward2 for the DoubleFloat property with a
		/// separate name.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			87,
			135
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.Int32 getBackward()
		{
			com.jniwrapper.Parameter[] params_ = new com.jniwrapper.Parameter[0];
			return (com.jniwrapper.Int32)com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Backward", params_, ClassLiteral<com.jniwrapper.Int32>.Value);
		}

		/// <summary>
		/// Writes go through setDispatchProperty with a one-element array. The argument goes in as
		/// given, so a null i becomes a null element handed to the helper.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			99,
			203,
			110
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setBackward(com.jniwrapper.Int32 i)
		{
			com.jniwrapper.Parameter[] params_ = new com.jniwrapper.Parameter[]
			{
				i
			};
			com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "Backward", params_);
		}

		/// <summary>
		/// Asks the helper for a BorderImpl and returns it as the Border interface.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			112,
			135
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Border getBorder()
		{
			com.jniwrapper.Parameter[] params_ = new com.jniwrapper.Parameter[0];
			return (Border)com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Border", params_, ClassLiteral<BorderImpl>.Value);
		}

		/// <summary>
		/// Same pattern, building a DataLabelImpl and returning it as DataLabel.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			123,
			135
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual DataLabel getDataLabel()
		{
			com.jniwrapper.Parameter[] params_ = new com.jniwrapper.Parameter[0];
			return (DataLabel)com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "DataLabel", params_, ClassLiteral<DataLabelImpl>.Value);
		}

		/// <summary>
		/// Boolean properties travel as VariantBool in both directions rather than as a C# bool.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			160,
			70,
			135
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.win32.automation.types.VariantBool getDisplayEquation()
		{
			com.jniwrapper.Parameter[] params_ = new com.jniwrapper.Parameter[0];
			return (com.jniwrapper.win32.automation.types.VariantBool)com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "DisplayEquation", params_, ClassLiteral<com.jniwrapper.win32.automation.types.VariantBool>.Value);
		}

		/// <summary>
		/// Passes vb as the only element of the argument array for DisplayEquation.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			160,
			82,
			203,
			110
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setDisplayEquation(com.jniwrapper.win32.automation.types.VariantBool vb)
		{
			com.jniwrapper.Parameter[] params_ = new com.jniwrapper.Parameter[]
			{
				vb
			};
			com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "DisplayEquation", params_);
		}

		/// <summary>
		/// Reads DisplayRSquared with no arguments, returning a VariantBool.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			160,
			95,
			135
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.win32.automation.types.VariantBool getDisplayRSquared()
		{
			com.jniwrapper.Parameter[] params_ = new com.jniwrapper.Parameter[0];
			return (com.jniwrapper.win32.automation.types.VariantBool)com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "DisplayRSquared", params_, ClassLiteral<com.jniwrapper.win32.automation.types.VariantBool>.Value);
		}

		/// <summary>
		/// Writes DisplayRSquared; a null vb is passed through as a null array element.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			160,
			107,
			203,
			110
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setDisplayRSquared(com.jniwrapper.win32.automation.types.VariantBool vb)
		{
			com.jniwrapper.Parameter[] params_ = new com.jniwrapper.Parameter[]
			{
				vb
			};
			com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "DisplayRSquared", params_);
		}

		/// <summary>
		/// Reads Forward as an Int32, paired with getForward2 for the DoubleFloat property.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			160,
			120,
			135
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.Int32 getForward()
		{
			com.jniwrapper.Parameter[] params_ = new com.jniwrapper.Parameter[0];
			return (com.jniwrapper.Int32)com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Forward", params_, ClassLiteral<com.jniwrapper.Int32>.Value);
		}

		/// <summary>
		/// Writes Forward with the value as the single argument.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			160,
			132,
			203,
			110
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setForward(com.jniwrapper.Int32 i)
		{
			com.jniwrapper.Parameter[] params_ = new com.jniwrapper.Parameter[]
			{
				i
			};
			com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "Forward", params_);
		}

		/// <summary>
		/// Index has a getter only; this class offers no matching setter.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			160,
			145,
			135
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.Int32 getIndex()
		{
			com.jniwrapper.Parameter[] params_ = new com.jniwrapper.Parameter[0];
			return (com.jniwrapper.Int32)com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Index", params_, ClassLiteral<com.jniwrapper.Int32>.Value);
		}

		/// <summary>
		/// Intercept is read as a DoubleFloat wrapper, not a C# double.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			160,
			156,
			135
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.DoubleFloat getIntercept()
		{
			com.jniwrapper.Parameter[] params_ = new com.jniwrapper.Parameter[0];
			return (com.jniwrapper.DoubleFloat)com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Intercept", params_, ClassLiteral<com.jniwrapper.DoubleFloat>.Value);
		}

		/// <summary>
		/// Writes Intercept by sending df as the sole parameter.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			160,
			168,
			203,
			110
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setIntercept(com.jniwrapper.DoubleFloat df)
		{
			com.jniwrapper.Parameter[] params_ = new com.jniwrapper.Parameter[]
			{
				df
			};
			com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "Intercept", params_);
		}

		/// <summary>
		/// Reads InterceptIsAuto as a VariantBool.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			160,
			181,
			135
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.win32.automation.types.VariantBool getInterceptIsAuto()
		{
			com.jniwrapper.Parameter[] params_ = new com.jniwrapper.Parameter[0];
			return (com.jniwrapper.win32.automation.types.VariantBool)com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "InterceptIsAuto", params_, ClassLiteral<com.jniwrapper.win32.automation.types.VariantBool>.Value);
		}

		/// <summary>
		/// Writes InterceptIsAuto; the value is not checked before the call.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			160,
			193,
			203,
			110
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setInterceptIsAuto(com.jniwrapper.win32.automation.types.VariantBool vb)
		{
			com.jniwrapper.Parameter[] params_ = new com.jniwrapper.Parameter[]
			{
				vb
			};
			com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "InterceptIsAuto", params_);
		}

		/// <summary>
		/// The name comes back as a BStr wrapper, which the caller converts if a string is needed.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			160,
			206,
			135
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.win32.automation.types.BStr getName()
		{
			com.jniwrapper.Parameter[] params_ = new com.jniwrapper.Parameter[0];
			return (com.jniwrapper.win32.automation.types.BStr)com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Name", params_, ClassLiteral<com.jniwrapper.win32.automation.types.BStr>.Value);
		}

		/// <summary>
		/// Unlike the other setters, a null bs is replaced with IUnknownImpl.PTR_NULL, cast to
		/// Parameter so both branches of the conditional share one type. The array therefore never
		/// holds null: setName(null) sends {PTR_NULL}, while setName(b) sends {b}.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			160,
			218,
			213,
			110
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setName(com.jniwrapper.win32.automation.types.BStr bs)
		{
			com.jniwrapper.Parameter[] params_ = new com.jniwrapper.Parameter[]
			{
				((bs == null) ? (com.jniwrapper.Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : bs)
			};
			com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "Name", params_);
		}

		/// <summary>
		/// Reads NameIsAuto with an empty argument array.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			160,
			231,
			135
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.win32.automation.types.VariantBool getNameIsAuto()
		{
			com.jniwrapper.Parameter[] params_ = new com.jniwrapper.Parameter[0];
			return (com.jniwrapper.win32.automation.types.VariantBool)com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "NameIsAuto", params_, ClassLiteral<com.jniwrapper.win32.automation.types.VariantBool>.Value);
		}

		/// <summary>
		/// Writes NameIsAuto with vb as the single argument.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			160,
			243,
			203,
			110
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setNameIsAuto(com.jniwrapper.win32.automation.types.VariantBool vb)
		{
			com.jniwrapper.Parameter[] params_ = new com.jniwrapper.Parameter[]
			{
				vb
			};
			com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "NameIsAuto", params_);
		}

		/// <summary>
		/// Reads Order as an Int32.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			161,
			0,
			135
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.Int32 getOrder()
		{
			com.jniwrapper.Parameter[] params_ = new com.jniwrapper.Parameter[0];
			return (com.jniwrapper.Int32)com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Order", params_, ClassLiteral<com.jniwrapper.Int32>.Value);
		}

		/// <summary>
		/// Writes Order; any Int32, including a negative one, is passed on unchecked.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			161,
			12,
			203,
			110
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setOrder(com.jniwrapper.Int32 i)
		{
			com.jniwrapper.Parameter[] params_ = new com.jniwrapper.Parameter[]
			{
				i
			};
			com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "Order", params_);
		}

		/// <summary>
		/// Reads Period as an Int32.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			161,
			25,
			135
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.Int32 getPeriod()
		{
			com.jniwrapper.Parameter[] params_ = new com.jniwrapper.Parameter[0];
			return (com.jniwrapper.Int32)com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Period", params_, ClassLiteral<com.jniwrapper.Int32>.Value);
		}

		/// <summary>
		/// Writes Period. For example, setPeriod(p) builds the array {p} of length 1 and calls
		/// setDispatchProperty(this, "Period", {p}).
		/// </summary>
		[LineNumberTable(new byte[]
		{
			161,
			37,
			203,
			110
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setPeriod(com.jniwrapper.Int32 i)
		{
			com.jniwrapper.Parameter[] params_ = new com.jniwrapper.Parameter[]
			{
				i
			};
			com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "Period", params_);
		}

		/// <summary>
		/// The helper is asked for XlTrendlineType directly, so the same type is both requested and
		/// returned.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			161,
			50,
			135
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual XlTrendlineType getType()
		{
			com.jniwrapper.Parameter[] params_ = new com.jniwrapper.Parameter[0];
			return (XlTrendlineType)com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Type", params_, ClassLiteral<XlTrendlineType>.Value);
		}

		/// <summary>
		/// Sends the XlTrendlineType value itself as the Parameter, which requires that type to be
		/// a Parameter.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			161,
			62,
			203,
			110
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setType(XlTrendlineType xtt)
		{
			com.jniwrapper.Parameter[] params_ = new com.jniwrapper.Parameter[]
			{
				xtt
			};
			com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "Type", params_);
		}

		/// <summary>
		/// Backward2 is a separate property from Backward and carries a DoubleFloat rather than an
		/// Int32.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			161,
			75,
			135
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.DoubleFloat getBackward2()
		{
			com.jniwrapper.Parameter[] params_ = new com.jniwrapper.Parameter[0];
			return (com.jniwrapper.DoubleFloat)com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Backward2", params_, ClassLiteral<com.jniwrapper.DoubleFloat>.Value);
		}

		/// <summary>
		/// Writes Backward2; calling setBackward does not touch this property name.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			161,
			87,
			203,
			110
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setBackward2(com.jniwrapper.DoubleFloat df)
		{
			com.jniwrapper.Parameter[] params_ = new com.jniwrapper.Parameter[]
			{
				df
			};
			com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "Backward2", params_);
		}

		/// <summary>
		/// Reads Forward2 as a DoubleFloat, independent of getForward.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			161,
			100,
			135
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.DoubleFloat getForward2()
		{
			com.jniwrapper.Parameter[] params_ = new com.jniwrapper.Parameter[0];
			return (com.jniwrapper.DoubleFloat)com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Forward2", params_, ClassLiteral<com.jniwrapper.DoubleFloat>.Value);
		}

		/// <summary>
		/// Writes Forward2 with df as the only argument.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			161,
			112,
			203,
			110
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setForward2(com.jniwrapper.DoubleFloat df)
		{
			com.jniwrapper.Parameter[] params_ = new com.jniwrapper.Parameter[]
			{
				df
			};
			com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "Forward2", params_);
		}

		/// <summary>
		/// Builds a ChartFormatImpl through the helper and returns it as the ChartFormat interface.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			161,
			125,
			135
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ChartFormat getFormat()
		{
			com.jniwrapper.Parameter[] params_ = new com.jniwrapper.Parameter[0];
			return (ChartFormat)com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Format", params_, ClassLiteral<ChartFormatImpl>.Value);
		}

		/// <summary>
		/// Returns the shared static IID, so every instance hands out the same object.
		/// </summary>
		public override com.jniwrapper.win32.com.types.IID getIID()
		{
			return TrendlineImpl._iid;
		}

		/// <summary>
		/// Wraps the current instance in a new TrendlineImpl through one of the wrapping
		/// constructors, rather than creating a fresh object from a class id.
		/// </summary>
		[LineNumberTable(507)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object clone()
		{
			return new TrendlineImpl(this);
		}

		/// <summary>
		/// Runs once per type, before the first instance is created or any static member other than
		/// the const is used, so _iid is set before getIID can run.
		/// </summary>
		[LineNumberTable(24)]
		static TrendlineImpl()
		{
			// ReservedDispatch is called before the id is parsed.
			com.jniwrapper.win32.automation.impl.IDispatchImpl.ReservedDispatch();
			// Parses the identifier string into the IID object stored for all instances.
			TrendlineImpl._iid = com.jniwrapper.win32.com.types.IID.create(INTERFACE_IDENTIFIER);
		}

		/// <summary>
		/// Being const, this value is copied into callers at compile time, so reading it does not
		/// trigger the static constructor.
		/// </summary>
		public const string INTERFACE_IDENTIFIER = "{000208BE-0000-0000-C000-000000000046}";

		/// <summary>
		/// Set once in the static constructor and read only by getIID.
		/// </summary>
		[Modifiers(Modifiers.Static | Modifiers.Private | Modifiers.Final)]
		private static com.jniwrapper.win32.com.types.IID _iid;
	}
}
