/*
 * Wraps a COM icon-set conditional-format object and reaches it only through IDispatch late
 * binding, calling each method or property by its string name. Every member follows one pattern:
 * it builds a Parameter array, calls Automation.invokeDispatch, getDispatchProperty or
 * setDispatchProperty, and casts the result to the declared type. Object getters ask for a
 * concrete wrapper class, such as _ApplicationImpl or RangeImpl, and return it as the matching
 * interface. The interface id comes from _iid, which the static constructor sets before getIID can
 * be reached.
 */
using System;
using System.Runtime.CompilerServices;
using com.jniwrapper;
using com.jniwrapper.win32;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.types;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.types;
using IKVM.Attributes;
using IKVM.Runtime;

#pragma warning disable 1591

namespace excel.excel.impl
{
	[Implements(new string[] { "excel.excel.IconSetCondition" })]
	public class IconSetConditionImpl : IDispatchImpl, IconSetCondition, IDispatch, com.jniwrapper.win32.com.IUnknown, AutoDeleteParameter
	{
		// Has no body, but calling it runs the static constructor because the class declares one,
		// so _iid is set before any instance needs it.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void EnsureLoaded()
		{
		}

		// Wraps an existing interface pointer by handing it to the base class; this constructor
		// adds no state of its own.
		[LineNumberTable(new byte[] { 159, 183, 105 })]
		protected internal IconSetConditionImpl(IUnknownImpl iui) : base(iui)
		{
		}

		// Gives the base class no pointer and no class id, so this wrapper has no COM object bound
		// at construction.
		[LineNumberTable(new byte[] { 159, 178, 104 })]
		public IconSetConditionImpl()
		{
		}

		[LineNumberTable(new byte[] { 159, 188, 105 })]
		public IconSetConditionImpl(com.jniwrapper.win32.com.IUnknown iu) : base(iu)
		{
		}

		// Hands the class id and activation context to the base class, which binds the COM object.
		[LineNumberTable(new byte[] { 1, 106 })]
		public IconSetConditionImpl(CLSID clsid, ClsCtx cc) : base(clsid, cc)
		{
		}

		[LineNumberTable(new byte[] { 6, 107 })]
		public IconSetConditionImpl(CLSID clsid, com.jniwrapper.win32.com.impl.IUnknownImpl iui, ClsCtx cc) : base(clsid, iui, cc)
		{
		}

		[LineNumberTable(new byte[] { 15, 135, 114 })]
		public virtual com.jniwrapper.UInt32 release_()
		{
			// Release takes no arguments, so the argument array is empty rather than null.
			Parameter[] k = new Parameter[0];
			// The requested result class tells the dispatch layer what to convert the return value
			// into; the cast below fails with InvalidCastException if a different type comes back.
			object l = Automation.invokeDispatch(this, "Release", k, ikvm.@internal.ClassLiteral<com.jniwrapper.UInt32>.Value);
			return (com.jniwrapper.UInt32)l;
		}

		[LineNumberTable(new byte[] { 28, 218, 114 })]
		public virtual void modifyAppliesToRange(Range r)
		{
			// A null range is replaced with PTR_NULL, so the array never holds a null entry; the
			// cast through object is needed because Range is not statically a Parameter.
			Parameter[] k = new Parameter[] { (r != null) ? (Parameter)(object)r : IUnknownImpl.PTR_NULL };
			// Passing Void.TYPE means no return value is expected from the call.
			Automation.invokeDispatch(this, "ModifyAppliesToRange", k, java.lang.Void.TYPE);
		}

		[LineNumberTable(new byte[] { 41, 135, 114 })]
		public virtual void setFirstPriority()
		{
			Parameter[] k = new Parameter[0];
			// Takes no arguments and changes the rule's evaluation priority on the COM side; this
			// wrapper keeps no local copy.
			Automation.invokeDispatch(this, "SetFirstPriority", k, java.lang.Void.TYPE);
		}

		[LineNumberTable(new byte[] { 52, 135, 114 })]
		public virtual void setLastPriority()
		{
			Parameter[] k = new Parameter[0];
			Automation.invokeDispatch(this, "SetLastPriority", k, java.lang.Void.TYPE);
		}

		[LineNumberTable(new byte[] { 63, 135, 114 })]
		public virtual void delete()
		{
			Parameter[] k = new Parameter[0];
			Automation.invokeDispatch(this, "Delete", k, java.lang.Void.TYPE);
		}

		[LineNumberTable(new byte[] { 74, 135 })]
		public virtual _Application getApplication()
		{
			Parameter[] k = new Parameter[0];
			// Asks for _ApplicationImpl so the returned pointer comes back wrapped in a concrete
			// class, which is then exposed as the _Application interface.
			return (_Application)Automation.getDispatchProperty(this, "Application", k, ikvm.@internal.ClassLiteral<_ApplicationImpl>.Value);
		}

		[LineNumberTable(new byte[] { 85, 135 })]
		public virtual XlCreator getCreator()
		{
			Parameter[] k = new Parameter[0];
			return (XlCreator)Automation.getDispatchProperty(this, "Creator", k, ikvm.@internal.ClassLiteral<XlCreator>.Value);
		}

		[LineNumberTable(new byte[] { 96, 135 })]
		public virtual IDispatch getParent()
		{
			Parameter[] k = new Parameter[0];
			// Requests the general IDispatchImpl wrapper, because the parent's specific type is
			// not fixed here.
			return (IDispatch)Automation.getDispatchProperty(this, "Parent", k, ikvm.@internal.ClassLiteral<IDispatchImpl>.Value);
		}

		[LineNumberTable(new byte[] { 107, 135 })]
		public virtual com.jniwrapper.Int32 getPriority()
		{
			Parameter[] k = new Parameter[0];
			// Value-typed properties such as Int32 and VariantBool pass their own class as the
			// result type, because no separate wrapper class exists for them.
			return (com.jniwrapper.Int32)Automation.getDispatchProperty(this, "Priority", k, ikvm.@internal.ClassLiteral<com.jniwrapper.Int32>.Value);
		}

		[LineNumberTable(new byte[] { 119, 203, 110 })]
		public virtual void setPriority(com.jniwrapper.Int32 i)
		{
			// A property put sends the new value as the only element of the argument array.
			Parameter[] k = new Parameter[] { i };
			Automation.setDispatchProperty(this, "Priority", k);
		}

		[LineNumberTable(new byte[] { 160, 68, 135 })]
		public virtual VariantBool getStopIfTrue()
		{
			Parameter[] k = new Parameter[0];
			return (VariantBool)Automation.getDispatchProperty(this, "StopIfTrue", k, ikvm.@internal.ClassLiteral<VariantBool>.Value);
		}

		[LineNumberTable(new byte[] { 160, 79, 135 })]
		public virtual Range getAppliesTo()
		{
			Parameter[] k = new Parameter[0];
			// Returns a RangeImpl wrapper around the range this rule applies to;
			// modifyAppliesToRange changes it.
			return (Range)Automation.getDispatchProperty(this, "AppliesTo", k, ikvm.@internal.ClassLiteral<RangeImpl>.Value);
		}

		[LineNumberTable(new byte[] { 160, 90, 135 })]
		public virtual com.jniwrapper.Int32 getType()
		{
			Parameter[] k = new Parameter[0];
			return (com.jniwrapper.Int32)Automation.getDispatchProperty(this, "Type", k, ikvm.@internal.ClassLiteral<com.jniwrapper.Int32>.Value);
		}

		[LineNumberTable(new byte[] { 160, 101, 135 })]
		public virtual VariantBool getPTCondition()
		{
			Parameter[] k = new Parameter[0];
			return (VariantBool)Automation.getDispatchProperty(this, "PTCondition", k, ikvm.@internal.ClassLiteral<VariantBool>.Value);
		}

		[LineNumberTable(new byte[] { 160, 112, 135 })]
		public virtual XlPivotConditionScope getScopeType()
		{
			Parameter[] k = new Parameter[0];
			// Enum-typed properties are read in the same way, passing the enum class itself as the
			// result type.
			return (XlPivotConditionScope)Automation.getDispatchProperty(this, "ScopeType", k, ikvm.@internal.ClassLiteral<XlPivotConditionScope>.Value);
		}

		[LineNumberTable(new byte[] { 160, 124, 203, 110 })]
		public virtual void setScopeType(XlPivotConditionScope xpcs)
		{
			Parameter[] k = new Parameter[] { xpcs };
			Automation.setDispatchProperty(this, "ScopeType", k);
		}

		[LineNumberTable(new byte[] { 160, 137, 135 })]
		public virtual VariantBool getReverseOrder()
		{
			Parameter[] k = new Parameter[0];
			return (VariantBool)Automation.getDispatchProperty(this, "ReverseOrder", k, ikvm.@internal.ClassLiteral<VariantBool>.Value);
		}

		[LineNumberTable(new byte[] { 160, 149, 203, 110 })]
		public virtual void setReverseOrder(VariantBool vb)
		{
			Parameter[] k = new Parameter[] { vb };
			Automation.setDispatchProperty(this, "ReverseOrder", k);
		}

		[LineNumberTable(new byte[] { 160, 162, 135 })]
		public virtual VariantBool getPercentileValues()
		{
			Parameter[] k = new Parameter[0];
			return (VariantBool)Automation.getDispatchProperty(this, "PercentileValues", k, ikvm.@internal.ClassLiteral<VariantBool>.Value);
		}

		[LineNumberTable(new byte[] { 160, 174, 203, 110 })]
		public virtual void setPercentileValues(VariantBool vb)
		{
			Parameter[] k = new Parameter[] { vb };
			Automation.setDispatchProperty(this, "PercentileValues", k);
		}

		[LineNumberTable(new byte[] { 160, 187, 135 })]
		public virtual VariantBool getShowIconOnly()
		{
			Parameter[] k = new Parameter[0];
			return (VariantBool)Automation.getDispatchProperty(this, "ShowIconOnly", k, ikvm.@internal.ClassLiteral<VariantBool>.Value);
		}

		[LineNumberTable(new byte[] { 160, 199, 203, 110 })]
		public virtual void setShowIconOnly(VariantBool vb)
		{
			Parameter[] k = new Parameter[] { vb };
			Automation.setDispatchProperty(this, "ShowIconOnly", k);
		}

		[LineNumberTable(new byte[] { 160, 212, 135 })]
		public virtual BStr getFormula()
		{
			Parameter[] k = new Parameter[0];
			return (BStr)Automation.getDispatchProperty(this, "Formula", k, ikvm.@internal.ClassLiteral<BStr>.Value);
		}

		[LineNumberTable(new byte[] { 160, 224, 213, 110 })]
		public virtual void setFormula(BStr bs)
		{
			// A null formula is sent as PTR_NULL, as in modifyAppliesToRange; the other setters in
			// this class put their argument into the array unchanged.
			Parameter[] k = new Parameter[] { (bs != null) ? (Parameter)bs : IUnknownImpl.PTR_NULL };
			Automation.setDispatchProperty(this, "Formula", k);
		}

		[LineNumberTable(new byte[] { 160, 237, 135 })]
		public virtual Variant getIconSet()
		{
			Parameter[] k = new Parameter[0];
			// IconSet is read as a Variant, so callers must examine its contents themselves;
			// setIconSet sends a Variant back in the same form.
			return (Variant)Automation.getDispatchProperty(this, "IconSet", k, ikvm.@internal.ClassLiteral<Variant>.Value);
		}

		[LineNumberTable(new byte[] { 160, 249, 203, 110 })]
		public virtual void setIconSet(Variant v)
		{
			Parameter[] k = new Parameter[] { v };
			Automation.setDispatchProperty(this, "IconSet", k);
		}

		[LineNumberTable(new byte[] { 161, 6, 135 })]
		public virtual IconCriteria getIconCriteria()
		{
			Parameter[] k = new Parameter[0];
			// Returns the icon criteria collection wrapped in IconCriteriaImpl.
			return (IconCriteria)Automation.getDispatchProperty(this, "IconCriteria", k, ikvm.@internal.ClassLiteral<IconCriteriaImpl>.Value);
		}

		public override IID getIID()
		{
			// Relies on the static constructor having assigned _iid; every instance shares the one
			// value.
			return IconSetConditionImpl._iid;
		}

		[LineNumberTable(388)]
		public override object clone()
		{
			// The copy is a new wrapper built from this instance, so both wrappers refer to the
			// same COM object.
			return new IconSetConditionImpl(this);
		}

		[LineNumberTable(33)]
		static IconSetConditionImpl()
		{
			IDispatchImpl.ReservedDispatch();
			// Parses the same text as INTERFACE_IDENTIFIER, so the two must be changed together or
			// getIID will disagree with the public constant.
			IconSetConditionImpl._iid = IID.create("{00024497-0000-0000-C000-000000000046}");
		}

		public const string INTERFACE_IDENTIFIER = "{00024497-0000-0000-C000-000000000046}";

		// Assigned only in the static constructor and read only by getIID.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static IID _iid;
	}
}
