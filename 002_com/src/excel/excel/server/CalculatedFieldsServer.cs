/*
 * Provides a COM automation object that answers dispatch calls for the CalculatedFields interface,
 * which returns PivotField results. The constructor passes the coclass metadata to IDispatchServer
 * and then registers the interface's methods, so those are the calls the base can route. Every
 * interface member, release_ included, throws a ComException built from one fixed HRESULT, so each
 * call ends in that exception. The class holds no fields, so calls share no state and need no
 * order. The static constructor hooks this type's initialization to IDispatchServer's, and calling
 * the empty Touch method forces it to run.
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
	/// Gets its dispatch handling from IDispatchServer and implements CalculatedFields. With no
	/// fields, instances differ only in the CoClassMetaInfo handed to the base.
	/// </summary>
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {
		"excel.excel.CalculatedFields"}
	)]
	public class CalculatedFieldsServer : IDispatchServer, CalculatedFields, IDispatch, IUnknown, AutoDeleteParameter {
		// The body is empty. Because the class declares a static constructor, calling Touch makes
		// the runtime run that constructor first, so IDispatchServer.__clinit has run before the
		// call returns.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::System.Runtime.CompilerServices.SpecialName]
		public static void Touch() {
		}
		// Needs a CoClassMetaInfo for the base. base(ccmi) finishes before registerMethods runs,
		// so registration always sees a constructed base object.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			159, 178, 137, 109}
		)]
		public CalculatedFieldsServer(CoClassMetaInfo ccmi)
			: base(ccmi) {
			// Passes the Java class object of the CalculatedFields interface, not of this server
			// class. The set handed to registerMethods therefore follows the interface's declared
			// members.
			registerMethods(global::ikvm.@internal.ClassLiteral<CalculatedFields>.Value);
		}
		// The UInt32 return type is never produced. The method loads the fixed HRESULT and throws
		// ComException, the same two steps every member below repeats.
		[global::IKVM.Attributes.LineNumberTableAttribute(46), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		virtual public UInt32 release_() {
			int hresult = -2147467263;
			global::java.lang.Throwable.suppressFillInStackTrace();
			throw new ComException(hresult);
		}
		// _Add throws before reading bs1 or bs2, so a null or empty BStr gets the same
		// ComException as a valid one.
		[global::IKVM.Attributes.LineNumberTableAttribute(56), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		virtual public PivotField _Add(BStr bs1, BStr bs2) {
			int hresult = -2147467263;
			global::java.lang.Throwable.suppressFillInStackTrace();
			throw new ComException(hresult);
		}
		// item and get_Default both take a Variant and both throw the same way, so no Variant
		// value, of any type, yields a PivotField.
		[global::IKVM.Attributes.LineNumberTableAttribute(65), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		virtual public PivotField item(Variant v) {
			int hresult = -2147467263;
			global::java.lang.Throwable.suppressFillInStackTrace();
			throw new ComException(hresult);
		}
		[global::IKVM.Attributes.LineNumberTableAttribute(73), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		virtual public IUnknown _NewEnum() {
			int hresult = -2147467263;
			global::java.lang.Throwable.suppressFillInStackTrace();
			throw new ComException(hresult);
		}
		// This three-argument add and the two-argument overload below it behave identically.
		// Supplying or leaving out v changes nothing, since neither reads its arguments.
		[global::IKVM.Attributes.LineNumberTableAttribute(84), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		virtual public PivotField add(BStr bs1, BStr bs2, Variant v) {
			int hresult = -2147467263;
			global::java.lang.Throwable.suppressFillInStackTrace();
			throw new ComException(hresult);
		}
		[global::IKVM.Attributes.LineNumberTableAttribute(94), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		virtual public PivotField add(BStr bs1, BStr bs2) {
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
		// Declared Int32 but always throws, so a caller never sees a count, not even zero.
		[global::IKVM.Attributes.LineNumberTableAttribute(126), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		virtual public Int32 getCount() {
			int hresult = -2147467263;
			global::java.lang.Throwable.suppressFillInStackTrace();
			throw new ComException(hresult);
		}
		[global::IKVM.Attributes.LineNumberTableAttribute(135), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		virtual public PivotField get_Default(Variant v) {
			int hresult = -2147467263;
			global::java.lang.Throwable.suppressFillInStackTrace();
			throw new ComException(hresult);
		}
		// Runs once, before the type is first used, and delegates to IDispatchServer.__clinit.
		// Whether construction or Touch is reached first, the base's static setup comes first.
		[global::IKVM.Attributes.HideFromJavaAttribute]
		 static CalculatedFieldsServer() {
			IDispatchServer.__clinit();
		}
	}
}
