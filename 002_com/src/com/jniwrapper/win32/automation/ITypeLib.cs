/*
 * Declares COM type-library access. Callers can count and fetch the contained ITypeInfo objects by
 * UInt index, ask each one's TypeKind, or look one up by GUID. The library also exposes its
 * attributes, an ITypeComp binder, documentation, and name checks and searches. Library attributes
 * come back as a raw Pointer that releaseTLibAttr takes back.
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
	public interface ITypeLib : IUnknown, AutoDeleteParameter
	{
		// Hidden copy of the identifier constant below; both must hold the same string.
		[HideFromJava]
		public static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{00020402-0000-0000-C000-000000000046}";
		}
		
		public const string INTERFACE_IDENTIFIER = "{00020402-0000-0000-C000-000000000046}";


		// Declares no ComException. The count bounds the UInt index that getTypeInfo and
		// getTypeInfoType accept.
		UInt getTypeInfoCount();

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		ITypeInfo getTypeInfo(UInt ui);

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		TypeKind getTypeInfoType(UInt ui);

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		ITypeInfo getTypeInfoOfGuid(GUID guid);

		// The Pointer returned here is the one releaseTLibAttr takes.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		Pointer getLibAttr();

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		ITypeComp getTypeComp();

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		void getDocumentation(Int i, BStr bs1, BStr bs2, UInt32 ui, BStr bs3);

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		VariantBool isName(BStr bs, ULongInt uli);

		// Returns void, so any found ITypeInfo, MemberID or count comes back through the passed
		// objects.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		void findName(BStr bs, ULongInt uli, ITypeInfo iti, MemberID mid, UInt16 ui);

		void releaseTLibAttr(Pointer p);
	}
}
