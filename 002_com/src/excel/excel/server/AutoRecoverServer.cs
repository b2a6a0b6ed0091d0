/*
 * Serves the AutoRecover automation interface over IDispatch and follows the same pattern as the
 * other server classes here. Construction registers the AutoRecover interface class with
 * IDispatchServer, every getter and release_ throw ComException built from one fixed code, and
 * every setter returns without storing anything. As a result, the Enabled, Time and Path pairs
 * never round-trip: setting Time to an Int32 holding 5 and then calling getTime ends in the
 * exception, not in 5.
 */
using System;

namespace excel.excel.server
{
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "excel.excel.AutoRecover" })]
	public class AutoRecoverServer : com.jniwrapper.win32.com.server.IDispatchServer, global::excel.excel.AutoRecover, global::com.jniwrapper.win32.automation.IDispatch, global::com.jniwrapper.win32.com.IUnknown, global::com.jniwrapper.AutoDeleteParameter
	{
		// Stub class implementation
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void MarkAutoRecoverInterface()
		{
		}
		
		// The metadata goes straight to the base constructor, and after that the AutoRecover
		// interface class is passed to registerMethods.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 167, 137, 109 })]
		public AutoRecoverServer(com.jniwrapper.win32.com.server.CoClassMetaInfo ccmi) : 
				base(ccmi)
		{
			registerMethods(global::ikvm.@internal.ClassLiteral<global::excel.excel.AutoRecover>.Value);
		}
		
		// release_ throws rather than returning a UInt32 count.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(35)]
		public virtual global::com.jniwrapper.UInt32 release_()
		{
			int f = -2147467263;
			throw new com.jniwrapper.win32.com.ComException(f);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(43)]
		public virtual global::excel.excel._Application getApplication()
		{
			int f = -2147467263;
			throw new com.jniwrapper.win32.com.ComException(f);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(51)]
		public virtual global::excel.excel.XlCreator getCreator()
		{
			int f = -2147467263;
			throw new com.jniwrapper.win32.com.ComException(f);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(59)]
		public virtual global::com.jniwrapper.win32.automation.IDispatch getParent()
		{
			int f = -2147467263;
			throw new com.jniwrapper.win32.com.ComException(f);
		}
		
		// getEnabled throws. setEnabled below drops its VariantBool, so enabling or disabling
		// through this object has no effect.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(67)]
		public virtual global::com.jniwrapper.win32.automation.types.VariantBool getEnabled()
		{
			int f = -2147467263;
			throw new com.jniwrapper.win32.com.ComException(f);
		}
		
		public virtual void setEnabled(global::com.jniwrapper.win32.automation.types.VariantBool vb)
		{
		}
		
		// getTime uses the com.jniwrapper.Int32 wrapper type rather than a C# int, and it throws.
		// setTime ignores the Int32 passed in, null included.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(83)]
		public virtual global::com.jniwrapper.Int32 getTime()
		{
			int f = -2147467263;
			throw new com.jniwrapper.win32.com.ComException(f);
		}
		
		public virtual void setTime(global::com.jniwrapper.Int32 i)
		{
		}
		
		// getPath uses the BStr wrapper type and throws. setPath never reads its argument, so an
		// empty or null BStr is accepted the same as any other.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(99)]
		public virtual global::com.jniwrapper.win32.automation.types.BStr getPath()
		{
			int f = -2147467263;
			throw new com.jniwrapper.win32.com.ComException(f);
		}
		
		public virtual void setPath(global::com.jniwrapper.win32.automation.types.BStr bs)
		{
		}
		
		// Runs the base class static setup for this type before the first instance is made.
		[global::IKVM.Attributes.HideFromJavaAttribute]
		static AutoRecoverServer()
		{
			com.jniwrapper.win32.com.server.IDispatchServer.__clinit();
		}
	}
}
