/*
 * Wraps a COM coclass with a fixed CLSID. create builds a new object for the given class context
 * and runs it. queryInterface instead gets the interface from an existing IUnknown.
 */
using System;
using com.jniwrapper;
using com.jniwrapper.win32;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.types;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.ole;
using excel.excel.impl;
using excel.vbide;

namespace excel.excel
{ // ================= Class Application =================
	public class Application : CoClass
	{
		internal static CLSID ApplicationClsid;

		public Application(Application a)
			: base( ( CoClass )a )
		{
		}

		public Application()
		{
		}

		/**
		* Creates Application COM object with given Class Context
		*
		* @throws com.jniwrapper.win32.com.ComException - in case of problems with COM
		*
		*/
		public static _Application create( ClsCtx cc )
		{
			_ApplicationImpl obj = new _ApplicationImpl( ApplicationClsid, cc );
			// oleRun is called before the object is returned, so callers get an object that is
			// already in the running state.
			OleFunctions.oleRun( ( IUnknown )obj );
			return obj;
		}

		public static _Application queryInterface( IUnknown iu )
		{
			_ApplicationImpl obj = new _ApplicationImpl();
			// The empty impl provides the IID to ask for and is passed as the target that receives
			// the interface pointer.
			iu.queryInterface( obj.getIID(), ( IUnknown )obj );
			return obj;
		}

		public override CLSID getCLSID()
		{
			return ApplicationClsid;
		}

		public override Object clone()
		{
			return new Application( this );
		}

		/// <summary>
		/// The static constructor sets the CLSID before any static member or instance is used, so
		/// create, getCLSID and CLASS_ID see it set.
		/// </summary>
		static Application()
		{
			ApplicationClsid = CLSID.create( "{00024500-0000-0000-C000-000000000046}" );
		}

		public static CLSID CLASS_ID
		{
			get
			{
				return ApplicationClsid;
			}
		}
	}
}
