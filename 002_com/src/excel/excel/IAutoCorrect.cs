/*
 * Declares the COM automation contract for the spreadsheet application's AutoCorrect settings
 * object, reached from Java-style code through the jniwrapper COM bridge. Callers read or change
 * each option through paired get and set methods. addReplacement, deleteReplacement and the
 * replacement-list overloads handle the text substitution entries. Every method is declared to
 * throw ComException, so a failed call into the COM object surfaces as that exception rather than
 * as a return code.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using com.jniwrapper;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.automation.runtime;
using com.jniwrapper.win32;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.typelib;
using ikvm.@internal;
using java.lang;
using java.util;
using IKVM.Attributes;
namespace excel.excel
{
	/// <summary>
	/// The attribute names IDispatch as the interface implemented on the Java side, matching the
	/// first base listed below.
	/// </summary>
	[Implements(new string[] { "com.jniwrapper.win32.automation.IDispatch" })]
	public interface IAutoCorrect : IDispatch, IUnknown, AutoDeleteParameter
	{
		// HideFromJava keeps this holder class out of the Java view, so only C# callers reach the
		// constant through it.
		[HideFromJava]
		public static class __Fields
		{
			/// <summary>
			/// Interface identifier string in brace format; changing it would tie this contract to
			/// a different COM interface.
			/// </summary>
			public const string INTERFACE_IDENTIFIER = "{000208D4-0001-0000-C000-000000000046}";
		}

		// addReplacement takes two BStr arguments, and deleteReplacement takes a single BStr. Both
		// return a Variant rather than void, so callers receive whatever result the COM method
		// reports.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Variant addReplacement(BStr bs1, BStr bs2);

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Variant deleteReplacement(BStr bs);

		// getApplication, getCreator and getParent appear in every interface shown here. getParent
		// returns a plain IDispatch, so callers must obtain a more specific interface themselves.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		_Application getApplication();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		XlCreator getCreator();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		IDispatch getParent();

		// Boolean options travel as VariantBool, the COM boolean type, and each getter of this
		// kind has a matching setter taking the same type.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		VariantBool getCapitalizeNamesOfDays();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setCapitalizeNamesOfDays(VariantBool vb);

		// The getter overloads differ only by an optional Variant argument. Each setter overload
		// takes one Variant more than the matching getter, and under the COM property-put
		// convention the last one is the value to store.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Variant getReplacementList(Variant v);

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Variant getReplacementList();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setReplacementList(Variant v1, Variant v2);

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setReplacementList(Variant v);

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		VariantBool getReplaceText();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setReplaceText(VariantBool vb);

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		VariantBool getTwoInitialCapitals();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setTwoInitialCapitals(VariantBool vb);

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		VariantBool getCorrectSentenceCap();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setCorrectSentenceCap(VariantBool vb);

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		VariantBool getCorrectCapsLock();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setCorrectCapsLock(VariantBool vb);

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		VariantBool getDisplayAutoCorrectOptions();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setDisplayAutoCorrectOptions(VariantBool vb);

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		VariantBool getAutoExpandListRange();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setAutoExpandListRange(VariantBool vb);

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		VariantBool getAutoFillFormulasInLists();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setAutoFillFormulasInLists(VariantBool vb);
	}
}
