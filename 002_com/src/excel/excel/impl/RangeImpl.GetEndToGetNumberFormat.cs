/*
 * Wraps a block of Excel Range object properties, from End through NumberFormat, as COM automation
 * calls made through the JNIWrapper Automation helper. Every method here works the same way. It
 * builds a Parameter array of the arguments, calls getDispatchProperty or setDispatchProperty on
 * this object by property name, and for getters passes a class literal that names the wrapper type
 * to build for the result. Getters then cast the dynamic result to the interface or value type
 * they declare. No state is kept between calls, so the methods can be called in any order.
 */
using System;
using com.jniwrapper;
using com.jniwrapper.win32;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.impl;

using excel.excel;
using excel.excel.impl;
using com.jniwrapper.win32.automation.types;
using ikvm.@internal;

namespace excel.excel.impl {
	public partial class RangeImpl : IDispatchImpl, Range {
		/// <summary>
		/// Forwards xd as the only argument of the End property. The RangeImpl literal makes the
		/// returned dispatch object come back wrapped as RangeImpl, and the cast exposes it only
		/// through the Range interface.
		/// </summary>
		public virtual Range getEnd(XlDirection xd) {
			Parameter[] parameterArray = new Parameter[] { xd };
			// returnValue is dynamic, so the cast on the next line is checked only at run time,
			// against whatever type the class literal produced.
			dynamic returnValue = Automation.getDispatchProperty((IDispatch) this, "End", parameterArray, ClassLiteral<RangeImpl>.Value);
			return (Range)returnValue;
		}
		/// <summary>
		/// An empty array sends the property read with no arguments. Only the property name and the
		/// RangeImpl result literal differ from getEntireRow.
		/// </summary>
		public virtual Range getEntireColumn() {
			Parameter[] parameterArray = new Parameter[0];
			dynamic returnValue = Automation.getDispatchProperty((IDispatch) this, "EntireColumn", parameterArray, ClassLiteral<RangeImpl>.Value);
			return (Range)returnValue;
		}
		public virtual Range getEntireRow() {
			Parameter[] parameterArray = new Parameter[0];
			dynamic returnValue = Automation.getDispatchProperty((IDispatch) this, "EntireRow", parameterArray, ClassLiteral<RangeImpl>.Value);
			return (Range)returnValue;
		}
		/// <summary>
		/// FontImpl is named as the result wrapper while the method returns Font. The literal and
		/// the cast must stay compatible, or the conversion fails at run time.
		/// </summary>
		public virtual Font getFont() {
			Parameter[] parameterArray = new Parameter[0];
			dynamic returnValue = Automation.getDispatchProperty((IDispatch) this, "Font", parameterArray, ClassLiteral<FontImpl>.Value);
			return (Font)returnValue;
		}
		/// <summary>
		/// Hands the result back as an unconverted Variant, so callers must check what kind of
		/// value it holds before using it.
		/// </summary>
		public virtual Variant getFormula() {
			Parameter[] parameterArray = new Parameter[0];
			dynamic returnValue = Automation.getDispatchProperty((IDispatch) this, "Formula", parameterArray, ClassLiteral<Variant>.Value);
			return (Variant)returnValue;
		}
		/// <summary>
		/// For a plain property write, the array holds only the new value. The same one-element
		/// pattern is used by every single-argument setter in this file.
		/// </summary>
		public virtual void setFormula(Variant v) {
			Parameter[] parameterArray = new Parameter[] { v };
			Automation.setDispatchProperty((IDispatch) this, "Formula", parameterArray);
		}
		public virtual Variant getFormulaArray() {
			Parameter[] parameterArray = new Parameter[0];
			dynamic returnValue = Automation.getDispatchProperty((IDispatch) this, "FormulaArray", parameterArray, ClassLiteral<Variant>.Value);
			return (Variant)returnValue;
		}
		public virtual void setFormulaArray(Variant v) {
			Parameter[] parameterArray = new Parameter[] { v };
			Automation.setDispatchProperty((IDispatch) this, "FormulaArray", parameterArray);
		}
		/// <summary>
		/// Asks for the result as the XlFormulaLabel type itself rather than a Variant, so callers
		/// get the enum directly. The paired setter sends the enum back as the only parameter.
		/// </summary>
		public virtual XlFormulaLabel getFormulaLabel() {
			Parameter[] parameterArray = new Parameter[0];
			dynamic returnValue = Automation.getDispatchProperty((IDispatch) this, "FormulaLabel", parameterArray, ClassLiteral<XlFormulaLabel>.Value);
			return (XlFormulaLabel)returnValue;
		}
		public virtual void setFormulaLabel(XlFormulaLabel xfl) {
			Parameter[] parameterArray = new Parameter[] { xfl };
			Automation.setDispatchProperty((IDispatch) this, "FormulaLabel", parameterArray);
		}
		public virtual Variant getFormulaHidden() {
			Parameter[] parameterArray = new Parameter[0];
			dynamic returnValue = Automation.getDispatchProperty((IDispatch) this, "FormulaHidden", parameterArray, ClassLiteral<Variant>.Value);
			return (Variant)returnValue;
		}
		public virtual void setFormulaHidden(Variant v) {
			Parameter[] parameterArray = new Parameter[] { v };
			Automation.setDispatchProperty((IDispatch) this, "FormulaHidden", parameterArray);
		}
		public virtual Variant getFormulaLocal() {
			Parameter[] parameterArray = new Parameter[0];
			dynamic returnValue = Automation.getDispatchProperty((IDispatch) this, "FormulaLocal", parameterArray, ClassLiteral<Variant>.Value);
			return (Variant)returnValue;
		}
		public virtual void setFormulaLocal(Variant v) {
			Parameter[] parameterArray = new Parameter[] { v };
			Automation.setDispatchProperty((IDispatch) this, "FormulaLocal", parameterArray);
		}
		public virtual Variant getFormulaR1C1() {
			Parameter[] parameterArray = new Parameter[0];
			dynamic returnValue = Automation.getDispatchProperty((IDispatch) this, "FormulaR1C1", parameterArray, ClassLiteral<Variant>.Value);
			return (Variant)returnValue;
		}
		public virtual void setFormulaR1C1(Variant v) {
			Parameter[] parameterArray = new Parameter[] { v };
			Automation.setDispatchProperty((IDispatch) this, "FormulaR1C1", parameterArray);
		}
		public virtual Variant getFormulaR1C1Local() {
			Parameter[] parameterArray = new Parameter[0];
			dynamic returnValue = Automation.getDispatchProperty((IDispatch) this, "FormulaR1C1Local", parameterArray, ClassLiteral<Variant>.Value);
			return (Variant)returnValue;
		}
		public virtual void setFormulaR1C1Local(Variant v) {
			Parameter[] parameterArray = new Parameter[] { v };
			Automation.setDispatchProperty((IDispatch) this, "FormulaR1C1Local", parameterArray);
		}
		/// <summary>
		/// HasArray and HasFormula are read-only here: this file pairs no setter with either.
		/// </summary>
		public virtual Variant getHasArray() {
			Parameter[] parameterArray = new Parameter[0];
			dynamic returnValue = Automation.getDispatchProperty((IDispatch) this, "HasArray", parameterArray, ClassLiteral<Variant>.Value);
			return (Variant)returnValue;
		}
		public virtual Variant getHasFormula() {
			Parameter[] parameterArray = new Parameter[0];
			dynamic returnValue = Automation.getDispatchProperty((IDispatch) this, "HasFormula", parameterArray, ClassLiteral<Variant>.Value);
			return (Variant)returnValue;
		}
		public virtual Variant getHeight() {
			Parameter[] parameterArray = new Parameter[0];
			dynamic returnValue = Automation.getDispatchProperty((IDispatch) this, "Height", parameterArray, ClassLiteral<Variant>.Value);
			return (Variant)returnValue;
		}
		public virtual Variant getHidden() {
			Parameter[] parameterArray = new Parameter[0];
			dynamic returnValue = Automation.getDispatchProperty((IDispatch) this, "Hidden", parameterArray, ClassLiteral<Variant>.Value);
			return (Variant)returnValue;
		}
		public virtual void setHidden(Variant v) {
			Parameter[] parameterArray = new Parameter[] { v };
			Automation.setDispatchProperty((IDispatch) this, "Hidden", parameterArray);
		}
		public virtual Variant getHorizontalAlignment() {
			Parameter[] parameterArray = new Parameter[0];
			dynamic returnValue = Automation.getDispatchProperty((IDispatch) this, "HorizontalAlignment", parameterArray, ClassLiteral<Variant>.Value);
			return (Variant)returnValue;
		}
		public virtual void setHorizontalAlignment(Variant v) {
			Parameter[] parameterArray = new Parameter[] { v };
			Automation.setDispatchProperty((IDispatch) this, "HorizontalAlignment", parameterArray);
		}
		public virtual Variant getIndentLevel() {
			Parameter[] parameterArray = new Parameter[0];
			dynamic returnValue = Automation.getDispatchProperty((IDispatch) this, "IndentLevel", parameterArray, ClassLiteral<Variant>.Value);
			return (Variant)returnValue;
		}
		public virtual void setIndentLevel(Variant v) {
			Parameter[] parameterArray = new Parameter[] { v };
			Automation.setDispatchProperty((IDispatch) this, "IndentLevel", parameterArray);
		}
		public virtual Interior getInterior() {
			Parameter[] parameterArray = new Parameter[0];
			dynamic returnValue = Automation.getDispatchProperty((IDispatch) this, "Interior", parameterArray, ClassLiteral<InteriorImpl>.Value);
			return (Interior)returnValue;
		}
		/// <summary>
		/// Sends both index arguments positionally in the order given. The cell content comes back
		/// as a Variant, not as a Range wrapper.
		/// </summary>
		public virtual Variant getItem(Variant v1, Variant v2) {
			Parameter[] parameterArray = new Parameter[] { v1, v2 };
			dynamic returnValue = Automation.getDispatchProperty((IDispatch) this, "Item", parameterArray, ClassLiteral<Variant>.Value);
			return (Variant)returnValue;
		}
		/// <summary>
		/// Fills the second position with an unspecified parameter so the call still carries two
		/// positions while marking the second index as omitted. For example, getItem(v) sends [v,
		/// unspecified].
		/// </summary>
		public virtual Variant getItem(Variant v) {
			Parameter[] parameterArray = new Parameter[] { v, Variant.createUnspecifiedParameter() };
			dynamic returnValue = Automation.getDispatchProperty((IDispatch) this, "Item", parameterArray, ClassLiteral<Variant>.Value);
			return (Variant)returnValue;
		}
		/// <summary>
		/// Indexed write: the two index arguments come first and the value to assign is the last
		/// element of the array.
		/// </summary>
		public virtual void setItem(Variant v1, Variant v2, Variant v3) {
			Parameter[] parameterArray = new Parameter[] { v1, v2, v3 };
			Automation.setDispatchProperty((IDispatch) this, "Item", parameterArray);
		}
		/// <summary>
		/// The unspecified placeholder in the middle keeps v2 in the third position, where the
		/// three-argument overload puts the assigned value. Sending [v1, v2] would place v2 in the
		/// second index position instead.
		/// </summary>
		public virtual void setItem(Variant v1, Variant v2) {
			Parameter[] parameterArray = new Parameter[] { v1, Variant.createUnspecifiedParameter(), v2 };
			Automation.setDispatchProperty((IDispatch) this, "Item", parameterArray);
		}
		public virtual Variant getLeft() {
			Parameter[] parameterArray = new Parameter[0];
			dynamic returnValue = Automation.getDispatchProperty((IDispatch) this, "Left", parameterArray, ClassLiteral<Variant>.Value);
			return (Variant)returnValue;
		}
		/// <summary>
		/// Fully qualified as com.jniwrapper.Int32 because using System also brings System.Int32
		/// into scope, and the bare name would be ambiguous.
		/// </summary>
		public virtual com.jniwrapper.Int32 getListHeaderRows() {
			Parameter[] parameterArray = new Parameter[0];
			dynamic returnValue = Automation.getDispatchProperty((IDispatch) this, "ListHeaderRows", parameterArray, ClassLiteral<com.jniwrapper.Int32>.Value);
			return (com.jniwrapper.Int32)returnValue;
		}
		/// <summary>
		/// Like getFormulaLabel, this requests an enum type directly through its class literal
		/// instead of a Variant.
		/// </summary>
		public virtual XlLocationInTable getLocationInTable() {
			Parameter[] parameterArray = new Parameter[0];
			dynamic returnValue = Automation.getDispatchProperty((IDispatch) this, "LocationInTable", parameterArray, ClassLiteral<XlLocationInTable>.Value);
			return (XlLocationInTable)returnValue;
		}
		public virtual Variant getLocked() {
			Parameter[] parameterArray = new Parameter[0];
			dynamic returnValue = Automation.getDispatchProperty((IDispatch) this, "Locked", parameterArray, ClassLiteral<Variant>.Value);
			return (Variant)returnValue;
		}
		/// <summary>
		/// As with the other Variant setters, the caller decides what kind of value the Variant
		/// carries. Nothing here checks or converts it before it is sent.
		/// </summary>
		public virtual void setLocked(Variant v) {
			Parameter[] parameterArray = new Parameter[] { v };
			Automation.setDispatchProperty((IDispatch) this, "Locked", parameterArray);
		}
		/// <summary>
		/// Returns a new RangeImpl wrapper built from the property result, separate from this
		/// instance.
		/// </summary>
		public virtual Range getMergeArea() {
			Parameter[] parameterArray = new Parameter[0];
			dynamic returnValue = Automation.getDispatchProperty((IDispatch) this, "MergeArea", parameterArray, ClassLiteral<RangeImpl>.Value);
			return (Range)returnValue;
		}
		public virtual Variant getMergeCells() {
			Parameter[] parameterArray = new Parameter[0];
			dynamic returnValue = Automation.getDispatchProperty((IDispatch) this, "MergeCells", parameterArray, ClassLiteral<Variant>.Value);
			return (Variant)returnValue;
		}
		public virtual void setMergeCells(Variant v) {
			Parameter[] parameterArray = new Parameter[] { v };
			Automation.setDispatchProperty((IDispatch) this, "MergeCells", parameterArray);
		}
		public virtual Variant getName() {
			Parameter[] parameterArray = new Parameter[0];
			dynamic returnValue = Automation.getDispatchProperty((IDispatch) this, "Name", parameterArray, ClassLiteral<Variant>.Value);
			return (Variant)returnValue;
		}
		public virtual void setName(Variant v) {
			Parameter[] parameterArray = new Parameter[] { v };
			Automation.setDispatchProperty((IDispatch) this, "Name", parameterArray);
		}
		/// <summary>
		/// The property name keeps its leading underscore as "_NewEnum". The result is wrapped as
		/// IUnknownImpl and returned as a bare IUnknown, not as a Range, so any further interface
		/// the caller needs must be obtained from it.
		/// </summary>
		public virtual IUnknown get_NewEnum() {
			Parameter[] parameterArray = new Parameter[0];
			dynamic returnValue = Automation.getDispatchProperty((IDispatch) this, "_NewEnum", parameterArray, ClassLiteral<IUnknownImpl>.Value);
			return (IUnknown)returnValue;
		}
		/// <summary>
		/// Same read pattern as getMergeArea: no arguments, with the result wrapped as RangeImpl
		/// and cast to Range.
		/// </summary>
		public virtual Range getNext() {
			Parameter[] parameterArray = new Parameter[0];
			dynamic returnValue = Automation.getDispatchProperty((IDispatch) this, "Next", parameterArray, ClassLiteral<RangeImpl>.Value);
			return (Range)returnValue;
		}
		/// <summary>
		/// Returns the format as a Variant. This file pairs no setter with it.
		/// </summary>
		public virtual Variant getNumberFormat() {
			Parameter[] parameterArray = new Parameter[0];
			dynamic returnValue = Automation.getDispatchProperty((IDispatch) this, "NumberFormat", parameterArray, ClassLiteral<Variant>.Value);
			return (Variant)returnValue;
		}
	}
}
