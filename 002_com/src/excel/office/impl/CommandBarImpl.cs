/*
 * Wraps a COM CommandBar object so managed code can call its members. Each method packs its
 * arguments into a Parameter array and calls invokeStandardVirtualMethod with a fixed method index
 * and the value 2. Getters create an empty result object and pass a Pointer to it, so the call
 * fills it in before it is returned. Optional arguments that are not supplied become unspecified
 * Variants. A static constructor sets up the base type and builds the interface id that getIID
 * returns.
 */
using com.jniwrapper;
using com.jniwrapper.win32.com.types;

using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.types;

namespace excel.office.impl
{
    /// <summary>
    /// Each method here is tied to one fixed index in the range 30 to 66. Getter and setter pairs
    /// sit on neighbouring indexes, for example Name at 44 and 45. Changing an index sends the call
    /// to a different member of the COM object.
    /// </summary>
    public class CommandBarImpl : _IMsoOleAccDispObjImpl, CommandBar {

    	/**
	    * COM interface identifier of CommandBar<p>
	    */
    	public const string INTERFACE_IDENTIFIER = "{000C0304-0000-0000-C000-000000000046}";

    	/**
    	* Interface id, defined in library
    	*/
    	private static IID _iid;

		/// <summary>
		/// Creates a wrapper with no COM object bound to it. Instances like this serve as result
		/// targets, the way the getters below create empty CommandBarControlImpl and IDispatchImpl
		/// objects.
		/// </summary>
		public CommandBarImpl() {
        }

        /// <summary>
        /// clone calls this constructor by casting this to IUnknownImpl.
        /// </summary>
        protected internal CommandBarImpl(IUnknownImpl iui) : base(iui) {
		}


		public CommandBarImpl(IUnknown iu) : base(iu) {
		}

		public CommandBarImpl(CLSID clsid, ClsCtx cc) : base(clsid, cc) {
		}

		public CommandBarImpl(CLSID clsid, IUnknownImpl iui,ClsCtx cc) : base(clsid, iui, cc) {
		}


		public virtual void delete() {
			// Index 34 is called with no arguments, so nothing is returned to the caller.
			invokeStandardVirtualMethod(34, 2, new Parameter[] {});

		}

		/// <summary>
		/// The five Variants are passed in order, followed by a pointer to the empty control
		/// wrapper. The call fills that wrapper in, and it becomes the returned control.
		/// </summary>
		public virtual CommandBarControl findControl(Variant v1,Variant v2,Variant v3,Variant v4,Variant v5) {
			CommandBarControl rslt = new global::excel.office.impl.CommandBarControlImpl(); 
			invokeStandardVirtualMethod(37, 2, new Parameter[]{v1,v2,v3,v4,v5, rslt == null ? (Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new Pointer((Parameter)rslt)});
       		return rslt;
		}

		public virtual CommandBarControl findControl(Variant[] varr) {
			CommandBarControl rslt = new global::excel.office.impl.CommandBarControlImpl(); 
			// Slots 0 to 4 are filled from the array where it has those elements; the rest become
			// unspecified. For example, a two-element array passes varr[0] and varr[1], then three
			// unspecified Variants. Elements past index 4 are ignored. A null or empty array
			// behaves like the no-argument overload.
			invokeStandardVirtualMethod(37, 2, new Parameter[]{(varr == null || varr.Length <= 0 ? Variant.createUnspecifiedParameter() : varr[0]),(varr == null || varr.Length <= 1 ? Variant.createUnspecifiedParameter() : varr[1]),(varr == null || varr.Length <= 2 ? Variant.createUnspecifiedParameter() : varr[2]),(varr == null || varr.Length <= 3 ? Variant.createUnspecifiedParameter() : varr[3]),(varr == null || varr.Length <= 4 ? Variant.createUnspecifiedParameter() : varr[4]), rslt == null ? (Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new Pointer((Parameter)rslt)});
       		return rslt;
		}
		public virtual CommandBarControl findControl() {
			CommandBarControl rslt = new global::excel.office.impl.CommandBarControlImpl(); 
			// All five criteria are unspecified, which matches findControl(null) with the array
			// overload.
			invokeStandardVirtualMethod(37, 2, new Parameter[]{Variant.createUnspecifiedParameter(),Variant.createUnspecifiedParameter(),Variant.createUnspecifiedParameter(),Variant.createUnspecifiedParameter(),Variant.createUnspecifiedParameter(), rslt == null ? (Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new Pointer((Parameter)rslt)});
       		return rslt;
		}

		/// <summary>
		/// Index 55 takes no arguments. It sits between the Protection setter at 54 and showPopup
		/// at 56.
		/// </summary>
		public virtual void reset() {
			invokeStandardVirtualMethod(55, 2, new Parameter[] {});

		}

		public virtual void showPopup(Variant v1,Variant v2) {
			// Both Variants are passed as given, and nothing is written back.
			invokeStandardVirtualMethod(56, 2, new Parameter[] {v1 , v2 });

		}

        public virtual void showPopup(Variant[] varr) {
            // A one-element array passes varr[0] and one unspecified Variant. A null array gives
            // the same call as showPopup().
            invokeStandardVirtualMethod(56, 2, new Parameter[] {(varr == null || varr.Length <= 0 ? Variant.createUnspecifiedParameter() : varr[0]) , (varr == null || varr.Length <= 1 ? Variant.createUnspecifiedParameter() : varr[1]) });

        }
        public virtual void showPopup() {
            invokeStandardVirtualMethod(56, 2, new Parameter[] {Variant.createUnspecifiedParameter() , Variant.createUnspecifiedParameter() });

        }

		public virtual VariantBool getBuiltIn() {
			VariantBool rslt = new VariantBool(); 
			// The VariantBool is created empty, and a Pointer to it lets the call write the value
			// in place. The object returned is that same filled-in instance.
			invokeStandardVirtualMethod(30, 2, new Parameter[]{rslt == null ? (Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new Pointer(rslt)});
       		return rslt;
		}

		public virtual BStr getContext() {
			BStr rslt = new BStr(); 
			invokeStandardVirtualMethod(31, 2, new Parameter[]{rslt == null ? (Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new Pointer(rslt)});
       		return rslt;
		}

		public virtual void setContext(BStr bs) {
			// A null BStr is replaced by PTR_NULL. A non-null BStr is passed directly, not wrapped
			// in a Pointer as the getters do.
			invokeStandardVirtualMethod(32, 2, new Parameter[] {bs == null ? (Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : bs });

		}

		public virtual CommandBarControls getControls() {
			CommandBarControls rslt = new global::excel.office.impl.CommandBarControlsImpl(); 
			// The result is a CommandBarControlsImpl wrapper filled by the call. It is passed as a
			// Pointer to the wrapper itself.
			invokeStandardVirtualMethod(33, 2, new Parameter[]{rslt == null ? (Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new Pointer((Parameter)rslt)});
       		return rslt;
		}

		public virtual VariantBool getEnabled() {
			VariantBool rslt = new VariantBool(); 
			invokeStandardVirtualMethod(35, 2, new Parameter[]{rslt == null ? (Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new Pointer(rslt)});
       		return rslt;
		}

		public virtual void setEnabled(VariantBool vb) {
			// Setters for value types pass the value directly, with no null substitution. In
			// contrast, the BStr setters map null to PTR_NULL.
			invokeStandardVirtualMethod(36, 2, new Parameter[] {vb });

		}

		public virtual PlatformInt getHeight() {
			PlatformInt rslt = new PlatformInt(); 
			invokeStandardVirtualMethod(38, 2, new Parameter[]{rslt == null ? (Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new Pointer(rslt)});
       		return rslt;
		}

		public virtual void setHeight(PlatformInt i) {
			invokeStandardVirtualMethod(39, 2, new Parameter[] {i });

		}

		public virtual PlatformInt getIndex() {
			PlatformInt rslt = new PlatformInt(); 
			invokeStandardVirtualMethod(40, 2, new Parameter[]{rslt == null ? (Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new Pointer(rslt)});
       		return rslt;
		}

		/// <summary>
		/// Unlike the other numeric getters, which use PlatformInt, this one reads into an Int32.
		/// </summary>
		public virtual Int32 getInstanceId() {
			Int32 rslt = new Int32(); 
			invokeStandardVirtualMethod(41, 2, new Parameter[]{rslt == null ? (Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new Pointer(rslt)});
       		return rslt;
		}

		public virtual PlatformInt getLeft() {
			PlatformInt rslt = new PlatformInt(); 
			invokeStandardVirtualMethod(42, 2, new Parameter[]{rslt == null ? (Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new Pointer(rslt)});
       		return rslt;
		}

		public virtual void setLeft(PlatformInt i) {
			invokeStandardVirtualMethod(43, 2, new Parameter[] {i });

		}

		public virtual BStr getName() {
			BStr rslt = new BStr(); 
			invokeStandardVirtualMethod(44, 2, new Parameter[]{rslt == null ? (Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new Pointer(rslt)});
       		return rslt;
		}

		public virtual void setName(BStr bs) {
			invokeStandardVirtualMethod(45, 2, new Parameter[] {bs == null ? (Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : bs });

		}

		public virtual BStr getNameLocal() {
			BStr rslt = new BStr(); 
			invokeStandardVirtualMethod(46, 2, new Parameter[]{rslt == null ? (Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new Pointer(rslt)});
       		return rslt;
		}

		public virtual void setNameLocal(BStr bs) {
			invokeStandardVirtualMethod(47, 2, new Parameter[] {bs == null ? (Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : bs });

		}

		public virtual IDispatch getParent() {
			// The parent comes back only as a generic IDispatch wrapper. Callers need their own
			// means to reach a more specific interface.
			IDispatch rslt = new com.jniwrapper.win32.automation.impl.IDispatchImpl(); 
			invokeStandardVirtualMethod(48, 2, new Parameter[]{rslt == null ? (Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new Pointer((Parameter)rslt)});
       		return rslt;
		}

		public virtual MsoBarPosition getPosition() {
			// The enum wrapper is filled through a Pointer, like the other getters.
			MsoBarPosition rslt = new MsoBarPosition(); 
			invokeStandardVirtualMethod(49, 2, new Parameter[]{rslt == null ? (Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new Pointer(rslt)});
       		return rslt;
		}

		public virtual void setPosition(MsoBarPosition mbp) {
			// The enum value is passed directly, like the other value-type setters.
			invokeStandardVirtualMethod(50, 2, new Parameter[] {mbp });

		}

		public virtual PlatformInt getRowIndex() {
			PlatformInt rslt = new PlatformInt(); 
			invokeStandardVirtualMethod(51, 2, new Parameter[]{rslt == null ? (Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new Pointer(rslt)});
       		return rslt;
		}

		public virtual void setRowIndex(PlatformInt i) {
			invokeStandardVirtualMethod(52, 2, new Parameter[] {i });

		}

		public virtual MsoBarProtection getProtection() {
			MsoBarProtection rslt = new MsoBarProtection(); 
			invokeStandardVirtualMethod(53, 2, new Parameter[]{rslt == null ? (Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new Pointer(rslt)});
       		return rslt;
		}

		public virtual void setProtection(MsoBarProtection mbp) {
			invokeStandardVirtualMethod(54, 2, new Parameter[] {mbp });

		}

		public virtual PlatformInt getTop() {
			PlatformInt rslt = new PlatformInt(); 
			// Top at 57 follows showPopup at 56, so the layout of indexes is not grouped only by
			// property.
			invokeStandardVirtualMethod(57, 2, new Parameter[]{rslt == null ? (Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new Pointer(rslt)});
       		return rslt;
		}

		public virtual void setTop(PlatformInt i) {
			invokeStandardVirtualMethod(58, 2, new Parameter[] {i });

		}

		public virtual MsoBarType getType() {
			MsoBarType rslt = new MsoBarType(); 
			// Type has a getter at 59 but no setter, so the index moves straight on to Visible at
			// 60.
			invokeStandardVirtualMethod(59, 2, new Parameter[]{rslt == null ? (Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new Pointer(rslt)});
       		return rslt;
		}

		public virtual VariantBool getVisible() {
			VariantBool rslt = new VariantBool(); 
			invokeStandardVirtualMethod(60, 2, new Parameter[]{rslt == null ? (Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new Pointer(rslt)});
       		return rslt;
		}

		public virtual void setVisible(VariantBool vb) {
			invokeStandardVirtualMethod(61, 2, new Parameter[] {vb });

		}

		public virtual PlatformInt getWidth() {
			PlatformInt rslt = new PlatformInt(); 
			invokeStandardVirtualMethod(62, 2, new Parameter[]{rslt == null ? (Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new Pointer(rslt)});
       		return rslt;
		}

		public virtual void setWidth(PlatformInt i) {
			invokeStandardVirtualMethod(63, 2, new Parameter[] {i });

		}
        public virtual VariantBool getAdaptiveMenu() {
			VariantBool rslt = new VariantBool(); 
			// AdaptiveMenu uses 64 and 65, the next pair after Width at 62 and 63.
			invokeStandardVirtualMethod(64, 2, new Parameter[]{rslt == null ? (Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new Pointer(rslt)});
       		return rslt;
		}

        public virtual void setAdaptiveMenu(VariantBool vb) {
			invokeStandardVirtualMethod(65, 2, new Parameter[] {vb });

		}

        /// <summary>
        /// Id at 66 is the highest index used here and has only a getter.
        /// </summary>
        public virtual PlatformInt getId() {
			PlatformInt rslt = new PlatformInt(); 
			invokeStandardVirtualMethod(66, 2, new Parameter[]{rslt == null ? (Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new Pointer(rslt)});
       		return rslt;
		}

		/// <summary>
		/// Returns the IID built in the static constructor. It is the same for every instance.
		/// </summary>
		public override IID getIID() {
			return _iid;
		}

	    public override object clone() {
	    	// The cast to IUnknownImpl selects the protected internal constructor over the public
	    	// IUnknown overload. This instance is passed to base(iui).
	    	return new CommandBarImpl((IUnknownImpl)this);

	    }
	    static CommandBarImpl()
	    {
	        // The base type's setup runs first, once for this class, before the interface id is
	        // created.
	        _IMsoOleAccDispObjImpl.InitMsoOleAccDispObjType();
	        // This string matches INTERFACE_IDENTIFIER, so a change to one must be made to the
	        // other.
	        _iid = IID.create("{000C0304-0000-0000-C000-000000000046}");
	    }
	}
}
