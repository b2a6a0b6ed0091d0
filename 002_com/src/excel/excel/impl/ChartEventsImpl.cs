/*
 * Wraps a COM chart event interface so that each chart event can be raised on the target object by
 * name. Every method passes its arguments unchanged and in the given order to
 * Automation.invokeDispatch, with the matching event name and java.lang.Void.TYPE as the return
 * type, so none returns a value. The two Before… events pass their VariantBool flag as a pointer.
 * The static constructor sets the interface ID that getIID reports.
 */
using System;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com.types;
using excel.excel;
using Int32 = com.jniwrapper.Int32;
using UInt32 = com.jniwrapper.UInt32;
namespace excel.excel.impl {
	
	public class ChartEventsImpl : IDispatchImpl, ChartEvents {

      private static IID _iid;

      public const String INTERFACE_IDENTIFIER = "{0002440F-0000-0000-C000-000000000046}";

      /// <summary>
      /// Calling this empty static method triggers the static constructor, so _iid is ready before
      /// it is first needed.
      /// </summary>
      public static void EnsureTypeLoaded() {
      }

      protected internal ChartEventsImpl(IUnknownImpl iui) : base(iui){}
				
						

      public ChartEventsImpl(){}
			
						

      public ChartEventsImpl(IUnknown iu) : base(iu){}
			
						

      public ChartEventsImpl(CLSID clsid, ClsCtx cc) : base(clsid, cc){}
			
						

      public ChartEventsImpl(CLSID clsid, IUnknownImpl iui, ClsCtx cc)
      	: base(clsid, iui, cc){}
			
						

      /// <summary>
      /// Despite the trailing underscore, this calls the dispatch member named Release and returns
      /// its UInt32 result.
      /// </summary>
      public virtual UInt32 release_() {


      UInt32 retVal = (UInt32)Automation.invokeDispatch(this, "Release", new
      	Parameter[]{}, typeof(UInt32));

        return retVal; 
      }
      
      public virtual void activate() {
      

        Automation.invokeDispatch(this, "Activate", new
      	Parameter[]{}, java.lang.Void.TYPE);

      }
      
      public virtual void deactivate() {
      

        Automation.invokeDispatch(this, "Deactivate", new
      	Parameter[]{}, java.lang.Void.TYPE);

      }
      
      public virtual void resize() {
      

        Automation.invokeDispatch(this, "Resize", new
      	Parameter[]{}, java.lang.Void.TYPE);

      }
      
      /// <summary>
      /// The four Int32 values go out as i1 to i4 in that order; MouseUp and MouseMove use the same
      /// layout.
      /// </summary>
      public virtual void mouseDown(Int32 i1, Int32 i2, Int32 i3, Int32 i4) {
      

        Automation.invokeDispatch(this, "MouseDown", new
      	Parameter[]{i1, i2, i3, i4}, java.lang.Void.TYPE);

      }
      
      public virtual void mouseUp(Int32 i1, Int32 i2, Int32 i3, Int32 i4) {
      

        Automation.invokeDispatch(this, "MouseUp", new
      	Parameter[]{i1, i2, i3, i4}, java.lang.Void.TYPE);

      }
      
      public virtual void mouseMove(Int32 i1, Int32 i2, Int32 i3, Int32 i4) {
      

        Automation.invokeDispatch(this, "MouseMove", new
      	Parameter[]{i1, i2, i3, i4}, java.lang.Void.TYPE);

      }
      
      public virtual void beforeRightClick(VariantBool vb) {
      

        // A non-null vb is wrapped in a Pointer so it is passed by reference; a null vb sends
        // IUnknownImpl.PTR_NULL instead, and the call still goes ahead.
        Automation.invokeDispatch(this, "BeforeRightClick", new
      	Parameter[]{global::System.Object.ReferenceEquals(vb,
          null) == false ? (Parameter)new
        	Pointer(vb) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL}, java.lang.Void.TYPE);

      }
      
      public virtual void dragPlot() {
      

        Automation.invokeDispatch(this, "DragPlot", new
      	Parameter[]{}, java.lang.Void.TYPE);

      }

      public virtual void dragOver() {
      

        Automation.invokeDispatch(this, "DragOver", new
      	Parameter[]{}, java.lang.Void.TYPE);

      }

      public virtual void beforeDoubleClick(Int32 i1, Int32 i2, Int32 i3,
      	VariantBool vb) {
      

        // The three Int32 values come first and the VariantBool last; the VariantBool is handled
        // as in beforeRightClick.
        Automation.invokeDispatch(this, "BeforeDoubleClick", new
      	Parameter[]{i1, i2, i3,
          global::System.Object.ReferenceEquals(vb,
          null) == false ? (Parameter)new
        	Pointer(vb) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL}, java.lang.Void.TYPE);

      }

      public virtual void select(Int32 i1, Int32 i2, Int32 i3) {
      

        Automation.invokeDispatch(this, "Select", new
      	Parameter[]{i1, i2, i3}, java.lang.Void.TYPE);

      }

      public virtual void seriesChange(Int32 i1, Int32 i2) {
      

        Automation.invokeDispatch(this, "SeriesChange", new
      	Parameter[]{i1, i2}, java.lang.Void.TYPE);

      }

      public virtual void calculate() {
      

        Automation.invokeDispatch(this, "Calculate", new
      	Parameter[]{}, java.lang.Void.TYPE);

      }
      
      public override IID getIID() {
        return _iid;
      }

      /// <summary>
      /// Same order as the other wrappers: ReservedDispatch first, then the IID parsed from
      /// INTERFACE_IDENTIFIER.
      /// </summary>
      static ChartEventsImpl(){
      	IDispatchImpl.ReservedDispatch();
      	_iid = IID.create(INTERFACE_IDENTIFIER);
      }

      /// <summary>
      /// Builds a new ChartEventsImpl through the protected IUnknownImpl constructor, so the copy
      /// keeps this class's dispatch methods.
      /// </summary>
      public override Object clone() {
         return new ChartEventsImpl((IUnknownImpl)this);
      }
  }
}
