/*
 * Serves the HPageBreak interface as a COM dispatch object built on IDispatchServer, passing the
 * interface type to registerMethods once the base has its CoClassMetaInfo. The members split two
 * ways. Every getter and release_ throws a ComException carrying a fixed negative HRESULT. delete,
 * dragOff and the setters setType and setLocation have empty bodies and return normally. So a
 * value written through a setter is not kept, and the matching getter still throws afterwards.
 */
using System;

namespace excel.excel.server
{
    [global::IKVM.Attributes.ImplementsAttribute(new string[] {"excel.excel.HPageBreak"})]
	public class HPageBreakServer : com.jniwrapper.win32.com.server.IDispatchServer, global::excel.excel.HPageBreak
	{
		#region Constructors
		// Static and empty; nothing in this class calls it.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void HPageBreakMarker()
		{}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 178, 137, 109 })]
		public 
		HPageBreakServer(com.jniwrapper.win32.com.server.CoClassMetaInfo ccmi) : base(ccmi)
		{
			// Passes the HPageBreak interface type, not this class, to registerMethods after the
			// base constructor has run.
			registerMethods(global::ikvm.@internal.ClassLiteral<global::excel.excel.HPageBreak>.Value);
		}
		#endregion
		#region Methods
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(46)]
		public virtual global::com.jniwrapper.UInt32 release_()
		{
			// A negative HRESULT marks a failure under COM rules, so release_ throws with this
			// code instead of returning a UInt32.
			int errorCode = -2147467263;
			throw new global::com.jniwrapper.win32.com.ComException(errorCode);
		}
		// delete and dragOff both return at once. direction and regionIndex are never read, so no
		// argument value changes the outcome.
		public virtual void delete()
		{}
		public virtual void dragOff(global::excel.excel.XlDirection direction, com.jniwrapper.Int32 regionIndex)
		{}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(70)]
		public virtual global::excel.excel._Application getApplication()
		{
			int errorCode = -2147467263;
			throw new global::com.jniwrapper.win32.com.ComException(errorCode);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(78)]
		public virtual global::excel.excel.XlCreator getCreator()
		{
			int errorCode = -2147467263;
			throw new global::com.jniwrapper.win32.com.ComException(errorCode);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(86)]
		public virtual global::excel.excel._Worksheet getParent()
		{
			int errorCode = -2147467263;
			throw new global::com.jniwrapper.win32.com.ComException(errorCode);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(94)]
		public virtual global::excel.excel.XlPageBreak getType()
		{
			int errorCode = -2147467263;
			throw new global::com.jniwrapper.win32.com.ComException(errorCode);
		}
		// setType stores nothing. A later getType still throws, so no type set here can be read
		// back.
		public virtual void setType(global::excel.excel.XlPageBreak type)
		{}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(110)]
		public virtual global::excel.excel.XlPageBreakExtent getExtent()
		{
			int errorCode = -2147467263;
			throw new global::com.jniwrapper.win32.com.ComException(errorCode);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(118)]
		public virtual global::excel.excel.Range getLocation()
		{
			int errorCode = -2147467263;
			throw new global::com.jniwrapper.win32.com.ComException(errorCode);
		}
		// setLocation drops the Range it is given, and getLocation above never returns it.
		public virtual void setLocation(global::excel.excel.Range location)
		{}
		#endregion
	}
}
