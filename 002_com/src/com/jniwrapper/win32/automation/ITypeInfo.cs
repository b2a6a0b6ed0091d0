/*
 * Declares COM type-description access for one type. Member, function and variable descriptions
 * are reached by index or MemberID. The calls also cover names, documentation, DLL entries, member
 * addresses, instance creation and the containing type library. Referenced types link onward by
 * HRefType to further ITypeInfo objects, and getTypeComp hands out the ITypeComp binder. Attribute
 * and description blocks come back as raw Pointers that have dedicated release methods.
 */
using System;
using System.Runtime.CompilerServices;
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.types;
using global::IKVM.Attributes;
using global::IKVM.Runtime;
using global::System.Runtime.CompilerServices;

namespace com.jniwrapper.win32.automation
{
	[Implements(new string[]
	{
		"com.jniwrapper.win32.com.IUnknown"
	})]
	[SourceFile("SourceFile")]
	public interface ITypeInfo : IUnknown, AutoDeleteParameter
	{
		// Hidden copy of the identifier constant below; keep them equal.
		[HideFromJava]
		public static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{00020401-0000-0000-C000-000000000046}";
		}
		
		public const string INTERFACE_IDENTIFIER = "{00020401-0000-0000-C000-000000000046}";


		// getTypeAttr, getFuncDesc and getVarDesc return raw Pointers. Each one is matched by
		// releaseTypeAttr, releaseFuncDesc or releaseVarDesc, which take a Pointer back.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		Pointer getTypeAttr();

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		ITypeComp getTypeComp();

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		Pointer getFuncDesc(UInt ui);

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		Pointer getVarDesc(UInt ui);

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		void getNames(MemberID mid, ComplexArray ca, UInt ui1, UInt ui2);

		// Its HRefType result is exactly what getRefTypeInfo accepts, so chaining the two goes
		// from an implemented-type index to that type's ITypeInfo.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		HRefType getRefTypeOfImplType(UInt ui);

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		Int getImplTypeFlags(UInt ui);

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		void getIDsOfNames(ComplexArray ca1, UInt ui, ComplexArray ca2);

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		void invoke(IDispatch id, MemberID mid, UInt16 ui1, DispParams dp, Variant v, ExcepInfo ei, UInt ui2);

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		void getDocumentation(MemberID mid, BStr bs1, BStr bs2, UInt32 ui, BStr bs3);

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		void getDllEntry(MemberID mid, InvokeKind ik, BStr bs1, BStr bs2, UInt16 ui);

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		ITypeInfo getRefTypeInfo(HRefType hrt);

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		Pointer.Void addressOfMember(MemberID mid, InvokeKind ik);

		// Returns void; the created object can only come back through the IDispatch argument.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		void createInstance(IUnknown iu, IID iid, IDispatch id);

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		BStr getMops(MemberID mid);

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		void getContainingTypeLib(ITypeLib itl, UInt ui);

		// The three release methods declare no ComException, so they can be called from cleanup
		// code without a catch.
		void releaseTypeAttr(Pointer p);

		void releaseFuncDesc(Pointer p);

		void releaseVarDesc(Pointer p);
	}
}
