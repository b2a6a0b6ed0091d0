/*
 * Exposes the Pages collection interface as a COM dispatch server. The constructor passes the
 * metadata to IDispatchServer and registers the Pages methods. After that, every member, from
 * release_ through item lookup, the default member, the count and the enumerator, throws a
 * ComException with one fixed negative HRESULT. As a result, the collection can be neither
 * indexed, counted nor enumerated.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using com.jniwrapper;
using com.jniwrapper.win32;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.server;
using excel.excel;
using ikvm.@internal;

namespace excel.excel.server
{
	[Implements(new string[]
	{
		"excel.excel.Pages"
	})]
	public class PagesServer : IDispatchServer, Pages, com.jniwrapper.win32.automation.IDispatch, IUnknown, AutoDeleteParameter
	{
		[HideFromJava]
		static PagesServer()
		{
			IDispatchServer.__clinit();
		}
		
		[LineNumberTable(new byte[]
		{
			159,
			168,
			137,
			109
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public PagesServer(CoClassMetaInfo ccmi)
            : base(ccmi)
		{
			// Registration uses the Pages interface's class object, after the base constructor has
			// already taken ccmi.
			registerMethods(ClassLiteral<Pages>.Value);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(36)]
		public virtual com.jniwrapper.UInt32 release_()
		{
			int hresult = -2147467263;
            throw new ComException(hresult);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(45)]
		public virtual Page getItem(Variant v)
		{
			int hresult = -2147467263;
            throw new ComException(hresult);
		}
		
		// Like getItem, this ignores its Variant index, so any index, including an out-of-range
		// one, fails the same way.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(54)]
		public virtual Page get_Default(Variant v)
		{
			int hresult = -2147467263;
            throw new ComException(hresult);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(62)]
		public virtual com.jniwrapper.Int32 getCount()
		{
			int hresult = -2147467263;
            throw new ComException(hresult);
		}
		
		// No enumerator object is ever created, so iterating the collection fails on this first
		// call.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(70)]
		public virtual IUnknown get_NewEnum()
		{
			int hresult = -2147467263;
            throw new ComException(hresult);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void PreparePagesClass()
		{
		}
	}
}
