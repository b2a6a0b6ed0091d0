/*
 * Wraps a COM chart color-format object behind the ChartColorFormat interface, reading and writing
 * its properties by name through Automation rather than through typed calls. Each getter asks
 * Automation for one named property and the class to return it as, then casts the result. The one
 * setter passes its value as the sole parameter. The static constructor sets the interface ID
 * before any instance can report it.
 */
using System;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.com.types;
using excel.excel;
using Int32 = com.jniwrapper.Int32;
using UInt32 = com.jniwrapper.UInt32;
namespace excel.excel.impl {
	
	public class ChartColorFormatImpl : IDispatchImpl, ChartColorFormat {

      private static IID _iid;
      public const String INTERFACE_IDENTIFIER = "{00024436-0000-0000-C000-000000000046}";

      /// <summary>
      /// Has no body; calling it from outside forces the static constructor below to run, so the
      /// IID exists before first use.
      /// </summary>
      public static void EnsureTypeLoaded() {
      }

      protected internal ChartColorFormatImpl(IUnknownImpl iui) : base(iui){}
				
						

      public ChartColorFormatImpl(){}
			
						

      public ChartColorFormatImpl(IUnknown iu) : base(iu){}
			
						

      public ChartColorFormatImpl(CLSID clsid, ClsCtx cc) : base(clsid, cc){}
			
						

      public ChartColorFormatImpl(CLSID clsid, IUnknownImpl iui,
      	ClsCtx cc) : base(clsid, iui, cc){}
			
						

      public virtual UInt32 release_() {


      UInt32 retVal = (UInt32)Automation.invokeDispatch(this, "Release", new
      	Parameter[]{}, typeof(UInt32));

        return retVal; 
      }
      
      /// <summary>
      /// Asks for _ApplicationImpl, a concrete wrapper class, and casts the result to the
      /// _Application interface the method returns.
      /// </summary>
      public virtual _Application getApplication() {


      _Application retVal = (_Application) Automation.getDispatchProperty(this, "Application", new
      	Parameter[]{}, typeof(_ApplicationImpl));

        return retVal; 
      }
      
      public virtual XlCreator getCreator() {


      XlCreator retVal = (XlCreator) Automation.getDispatchProperty(this, "Creator", new
      	Parameter[]{}, typeof(XlCreator));

        return retVal; 
      }
      
      public virtual IDispatch getParent() {


      IDispatch retVal = (IDispatch) Automation.getDispatchProperty(this, "Parent", new
      	Parameter[]{}, typeof(IDispatchImpl));

        return retVal; 
      }
      
      public virtual Int32 getSchemeColor() {


      Int32 retVal = (Int32) Automation.getDispatchProperty(this, "SchemeColor", new
      	Parameter[]{}, typeof(Int32));

        return retVal; 
      }

      /// <summary>
      /// Sends i as the only parameter of the SchemeColor property put; nothing is returned.
      /// </summary>
      public virtual void setSchemeColor(Int32 i) {
      

        Automation.setDispatchProperty(this, "SchemeColor", new
      	Parameter[]{i});

      }
      
      public virtual Int32 getRGB() {


      Int32 retVal = (Int32) Automation.getDispatchProperty(this, "RGB", new
      	Parameter[]{}, typeof(Int32));

        return retVal; 
      }
      
      public virtual Int32 get_Default() {


      Int32 retVal = (Int32) Automation.getDispatchProperty(this, "_Default", new
      	Parameter[]{}, typeof(Int32));

        return retVal; 
      }
      
      public virtual Int32 getType() {


      Int32 retVal = (Int32) Automation.getDispatchProperty(this, "Type", new
      	Parameter[]{}, typeof(Int32));

        return retVal; 
      }
      
      public override IID getIID() {
        return _iid;
      }

      /// <summary>
      /// ReservedDispatch runs before _iid is built, and the runtime runs this block once, before
      /// any instance or static member is used.
      /// </summary>
      static ChartColorFormatImpl(){
      	IDispatchImpl.ReservedDispatch();
      	_iid = IID.create(INTERFACE_IDENTIFIER);
      }

      /// <summary>
      /// Passes this to the protected IUnknownImpl constructor, so the copy is also a
      /// ChartColorFormatImpl.
      /// </summary>
      public override Object clone() {
         return new ChartColorFormatImpl((IUnknownImpl)this);
      }
	}
}
