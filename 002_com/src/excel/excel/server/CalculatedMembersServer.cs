/*
 * Provides a COM automation object that serves dispatch calls for the CalculatedMembers interface,
 * whose methods yield CalculatedMember objects, a count and an enumerator. Construction passes the
 * CoClassMetaInfo to IDispatchServer, then registers the interface's methods with the base. Every
 * interface member, including all three add overloads, throws a ComException built from one fixed
 * HRESULT, so each call ends in that exception. With no fields, calls share no state and may
 * arrive in any order. The static constructor ties this type's initialization to
 * IDispatchServer's, and calling the empty Touch triggers it.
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
	/// Takes its dispatch plumbing from IDispatchServer and implements CalculatedMembers. Instances
	/// carry no fields of their own.
	/// </summary>
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {
		"excel.excel.CalculatedMembers"}
	)]
	public class CalculatedMembersServer : IDispatchServer, CalculatedMembers, IDispatch, IUnknown, AutoDeleteParameter {
		// Does nothing itself. Because the class has a static constructor, a call here forces that
		// constructor first, which runs IDispatchServer.__clinit.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::System.Runtime.CompilerServices.SpecialName]
		public static void Touch() {
		}
		// Hands ccmi to the base. The base constructor completes before method registration
		// begins.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			159, 167, 137, 109}
		)]
		public CalculatedMembersServer(CoClassMetaInfo ccmi)
			: base(ccmi) {
			// Passes the CalculatedMembers interface's class object rather than this server's.
			// Registration therefore follows the interface's members, including all three add
			// overloads.
			registerMethods(global::ikvm.@internal.ClassLiteral<CalculatedMembers>.Value);
		}
		// Never returns a UInt32. It throws ComException with the fixed HRESULT, just as every
		// member after it does.
		[global::IKVM.Attributes.LineNumberTableAttribute(35), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		virtual public UInt32 release_() {
			int hresult = -2147467263;
			global::java.lang.Throwable.suppressFillInStackTrace();
			throw new ComException(hresult);
		}
		// The four-argument add throws before reading bs1, bs2, v1 or v2, so null Variants or
		// BStrs make no difference to the outcome.
		[global::IKVM.Attributes.LineNumberTableAttribute(47), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		virtual public CalculatedMember add(BStr bs1, BStr bs2, Variant v1, Variant v2) {
			int hresult = -2147467263;
			global::java.lang.Throwable.suppressFillInStackTrace();
			throw new ComException(hresult);
		}
		// The array form of add throws without touching varr. A null array, an empty array or a
		// five-element array all give the same ComException.
		[global::IKVM.Attributes.LineNumberTableAttribute(58), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		virtual public CalculatedMember add(BStr bs1, BStr bs2, Variant[] varr) {
			int hresult = -2147467263;
			global::java.lang.Throwable.suppressFillInStackTrace();
			throw new ComException(hresult);
		}
		// The two-argument add ends the same way as the other overloads, so choosing an overload
		// never changes the result.
		[global::IKVM.Attributes.LineNumberTableAttribute(68), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		virtual public CalculatedMember add(BStr bs1, BStr bs2) {
			int hresult = -2147467263;
			global::java.lang.Throwable.suppressFillInStackTrace();
			throw new ComException(hresult);
		}
		[global::IKVM.Attributes.LineNumberTableAttribute(76), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		virtual public _Application getApplication() {
			int hresult = -2147467263;
			global::java.lang.Throwable.suppressFillInStackTrace();
			throw new ComException(hresult);
		}
		[global::IKVM.Attributes.LineNumberTableAttribute(84), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		virtual public XlCreator getCreator() {
			int hresult = -2147467263;
			global::java.lang.Throwable.suppressFillInStackTrace();
			throw new ComException(hresult);
		}
		[global::IKVM.Attributes.LineNumberTableAttribute(92), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		virtual public IDispatch getParent() {
			int hresult = -2147467263;
			global::java.lang.Throwable.suppressFillInStackTrace();
			throw new ComException(hresult);
		}
		[global::IKVM.Attributes.LineNumberTableAttribute(100), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		virtual public Int32 getCount() {
			int hresult = -2147467263;
			global::java.lang.Throwable.suppressFillInStackTrace();
			throw new ComException(hresult);
		}
		// getItem and get_Default both take a Variant and both throw, so no key or position
		// returns a CalculatedMember.
		[global::IKVM.Attributes.LineNumberTableAttribute(109), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		virtual public CalculatedMember getItem(Variant v) {
			int hresult = -2147467263;
			global::java.lang.Throwable.suppressFillInStackTrace();
			throw new ComException(hresult);
		}
		[global::IKVM.Attributes.LineNumberTableAttribute(118), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		virtual public CalculatedMember get_Default(Variant v) {
			int hresult = -2147467263;
			global::java.lang.Throwable.suppressFillInStackTrace();
			throw new ComException(hresult);
		}
		// get_NewEnum throws instead of returning an IUnknown, so any attempt to enumerate stops
		// at this call.
		[global::IKVM.Attributes.LineNumberTableAttribute(126), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		virtual public IUnknown get_NewEnum() {
			int hresult = -2147467263;
			global::java.lang.Throwable.suppressFillInStackTrace();
			throw new ComException(hresult);
		}
		// Executes once, when the type is initialized, and calls IDispatchServer.__clinit. The
		// base's static setup is done before any instance exists or Touch returns.
		[global::IKVM.Attributes.HideFromJavaAttribute]
		 static CalculatedMembersServer() {
			IDispatchServer.__clinit();
		}
	}
}
