/*
 * Builds the COM virtual method table for an Excel error-checking-options interface, served from
 * managed code. The constructor lists 25 callbacks, each binding a method name on this object to
 * an HResult return and a parameter layout. It then hands the whole list to the base class through
 * addMembers. Three read-only getters come first: the application, the creator and the parent.
 * Eleven get/set pairs follow, ten over VariantBool flags and one over a color index. The position
 * of each callback in the list is its order in the table.
 */
using System.Runtime.CompilerServices;
using excel.excel.impl;
using ikvm.@internal;
using ikvm.runtime;
using IKVM.Attributes;

namespace excel.excel.server
{
	/// <summary>
	/// Extends the IDispatch table, so these 25 members are registered on top of whatever the
	/// IDispatch base sets up for the same class metadata.
	/// </summary>
	public class IErrorCheckingOptionsVTBL : com.jniwrapper.win32.automation.server.IDispatchVTBL
	{
		/// <summary>
		/// Runs the base constructor with the class metadata first, so addMembers at the end works
		/// on an already built IDispatch table.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 159, 167, 137, byte.MaxValue, 164, 16, 160, 193 })]
		public IErrorCheckingOptionsVTBL(com.jniwrapper.win32.com.server.CoClassMetaInfo ccmi)
			: base(ccmi)
		{
			// Both _this and this point to the same instance, so callbacks created with either
			// name bind to the same object.
			global::excel.excel.server.IErrorCheckingOptionsVTBL _this = this;
			// 25 slots: three read-only getters (0 to 2) plus eleven getter/setter pairs (3 to
			// 24), so 3 + 11 × 2 = 25.
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] temp = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[25];
			int num = 0;
			// Getters take a single Pointer around a fresh value object that receives the result.
			// The trailing 0 matches that Pointer's position in the parameter list.
			temp[num] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(_this, "getApplication", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[1]
			{
				new com.jniwrapper.Pointer(new _ApplicationImpl())
			}, 0);
			int num2 = 1;
			temp[num2] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(_this, "getCreator", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[1]
			{
				new com.jniwrapper.Pointer(new XlCreator())
			}, 0);
			int num3 = 2;
			temp[num3] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(_this, "getParent", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[1]
			{
				new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.impl.IDispatchImpl())
			}, 0);
			int num4 = 3;
			// From here each property takes two adjacent slots, getter first and then setter:
			// BackgroundChecking uses 3 and 4, and InconsistentTableFormula uses 23 and 24.
			temp[num4] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(_this, "getBackgroundChecking", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[1]
			{
				new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.VariantBool())
			}, 0);
			// Setters pass the value type directly rather than through a Pointer, and use the
			// constructor form without a trailing index.
			temp[4] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setBackgroundChecking", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[1]
			{
				new com.jniwrapper.win32.automation.types.VariantBool()
			});
			int num5 = 5;
			// The only pair typed as XlColorIndex rather than VariantBool; its setter at slot 6
			// takes an XlColorIndex by value.
			temp[num5] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(_this, "getIndicatorColorIndex", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[1]
			{
				new com.jniwrapper.Pointer(new XlColorIndex())
			}, 0);
			temp[6] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setIndicatorColorIndex", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[1]
			{
				new XlColorIndex()
			});
			int num6 = 7;
			temp[num6] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(_this, "getEvaluateToError", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[1]
			{
				new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.VariantBool())
			}, 0);
			temp[8] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setEvaluateToError", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[1]
			{
				new com.jniwrapper.win32.automation.types.VariantBool()
			});
			int num7 = 9;
			temp[num7] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(_this, "getTextDate", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[1]
			{
				new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.VariantBool())
			}, 0);
			temp[10] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setTextDate", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[1]
			{
				new com.jniwrapper.win32.automation.types.VariantBool()
			});
			int num8 = 11;
			temp[num8] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(_this, "getNumberAsText", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[1]
			{
				new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.VariantBool())
			}, 0);
			temp[12] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setNumberAsText", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[1]
			{
				new com.jniwrapper.win32.automation.types.VariantBool()
			});
			int num9 = 13;
			temp[num9] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(_this, "getInconsistentFormula", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[1]
			{
				new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.VariantBool())
			}, 0);
			temp[14] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setInconsistentFormula", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[1]
			{
				new com.jniwrapper.win32.automation.types.VariantBool()
			});
			int num10 = 15;
			temp[num10] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(_this, "getOmittedCells", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[1]
			{
				new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.VariantBool())
			}, 0);
			temp[16] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setOmittedCells", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[1]
			{
				new com.jniwrapper.win32.automation.types.VariantBool()
			});
			int num11 = 17;
			temp[num11] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(_this, "getUnlockedFormulaCells", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[1]
			{
				new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.VariantBool())
			}, 0);
			temp[18] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setUnlockedFormulaCells", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[1]
			{
				new com.jniwrapper.win32.automation.types.VariantBool()
			});
			int num12 = 19;
			temp[num12] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(_this, "getEmptyCellReferences", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[1]
			{
				new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.VariantBool())
			}, 0);
			temp[20] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setEmptyCellReferences", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[1]
			{
				new com.jniwrapper.win32.automation.types.VariantBool()
			});
			int num13 = 21;
			temp[num13] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(_this, "getListDataValidation", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[1]
			{
				new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.VariantBool())
			}, 0);
			temp[22] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setListDataValidation", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[1]
			{
				new com.jniwrapper.win32.automation.types.VariantBool()
			});
			int num14 = 23;
			// Last getter, at slot 23; its setter at slot 24 fills the final element, so every
			// index from 0 to 24 is assigned before registration.
			temp[num14] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(_this, "getInconsistentTableFormula", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[1]
			{
				new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.VariantBool())
			}, 0);
			int num15 = 24;
			temp[num15] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setInconsistentTableFormula", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[1]
			{
				new com.jniwrapper.win32.automation.types.VariantBool()
			});
			// Registers the callbacks in array order, so inserting or reordering an entry above
			// shifts every later slot.
			addMembers(temp);
		}

		/// <summary>
		/// The static constructor runs once, before the type is first used, and calls the base
		/// class's static helper.
		/// </summary>
		[HideFromJava]
		static IErrorCheckingOptionsVTBL()
		{
			com.jniwrapper.win32.automation.server.IDispatchVTBL.NoOpIDispatchInit();
		}

		/// <summary>
		/// The body is empty; calling it still forces the static constructor to have run, because
		/// in C# a static method call triggers type initialization.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining), SpecialName]
		public static void EnsureInitialized()
		{
		}
	}
}
