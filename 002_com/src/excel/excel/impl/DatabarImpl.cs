/*
 * Wraps an automation object for a data bar conditional format so managed code can call it by name
 * through late-bound IDispatch. Each member builds a Parameter array and hands it, with a member
 * name string, to the Automation helper, which runs the call against the wrapped object. Reads and
 * argument-free calls pass an empty array; writes pass one value. Results come back as objects and
 * are cast to the wrapper type the caller asked for. The interface identifier is parsed into _iid
 * once, in the static constructor, and getIID hands that same instance to every object.
 */
using System;

namespace excel.excel.impl
{
	/// <summary>
	/// Exposes the Databar members as virtual methods, so a subclass can override any single call.
	/// Each method is stateless apart from the COM object the base wrapper holds.
	/// </summary>
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {
		"excel.excel.Databar"
	})]
	public class DatabarImpl : global::com.jniwrapper.win32.automation.impl.IDispatchImpl, Databar, global::com.jniwrapper.win32.automation.IDispatch, global::com.jniwrapper.win32.com.IUnknown, global::com.jniwrapper.AutoDeleteParameter
	{
		// Parsed form of the interface identifier. It is set only in the static constructor and
		// returned by getIID, so it is shared by all instances.
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private static global::com.jniwrapper.win32.com.types.IID _iid;

		// Same text the static constructor parses into _iid. If one is edited without the other,
		// the published constant and the identifier actually reported by getIID disagree.
		public const string INTERFACE_IDENTIFIER = "{00024496-0000-0000-C000-000000000046}";

		// Empty on purpose: calling it is enough to make the runtime run the static constructor,
		// so _iid is filled before first real use. NoInlining keeps the call in place.
		[global::System.Runtime.CompilerServices.SpecialName, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static void TriggerStaticInit()
		{
		}

		// Binds to an object already held by an IUnknownImpl; only the base class decides whether
		// the pointer is shared or copied.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"
		}), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[] {
			159,
			183,
			105
		})]
		protected internal DatabarImpl(global::com.jniwrapper.win32.com.impl.IUnknownImpl iui) : base(iui)
		{
		}

		// Forwards no interface pointer, so the instance is only as bound as the base
		// parameterless constructor makes it. Dispatch calls presumably need a live object
		// attached before they can succeed.
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			159,
			178,
			104
		}), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public DatabarImpl()
		{
		}

		// Wraps any existing IUnknown. The base class is left to obtain the dispatch interface
		// from it, and a ComException is declared for a failed bind.
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			159,
			188,
			105
		}), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		public DatabarImpl(global::com.jniwrapper.win32.com.IUnknown iu) : base(iu)
		{
		}

		// Creates a new COM object from a class ID in the given execution context, rather than
		// wrapping one that already exists.
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			1,
			106
		}), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		public DatabarImpl(global::com.jniwrapper.win32.com.types.CLSID clsid, global::com.jniwrapper.win32.com.types.ClsCtx cc) : base(clsid, cc)
		{
		}

		// Same as the class ID constructor, but also passes an IUnknownImpl, which the base class
		// takes along with the class ID and context.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[] {
			6,
			107
		}), global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		public DatabarImpl(global::com.jniwrapper.win32.com.types.CLSID clsid, global::com.jniwrapper.win32.com.impl.IUnknownImpl iui, global::com.jniwrapper.win32.com.types.ClsCtx cc) : base(clsid, iui, cc)
		{
		}

		// Sends "Release" as an ordinary named dispatch call and returns the unsigned count it
		// yields, rather than going through the base class's own reference handling.
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			15,
			135,
			114
		}), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.jniwrapper.UInt32 release_()
		{
			// The call takes no arguments, so the array is empty rather than null.
			global::com.jniwrapper.Parameter[] p = new global::com.jniwrapper.Parameter[0];
			// The class literal tells the helper to build the result as a UInt32.
			object obj = global::com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "Release", p, global::ikvm.@internal.ClassLiteral<global::com.jniwrapper.UInt32>.Value);
			// An object of a different type would make this cast throw InvalidCastException.
			return (global::com.jniwrapper.UInt32)obj;
		}

		// Moves this rule to the top of evaluation order by a dispatch call with no arguments and
		// no result.
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			27,
			135,
			114
		}), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setFirstPriority()
		{
			global::com.jniwrapper.Parameter[] p = new global::com.jniwrapper.Parameter[0];
			// Void.TYPE as the result type tells the helper that nothing is returned.
			global::com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "SetFirstPriority", p, global::java.lang.Void.TYPE);
		}

		// Moves this rule to the end of evaluation order. It uses the same dispatch pattern as
		// setFirstPriority, with a different member name.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[] {
			38,
			135,
			114
		})]
		public virtual void setLastPriority()
		{
			global::com.jniwrapper.Parameter[] p = new global::com.jniwrapper.Parameter[0];
			global::com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "SetLastPriority", p, global::java.lang.Void.TYPE);
		}

		// Asks the automation object to remove this rule. The wrapper object stays, but any later
		// call targets a rule that no longer exists.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[] {
			49,
			135,
			114
		})]
		public virtual void delete()
		{
			global::com.jniwrapper.Parameter[] p = new global::com.jniwrapper.Parameter[0];
			global::com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "Delete", p, global::java.lang.Void.TYPE);
		}

		// Changes the range the rule covers. The only argument is the Range object passed as a
		// dispatch parameter.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[] {
			61,
			218,
			114
		})]
		public virtual void modifyAppliesToRange(Range r)
		{
			// A null range is sent as PTR_NULL, a null interface pointer, because the array needs
			// a Parameter. Otherwise the Range is cast to Parameter, which works only when the
			// concrete object is one.
			global::com.jniwrapper.Parameter[] p = new global::com.jniwrapper.Parameter[]
			{
				(r == null) ? global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : (global::com.jniwrapper.Parameter)(object)r
			};
			global::com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "ModifyAppliesToRange", p, global::java.lang.Void.TYPE);
		}

		// Reads the Application property. It asks the helper for an _ApplicationImpl and returns
		// it through the _Application interface.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[] {
			74,
			135
		})]
		public virtual _Application getApplication()
		{
			global::com.jniwrapper.Parameter[] p = new global::com.jniwrapper.Parameter[0];
			return (_Application)global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Application", p, global::ikvm.@internal.ClassLiteral<global::excel.excel.impl._ApplicationImpl>.Value);
		}

		// Reads Creator and returns the XlCreator value the helper builds.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[] {
			85,
			135
		})]
		public virtual XlCreator getCreator()
		{
			global::com.jniwrapper.Parameter[] p = new global::com.jniwrapper.Parameter[0];
			return (XlCreator)global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Creator", p, global::ikvm.@internal.ClassLiteral<XlCreator>.Value);
		}

		// Parent comes back as a generic IDispatchImpl, since this code fixes no concrete parent
		// type. Callers must narrow it themselves.
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			96,
			135
		}), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.jniwrapper.win32.automation.IDispatch getParent()
		{
			global::com.jniwrapper.Parameter[] p = new global::com.jniwrapper.Parameter[0];
			return (global::com.jniwrapper.win32.automation.IDispatch)global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Parent", p, global::ikvm.@internal.ClassLiteral<global::com.jniwrapper.win32.automation.impl.IDispatchImpl>.Value);
		}

		// Reads Priority as an Int32 wrapper. setPriority writes the same property name.
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			107,
			135
		}), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.jniwrapper.Int32 getPriority()
		{
			global::com.jniwrapper.Parameter[] p = new global::com.jniwrapper.Parameter[0];
			return (global::com.jniwrapper.Int32)global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Priority", p, global::ikvm.@internal.ClassLiteral<global::com.jniwrapper.Int32>.Value);
		}

		// Writes Priority. Unlike modifyAppliesToRange, a null argument is put into the array as
		// is, with no PTR_NULL substitution.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[] {
			119,
			203,
			110
		})]
		public virtual void setPriority(global::com.jniwrapper.Int32 i)
		{
			global::com.jniwrapper.Parameter[] p = new global::com.jniwrapper.Parameter[]
			{
				i
			};
			// setDispatchProperty takes no result type, since a property put returns nothing.
			global::com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "Priority", p);
		}

		// Reads StopIfTrue as a VariantBool. There is no setter in this class.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[] {
			160,
			68,
			135
		})]
		public virtual global::com.jniwrapper.win32.automation.types.VariantBool getStopIfTrue()
		{
			global::com.jniwrapper.Parameter[] p = new global::com.jniwrapper.Parameter[0];
			return (global::com.jniwrapper.win32.automation.types.VariantBool)global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "StopIfTrue", p, global::ikvm.@internal.ClassLiteral<global::com.jniwrapper.win32.automation.types.VariantBool>.Value);
		}

		// Reads the range covered by the rule, built as a RangeImpl and returned through the Range
		// interface.
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			160,
			79,
			135
		}), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual Range getAppliesTo()
		{
			global::com.jniwrapper.Parameter[] p = new global::com.jniwrapper.Parameter[0];
			return (Range)global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "AppliesTo", p, global::ikvm.@internal.ClassLiteral<global::excel.excel.impl.RangeImpl>.Value);
		}

		// Returns the lower threshold object as a ConditionValueImpl. Changes to the threshold go
		// through that object, since there is no setter here.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[] {
			160,
			90,
			135
		})]
		public virtual ConditionValue getMinPoint()
		{
			global::com.jniwrapper.Parameter[] p = new global::com.jniwrapper.Parameter[0];
			return (ConditionValue)global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "MinPoint", p, global::ikvm.@internal.ClassLiteral<global::excel.excel.impl.ConditionValueImpl>.Value);
		}

		// Upper-threshold counterpart of getMinPoint, read the same way.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[] {
			160,
			101,
			135
		})]
		public virtual ConditionValue getMaxPoint()
		{
			global::com.jniwrapper.Parameter[] p = new global::com.jniwrapper.Parameter[0];
			return (ConditionValue)global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "MaxPoint", p, global::ikvm.@internal.ClassLiteral<global::excel.excel.impl.ConditionValueImpl>.Value);
		}

		// Reads PercentMin. setPercentMin below writes the same name.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[] {
			160,
			112,
			135
		})]
		public virtual global::com.jniwrapper.Int32 getPercentMin()
		{
			global::com.jniwrapper.Parameter[] p = new global::com.jniwrapper.Parameter[0];
			return (global::com.jniwrapper.Int32)global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "PercentMin", p, global::ikvm.@internal.ClassLiteral<global::com.jniwrapper.Int32>.Value);
		}

		// Writes PercentMin as a single Int32 argument. No range check happens here, so any limit
		// is enforced by the automation object.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[] {
			160,
			124,
			203,
			110
		})]
		public virtual void setPercentMin(global::com.jniwrapper.Int32 i)
		{
			global::com.jniwrapper.Parameter[] p = new global::com.jniwrapper.Parameter[]
			{
				i
			};
			global::com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "PercentMin", p);
		}

		// Reads PercentMax, the partner of PercentMin.
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			160,
			137,
			135
		}), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.jniwrapper.Int32 getPercentMax()
		{
			global::com.jniwrapper.Parameter[] p = new global::com.jniwrapper.Parameter[0];
			return (global::com.jniwrapper.Int32)global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "PercentMax", p, global::ikvm.@internal.ClassLiteral<global::com.jniwrapper.Int32>.Value);
		}

		// Writes PercentMax without checking it against PercentMin; only the automation object can
		// reject a bad pair.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[] {
			160,
			149,
			203,
			110
		})]
		public virtual void setPercentMax(global::com.jniwrapper.Int32 i)
		{
			global::com.jniwrapper.Parameter[] p = new global::com.jniwrapper.Parameter[]
			{
				i
			};
			global::com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "PercentMax", p);
		}

		// BarColor comes back as a generic IDispatchImpl, so its members can only be reached by
		// further named dispatch calls.
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			160,
			162,
			135
		}), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.jniwrapper.win32.automation.IDispatch getBarColor()
		{
			global::com.jniwrapper.Parameter[] p = new global::com.jniwrapper.Parameter[0];
			return (global::com.jniwrapper.win32.automation.IDispatch)global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "BarColor", p, global::ikvm.@internal.ClassLiteral<global::com.jniwrapper.win32.automation.impl.IDispatchImpl>.Value);
		}

		// Reads ShowValue as a VariantBool.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[] {
			160,
			173,
			135
		})]
		public virtual global::com.jniwrapper.win32.automation.types.VariantBool getShowValue()
		{
			global::com.jniwrapper.Parameter[] p = new global::com.jniwrapper.Parameter[0];
			return (global::com.jniwrapper.win32.automation.types.VariantBool)global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "ShowValue", p, global::ikvm.@internal.ClassLiteral<global::com.jniwrapper.win32.automation.types.VariantBool>.Value);
		}

		// Writes ShowValue. The VariantBool is passed straight through as the single parameter.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[] {
			160,
			185,
			203,
			110
		})]
		public virtual void setShowValue(global::com.jniwrapper.win32.automation.types.VariantBool vb)
		{
			global::com.jniwrapper.Parameter[] p = new global::com.jniwrapper.Parameter[]
			{
				vb
			};
			global::com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "ShowValue", p);
		}

		// Reads Formula as a BStr.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[] {
			160,
			198,
			135
		})]
		public virtual global::com.jniwrapper.win32.automation.types.BStr getFormula()
		{
			global::com.jniwrapper.Parameter[] p = new global::com.jniwrapper.Parameter[0];
			return (global::com.jniwrapper.win32.automation.types.BStr)global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Formula", p, global::ikvm.@internal.ClassLiteral<global::com.jniwrapper.win32.automation.types.BStr>.Value);
		}

		// Writes Formula. This setter guards null the same way modifyAppliesToRange does.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[] {
			160,
			210,
			213,
			110
		})]
		public virtual void setFormula(global::com.jniwrapper.win32.automation.types.BStr bs)
		{
			// A null BStr becomes PTR_NULL, so the call sends a null pointer rather than failing
			// to build the array.
			global::com.jniwrapper.Parameter[] p = new global::com.jniwrapper.Parameter[]
			{
				(bs == null) ? global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : (global::com.jniwrapper.Parameter)bs
			};
			global::com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "Formula", p);
		}

		// Reads Type as a raw Int32, not as an enumeration wrapper.
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			160,
			223,
			135
		}), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.jniwrapper.Int32 getType()
		{
			global::com.jniwrapper.Parameter[] p = new global::com.jniwrapper.Parameter[0];
			return (global::com.jniwrapper.Int32)global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Type", p, global::ikvm.@internal.ClassLiteral<global::com.jniwrapper.Int32>.Value);
		}

		// Reads PTCondition as a VariantBool. There is no setter here.
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			160,
			234,
			135
		}), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.jniwrapper.win32.automation.types.VariantBool getPTCondition()
		{
			global::com.jniwrapper.Parameter[] p = new global::com.jniwrapper.Parameter[0];
			return (global::com.jniwrapper.win32.automation.types.VariantBool)global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "PTCondition", p, global::ikvm.@internal.ClassLiteral<global::com.jniwrapper.win32.automation.types.VariantBool>.Value);
		}

		// Reads ScopeType as an XlPivotConditionScope. setScopeType writes the same name.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[] {
			160,
			245,
			135
		})]
		public virtual XlPivotConditionScope getScopeType()
		{
			global::com.jniwrapper.Parameter[] p = new global::com.jniwrapper.Parameter[0];
			return (XlPivotConditionScope)global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "ScopeType", p, global::ikvm.@internal.ClassLiteral<XlPivotConditionScope>.Value);
		}

		// Writes ScopeType, passing the enumeration value itself as the parameter.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[] {
			161,
			1,
			203,
			110
		})]
		public virtual void setScopeType(XlPivotConditionScope xpcs)
		{
			global::com.jniwrapper.Parameter[] p = new global::com.jniwrapper.Parameter[]
			{
				xpcs
			};
			global::com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "ScopeType", p);
		}

		// Returns the shared _iid. Any code that reaches it runs the static constructor first, so
		// the value is already parsed.
		public override global::com.jniwrapper.win32.com.types.IID getIID()
		{
			return DatabarImpl._iid;
		}

		// Builds a new DatabarImpl from this instance through a single-argument constructor, so
		// the copy wraps the same underlying COM object rather than creating a new one.
		[global::IKVM.Attributes.LineNumberTable(385), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override object clone()
		{
			return new DatabarImpl(this);
		}

		// Runs once per process before any member of the class is used.
		[global::IKVM.Attributes.LineNumberTable(33)]
		static DatabarImpl()
		{
			// The base class routine is called before the identifier is parsed, so that order is
			// kept.
			global::com.jniwrapper.win32.automation.impl.IDispatchImpl.ReservedDispatch();
			// Parses the same text as INTERFACE_IDENTIFIER. If parsing threw, the type would fail
			// to initialise and every later use would fail as well.
			DatabarImpl._iid = global::com.jniwrapper.win32.com.types.IID.create("{00024496-0000-0000-C000-000000000046}");
		}
	}
}
