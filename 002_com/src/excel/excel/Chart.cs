/*
 * Wraps the chart coclass identified by its CLSID. create instantiates and runs a new object in a
 * caller-chosen class context. queryInterface asks an existing IUnknown for the chart interface.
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
{ // ================= Class Chart =================
	public class Chart : CoClass
	{
		internal static CLSID ChartClsid;

		public Chart(Chart c)
			: base( ( CoClass )c )
		{
		}

		public Chart()
		{
		}

		/**
		* Creates Chart COM object with given Class Context
		*
		* @throws com.jniwrapper.win32.com.ComException - in case of problems with COM
		*
		*/
		public static _Chart create( ClsCtx cc )
		{
			_ChartImpl obj = new _ChartImpl( ChartClsid, cc );
			// The object is put into the running state through oleRun before the caller gets it.
			OleFunctions.oleRun( ( IUnknown )obj );
			return obj;
		}

		public static _Chart queryInterface( IUnknown iu )
		{
			_ChartImpl obj = new _ChartImpl();
			// obj starts empty and supplies only the IID; the queryInterface call on iu is what
			// fills it.
			iu.queryInterface( obj.getIID(), ( IUnknown )obj );
			return obj;
		}

		public override CLSID getCLSID()
		{
			return ChartClsid;
		}

		public override Object clone()
		{
			return new Chart( this );
		}

		/// <summary>
		/// The language runs this before the first static access, so ChartClsid is ready for create
		/// and CLASS_ID.
		/// </summary>
		static Chart()
		{
			ChartClsid = CLSID.create( "{00020821-0000-0000-C000-000000000046}" );
		}

		public static CLSID CLASS_ID
		{
			get
			{
				return ChartClsid;
			}
		}
	}
}
