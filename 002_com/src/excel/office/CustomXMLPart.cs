/*
 * Gives access to a COM coclass through the _CustomXMLPart interface. create makes a new instance
 * of the class identified by Clsid in the given ClsCtx and runs it, while queryInterface fills an
 * empty impl from an object that already exists. Clsid is set once in the static constructor and
 * is returned by both getCLSID and CLASS_ID.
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
	public class CustomXMLPart : CoClass
	{
		internal static CLSID Clsid;

		public static void InitStatics()
		{
		}

		[LineNumberTable(new byte[] { 159, 165, 105 })]
		public CustomXMLPart(CustomXMLPart cxmlp) : base((CoClass)cxmlp)
		{
		}

		[LineNumberTable(new byte[] { 159, 160, 104 })]
		public CustomXMLPart()
		{
		}

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 159, 173, 113, 102 })]
		public static _CustomXMLPart create(ClsCtx cc)
		{
			_CustomXMLPartImpl.InitializeStatics();
			_CustomXMLPartImpl impl = new _CustomXMLPartImpl(Clsid, cc);
			// The object is created in the constructor above and then moved into the running
			// state, so callers receive an object that is already running; any error is raised as
			// a ComException.
			OleFunctions.oleRun(impl);
			return impl;
		}

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 159, 183, 102, 109 })]
		public static _CustomXMLPart queryInterface(IUnknown iu)
		{
			_CustomXMLPartImpl impl = new _CustomXMLPartImpl();
			// iu supplies the pointer for the impl's own IID into the empty impl, so the returned
			// object is only usable if that interface was supported.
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
			return new CustomXMLPart(this);
		}

		[LineNumberTable(15)]
		static CustomXMLPart()
		{
			Clsid = CLSID.create("{000CDB08-0000-0000-C000-000000000046}");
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
