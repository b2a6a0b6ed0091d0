/*
 * Exposes the COM coclass whose class identifier is held in Clsid. create starts a new instance
 * through _CommandBarsImpl and returns it as the _CommandBars interface. queryInterface instead
 * fills an empty _CommandBarsImpl from an existing IUnknown. The static constructor parses the
 * identifier string once, and getCLSID, CLASS_ID and create all read that same field.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Remoting;
using com.jniwrapper;
using com.jniwrapper.win32;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.types;
using com.jniwrapper.win32.ole;
using excel.office;
using excel.office.impl;
using ikvm.runtime;
using IKVM.Attributes;
using java.beans;
using java.lang;
using java.lang.reflect;
using java.util;
using Array = System.Array;
using Exception = System.Exception;
using IntPtr = System.IntPtr;
using Thread = java.lang.Thread;
namespace excel.office
{
	public class CommandBars : CoClass
	{
		internal static CLSID Clsid;

		public static void InitStatics()
		{
		}

		[LineNumberTable(new byte[] { 159, 165, 105 })]
		public CommandBars(CommandBars cb) : base((CoClass)cb)
		{
		}

		[LineNumberTable(new byte[] { 159, 160, 104 })]
		public CommandBars()
		{
		}

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 159, 173, 113, 102 })]
		public static _CommandBars create(ClsCtx cc)
		{
			_CommandBarsImpl.EnsureTypeLoaded();
			_CommandBarsImpl impl = new _CommandBarsImpl(Clsid, cc);
			// oleRun puts the newly created object into the running state before it is returned; a
			// failure surfaces as the declared ComException.
			OleFunctions.oleRun(impl);
			return impl;
		}

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 159, 183, 102, 109 })]
		public static _CommandBars queryInterface(IUnknown iu)
		{
			_CommandBarsImpl impl = new _CommandBarsImpl();
			// The empty impl is the output target: iu writes into it the interface pointer for
			// impl's IID. A null iu throws a null-reference error before any COM call is made.
			iu.queryInterface(impl.getIID(), impl);
			return impl;
		}

		public override CLSID getCLSID()
		{
			return Clsid;
		}

		[LineNumberTable(53)]
		public override object clone()
		{
			return new CommandBars(this);
		}

		[LineNumberTable(15)]
		static CommandBars()
		{
			Clsid = CLSID.create("{55F88893-7708-11D1-ACEB-006008961DA5}");
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static CLSID CLASS_ID
		{
			get
			{
				return Clsid;
			}
		}
	}
}
