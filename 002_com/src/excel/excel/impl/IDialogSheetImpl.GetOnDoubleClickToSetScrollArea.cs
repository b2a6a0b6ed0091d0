/*
 * Exposes properties of an IDialogSheet COM object as getters and setters, each forwarding to one
 * numbered slot of the wrapped interface through the inherited invokeStandardVirtualMethod. A
 * getter allocates an empty holder (a BStr, a VariantBool, an enum type or an Impl wrapper),
 * passes a Pointer to it as the last argument so the call can fill it, and returns that same
 * holder. A setter passes its value as the argument instead, and most getter/setter pairs sit in
 * adjacent slots, getter first. None of these methods calls another, and they share no state
 * beyond the interface the base class wraps.
 */
using System;

namespace excel.excel.impl
{
	/// <Description> IDialogSheet Interface</Description>
    public partial class IDialogSheetImpl : com.jniwrapper.win32.automation.impl.IDispatchImpl, IDialogSheet
    {

		/// <Description> return value: OnDoubleClick</Description>
		public virtual com.jniwrapper.win32.automation.types.BStr getOnDoubleClick(com.jniwrapper.Int32 i)
		{
			// The holder must exist before the call, because the Pointer built on the next line is
			// how slot 21 writes the string back into it.
			com.jniwrapper.win32.automation.types.BStr bStr_retVal = new com.jniwrapper.win32.automation.types.BStr();
			// i goes first and the out pointer last, in the slot's parameter order; the literal 2
			// is passed unchanged by every method in this class. Example: getOnDoubleClick(i)
			// sends [i, pointer to holder] to slot 21 and returns the same holder, now filled.
			invokeStandardVirtualMethod(21, 2, new com.jniwrapper.Parameter[]{i, bStr_retVal == null ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(bStr_retVal)});
			return bStr_retVal;
		}


		/// <Description> method: setOnDoubleClick</Description>
		public virtual void setOnDoubleClick(com.jniwrapper.Int32 i, com.jniwrapper.win32.automation.types.BStr bs)
		{
			// Writes through slot 22, the one after the getter's slot 21; a null bs is replaced by
			// PTR_NULL so the parameter array never holds a null element.
			invokeStandardVirtualMethod(22, 2, new com.jniwrapper.Parameter[]{i, bs == null ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : bs});
		}

		/// <Description> return value: OnSheetActivate</Description>
		public virtual com.jniwrapper.win32.automation.types.BStr getOnSheetActivate(com.jniwrapper.Int32 i)
		{
			com.jniwrapper.win32.automation.types.BStr bStr_retVal = new com.jniwrapper.win32.automation.types.BStr();
			// Same out-pointer pattern as getOnDoubleClick, but through slot 23; the paired setter
			// uses slot 24.
			invokeStandardVirtualMethod(23, 2, new com.jniwrapper.Parameter[]{i, bStr_retVal == null ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(bStr_retVal)});
			return bStr_retVal;
		}


		/// <Description> method: setOnSheetActivate</Description>
		public virtual void setOnSheetActivate(com.jniwrapper.Int32 i, com.jniwrapper.win32.automation.types.BStr bs)
		{
			// A null string is sent as PTR_NULL, as in setOnDoubleClick.
			invokeStandardVirtualMethod(24, 2, new com.jniwrapper.Parameter[]{i, bs == null ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : bs});
		}

		/// <Description> return value: OnSheetDeactivate</Description>
		public virtual com.jniwrapper.win32.automation.types.BStr getOnSheetDeactivate(com.jniwrapper.Int32 i)
		{
			com.jniwrapper.win32.automation.types.BStr bStr_retVal = new com.jniwrapper.win32.automation.types.BStr();
			// Reads slot 25 into a fresh BStr holder; setOnSheetDeactivate writes slot 26.
			invokeStandardVirtualMethod(25, 2, new com.jniwrapper.Parameter[]{i, bStr_retVal == null ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(bStr_retVal)});
			return bStr_retVal;
		}


		/// <Description> method: setOnSheetDeactivate</Description>
		public virtual void setOnSheetDeactivate(com.jniwrapper.Int32 i, com.jniwrapper.win32.automation.types.BStr bs)
		{
			// Slot 26 receives i and either bs or PTR_NULL when bs is null.
			invokeStandardVirtualMethod(26, 2, new com.jniwrapper.Parameter[]{i, bs == null ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : bs});
		}

		/// <Description> return value: PageSetup</Description>
		public virtual PageSetup getPageSetup()
		{
			PageSetupImpl obj_retVal = new PageSetupImpl();
			// No argument precedes the out pointer here, unlike the OnX getters; slot 27 fills the
			// PageSetupImpl wrapper, and this class has no matching setter.
			invokeStandardVirtualMethod(27, 2, new com.jniwrapper.Parameter[]{obj_retVal == null ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(obj_retVal)});
			return obj_retVal;
		}


		/// <Description> return value: Previous</Description>
		public virtual com.jniwrapper.win32.automation.IDispatch getPrevious()
		{
			com.jniwrapper.win32.automation.impl.IDispatchImpl obj_retVal = new com.jniwrapper.win32.automation.impl.IDispatchImpl();
			// The result comes back as a plain IDispatchImpl wrapper, so callers get only the
			// generic IDispatch interface from slot 28, not a typed sheet wrapper.
			invokeStandardVirtualMethod(28, 2, new com.jniwrapper.Parameter[]{obj_retVal == null ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(obj_retVal)});
			return obj_retVal;
		}


		/// <Description> return value: ProtectContents</Description>
		public virtual com.jniwrapper.win32.automation.types.VariantBool getProtectContents(com.jniwrapper.Int32 i)
		{
			com.jniwrapper.win32.automation.types.VariantBool varBool_retVal = new com.jniwrapper.win32.automation.types.VariantBool();
			// Slots 32 to 35 are read by the four protection getters, none of which has a setter
			// in this class; each fills a fresh VariantBool through the out pointer.
			invokeStandardVirtualMethod(32, 2, new com.jniwrapper.Parameter[]{i, varBool_retVal == null ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(varBool_retVal)});
			return varBool_retVal;
		}


		/// <Description> return value: ProtectDrawingObjects</Description>
		public virtual com.jniwrapper.win32.automation.types.VariantBool getProtectDrawingObjects(com.jniwrapper.Int32 i)
		{
			com.jniwrapper.win32.automation.types.VariantBool varBool_retVal = new com.jniwrapper.win32.automation.types.VariantBool();
			// Slot 33 fills the VariantBool; the call order and argument layout are the same as
			// getProtectContents.
			invokeStandardVirtualMethod(33, 2, new com.jniwrapper.Parameter[]{i, varBool_retVal == null ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(varBool_retVal)});
			return varBool_retVal;
		}


		/// <Description> return value: ProtectionMode</Description>
		public virtual com.jniwrapper.win32.automation.types.VariantBool getProtectionMode(com.jniwrapper.Int32 i)
		{
			com.jniwrapper.win32.automation.types.VariantBool varBool_retVal = new com.jniwrapper.win32.automation.types.VariantBool();
			// Slot 34 fills the VariantBool after i.
			invokeStandardVirtualMethod(34, 2, new com.jniwrapper.Parameter[]{i, varBool_retVal == null ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(varBool_retVal)});
			return varBool_retVal;
		}


		/// <Description> return value: ProtectScenarios</Description>
		public virtual com.jniwrapper.win32.automation.types.VariantBool getProtectScenarios(com.jniwrapper.Int32 i)
		{
			com.jniwrapper.win32.automation.types.VariantBool varBool_retVal = new com.jniwrapper.win32.automation.types.VariantBool();
			// Slot 35 is the last of the four read-only protection slots.
			invokeStandardVirtualMethod(35, 2, new com.jniwrapper.Parameter[]{i, varBool_retVal == null ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(varBool_retVal)});
			return varBool_retVal;
		}


		/// <Description> return value: Visible</Description>
		public virtual XlSheetVisibility getVisible(com.jniwrapper.Int32 i)
		{
			XlSheetVisibility obj_retVal = new XlSheetVisibility();
			// The enum value is allocated like any other holder and filled through slot 39;
			// setVisible writes slot 40.
			invokeStandardVirtualMethod(39, 2, new com.jniwrapper.Parameter[]{i, obj_retVal == null ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(obj_retVal)});
			return obj_retVal;
		}


		/// <Description> method: setVisible</Description>
		public virtual void setVisible(com.jniwrapper.Int32 i, XlSheetVisibility xsv)
		{
			// Unlike the BStr setters, xsv gets no null substitution and goes into the array as
			// given.
			invokeStandardVirtualMethod(40, 2, new com.jniwrapper.Parameter[]{i, xsv});
		}

		/// <Description> return value: Shapes</Description>
		public virtual Shapes getShapes()
		{
			ShapesImpl obj_retVal = new ShapesImpl();
			// Slot 41 fills a new ShapesImpl wrapper, with no leading i argument.
			invokeStandardVirtualMethod(41, 2, new com.jniwrapper.Parameter[]{obj_retVal == null ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(obj_retVal)});
			return obj_retVal;
		}


		/// <Description> return value: EnableCalculation</Description>
		public virtual com.jniwrapper.win32.automation.types.VariantBool getEnableCalculation()
		{
			com.jniwrapper.win32.automation.types.VariantBool varBool_retVal = new com.jniwrapper.win32.automation.types.VariantBool();
			// EnableCalculation takes no i in either direction, so slots 48 and 49 receive only
			// the out pointer or the value.
			invokeStandardVirtualMethod(48, 2, new com.jniwrapper.Parameter[]{varBool_retVal == null ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(varBool_retVal)});
			return varBool_retVal;
		}


		/// <Description> method: setEnableCalculation</Description>
		public virtual void setEnableCalculation(com.jniwrapper.win32.automation.types.VariantBool vb)
		{
			// vb is passed as given, without the PTR_NULL substitution the BStr setters use.
			invokeStandardVirtualMethod(49, 2, new com.jniwrapper.Parameter[]{vb});
		}

		/// <Description> return value: DisplayAutomaticPageBreaks</Description>
		public virtual com.jniwrapper.win32.automation.types.VariantBool getDisplayAutomaticPageBreaks(com.jniwrapper.Int32 i)
		{
			com.jniwrapper.win32.automation.types.VariantBool varBool_retVal = new com.jniwrapper.win32.automation.types.VariantBool();
			// Slot 60 fills the VariantBool after i; the setter writes slot 61.
			invokeStandardVirtualMethod(60, 2, new com.jniwrapper.Parameter[]{i, varBool_retVal == null ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(varBool_retVal)});
			return varBool_retVal;
		}


		/// <Description> method: setDisplayAutomaticPageBreaks</Description>
		public virtual void setDisplayAutomaticPageBreaks(com.jniwrapper.Int32 i, com.jniwrapper.win32.automation.types.VariantBool vb)
		{
			// i and vb are both passed as given to slot 61.
			invokeStandardVirtualMethod(61, 2, new com.jniwrapper.Parameter[]{i, vb});
		}

		/// <Description> return value: EnableAutoFilter</Description>
		public virtual com.jniwrapper.win32.automation.types.VariantBool getEnableAutoFilter(com.jniwrapper.Int32 i)
		{
			com.jniwrapper.win32.automation.types.VariantBool varBool_retVal = new com.jniwrapper.win32.automation.types.VariantBool();
			// Slot 65 reads the flag into a fresh VariantBool; setEnableAutoFilter writes slot 66.
			invokeStandardVirtualMethod(65, 2, new com.jniwrapper.Parameter[]{i, varBool_retVal == null ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(varBool_retVal)});
			return varBool_retVal;
		}


		/// <Description> method: setEnableAutoFilter</Description>
		public virtual void setEnableAutoFilter(com.jniwrapper.Int32 i, com.jniwrapper.win32.automation.types.VariantBool vb)
		{
			// Slot 66 receives i and vb unchanged.
			invokeStandardVirtualMethod(66, 2, new com.jniwrapper.Parameter[]{i, vb});
		}

		/// <Description> return value: EnableSelection</Description>
		public virtual XlEnableSelection getEnableSelection()
		{
			XlEnableSelection obj_retVal = new XlEnableSelection();
			// No i argument here; slot 67 writes the enum value into the fresh holder, and
			// setEnableSelection writes slot 68.
			invokeStandardVirtualMethod(67, 2, new com.jniwrapper.Parameter[]{obj_retVal == null ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(obj_retVal)});
			return obj_retVal;
		}


		/// <Description> method: setEnableSelection</Description>
		public virtual void setEnableSelection(XlEnableSelection xes)
		{
			// xes goes into the array as given, with no null substitution.
			invokeStandardVirtualMethod(68, 2, new com.jniwrapper.Parameter[]{xes});
		}

		/// <Description> return value: EnableOutlining</Description>
		public virtual com.jniwrapper.win32.automation.types.VariantBool getEnableOutlining(com.jniwrapper.Int32 i)
		{
			com.jniwrapper.win32.automation.types.VariantBool varBool_retVal = new com.jniwrapper.win32.automation.types.VariantBool();
			// Slot 69 fills the VariantBool after i; the setter uses slot 70.
			invokeStandardVirtualMethod(69, 2, new com.jniwrapper.Parameter[]{i, varBool_retVal == null ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(varBool_retVal)});
			return varBool_retVal;
		}


		/// <Description> method: setEnableOutlining</Description>
		public virtual void setEnableOutlining(com.jniwrapper.Int32 i, com.jniwrapper.win32.automation.types.VariantBool vb)
		{
			// Slot 70 receives i and vb unchanged.
			invokeStandardVirtualMethod(70, 2, new com.jniwrapper.Parameter[]{i, vb});
		}

		/// <Description> return value: EnablePivotTable</Description>
		public virtual com.jniwrapper.win32.automation.types.VariantBool getEnablePivotTable(com.jniwrapper.Int32 i)
		{
			com.jniwrapper.win32.automation.types.VariantBool varBool_retVal = new com.jniwrapper.win32.automation.types.VariantBool();
			// Slot 71 fills the VariantBool after i; the setter uses slot 72.
			invokeStandardVirtualMethod(71, 2, new com.jniwrapper.Parameter[]{i, varBool_retVal == null ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(varBool_retVal)});
			return varBool_retVal;
		}


		/// <Description> method: setEnablePivotTable</Description>
		public virtual void setEnablePivotTable(com.jniwrapper.Int32 i, com.jniwrapper.win32.automation.types.VariantBool vb)
		{
			// Slot 72 receives i and vb unchanged.
			invokeStandardVirtualMethod(72, 2, new com.jniwrapper.Parameter[]{i, vb});
		}

		/// <Description> return value: Names</Description>
		public virtual Names getNames()
		{
			NamesImpl obj_retVal = new NamesImpl();
			// Slot 82 fills a new NamesImpl wrapper; this class has no setter for it.
			invokeStandardVirtualMethod(82, 2, new com.jniwrapper.Parameter[]{obj_retVal == null ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(obj_retVal)});
			return obj_retVal;
		}


		/// <Description> return value: ScrollArea</Description>
		public virtual com.jniwrapper.win32.automation.types.BStr getScrollArea()
		{
			com.jniwrapper.win32.automation.types.BStr bStr_retVal = new com.jniwrapper.win32.automation.types.BStr();
			// No i argument here; slot 99 writes the string into the fresh BStr, and setScrollArea
			// writes slot 100.
			invokeStandardVirtualMethod(99, 2, new com.jniwrapper.Parameter[]{bStr_retVal == null ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(bStr_retVal)});
			return bStr_retVal;
		}


		/// <Description> method: setScrollArea</Description>
		public virtual void setScrollArea(com.jniwrapper.win32.automation.types.BStr bs)
		{
			// A null bs becomes PTR_NULL, so slot 100 always receives one non-null parameter.
			invokeStandardVirtualMethod(100, 2, new com.jniwrapper.Parameter[]{bs == null ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : bs});
		}


    }
}
