/*
 * Builds COM vtable descriptions for two Automation interfaces: a collection of pivot formulas and
 * a single pivot formula. Each class extends IDispatchVTBL and, in its constructor, registers one
 * callback per interface method. Each callback pairs a method name with an HResult return and a
 * list of parameter prototypes. The CoClassMetaInfo given to a constructor goes straight to the
 * base class. Apart from the static constructors, the classes keep no state of their own.
 */
using com.jniwrapper;
using com.jniwrapper.win32;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.server;
using com.jniwrapper.win32.com.server;
using System.Runtime.CompilerServices;

namespace excel.excel.server
{

/// <summary>
/// Vtable for the formula collection: the shared getApplication/getCreator/getParent accessors, a
/// count, lookup by Variant, two ways to add a formula from a BStr, and an enumerator.
/// </summary>
public class IPivotFormulasVTBL : IDispatchVTBL
{
	[MethodImpl(MethodImplOptions.NoInlining)]
	[System.Runtime.CompilerServices.SpecialName]
	public static void PrimeStaticsForPivotFormulas()
	{
	}

	/// <summary>
	/// Every pivot formula object that getters return here is prototyped as a PivotFormulaImpl
	/// behind a Pointer. Parent and application are prototyped as IDispatchImpl and
	/// _ApplicationImpl.
	/// </summary>
	[MethodImpl(MethodImplOptions.NoInlining)]
	public IPivotFormulasVTBL(CoClassMetaInfo ccmi) : base(ccmi)
	{
		// Entries are added as one array, so their order sets their vtable slots after the
		// IDispatch base methods, and reordering them would shift every later slot. The trailing
		// number always equals the zero-based position of the final Pointer parameter. For
		// example, add has BStr, Variant and Pointer, so the Pointer sits at position 2 and the
		// number is 2.
		addMembers(new CoInterfaceVTBL.VirtualMethodCallback[]
		{
			new CoInterfaceVTBL.VirtualMethodCallback(this, "getApplication", (Parameter) new HResult(), new Parameter[]
			{
				(Parameter) new Pointer((Parameter) new global::excel.excel.impl._ApplicationImpl())
			}, 0),
			new CoInterfaceVTBL.VirtualMethodCallback(this, "getCreator", (Parameter) new HResult(), new Parameter[]
			{
				(Parameter) new Pointer((Parameter) new XlCreator())
			}, 0),
			new CoInterfaceVTBL.VirtualMethodCallback(this, "getParent", (Parameter) new HResult(), new Parameter[]
			{
				(Parameter) new Pointer((Parameter) new global::com.jniwrapper.win32.automation.impl.IDispatchImpl())
			}, 0),
			new CoInterfaceVTBL.VirtualMethodCallback(this, "getCount", (Parameter) new HResult(), new Parameter[]
			{
				(Parameter) new Pointer((Parameter) new Int32())
			}, 0),
			new CoInterfaceVTBL.VirtualMethodCallback(this, "_Add", (Parameter) new HResult(), new Parameter[]
			{
				(Parameter) new BStr(), 
				(Parameter) new Pointer((Parameter) new global::excel.excel.impl.PivotFormulaImpl())
			}, 1),
			new CoInterfaceVTBL.VirtualMethodCallback(this, "item", (Parameter) new HResult(), new Parameter[]
			{
				(Parameter) new Variant(), 
				(Parameter) new Pointer((Parameter) new global::excel.excel.impl.PivotFormulaImpl())
			}, 1),
			new CoInterfaceVTBL.VirtualMethodCallback(this, "get_Default", (Parameter) new HResult(), new Parameter[]
			{
				(Parameter) new Variant(), 
				(Parameter) new Pointer((Parameter) new global::excel.excel.impl.PivotFormulaImpl())
			}, 1),
			new CoInterfaceVTBL.VirtualMethodCallback(this, "_NewEnum", (Parameter) new HResult(), new Parameter[]
			{
				(Parameter) new Pointer((Parameter) new global::com.jniwrapper.win32.com.impl.IUnknownImpl())
			}, 0),
			new CoInterfaceVTBL.VirtualMethodCallback(this, "add", (Parameter) new HResult(), new Parameter[]
			{
				(Parameter) new BStr(), 
				(Parameter) new Variant(), 
				(Parameter) new Pointer((Parameter) new global::excel.excel.impl.PivotFormulaImpl())
			}, 2)
		});
	}

	/// <summary>
	/// Runs once before the first use of the type, so the base IDispatch setup happens before any
	/// vtable of this class is built.
	/// </summary>
	static IPivotFormulasVTBL()
	{
		IDispatchVTBL.NoOpIDispatchInit();
	}
}

/// <summary>
/// Vtable for a single pivot formula: the shared accessors, delete, and get/set pairs for Default,
/// Formula, Value, Index and StandardFormula.
/// </summary>
public class IPivotFormulaVTBL : IDispatchVTBL
{
	[MethodImpl(MethodImplOptions.NoInlining)]
	[System.Runtime.CompilerServices.SpecialName]
	public static void PrimeStaticsForPivotFormula()
	{
	}

	/// <summary>
	/// Getters take one Pointer to a BStr or Int32 and pass 0, since the Pointer is at position 0.
	/// Setters take the bare value and pass no number. delete takes no parameters at all.
	/// </summary>
	[MethodImpl(MethodImplOptions.NoInlining)]
	public IPivotFormulaVTBL(CoClassMetaInfo ccmi) : base(ccmi)
	{
		// Each setter is registered right after its getter, so the slots alternate in get/set
		// pairs. Adding or moving a property means keeping both entries together and in this
		// order.
		addMembers(new CoInterfaceVTBL.VirtualMethodCallback[]
		{
			new CoInterfaceVTBL.VirtualMethodCallback(this, "getApplication", (Parameter) new HResult(), new Parameter[]
			{
				(Parameter) new Pointer((Parameter) new global::excel.excel.impl._ApplicationImpl())
			}, 0),
			new CoInterfaceVTBL.VirtualMethodCallback(this, "getCreator", (Parameter) new HResult(), new Parameter[]
			{
				(Parameter) new Pointer((Parameter) new XlCreator())
			}, 0),
			new CoInterfaceVTBL.VirtualMethodCallback(this, "getParent", (Parameter) new HResult(), new Parameter[]
			{
				(Parameter) new Pointer((Parameter) new global::com.jniwrapper.win32.automation.impl.IDispatchImpl())
			}, 0),
			new CoInterfaceVTBL.VirtualMethodCallback(this, "delete", (Parameter) new HResult(), new Parameter[0]),
			new CoInterfaceVTBL.VirtualMethodCallback(this, "get_Default", (Parameter) new HResult(), new Parameter[]
			{
				(Parameter) new Pointer((Parameter) new BStr())
			}, 0),
			new CoInterfaceVTBL.VirtualMethodCallback(this, "set_Default", (Parameter) new HResult(), new Parameter[]
			{
				(Parameter) new BStr()
			}),
			new CoInterfaceVTBL.VirtualMethodCallback(this, "getFormula", (Parameter) new HResult(), new Parameter[]
			{
				(Parameter) new Pointer((Parameter) new BStr())
			}, 0),
			new CoInterfaceVTBL.VirtualMethodCallback(this, "setFormula", (Parameter) new HResult(), new Parameter[]
			{
				(Parameter) new BStr()
			}),
			new CoInterfaceVTBL.VirtualMethodCallback(this, "getValue", (Parameter) new HResult(), new Parameter[]
			{
				(Parameter) new Pointer((Parameter) new BStr())
			}, 0),
			new CoInterfaceVTBL.VirtualMethodCallback(this, "setValue", (Parameter) new HResult(), new Parameter[]
			{
				(Parameter) new BStr()
			}),
			new CoInterfaceVTBL.VirtualMethodCallback(this, "getIndex", (Parameter) new HResult(), new Parameter[]
			{
				(Parameter) new Pointer((Parameter) new Int32())
			}, 0),
			new CoInterfaceVTBL.VirtualMethodCallback(this, "setIndex", (Parameter) new HResult(), new Parameter[]
			{
				(Parameter) new Int32()
			}),
			new CoInterfaceVTBL.VirtualMethodCallback(this, "getStandardFormula", (Parameter) new HResult(), new Parameter[]
			{
				(Parameter) new Pointer((Parameter) new BStr())
			}, 0),
			new CoInterfaceVTBL.VirtualMethodCallback(this, "setStandardFormula", (Parameter) new HResult(), new Parameter[]
			{
				(Parameter) new BStr()
			})
		});
	}

	/// <summary>
	/// Same one-time base initialisation as the collection's static constructor. It runs before the
	/// first instance of this type is constructed.
	/// </summary>
	static IPivotFormulaVTBL()
	{
		IDispatchVTBL.NoOpIDispatchInit();
	}
}
}
