/*
 * Gives access to a COM coclass through the _CustomXMLParts interface. A new instance comes from
 * create, which constructs an impl for Clsid in the given context and runs it through OLE. A
 * wrapper over an existing object comes from queryInterface. The class identifier is parsed once
 * in the static constructor and shared by getCLSID and CLASS_ID.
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
	public class CustomXMLParts : CoClass
	{
		internal static CLSID Clsid;

		public static void InitStatics()
		{
		}

		[LineNumberTable(new byte[] { 159, 165, 105 })]
		public CustomXMLParts(CustomXMLParts cxmlp) : base((CoClass)cxmlp)
		{
		}

		[LineNumberTable(new byte[] { 159, 160, 104 })]
		public CustomXMLParts()
		{
		}

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 159, 173, 113, 102 })]
		public static _CustomXMLParts create(ClsCtx cc)
		{
			_CustomXMLPartsImpl.MarkInterfaceType();
			_CustomXMLPartsImpl impl = new _CustomXMLPartsImpl(Clsid, cc);
			// Running the object right after construction means the returned interface refers to a
			// live server; a failure throws ComException rather than returning null.
			OleFunctions.oleRun(impl);
			return impl;
		}

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 159, 183, 102, 109 })]
		public static _CustomXMLParts queryInterface(IUnknown iu)
		{
			_CustomXMLPartsImpl impl = new _CustomXMLPartsImpl();
			// This asks iu for impl.getIID() and stores the result in impl itself; iu must not be
			// null.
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
			return new CustomXMLParts(this);
		}

		[LineNumberTable(15)]
		static CustomXMLParts()
		{
			Clsid = CLSID.create("{000CDB0C-0000-0000-C000-000000000046}");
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
