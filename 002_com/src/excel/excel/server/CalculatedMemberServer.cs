/*
 * Provides a COM automation object that serves dispatch calls for the CalculatedMember interface,
 * whose members return BStr, Int32, VariantBool and XlCalculatedMemberType values. The constructor
 * hands its CoClassMetaInfo to IDispatchServer and then registers the interface's methods with it.
 * delete returns at once and does nothing, while every other interface member throws a
 * ComException made from one fixed HRESULT. There are no fields, so calls share no state and need
 * no order. The static constructor links this type's initialization to IDispatchServer's, and
 * calling the empty Touch forces it.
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
	/// Inherits dispatch handling from IDispatchServer and implements CalculatedMember. Apart from
	/// what the base keeps from the constructor argument, the object holds nothing.
	/// </summary>
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {
		"excel.excel.CalculatedMember"}
	)]
	public class CalculatedMemberServer : IDispatchServer, CalculatedMember, IDispatch, IUnknown, AutoDeleteParameter {
		// Empty body. Since a static constructor exists, calling Touch makes the runtime run it
		// first, and with it IDispatchServer.__clinit.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::System.Runtime.CompilerServices.SpecialName]
		public static void Touch() {
		}
		// The base constructor gets ccmi and finishes before registerMethods is called.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			159, 167, 137, 109}
		)]
		public CalculatedMemberServer(CoClassMetaInfo ccmi)
			: base(ccmi) {
			// Registers using the CalculatedMember interface's class object, not this server's
			// class, so the registered members follow the interface declaration.
			registerMethods(global::ikvm.@internal.ClassLiteral<CalculatedMember>.Value);
		}
		// Has a UInt32 return type but never returns. It throws ComException with the fixed
		// HRESULT, the pattern every getter below shares.
		[global::IKVM.Attributes.LineNumberTableAttribute(35), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		virtual public UInt32 release_() {
			int hresult = -2147467263;
			global::java.lang.Throwable.suppressFillInStackTrace();
			throw new ComException(hresult);
		}
		// delete is the one interface member with a normal return. It completes without throwing
		// and without touching any state.
		virtual public void delete() {
		}
		[global::IKVM.Attributes.LineNumberTableAttribute(50), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		virtual public _Application getApplication() {
			int hresult = -2147467263;
			global::java.lang.Throwable.suppressFillInStackTrace();
			throw new ComException(hresult);
		}
		[global::IKVM.Attributes.LineNumberTableAttribute(58), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		virtual public XlCreator getCreator() {
			int hresult = -2147467263;
			global::java.lang.Throwable.suppressFillInStackTrace();
			throw new ComException(hresult);
		}
		[global::IKVM.Attributes.LineNumberTableAttribute(66), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		virtual public IDispatch getParent() {
			int hresult = -2147467263;
			global::java.lang.Throwable.suppressFillInStackTrace();
			throw new ComException(hresult);
		}
		// getName, getFormula, getSourceName and get_Default all declare BStr results and all
		// throw, so no string, not even an empty one, reaches the caller.
		[global::IKVM.Attributes.LineNumberTableAttribute(74), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		virtual public BStr getName() {
			int hresult = -2147467263;
			global::java.lang.Throwable.suppressFillInStackTrace();
			throw new ComException(hresult);
		}
		[global::IKVM.Attributes.LineNumberTableAttribute(82), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		virtual public BStr getFormula() {
			int hresult = -2147467263;
			global::java.lang.Throwable.suppressFillInStackTrace();
			throw new ComException(hresult);
		}
		[global::IKVM.Attributes.LineNumberTableAttribute(90), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		virtual public BStr getSourceName() {
			int hresult = -2147467263;
			global::java.lang.Throwable.suppressFillInStackTrace();
			throw new ComException(hresult);
		}
		// The Int32 solve order is never returned. The call always throws, so a caller cannot read
		// zero or any other value.
		[global::IKVM.Attributes.LineNumberTableAttribute(98), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		virtual public Int32 getSolveOrder() {
			int hresult = -2147467263;
			global::java.lang.Throwable.suppressFillInStackTrace();
			throw new ComException(hresult);
		}
		// A VariantBool result is declared but never produced. The throw happens before any
		// validity result exists.
		[global::IKVM.Attributes.LineNumberTableAttribute(106), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		virtual public VariantBool getIsValid() {
			int hresult = -2147467263;
			global::java.lang.Throwable.suppressFillInStackTrace();
			throw new ComException(hresult);
		}
		[global::IKVM.Attributes.LineNumberTableAttribute(114), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		virtual public BStr get_Default() {
			int hresult = -2147467263;
			global::java.lang.Throwable.suppressFillInStackTrace();
			throw new ComException(hresult);
		}
		// Throws like the other getters, so no XlCalculatedMemberType value comes back.
		[global::IKVM.Attributes.LineNumberTableAttribute(122), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		virtual public XlCalculatedMemberType getType() {
			int hresult = -2147467263;
			global::java.lang.Throwable.suppressFillInStackTrace();
			throw new ComException(hresult);
		}
		// Runs once when the type initializes and forwards to IDispatchServer.__clinit. Base
		// static setup therefore precedes any constructor call or Touch return.
		[global::IKVM.Attributes.HideFromJavaAttribute]
		 static CalculatedMemberServer() {
			IDispatchServer.__clinit();
		}
	}
}
