/*
 * Serves the HPageBreaks collection interface as a COM dispatch object. The constructor hands
 * CoClassMetaInfo to the IDispatchServer base and then passes the interface type to
 * registerMethods. Every member throws a ComException built from one fixed negative HRESULT. So
 * adding, counting, indexing and enumerating all fail at the call, and nothing is stored between
 * calls.
 */
using System;

namespace excel.excel.server
{
    [global::IKVM.Attributes.ImplementsAttribute(new string[] {"excel.excel.HPageBreaks"})]
	public class HPageBreaksServer : com.jniwrapper.win32.com.server.IDispatchServer, global::excel.excel.HPageBreaks
	{
		#region Constructors
		// Static and empty, with no caller in this class.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void HPageBreaksMarker()
		{}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 178, 137, 109 })]
		public 
		HPageBreaksServer(com.jniwrapper.win32.com.server.CoClassMetaInfo ccmi) : base(ccmi)
		{
			// Runs after the base has taken ccmi. The HPageBreaks interface type, not this class,
			// is what gets passed for registration.
			registerMethods(global::ikvm.@internal.ClassLiteral<global::excel.excel.HPageBreaks>.Value);
		}
		#endregion
		#region Methods
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(46)]
		public virtual global::com.jniwrapper.UInt32 release_()
		{
			// Negative, and so a failure code by COM's HRESULT convention. Each member below uses
			// this same value.
			int errorCode = -2147467263;
			throw new global::com.jniwrapper.win32.com.ComException(errorCode);
		}
		
		// The before argument is never read. A null or any dispatch object leads to the same
		// exception, and no break is added.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(55)]
		public virtual global::excel.excel.HPageBreak add(com.jniwrapper.win32.automation.IDispatch before)
		{
			int errorCode = -2147467263;
			throw new global::com.jniwrapper.win32.com.ComException(errorCode);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(63)]
		public virtual global::excel.excel._Application getApplication()
		{
			int errorCode = -2147467263;
			throw new global::com.jniwrapper.win32.com.ComException(errorCode);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(71)]
		public virtual global::excel.excel.XlCreator getCreator()
		{
			int errorCode = -2147467263;
			throw new global::com.jniwrapper.win32.com.ComException(errorCode);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(79)]
		public virtual com.jniwrapper.win32.automation.IDispatch getParent()
		{
			int errorCode = -2147467263;
			throw new global::com.jniwrapper.win32.com.ComException(errorCode);
		}
		
		// No count is ever returned, not even zero, so a caller cannot size a loop over getItem
		// from it.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(87)]
		public virtual com.jniwrapper.Int32 getCount()
		{
			int errorCode = -2147467263;
			throw new global::com.jniwrapper.win32.com.ComException(errorCode);
		}
		
		// getItem and get_Default have the same form: an Int32 index that is never read, in range
		// or not, and an exception in place of an HPageBreak.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(96)]
		public virtual global::excel.excel.HPageBreak getItem(com.jniwrapper.Int32 index)
		{
			int errorCode = -2147467263;
			throw new global::com.jniwrapper.win32.com.ComException(errorCode);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(105)]
		public virtual global::excel.excel.HPageBreak get_Default(com.jniwrapper.Int32 index)
		{
			int errorCode = -2147467263;
			throw new global::com.jniwrapper.win32.com.ComException(errorCode);
		}
		
		// Enumeration through get_NewEnum fails before any item, just like indexed access.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(113)]
		public virtual com.jniwrapper.win32.com.IUnknown get_NewEnum()
		{
			int errorCode = -2147467263;
			throw new global::com.jniwrapper.win32.com.ComException(errorCode);
		}
		#endregion
	}
}
