/*
 * Wraps a COM data-table interface so that each property read, property write and action is
 * forwarded to the inherited invokeStandardVirtualMethod with a fixed index and the shared
 * CALLING_CONVENTION value. Getters create an empty result object, pass it wrapped in a Pointer,
 * and return that same object once the call has filled it. Setters pass their argument directly,
 * and select and delete pass an empty parameter array. The static constructor prepares the
 * interface IID once per type, and getIID and clone rely on it.
 */
using System;
using excel.excel.impl;
using excel.excel;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com.types;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.automation;
using com.jniwrapper;

namespace excel.excel.impl {
	public class IDataTableImpl : IDispatchImpl, IDataTable {
		/// <summary>
		/// Parsed into _iid by the static constructor.
		/// </summary>
		public const string INTERFACE_IDENTIFIER = "{00020843-0001-0000-C000-000000000046}";

		private const byte CALLING_CONVENTION = 2;

		/// <summary>
		/// Assigned only in the static constructor, so every getIID call on any instance returns
		/// the same IID object.
		/// </summary>
		private static IID _iid;

		/// <summary>
		/// Has an empty body, so calling it only makes the runtime run the static constructor first
		/// if it has not already run.
		/// </summary>
		public static void Noop() {
		}

		/// <summary>
		/// Each constructor only forwards its arguments to the matching IDispatchImpl constructor
		/// and adds no state of its own.
		/// </summary>
		protected internal IDataTableImpl( IUnknownImpl iui ) : base(iui) {
		}
	
		public IDataTableImpl() : base () {
		}
	
		public IDataTableImpl( IUnknown iu ) : base(iu) {
		}
	
		public IDataTableImpl( CLSID clsid, ClsCtx cc ) : base(clsid, cc) {
		}
	
		public IDataTableImpl( CLSID clsid, IUnknownImpl iui, ClsCtx cc ) : base(clsid, iui, cc) {
		}
	
		public virtual void select()  {
			invokeStandardVirtualMethod( 20, CALLING_CONVENTION, new Parameter[0] );
		}
	
		public virtual void delete()  {
			invokeStandardVirtualMethod( 21, CALLING_CONVENTION, new Parameter[0] );
		}
	
		public virtual _Application getApplication()  {
			_ApplicationImpl _app = new _ApplicationImpl();
			// The Pointer carries the address of _app so the call can write the result into it,
			// and the filled _app is then returned.
			invokeStandardVirtualMethod( 7, CALLING_CONVENTION, new Parameter[]{new Pointer(_app)} );
			return _app;
		}
	
		public virtual XlCreator getCreator()  {
			XlCreator xc = new XlCreator();
			invokeStandardVirtualMethod( 8, CALLING_CONVENTION, new Parameter[]{new Pointer(xc)} );
			return xc;
		}
	
		public virtual IDispatch getParent()  {
			IDispatchImpl idi = new IDispatchImpl();
			invokeStandardVirtualMethod( 9, CALLING_CONVENTION, new Parameter[]{new Pointer(idi)} );
			return idi;
		}
	
		public virtual VariantBool getShowLegendKey()  {
			VariantBool vb = new VariantBool();
			invokeStandardVirtualMethod( 10, CALLING_CONVENTION, new Parameter[]{new Pointer(vb)} );
			return vb;
		}
	
		public virtual void setShowLegendKey(VariantBool vb)  {
			// Setters use the index just after their getter's index, so getShowLegendKey uses 10
			// and setShowLegendKey uses 11.
			invokeStandardVirtualMethod( 11, CALLING_CONVENTION, new Parameter[]{vb} );
		}
	
		public virtual VariantBool getHasBorderHorizontal()  {
			VariantBool vb = new VariantBool();
			invokeStandardVirtualMethod( 12, CALLING_CONVENTION, new Parameter[]{new Pointer(vb)} );
			return vb;
		}
	
		public virtual void setHasBorderHorizontal(VariantBool vb)  {
			invokeStandardVirtualMethod( 13, CALLING_CONVENTION, new Parameter[]{vb} );
		}
	
		public virtual VariantBool getHasBorderVertical()  {
			VariantBool vb = new VariantBool();
			invokeStandardVirtualMethod( 14, CALLING_CONVENTION, new Parameter[]{new Pointer(vb)} );
			return vb;
		}
	
		public virtual void setHasBorderVertical(VariantBool vb)  {
			invokeStandardVirtualMethod( 15, CALLING_CONVENTION, new Parameter[]{vb} );
		}
	
		public virtual VariantBool getHasBorderOutline()  {
			VariantBool vb = new VariantBool();
			invokeStandardVirtualMethod( 16, CALLING_CONVENTION, new Parameter[]{new Pointer(vb)} );
			return vb;
		}
	
		public virtual void setHasBorderOutline(VariantBool vb)  {
			invokeStandardVirtualMethod( 17, CALLING_CONVENTION, new Parameter[]{vb} );
		}
	
		public virtual Border getBorder()  {
			BorderImpl border = new BorderImpl();
			invokeStandardVirtualMethod( 18, CALLING_CONVENTION, new Parameter[]{new Pointer(border)} );
			return border;
		}
	
		public virtual Font getFont()  {
			FontImpl fi = new FontImpl();
			invokeStandardVirtualMethod( 19, CALLING_CONVENTION, new Parameter[]{new Pointer(fi)} );
			return fi;
		}
	
		public virtual Variant getAutoScaleFont()  {
			Variant var = new Variant();
			// Uses the same out-parameter pattern with a general Variant, which is created empty
			// before the call.
			invokeStandardVirtualMethod( 22, CALLING_CONVENTION, new Parameter[]{new Pointer(var)} );
			return var;
		}
	
		public virtual void setAutoScaleFont(Variant v)  {
			invokeStandardVirtualMethod( 23, CALLING_CONVENTION, new Parameter[]{v} );
		}
	
		public virtual ChartFormat getFormat()  {
			ChartFormatImpl cfi = new ChartFormatImpl();
			invokeStandardVirtualMethod( 24, CALLING_CONVENTION, new Parameter[]{new Pointer(cfi)} );
			return cfi;
		}
	
		///  Gets the IID associated with this interface.
		public override IID getIID() { return _iid; }
	
		///  Returns a clone of this IDataTableImpl.
		public override System.Object clone() {
			// Builds the copy through the protected IUnknownImpl constructor, passing this
			// instance as the source.
			return new IDataTableImpl((IUnknownImpl)this);
		}
	
		/**
		 * Static implementation.
		 */
		static IDataTableImpl() {
			// Runs before the IID is created, so that step is complete before _iid is first
			// assigned.
			IDispatchImpl.ReservedDispatch();
			_iid = IID.create( INTERFACE_IDENTIFIER );
		}
	}
} // end namespace excel.excel.impl
