/*
 * Starts COM, looks up the class ID for the ProgID "telnenixrtd" and creates that server in a
 * separate local process. It wraps the instance as an RTD server and calls serverStart, heartbeat
 * and serverTerminate in that order, then waits for Enter. After that it releases the wrapper and
 * uninitializes COM; coInitialize must come first and coUninitialize last, around every COM call.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using ikvm.lang;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.types;
using com.jniwrapper.win32.automation.impl;
using excel.excel.impl;
namespace com.telnenix.fa.data.rtd.comfyj
{
	public class RegisteredServerTest : Object
	{
		[Throws(new string[]
		{
			"java.lang.Exception"
		})]
		[LineNumberTable(new byte[]
		{
			159,
			162,
			197,
			107,
			113,
			231,
			69,
			104,
			103,
			134,
			143,
			171,
			103,
			135,
			175,
			231,
			86
		})]
		public static void main(string[] args)
		{
			ComFunctions.coInitialize();
			CLSID productID = CLSID.createFromProgID("telnenixrtd");
			IDispatchImpl.ReservedDispatch();
			// ClsCtx.LocalServerValue asks COM to create the object in its own process, not inside
			// this one.
			IDispatchImpl @object = new IDispatchImpl(productID, ClsCtx.LocalServerValue);
			IRtdServerImpl rtd = new IRtdServerImpl(@object);
			// A null callback is passed, so the server gets no callback object to report data
			// updates through.
			rtd.serverStart(null);
			rtd.heartbeat();
			rtd.serverTerminate();
			java.lang.System.@out.println("Press 'Enter' to terminate application");
			java.lang.System.@in.read();
			// Auto-delete is turned off before the explicit release() call below.
			rtd.setAutoDelete(false);
			rtd.release();
			java.lang.System.@out.println("Done.");
			ComFunctions.coUninitialize();
		}
	}
}
