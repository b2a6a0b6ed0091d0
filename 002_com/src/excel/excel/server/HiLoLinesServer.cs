/*
 * Serves the HiLoLines interface as a COM dispatch object. The IDispatchServer base takes the
 * CoClassMetaInfo, and the constructor then passes the HiLoLines type to registerMethods. Each
 * member, the select and delete actions included, throws a ComException with one fixed negative
 * HRESULT. So no Variant, name, Border or ChartFormat is ever returned. The class keeps no fields,
 * so calls have no effect on each other.
 */
using System;

namespace excel.excel.server
{
    [global::IKVM.Attributes.ImplementsAttribute(new string[] {"excel.excel.HiLoLines"})]
	public class HiLoLinesServer : com.jniwrapper.win32.com.server.IDispatchServer, global::excel.excel.HiLoLines
	{
		#region Constructors
		// Static, empty and not called within the class.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void HiLoLinesMarker()
		{}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 169, 137, 109 })]
		public 
		HiLoLinesServer(com.jniwrapper.win32.com.server.CoClassMetaInfo ccmi) : base(ccmi)
		{
			// Registration follows the base constructor and passes the HiLoLines interface type
			// rather than this class.
			registerMethods(global::ikvm.@internal.ClassLiteral<global::excel.excel.HiLoLines>.Value);
		}
		#endregion
		#region Methods
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(37)]
		public virtual global::com.jniwrapper.UInt32 release_()
		{
			// A negative HRESULT signals failure under COM rules, and every member below throws
			// this same value.
			int errorCode = -2147467263;
			throw new global::com.jniwrapper.win32.com.ComException(errorCode);
		}
		
		// select and delete declare a Variant result, unlike the void delete in HPageBreakServer.
		// Neither reaches a return, so the exception is the only outcome.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(45)]
		public virtual com.jniwrapper.win32.automation.types.Variant select()
		{
			int errorCode = -2147467263;
			throw new global::com.jniwrapper.win32.com.ComException(errorCode);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(53)]
		public virtual com.jniwrapper.win32.automation.types.Variant delete()
		{
			int errorCode = -2147467263;
			throw new global::com.jniwrapper.win32.com.ComException(errorCode);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(61)]
		public virtual global::excel.excel._Application getApplication()
		{
			int errorCode = -2147467263;
			throw new global::com.jniwrapper.win32.com.ComException(errorCode);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(69)]
		public virtual global::excel.excel.XlCreator getCreator()
		{
			int errorCode = -2147467263;
			throw new global::com.jniwrapper.win32.com.ComException(errorCode);
		}
		
		// getParent is typed as a plain IDispatch, yet it still throws before any object exists.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(77)]
		public virtual com.jniwrapper.win32.automation.IDispatch getParent()
		{
			int errorCode = -2147467263;
			throw new global::com.jniwrapper.win32.com.ComException(errorCode);
		}
		
		// getName throws rather than returning an empty BStr, so a caller never receives a name at
		// all.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(85)]
		public virtual com.jniwrapper.win32.automation.types.BStr getName()
		{
			int errorCode = -2147467263;
			throw new global::com.jniwrapper.win32.com.ComException(errorCode);
		}
		
		// getBorder and getFormat fail the same way, so no formatting object for these lines is
		// ever handed out.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(93)]
		public virtual global::excel.excel.Border getBorder()
		{
			int errorCode = -2147467263;
			throw new global::com.jniwrapper.win32.com.ComException(errorCode);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(101)]
		public virtual global::excel.excel.ChartFormat getFormat()
		{
			int errorCode = -2147467263;
			throw new global::com.jniwrapper.win32.com.ComException(errorCode);
		}
		#endregion
	}
}
