/*
 * Wraps a COM automation interface, identified by INTERFACE_IDENTIFIER, as a class whose COM
 * methods all go through the inherited invokeStandardVirtualMethod. Each wrapper method builds an
 * empty result object (a ScenarioImpl, Variant, Int32, XlCreator or interface wrapper), passes a
 * Pointer to it as the last Parameter so the native call can fill it, and returns that same
 * object. Overloads that take fewer arguments pad the missing positions with unspecified Variants,
 * so each overload of a method sends the same number of parameters. The static constructor sets
 * the shared _iid once, getIID hands it to the base class, and clone rewraps this instance through
 * the protected constructor.
 */
using System;

namespace excel.excel.impl
{
	[global::IKVM.Attributes.Implements(new string[]
	{
		"excel.excel.IScenarios"
	})]
	public class IScenariosImpl : global::com.jniwrapper.win32.automation.impl.IDispatchImpl, global::excel.excel.IScenarios, global::com.jniwrapper.win32.automation.IDispatch, global::com.jniwrapper.win32.com.IUnknown, global::com.jniwrapper.AutoDeleteParameter
	{
		// The static constructor parses this same GUID text into _iid; changing one without the
		// other leaves the constant and the value getIID returns out of step.
		public const string INTERFACE_IDENTIFIER = "{00020896-0001-0000-C000-000000000046}";

		// Shared by all instances and assigned only in the static constructor, so it is set before
		// any instance exists.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::com.jniwrapper.win32.com.types.IID _iid;

		
		// The body is empty. Calling any static member makes the runtime run the static
		// constructor first, so invoking this forces _iid to be set.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::System.Runtime.CompilerServices.SpecialName]
		public static void TriggerStaticInit()
		{
		}

        // Wraps an existing IUnknownImpl. clone depends on this overload and reaches it by casting
        // this to IUnknownImpl.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		}), global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159,
			183,
			105
		})]
		protected internal IScenariosImpl(global::com.jniwrapper.win32.com.impl.IUnknownImpl iui) : base(iui)
		{
		}

		// Creates an empty wrapper, the same kind the methods below create before handing a
		// Pointer to it to a native call.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159,
			178,
			104
		})]
		public IScenariosImpl()
		{
		}

		// Wraps any IUnknown. When the argument's static type is IUnknownImpl, the compiler picks
		// the protected overload instead.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		}), global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159,
			188,
			105
		})]
		public IScenariosImpl(global::com.jniwrapper.win32.com.IUnknown iu) : base(iu)
		{
		}

		// Hands the CLSID and ClsCtx straight to the base constructor; no other work happens here.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		}), global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			1,
			106
		})]
		public IScenariosImpl(global::com.jniwrapper.win32.com.types.CLSID clsid, global::com.jniwrapper.win32.com.types.ClsCtx cc) : base(clsid, cc)
		{
		}

		// The IUnknownImpl is cast to IUnknown so the base overload taking (CLSID, IUnknown,
		// ClsCtx) is chosen.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		}), global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			6,
			107
		})]
		public IScenariosImpl(global::com.jniwrapper.win32.com.types.CLSID clsid, global::com.jniwrapper.win32.com.impl.IUnknownImpl iui, global::com.jniwrapper.win32.com.types.ClsCtx cc) : base(clsid, (global::com.jniwrapper.win32.com.IUnknown)iui, cc)
		{
		}

        // Sends all six inputs in order with the result slot last, seven Parameters in total. A
        // null bs becomes PTR_NULL rather than a null entry in the array, while the Variants are
        // passed exactly as given with no null substitution.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		}), global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			21,
			102,
			255,
			41,
			77
		})]
		public virtual Scenario add(global::com.jniwrapper.win32.automation.types.BStr bs, global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.win32.automation.types.Variant v3, global::com.jniwrapper.win32.automation.types.Variant v4, global::com.jniwrapper.win32.automation.types.Variant v5)
		{
			// Created empty and returned after the call; the native method writes the result
			// through the Pointer built from it, so the caller gets this same object back.
			global::excel.excel.impl.ScenarioImpl scenarioImpl = new global::excel.excel.impl.ScenarioImpl();
			// The first argument selects the native method and is shared by all three add
			// overloads. The array order is the native argument order, so reordering entries
			// changes which value lands in which argument.
			base.invokeStandardVirtualMethod(10, 2, new global::com.jniwrapper.Parameter[]
			{
				(bs == null) ? global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : bs,
				v1,
				v2,
				v3,
				v4,
				v5,
				(scenarioImpl == null) ? global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer(scenarioImpl)
			});
			return scenarioImpl;
		}

        // Uses the same call index as the six-Variant add, so its parameter layout must match: bs,
        // v, four optional Variants, then the result slot.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		}), global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			47,
			102,
			255,
			106,
			77
		})]
		public virtual Scenario add(global::com.jniwrapper.win32.automation.types.BStr bs, global::com.jniwrapper.win32.automation.types.Variant v, global::com.jniwrapper.win32.automation.types.Variant[] varr)
		{
			global::excel.excel.impl.ScenarioImpl scenarioImpl = new global::excel.excel.impl.ScenarioImpl();
			// Each optional position takes varr[i] when the array is long enough, else an
			// unspecified Variant. For example, a varr of length 2 fills the third and fourth
			// positions from varr[0] and varr[1] and the fifth and sixth with unspecified
			// Variants. A null or empty varr yields four unspecified Variants, and elements from
			// varr[4] on are never read.
			base.invokeStandardVirtualMethod(10, 2, new global::com.jniwrapper.Parameter[]
			{
				(bs == null) ? global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : bs,
				v,
				(varr != null && varr.Length > 0) ? varr[0] : global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
				(varr != null && varr.Length > 1) ? varr[1] : global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
				(varr != null && varr.Length > 2) ? varr[2] : global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
				(varr != null && varr.Length > 3) ? varr[3] : global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
				(scenarioImpl == null) ? global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer(scenarioImpl)
			});
			return scenarioImpl;
		}

        // The shortest add sends only the name and the first Variant. Its four trailing positions
        // are always unspecified, which keeps the seven-Parameter layout of the other overloads.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		}), global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			72,
			102,
			255,
			54,
			77
		})]
		public virtual Scenario add(global::com.jniwrapper.win32.automation.types.BStr bs, global::com.jniwrapper.win32.automation.types.Variant v)
		{
			global::excel.excel.impl.ScenarioImpl scenarioImpl = new global::excel.excel.impl.ScenarioImpl();
			// The unspecified Variants stand in for the four optional positions that the longer
			// overloads fill from their arguments.
			base.invokeStandardVirtualMethod(10, 2, new global::com.jniwrapper.Parameter[]
			{
				(bs == null) ? global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : bs,
				v,
				global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
				global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
				global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
				global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
				(scenarioImpl == null) ? global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer(scenarioImpl)
			});
			return scenarioImpl;
		}

		// Passes the XlSummaryReportType first, v second, then the result Variant. All three
		// createSummary overloads use the same call index and this three-slot layout.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		}), global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			97,
			102,
			255,
			12,
			73
		})]
		public virtual global::com.jniwrapper.win32.automation.types.Variant createSummary(global::excel.excel.XlSummaryReportType xsrt, global::com.jniwrapper.win32.automation.types.Variant v)
		{
			// An empty Variant that the native call fills; the returned value is whatever was
			// written into it.
			global::com.jniwrapper.win32.automation.types.Variant variant = new global::com.jniwrapper.win32.automation.types.Variant();
			base.invokeStandardVirtualMethod(12, 2, new global::com.jniwrapper.Parameter[]
			{
				xsrt,
				v,
				(variant == null) ? global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer(variant)
			});
			return variant;
		}

		// In the array form, varr[0] takes the position that the XlSummaryReportType holds in the
		// typed overload, and varr[1] takes the second position. Missing entries become
		// unspecified Variants, and anything past index 1 is ignored.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		}), global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			117,
			102,
			255,
			46,
			73
		})]
		public virtual global::com.jniwrapper.win32.automation.types.Variant createSummary(global::com.jniwrapper.win32.automation.types.Variant[] varr)
		{
			global::com.jniwrapper.win32.automation.types.Variant variant = new global::com.jniwrapper.win32.automation.types.Variant();
			// Even an array of length 1 still yields three Parameters, because the second position
			// falls back to an unspecified Variant.
			base.invokeStandardVirtualMethod(12, 2, new global::com.jniwrapper.Parameter[]
			{
				(varr != null && varr.Length > 0) ? varr[0] : global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
				(varr != null && varr.Length > 1) ? varr[1] : global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
				(variant == null) ? global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer(variant)
			});
			return variant;
		}

		// Leaves both inputs unspecified, which sends the same parameters as the array form called
		// with null or an empty array.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		}), global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			160,
			72,
			102,
			255,
			20,
			73
		})]
		public virtual global::com.jniwrapper.win32.automation.types.Variant createSummary()
		{
			global::com.jniwrapper.win32.automation.types.Variant variant = new global::com.jniwrapper.win32.automation.types.Variant();
			base.invokeStandardVirtualMethod(12, 2, new global::com.jniwrapper.Parameter[]
			{
				global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
				global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
				(variant == null) ? global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer(variant)
			});
			return variant;
		}

        // Sends v and a Pointer to a fresh ScenarioImpl, then returns that same object once the
        // call has filled it. v is forwarded unchanged, with no null substitution.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		}), global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			160,
			92,
			102,
			255,
			8,
			72
		})]
		public virtual Scenario item(global::com.jniwrapper.win32.automation.types.Variant v)
		{
			global::excel.excel.impl.ScenarioImpl scenarioImpl = new global::excel.excel.impl.ScenarioImpl();
			base.invokeStandardVirtualMethod(13, 2, new global::com.jniwrapper.Parameter[]
			{
				v,
				(scenarioImpl == null) ? global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer(scenarioImpl)
			});
			return scenarioImpl;
		}

		// Has the same out-parameter shape as item, but the result is a Variant instead of a
		// ScenarioImpl.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		}), global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			160,
			111,
			102,
			255,
			8,
			72
		})]
		public virtual global::com.jniwrapper.win32.automation.types.Variant merge(global::com.jniwrapper.win32.automation.types.Variant v)
		{
			global::com.jniwrapper.win32.automation.types.Variant variant = new global::com.jniwrapper.win32.automation.types.Variant();
			base.invokeStandardVirtualMethod(14, 2, new global::com.jniwrapper.Parameter[]
			{
				v,
				(variant == null) ? global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer(variant)
			});
			return variant;
		}

		// No inputs precede the result slot. The result is an untyped IUnknownImpl filled by the
		// call rather than a wrapper for a specific interface.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		}), global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			160,
			129,
			102,
			255,
			4,
			71
		})]
		public virtual global::com.jniwrapper.win32.com.IUnknown _NewEnum()
		{
			global::com.jniwrapper.win32.com.impl.IUnknownImpl iUnknownImpl = new global::com.jniwrapper.win32.com.impl.IUnknownImpl();
			base.invokeStandardVirtualMethod(15, 2, new global::com.jniwrapper.Parameter[]
			{
				(iUnknownImpl == null) ? global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer(iUnknownImpl)
			});
			return iUnknownImpl;
		}

        // Getters send only the result Pointer; this one fills a new _ApplicationImpl and returns
        // it.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		}), global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			160,
			146,
			102,
			255,
			3,
			71
		})]
		public virtual _Application getApplication()
		{
			_ApplicationImpl applicationImpl = new global::excel.excel.impl._ApplicationImpl();
            base.invokeStandardVirtualMethod(7, 2, new global::com.jniwrapper.Parameter[]
			{
				(applicationImpl == null) ? global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer(applicationImpl)
			});
			return applicationImpl;
		}

        // The XlCreator is itself the out-parameter, so its value comes entirely from what the
        // native call writes into it.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		}), global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			160,
			163,
			102,
			255,
			3,
			71
		})]
		public virtual global::excel.excel.XlCreator getCreator()
		{
            global::excel.excel.XlCreator xlCreator = new global::excel.excel.XlCreator();
			base.invokeStandardVirtualMethod(8, 2, new global::com.jniwrapper.Parameter[]
			{
				(xlCreator == null) ? global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer(xlCreator)
			});
			return xlCreator;
		}

		// Returns a generic IDispatchImpl wrapper filled by the call, not a wrapper for a specific
		// interface.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		}), global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			160,
			180,
			102,
			255,
			4,
			71
		})]
		public virtual global::com.jniwrapper.win32.automation.IDispatch getParent()
		{
			global::com.jniwrapper.win32.automation.impl.IDispatchImpl dispatchImpl = new global::com.jniwrapper.win32.automation.impl.IDispatchImpl();
			base.invokeStandardVirtualMethod(9, 2, new global::com.jniwrapper.Parameter[]
			{
				(dispatchImpl == null) ? global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer(dispatchImpl)
			});
			return dispatchImpl;
		}

        // The count comes back in a com.jniwrapper Int32 holder rather than a .NET int, so callers
        // read the value from the holder.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		}), global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			160,
			197,
			102,
			255,
			4,
			71
		})]
		public virtual global::com.jniwrapper.Int32 getCount()
		{
			global::com.jniwrapper.Int32 count = new global::com.jniwrapper.Int32();
			base.invokeStandardVirtualMethod(11, 2, new global::com.jniwrapper.Parameter[]
			{
				(count == null) ? global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer(count)
			});
			return count;
		}

		// The static constructor runs before any instance exists, so _iid is already set whenever
		// this instance method can be called.
		public override global::com.jniwrapper.win32.com.types.IID getIID()
		{
			return global::excel.excel.impl.IScenariosImpl._iid;
		}

		// The cast selects the protected IUnknownImpl constructor, so the copy wraps this instance
		// rather than going through the CLSID-based constructors.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(329)]
		public override object clone()
		{
			return new global::excel.excel.impl.IScenariosImpl((global::com.jniwrapper.win32.com.impl.IUnknownImpl)this);
		}

		// Runs IDispatchImpl.ReservedDispatch first, then parses the interface GUID into _iid.
		// Both steps happen once, when the type is initialized.
		[global::IKVM.Attributes.LineNumberTable(33)]
		static IScenariosImpl()
		{
			global::com.jniwrapper.win32.automation.impl.IDispatchImpl.ReservedDispatch();
			global::excel.excel.impl.IScenariosImpl._iid = global::com.jniwrapper.win32.com.types.IID.create("{00020896-0001-0000-C000-000000000046}");
		}
	}
}
