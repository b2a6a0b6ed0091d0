/*
 * Wraps a COM dispatch interface whose calls all go through invokeStandardVirtualMethod, each with
 * a fixed slot number and the constant byte 2. Getters create an empty holder object, pass a
 * Pointer to it as the only parameter, and return that holder once the call has filled it. Setters
 * pass their value straight through as the single parameter, and the action methods pass none or
 * one. The only shared state is the static _iid, which the static constructor sets once and getIID
 * returns.
 */
using System;

using com.jniwrapper;
using com.jniwrapper.win32;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.types;

using IKVM.Attributes;

using Int32 = com.jniwrapper.Int32;

namespace excel.excel.impl {

#pragma warning disable 1591

	[Implements(new String[] {"excel.excel.IUniqueValues"})]
	public class IUniqueValuesImpl : IDispatchImpl, IUniqueValues {

		// Interface GUID text, parsed once into _iid by the static constructor and reported by
		// getIID.
		public const String INTERFACE_IDENTIFIER = "{0002449F-0001-0000-C000-000000000046}";
		// Runs once before the type is first used. ReservedDispatch is called before _iid is
		// created, in that order.
		static IUniqueValuesImpl() {
			IDispatchImpl.ReservedDispatch();
			_iid = IID.create(INTERFACE_IDENTIFIER);
		}
		private static IID _iid;
		/** @type void */

		public static void TriggerTypeInit() {
		}

		// Builds a wrapper from an existing IUnknownImpl; clone uses this constructor.
		protected internal IUniqueValuesImpl(IUnknownImpl iui) :
				base(iui) {
		}

		public IUniqueValuesImpl() {
		}

		public IUniqueValuesImpl(IUnknown iu) :
				base(iu) {
		}

		// Creates a new COM object from a class id and an activation context rather than wrapping
		// one that already exists.
		public IUniqueValuesImpl(CLSID clsid, ClsCtx cc) :
				base(clsid, cc) {
		}

		public IUniqueValuesImpl(CLSID clsid, IUnknownImpl iui, ClsCtx cc) :
				base(clsid, (IUnknown) iui, cc) {
		}

		/** @type void */

		public virtual void setFirstPriority() {
			// Slots 23 to 26 hold the action methods setFirstPriority, setLastPriority, delete and
			// modifyAppliesToRange. The first three pass an empty parameter array.
			invokeStandardVirtualMethod(23, 2, new Parameter[0]);
		}

		/** @type void */

		public virtual void setLastPriority() {
			invokeStandardVirtualMethod(24, 2, new Parameter[0]);
		}

		/** @type void */

		public virtual void delete() {
			invokeStandardVirtualMethod(25, 2, new Parameter[0]);
		}

		/** @type void */

		public virtual void modifyAppliesToRange(Range r) {
			// A null Range is sent as PTR_NULL, so the parameter array never holds a null entry.
			invokeStandardVirtualMethod(26, 2, new Parameter[] {r != null?(Parameter) r:com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL});
		}

		public virtual _Application getApplication() {
			// Every getter follows this pattern: k is the result holder, m the slot (7 here), n
			// the constant 2, and o a one-element array. p and q only alias o and index 0. Passing
			// a Pointer to k lets the call write its result into k, which is then returned.
			_ApplicationImpl k = new _ApplicationImpl();
			int m = 7;
			byte n = 2;
			Parameter[] o = new Parameter[1];
			Parameter[] p = o;
			int q = 0;
			p[q] = ((Object) k) != null?(Parameter) new Pointer((Parameter) k):com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			invokeStandardVirtualMethod(m, n, o);
			return k;
		}

		// Same pattern at slot 8; the holder is an XlCreator value that the call fills in.
		public virtual XlCreator getCreator() {
			XlCreator k = new XlCreator();
			int m = 8;
			byte n = 2;
			Parameter[] o = new Parameter[1];
			Parameter[] p = o;
			int q = 0;
			p[q] = ((Object) k) != null?(Parameter) new Pointer((Parameter) k):com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			invokeStandardVirtualMethod(m, n, o);
			return k;
		}

		// Slot 9 fills a plain IDispatchImpl, so callers receive the parent only as a generic
		// dispatch object.
		public virtual IDispatch getParent() {
			IDispatchImpl k = new IDispatchImpl();
			int m = 9;
			byte n = 2;
			Parameter[] o = new Parameter[1];
			Parameter[] p = o;
			int q = 0;
			p[q] = ((Object) k) != null?(Parameter) new Pointer((Parameter) k):com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			invokeStandardVirtualMethod(m, n, o);
			return k;
		}

		// Slot 10 reads the priority and slot 11 writes it, so the getter and setter for one
		// property use adjacent slots.
		public virtual Int32 getPriority() {
			Int32 k = new Int32();
			int m = 10;
			byte n = 2;
			Parameter[] o = new Parameter[1];
			Parameter[] p = o;
			int q = 0;
			p[q] = ((Object) k) != null?(Parameter) new Pointer((Parameter) k):com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			invokeStandardVirtualMethod(m, n, o);
			return k;
		}

		/** @type void */

		public virtual void setPriority(Int32 i) {
			// Unlike the getters, the setter passes the Int32 itself, not a Pointer to it, because
			// nothing is written back.
			invokeStandardVirtualMethod(11, 2, new Parameter[] {i});
		}

		// The getter for this flag uses slot 12, and setStopIfTrue uses the next slot, 13.
		public virtual VariantBool getStopIfTrue() {
			VariantBool k = new VariantBool();
			int m = 12;
			byte n = 2;
			Parameter[] o = new Parameter[1];
			Parameter[] p = o;
			int q = 0;
			p[q] = ((Object) k) != null?(Parameter) new Pointer((Parameter) k):com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			invokeStandardVirtualMethod(m, n, o);
			return k;
		}

		/** @type void */

		public virtual void setStopIfTrue(VariantBool vb) {
			invokeStandardVirtualMethod(13, 2, new Parameter[] {vb});
		}

		// Slot 14 fills a new RangeImpl. Changing the range goes through modifyAppliesToRange at
		// slot 26, not through a setter.
		public virtual Range getAppliesTo() {
			RangeImpl k = new RangeImpl();
			int m = 14;
			byte n = 2;
			Parameter[] o = new Parameter[1];
			Parameter[] p = o;
			int q = 0;
			p[q] = ((Object) k) != null?(Parameter) new Pointer((Parameter) k):com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			invokeStandardVirtualMethod(m, n, o);
			return k;
		}

		// Slots 15 and 16 form the getter and setter pair for the XlDupeUnique value.
		public virtual XlDupeUnique getDupeUnique() {
			XlDupeUnique k = new XlDupeUnique();
			int m = 15;
			byte n = 2;
			Parameter[] o = new Parameter[1];
			Parameter[] p = o;
			int q = 0;
			p[q] = ((Object) k) != null?(Parameter) new Pointer((Parameter) k):com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			invokeStandardVirtualMethod(m, n, o);
			return k;
		}

		/** @type void */

		public virtual void setDupeUnique(XlDupeUnique xdu) {
			invokeStandardVirtualMethod(16, 2, new Parameter[] {xdu});
		}

		// Slots 17, 18 and 19 each fill a fresh wrapper, InteriorImpl, BordersImpl and FontImpl in
		// turn. None of them has a setter.
		public virtual Interior getInterior() {
			InteriorImpl k = new InteriorImpl();
			int m = 17;
			byte n = 2;
			Parameter[] o = new Parameter[1];
			Parameter[] p = o;
			int q = 0;
			p[q] = ((Object) k) != null?(Parameter) new Pointer((Parameter) k):com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			invokeStandardVirtualMethod(m, n, o);
			return k;
		}

		public virtual Borders getBorders() {
			BordersImpl k = new BordersImpl();
			int m = 18;
			byte n = 2;
			Parameter[] o = new Parameter[1];
			Parameter[] p = o;
			int q = 0;
			p[q] = ((Object) k) != null?(Parameter) new Pointer((Parameter) k):com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			invokeStandardVirtualMethod(m, n, o);
			return k;
		}

		public virtual Font getFont() {
			FontImpl k = new FontImpl();
			int m = 19;
			byte n = 2;
			Parameter[] o = new Parameter[1];
			Parameter[] p = o;
			int q = 0;
			p[q] = ((Object) k) != null?(Parameter) new Pointer((Parameter) k):com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			invokeStandardVirtualMethod(m, n, o);
			return k;
		}

		// Slot 20 is read-only: no method here writes the type.
		public virtual Int32 getType() {
			Int32 k = new Int32();
			int m = 20;
			byte n = 2;
			Parameter[] o = new Parameter[1];
			Parameter[] p = o;
			int q = 0;
			p[q] = ((Object) k) != null?(Parameter) new Pointer((Parameter) k):com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			invokeStandardVirtualMethod(m, n, o);
			return k;
		}

		// Slots 21 and 22 read and write the number format as a Variant.
		public virtual Variant getNumberFormat() {
			Variant k = new Variant();
			int m = 21;
			byte n = 2;
			Parameter[] o = new Parameter[1];
			Parameter[] p = o;
			int q = 0;
			p[q] = ((Object) k) != null?(Parameter) new Pointer((Parameter) k):com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			invokeStandardVirtualMethod(m, n, o);
			return k;
		}

		/** @type void */

		public virtual void setNumberFormat(Variant v) {
			invokeStandardVirtualMethod(22, 2, new Parameter[] {v});
		}

		// Numbering jumps from 22 to 27 here, because slots 23 to 26 belong to the action methods
		// above.
		public virtual VariantBool getPTCondition() {
			VariantBool k = new VariantBool();
			int m = 27;
			byte n = 2;
			Parameter[] o = new Parameter[1];
			Parameter[] p = o;
			int q = 0;
			p[q] = ((Object) k) != null?(Parameter) new Pointer((Parameter) k):com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			invokeStandardVirtualMethod(m, n, o);
			return k;
		}

		// Slots 28 and 29 are the last getter and setter pair in this class.
		public virtual XlPivotConditionScope getScopeType() {
			XlPivotConditionScope k = new XlPivotConditionScope();
			int m = 28;
			byte n = 2;
			Parameter[] o = new Parameter[1];
			Parameter[] p = o;
			int q = 0;
			p[q] = ((Object) k) != null?(Parameter) new Pointer((Parameter) k):com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			invokeStandardVirtualMethod(m, n, o);
			return k;
		}

		/** @type void */

		public virtual void setScopeType(XlPivotConditionScope xpcs) {
			invokeStandardVirtualMethod(29, 2, new Parameter[] {xpcs});
		}

		// Returns the static IID, so every instance reports the same interface identifier.
		public override IID getIID() {
			return _iid;
		}

		public override Object clone() {
			// Passes this as an IUnknownImpl to the protected constructor, so the clone is built
			// from this wrapper.
			return new IUniqueValuesImpl((IUnknownImpl) this);
		}
	}

#pragma warning restore 1591

}
