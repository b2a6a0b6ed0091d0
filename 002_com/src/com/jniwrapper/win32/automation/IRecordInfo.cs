/*
 * Describes a COM record type and works on record instances given as untyped Pointer.Void values.
 * It can initialize, clear, copy, create and destroy instances. It reads and writes named fields
 * through Variants, and reports the record's GUID, name, size, type info and field names.
 * Instances travel as Pointer.Void, so nothing in these signatures checks that the memory matches
 * this record type.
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
	public interface IRecordInfo : IUnknown, AutoDeleteParameter
	{
		// Hidden copy of the identifier constant below; the two must match.
		[HideFromJava]
		public static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{0000002F-0000-0000-C000-000000000046}";
		}
		
		public const string INTERFACE_IDENTIFIER = "{0000002F-0000-0000-C000-000000000046}";


		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		void recordInit(Pointer.Void pv);

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		void recordClear(Pointer.Void pv);

		// Both arguments share the type Pointer.Void, so swapping them compiles without complaint;
		// keep the declared order.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		void recordCopy(Pointer.Void pv1, Pointer.Void pv2);

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		GUID getGuid();

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		BStr getName();

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		ULongInt getSize();

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		ITypeInfo getTypeInfo();

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		void getField(Pointer.Void pv, OleStr os, Variant v);

		// getFieldNoCopy takes an extra Pointer.Void that getField lacks, while putFieldNoCopy has
		// the same signature as putField, so there only the method name separates the two.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		void getFieldNoCopy(Pointer.Void pv1, OleStr os, Variant v, Pointer.Void pv2);

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		void putField(InvokeKind ik, Pointer.Void pv, OleStr os, Variant v);

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		void putFieldNoCopy(InvokeKind ik, Pointer.Void pv, OleStr os, Variant v);

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		void getFieldNames(ULongInt uli, ComplexArray ca);

		// isMatchingType and recordCreate are the only members here without a ComException
		// declaration, so Java callers are not forced to handle one.
		VariantBool isMatchingType(IRecordInfo iri);

		Pointer.Void recordCreate();

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		Pointer.Void recordCreateCopy(Pointer.Void pv);

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		void recordDestroy(Pointer.Void pv);
	}
}
