/*
 * Declares the method set of a COM automation workbook object as a .NET interface that extends the
 * jniwrapper IDispatch type, and IKVM attributes mark it as implementing that Java interface. Each
 * declared method carries a ThrowsAttribute naming ComException, so a call that fails on the COM
 * side is expected to surface as that exception rather than as a return code. Parameters and
 * results use the jniwrapper wrapper types (Variant, BStr, VariantBool, Int32) and the enum types
 * of the same namespace, not plain .NET values. Many operations come in up to three overloads: one
 * with each Variant as its own parameter, one taking a Variant array, and a short form without
 * them. Properties appear as get/set method pairs, some of which take an extra Int32 before the
 * value. The nested constants class gives the interface identifier string that goes with these
 * signatures.
 */
using System;

namespace excel.excel
{
	/// <summary>
	/// _Workbook
	/// </summary>
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.jniwrapper.win32.automation.IDispatch" })]
	public interface _Workbook : global::com.jniwrapper.win32.automation.IDispatch
	{
		
		/// <summary>
		/// activate
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void activate(global::com.jniwrapper.Int32 i);
		
		/// <summary>
		/// changeFileAccess
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void changeFileAccess(global::excel.excel.XlFileAccess xfa, global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.Int32 i);
		
		/// <summary>
		/// changeFileAccess
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void changeFileAccess(global::excel.excel.XlFileAccess xfa, global::com.jniwrapper.win32.automation.types.Variant[] varr, global::com.jniwrapper.Int32 i);
		
		/// <summary>
		/// changeFileAccess
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void changeFileAccess(global::excel.excel.XlFileAccess xfa, global::com.jniwrapper.Int32 i);
		
		/// <summary>
		/// changeLink
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void changeLink(global::com.jniwrapper.win32.automation.types.BStr bs1, global::com.jniwrapper.win32.automation.types.BStr bs2, global::excel.excel.XlLinkType xlt, global::com.jniwrapper.Int32 i);
		
		/// <summary>
		/// changeLink
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void changeLink(global::com.jniwrapper.win32.automation.types.BStr bs1, global::com.jniwrapper.win32.automation.types.BStr bs2, global::com.jniwrapper.Int32 i);
		
		/// <summary>
		/// close
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void close(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.win32.automation.types.Variant v3, global::com.jniwrapper.Int32 i);
		
		/// <summary>
		/// close
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void close(global::com.jniwrapper.win32.automation.types.Variant[] varr, global::com.jniwrapper.Int32 i);
		
		/// <summary>
		/// close
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void close(global::com.jniwrapper.Int32 i);
		
		/// <summary>
		/// deleteNumberFormat
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void deleteNumberFormat(global::com.jniwrapper.win32.automation.types.BStr bs, global::com.jniwrapper.Int32 i);
		
		/// <summary>
		/// exclusiveAccess
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.types.VariantBool exclusiveAccess(global::com.jniwrapper.Int32 i);
		
		/// <summary>
		/// forwardMailer
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void forwardMailer(global::com.jniwrapper.Int32 i);
		
		/// <summary>
		/// linkInfo
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.types.Variant linkInfo(global::com.jniwrapper.win32.automation.types.BStr bs, global::excel.excel.XlLinkInfo xli, global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.Int32 i);
		
		/// <summary>
		/// linkInfo
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.types.Variant linkInfo(global::com.jniwrapper.win32.automation.types.BStr bs, global::excel.excel.XlLinkInfo xli, global::com.jniwrapper.win32.automation.types.Variant[] varr, global::com.jniwrapper.Int32 i);
		
		/// <summary>
		/// linkInfo
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.types.Variant linkInfo(global::com.jniwrapper.win32.automation.types.BStr bs, global::excel.excel.XlLinkInfo xli, global::com.jniwrapper.Int32 i);
		
		/// <summary>
		/// linkSources
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.types.Variant linkSources(global::com.jniwrapper.win32.automation.types.Variant v, global::com.jniwrapper.Int32 i);
		
		/// <summary>
		/// linkSources
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.types.Variant linkSources(global::com.jniwrapper.Int32 i);
		
		/// <summary>
		/// mergeWorkbook
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void mergeWorkbook(global::com.jniwrapper.win32.automation.types.Variant v);
		
		/// <summary>
		/// newWindow
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::excel.excel.Window newWindow(global::com.jniwrapper.Int32 i);
		
		/// <summary>
		/// openLinks
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void openLinks(global::com.jniwrapper.win32.automation.types.BStr bs, global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.Int32 i);
		
		/// <summary>
		/// openLinks
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void openLinks(global::com.jniwrapper.win32.automation.types.BStr bs, global::com.jniwrapper.win32.automation.types.Variant[] varr, global::com.jniwrapper.Int32 i);
		
		/// <summary>
		/// openLinks
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void openLinks(global::com.jniwrapper.win32.automation.types.BStr bs, global::com.jniwrapper.Int32 i);
		
		/// <summary>
		/// pivotCaches
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::excel.excel.PivotCaches pivotCaches();
		
		/// <summary>
		/// post
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void post(global::com.jniwrapper.win32.automation.types.Variant v, global::com.jniwrapper.Int32 i);
		
		/// <summary>
		/// post
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void post(global::com.jniwrapper.Int32 i);
		
		/// <summary>
		/// __PrintOut
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void __PrintOut(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.win32.automation.types.Variant v3, global::com.jniwrapper.win32.automation.types.Variant v4, global::com.jniwrapper.win32.automation.types.Variant v5, global::com.jniwrapper.win32.automation.types.Variant v6, global::com.jniwrapper.win32.automation.types.Variant v7, global::com.jniwrapper.Int32 i);
		
		/// <summary>
		/// __PrintOut
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void __PrintOut(global::com.jniwrapper.win32.automation.types.Variant[] varr, global::com.jniwrapper.Int32 i);
		
		/// <summary>
		/// __PrintOut
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void __PrintOut(global::com.jniwrapper.Int32 i);
		
		/// <summary>
		/// printPreview
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void printPreview(global::com.jniwrapper.win32.automation.types.Variant v, global::com.jniwrapper.Int32 i);
		
		/// <summary>
		/// printPreview
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void printPreview(global::com.jniwrapper.Int32 i);
		
		/// <summary>
		/// _Protect
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void _Protect(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.win32.automation.types.Variant v3);
		
		/// <summary>
		/// _Protect
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void _Protect(global::com.jniwrapper.win32.automation.types.Variant[] varr);
		
		/// <summary>
		/// _Protect
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void _Protect();
		
		/// <summary>
		/// _ProtectSharing
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void _ProtectSharing(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.win32.automation.types.Variant v3, global::com.jniwrapper.win32.automation.types.Variant v4, global::com.jniwrapper.win32.automation.types.Variant v5, global::com.jniwrapper.win32.automation.types.Variant v6);
		
		/// <summary>
		/// _ProtectSharing
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void _ProtectSharing(global::com.jniwrapper.win32.automation.types.Variant[] varr);
		
		/// <summary>
		/// _ProtectSharing
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void _ProtectSharing();
		
		/// <summary>
		/// refreshAll
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void refreshAll();
		
		/// <summary>
		/// reply
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void reply(global::com.jniwrapper.Int32 i);
		
		/// <summary>
		/// replyAll
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void replyAll(global::com.jniwrapper.Int32 i);
		
		/// <summary>
		/// removeUser
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void removeUser(global::com.jniwrapper.Int32 i);
		
		/// <summary>
		/// route
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void route(global::com.jniwrapper.Int32 i);
		
		/// <summary>
		/// runAutoMacros
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void runAutoMacros(global::excel.excel.XlRunAutoMacro xram, global::com.jniwrapper.Int32 i);
		
		/// <summary>
		/// save
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void save(global::com.jniwrapper.Int32 i);
		
		/// <summary>
		/// _SaveAs
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void _SaveAs(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.win32.automation.types.Variant v3, global::com.jniwrapper.win32.automation.types.Variant v4, global::com.jniwrapper.win32.automation.types.Variant v5, global::com.jniwrapper.win32.automation.types.Variant v6, global::excel.excel.XlSaveAsAccessMode xsaam, global::com.jniwrapper.win32.automation.types.Variant v7, global::com.jniwrapper.win32.automation.types.Variant v8, global::com.jniwrapper.win32.automation.types.Variant v9, global::com.jniwrapper.win32.automation.types.Variant v10, global::com.jniwrapper.Int32 i);
		
		/// <summary>
		/// _SaveAs
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void _SaveAs(global::com.jniwrapper.win32.automation.types.Variant[] varr, global::com.jniwrapper.Int32 i);
		
		/// <summary>
		/// _SaveAs
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void _SaveAs(global::com.jniwrapper.Int32 i);
		
		/// <summary>
		/// saveCopyAs
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void saveCopyAs(global::com.jniwrapper.win32.automation.types.Variant v, global::com.jniwrapper.Int32 i);
		
		/// <summary>
		/// saveCopyAs
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void saveCopyAs(global::com.jniwrapper.Int32 i);
		
		/// <summary>
		/// sendMail
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void sendMail(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.win32.automation.types.Variant v3, global::com.jniwrapper.Int32 i);
		
		/// <summary>
		/// sendMail
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void sendMail(global::com.jniwrapper.win32.automation.types.Variant v, global::com.jniwrapper.win32.automation.types.Variant[] varr, global::com.jniwrapper.Int32 i);
		
		/// <summary>
		/// sendMail
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void sendMail(global::com.jniwrapper.win32.automation.types.Variant v, global::com.jniwrapper.Int32 i);
		
		/// <summary>
		/// sendMailer
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void sendMailer(global::com.jniwrapper.win32.automation.types.Variant v, global::excel.excel.XlPriority xp, global::com.jniwrapper.Int32 i);
		
		/// <summary>
		/// sendMailer
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void sendMailer(global::com.jniwrapper.win32.automation.types.Variant[] varr, global::com.jniwrapper.Int32 i);
		
		/// <summary>
		/// sendMailer
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void sendMailer(global::com.jniwrapper.Int32 i);
		
		/// <summary>
		/// setLinkOnData
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setLinkOnData(global::com.jniwrapper.win32.automation.types.BStr bs, global::com.jniwrapper.win32.automation.types.Variant v, global::com.jniwrapper.Int32 i);
		
		/// <summary>
		/// setLinkOnData
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setLinkOnData(global::com.jniwrapper.win32.automation.types.BStr bs, global::com.jniwrapper.Int32 i);
		
		/// <summary>
		/// unprotect
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void unprotect(global::com.jniwrapper.win32.automation.types.Variant v, global::com.jniwrapper.Int32 i);
		
		/// <summary>
		/// unprotect
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void unprotect(global::com.jniwrapper.Int32 i);
		
		/// <summary>
		/// unprotectSharing
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void unprotectSharing(global::com.jniwrapper.win32.automation.types.Variant v);
		
		/// <summary>
		/// unprotectSharing
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void unprotectSharing();
		
		/// <summary>
		/// updateFromFile
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void updateFromFile(global::com.jniwrapper.Int32 i);
		
		/// <summary>
		/// updateLink
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void updateLink(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.Int32 i);
		
		/// <summary>
		/// updateLink
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void updateLink(global::com.jniwrapper.win32.automation.types.Variant[] varr, global::com.jniwrapper.Int32 i);
		
		/// <summary>
		/// updateLink
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void updateLink(global::com.jniwrapper.Int32 i);
		
		/// <summary>
		/// highlightChangesOptions
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void highlightChangesOptions(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.win32.automation.types.Variant v3);
		
		/// <summary>
		/// highlightChangesOptions
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void highlightChangesOptions(global::com.jniwrapper.win32.automation.types.Variant[] varr);
		
		/// <summary>
		/// highlightChangesOptions
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void highlightChangesOptions();
		
		/// <summary>
		/// purgeChangeHistoryNow
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void purgeChangeHistoryNow(global::com.jniwrapper.Int32 i, global::com.jniwrapper.win32.automation.types.Variant v);
		
		/// <summary>
		/// purgeChangeHistoryNow
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void purgeChangeHistoryNow(global::com.jniwrapper.Int32 i);
		
		/// <summary>
		/// acceptAllChanges
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void acceptAllChanges(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.win32.automation.types.Variant v3);
		
		/// <summary>
		/// acceptAllChanges
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void acceptAllChanges(global::com.jniwrapper.win32.automation.types.Variant[] varr);
		
		/// <summary>
		/// acceptAllChanges
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void acceptAllChanges();
		
		/// <summary>
		/// rejectAllChanges
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void rejectAllChanges(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.win32.automation.types.Variant v3);
		
		/// <summary>
		/// rejectAllChanges
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void rejectAllChanges(global::com.jniwrapper.win32.automation.types.Variant[] varr);
		
		/// <summary>
		/// rejectAllChanges
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void rejectAllChanges();
		
		/// <summary>
		/// pivotTableWizard
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void pivotTableWizard(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.win32.automation.types.Variant v3, global::com.jniwrapper.win32.automation.types.Variant v4, global::com.jniwrapper.win32.automation.types.Variant v5, global::com.jniwrapper.win32.automation.types.Variant v6, global::com.jniwrapper.win32.automation.types.Variant v7, global::com.jniwrapper.win32.automation.types.Variant v8, global::com.jniwrapper.win32.automation.types.Variant v9, global::com.jniwrapper.win32.automation.types.Variant v10, global::com.jniwrapper.win32.automation.types.Variant v11, global::com.jniwrapper.win32.automation.types.Variant v12, global::com.jniwrapper.win32.automation.types.Variant v13, global::com.jniwrapper.win32.automation.types.Variant v14, global::com.jniwrapper.win32.automation.types.Variant v15, global::com.jniwrapper.win32.automation.types.Variant v16, global::com.jniwrapper.Int32 i);
		
		/// <summary>
		/// pivotTableWizard
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void pivotTableWizard(global::com.jniwrapper.win32.automation.types.Variant[] varr, global::com.jniwrapper.Int32 i);
		
		/// <summary>
		/// pivotTableWizard
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void pivotTableWizard(global::com.jniwrapper.Int32 i);
		
		/// <summary>
		/// resetColors
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void resetColors();
		
		/// <summary>
		/// followHyperlink
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void followHyperlink(global::com.jniwrapper.win32.automation.types.BStr bs, global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.win32.automation.types.Variant v3, global::com.jniwrapper.win32.automation.types.Variant v4, global::com.jniwrapper.win32.automation.types.Variant v5, global::com.jniwrapper.win32.automation.types.Variant v6);
		
		/// <summary>
		/// followHyperlink
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void followHyperlink(global::com.jniwrapper.win32.automation.types.BStr bs, global::com.jniwrapper.win32.automation.types.Variant[] varr);
		
		/// <summary>
		/// followHyperlink
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void followHyperlink(global::com.jniwrapper.win32.automation.types.BStr bs);
		
		/// <summary>
		/// addToFavorites
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void addToFavorites();
		
		/// <summary>
		/// _PrintOut
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void _PrintOut(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.win32.automation.types.Variant v3, global::com.jniwrapper.win32.automation.types.Variant v4, global::com.jniwrapper.win32.automation.types.Variant v5, global::com.jniwrapper.win32.automation.types.Variant v6, global::com.jniwrapper.win32.automation.types.Variant v7, global::com.jniwrapper.win32.automation.types.Variant v8, global::com.jniwrapper.Int32 i);
		
		/// <summary>
		/// _PrintOut
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void _PrintOut(global::com.jniwrapper.win32.automation.types.Variant[] varr, global::com.jniwrapper.Int32 i);
		
		/// <summary>
		/// _PrintOut
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void _PrintOut(global::com.jniwrapper.Int32 i);
		
		/// <summary>
		/// webPagePreview
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void webPagePreview();
		
		/// <summary>
		/// reloadAs
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void reloadAs(global::excel.office.MsoEncoding me);
		
		/// <summary>
		/// dummy17
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void dummy17(global::com.jniwrapper.Int32 i);
		
		/// <summary>
		/// sblt
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void sblt(global::com.jniwrapper.win32.automation.types.BStr bs);
		
		/// <summary>
		/// breakLink
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void breakLink(global::com.jniwrapper.win32.automation.types.BStr bs, global::excel.excel.XlLinkType xlt);
		
		/// <summary>
		/// dummy16
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void dummy16();
		
		/// <summary>
		/// saveAs
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void saveAs(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.win32.automation.types.Variant v3, global::com.jniwrapper.win32.automation.types.Variant v4, global::com.jniwrapper.win32.automation.types.Variant v5, global::com.jniwrapper.win32.automation.types.Variant v6, global::excel.excel.XlSaveAsAccessMode xsaam, global::com.jniwrapper.win32.automation.types.Variant v7, global::com.jniwrapper.win32.automation.types.Variant v8, global::com.jniwrapper.win32.automation.types.Variant v9, global::com.jniwrapper.win32.automation.types.Variant v10, global::com.jniwrapper.win32.automation.types.Variant v11, global::com.jniwrapper.Int32 i);
		
		/// <summary>
		/// saveAs
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void saveAs(global::com.jniwrapper.win32.automation.types.Variant[] varr, global::com.jniwrapper.Int32 i);
		
		/// <summary>
		/// saveAs
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void saveAs(global::com.jniwrapper.Int32 i);
		
		/// <summary>
		/// checkIn
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void checkIn(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.win32.automation.types.Variant v3);
		
		/// <summary>
		/// checkIn
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void checkIn(global::com.jniwrapper.win32.automation.types.Variant[] varr);
		
		/// <summary>
		/// checkIn
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void checkIn();
		
		/// <summary>
		/// canCheckIn
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.types.VariantBool canCheckIn();
		
		/// <summary>
		/// sendForReview
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void sendForReview(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.win32.automation.types.Variant v3, global::com.jniwrapper.win32.automation.types.Variant v4);
		
		/// <summary>
		/// sendForReview
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void sendForReview(global::com.jniwrapper.win32.automation.types.Variant[] varr);
		
		/// <summary>
		/// sendForReview
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void sendForReview();
		
		/// <summary>
		/// replyWithChanges
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void replyWithChanges(global::com.jniwrapper.win32.automation.types.Variant v);
		
		/// <summary>
		/// replyWithChanges
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void replyWithChanges();
		
		/// <summary>
		/// endReview
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void endReview();
		
		/// <summary>
		/// setPasswordEncryptionOptions
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setPasswordEncryptionOptions(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.win32.automation.types.Variant v3, global::com.jniwrapper.win32.automation.types.Variant v4);
		
		/// <summary>
		/// setPasswordEncryptionOptions
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setPasswordEncryptionOptions(global::com.jniwrapper.win32.automation.types.Variant[] varr);
		
		/// <summary>
		/// setPasswordEncryptionOptions
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setPasswordEncryptionOptions();
		
		/// <summary>
		/// protect
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void protect(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.win32.automation.types.Variant v3);
		
		/// <summary>
		/// protect
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void protect(global::com.jniwrapper.win32.automation.types.Variant[] varr);
		
		/// <summary>
		/// protect
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void protect();
		
		/// <summary>
		/// recheckSmartTags
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void recheckSmartTags();
		
		/// <summary>
		/// sendFaxOverInternet
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void sendFaxOverInternet(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.win32.automation.types.Variant v3);
		
		/// <summary>
		/// sendFaxOverInternet
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void sendFaxOverInternet(global::com.jniwrapper.win32.automation.types.Variant[] varr);
		
		/// <summary>
		/// sendFaxOverInternet
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void sendFaxOverInternet();
		
		/// <summary>
		/// xmlImport
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::excel.excel.XlXmlImportResult xmlImport(global::com.jniwrapper.win32.automation.types.BStr bs, global::excel.excel.XmlMap xm, global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2);
		
		/// <summary>
		/// xmlImport
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::excel.excel.XlXmlImportResult xmlImport(global::com.jniwrapper.win32.automation.types.BStr bs, global::excel.excel.XmlMap xm, global::com.jniwrapper.win32.automation.types.Variant[] varr);
		
		/// <summary>
		/// xmlImport
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::excel.excel.XlXmlImportResult xmlImport(global::com.jniwrapper.win32.automation.types.BStr bs, global::excel.excel.XmlMap xm);
		
		/// <summary>
		/// xmlImportXml
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::excel.excel.XlXmlImportResult xmlImportXml(global::com.jniwrapper.win32.automation.types.BStr bs, global::excel.excel.XmlMap xm, global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2);
		
		/// <summary>
		/// xmlImportXml
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::excel.excel.XlXmlImportResult xmlImportXml(global::com.jniwrapper.win32.automation.types.BStr bs, global::excel.excel.XmlMap xm, global::com.jniwrapper.win32.automation.types.Variant[] varr);
		
		/// <summary>
		/// xmlImportXml
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::excel.excel.XlXmlImportResult xmlImportXml(global::com.jniwrapper.win32.automation.types.BStr bs, global::excel.excel.XmlMap xm);
		
		/// <summary>
		/// saveAsXMLData
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void saveAsXMLData(global::com.jniwrapper.win32.automation.types.BStr bs, global::excel.excel.XmlMap xm);
		
		/// <summary>
		/// toggleFormsDesign
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void toggleFormsDesign();
		
		/// <summary>
		/// removeDocumentInformation
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void removeDocumentInformation(global::excel.excel.XlRemoveDocInfoType xrdit);
		
		/// <summary>
		/// checkInWithVersion
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void checkInWithVersion(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.win32.automation.types.Variant v3, global::com.jniwrapper.win32.automation.types.Variant v4);
		
		/// <summary>
		/// checkInWithVersion
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void checkInWithVersion(global::com.jniwrapper.win32.automation.types.Variant[] varr);
		
		/// <summary>
		/// checkInWithVersion
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void checkInWithVersion();
		
		/// <summary>
		/// lockServerFile
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void lockServerFile();
		
		/// <summary>
		/// getWorkflowTasks
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::excel.office.WorkflowTasks getWorkflowTasks();
		
		/// <summary>
		/// getWorkflowTemplates
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::excel.office.WorkflowTemplates getWorkflowTemplates();
		
		/// <summary>
		/// printOut
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void printOut(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.win32.automation.types.Variant v3, global::com.jniwrapper.win32.automation.types.Variant v4, global::com.jniwrapper.win32.automation.types.Variant v5, global::com.jniwrapper.win32.automation.types.Variant v6, global::com.jniwrapper.win32.automation.types.Variant v7, global::com.jniwrapper.win32.automation.types.Variant v8, global::com.jniwrapper.win32.automation.types.Variant v9, global::com.jniwrapper.Int32 i);
		
		/// <summary>
		/// printOut
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void printOut(global::com.jniwrapper.win32.automation.types.Variant[] varr, global::com.jniwrapper.Int32 i);
		
		/// <summary>
		/// printOut
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void printOut(global::com.jniwrapper.Int32 i);
		
		/// <summary>
		/// applyTheme
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void applyTheme(global::com.jniwrapper.win32.automation.types.BStr bs);
		
		/// <summary>
		/// enableConnections
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void enableConnections();
		
		/// <summary>
		/// exportAsFixedFormat
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void exportAsFixedFormat(global::excel.excel.XlFixedFormatType xfft, global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.win32.automation.types.Variant v3, global::com.jniwrapper.win32.automation.types.Variant v4, global::com.jniwrapper.win32.automation.types.Variant v5, global::com.jniwrapper.win32.automation.types.Variant v6, global::com.jniwrapper.win32.automation.types.Variant v7, global::com.jniwrapper.win32.automation.types.Variant v8);
		
		/// <summary>
		/// exportAsFixedFormat
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void exportAsFixedFormat(global::excel.excel.XlFixedFormatType xfft, global::com.jniwrapper.win32.automation.types.Variant[] varr);
		
		/// <summary>
		/// exportAsFixedFormat
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void exportAsFixedFormat(global::excel.excel.XlFixedFormatType xfft);
		
		/// <summary>
		/// protectSharing
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void protectSharing(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.win32.automation.types.Variant v3, global::com.jniwrapper.win32.automation.types.Variant v4, global::com.jniwrapper.win32.automation.types.Variant v5, global::com.jniwrapper.win32.automation.types.Variant v6, global::com.jniwrapper.win32.automation.types.Variant v7);
		
		/// <summary>
		/// protectSharing
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void protectSharing(global::com.jniwrapper.win32.automation.types.Variant[] varr);
		
		/// <summary>
		/// protectSharing
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void protectSharing();
		
		/// <summary>
		/// getApplication
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::excel.excel._Application getApplication();
		
		/// <summary>
		/// getCreator
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::excel.excel.XlCreator getCreator();
		
		/// <summary>
		/// getParent
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.IDispatch getParent();
		
		/// <summary>
		/// getAcceptLabelsInFormulas
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.types.VariantBool getAcceptLabelsInFormulas();
		
		/// <summary>
		/// setAcceptLabelsInFormulas
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setAcceptLabelsInFormulas(global::com.jniwrapper.win32.automation.types.VariantBool vb);
		
		/// <summary>
		/// getActiveChart
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::excel.excel._Chart getActiveChart();
		
		/// <summary>
		/// getActiveSheet
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.IDispatch getActiveSheet();
		
		/// <summary>
		/// getAuthor
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.types.BStr getAuthor(global::com.jniwrapper.Int32 i);
		
		/// <summary>
		/// setAuthor
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setAuthor(global::com.jniwrapper.Int32 i, global::com.jniwrapper.win32.automation.types.BStr bs);
		
		/// <summary>
		/// getAutoUpdateFrequency
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.Int32 getAutoUpdateFrequency();
		
		/// <summary>
		/// setAutoUpdateFrequency
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setAutoUpdateFrequency(global::com.jniwrapper.Int32 i);
		
		/// <summary>
		/// getAutoUpdateSaveChanges
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.types.VariantBool getAutoUpdateSaveChanges();
		
		/// <summary>
		/// setAutoUpdateSaveChanges
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setAutoUpdateSaveChanges(global::com.jniwrapper.win32.automation.types.VariantBool vb);
		
		/// <summary>
		/// getChangeHistoryDuration
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.Int32 getChangeHistoryDuration();
		
		/// <summary>
		/// setChangeHistoryDuration
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setChangeHistoryDuration(global::com.jniwrapper.Int32 i);
		
		/// <summary>
		/// getBuiltinDocumentProperties
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.IDispatch getBuiltinDocumentProperties();
		
		/// <summary>
		/// getCharts
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::excel.excel.Sheets getCharts();
		
		/// <summary>
		/// getCodeName
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.types.BStr getCodeName();
		
		/// <summary>
		/// get_CodeName
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.types.BStr get_CodeName();
		
		/// <summary>
		/// set_CodeName
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void set_CodeName(global::com.jniwrapper.win32.automation.types.BStr bs);
		
		/// <summary>
		/// getColors
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.types.Variant getColors(global::com.jniwrapper.win32.automation.types.Variant v, global::com.jniwrapper.Int32 i);
		
		/// <summary>
		/// getColors
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.types.Variant getColors(global::com.jniwrapper.Int32 i);
		
		/// <summary>
		/// setColors
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setColors(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.Int32 i, global::com.jniwrapper.win32.automation.types.Variant v2);
		
		/// <summary>
		/// setColors
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setColors(global::com.jniwrapper.Int32 i, global::com.jniwrapper.win32.automation.types.Variant v);
		
		/// <summary>
		/// getCommandBars
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::excel.office._CommandBars getCommandBars();
		
		/// <summary>
		/// getComments
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.types.BStr getComments(global::com.jniwrapper.Int32 i);
		
		/// <summary>
		/// setComments
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setComments(global::com.jniwrapper.Int32 i, global::com.jniwrapper.win32.automation.types.BStr bs);
		
		/// <summary>
		/// getConflictResolution
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::excel.excel.XlSaveConflictResolution getConflictResolution();
		
		/// <summary>
		/// setConflictResolution
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setConflictResolution(global::excel.excel.XlSaveConflictResolution xscr);
		
		/// <summary>
		/// getContainer
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.IDispatch getContainer();
		
		/// <summary>
		/// getCreateBackup
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.types.VariantBool getCreateBackup(global::com.jniwrapper.Int32 i);
		
		/// <summary>
		/// getCustomDocumentProperties
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.IDispatch getCustomDocumentProperties();
		
		/// <summary>
		/// getDate1904
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.types.VariantBool getDate1904(global::com.jniwrapper.Int32 i);
		
		/// <summary>
		/// setDate1904
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setDate1904(global::com.jniwrapper.Int32 i, global::com.jniwrapper.win32.automation.types.VariantBool vb);
		
		/// <summary>
		/// getDialogSheets
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::excel.excel.Sheets getDialogSheets();
		
		/// <summary>
		/// getDisplayDrawingObjects
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::excel.excel.XlDisplayDrawingObjects getDisplayDrawingObjects(global::com.jniwrapper.Int32 i);
		
		/// <summary>
		/// setDisplayDrawingObjects
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setDisplayDrawingObjects(global::com.jniwrapper.Int32 i, global::excel.excel.XlDisplayDrawingObjects xddo);
		
		/// <summary>
		/// getFileFormat
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::excel.excel.XlFileFormat getFileFormat(global::com.jniwrapper.Int32 i);
		
		/// <summary>
		/// getFullName
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.types.BStr getFullName(global::com.jniwrapper.Int32 i);
		
		/// <summary>
		/// getHasMailer
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.types.VariantBool getHasMailer(global::com.jniwrapper.Int32 i);
		
		/// <summary>
		/// setHasMailer
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setHasMailer(global::com.jniwrapper.Int32 i, global::com.jniwrapper.win32.automation.types.VariantBool vb);
		
		/// <summary>
		/// getHasPassword
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.types.VariantBool getHasPassword(global::com.jniwrapper.Int32 i);
		
		/// <summary>
		/// getHasRoutingSlip
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.types.VariantBool getHasRoutingSlip(global::com.jniwrapper.Int32 i);
		
		/// <summary>
		/// setHasRoutingSlip
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setHasRoutingSlip(global::com.jniwrapper.Int32 i, global::com.jniwrapper.win32.automation.types.VariantBool vb);
		
		/// <summary>
		/// getIsAddin
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.types.VariantBool getIsAddin();
		
		/// <summary>
		/// setIsAddin
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setIsAddin(global::com.jniwrapper.win32.automation.types.VariantBool vb);
		
		/// <summary>
		/// getKeywords
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.types.BStr getKeywords(global::com.jniwrapper.Int32 i);
		
		/// <summary>
		/// setKeywords
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setKeywords(global::com.jniwrapper.Int32 i, global::com.jniwrapper.win32.automation.types.BStr bs);
		
		/// <summary>
		/// getMailer
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::excel.excel.Mailer getMailer();
		
		/// <summary>
		/// getModules
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::excel.excel.Sheets getModules();
		
		/// <summary>
		/// getMultiUserEditing
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.types.VariantBool getMultiUserEditing(global::com.jniwrapper.Int32 i);
		
		/// <summary>
		/// getName
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.types.BStr getName();
		
		/// <summary>
		/// getNames
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::excel.excel.Names getNames();
		
		/// <summary>
		/// getOnSave
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.types.BStr getOnSave(global::com.jniwrapper.Int32 i);
		
		/// <summary>
		/// setOnSave
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setOnSave(global::com.jniwrapper.Int32 i, global::com.jniwrapper.win32.automation.types.BStr bs);
		
		/// <summary>
		/// getOnSheetActivate
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.types.BStr getOnSheetActivate(global::com.jniwrapper.Int32 i);
		
		/// <summary>
		/// setOnSheetActivate
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setOnSheetActivate(global::com.jniwrapper.Int32 i, global::com.jniwrapper.win32.automation.types.BStr bs);
		
		/// <summary>
		/// getOnSheetDeactivate
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.types.BStr getOnSheetDeactivate(global::com.jniwrapper.Int32 i);
		
		/// <summary>
		/// setOnSheetDeactivate
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setOnSheetDeactivate(global::com.jniwrapper.Int32 i, global::com.jniwrapper.win32.automation.types.BStr bs);
		
		/// <summary>
		/// getPath
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.types.BStr getPath(global::com.jniwrapper.Int32 i);
		
		/// <summary>
		/// getPersonalViewListSettings
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.types.VariantBool getPersonalViewListSettings();
		
		/// <summary>
		/// setPersonalViewListSettings
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setPersonalViewListSettings(global::com.jniwrapper.win32.automation.types.VariantBool vb);
		
		/// <summary>
		/// getPersonalViewPrintSettings
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.types.VariantBool getPersonalViewPrintSettings();
		
		/// <summary>
		/// setPersonalViewPrintSettings
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setPersonalViewPrintSettings(global::com.jniwrapper.win32.automation.types.VariantBool vb);
		
		/// <summary>
		/// getPrecisionAsDisplayed
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.types.VariantBool getPrecisionAsDisplayed(global::com.jniwrapper.Int32 i);
		
		/// <summary>
		/// setPrecisionAsDisplayed
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setPrecisionAsDisplayed(global::com.jniwrapper.Int32 i, global::com.jniwrapper.win32.automation.types.VariantBool vb);
		
		/// <summary>
		/// getProtectStructure
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.types.VariantBool getProtectStructure();
		
		/// <summary>
		/// getProtectWindows
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.types.VariantBool getProtectWindows();
		
		/// <summary>
		/// getReadOnly
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.types.VariantBool getReadOnly(global::com.jniwrapper.Int32 i);
		
		/// <summary>
		/// get_ReadOnlyRecommended
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.types.VariantBool get_ReadOnlyRecommended(global::com.jniwrapper.Int32 i);
		
		/// <summary>
		/// getRevisionNumber
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.Int32 getRevisionNumber(global::com.jniwrapper.Int32 i);
		
		/// <summary>
		/// getRouted
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.types.VariantBool getRouted(global::com.jniwrapper.Int32 i);
		
		/// <summary>
		/// getRoutingSlip
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::excel.excel.RoutingSlip getRoutingSlip();
		
		/// <summary>
		/// getSaved
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.types.VariantBool getSaved(global::com.jniwrapper.Int32 i);
		
		/// <summary>
		/// setSaved
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setSaved(global::com.jniwrapper.Int32 i, global::com.jniwrapper.win32.automation.types.VariantBool vb);
		
		/// <summary>
		/// getSaveLinkValues
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.types.VariantBool getSaveLinkValues(global::com.jniwrapper.Int32 i);
		
		/// <summary>
		/// setSaveLinkValues
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setSaveLinkValues(global::com.jniwrapper.Int32 i, global::com.jniwrapper.win32.automation.types.VariantBool vb);
		
		/// <summary>
		/// getSheets
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::excel.excel.Sheets getSheets();
		
		/// <summary>
		/// getShowConflictHistory
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.types.VariantBool getShowConflictHistory(global::com.jniwrapper.Int32 i);
		
		/// <summary>
		/// setShowConflictHistory
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setShowConflictHistory(global::com.jniwrapper.Int32 i, global::com.jniwrapper.win32.automation.types.VariantBool vb);
		
		/// <summary>
		/// getStyles
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::excel.excel.Styles getStyles();
		
		/// <summary>
		/// getSubject
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.types.BStr getSubject(global::com.jniwrapper.Int32 i);
		
		/// <summary>
		/// setSubject
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setSubject(global::com.jniwrapper.Int32 i, global::com.jniwrapper.win32.automation.types.BStr bs);
		
		/// <summary>
		/// getTitle
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.types.BStr getTitle(global::com.jniwrapper.Int32 i);
		
		/// <summary>
		/// setTitle
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setTitle(global::com.jniwrapper.Int32 i, global::com.jniwrapper.win32.automation.types.BStr bs);
		
		/// <summary>
		/// getUpdateRemoteReferences
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.types.VariantBool getUpdateRemoteReferences(global::com.jniwrapper.Int32 i);
		
		/// <summary>
		/// setUpdateRemoteReferences
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setUpdateRemoteReferences(global::com.jniwrapper.Int32 i, global::com.jniwrapper.win32.automation.types.VariantBool vb);
		
		/// <summary>
		/// getUserControl
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.types.VariantBool getUserControl();
		
		/// <summary>
		/// setUserControl
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setUserControl(global::com.jniwrapper.win32.automation.types.VariantBool vb);
		
		/// <summary>
		/// getUserStatus
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.types.Variant getUserStatus(global::com.jniwrapper.Int32 i);
		
		/// <summary>
		/// getCustomViews
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::excel.excel.CustomViews getCustomViews();
		
		/// <summary>
		/// getWindows
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::excel.excel.Windows getWindows();
		
		/// <summary>
		/// getWorksheets
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::excel.excel.Sheets getWorksheets();
		
		/// <summary>
		/// getWriteReserved
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.types.VariantBool getWriteReserved(global::com.jniwrapper.Int32 i);
		
		/// <summary>
		/// getWriteReservedBy
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.types.BStr getWriteReservedBy(global::com.jniwrapper.Int32 i);
		
		/// <summary>
		/// getExcel4IntlMacroSheets
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::excel.excel.Sheets getExcel4IntlMacroSheets();
		
		/// <summary>
		/// getExcel4MacroSheets
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::excel.excel.Sheets getExcel4MacroSheets();
		
		/// <summary>
		/// getTemplateRemoveExtData
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.types.VariantBool getTemplateRemoveExtData();
		
		/// <summary>
		/// setTemplateRemoveExtData
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setTemplateRemoveExtData(global::com.jniwrapper.win32.automation.types.VariantBool vb);
		
		/// <summary>
		/// getHighlightChangesOnScreen
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.types.VariantBool getHighlightChangesOnScreen();
		
		/// <summary>
		/// setHighlightChangesOnScreen
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setHighlightChangesOnScreen(global::com.jniwrapper.win32.automation.types.VariantBool vb);
		
		/// <summary>
		/// getKeepChangeHistory
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.types.VariantBool getKeepChangeHistory();
		
		/// <summary>
		/// setKeepChangeHistory
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setKeepChangeHistory(global::com.jniwrapper.win32.automation.types.VariantBool vb);
		
		/// <summary>
		/// getListChangesOnNewSheet
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.types.VariantBool getListChangesOnNewSheet();
		
		/// <summary>
		/// setListChangesOnNewSheet
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setListChangesOnNewSheet(global::com.jniwrapper.win32.automation.types.VariantBool vb);
		
		/// <summary>
		/// getVBProject
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::excel.vbide._VBProject getVBProject();
		
		/// <summary>
		/// getIsInplace
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.types.VariantBool getIsInplace();
		
		/// <summary>
		/// getPublishObjects
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::excel.excel.PublishObjects getPublishObjects();
		
		/// <summary>
		/// getWebOptions
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::excel.excel.WebOptions getWebOptions();
		
		/// <summary>
		/// getHTMLProject
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::excel.office.HTMLProject getHTMLProject();
		
		/// <summary>
		/// getEnvelopeVisible
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.types.VariantBool getEnvelopeVisible();
		
		/// <summary>
		/// setEnvelopeVisible
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setEnvelopeVisible(global::com.jniwrapper.win32.automation.types.VariantBool vb);
		
		/// <summary>
		/// getCalculationVersion
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.Int32 getCalculationVersion();
		
		/// <summary>
		/// getVBASigned
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.types.VariantBool getVBASigned();
		
		/// <summary>
		/// getShowPivotTableFieldList
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.types.VariantBool getShowPivotTableFieldList();
		
		/// <summary>
		/// setShowPivotTableFieldList
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setShowPivotTableFieldList(global::com.jniwrapper.win32.automation.types.VariantBool vb);
		
		/// <summary>
		/// getUpdateLinks
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::excel.excel.XlUpdateLinks getUpdateLinks();
		
		/// <summary>
		/// setUpdateLinks
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setUpdateLinks(global::excel.excel.XlUpdateLinks xul);
		
		/// <summary>
		/// getEnableAutoRecover
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.types.VariantBool getEnableAutoRecover();
		
		/// <summary>
		/// setEnableAutoRecover
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setEnableAutoRecover(global::com.jniwrapper.win32.automation.types.VariantBool vb);
		
		/// <summary>
		/// getRemovePersonalInformation
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.types.VariantBool getRemovePersonalInformation();
		
		/// <summary>
		/// setRemovePersonalInformation
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setRemovePersonalInformation(global::com.jniwrapper.win32.automation.types.VariantBool vb);
		
		/// <summary>
		/// getFullNameURLEncoded
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.types.BStr getFullNameURLEncoded(global::com.jniwrapper.Int32 i);
		
		/// <summary>
		/// getPassword
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.types.BStr getPassword();
		
		/// <summary>
		/// setPassword
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setPassword(global::com.jniwrapper.win32.automation.types.BStr bs);
		
		/// <summary>
		/// getWritePassword
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.types.BStr getWritePassword();
		
		/// <summary>
		/// setWritePassword
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setWritePassword(global::com.jniwrapper.win32.automation.types.BStr bs);
		
		/// <summary>
		/// getPasswordEncryptionProvider
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.types.BStr getPasswordEncryptionProvider();
		
		/// <summary>
		/// getPasswordEncryptionAlgorithm
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.types.BStr getPasswordEncryptionAlgorithm();
		
		/// <summary>
		/// getPasswordEncryptionKeyLength
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.Int32 getPasswordEncryptionKeyLength();
		
		/// <summary>
		/// getPasswordEncryptionFileProperties
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.types.VariantBool getPasswordEncryptionFileProperties();
		
		/// <summary>
		/// getReadOnlyRecommended
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.types.VariantBool getReadOnlyRecommended();
		
		/// <summary>
		/// setReadOnlyRecommended
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setReadOnlyRecommended(global::com.jniwrapper.win32.automation.types.VariantBool vb);
		
		/// <summary>
		/// getSmartTagOptions
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::excel.excel.SmartTagOptions getSmartTagOptions();
		
		/// <summary>
		/// getPermission
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::excel.office.Permission getPermission();
		
		/// <summary>
		/// getSharedWorkspace
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::excel.office.SharedWorkspace getSharedWorkspace();
		
		/// <summary>
		/// getSync
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::excel.office.Sync getSync();
		
		/// <summary>
		/// getXmlNamespaces
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::excel.excel.XmlNamespaces getXmlNamespaces();
		
		/// <summary>
		/// getXmlMaps
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::excel.excel.XmlMaps getXmlMaps();
		
		/// <summary>
		/// getSmartDocument
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::excel.office.SmartDocument getSmartDocument();
		
		/// <summary>
		/// getDocumentLibraryVersions
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::excel.office.DocumentLibraryVersions getDocumentLibraryVersions();
		
		/// <summary>
		/// getInactiveListBorderVisible
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.types.VariantBool getInactiveListBorderVisible();
		
		/// <summary>
		/// setInactiveListBorderVisible
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setInactiveListBorderVisible(global::com.jniwrapper.win32.automation.types.VariantBool vb);
		
		/// <summary>
		/// getDisplayInkComments
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.types.VariantBool getDisplayInkComments();
		
		/// <summary>
		/// setDisplayInkComments
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setDisplayInkComments(global::com.jniwrapper.win32.automation.types.VariantBool vb);
		
		/// <summary>
		/// getContentTypeProperties
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::excel.office.MetaProperties getContentTypeProperties();
		
		/// <summary>
		/// getConnections
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::excel.excel.Connections getConnections();
		
		/// <summary>
		/// getSignatures
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::excel.office.SignatureSet getSignatures();
		
		/// <summary>
		/// getServerPolicy
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::excel.office.ServerPolicy getServerPolicy();
		
		/// <summary>
		/// getDocumentInspectors
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::excel.office.DocumentInspectors getDocumentInspectors();
		
		/// <summary>
		/// getServerViewableItems
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::excel.excel.ServerViewableItems getServerViewableItems();
		
		/// <summary>
		/// getTableStyles
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::excel.excel.TableStyles getTableStyles();
		
		/// <summary>
		/// getDefaultTableStyle
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.types.Variant getDefaultTableStyle();
		
		/// <summary>
		/// setDefaultTableStyle
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setDefaultTableStyle(global::com.jniwrapper.win32.automation.types.Variant v);
		
		/// <summary>
		/// getDefaultPivotTableStyle
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.types.Variant getDefaultPivotTableStyle();
		
		/// <summary>
		/// setDefaultPivotTableStyle
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setDefaultPivotTableStyle(global::com.jniwrapper.win32.automation.types.Variant v);
		
		/// <summary>
		/// getCheckCompatibility
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.types.VariantBool getCheckCompatibility();
		
		/// <summary>
		/// setCheckCompatibility
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setCheckCompatibility(global::com.jniwrapper.win32.automation.types.VariantBool vb);
		
		/// <summary>
		/// getHasVBProject
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.types.VariantBool getHasVBProject();
		
		/// <summary>
		/// getCustomXMLParts
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::excel.office._CustomXMLParts getCustomXMLParts();
		
		/// <summary>
		/// getFinal
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.types.VariantBool getFinal();
		
		/// <summary>
		/// setFinal
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setFinal(global::com.jniwrapper.win32.automation.types.VariantBool vb);
		
		/// <summary>
		/// getResearch
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::excel.excel.Research getResearch();
		
		/// <summary>
		/// getTheme
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::excel.office.OfficeTheme getTheme();
		
		/// <summary>
		/// getExcel8CompatibilityMode
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.types.VariantBool getExcel8CompatibilityMode();
		
		/// <summary>
		/// getConnectionsDisabled
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.types.VariantBool getConnectionsDisabled();
		
		/// <summary>
		/// getShowPivotChartActiveFields
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.types.VariantBool getShowPivotChartActiveFields();
		
		/// <summary>
		/// setShowPivotChartActiveFields
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setShowPivotChartActiveFields(global::com.jniwrapper.win32.automation.types.VariantBool vb);
		
		/// <summary>
		/// getIconSets
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::excel.excel.IconSets getIconSets();
		
		/// <summary>
		/// getEncryptionProvider
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.types.BStr getEncryptionProvider();
		
		/// <summary>
		/// setEncryptionProvider
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setEncryptionProvider(global::com.jniwrapper.win32.automation.types.BStr bs);
		
		/// <summary>
		/// getDoNotPromptForConvert
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.types.VariantBool getDoNotPromptForConvert();
		
		/// <summary>
		/// setDoNotPromptForConvert
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setDoNotPromptForConvert(global::com.jniwrapper.win32.automation.types.VariantBool vb);
		
		/// <summary>
		/// getForceFullCalculation
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.types.VariantBool getForceFullCalculation();
		
		/// <summary>
		/// setForceFullCalculation
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setForceFullCalculation(global::com.jniwrapper.win32.automation.types.VariantBool vb);
		#region Constants in Fields
		
		// Holds the interface's constant because the constant is kept in this nested static class
		// rather than declared on the interface itself, and HideFromJava keeps the class out of
		// what IKVM exposes on the Java side. INTERFACE_IDENTIFIER is a brace-wrapped GUID string
		// tied to this interface's method list. It must stay identical to that identifier, since
		// any code that compares or looks up interfaces by this string would otherwise no longer
		// match this interface.
		[global::IKVM.Attributes.HideFromJavaAttribute]
		public static class __Fields
		{
			/// <summary>
			/// INTERFACE_IDENTIFIER
			/// </summary>
			public const string INTERFACE_IDENTIFIER = "{000208DA-0000-0000-C000-000000000046}";
		}
		
		#endregion
	}
}
