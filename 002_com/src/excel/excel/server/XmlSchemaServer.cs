/*
 * Serves the XmlSchema automation interface as a COM dispatch object. Its constructor passes the
 * class metadata to IDispatchServer and registers the XmlSchema methods for dispatch. Every member
 * after the constructor, release_ and each getter alike, throws ComException with the same fixed
 * negative code. A COM client reading a property such as the name or the XML text therefore gets
 * that error result rather than a string. The class keeps no fields, so call order does not
 * matter.
 */
using System.Runtime.CompilerServices;
using ikvm.@internal;
using IKVM.Attributes;
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.server;

namespace excel.excel.server
{
	[Implements(new string[] { "excel.excel.XmlSchema" })]
	public class XmlSchemaServer : IDispatchServer, XmlSchema, global::com.jniwrapper.win32.automation.IDispatch, IUnknown, AutoDeleteParameter
	{
		[LineNumberTable(new byte[] {
			159, 167, 137, 109
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public XmlSchemaServer(CoClassMetaInfo ccmi) : base(ccmi)
		{
			registerMethods(ClassLiteral<XmlSchema>.Value);
		}

		[LineNumberTable(35), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.jniwrapper.UInt32 release_()
		{
			int num = -2147467263;
			// The code is held in a local and thrown unchanged, so a caller sees the same value
			// from every member of this class.
			throw new ComException(num);
		}

		[LineNumberTable(43), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual _Application getApplication()
		{
			int num = -2147467263;
			throw new ComException(num);
		}

		[LineNumberTable(51), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual XlCreator getCreator()
		{
			int num = -2147467263;
			throw new ComException(num);
		}

		[LineNumberTable(59), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.jniwrapper.win32.automation.IDispatch getParent()
		{
			int num = -2147467263;
			throw new ComException(num);
		}

		[LineNumberTable(67), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual XmlNamespace getNamespace()
		{
			int num = -2147467263;
			throw new ComException(num);
		}

		[LineNumberTable(75), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual BStr getXML()
		{
			int num = -2147467263;
			throw new ComException(num);
		}

		[LineNumberTable(83), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual BStr getName()
		{
			int num = -2147467263;
			throw new ComException(num);
		}
	}
}
