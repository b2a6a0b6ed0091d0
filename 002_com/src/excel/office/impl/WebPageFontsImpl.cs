using System;

using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.types;
using MsoCharacterSet = excel.office.MsoCharacterSet;
using WebPageFont = excel.office.WebPageFont;
using WebPageFonts = excel.office.WebPageFonts;

namespace excel.office.impl
{
	/// <summary> 
	/// Wrapper for the WebPageFonts interface of the Microsoft Office Object Library type library.
	/// </summary>
	public class WebPageFontsImpl:_IMsoDispObjImpl, WebPageFonts
	{
		/// <summary>
		/// Interface identifier of the font collection interface; getIID returns it.
		/// </summary>
		public const string INTERFACE_IDENTIFIER = "{000C0914-0000-0000-C000-000000000046}";

		private static IID _iid;

		#region Constructors and destructors

		public static void  InitializeWebPageFontsStatics()
		{
		}


		/// <summary> 
		/// Constructor for creating instances of WebPageFonts.
		/// You should use this constructor only if you are going to implement callback interface
		/// or an external memory pointer interface.
		/// </summary>
		/// <throws>  ComException in the case of failure at Automation or COM level </throws>
		protected internal WebPageFontsImpl(IUnknownImpl iui):base(iui)
		{
		}

		public WebPageFontsImpl():base()
		{
		}

		/// <summary> 
		/// Constructor for wrapping native object WebPageFonts.
		/// </summary>
		/// <param name="iu">The native pointer object</param>
		/// <throws>  ComException in the case of failure at Automation or COM level </throws>
		public WebPageFontsImpl(IUnknown iu):base(iu)
		{
		}

		/// <summary> 
		/// Constructor for creating instances of WebPageFonts with specified {@link CLSID}
        /// and class context.
        /// </summary>
        /// <param name="clsid">CLSID of object to be created</param>
		/// <param name="cc">class context</param>
		/// <throws>  ComException in the case of failure at Automation or COM level </throws>
		public WebPageFontsImpl(CLSID clsid, ClsCtx cc):base(clsid, cc)
		{
		}

		/// <summary> 
		/// Constructor for creating instances of WebPageFonts with specified {@link CLSID} and {@link IUnknown}
        /// callback interface implementor.
        /// </summary>
        /// <param name="clsid">CLSID of object to be created</param>
		/// <param name="iui">COM interface implementor</param>
		/// <param name="cc">class context</param>
		/// <throws>  ComException in the case of failure at Automation or COM level </throws>
		public WebPageFontsImpl(CLSID clsid, IUnknownImpl iui, ClsCtx cc):base(clsid, iui, cc)
		{
		}

		#endregion

		#region WebPageFonts Members

		/// <summary> 
		/// Java (Object) type: com.jniwrapper.PlatformInt
		/// C# (object) type: com.jniwrapper.PlatformInt
		/// </summary>
		/// <throws>  ComException in the case of failure at Automation or COM level </throws>
		public virtual com.jniwrapper.PlatformInt getCount()
		{
			com.jniwrapper.PlatformInt result = new com.jniwrapper.PlatformInt();
			
			Parameter[] parameters = new Parameter[1];
			parameters[0] = (result == null) ? IUnknownImpl.PTR_NULL : new Pointer(result);
			// PlatformInt changes width with the process, so on a 64-bit process the count is read
			// as a 64-bit value.
			invokeStandardVirtualMethod(9, (byte) 2, parameters);
			return result;
		}

		/// <summary> Method getItem
		/// 
		/// Java (Object) type: excel.office.WebPageFont
		/// C# (object) type: excel.office.WebPageFont
		/// </summary>
		/// <param name="mcs">
		/// Type: excel.office.MsoCharacterSet</param>
		/// <throws>  ComException in the case of failure at Automation or COM level </throws>
		/// <returns> 
		/// Type: WebPageFont
		/// </returns>
		public virtual WebPageFont getItem(MsoCharacterSet mcs)
		{
			// A fresh, unbound wrapper that the native call binds to the font for the given
			// character set.
			WebPageFontImpl result = new WebPageFontImpl();

			Parameter[] parameters = new Parameter[2];
			// The character set goes by value first, and the output pointer goes second, matching
			// the native parameter order.
			parameters[0] = mcs;
			parameters[1] = (result == null) ? IUnknownImpl.PTR_NULL : new Pointer(result);
			// Failure, such as an unsupported character set, is reported as a ComException by the
			// invoke call, not as a null result.
			invokeStandardVirtualMethod(10, (byte) 2, parameters);
			return result;
		}

		/// <summary> Method get_NewEnum
		/// 
		/// Java (Object) type: com.jniwrapper.win32.com.IUnknown
		/// C# (object) type: com.jniwrapper.win32.com.IUnknown
		/// </summary>
		/// <throws>  ComException in the case of failure at Automation or COM level </throws>
		public virtual IUnknown get_NewEnum()
		{
			IUnknownImpl result = new IUnknownImpl();


			Parameter[] parameters = new Parameter[1];
			parameters[0] = (result == null) ? IUnknownImpl.PTR_NULL : new Pointer(result);
			// The enumerator comes back as a bare IUnknown; callers must query it for an
			// enumeration interface before walking the fonts.
			invokeStandardVirtualMethod(11, (byte) 2, parameters);
			return result;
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
            return new WebPageFontsImpl(this);
        }

		/// <summary>
		/// The static constructor initializes the base dispatch type before parsing the IID.
		/// </summary>
		static WebPageFontsImpl()
		{
			_IMsoDispObjImpl.InitMsoDispObjType();
			_iid = IID.create(INTERFACE_IDENTIFIER);
		}

		#endregion
	}
}
