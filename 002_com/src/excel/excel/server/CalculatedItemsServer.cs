/*
 * Provides a COM automation object that serves dispatch calls for the CalculatedItems interface,
 * which hands back PivotItem values. Construction gives the CoClassMetaInfo to IDispatchServer,
 * then registers the interface's method set with the base. Every member the interface declares
 * throws a ComException carrying the same fixed HRESULT, so each call ends in that exception.
 * Without fields, nothing carries over between calls, so the calls need no particular order. The
 * type initializer ties into IDispatchServer's static initialization, and calling the empty Touch
 * is enough to trigger it.
 */
using java.io;
using java.lang;
using com.jniwrapper;
using com.jniwrapper.win32;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.server;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
namespace excel.excel.server {
	/// <summary>
	/// Combines IDispatchServer's dispatch machinery with the CalculatedItems contract. All state
	/// lives in the base, set from the constructor argument.
	/// </summary>
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {
		"excel.excel.CalculatedItems"}
	)]
	public class CalculatedItemsServer : IDispatchServer, CalculatedItems, IDispatch, IUnknown, AutoDeleteParameter {
		// Empty, yet useful. Because a static constructor is declared, any call to Touch first
		// forces that constructor and therefore IDispatchServer.__clinit.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::System.Runtime.CompilerServices.SpecialName]
		public static void Touch() {
		}
		// The CoClassMetaInfo goes straight to the base constructor, which completes before
		// registration starts.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			159, 178, 137, 109}
		)]
		public CalculatedItemsServer(CoClassMetaInfo ccmi)
			: base(ccmi) {
			// Registers with the CalculatedItems interface's class object rather than this
			// server's class. The registered members are therefore those of the interface.
			registerMethods(global::ikvm.@internal.ClassLiteral<CalculatedItems>.Value);
		}
		// Despite its UInt32 signature, this method has no return path. It throws ComException
		// with the fixed HRESULT, as does every member that follows.
		[global::IKVM.Attributes.LineNumberTableAttribute(46), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		virtual public UInt32 release_() {
			int hresult = -2147467263;
			global::java.lang.Throwable.suppressFillInStackTrace();
			throw new ComException(hresult);
		}
		// _Add throws before bs1 or bs2 are used. Null, empty or well-formed BStr arguments all
		// end in the same ComException.
		[global::IKVM.Attributes.LineNumberTableAttribute(56), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		virtual public PivotItem _Add(BStr bs1, BStr bs2) {
			int hresult = -2147467263;
			global::java.lang.Throwable.suppressFillInStackTrace();
			throw new ComException(hresult);
		}
		// item and get_Default both accept a Variant and both throw identically, so no lookup
		// value produces a PivotItem.
		[global::IKVM.Attributes.LineNumberTableAttribute(65), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		virtual public PivotItem item(Variant v) {
			int hresult = -2147467263;
			global::java.lang.Throwable.suppressFillInStackTrace();
			throw new ComException(hresult);
		}
		// _NewEnum throws like the rest, so no IUnknown enumerator is ever returned and
		// enumerating the collection fails on this call.
		[global::IKVM.Attributes.LineNumberTableAttribute(73), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		virtual public IUnknown _NewEnum() {
			int hresult = -2147467263;
			global::java.lang.Throwable.suppressFillInStackTrace();
			throw new ComException(hresult);
		}
		// The three-argument add and the two-argument overload at the next method end the same
		// way. Passing v or omitting it makes no difference.
		[global::IKVM.Attributes.LineNumberTableAttribute(84), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		virtual public PivotItem add(BStr bs1, BStr bs2, Variant v) {
			int hresult = -2147467263;
			global::java.lang.Throwable.suppressFillInStackTrace();
			throw new ComException(hresult);
		}
		[global::IKVM.Attributes.LineNumberTableAttribute(94), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		virtual public PivotItem add(BStr bs1, BStr bs2) {
			int hresult = -2147467263;
			global::java.lang.Throwable.suppressFillInStackTrace();
			throw new ComException(hresult);
		}
		[global::IKVM.Attributes.LineNumberTableAttribute(102), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		virtual public _Application getApplication() {
			int hresult = -2147467263;
			global::java.lang.Throwable.suppressFillInStackTrace();
			throw new ComException(hresult);
		}
		[global::IKVM.Attributes.LineNumberTableAttribute(110), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		virtual public XlCreator getCreator() {
			int hresult = -2147467263;
			global::java.lang.Throwable.suppressFillInStackTrace();
			throw new ComException(hresult);
		}
		[global::IKVM.Attributes.LineNumberTableAttribute(118), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		virtual public IDispatch getParent() {
			int hresult = -2147467263;
			global::java.lang.Throwable.suppressFillInStackTrace();
			throw new ComException(hresult);
		}
		// The Int32 result is never produced. The method always throws, so even an empty
		// collection reports no count.
		[global::IKVM.Attributes.LineNumberTableAttribute(126), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		virtual public Int32 getCount() {
			int hresult = -2147467263;
			global::java.lang.Throwable.suppressFillInStackTrace();
			throw new ComException(hresult);
		}
		[global::IKVM.Attributes.LineNumberTableAttribute(135), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		virtual public PivotItem get_Default(Variant v) {
			int hresult = -2147467263;
			global::java.lang.Throwable.suppressFillInStackTrace();
			throw new ComException(hresult);
		}
		// Called once at type initialization. Forwards to IDispatchServer.__clinit, so the base's
		// static setup has run before any CalculatedItemsServer is built or Touch returns.
		[global::IKVM.Attributes.HideFromJavaAttribute]
		 static CalculatedItemsServer() {
			IDispatchServer.__clinit();
		}
	}
}
