/*
 * Exposes a COM command-bar collection to managed code by forwarding each call through the
 * inherited invokeStandardVirtualMethod, with a fixed method index and an argument array. Methods
 * that return data first create an empty wrapper or value object, append a Pointer to it as the
 * last argument, and return that same object after the native call has written into it. The
 * overloads of add, addEx, findControl and findControls share one index per name and differ only
 * in how the optional Variant arguments are filled, with unspecified parameters standing in for
 * anything not supplied. The interface identifier is created once in the type initializer and
 * returned by getIID.
 */
using System;
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.types;


namespace excel.office.impl
{
	/// <summary>
	/// Wrapper implementation for Office Type Library <em>CommandBars</em> interface
	/// 
	/// [uuid({000C0302-0000-0000-C000-000000000046})]
	///   interface _CommandBars : IDispatch
	/// </summary>
	public class _CommandBarsImpl : _IMsoDispObjImpl, _CommandBars, _IMsoDispObj, IDispatch, IUnknown, AutoDeleteParameter
	{
		/// <summary>
		/// Interface identifier of <em>_CommandBars</em>
		/// </summary>
		public const string INTERFACE_IDENTIFIER = "{000C0302-0000-0000-C000-000000000046}";

		/// <summary>
		/// Built once from INTERFACE_IDENTIFIER in the type initializer and shared by every
		/// instance, so getIID never parses the string again.
		/// </summary>
		private static IID _iid;

		/// <summary>
		/// Type initializer of this class
		/// </summary>
		static _CommandBarsImpl()
		{
			// Called before this type's own identifier is created, so the inherited type's
			// initialization has already run by the time any instance of this class can exist.
			_IMsoDispObjImpl.InitMsoDispObjType();
			_iid = IID.create(INTERFACE_IDENTIFIER);
		}

		/// <summary>
		/// Makes sure the type initializer of this class has run
		/// </summary>
		public static void EnsureTypeLoaded()
		{
		}

		/// <summary>
		/// Creates new instance connected to the specified COM object
		/// </summary>
		/// <param name="clsid">class identifier of the component</param>
		/// <param name="classContext">class context</param>
		/// @throws ComException if initialization fails
		public _CommandBarsImpl(CLSID clsid, ClsCtx classContext)
			: base(clsid, classContext)
		{
		}

		/// <summary>
		/// Creates new instance connected to the default instance of component
		/// </summary>
		public _CommandBarsImpl()
		{
		}

		/// <summary>
		/// Returns default IID
		/// </summary>
		/// <returns></returns>
		public override IID getIID()
		{
			return _iid;
		}

		/// <summary>
		/// Creates instance with specified connection point
		/// </summary>
		/// <param name="pUnknownImpl">non-null connection point</param>
		/// @throws ComException in case of unsuccessful query to the specified connection point
		protected internal _CommandBarsImpl(IUnknownImpl pUnknownImpl)
			: base(pUnknownImpl)
		{
		}

		/// <summary>
		/// Creates and queries instance
		/// </summary>
		/// <param name="IUnknown_">non-null connection point</param>
		/// @throws ComException in case of unsuccessful query to the specified connection point
		public _CommandBarsImpl(IUnknown IUnknown_)
			: base(IUnknown_)
		{
		}

		/// <summary>
		/// Passes the class identifier, an existing connection and the class context straight to
		/// the base constructor and does nothing more.
		/// </summary>
		public _CommandBarsImpl(CLSID clsid, IUnknownImpl iUnknownImpl, ClsCtx ClsCtx_)
			: base(clsid, iUnknownImpl, ClsCtx_)
		{
		}

		/// <summary>
		/// The three add overloads share index 11. Here the four Variants are passed in order
		/// exactly as given, with no substitution for null, and the new bar wrapper is appended
		/// last so the native call can fill it.
		/// </summary>
		public virtual CommandBar add(Variant VariantV1, Variant VariantV2, Variant VariantV3, Variant VariantV4)
		{
			// Starts out unconnected and only refers to a native command bar after the call below
			// writes into it through the Pointer.
			global::excel.office.impl.CommandBarImpl result = new global::excel.office.impl.CommandBarImpl();
			invokeStandardVirtualMethod(11, 2, new Parameter[]
			{
				VariantV1,
				VariantV2,
				VariantV3,
				VariantV4,
				result == null ? (Parameter)IUnknownImpl.PTR_NULL : new Pointer(result)
			});
			// Returns the same object whose address was passed, now holding what the native call
			// wrote.
			return result;
		}

		/// <summary>
		/// Lets callers supply any prefix of the four optional arguments, and every position the
		/// array does not reach becomes an unspecified parameter. For example, an array of length 2
		/// sends elements 0 and 1 followed by two unspecified values. A null or empty array behaves
		/// like add() with no arguments, and elements past index 3 are ignored.
		/// </summary>
		public virtual CommandBar add(Variant[] VariantV)
		{
			global::excel.office.impl.CommandBarImpl result = new global::excel.office.impl.CommandBarImpl();
			invokeStandardVirtualMethod(11, 2, new Parameter[]
			{
				VariantV != null && VariantV.Length > 0 ? VariantV[0] : Variant.createUnspecifiedParameter(),
				VariantV != null && VariantV.Length > 1 ? VariantV[1] : Variant.createUnspecifiedParameter(),
				VariantV != null && VariantV.Length > 2 ? VariantV[2] : Variant.createUnspecifiedParameter(),
				VariantV != null && VariantV.Length > 3 ? VariantV[3] : Variant.createUnspecifiedParameter(),
				result == null ? (Parameter)IUnknownImpl.PTR_NULL : new Pointer(result)
			});
			return result;
		}

		/// <summary>
		/// Same as the array overload called with null: all four optional arguments go out as
		/// unspecified parameters.
		/// </summary>
		public virtual CommandBar add()
		{
			global::excel.office.impl.CommandBarImpl result = new global::excel.office.impl.CommandBarImpl();
			invokeStandardVirtualMethod(11, 2, new Parameter[]
			{
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				result == null ? (Parameter)IUnknownImpl.PTR_NULL : new Pointer(result)
			});
			return result;
		}

		/// <summary>
		/// Follows the same calling pattern as add but uses index 17 and fills a single control
		/// wrapper instead of a bar.
		/// </summary>
		public virtual CommandBarControl findControl(Variant VariantV1, Variant VariantV2, Variant VariantV3, Variant VariantV4)
		{
			global::excel.office.impl.CommandBarControlImpl result = new global::excel.office.impl.CommandBarControlImpl();
			invokeStandardVirtualMethod(17, 2, new Parameter[]
			{
				VariantV1,
				VariantV2,
				VariantV3,
				VariantV4,
				result == null ? (Parameter)IUnknownImpl.PTR_NULL : new Pointer(result)
			});
			return result;
		}

		/// <summary>
		/// Maps array elements position by position, as the array add overload does, and sends
		/// every missing position as unspecified.
		/// </summary>
		public virtual CommandBarControl findControl(Variant[] VariantV)
		{
			global::excel.office.impl.CommandBarControlImpl result = new global::excel.office.impl.CommandBarControlImpl();
			invokeStandardVirtualMethod(17, 2, new Parameter[]
			{
				VariantV != null && VariantV.Length > 0 ? VariantV[0] : Variant.createUnspecifiedParameter(),
				VariantV != null && VariantV.Length > 1 ? VariantV[1] : Variant.createUnspecifiedParameter(),
				VariantV != null && VariantV.Length > 2 ? VariantV[2] : Variant.createUnspecifiedParameter(),
				VariantV != null && VariantV.Length > 3 ? VariantV[3] : Variant.createUnspecifiedParameter(),
				result == null ? (Parameter)IUnknownImpl.PTR_NULL : new Pointer(result)
			});
			return result;
		}

		/// <summary>
		/// Leaves all four search arguments unspecified.
		/// </summary>
		public virtual CommandBarControl findControl()
		{
			global::excel.office.impl.CommandBarControlImpl result = new global::excel.office.impl.CommandBarControlImpl();
			invokeStandardVirtualMethod(17, 2, new Parameter[]
			{
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				result == null ? (Parameter)IUnknownImpl.PTR_NULL : new Pointer(result)
			});
			return result;
		}

		/// <summary>
		/// Takes no arguments and returns nothing, so an empty parameter array is passed to index
		/// 25.
		/// </summary>
		public virtual void releaseFocus()
		{
			invokeStandardVirtualMethod(25, 2, new Parameter[0]);
		}

		/// <summary>
		/// Uses index 30 and returns a collection wrapper, filled through the trailing Pointer like
		/// the single-control lookup.
		/// </summary>
		public virtual CommandBarControls findControls(Variant VariantV1, Variant VariantV2, Variant VariantV3, Variant VariantV4)
		{
			global::excel.office.impl.CommandBarControlsImpl result = new global::excel.office.impl.CommandBarControlsImpl();
			invokeStandardVirtualMethod(30, 2, new Parameter[]
			{
				VariantV1,
				VariantV2,
				VariantV3,
				VariantV4,
				result == null ? (Parameter)IUnknownImpl.PTR_NULL : new Pointer(result)
			});
			return result;
		}

		/// <summary>
		/// Applies the same prefix mapping as the other array overloads, here sending four
		/// positions to index 30.
		/// </summary>
		public virtual CommandBarControls findControls(Variant[] VariantV)
		{
			global::excel.office.impl.CommandBarControlsImpl result = new global::excel.office.impl.CommandBarControlsImpl();
			invokeStandardVirtualMethod(30, 2, new Parameter[]
			{
				VariantV != null && VariantV.Length > 0 ? VariantV[0] : Variant.createUnspecifiedParameter(),
				VariantV != null && VariantV.Length > 1 ? VariantV[1] : Variant.createUnspecifiedParameter(),
				VariantV != null && VariantV.Length > 2 ? VariantV[2] : Variant.createUnspecifiedParameter(),
				VariantV != null && VariantV.Length > 3 ? VariantV[3] : Variant.createUnspecifiedParameter(),
				result == null ? (Parameter)IUnknownImpl.PTR_NULL : new Pointer(result)
			});
			return result;
		}

		/// <summary>
		/// Sends four unspecified arguments, so this matches the array overload called with null.
		/// </summary>
		public virtual CommandBarControls findControls()
		{
			global::excel.office.impl.CommandBarControlsImpl result = new global::excel.office.impl.CommandBarControlsImpl();
			invokeStandardVirtualMethod(30, 2, new Parameter[]
			{
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				result == null ? (Parameter)IUnknownImpl.PTR_NULL : new Pointer(result)
			});
			return result;
		}

		/// <summary>
		/// Unlike add, addEx forwards five optional Variants before the result slot, all to index
		/// 31.
		/// </summary>
		public virtual CommandBar addEx(Variant VariantV1, Variant VariantV2, Variant VariantV3, Variant VariantV4, Variant VariantV5)
		{
			global::excel.office.impl.CommandBarImpl result = new global::excel.office.impl.CommandBarImpl();
			invokeStandardVirtualMethod(31, 2, new Parameter[]
			{
				VariantV1,
				VariantV2,
				VariantV3,
				VariantV4,
				VariantV5,
				result == null ? (Parameter)IUnknownImpl.PTR_NULL : new Pointer(result)
			});
			return result;
		}

		public virtual CommandBar addEx(Variant[] VariantV)
		{
			global::excel.office.impl.CommandBarImpl result = new global::excel.office.impl.CommandBarImpl();
			// Checks five positions here, so an array of length 4 leaves only the fifth argument
			// unspecified.
			invokeStandardVirtualMethod(31, 2, new Parameter[]
			{
				VariantV != null && VariantV.Length > 0 ? VariantV[0] : Variant.createUnspecifiedParameter(),
				VariantV != null && VariantV.Length > 1 ? VariantV[1] : Variant.createUnspecifiedParameter(),
				VariantV != null && VariantV.Length > 2 ? VariantV[2] : Variant.createUnspecifiedParameter(),
				VariantV != null && VariantV.Length > 3 ? VariantV[3] : Variant.createUnspecifiedParameter(),
				VariantV != null && VariantV.Length > 4 ? VariantV[4] : Variant.createUnspecifiedParameter(),
				result == null ? (Parameter)IUnknownImpl.PTR_NULL : new Pointer(result)
			});
			return result;
		}

		/// <summary>
		/// Sends all five optional arguments as unspecified parameters.
		/// </summary>
		public virtual CommandBar addEx()
		{
			global::excel.office.impl.CommandBarImpl result = new global::excel.office.impl.CommandBarImpl();
			invokeStandardVirtualMethod(31, 2, new Parameter[]
			{
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				result == null ? (Parameter)IUnknownImpl.PTR_NULL : new Pointer(result)
			});
			return result;
		}

		/// <summary>
		/// Passes the string by value rather than through a Pointer, and a null BStr is sent as a
		/// null pointer argument.
		/// </summary>
		public virtual void executeMso(BStr BStr_)
		{
			invokeStandardVirtualMethod(38, 2, new Parameter[]
			{
				BStr_ == null ? (Parameter)IUnknownImpl.PTR_NULL : BStr_
			});
		}

		/// <summary>
		/// Sends the control name first and a Pointer to a fresh VariantBool second, then returns
		/// that VariantBool once the native call has written into it. getVisibleMso, getPressedMso
		/// and the three string getters below use the same two-argument shape at consecutive
		/// indices 40 to 44.
		/// </summary>
		public virtual VariantBool getEnabledMso(BStr BStr_)
		{
			com.jniwrapper.win32.automation.types.VariantBool variantBool = new com.jniwrapper.win32.automation.types.VariantBool();
			invokeStandardVirtualMethod(39, 2, new Parameter[]
			{
				BStr_ == null ? (Parameter)IUnknownImpl.PTR_NULL : BStr_,
				variantBool == null ? (Parameter)IUnknownImpl.PTR_NULL : new Pointer(variantBool)
			});
			return variantBool;
		}

		public virtual VariantBool getVisibleMso(BStr BStr_)
		{
			com.jniwrapper.win32.automation.types.VariantBool variantBool = new com.jniwrapper.win32.automation.types.VariantBool();
			invokeStandardVirtualMethod(40, 2, new Parameter[]
			{
				BStr_ == null ? (Parameter)IUnknownImpl.PTR_NULL : BStr_,
				variantBool == null ? (Parameter)IUnknownImpl.PTR_NULL : new Pointer(variantBool)
			});
			return variantBool;
		}

		public virtual VariantBool getPressedMso(BStr BStr_)
		{
			com.jniwrapper.win32.automation.types.VariantBool variantBool = new com.jniwrapper.win32.automation.types.VariantBool();
			invokeStandardVirtualMethod(41, 2, new Parameter[]
			{
				BStr_ == null ? (Parameter)IUnknownImpl.PTR_NULL : BStr_,
				variantBool == null ? (Parameter)IUnknownImpl.PTR_NULL : new Pointer(variantBool)
			});
			return variantBool;
		}

		/// <summary>
		/// Returns the BStr object that the native call filled, not a managed string.
		/// </summary>
		public virtual BStr getLabelMso(BStr BStr_)
		{
			com.jniwrapper.win32.automation.types.BStr bStr = new com.jniwrapper.win32.automation.types.BStr();
			invokeStandardVirtualMethod(42, 2, new Parameter[]
			{
				BStr_ == null ? (Parameter)IUnknownImpl.PTR_NULL : BStr_,
				bStr == null ? (Parameter)IUnknownImpl.PTR_NULL : new Pointer(bStr)
			});
			return bStr;
		}

		public virtual BStr getScreentipMso(BStr BStr_)
		{
			com.jniwrapper.win32.automation.types.BStr bStr = new com.jniwrapper.win32.automation.types.BStr();
			invokeStandardVirtualMethod(43, 2, new Parameter[]
			{
				BStr_ == null ? (Parameter)IUnknownImpl.PTR_NULL : BStr_,
				bStr == null ? (Parameter)IUnknownImpl.PTR_NULL : new Pointer(bStr)
			});
			return bStr;
		}

		public virtual BStr getSupertipMso(BStr BStr_)
		{
			com.jniwrapper.win32.automation.types.BStr bStr = new com.jniwrapper.win32.automation.types.BStr();
			invokeStandardVirtualMethod(44, 2, new Parameter[]
			{
				BStr_ == null ? (Parameter)IUnknownImpl.PTR_NULL : BStr_,
				bStr == null ? (Parameter)IUnknownImpl.PTR_NULL : new Pointer(bStr)
			});
			return bStr;
		}

		/// <summary>
		/// Returns a Pointer rather than a picture object, so callers reach the IPictureDisp only
		/// through the returned Pointer.
		/// </summary>
		public virtual Pointer getImageMso(BStr BStr_, PlatformInt Int0_, PlatformInt Int1_)
		{
			// Creates the picture wrapper first so that the returned Pointer has an object to
			// refer to.
			var internalReturn = new global::excel.stdole.IPictureDisp();
			Pointer result = new Pointer(internalReturn);
			// Wraps the outer Pointer once more, so the native call receives that Pointer's
			// address and writes the picture reference through it. The two integers go by value
			// between the name and the result slot.
			invokeStandardVirtualMethod(45, 2, new Parameter[]
			{
				BStr_ == null ? (Parameter)IUnknownImpl.PTR_NULL : BStr_,
				Int0_,
				Int1_,
				result == null ? (Parameter)IUnknownImpl.PTR_NULL : new Pointer(result)
			});
			return result;
		}

		/// <summary>
		/// From here on, each property getter passes only a Pointer to a new result object and
		/// returns that object, each at its own index.
		/// </summary>
		public virtual CommandBarControl getActionControl()
		{
			global::excel.office.impl.CommandBarControlImpl result = new global::excel.office.impl.CommandBarControlImpl();
			invokeStandardVirtualMethod(9, 2, new Parameter[]
			{
				result == null ? (Parameter)IUnknownImpl.PTR_NULL : new Pointer(result)
			});
			return result;
		}

		public virtual CommandBar getActiveMenuBar()
		{
			global::excel.office.impl.CommandBarImpl result = new global::excel.office.impl.CommandBarImpl();
			invokeStandardVirtualMethod(10, 2, new Parameter[]
			{
				result == null ? (Parameter)IUnknownImpl.PTR_NULL : new Pointer(result)
			});
			return result;
		}

		/// <summary>
		/// Returns the count as the PlatformInt filled by the native call, without converting it to
		/// a managed integer.
		/// </summary>
		public virtual PlatformInt getCount()
		{
			PlatformInt @int = new PlatformInt();
			invokeStandardVirtualMethod(12, 2, new Parameter[]
			{
				@int == null ? (Parameter)IUnknownImpl.PTR_NULL : new Pointer(@int)
			});
			return @int;
		}

		public virtual VariantBool getDisplayTooltips()
		{
			com.jniwrapper.win32.automation.types.VariantBool variantBool = new com.jniwrapper.win32.automation.types.VariantBool();
			invokeStandardVirtualMethod(13, 2, new Parameter[]
			{
				variantBool == null ? (Parameter)IUnknownImpl.PTR_NULL : new Pointer(variantBool)
			});
			return variantBool;
		}

		/// <summary>
		/// Each setter passes only the value, with no result slot, at the index just after its
		/// getter (13 and 14 here).
		/// </summary>
		public virtual void setDisplayTooltips(VariantBool VariantBool_)
		{
			invokeStandardVirtualMethod(14, 2, new Parameter[]
			{
				VariantBool_
			});
		}

		public virtual VariantBool getDisplayKeysInTooltips()
		{
			com.jniwrapper.win32.automation.types.VariantBool variantBool = new com.jniwrapper.win32.automation.types.VariantBool();
			invokeStandardVirtualMethod(15, 2, new Parameter[]
			{
				variantBool == null ? (Parameter)IUnknownImpl.PTR_NULL : new Pointer(variantBool)
			});
			return variantBool;
		}

		public virtual void setDisplayKeysInTooltips(VariantBool VariantBool_)
		{
			invokeStandardVirtualMethod(16, 2, new Parameter[]
			{
				VariantBool_
			});
		}

		/// <summary>
		/// Passes the Variant key as given, ahead of the result slot.
		/// </summary>
		public virtual CommandBar getItem(Variant Variant_)
		{
			global::excel.office.impl.CommandBarImpl result = new global::excel.office.impl.CommandBarImpl();
			invokeStandardVirtualMethod(18, 2, new Parameter[]
			{
				Variant_,
				result == null ? (Parameter)IUnknownImpl.PTR_NULL : new Pointer(result)
			});
			return result;
		}

		public virtual VariantBool getLargeButtons()
		{
			com.jniwrapper.win32.automation.types.VariantBool variantBool = new com.jniwrapper.win32.automation.types.VariantBool();
			invokeStandardVirtualMethod(19, 2, new Parameter[]
			{
				variantBool == null ? (Parameter)IUnknownImpl.PTR_NULL : new Pointer(variantBool)
			});
			return variantBool;
		}

		public virtual void setLargeButtons(VariantBool VariantBool_)
		{
			invokeStandardVirtualMethod(20, 2, new Parameter[]
			{
				VariantBool_
			});
		}

		/// <summary>
		/// Creates MsoMenuAnimation empty, fills it through its Pointer and returns it, the same
		/// way the VariantBool getters work.
		/// </summary>
		public virtual MsoMenuAnimation getMenuAnimationStyle()
		{
			MsoMenuAnimation result = new MsoMenuAnimation();
			invokeStandardVirtualMethod(21, 2, new Parameter[]
			{
				result == null ? (Parameter)IUnknownImpl.PTR_NULL : new Pointer(result)
			});
			return result;
		}

		/// <summary>
		/// Passes the enum value directly, like the boolean setters.
		/// </summary>
		public virtual void setMenuAnimationStyle(MsoMenuAnimation menuAnimation)
		{
			invokeStandardVirtualMethod(22, 2, new Parameter[]
			{
				menuAnimation
			});
		}

		/// <summary>
		/// The result is typed only as IUnknown, and no further interface is requested here.
		/// </summary>
		public virtual IUnknown get_NewEnum()
		{
			com.jniwrapper.win32.com.impl.IUnknownImpl result = new com.jniwrapper.win32.com.impl.IUnknownImpl();
			invokeStandardVirtualMethod(23, 2, new Parameter[]
			{
				result == null ? (Parameter)IUnknownImpl.PTR_NULL : new Pointer(result)
			});
			return result;
		}

		/// <summary>
		/// Returns a generic IDispatch wrapper, and no more specific type is chosen here.
		/// </summary>
		public virtual IDispatch getParent()
		{
			com.jniwrapper.win32.automation.impl.IDispatchImpl result = new com.jniwrapper.win32.automation.impl.IDispatchImpl();
			invokeStandardVirtualMethod(24, 2, new Parameter[]
			{
				result == null ? (Parameter)IUnknownImpl.PTR_NULL : new Pointer(result)
			});
			return result;
		}

		/// <summary>
		/// Wraps the BStr in a Pointer here, unlike the Mso methods that pass it by value, so the
		/// native call receives the string's address. The integer result comes back through a third
		/// Pointer.
		/// </summary>
		public virtual PlatformInt getIdsString(PlatformInt Int0_, BStr BStr_)
		{
			PlatformInt @int = new PlatformInt();
			invokeStandardVirtualMethod(26, 2, new Parameter[]
			{
				Int0_,
				BStr_ == null ? (Parameter)IUnknownImpl.PTR_NULL : new Pointer(BStr_),
				@int == null ? (Parameter)IUnknownImpl.PTR_NULL : new Pointer(@int)
			});
			return @int;
		}

		/// <summary>
		/// Uses the same argument layout as getIdsString, at index 27.
		/// </summary>
		public virtual PlatformInt getTmcGetName(PlatformInt Int0_, BStr BStr_)
		{
			PlatformInt @int = new PlatformInt();
			invokeStandardVirtualMethod(27, 2, new Parameter[]
			{
				Int0_,
				BStr_ == null ? (Parameter)IUnknownImpl.PTR_NULL : new Pointer(BStr_),
				@int == null ? (Parameter)IUnknownImpl.PTR_NULL : new Pointer(@int)
			});
			return @int;
		}

		/// <summary>
		/// Forms a getter and setter pair with the method below, at indices 28 and 29.
		/// </summary>
		public virtual VariantBool getAdaptiveMenus()
		{
			com.jniwrapper.win32.automation.types.VariantBool variantBool = new com.jniwrapper.win32.automation.types.VariantBool();
			invokeStandardVirtualMethod(28, 2, new Parameter[]
			{
				variantBool == null ? (Parameter)IUnknownImpl.PTR_NULL : new Pointer(variantBool)
			});
			return variantBool;
		}

		public virtual void setAdaptiveMenus(VariantBool VariantBool_)
		{
			invokeStandardVirtualMethod(29, 2, new Parameter[]
			{
				VariantBool_
			});
		}

		/// <summary>
		/// Uses indices 32 and 33, because 30 and 31 belong to findControls and addEx.
		/// </summary>
		public virtual VariantBool getDisplayFonts()
		{
			com.jniwrapper.win32.automation.types.VariantBool variantBool = new com.jniwrapper.win32.automation.types.VariantBool();
			invokeStandardVirtualMethod(32, 2, new Parameter[]
			{
				variantBool == null ? (Parameter)IUnknownImpl.PTR_NULL : new Pointer(variantBool)
			});
			return variantBool;
		}

		public virtual void setDisplayFonts(VariantBool VariantBool_)
		{
			invokeStandardVirtualMethod(33, 2, new Parameter[]
			{
				VariantBool_
			});
		}

		/// <summary>
		/// Getter at index 34, with its setter at 35.
		/// </summary>
		public virtual VariantBool getDisableCustomize()
		{
			com.jniwrapper.win32.automation.types.VariantBool variantBool = new com.jniwrapper.win32.automation.types.VariantBool();
			invokeStandardVirtualMethod(34, 2, new Parameter[]
			{
				variantBool == null ? (Parameter)IUnknownImpl.PTR_NULL : new Pointer(variantBool)
			});
			return variantBool;
		}

		public virtual void setDisableCustomize(VariantBool VariantBool_)
		{
			invokeStandardVirtualMethod(35, 2, new Parameter[]
			{
				VariantBool_
			});
		}

		/// <summary>
		/// Getter at 36 and setter at 37, the last property pair before the Mso methods that start
		/// at 38.
		/// </summary>
		public virtual VariantBool getDisableAskAQuestionDropdown()
		{
			com.jniwrapper.win32.automation.types.VariantBool variantBool = new com.jniwrapper.win32.automation.types.VariantBool();
			invokeStandardVirtualMethod(36, 2, new Parameter[]
			{
				variantBool == null ? (Parameter)IUnknownImpl.PTR_NULL : new Pointer(variantBool)
			});
			return variantBool;
		}

		public virtual void setDisableAskAQuestionDropdown(VariantBool VariantBool_)
		{
			invokeStandardVirtualMethod(37, 2, new Parameter[]
			{
				VariantBool_
			});
		}

		/// <summary>
		/// Returns the copy of this object
		/// </summary>
		/// <returns></returns>
		public override object clone()
		{
			// The cast to IUnknownImpl selects the protected constructor rather than the public
			// IUnknown one, so the new wrapper is built from this object's connection.
			return new _CommandBarsImpl((IUnknownImpl)this);
		}
	}
}
