/*
 * Serves the XPath automation interface as a COM dispatch object. The constructor hands the class
 * metadata to IDispatchServer and registers the XPath methods, so dispatched calls reach the
 * members here. The three setValue overloads and clear accept their arguments and return without
 * changing anything. Every getter and release_ throws ComException with one fixed negative code,
 * so a COM caller gets that error result instead of a value. There are no fields, so calls share
 * no state and may arrive in any order.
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
	[Implements(new string[] { "excel.excel.XPath" })]
	public class XPathServer : IDispatchServer, XPath, global::com.jniwrapper.win32.automation.IDispatch, IUnknown, AutoDeleteParameter
	{
		[LineNumberTable(new byte[] {
			159, 178, 137, 109
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public XPathServer(CoClassMetaInfo ccmi) : base(ccmi)
		{
			// The class literal is the XPath interface, not this class, so the registered set
			// follows that interface's members.
			registerMethods(ClassLiteral<XPath>.Value);
		}

		[LineNumberTable(46), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.jniwrapper.UInt32 release_()
		{
			int num = -2147467263;
			throw new ComException(num);
		}

		// The overloads differ only in how the trailing arguments arrive: two Variants, a Variant
		// array, or none. None of the three reads its arguments.
		public virtual void setValue(XmlMap xm, BStr bs, Variant v1, Variant v2)
		{
		}

		public virtual void setValue(XmlMap xm, BStr bs, Variant[] varr)
		{
		}

		public virtual void setValue(XmlMap xm, BStr bs)
		{
		}

		public virtual void clear()
		{
		}

		[LineNumberTable(91), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual _Application getApplication()
		{
			int num = -2147467263;
			throw new ComException(num);
		}

		[LineNumberTable(99), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual XlCreator getCreator()
		{
			int num = -2147467263;
			throw new ComException(num);
		}

		[LineNumberTable(107), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.jniwrapper.win32.automation.IDispatch getParent()
		{
			int num = -2147467263;
			throw new ComException(num);
		}

		[LineNumberTable(115), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual BStr get_Default()
		{
			int num = -2147467263;
			throw new ComException(num);
		}

		[LineNumberTable(123), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual BStr getValue()
		{
			int num = -2147467263;
			throw new ComException(num);
		}

		[LineNumberTable(131), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual XmlMap getMap()
		{
			int num = -2147467263;
			throw new ComException(num);
		}

		[LineNumberTable(139), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual VariantBool getRepeating()
		{
			int num = -2147467263;
			throw new ComException(num);
		}
	}
}
