/*
 * Serves a Toolbars collection as a COM IDispatch server. The constructor registers the Toolbars
 * interface with the dispatcher inherited from IDispatchServer, so dispatch calls can reach the
 * members below. Each of these members throws a ComException with one fixed error code. That
 * includes release_, both add overloads, the owner lookups, the count, item and default-member
 * access, and the enumerator. No member returns a value or changes any state.
 */
using System;

namespace excel.excel.server
{
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "excel.excel.Toolbars" })]
	public class ToolbarsServer : global::com.jniwrapper.win32.com.server.IDispatchServer, global::excel.excel.Toolbars, global::com.jniwrapper.win32.automation.IDispatch, global::com.jniwrapper.win32.com.IUnknown, global::com.jniwrapper.AutoDeleteParameter
	{
		// The body is empty; calling it only makes sure the type, and with it the static
		// constructor below, is initialised.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void BootstrapCollection()
		{
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 167, 137, 109 })]
		public ToolbarsServer(global::com.jniwrapper.win32.com.server.CoClassMetaInfo ccmi)
			: base(ccmi)
		{
			// The Toolbars interface type, not this class, is what registerMethods receives.
			registerMethods(global::ikvm.@internal.ClassLiteral<global::excel.excel.Toolbars>.Value);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute((ushort)35)]
		public virtual global::com.jniwrapper.UInt32 release_()
		{
			// This is the same fixed code used by every throwing member in this class.
			int errCode = -2147467263;
			global::java.lang.Throwable.suppressFillInStackTrace();
			throw new global::com.jniwrapper.win32.com.ComException(errCode);
		}
		
		// The Variant is never read, so an empty or null argument ends in the same ComException as
		// any other.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute((ushort)44)]
		public virtual global::excel.excel.Toolbar @add(global::com.jniwrapper.win32.automation.types.Variant v)
		{
			int errCode = -2147467263;
			global::java.lang.Throwable.suppressFillInStackTrace();
			throw new global::com.jniwrapper.win32.com.ComException(errCode);
		}

		// This no-argument overload fails the same way as the Variant one, so neither add creates
		// a Toolbar.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute((ushort)52)]
		public virtual global::excel.excel.Toolbar add()
		{
			int errCode = -2147467263;
			global::java.lang.Throwable.suppressFillInStackTrace();
			throw new global::com.jniwrapper.win32.com.ComException(errCode);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute((ushort)60)]
		public virtual global::excel.excel._Application getApplication()
		{
			int errCode = -2147467263;
			global::java.lang.Throwable.suppressFillInStackTrace();
			throw new global::com.jniwrapper.win32.com.ComException(errCode);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute((ushort)68)]
		public virtual global::excel.excel.XlCreator getCreator()
		{
			int errCode = -2147467263;
			global::java.lang.Throwable.suppressFillInStackTrace();
			throw new global::com.jniwrapper.win32.com.ComException(errCode);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute((ushort)76)]
		public virtual global::com.jniwrapper.win32.automation.IDispatch getParent()
		{
			int errCode = -2147467263;
			global::java.lang.Throwable.suppressFillInStackTrace();
			throw new global::com.jniwrapper.win32.com.ComException(errCode);
		}

		// Throws rather than returning a number, so a client cannot treat the collection as empty
		// based on a count of zero. The exception is the only outcome.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute((ushort)84)]
		public virtual global::com.jniwrapper.Int32 getCount()
		{
			int errCode = -2147467263;
			global::java.lang.Throwable.suppressFillInStackTrace();
			throw new global::com.jniwrapper.win32.com.ComException(errCode);
		}
		
		// Default-member access and getItem behave the same way: both throw whatever the Variant
		// holds.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute((ushort)93)]
		public virtual global::excel.excel.Toolbar get_Default(global::com.jniwrapper.win32.automation.types.Variant v)
		{
			int errCode = -2147467263;
			global::java.lang.Throwable.suppressFillInStackTrace();
			throw new global::com.jniwrapper.win32.com.ComException(errCode);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute((ushort)102)]
		public virtual global::excel.excel.Toolbar getItem(global::com.jniwrapper.win32.automation.types.Variant v)
		{
			int errCode = -2147467263;
			global::java.lang.Throwable.suppressFillInStackTrace();
			throw new global::com.jniwrapper.win32.com.ComException(errCode);
		}
		
		// No enumerator is returned, so iterating over the collection fails at its first step.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute((ushort)110)]
		public virtual global::com.jniwrapper.win32.com.IUnknown get_NewEnum()
		{
			int errCode = -2147467263;
			global::java.lang.Throwable.suppressFillInStackTrace();
			throw new global::com.jniwrapper.win32.com.ComException(errCode);
		}
		
		// Runs IDispatchServer's static initialisation before this type is first used.
		[global::IKVM.Attributes.HideFromJava]
		static ToolbarsServer()
		{
			global::com.jniwrapper.win32.com.server.IDispatchServer.__clinit();
		}
	}
}
