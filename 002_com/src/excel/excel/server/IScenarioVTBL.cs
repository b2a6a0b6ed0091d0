/*
 * Builds the virtual-method table for a scenario dispatch interface. The constructor fills a
 * 17-entry array of VirtualMethodCallback objects, each tying a method name to an HResult return
 * and a parameter layout, and then hands the whole array to addMembers in one call. Property
 * getters take one Pointer wrapping a fresh value of the property's type, and setters take the
 * bare value. Methods with inputs list those first and put the Pointer last. The static
 * constructor runs NoOpIDispatchInit from the IDispatchVTBL base once, before the first instance
 * is built or any static member is used.
 */
using IKVM.Attributes;
using System.Runtime.CompilerServices;
using System;
using excel.excel.impl;
namespace excel
{
	namespace excel
	{
		namespace server
		{
			public class IScenarioVTBL : com.jniwrapper.win32.automation.server.IDispatchVTBL
			{
				/// <summary>
				/// The body is empty, but the class declares an explicit static constructor, so the
				/// first call to this method still forces that constructor, and with it
				/// NoOpIDispatchInit, to run.
				/// </summary>
				[MethodImpl(MethodImplOptions.NoInlining)]
				[SpecialName]
				public static void PrimeScenarioTypes()
				{
				}
				[LineNumberTable(new byte[]
				{
					159, 
					178, 
					137, 
					byte.MaxValue, 
					162, 
					229, 
					160, 
					139
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public IScenarioVTBL(com.jniwrapper.win32.com.server.CoClassMetaInfo ccmi) : base(ccmi)
				{
					// The size 17 must equal the number of slots filled below, indices 0 to 16. A
					// slot left unfilled would still be null when the array reaches addMembers,
					// and an index past 16 would throw IndexOutOfRangeException.
					com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] callbacks = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[17];

					// Every block calls VirtualMethodCallback.__clinit() before constructing its
					// callback, and Pointer.__clinit() before constructing a Pointer. A new slot
					// should repeat the same pairing in the same order.
					com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
					com.jniwrapper.Parameter[] applicationParameters = new com.jniwrapper.Parameter[1];
					com.jniwrapper.Pointer.__clinit();
					applicationParameters[0] = new com.jniwrapper.Pointer(new _ApplicationImpl());
					// The five-argument constructor ends with the position of the Pointer in the
					// parameter array. Here the array holds only the Pointer, so that value is 0,
					// as it is for every single-Pointer getter below.
					callbacks[0] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getApplication", new com.jniwrapper.win32.HResult(), applicationParameters, 0);

					com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
					com.jniwrapper.Parameter[] creatorParameters = new com.jniwrapper.Parameter[1];
					com.jniwrapper.Pointer.__clinit();
					creatorParameters[0] = new com.jniwrapper.Pointer(new XlCreator());
					callbacks[1] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getCreator", new com.jniwrapper.win32.HResult(), creatorParameters, 0);

					com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
					com.jniwrapper.Parameter[] parentParameters = new com.jniwrapper.Parameter[1];
					com.jniwrapper.Pointer.__clinit();
					parentParameters[0] = new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.impl.IDispatchImpl());
					callbacks[2] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getParent", new com.jniwrapper.win32.HResult(), parentParameters, 0);

					com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
					// Two Variant inputs are followed by a null placeholder at index 2, which is
					// filled with the Pointer just below. That is why the callback further down
					// passes 2 as its last argument; moving the Pointer would require changing
					// that number too.
					com.jniwrapper.Parameter[] changeScenarioParameters = new com.jniwrapper.Parameter[]
					{
						new com.jniwrapper.win32.automation.types.Variant(),
						new com.jniwrapper.win32.automation.types.Variant(),
						null
					};
					com.jniwrapper.Pointer.__clinit();
					changeScenarioParameters[2] = new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.Variant());
					callbacks[3] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "changeScenario", new com.jniwrapper.win32.HResult(), changeScenarioParameters, 2);

					com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
					com.jniwrapper.Parameter[] changingCellsParameters = new com.jniwrapper.Parameter[1];
					com.jniwrapper.Pointer.__clinit();
					changingCellsParameters[0] = new com.jniwrapper.Pointer(new RangeImpl());
					callbacks[4] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getChangingCells", new com.jniwrapper.win32.HResult(), changingCellsParameters, 0);

					com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
					com.jniwrapper.Parameter[] commentParameters = new com.jniwrapper.Parameter[1];
					com.jniwrapper.Pointer.__clinit();
					commentParameters[0] = new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.BStr());
					callbacks[5] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getComment", new com.jniwrapper.win32.HResult(), commentParameters, 0);

					com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
					// Setters use the four-argument constructor with no Pointer position, because
					// their single parameter is a plain input. The same form recurs for setHidden
					// and setLocked, which take a VariantBool, and for setName, which takes a
					// BStr.
					callbacks[6] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setComment", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
					{
						new com.jniwrapper.win32.automation.types.BStr()
					});

					com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
					com.jniwrapper.Parameter[] deleteParameters = new com.jniwrapper.Parameter[1];
					com.jniwrapper.Pointer.__clinit();
					deleteParameters[0] = new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.Variant());
					// delete and show are laid out like getters: a single Pointer to a Variant at
					// index 0, so their last argument is 0 as well.
					callbacks[7] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "delete", new com.jniwrapper.win32.HResult(), deleteParameters, 0);

					com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
					com.jniwrapper.Parameter[] hiddenParameters = new com.jniwrapper.Parameter[1];
					com.jniwrapper.Pointer.__clinit();
					hiddenParameters[0] = new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.VariantBool());
					callbacks[8] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getHidden", new com.jniwrapper.win32.HResult(), hiddenParameters, 0);

					com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
					callbacks[9] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setHidden", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
					{
						new com.jniwrapper.win32.automation.types.VariantBool()
					});

					com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
					com.jniwrapper.Parameter[] indexParameters = new com.jniwrapper.Parameter[1];
					com.jniwrapper.Pointer.__clinit();
					// The index is reported through a Pointer to an Int32, the only integer-typed
					// result in this table; Hidden and Locked use VariantBool, while Name and
					// Comment use BStr.
					indexParameters[0] = new com.jniwrapper.Pointer(new com.jniwrapper.Int32());
					callbacks[10] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getIndex", new com.jniwrapper.win32.HResult(), indexParameters, 0);

					com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
					com.jniwrapper.Parameter[] lockedParameters = new com.jniwrapper.Parameter[1];
					com.jniwrapper.Pointer.__clinit();
					lockedParameters[0] = new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.VariantBool());
					callbacks[11] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getLocked", new com.jniwrapper.win32.HResult(), lockedParameters, 0);

					com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
					callbacks[12] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setLocked", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
					{
						new com.jniwrapper.win32.automation.types.VariantBool()
					});

					com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
					com.jniwrapper.Parameter[] nameParameters = new com.jniwrapper.Parameter[1];
					com.jniwrapper.Pointer.__clinit();
					nameParameters[0] = new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.BStr());
					callbacks[13] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getName", new com.jniwrapper.win32.HResult(), nameParameters, 0);

					com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
					callbacks[14] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setName", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
					{
						new com.jniwrapper.win32.automation.types.BStr()
					});

					com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
					com.jniwrapper.Parameter[] showParameters = new com.jniwrapper.Parameter[1];
					com.jniwrapper.Pointer.__clinit();
					showParameters[0] = new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.Variant());
					callbacks[15] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "show", new com.jniwrapper.win32.HResult(), showParameters, 0);

					com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
					// One Variant input sits at index 0, with the Pointer placeholder at index 1.
					// Traced through: the array length is 2, the Pointer is stored at
					// valuesParameters[1], and the callback's last argument is 1.
					com.jniwrapper.Parameter[] valuesParameters = new com.jniwrapper.Parameter[]
					{
						new com.jniwrapper.win32.automation.types.Variant(),
						null
					};
					com.jniwrapper.Pointer.__clinit();
					valuesParameters[1] = new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.Variant());
					callbacks[16] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getValues", new com.jniwrapper.win32.HResult(), valuesParameters, 1);

					// addMembers receives the callbacks in array order from 0 to 16. COM clients
					// reach vtable slots by position, so reordering entries here changes which
					// name each slot resolves to.
					this.addMembers(callbacks);
				}
				/// <summary>
				/// Runs once for the type, before the first construction or the first static call
				/// such as PrimeScenarioTypes.
				/// </summary>
				[IKVM.Attributes.HideFromJava]
				static IScenarioVTBL()
				{
					com.jniwrapper.win32.automation.server.IDispatchVTBL.NoOpIDispatchInit();
				}
			}
		}
	}
}
