/*
 * Declares the COM automation interface of a workbook object for code built on IKVM and the
 * com.jniwrapper automation layer. It extends IDispatch, IUnknown and AutoDeleteParameter and
 * holds only method signatures, with no state or bodies, so an implementing class supplies every
 * call. Many operations come in up to three overloads. One spells out each trailing Variant, one
 * packs them into a Variant[], and one leaves them out. Values exposed as get/set pairs use the
 * jniwrapper wrapper types (BStr, VariantBool, Int32, Variant) or enum and collection interfaces
 * from the excel namespaces. Every method is marked as throwing
 * com.jniwrapper.win32.com.ComException.
 */
using IKVM.Attributes;
using com.jniwrapper;
using com.jniwrapper.win32;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using excel.office;
using excel.vbide;

namespace excel.excel
{

	/// <summary>
	/// The Implements attribute gives IKVM the Java interface name
	/// com.jniwrapper.win32.automation.IDispatch. This is the same IDispatch type that opens the C#
	/// base list below, which also adds IUnknown and AutoDeleteParameter.
	/// </summary>
	[Implements(new string[] { "com.jniwrapper.win32.automation.IDispatch" })]
	public interface _Workbook : IDispatch, IUnknown, AutoDeleteParameter
	{

		// HideFromJava keeps this nested holder out of the Java view of the interface. C# code
		// reaches the constant as _Workbook.__Fields.INTERFACE_IDENTIFIER, because a C# interface
		// here carries it in a nested static class rather than as a field.
		[HideFromJava]
		public static class __Fields
		{
			/// <summary>
			/// The identifier is a GUID in its braced, hyphenated string form. Because it is a
			/// const, its text is copied into each assembly compiled against it. Callers that are
			/// already built keep the text they were compiled with until they are rebuilt.
			/// </summary>
			public const string INTERFACE_IDENTIFIER = "{000208DA-0000-0000-C000-000000000046}"
			;
		}

		// Takes only an Int32 and returns nothing. The Throws attribute above it, like the one on
		// every member here, puts ComException in the Java throws clause, so Java callers must
		// catch it or declare it.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void activate
		(
			Int32 i
		)
		;

		// First of three changeFileAccess overloads. Each of them starts with the XlFileAccess
		// value and ends with the Int32. The two Variants between them are given singly here, as a
		// Variant[] in the next form, and are dropped in the third. Overload choice happens at
		// compile time from the argument types, so passing a Variant[] always selects the second
		// form.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void changeFileAccess
		(
			XlFileAccess xfa,
			Variant v1,
			Variant v2,
			Int32 i
		)
		;

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void changeFileAccess
		(
			XlFileAccess xfa,
			Variant[] varr,
			Int32 i
		)
		;

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void changeFileAccess
		(
			XlFileAccess xfa,
			Int32 i
		)
		;

		// Both BStr parameters have the same type, so swapping them still compiles. Only the
		// implementing class determines which one is read as which, so keep the argument order
		// exactly as declared.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void changeLink
		(
			BStr bs1,
			BStr bs2,
			XlLinkType xlt,
			Int32 i
		)
		;

		// This shorter changeLink drops the XlLinkType instead of a Variant. That is why no
		// Variant[] form of changeLink is declared.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void changeLink
		(
			BStr bs1,
			BStr bs2,
			Int32 i
		)
		;

		// close follows the three-form pattern with three Variants ahead of the Int32. The
		// Int32-only overload further down supplies none of them.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void close
		(
			Variant v1,
			Variant v2,
			Variant v3,
			Int32 i
		)
		;

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void close
		(
			Variant[] varr,
			Int32 i
		)
		;

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void close
		(
			Int32 i
		)
		;

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void deleteNumberFormat
		(
			BStr bs,
			Int32 i
		)
		;

		// Returns the VariantBool wrapper, not a C# bool, so callers convert it themselves. The
		// same applies to every VariantBool getter further down.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		VariantBool exclusiveAccess
		(
			Int32 i
		)
		;

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void forwardMailer
		(
			Int32 i
		)
		;

		// linkInfo returns a Variant in all three forms. The BStr and the XlLinkInfo are required
		// every time, and only the two Variants after them vary between the overloads.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Variant linkInfo
		(
			BStr bs,
			XlLinkInfo xli,
			Variant v1,
			Variant v2,
			Int32 i
		)
		;

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Variant linkInfo
		(
			BStr bs,
			XlLinkInfo xli,
			Variant[] varr,
			Int32 i
		)
		;

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Variant linkInfo
		(
			BStr bs,
			XlLinkInfo xli,
			Int32 i
		)
		;

		// linkSources has a single Variant before the Int32, so its shorter form just omits it. No
		// Variant[] overload is declared for it.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Variant linkSources
		(
			Variant v,
			Int32 i
		)
		;

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Variant linkSources
		(
			Int32 i
		)
		;

		// mergeWorkbook takes one Variant with no Int32 after it and has no shorter overload, so
		// every call must pass that Variant.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void mergeWorkbook
		(
			Variant v
		)
		;

		// Returns a Window typed interface rather than a Variant or IDispatch, so callers get the
		// Window members directly.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Window newWindow
		(
			Int32 i
		)
		;

		// openLinks follows the usual pattern: the BStr is always required, and the two Variants
		// are given singly, as an array, or not at all before the trailing Int32.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void openLinks
		(
			BStr bs,
			Variant v1,
			Variant v2,
			Int32 i
		)
		;

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void openLinks
		(
			BStr bs,
			Variant[] varr,
			Int32 i
		)
		;

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void openLinks
		(
			BStr bs,
			Int32 i
		)
		;

		// Takes no arguments and returns the PivotCaches collection interface.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		PivotCaches pivotCaches
		(
		)
		;

		// post has one Variant before the Int32, and its short form omits it.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void post
		(
			Variant v,
			Int32 i
		)
		;

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void post
		(
			Int32 i
		)
		;

		// Three print members coexist with different Variant counts: __PrintOut takes seven
		// Variants, _PrintOut eight and printOut nine, each followed by the Int32. All three array
		// forms have the same (Variant[], Int32) shape. So the method name, not the array, fixes
		// which of the three declarations a call is bound to.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void __PrintOut
		(
			Variant v1,
			Variant v2,
			Variant v3,
			Variant v4,
			Variant v5,
			Variant v6,
			Variant v7,
			Int32 i
		)
		;

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void __PrintOut
		(
			Variant[] varr,
			Int32 i
		)
		;

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void __PrintOut
		(
			Int32 i
		)
		;

		// printPreview has one Variant before the Int32, and its short form omits it.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void printPreview
		(
			Variant v,
			Int32 i
		)
		;

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void printPreview
		(
			Int32 i
		)
		;

		// _Protect and protect, declared further down, both take three Variants and no Int32.
		// Their parameter lists match exactly in every form, so the compiler cannot tell a wrong
		// choice between them. Only the name differs.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void _Protect
		(
			Variant v1,
			Variant v2,
			Variant v3
		)
		;

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void _Protect
		(
			Variant[] varr
		)
		;

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void _Protect
		(
		)
		;

		// _ProtectSharing takes six Variants while protectSharing further down takes seven. An
		// existing call cannot move from one to the other without changing its argument list.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void _ProtectSharing
		(
			Variant v1,
			Variant v2,
			Variant v3,
			Variant v4,
			Variant v5,
			Variant v6
		)
		;

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void _ProtectSharing
		(
			Variant[] varr
		)
		;

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void _ProtectSharing
		(
		)
		;

		// Takes no arguments and returns nothing. It is one of the operations here that also has
		// no Int32 parameter.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void refreshAll
		(
		)
		;

		// reply, replyAll, removeUser and route are all declared with a single Int32 and no
		// result.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void reply
		(
			Int32 i
		)
		;

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void replyAll
		(
			Int32 i
		)
		;

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void removeUser
		(
			Int32 i
		)
		;

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void route
		(
			Int32 i
		)
		;

		// The XlRunAutoMacro enum is required, and no overload without it is declared.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void runAutoMacros
		(
			XlRunAutoMacro xram,
			Int32 i
		)
		;

		// save has only the Int32 form. No overload taking Variants is declared.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void save
		(
			Int32 i
		)
		;

		// _SaveAs takes ten Variants with the XlSaveAsAccessMode fixed as the seventh argument,
		// after six Variants. saveAs further down takes eleven Variants around the same enum in
		// the same position. The array overloads of both have no XlSaveAsAccessMode parameter at
		// all.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void _SaveAs
		(
			Variant v1,
			Variant v2,
			Variant v3,
			Variant v4,
			Variant v5,
			Variant v6,
			XlSaveAsAccessMode xsaam,
			Variant v7,
			Variant v8,
			Variant v9,
			Variant v10,
			Int32 i
		)
		;

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void _SaveAs
		(
			Variant[] varr,
			Int32 i
		)
		;

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void _SaveAs
		(
			Int32 i
		)
		;

		// saveCopyAs has one Variant before the Int32, and its short form omits it.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void saveCopyAs
		(
			Variant v,
			Int32 i
		)
		;

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void saveCopyAs
		(
			Int32 i
		)
		;

		// sendMail differs from the usual pattern. Its array form keeps the first Variant as a
		// separate parameter and packs only the rest, and its shortest form still requires that
		// first Variant.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void sendMail
		(
			Variant v1,
			Variant v2,
			Variant v3,
			Int32 i
		)
		;

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void sendMail
		(
			Variant v,
			Variant[] varr,
			Int32 i
		)
		;

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void sendMail
		(
			Variant v,
			Int32 i
		)
		;

		// The full sendMailer takes one Variant and then an XlPriority. Its array form drops the
		// XlPriority, so the enum and a Variant[] never appear in the same call.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void sendMailer
		(
			Variant v,
			XlPriority xp,
			Int32 i
		)
		;

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void sendMailer
		(
			Variant[] varr,
			Int32 i
		)
		;

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void sendMailer
		(
			Int32 i
		)
		;

		// setLinkOnData needs the BStr in both forms and differs only by the optional Variant.
		// Despite the set prefix, it has no matching getter here.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setLinkOnData
		(
			BStr bs,
			Variant v,
			Int32 i
		)
		;

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setLinkOnData
		(
			BStr bs,
			Int32 i
		)
		;

		// unprotect takes one optional Variant before the Int32. unprotectSharing, next, has no
		// Int32 in either of its forms.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void unprotect
		(
			Variant v,
			Int32 i
		)
		;

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void unprotect
		(
			Int32 i
		)
		;

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void unprotectSharing
		(
			Variant v
		)
		;

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void unprotectSharing
		(
		)
		;

		// Declared with only the Int32 and no result.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void updateFromFile
		(
			Int32 i
		)
		;

		// updateLink offers two Variants, an array, or neither, always followed by the Int32.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void updateLink
		(
			Variant v1,
			Variant v2,
			Int32 i
		)
		;

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void updateLink
		(
			Variant[] varr,
			Int32 i
		)
		;

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void updateLink
		(
			Int32 i
		)
		;

		// highlightChangesOptions takes three Variants with no Int32, so its shortest overload has
		// no parameters at all.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void highlightChangesOptions
		(
			Variant v1,
			Variant v2,
			Variant v3
		)
		;

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void highlightChangesOptions
		(
			Variant[] varr
		)
		;

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void highlightChangesOptions
		(
		)
		;

		// Here the Int32 comes first and the Variant second, the reverse of the usual order, and
		// the short form keeps the Int32. A call that passes a Variant and then an Int32, as other
		// methods do, matches neither overload and will not compile.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void purgeChangeHistoryNow
		(
			Int32 i,
			Variant v
		)
		;

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void purgeChangeHistoryNow
		(
			Int32 i
		)
		;

		// acceptAllChanges and rejectAllChanges below share one shape: three Variants, an array,
		// or nothing, with no Int32.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void acceptAllChanges
		(
			Variant v1,
			Variant v2,
			Variant v3
		)
		;

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void acceptAllChanges
		(
			Variant[] varr
		)
		;

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void acceptAllChanges
		(
		)
		;

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void rejectAllChanges
		(
			Variant v1,
			Variant v2,
			Variant v3
		)
		;

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void rejectAllChanges
		(
			Variant[] varr
		)
		;

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void rejectAllChanges
		(
		)
		;

		// pivotTableWizard has the longest list here, sixteen Variants and then the Int32. The
		// array overload lets a caller avoid writing all sixteen.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void pivotTableWizard
		(
			Variant v1,
			Variant v2,
			Variant v3,
			Variant v4,
			Variant v5,
			Variant v6,
			Variant v7,
			Variant v8,
			Variant v9,
			Variant v10,
			Variant v11,
			Variant v12,
			Variant v13,
			Variant v14,
			Variant v15,
			Variant v16,
			Int32 i
		)
		;

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void pivotTableWizard
		(
			Variant[] varr,
			Int32 i
		)
		;

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void pivotTableWizard
		(
			Int32 i
		)
		;

		// Takes no arguments and returns nothing.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void resetColors
		(
		)
		;

		// followHyperlink always requires the BStr. Its six Variants are given singly or as an
		// array, or they are omitted, and no Int32 follows them.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void followHyperlink
		(
			BStr bs,
			Variant v1,
			Variant v2,
			Variant v3,
			Variant v4,
			Variant v5,
			Variant v6
		)
		;

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void followHyperlink
		(
			BStr bs,
			Variant[] varr
		)
		;

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void followHyperlink
		(
			BStr bs
		)
		;

		// Takes no arguments and returns nothing.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void addToFavorites
		(
		)
		;

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void _PrintOut
		(
			Variant v1,
			Variant v2,
			Variant v3,
			Variant v4,
			Variant v5,
			Variant v6,
			Variant v7,
			Variant v8,
			Int32 i
		)
		;

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void _PrintOut
		(
			Variant[] varr,
			Int32 i
		)
		;

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void _PrintOut
		(
			Int32 i
		)
		;

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void webPagePreview
		(
		)
		;

		// The only parameter is MsoEncoding, an enum from the excel.office namespace rather than
		// excel.excel.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void reloadAs
		(
			MsoEncoding me
		)
		;

		// dummy17 takes an Int32, and dummy16 below takes nothing. Both return void and have no
		// other overloads.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void dummy17
		(
			Int32 i
		)
		;

		// The name starts with an upper-case letter, unlike the members around it. C# and Java are
		// both case-sensitive, so callers must use this exact spelling.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void SetTextValue
		(
			BStr bs
		)
		;

		// breakLink requires both the BStr and the XlLinkType and has only this single overload,
		// with no Int32.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void breakLink
		(
			BStr bs,
			XlLinkType xlt
		)
		;

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void dummy16
		(
		)
		;

		// saveAs places the XlSaveAsAccessMode seventh, after six Variants, and five Variants
		// follow it before the Int32. Its array form omits the enum entirely.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void saveAs
		(
			Variant v1,
			Variant v2,
			Variant v3,
			Variant v4,
			Variant v5,
			Variant v6,
			XlSaveAsAccessMode xsaam,
			Variant v7,
			Variant v8,
			Variant v9,
			Variant v10,
			Variant v11,
			Int32 i
		)
		;

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void saveAs
		(
			Variant[] varr,
			Int32 i
		)
		;

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void saveAs
		(
			Int32 i
		)
		;

		// checkIn takes three Variants with no Int32. The no-argument form passes none of them.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void checkIn
		(
			Variant v1,
			Variant v2,
			Variant v3
		)
		;

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void checkIn
		(
			Variant[] varr
		)
		;

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void checkIn
		(
		)
		;

		// Returns a VariantBool and takes no arguments.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		VariantBool canCheckIn
		(
		)
		;

		// sendForReview has four Variants, given singly, as an array, or not at all.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void sendForReview
		(
			Variant v1,
			Variant v2,
			Variant v3,
			Variant v4
		)
		;

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void sendForReview
		(
			Variant[] varr
		)
		;

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void sendForReview
		(
		)
		;

		// replyWithChanges has one optional Variant and no Int32.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void replyWithChanges
		(
			Variant v
		)
		;

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void replyWithChanges
		(
		)
		;

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void endReview
		(
		)
		;

		// Despite the set prefix, this is an operation with four Variants in three forms, not one
		// side of a get/set pair. The related getPasswordEncryption* getters further down have no
		// setters of their own.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setPasswordEncryptionOptions
		(
			Variant v1,
			Variant v2,
			Variant v3,
			Variant v4
		)
		;

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setPasswordEncryptionOptions
		(
			Variant[] varr
		)
		;

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setPasswordEncryptionOptions
		(
		)
		;

		// protect matches _Protect above in every overload.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void protect
		(
			Variant v1,
			Variant v2,
			Variant v3
		)
		;

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void protect
		(
			Variant[] varr
		)
		;

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void protect
		(
		)
		;

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void recheckSmartTags
		(
		)
		;

		// sendFaxOverInternet has three Variants, an array, or nothing, with no Int32.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void sendFaxOverInternet
		(
			Variant v1,
			Variant v2,
			Variant v3
		)
		;

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void sendFaxOverInternet
		(
			Variant[] varr
		)
		;

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void sendFaxOverInternet
		(
		)
		;

		// xmlImport returns an XlXmlImportResult enum. The BStr and the XmlMap are required in all
		// three forms, and only the two Variants after them are optional.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		XlXmlImportResult xmlImport
		(
			BStr bs,
			XmlMap xm,
			Variant v1,
			Variant v2
		)
		;

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		XlXmlImportResult xmlImport
		(
			BStr bs,
			XmlMap xm,
			Variant[] varr
		)
		;

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		XlXmlImportResult xmlImport
		(
			BStr bs,
			XmlMap xm
		)
		;

		// xmlImportXml has exactly the same parameter shapes and return type as xmlImport.
		// Choosing between the two therefore depends only on the name.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		XlXmlImportResult xmlImportXml
		(
			BStr bs,
			XmlMap xm,
			Variant v1,
			Variant v2
		)
		;

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		XlXmlImportResult xmlImportXml
		(
			BStr bs,
			XmlMap xm,
			Variant[] varr
		)
		;

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		XlXmlImportResult xmlImportXml
		(
			BStr bs,
			XmlMap xm
		)
		;

		// Takes a BStr and an XmlMap with no optional parameters and returns nothing.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void saveAsXMLData
		(
			BStr bs,
			XmlMap xm
		)
		;

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void toggleFormsDesign
		(
		)
		;

		// The only parameter is an XlRemoveDocInfoType enum value.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void removeDocumentInformation
		(
			XlRemoveDocInfoType xrdit
		)
		;

		// checkInWithVersion takes four Variants, where checkIn takes three, in the same three
		// forms.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void checkInWithVersion
		(
			Variant v1,
			Variant v2,
			Variant v3,
			Variant v4
		)
		;

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void checkInWithVersion
		(
			Variant[] varr
		)
		;

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void checkInWithVersion
		(
		)
		;

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void lockServerFile
		(
		)
		;

		// Both workflow getters take no arguments and return typed collection interfaces.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		WorkflowTasks getWorkflowTasks
		(
		)
		;

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		WorkflowTemplates getWorkflowTemplates
		(
		)
		;

		// printOut is the nine-Variant member of the three print families. Like the others, it
		// ends with the Int32.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void printOut
		(
			Variant v1,
			Variant v2,
			Variant v3,
			Variant v4,
			Variant v5,
			Variant v6,
			Variant v7,
			Variant v8,
			Variant v9,
			Int32 i
		)
		;

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void printOut
		(
			Variant[] varr,
			Int32 i
		)
		;

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void printOut
		(
			Int32 i
		)
		;

		// Takes a single BStr and returns nothing.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void applyTheme
		(
			BStr bs
		)
		;

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void enableConnections
		(
		)
		;

		// exportAsFixedFormat requires the XlFixedFormatType in every overload. Only its eight
		// Variants are optional.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void exportAsFixedFormat
		(
			XlFixedFormatType xfft,
			Variant v1,
			Variant v2,
			Variant v3,
			Variant v4,
			Variant v5,
			Variant v6,
			Variant v7,
			Variant v8
		)
		;

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void exportAsFixedFormat
		(
			XlFixedFormatType xfft,
			Variant[] varr
		)
		;

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void exportAsFixedFormat
		(
			XlFixedFormatType xfft
		)
		;

		// protectSharing takes seven Variants, one more than _ProtectSharing.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void protectSharing
		(
			Variant v1,
			Variant v2,
			Variant v3,
			Variant v4,
			Variant v5,
			Variant v6,
			Variant v7
		)
		;

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void protectSharing
		(
			Variant[] varr
		)
		;

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void protectSharing
		(
		)
		;

		// Returns the _Application interface directly instead of an IDispatch.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		_Application getApplication
		(
		)
		;

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		XlCreator getCreator
		(
		)
		;

		// The global:: prefix resolves the type from the root namespace. So a nearer type named
		// com or IDispatch cannot be picked up by mistake as the return type.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.IDispatch getParent
		(
		)
		;

		// A get/set pair with no Int32: the getter takes nothing and the setter takes only the new
		// VariantBool.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		VariantBool getAcceptLabelsInFormulas
		(
		)
		;

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setAcceptLabelsInFormulas
		(
			VariantBool vb
		)
		;

		// getActiveChart returns a typed _Chart. getActiveSheet, next, is declared only as
		// IDispatch, so no sheet-specific members can be reached through its return type.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		_Chart getActiveChart
		(
		)
		;

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.IDispatch getActiveSheet
		(
		)
		;

		// The getter takes the Int32 alone, and the setter takes the same Int32 first and the new
		// value second. Every setter in this file that has an Int32 plus a value follows this
		// Int32-then-value order, except the three-argument setColors.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		BStr getAuthor
		(
			Int32 i
		)
		;

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setAuthor
		(
			Int32 i,
			BStr bs
		)
		;

		// Here the Int32 is the value itself. The getter returns it, and setAutoUpdateFrequency
		// takes it as its only argument. getChangeHistoryDuration and its setter below work the
		// same way.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Int32 getAutoUpdateFrequency
		(
		)
		;

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setAutoUpdateFrequency
		(
			Int32 i
		)
		;

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		VariantBool getAutoUpdateSaveChanges
		(
		)
		;

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setAutoUpdateSaveChanges
		(
			VariantBool vb
		)
		;

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Int32 getChangeHistoryDuration
		(
		)
		;

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setChangeHistoryDuration
		(
			Int32 i
		)
		;

		// Both document-property getters, here and getCustomDocumentProperties, are declared only
		// as IDispatch.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.IDispatch getBuiltinDocumentProperties
		(
		)
		;

		// getCharts, getDialogSheets, getModules, getSheets, getWorksheets and the two Excel4
		// getters all return Sheets. The type alone therefore does not show which getter a value
		// came from.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Sheets getCharts
		(
		)
		;

		// getCodeName has no setter. get_CodeName and set_CodeName below form a separate pair that
		// also returns and takes a BStr.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		BStr getCodeName
		(
		)
		;

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		BStr get_CodeName
		(
		)
		;

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void set_CodeName
		(
			BStr bs
		)
		;

		// getColors optionally takes a Variant before the Int32. The setColors overloads follow,
		// with the new value as the final Variant.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Variant getColors
		(
			Variant v,
			Int32 i
		)
		;

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Variant getColors
		(
			Int32 i
		)
		;

		// The first and last parameters are both Variants, so swapping them still compiles. This
		// is the one setter whose Int32 sits between two other parameters rather than first.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setColors
		(
			Variant v1,
			Int32 i,
			Variant v2
		)
		;

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setColors
		(
			Int32 i,
			Variant v
		)
		;

		// The global:: prefix pins _CommandBars to the excel.office namespace rather than to any
		// type of that name in excel.excel.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::excel.office._CommandBars getCommandBars
		(
		)
		;

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		BStr getComments
		(
			Int32 i
		)
		;

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setComments
		(
			Int32 i,
			BStr bs
		)
		;

		// A get/set pair carrying the XlSaveConflictResolution enum, with no Int32.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		XlSaveConflictResolution getConflictResolution
		(
		)
		;

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setConflictResolution
		(
			XlSaveConflictResolution xscr
		)
		;

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.IDispatch getContainer
		(
		)
		;

		// Only a getter is declared for this value.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		VariantBool getCreateBackup
		(
			Int32 i
		)
		;

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.IDispatch getCustomDocumentProperties
		(
		)
		;

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		VariantBool getDate1904
		(
			Int32 i
		)
		;

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setDate1904
		(
			Int32 i,
			VariantBool vb
		)
		;

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Sheets getDialogSheets
		(
		)
		;

		// This get/set pair carries the XlDisplayDrawingObjects enum. The Int32 comes first in
		// both.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		XlDisplayDrawingObjects getDisplayDrawingObjects
		(
			Int32 i
		)
		;

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setDisplayDrawingObjects
		(
			Int32 i,
			XlDisplayDrawingObjects xddo
		)
		;

		// Returns an XlFileFormat enum. No setter is declared.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		XlFileFormat getFileFormat
		(
			Int32 i
		)
		;

		// getFullName and getPath take the Int32, while getName further down takes no arguments.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		BStr getFullName
		(
			Int32 i
		)
		;

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		VariantBool getHasMailer
		(
			Int32 i
		)
		;

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setHasMailer
		(
			Int32 i,
			VariantBool vb
		)
		;

		// Only a getter is declared here. setPassword further down takes a BStr and has no Int32.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		VariantBool getHasPassword
		(
			Int32 i
		)
		;

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		VariantBool getHasRoutingSlip
		(
			Int32 i
		)
		;

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setHasRoutingSlip
		(
			Int32 i,
			VariantBool vb
		)
		;

		// A get/set pair with no Int32.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		VariantBool getIsAddin
		(
		)
		;

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setIsAddin
		(
			VariantBool vb
		)
		;

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		BStr getKeywords
		(
			Int32 i
		)
		;

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setKeywords
		(
			Int32 i,
			BStr bs
		)
		;

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Mailer getMailer
		(
		)
		;

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Sheets getModules
		(
		)
		;

		// Only a getter is declared.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		VariantBool getMultiUserEditing
		(
			Int32 i
		)
		;

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		BStr getName
		(
		)
		;

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Names getNames
		(
		)
		;

		// getOnSave, getOnSheetActivate and getOnSheetDeactivate each pair with a setter that
		// takes the Int32 and then a BStr.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		BStr getOnSave
		(
			Int32 i
		)
		;

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setOnSave
		(
			Int32 i,
			BStr bs
		)
		;

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		BStr getOnSheetActivate
		(
			Int32 i
		)
		;

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setOnSheetActivate
		(
			Int32 i,
			BStr bs
		)
		;

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		BStr getOnSheetDeactivate
		(
			Int32 i
		)
		;

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setOnSheetDeactivate
		(
			Int32 i,
			BStr bs
		)
		;

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		BStr getPath
		(
			Int32 i
		)
		;

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		VariantBool getPersonalViewListSettings
		(
		)
		;

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setPersonalViewListSettings
		(
			VariantBool vb
		)
		;

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		VariantBool getPersonalViewPrintSettings
		(
		)
		;

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setPersonalViewPrintSettings
		(
			VariantBool vb
		)
		;

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		VariantBool getPrecisionAsDisplayed
		(
			Int32 i
		)
		;

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setPrecisionAsDisplayed
		(
			Int32 i,
			VariantBool vb
		)
		;

		// getProtectStructure and getProtectWindows are read-only here and take no arguments.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		VariantBool getProtectStructure
		(
		)
		;

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		VariantBool getProtectWindows
		(
		)
		;

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		VariantBool getReadOnly
		(
			Int32 i
		)
		;

		// get_ReadOnlyRecommended takes an Int32 and has no setter. getReadOnlyRecommended further
		// down takes nothing and pairs with setReadOnlyRecommended.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		VariantBool get_ReadOnlyRecommended
		(
			Int32 i
		)
		;

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Int32 getRevisionNumber
		(
			Int32 i
		)
		;

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		VariantBool getRouted
		(
			Int32 i
		)
		;

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		RoutingSlip getRoutingSlip
		(
		)
		;

		// A pair that reads and writes a VariantBool, with the Int32 first in both.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		VariantBool getSaved
		(
			Int32 i
		)
		;

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setSaved
		(
			Int32 i,
			VariantBool vb
		)
		;

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		VariantBool getSaveLinkValues
		(
			Int32 i
		)
		;

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setSaveLinkValues
		(
			Int32 i,
			VariantBool vb
		)
		;

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Sheets getSheets
		(
		)
		;

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		VariantBool getShowConflictHistory
		(
			Int32 i
		)
		;

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setShowConflictHistory
		(
			Int32 i,
			VariantBool vb
		)
		;

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Styles getStyles
		(
		)
		;

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		BStr getSubject
		(
			Int32 i
		)
		;

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setSubject
		(
			Int32 i,
			BStr bs
		)
		;

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		BStr getTitle
		(
			Int32 i
		)
		;

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setTitle
		(
			Int32 i,
			BStr bs
		)
		;

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		VariantBool getUpdateRemoteReferences
		(
			Int32 i
		)
		;

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setUpdateRemoteReferences
		(
			Int32 i,
			VariantBool vb
		)
		;

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		VariantBool getUserControl
		(
		)
		;

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setUserControl
		(
			VariantBool vb
		)
		;

		// Returns a Variant rather than a typed array or collection.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Variant getUserStatus
		(
			Int32 i
		)
		;

		// getCustomViews, getWindows and getWorksheets each return their typed collection and take
		// no arguments.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		CustomViews getCustomViews
		(
		)
		;

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Windows getWindows
		(
		)
		;

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Sheets getWorksheets
		(
		)
		;

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		VariantBool getWriteReserved
		(
			Int32 i
		)
		;

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		BStr getWriteReservedBy
		(
			Int32 i
		)
		;

		// Both Excel4 getters return Sheets, like getWorksheets above them.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Sheets getExcel4IntlMacroSheets
		(
		)
		;

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Sheets getExcel4MacroSheets
		(
		)
		;

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		VariantBool getTemplateRemoveExtData
		(
		)
		;

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setTemplateRemoveExtData
		(
			VariantBool vb
		)
		;

		// The change-tracking flags that follow are plain VariantBool get/set pairs with no Int32.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		VariantBool getHighlightChangesOnScreen
		(
		)
		;

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setHighlightChangesOnScreen
		(
			VariantBool vb
		)
		;

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		VariantBool getKeepChangeHistory
		(
		)
		;

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setKeepChangeHistory
		(
			VariantBool vb
		)
		;

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		VariantBool getListChangesOnNewSheet
		(
		)
		;

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setListChangesOnNewSheet
		(
			VariantBool vb
		)
		;

		// Returns _VBProject from the excel.vbide namespace. getHasVBProject further down reports
		// a VariantBool separately.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		_VBProject getVBProject
		(
		)
		;

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		VariantBool getIsInplace
		(
		)
		;

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		PublishObjects getPublishObjects
		(
		)
		;

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		WebOptions getWebOptions
		(
		)
		;

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		HTMLProject getHTMLProject
		(
		)
		;

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		VariantBool getEnvelopeVisible
		(
		)
		;

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setEnvelopeVisible
		(
			VariantBool vb
		)
		;

		// getCalculationVersion returns an Int32 value with no setter. getVBASigned, next, is also
		// read-only.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Int32 getCalculationVersion
		(
		)
		;

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		VariantBool getVBASigned
		(
		)
		;

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		VariantBool getShowPivotTableFieldList
		(
		)
		;

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setShowPivotTableFieldList
		(
			VariantBool vb
		)
		;

		// This pair carries the XlUpdateLinks enum.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		XlUpdateLinks getUpdateLinks
		(
		)
		;

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setUpdateLinks
		(
			XlUpdateLinks xul
		)
		;

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		VariantBool getEnableAutoRecover
		(
		)
		;

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setEnableAutoRecover
		(
			VariantBool vb
		)
		;

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		VariantBool getRemovePersonalInformation
		(
		)
		;

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setRemovePersonalInformation
		(
			VariantBool vb
		)
		;

		// Takes the Int32 and returns a BStr, like getFullName.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		BStr getFullNameURLEncoded
		(
			Int32 i
		)
		;

		// getPassword and getWritePassword each pair with a setter that takes only a BStr.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		BStr getPassword
		(
		)
		;

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setPassword
		(
			BStr bs
		)
		;

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		BStr getWritePassword
		(
		)
		;

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setWritePassword
		(
			BStr bs
		)
		;

		// The four getPasswordEncryption* getters have no setters here.
		// setPasswordEncryptionOptions above is the member that accepts Variants for them.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		BStr getPasswordEncryptionProvider
		(
		)
		;

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		BStr getPasswordEncryptionAlgorithm
		(
		)
		;

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Int32 getPasswordEncryptionKeyLength
		(
		)
		;

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		VariantBool getPasswordEncryptionFileProperties
		(
		)
		;

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		VariantBool getReadOnlyRecommended
		(
		)
		;

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setReadOnlyRecommended
		(
			VariantBool vb
		)
		;

		// The getters from here on mostly return typed interfaces such as SmartTagOptions,
		// Permission or XmlMaps, and take no arguments.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		SmartTagOptions getSmartTagOptions
		(
		)
		;

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Permission getPermission
		(
		)
		;

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		SharedWorkspace getSharedWorkspace
		(
		)
		;

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Sync getSync
		(
		)
		;

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		XmlNamespaces getXmlNamespaces
		(
		)
		;

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		XmlMaps getXmlMaps
		(
		)
		;

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		SmartDocument getSmartDocument
		(
		)
		;

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		DocumentLibraryVersions getDocumentLibraryVersions
		(
		)
		;

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		VariantBool getInactiveListBorderVisible
		(
		)
		;

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setInactiveListBorderVisible
		(
			VariantBool vb
		)
		;

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		VariantBool getDisplayInkComments
		(
		)
		;

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setDisplayInkComments
		(
			VariantBool vb
		)
		;

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		MetaProperties getContentTypeProperties
		(
		)
		;

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Connections getConnections
		(
		)
		;

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		SignatureSet getSignatures
		(
		)
		;

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		ServerPolicy getServerPolicy
		(
		)
		;

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		DocumentInspectors getDocumentInspectors
		(
		)
		;

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		ServerViewableItems getServerViewableItems
		(
		)
		;

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		TableStyles getTableStyles
		(
		)
		;

		// The default table and pivot table styles are read and written as Variants rather than as
		// typed style interfaces.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Variant getDefaultTableStyle
		(
		)
		;

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setDefaultTableStyle
		(
			Variant v
		)
		;

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Variant getDefaultPivotTableStyle
		(
		)
		;

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setDefaultPivotTableStyle
		(
			Variant v
		)
		;

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		VariantBool getCheckCompatibility
		(
		)
		;

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setCheckCompatibility
		(
			VariantBool vb
		)
		;

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		VariantBool getHasVBProject
		(
		)
		;

		// Returns the _CustomXMLParts interface. It takes no arguments.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		_CustomXMLParts getCustomXMLParts
		(
		)
		;

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		VariantBool getFinal
		(
		)
		;

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setFinal
		(
			VariantBool vb
		)
		;

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Research getResearch
		(
		)
		;

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		OfficeTheme getTheme
		(
		)
		;

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		VariantBool getExcel8CompatibilityMode
		(
		)
		;

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		VariantBool getConnectionsDisabled
		(
		)
		;

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		VariantBool getShowPivotChartActiveFields
		(
		)
		;

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setShowPivotChartActiveFields
		(
			VariantBool vb
		)
		;

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		IconSets getIconSets
		(
		)
		;

		// This BStr pair is separate from getPasswordEncryptionProvider above, which has no
		// setter.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		BStr getEncryptionProvider
		(
		)
		;

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setEncryptionProvider
		(
			BStr bs
		)
		;

		// The last few flags are VariantBool get/set pairs without an Int32, ending with the
		// force-full-calculation pair.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		VariantBool getDoNotPromptForConvert
		(
		)
		;

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setDoNotPromptForConvert
		(
			VariantBool vb
		)
		;

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		VariantBool getForceFullCalculation
		(
		)
		;

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setForceFullCalculation
		(
			VariantBool vb
		)
		;
	}
}
