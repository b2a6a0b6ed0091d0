/*
 * Wraps an Excel color scale object so managed code can drive it through late-bound IDispatch
 * calls. Every member method packs its arguments into a Parameter array and hands it, with an
 * automation member name, to the Automation helper: invokeDispatch for methods,
 * getDispatchProperty for property reads and setDispatchProperty for property writes. The
 * constructors only forward their arguments to the base wrapper. The static constructor fills the
 * shared interface ID that getIID reports, and no other state is kept in this class.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;

using ikvm.@internal;

namespace excel.excel.impl
{
	/// <summary>
	/// Each public method maps onto one automation member named by a string literal, and that name
	/// is resolved on the COM object at call time, not at compile time, so changing a literal
	/// changes which member runs.
	/// </summary>
	[Implements(new string[] { "excel.excel.ColorScale" })]
	public class ColorScaleImpl : com.jniwrapper.win32.automation.impl.IDispatchImpl, ColorScale, com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
	{
		// The body is empty; calling this static method forces the type to initialise, which runs
		// the static constructor and sets _iid before any instance needs it.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void EnsureTypeLoaded()
		{
		}

		// The static constructor parses this same GUID text into _iid, and getIID returns that
		// parsed value rather than this constant, so both literals must stay identical.
		public const string INTERFACE_IDENTIFIER = "{00024493-0000-0000-C000-000000000046}";

		// Set once in the static constructor and shared by every instance; getIID is its only
		// reader.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static com.jniwrapper.win32.com.types.IID _iid;

		// Forwards an existing wrapper to the base class; this class adds no per-instance state.
		[LineNumberTable(new byte[]
		{
			159,
			183,
			105
		}), MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		protected internal ColorScaleImpl(com.jniwrapper.win32.com.impl.IUnknownImpl iui) : base(iui)
		{
		}

		[LineNumberTable(new byte[]
		{
			159,
			178,
			104
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public ColorScaleImpl()
		{
		}

		[LineNumberTable(new byte[]
		{
			159,
			188,
			105
		}), MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public ColorScaleImpl(com.jniwrapper.win32.com.IUnknown iu) : base(iu)
		{
		}

		// Forwards the class ID and activation context to the base class, which does the creation;
		// a failure surfaces as the declared ComException.
		[LineNumberTable(new byte[]
		{
			1,
			106
		}), MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public ColorScaleImpl(com.jniwrapper.win32.com.types.CLSID clsid, com.jniwrapper.win32.com.types.ClsCtx cc) : base(clsid, cc)
		{
		}

		[LineNumberTable(new byte[]
		{
			6,
			107
		}), MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public ColorScaleImpl(com.jniwrapper.win32.com.types.CLSID clsid, com.jniwrapper.win32.com.impl.IUnknownImpl iui, com.jniwrapper.win32.com.types.ClsCtx cc) : base(clsid, iui, cc)
		{
		}

		[LineNumberTable(new byte[]
		{
			15,
			135,
			114
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.UInt32 release_()
		{
			// The array is empty because the Release member takes no arguments; the UInt32 class
			// literal sets the result type that invokeDispatch returns, which makes the cast below
			// valid.
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[0];
			object obj = com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "Release", array, ClassLiteral<com.jniwrapper.UInt32>.Value);
			return (com.jniwrapper.UInt32)obj;
		}

		[LineNumberTable(new byte[]
		{
			27,
			135,
			114
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setFirstPriority()
		{
			// Passing Void.TYPE as the result type means no return value is produced, so the
			// call's result is discarded.
			com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[0];
			com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "SetFirstPriority", parameters, java.lang.Void.TYPE);
		}

		[LineNumberTable(new byte[]
		{
			38,
			135,
			114
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setLastPriority()
		{
			com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[0];
			com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "SetLastPriority", parameters, java.lang.Void.TYPE);
		}

		[LineNumberTable(new byte[]
		{
			49,
			135,
			114
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void delete()
		{
			com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[0];
			com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "Delete", parameters, java.lang.Void.TYPE);
		}

		[LineNumberTable(new byte[]
		{
			61,
			218,
			114
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void modifyAppliesToRange(Range r)
		{
			// A single-slot array holds the Range argument.
			com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[1];
			int num = 0;
			com.jniwrapper.Parameter parameter;
			// A null Range is sent as IUnknownImpl.PTR_NULL, so the slot always holds a Parameter
			// object and never a null reference.
			if (r != null)
			{
				// The Range must also be a Parameter; any Range object that is not makes this cast
				// throw InvalidCastException before the dispatch call is made.
				parameter = (com.jniwrapper.Parameter)(object)r;
			}
			else
			{
				parameter = com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			}
			parameters[num] = parameter;
			com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "ModifyAppliesToRange", parameters, java.lang.Void.TYPE);
		}

		[LineNumberTable(new byte[]
		{
			74,
			135
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual _Application getApplication()
		{
			// The concrete wrapper class _ApplicationImpl is passed as the result type, while the
			// method hands the result back as the _Application interface.
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[0];
			return (_Application)com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Application", array, ClassLiteral<_ApplicationImpl>.Value);
		}

		[LineNumberTable(new byte[]
		{
			85,
			135
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual XlCreator getCreator()
		{
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[0];
			return (XlCreator)com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Creator", array, ClassLiteral<XlCreator>.Value);
		}

		[LineNumberTable(new byte[]
		{
			96,
			135
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.win32.automation.IDispatch getParent()
		{
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[0];
			// The parent is known only as a generic IDispatch, so the plain IDispatchImpl wrapper
			// class is requested as the result type.
			return (com.jniwrapper.win32.automation.IDispatch)com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Parent", array, ClassLiteral<com.jniwrapper.win32.automation.impl.IDispatchImpl>.Value);
		}

		[LineNumberTable(new byte[]
		{
			107,
			135
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.Int32 getPriority()
		{
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[0];
			return (com.jniwrapper.Int32)com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Priority", array, ClassLiteral<com.jniwrapper.Int32>.Value);
		}

		[LineNumberTable(new byte[]
		{
			119,
			203,
			110
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setPriority(com.jniwrapper.Int32 i)
		{
			// The argument goes into the array as given; unlike modifyAppliesToRange and
			// setFormula, a null is not replaced with PTR_NULL.
			com.jniwrapper.Parameter[] values = new com.jniwrapper.Parameter[]
			{
				i
			};
			// A property write takes only the values array and no result type, because nothing is
			// returned to the caller.
			com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "Priority", values);
		}

		[LineNumberTable(new byte[]
		{
			160,
			68,
			135
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.win32.automation.types.VariantBool getStopIfTrue()
		{
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[0];
			return (com.jniwrapper.win32.automation.types.VariantBool)com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "StopIfTrue", array, ClassLiteral<com.jniwrapper.win32.automation.types.VariantBool>.Value);
		}

		[LineNumberTable(new byte[]
		{
			160,
			79,
			135
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Range getAppliesTo()
		{
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[0];
			// As with getApplication, the RangeImpl wrapper class is requested and the result is
			// returned as the Range interface.
			return (Range)com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "AppliesTo", array, ClassLiteral<RangeImpl>.Value);
		}

		[LineNumberTable(new byte[]
		{
			160,
			90,
			135
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.win32.automation.types.BStr getFormula()
		{
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[0];
			return (com.jniwrapper.win32.automation.types.BStr)com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Formula", array, ClassLiteral<com.jniwrapper.win32.automation.types.BStr>.Value);
		}

		[LineNumberTable(new byte[]
		{
			160,
			102,
			213,
			110
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setFormula(com.jniwrapper.win32.automation.types.BStr bs)
		{
			com.jniwrapper.Parameter[] values = new com.jniwrapper.Parameter[1];
			int num = 0;
			com.jniwrapper.Parameter parameter;
			// A null BStr is sent as PTR_NULL, the same substitution modifyAppliesToRange makes,
			// so the property receives a null pointer instead of a missing argument.
			if (bs != null)
			{
				parameter = bs;
			}
			else
			{
				parameter = com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			}
			values[num] = parameter;
			com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "Formula", values);
		}

		[LineNumberTable(new byte[]
		{
			160,
			115,
			135
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.Int32 getType()
		{
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[0];
			// The raw Int32 from the Type property is returned without any mapping to a named
			// value.
			return (com.jniwrapper.Int32)com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Type", array, ClassLiteral<com.jniwrapper.Int32>.Value);
		}

		[LineNumberTable(new byte[]
		{
			160,
			126,
			135
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.win32.automation.types.VariantBool getPTCondition()
		{
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[0];
			return (com.jniwrapper.win32.automation.types.VariantBool)com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "PTCondition", array, ClassLiteral<com.jniwrapper.win32.automation.types.VariantBool>.Value);
		}

		[LineNumberTable(new byte[]
		{
			160,
			137,
			135
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual XlPivotConditionScope getScopeType()
		{
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[0];
			return (XlPivotConditionScope)com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "ScopeType", array, ClassLiteral<XlPivotConditionScope>.Value);
		}

		[LineNumberTable(new byte[]
		{
			160,
			149,
			203,
			110
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setScopeType(XlPivotConditionScope xpcs)
		{
			// The enum value is put into the array directly as the single Parameter, with no null
			// check.
			com.jniwrapper.Parameter[] values = new com.jniwrapper.Parameter[]
			{
				xpcs
			};
			com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "ScopeType", values);
		}

		[LineNumberTable(new byte[]
		{
			160,
			162,
			135
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ColorScaleCriteria getColorScaleCriteria()
		{
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[0];
			// The nested criteria object comes back wrapped in ColorScaleCriteriaImpl and is
			// returned as its interface.
			return (ColorScaleCriteria)com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "ColorScaleCriteria", array, ClassLiteral<ColorScaleCriteriaImpl>.Value);
		}

		// Every instance returns the same static IID, so all ColorScaleImpl objects identify as
		// one interface.
		public override com.jniwrapper.win32.com.types.IID getIID()
		{
			return _iid;
		}

		[LineNumberTable(288), MethodImpl(MethodImplOptions.NoInlining)]
		public override object clone()
		{
			// Builds a new ColorScaleImpl from this instance through one of the wrapper-taking
			// constructors; no fields are copied in this method.
			return new ColorScaleImpl(this);
		}

		[LineNumberTable(33)]
		static ColorScaleImpl()
		{
			// Runs once, before first use of the type: the base ReservedDispatch call comes first,
			// then the GUID text is parsed into the IID that getIID serves.
			com.jniwrapper.win32.automation.impl.IDispatchImpl.ReservedDispatch();
			_iid = com.jniwrapper.win32.com.types.IID.create("{00024493-0000-0000-C000-000000000046}");
		}
	}
}
