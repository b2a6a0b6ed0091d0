/*
 * Gives access to a COM coclass through the _CustomXMLSchemaCollection interface. create builds an
 * impl for the class in Clsid under the given ClsCtx, puts it into the running state and returns
 * it. queryInterface wraps an object obtained from an existing IUnknown. Clsid is set once in the
 * static constructor, and getCLSID, CLASS_ID and create all depend on it.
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
	public class CustomXMLSchemaCollection : CoClass
	{
		/// <summary>
		/// Assigned only in the static constructor, so calling InitStatics is one way to make sure
		/// it is set before it is read directly.
		/// </summary>
		internal static CLSID Clsid;

		public static void InitStatics()
		{
		}

		[LineNumberTable(new byte[] { 159, 165, 105 })]
		public CustomXMLSchemaCollection(CustomXMLSchemaCollection cxmlsc) : base((CoClass)cxmlsc)
		{
		}

		[LineNumberTable(new byte[] { 159, 160, 104 })]
		public CustomXMLSchemaCollection()
		{
		}

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 159, 173, 113, 102 })]
		public static _CustomXMLSchemaCollection create(ClsCtx cc)
		{
			_CustomXMLSchemaCollectionImpl.InitCustomXmlSchemaCollectionType();
			_CustomXMLSchemaCollectionImpl impl = new _CustomXMLSchemaCollectionImpl(Clsid, cc);
			// The running state is entered before returning, and a failure here surfaces as the
			// declared ComException.
			OleFunctions.oleRun(impl);
			return impl;
		}

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 159, 183, 102, 109 })]
		public static _CustomXMLSchemaCollection queryInterface(IUnknown iu)
		{
			_CustomXMLSchemaCollectionImpl impl = new _CustomXMLSchemaCollectionImpl();
			// The impl starts empty and receives the interface pointer that iu returns for impl's
			// IID.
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
			return new CustomXMLSchemaCollection(this);
		}

		[LineNumberTable(15)]
		static CustomXMLSchemaCollection()
		{
			Clsid = CLSID.create("{000CDB0D-0000-0000-C000-000000000046}");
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
