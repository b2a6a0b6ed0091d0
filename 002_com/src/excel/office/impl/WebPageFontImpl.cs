using System;

using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.types;
using WebPageFont = excel.office.WebPageFont;

namespace excel.office.impl
{
	/// <summary> 
	/// Wrapper for the WebPageFont interface of the Microsoft Office Object Library type library.
	/// </summary>
	public class WebPageFontImpl:_IMsoDispObjImpl, WebPageFont
	{
		/// <summary>
		/// Interface identifier of the wrapped COM interface; getIID returns it for interface
		/// queries.
		/// </summary>
		public const string INTERFACE_IDENTIFIER = "{000C0913-0000-0000-C000-000000000046}";

		private static IID _iid;

		#region Constructors and destructors

		public static void  InitializeWebPageFontStatics()
		{
		}


		public WebPageFontImpl():base()
		{
		}

		/// <summary> 
		/// Constructor for creating instances of WebPageFont.
		/// You should use this constructor only if you are going to implement callback interface
		/// or an external memory pointer interface.
		/// </summary>
		/// <throws>  ComException in the case of failure at Automation or COM level </throws>
		protected internal WebPageFontImpl(IUnknownImpl iui):base(iui)
		{
		}

		/// <summary> 
		/// Constructor for wrapping native object WebPageFont.
		/// </summary>
		/// <param name="iu">The native pointer object</param>
		/// <throws>  ComException in the case of failure at Automation or COM level </throws>
		public WebPageFontImpl(IUnknown iu):base(iu)
		{
		}

		/// <summary> 
		/// Constructor for creating instances of WebPageFont with specified {@link CLSID}
        /// and class context.
        /// </summary>
        /// <param name="clsid">CLSID of object to be created</param>
		/// <param name="cc">class context</param>
		/// <throws>  ComException in the case of failure at Automation or COM level </throws>
		public WebPageFontImpl(CLSID clsid, ClsCtx cc):base(clsid, cc)
		{
		}

		/// <summary> 
		/// Constructor for creating instances of WebPageFont with specified {@link CLSID} and {@link IUnknown}
        /// callback interface implementor.
        /// </summary>
        /// <param name="clsid">CLSID of object to be created</param>
		/// <param name="iui">COM interface implementor</param>
		/// <param name="cc">class context</param>
		/// <throws>  ComException in the case of failure at Automation or COM level </throws>
		public WebPageFontImpl(CLSID clsid, IUnknownImpl iui, ClsCtx cc):base(clsid, iui, cc)
		{
		}

		#endregion

		#region WebPageFont Members

		/// <summary> Method getProportionalFont
		/// 
		/// Java (Object) type: com.jniwrapper.win32.automation.types.BStr
		/// C# (object) type: com.jniwrapper.win32.automation.types.BStr
		/// </summary>
		/// <throws>  ComException in the case of failure at Automation or COM level </throws>
		public virtual BStr getProportionalFont()
		{
			BStr result = new BStr();

			Parameter[] parameters = new Parameter[1];
			// The result is always freshly created, so the null branch never runs; the native
			// getter fills the string through this pointer.
			parameters[0] = (result == null) ? IUnknownImpl.PTR_NULL : new Pointer(result);
			// Getters and setters sit in alternating slots: odd slots 9 to 15 are getters and even
			// slots 10 to 16 are setters, in the order proportional font, its size, fixed-width
			// font, its size.
			invokeStandardVirtualMethod(9, (byte) 2, parameters);
			return result;
		}

		/// <summary> 
		/// Java (Object) type: void
		/// C# (object) type: void
		/// </summary>
		/// <throws>  ComException in the case of failure at Automation or COM level </throws>
		public virtual void  setProportionalFont(com.jniwrapper.win32.automation.types.BStr bs)
		{
			Parameter[] parameters = new Parameter[1];
			// A null string is sent as a null pointer instead of throwing, which leaves the native
			// side to decide how to treat a missing font name.
			parameters[0] = (bs == null) ? (Parameter) IUnknownImpl.PTR_NULL : bs;
			invokeStandardVirtualMethod(10, (byte) 2, parameters);
		}

		/// <summary> Method getProportionalFontSize
		/// 
		/// Java (Object) type: com.jniwrapper.SingleFloat
		/// C# (object) type: com.jniwrapper.SingleFloat
		/// </summary>
		/// <throws>  ComException in the case of failure at Automation or COM level </throws>
		public virtual SingleFloat getProportionalFontSize()
		{
			SingleFloat result = new SingleFloat();


			Parameter[] parameters = new Parameter[1];
			// The size comes back as a single-precision float through this pointer.
			parameters[0] = (result == null) ? IUnknownImpl.PTR_NULL : new Pointer(result);
			invokeStandardVirtualMethod(11, (byte) 2, parameters);
			return result;
		}

		/// <summary> 
		/// Java (Object) type: void
		/// C# (object) type: void
		/// </summary>
		/// <throws>  ComException in the case of failure at Automation or COM level </throws>
		public virtual void  setProportionalFontSize(com.jniwrapper.SingleFloat sf)
		{
			Parameter[] parameters = new Parameter[1];
			// The size is passed by value, not through a pointer; a null argument is not replaced
			// with a null pointer here, unlike the string setters.
			parameters[0] = sf;
			invokeStandardVirtualMethod(12, (byte) 2, parameters);
		}

		/// <summary> Method getFixedWidthFont
		/// 
		/// Java (Object) type: com.jniwrapper.win32.automation.types.BStr
		/// C# (object) type: com.jniwrapper.win32.automation.types.BStr
		/// </summary>
		/// <throws>  ComException in the case of failure at Automation or COM level </throws>
		public virtual BStr getFixedWidthFont()
		{
			BStr result = new BStr();

			Parameter[] parameters = new Parameter[1];
			parameters[0] = (result == null) ? IUnknownImpl.PTR_NULL : new Pointer(result);
			invokeStandardVirtualMethod(13, (byte) 2, parameters);
			return result;
		}

		/// <summary> 
		/// Java (Object) type: void
		/// C# (object) type: void
		/// </summary>
		/// <throws>  ComException in the case of failure at Automation or COM level </throws>
		public virtual void  setFixedWidthFont(com.jniwrapper.win32.automation.types.BStr bs)
		{
			Parameter[] parameters = new Parameter[1];
			// Same null handling as setProportionalFont: a null name becomes a null pointer.
			parameters[0] = (bs == null) ? (Parameter) IUnknownImpl.PTR_NULL : bs;
			invokeStandardVirtualMethod(14, (byte) 2, parameters);
		}

		/// <summary> Method getFixedWidthFontSize
		/// 
		/// Java (Object) type: com.jniwrapper.SingleFloat
		/// C# (object) type: com.jniwrapper.SingleFloat
		/// </summary>
		/// <throws>  ComException in the case of failure at Automation or COM level </throws>
		public virtual SingleFloat getFixedWidthFontSize()
		{
			SingleFloat result = new SingleFloat();


			Parameter[] parameters = new Parameter[1];
			parameters[0] = (result == null) ? IUnknownImpl.PTR_NULL : new Pointer(result);
			invokeStandardVirtualMethod(15, (byte) 2, parameters);
			return result;
		}

		/// <summary> 
		/// Java (Object) type: void
		/// C# (object) type: void
		/// </summary>
		/// <throws>  ComException in the case of failure at Automation or COM level </throws>
		public virtual void  setFixedWidthFontSize(com.jniwrapper.SingleFloat sf)
		{
			Parameter[] parameters = new Parameter[1];
			parameters[0] = sf;
			// Slot 16 is the last one this wrapper uses; it must stay one after its getter in slot
			// 15.
			invokeStandardVirtualMethod(16, (byte) 2, parameters);
		}

		/// <summary> 
        /// Returns AutomationObject's IID(interface identifier).
		/// </summary>
		public override IID getIID()
		{
			return _iid;
		}

        /// <summary>
        /// shallow copy
        /// </summary>
        public override object clone()
        {
            // This copies the wrapper, not the native object; both point to the same COM instance.
            return new WebPageFontImpl(this);
        }

		/// <summary>
		/// The static constructor initializes the base dispatch type before parsing the IID, so
		/// both are ready before any instance method runs.
		/// </summary>
		static WebPageFontImpl()
		{
			_IMsoDispObjImpl.InitMsoDispObjType();
			_iid = IID.create(INTERFACE_IDENTIFIER);
		}

		#endregion
	}
}
