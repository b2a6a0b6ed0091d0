/*
 * Declares the contract for driving the Excel application object over COM automation through
 * JNIWrapper types. Members take and return the wrappers Int32, DoubleFloat, BStr, VariantBool and
 * Variant, enum-like Xl and Mso types, or interfaces from the excel namespaces such as Range,
 * _Workbook and Sheets. The interface holds no state of its own; an implementing object owns
 * whatever COM reference backs it, and every call reaches the application through that object.
 * Operations come in overload families, where one member appears with each Variant spelled out,
 * with the Variants gathered into an array, and with none of them. Properties appear as get/set
 * pairs, and a setter repeats its getter's leading Int32 before the new value.
 */
using System;
using com.jniwrapper.util;
using IKVM.Attributes;
using com.jniwrapper.win32.com;
using com.jniwrapper;
using com.jniwrapper.win32;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.com.types;
using com.jniwrapper.win32.automation.types;

namespace excel.excel {
/// <summary>
/// Extends IDispatch, and through it IUnknown, so implementations are COM automation objects
/// reachable by late-bound dispatch. It also extends JNIWrapper's AutoDeleteParameter.
/// ImplementsAttribute records IDispatch as the Java-side interface, and each member carries a
/// ThrowsAttribute naming ComException. A failed COM call therefore reaches the caller as that
/// exception, not as a return code.
/// </summary>
[global::IKVM.Attributes.ImplementsAttribute(new string[] {"com.jniwrapper.win32.automation.IDispatch"})]
public interface _Application : com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter {
// Nested holder for the interface's constant, since the interface body itself declares only
// methods. HideFromJava keeps this class out of the Java-side view of the type.
[HideFromJava]
public static class __Fields {
/// <summary>
/// Interface identifier in the braced string form COM uses for IIDs. It is a const, so its text is
/// copied into every assembly that reads it, and an edit reaches those callers only after they are
/// rebuilt. It has to name the same interface the COM server exposes, or a query for this interface
/// resolves to something else or nothing.
/// </summary>
public const string INTERFACE_IDENTIFIER = "{000208D5-0000-0000-C000-000000000046}";
}
// Takes only the trailing Int32 and returns nothing. That Int32 ends the argument list of most
// methods and leads the argument list of most getters in this interface.
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
void calculate(com.jniwrapper.Int32 i);
// DDE family. DDEInitiate returns an Int32 that DDEExecute, DDEPoke, DDERequest and DDETerminate
// take back as their first argument i1, with their own trailing Int32 after it. For a given value,
// DDEInitiate has to run before the others can use it. The command text here is a BStr.
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
void DDEExecute(com.jniwrapper.Int32 i1, com.jniwrapper.win32.automation.types.BStr bs, com.jniwrapper.Int32 i2);
// The two BStr arguments come before the trailing Int32. The returned Int32 is what the rest of
// the DDE family expects as i1, so callers keep it until DDETerminate has been called with it.
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
com.jniwrapper.Int32 DDEInitiate(com.jniwrapper.win32.automation.types.BStr bs1, com.jniwrapper.win32.automation.types.BStr bs2, com.jniwrapper.Int32 i);
// Two Variants sit between the DDEInitiate value and the trailing Int32. Callers must wrap
// whatever they send into Variant objects rather than passing Java values directly.
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
void DDEPoke(com.jniwrapper.Int32 i1, com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.Int32 i2);
// The answer comes back as a Variant, which can wrap several automation types. The caller has to
// check what it holds before reading it as text, a number or an array.
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
com.jniwrapper.win32.automation.types.Variant DDERequest(com.jniwrapper.Int32 i1, com.jniwrapper.win32.automation.types.BStr bs, com.jniwrapper.Int32 i2);
// Both arguments are Int32. i1 is the value DDEInitiate returned, so pairing each DDEInitiate with
// one DDETerminate closes every exchange that was opened.
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
void DDETerminate(com.jniwrapper.Int32 i1, com.jniwrapper.Int32 i2);
// evaluate and _Evaluate have the same signature: a Variant in, the trailing Int32, and a Variant
// out. They are separate members, so neither can be dropped as a duplicate of the other without
// breaking its callers.
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
com.jniwrapper.win32.automation.types.Variant evaluate(com.jniwrapper.win32.automation.types.Variant v, com.jniwrapper.Int32 i);
// Same argument and return types as evaluate; which one is called decides which member the
// implementation invokes.
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
com.jniwrapper.win32.automation.types.Variant _Evaluate(com.jniwrapper.win32.automation.types.Variant v, com.jniwrapper.Int32 i);
// The macro text goes in as a BStr and the result comes back as a Variant. A caller reading a
// number or a string out of it has to check the Variant's type first.
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
com.jniwrapper.win32.automation.types.Variant executeExcel4Macro(com.jniwrapper.win32.automation.types.BStr bs, com.jniwrapper.Int32 i);
// Long form of intersect: two fixed Range arguments, then v1 to v28 as Variants, then the Int32.
// intersect, union, run, _Run2 and _WSFunction each have three overloads: the long form, an array
// form, and a short form that keeps only the fixed leading arguments.
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
global::excel.excel.Range intersect(global::excel.excel.Range r1, global::excel.excel.Range r2, com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3, com.jniwrapper.win32.automation.types.Variant v4, com.jniwrapper.win32.automation.types.Variant v5, com.jniwrapper.win32.automation.types.Variant v6, com.jniwrapper.win32.automation.types.Variant v7, com.jniwrapper.win32.automation.types.Variant v8, com.jniwrapper.win32.automation.types.Variant v9, com.jniwrapper.win32.automation.types.Variant v10, com.jniwrapper.win32.automation.types.Variant v11, com.jniwrapper.win32.automation.types.Variant v12, com.jniwrapper.win32.automation.types.Variant v13, com.jniwrapper.win32.automation.types.Variant v14, com.jniwrapper.win32.automation.types.Variant v15, com.jniwrapper.win32.automation.types.Variant v16, com.jniwrapper.win32.automation.types.Variant v17, com.jniwrapper.win32.automation.types.Variant v18, com.jniwrapper.win32.automation.types.Variant v19, com.jniwrapper.win32.automation.types.Variant v20, com.jniwrapper.win32.automation.types.Variant v21, com.jniwrapper.win32.automation.types.Variant v22, com.jniwrapper.win32.automation.types.Variant v23, com.jniwrapper.win32.automation.types.Variant v24, com.jniwrapper.win32.automation.types.Variant v25, com.jniwrapper.win32.automation.types.Variant v26, com.jniwrapper.win32.automation.types.Variant v27, com.jniwrapper.win32.automation.types.Variant v28, com.jniwrapper.Int32 i);
// Array form of intersect. The Variant[] takes the place of v1 to v28, so a caller with a varying
// number of extra Variants builds one array instead of filling the long form.
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
global::excel.excel.Range intersect(global::excel.excel.Range r1, global::excel.excel.Range r2, com.jniwrapper.win32.automation.types.Variant[] varr, com.jniwrapper.Int32 i);
// Short form with just the two Ranges and the Int32. The result is typed Range, as in the other
// two forms.
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
global::excel.excel.Range intersect(global::excel.excel.Range r1, global::excel.excel.Range r2, com.jniwrapper.Int32 i);
// run has no trailing Int32. _Run2's overloads mirror run's with one extra Int32 at the end, so
// switching a call between them means adding or dropping that final argument. Here there are 31
// Variants.
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
com.jniwrapper.win32.automation.types.Variant run(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3, com.jniwrapper.win32.automation.types.Variant v4, com.jniwrapper.win32.automation.types.Variant v5, com.jniwrapper.win32.automation.types.Variant v6, com.jniwrapper.win32.automation.types.Variant v7, com.jniwrapper.win32.automation.types.Variant v8, com.jniwrapper.win32.automation.types.Variant v9, com.jniwrapper.win32.automation.types.Variant v10, com.jniwrapper.win32.automation.types.Variant v11, com.jniwrapper.win32.automation.types.Variant v12, com.jniwrapper.win32.automation.types.Variant v13, com.jniwrapper.win32.automation.types.Variant v14, com.jniwrapper.win32.automation.types.Variant v15, com.jniwrapper.win32.automation.types.Variant v16, com.jniwrapper.win32.automation.types.Variant v17, com.jniwrapper.win32.automation.types.Variant v18, com.jniwrapper.win32.automation.types.Variant v19, com.jniwrapper.win32.automation.types.Variant v20, com.jniwrapper.win32.automation.types.Variant v21, com.jniwrapper.win32.automation.types.Variant v22, com.jniwrapper.win32.automation.types.Variant v23, com.jniwrapper.win32.automation.types.Variant v24, com.jniwrapper.win32.automation.types.Variant v25, com.jniwrapper.win32.automation.types.Variant v26, com.jniwrapper.win32.automation.types.Variant v27, com.jniwrapper.win32.automation.types.Variant v28, com.jniwrapper.win32.automation.types.Variant v29, com.jniwrapper.win32.automation.types.Variant v30, com.jniwrapper.win32.automation.types.Variant v31);
// Array form of run; the Variant[] stands in place of v1 to v31 of the long form.
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
com.jniwrapper.win32.automation.types.Variant run(com.jniwrapper.win32.automation.types.Variant[] varr);
// run with no arguments, still returning a Variant the caller must inspect.
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
com.jniwrapper.win32.automation.types.Variant run();
// The same 31 Variants as run, followed by the Int32 that run lacks.
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
com.jniwrapper.win32.automation.types.Variant _Run2(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3, com.jniwrapper.win32.automation.types.Variant v4, com.jniwrapper.win32.automation.types.Variant v5, com.jniwrapper.win32.automation.types.Variant v6, com.jniwrapper.win32.automation.types.Variant v7, com.jniwrapper.win32.automation.types.Variant v8, com.jniwrapper.win32.automation.types.Variant v9, com.jniwrapper.win32.automation.types.Variant v10, com.jniwrapper.win32.automation.types.Variant v11, com.jniwrapper.win32.automation.types.Variant v12, com.jniwrapper.win32.automation.types.Variant v13, com.jniwrapper.win32.automation.types.Variant v14, com.jniwrapper.win32.automation.types.Variant v15, com.jniwrapper.win32.automation.types.Variant v16, com.jniwrapper.win32.automation.types.Variant v17, com.jniwrapper.win32.automation.types.Variant v18, com.jniwrapper.win32.automation.types.Variant v19, com.jniwrapper.win32.automation.types.Variant v20, com.jniwrapper.win32.automation.types.Variant v21, com.jniwrapper.win32.automation.types.Variant v22, com.jniwrapper.win32.automation.types.Variant v23, com.jniwrapper.win32.automation.types.Variant v24, com.jniwrapper.win32.automation.types.Variant v25, com.jniwrapper.win32.automation.types.Variant v26, com.jniwrapper.win32.automation.types.Variant v27, com.jniwrapper.win32.automation.types.Variant v28, com.jniwrapper.win32.automation.types.Variant v29, com.jniwrapper.win32.automation.types.Variant v30, com.jniwrapper.win32.automation.types.Variant v31, com.jniwrapper.Int32 i);
// Array form of _Run2. The Int32 stays outside the array, after it.
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
com.jniwrapper.win32.automation.types.Variant _Run2(com.jniwrapper.win32.automation.types.Variant[] varr, com.jniwrapper.Int32 i);
// _Run2 with none of the Variants, only the Int32.
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
com.jniwrapper.win32.automation.types.Variant _Run2(com.jniwrapper.Int32 i);
// sendKeys has two overloads, with two Variants or with one, both ending in the Int32. The shorter
// form leaves out only the second Variant.
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
void sendKeys(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.Int32 i);
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
void sendKeys(com.jniwrapper.win32.automation.types.Variant v, com.jniwrapper.Int32 i);
// union mirrors intersect argument for argument: two Ranges, 28 Variants, the Int32, and a Range
// result. A call written for any intersect form can switch to the matching union form by changing
// only the name.
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
global::excel.excel.Range union(global::excel.excel.Range r1, global::excel.excel.Range r2, com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3, com.jniwrapper.win32.automation.types.Variant v4, com.jniwrapper.win32.automation.types.Variant v5, com.jniwrapper.win32.automation.types.Variant v6, com.jniwrapper.win32.automation.types.Variant v7, com.jniwrapper.win32.automation.types.Variant v8, com.jniwrapper.win32.automation.types.Variant v9, com.jniwrapper.win32.automation.types.Variant v10, com.jniwrapper.win32.automation.types.Variant v11, com.jniwrapper.win32.automation.types.Variant v12, com.jniwrapper.win32.automation.types.Variant v13, com.jniwrapper.win32.automation.types.Variant v14, com.jniwrapper.win32.automation.types.Variant v15, com.jniwrapper.win32.automation.types.Variant v16, com.jniwrapper.win32.automation.types.Variant v17, com.jniwrapper.win32.automation.types.Variant v18, com.jniwrapper.win32.automation.types.Variant v19, com.jniwrapper.win32.automation.types.Variant v20, com.jniwrapper.win32.automation.types.Variant v21, com.jniwrapper.win32.automation.types.Variant v22, com.jniwrapper.win32.automation.types.Variant v23, com.jniwrapper.win32.automation.types.Variant v24, com.jniwrapper.win32.automation.types.Variant v25, com.jniwrapper.win32.automation.types.Variant v26, com.jniwrapper.win32.automation.types.Variant v27, com.jniwrapper.win32.automation.types.Variant v28, com.jniwrapper.Int32 i);
// Array form of union; the Variant[] stands in place of v1 to v28, with the Int32 after it.
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
global::excel.excel.Range union(global::excel.excel.Range r1, global::excel.excel.Range r2, com.jniwrapper.win32.automation.types.Variant[] varr, com.jniwrapper.Int32 i);
// Short form of union with only the two Ranges and the Int32.
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
global::excel.excel.Range union(global::excel.excel.Range r1, global::excel.excel.Range r2, com.jniwrapper.Int32 i);
// The first argument is the typed XlMSApplication wrapper, not a raw integer. Only values of that
// type fit, and the type is defined elsewhere in this namespace.
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
void activateMicrosoftApp(global::excel.excel.XlMSApplication xmsa, com.jniwrapper.Int32 i);
// The BStr sits between two Variants. The shorter overload below drops only the last Variant v2,
// so the BStr stays in second place in both.
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
void addChartAutoFormat(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.BStr bs, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.Int32 i);
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
void addChartAutoFormat(com.jniwrapper.win32.automation.types.Variant v, com.jniwrapper.win32.automation.types.BStr bs, com.jniwrapper.Int32 i);
// Long form takes two Variants, short form one. getCustomListNum, getCustomListContents and
// deleteCustomList further down work with Int32 values instead of a Variant list.
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
void addCustomList(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.Int32 i);
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
void addCustomList(com.jniwrapper.win32.automation.types.Variant v, com.jniwrapper.Int32 i);
// DoubleFloat in and DoubleFloat out, plus the trailing Int32. inchesToPoints has exactly the same
// shape, so one call pattern serves both.
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
com.jniwrapper.DoubleFloat centimetersToPoints(com.jniwrapper.DoubleFloat df, com.jniwrapper.Int32 i);
// Returns VariantBool, not a Java boolean, so the caller reads the wrapped value. The text is a
// BStr, followed by two Variants in this long form.
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
com.jniwrapper.win32.automation.types.VariantBool checkSpelling(com.jniwrapper.win32.automation.types.BStr bs, com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.Int32 i);
// Array form of checkSpelling. The BStr stays separate; the Variant[] stands in place of v1 and
// v2.
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
com.jniwrapper.win32.automation.types.VariantBool checkSpelling(com.jniwrapper.win32.automation.types.BStr bs, com.jniwrapper.win32.automation.types.Variant[] varr, com.jniwrapper.Int32 i);
// checkSpelling with only the BStr and the Int32.
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
com.jniwrapper.win32.automation.types.VariantBool checkSpelling(com.jniwrapper.win32.automation.types.BStr bs, com.jniwrapper.Int32 i);
// The style argument is the typed XlReferenceStyle, the same type getReferenceStyle returns. It
// sits between the first Variant and three more Variants.
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
com.jniwrapper.win32.automation.types.Variant convertFormula(com.jniwrapper.win32.automation.types.Variant v1, global::excel.excel.XlReferenceStyle xrs, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3, com.jniwrapper.win32.automation.types.Variant v4, com.jniwrapper.Int32 i);
// Array form. The first Variant and the XlReferenceStyle stay separate, and the Variant[] stands
// in place of v2, v3 and v4.
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
com.jniwrapper.win32.automation.types.Variant convertFormula(com.jniwrapper.win32.automation.types.Variant v, global::excel.excel.XlReferenceStyle xrs, com.jniwrapper.win32.automation.types.Variant[] varr, com.jniwrapper.Int32 i);
// Short form keeping only the first Variant, the style and the Int32.
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
com.jniwrapper.win32.automation.types.Variant convertFormula(com.jniwrapper.win32.automation.types.Variant v, global::excel.excel.XlReferenceStyle xrs, com.jniwrapper.Int32 i);
// dummy1, dummy2, dummy4 and dummy5 follow run's three-overload pattern with no trailing Int32 and
// a Variant result. Here the long form has four Variants.
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
com.jniwrapper.win32.automation.types.Variant dummy1(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3, com.jniwrapper.win32.automation.types.Variant v4);
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
com.jniwrapper.win32.automation.types.Variant dummy1(com.jniwrapper.win32.automation.types.Variant[] varr);
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
com.jniwrapper.win32.automation.types.Variant dummy1();
// Long form of dummy2 with eight Variants; the array and empty overloads follow.
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
com.jniwrapper.win32.automation.types.Variant dummy2(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3, com.jniwrapper.win32.automation.types.Variant v4, com.jniwrapper.win32.automation.types.Variant v5, com.jniwrapper.win32.automation.types.Variant v6, com.jniwrapper.win32.automation.types.Variant v7, com.jniwrapper.win32.automation.types.Variant v8);
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
com.jniwrapper.win32.automation.types.Variant dummy2(com.jniwrapper.win32.automation.types.Variant[] varr);
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
com.jniwrapper.win32.automation.types.Variant dummy2();
// Takes nothing and returns a Variant. dummy6, dummy7 and dummy9 share this shape.
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
com.jniwrapper.win32.automation.types.Variant dummy3();
// Long form of dummy4 with fifteen Variants.
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
com.jniwrapper.win32.automation.types.Variant dummy4(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3, com.jniwrapper.win32.automation.types.Variant v4, com.jniwrapper.win32.automation.types.Variant v5, com.jniwrapper.win32.automation.types.Variant v6, com.jniwrapper.win32.automation.types.Variant v7, com.jniwrapper.win32.automation.types.Variant v8, com.jniwrapper.win32.automation.types.Variant v9, com.jniwrapper.win32.automation.types.Variant v10, com.jniwrapper.win32.automation.types.Variant v11, com.jniwrapper.win32.automation.types.Variant v12, com.jniwrapper.win32.automation.types.Variant v13, com.jniwrapper.win32.automation.types.Variant v14, com.jniwrapper.win32.automation.types.Variant v15);
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
com.jniwrapper.win32.automation.types.Variant dummy4(com.jniwrapper.win32.automation.types.Variant[] varr);
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
com.jniwrapper.win32.automation.types.Variant dummy4();
// Long form of dummy5 with thirteen Variants.
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
com.jniwrapper.win32.automation.types.Variant dummy5(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3, com.jniwrapper.win32.automation.types.Variant v4, com.jniwrapper.win32.automation.types.Variant v5, com.jniwrapper.win32.automation.types.Variant v6, com.jniwrapper.win32.automation.types.Variant v7, com.jniwrapper.win32.automation.types.Variant v8, com.jniwrapper.win32.automation.types.Variant v9, com.jniwrapper.win32.automation.types.Variant v10, com.jniwrapper.win32.automation.types.Variant v11, com.jniwrapper.win32.automation.types.Variant v12, com.jniwrapper.win32.automation.types.Variant v13);
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
com.jniwrapper.win32.automation.types.Variant dummy5(com.jniwrapper.win32.automation.types.Variant[] varr);
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
com.jniwrapper.win32.automation.types.Variant dummy5();
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
com.jniwrapper.win32.automation.types.Variant dummy6();
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
com.jniwrapper.win32.automation.types.Variant dummy7();
// Two overloads, one Variant or none, both returning Variant.
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
com.jniwrapper.win32.automation.types.Variant dummy8(com.jniwrapper.win32.automation.types.Variant v);
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
com.jniwrapper.win32.automation.types.Variant dummy8();
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
com.jniwrapper.win32.automation.types.Variant dummy9();
// Returns VariantBool, unlike the other numbered members that return a value. It also comes with
// one Variant or none.
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
com.jniwrapper.win32.automation.types.VariantBool dummy10(com.jniwrapper.win32.automation.types.Variant v);
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
com.jniwrapper.win32.automation.types.VariantBool dummy10();
// Takes nothing and returns nothing.
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
void dummy11();
// The BStr argument has the same type as the BStr in addChartAutoFormat, followed by the trailing
// Int32.
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
void deleteChartAutoFormat(com.jniwrapper.win32.automation.types.BStr bs, com.jniwrapper.Int32 i);
// Two Int32 arguments, the same shape as getCustomListContents. The compiler cannot catch the two
// being swapped, so callers must keep the order.
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
void deleteCustomList(com.jniwrapper.Int32 i1, com.jniwrapper.Int32 i2);
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
void doubleClick(com.jniwrapper.Int32 i);
// _FindFile returns nothing, while findFile further down takes the same single Int32 and returns a
// VariantBool. A caller that needs a result has to use findFile.
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
void _FindFile(com.jniwrapper.Int32 i);
// Takes two Int32s and returns a Variant. The caller must check what the Variant holds before
// using it.
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
com.jniwrapper.win32.automation.types.Variant getCustomListContents(com.jniwrapper.Int32 i1, com.jniwrapper.Int32 i2);
// A Variant in and an Int32 out, the reverse direction of getCustomListContents, which takes
// Int32s and returns a Variant.
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
com.jniwrapper.Int32 getCustomListNum(com.jniwrapper.win32.automation.types.Variant v, com.jniwrapper.Int32 i);
// Five Variants, then the Int32. The Variant result can hold different types, so callers check its
// type before reading a file name from it.
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
com.jniwrapper.win32.automation.types.Variant getOpenFilename(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3, com.jniwrapper.win32.automation.types.Variant v4, com.jniwrapper.win32.automation.types.Variant v5, com.jniwrapper.Int32 i);
// Array form of getOpenFilename; the Variant[] stands in place of v1 to v5.
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
com.jniwrapper.win32.automation.types.Variant getOpenFilename(com.jniwrapper.win32.automation.types.Variant[] varr, com.jniwrapper.Int32 i);
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
com.jniwrapper.win32.automation.types.Variant getOpenFilename(com.jniwrapper.Int32 i);
// Same shape as getOpenFilename: five Variants and the Int32 in, a Variant out. Its result needs
// the same type check.
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
com.jniwrapper.win32.automation.types.Variant getSaveAsFilename(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3, com.jniwrapper.win32.automation.types.Variant v4, com.jniwrapper.win32.automation.types.Variant v5, com.jniwrapper.Int32 i);
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
com.jniwrapper.win32.automation.types.Variant getSaveAsFilename(com.jniwrapper.win32.automation.types.Variant[] varr, com.jniwrapper.Int32 i);
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
com.jniwrapper.win32.automation.types.Variant getSaveAsFilename(com.jniwrapper.Int32 i);
// The trailing underscore is there because goto is a reserved word in both C# and Java. It comes
// in three overloads: two Variants, an array, or only the Int32.
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
void goto_(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.Int32 i);
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
void goto_(com.jniwrapper.win32.automation.types.Variant[] varr, com.jniwrapper.Int32 i);
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
void goto_(com.jniwrapper.Int32 i);
// Same three-overload shape as goto_, two Variants in the long form, and returns nothing.
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
void help(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.Int32 i);
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
void help(com.jniwrapper.win32.automation.types.Variant[] varr, com.jniwrapper.Int32 i);
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
void help(com.jniwrapper.Int32 i);
// DoubleFloat in and out with the trailing Int32, matching centimetersToPoints.
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
com.jniwrapper.DoubleFloat inchesToPoints(com.jniwrapper.DoubleFloat df, com.jniwrapper.Int32 i);
// The BStr is fixed in first place, followed by seven Variants in the long form. The Variant
// result must be type-checked by the caller before use.
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
com.jniwrapper.win32.automation.types.Variant inputBox(com.jniwrapper.win32.automation.types.BStr bs, com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3, com.jniwrapper.win32.automation.types.Variant v4, com.jniwrapper.win32.automation.types.Variant v5, com.jniwrapper.win32.automation.types.Variant v6, com.jniwrapper.win32.automation.types.Variant v7, com.jniwrapper.Int32 i);
// Array form of inputBox. The BStr stays separate; the Variant[] stands in place of v1 to v7.
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
com.jniwrapper.win32.automation.types.Variant inputBox(com.jniwrapper.win32.automation.types.BStr bs, com.jniwrapper.win32.automation.types.Variant[] varr, com.jniwrapper.Int32 i);
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
com.jniwrapper.win32.automation.types.Variant inputBox(com.jniwrapper.win32.automation.types.BStr bs, com.jniwrapper.Int32 i);
// Ten Variants and the Int32, returning nothing. The array and Int32-only overloads follow the
// usual pattern.
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
void macroOptions(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3, com.jniwrapper.win32.automation.types.Variant v4, com.jniwrapper.win32.automation.types.Variant v5, com.jniwrapper.win32.automation.types.Variant v6, com.jniwrapper.win32.automation.types.Variant v7, com.jniwrapper.win32.automation.types.Variant v8, com.jniwrapper.win32.automation.types.Variant v9, com.jniwrapper.win32.automation.types.Variant v10, com.jniwrapper.Int32 i);
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
void macroOptions(com.jniwrapper.win32.automation.types.Variant[] varr, com.jniwrapper.Int32 i);
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
void macroOptions(com.jniwrapper.Int32 i);
// Takes only the Int32 and returns nothing.
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
void mailLogoff(com.jniwrapper.Int32 i);
// Three Variants in the long form; the array and Int32-only overloads follow.
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
void mailLogon(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3, com.jniwrapper.Int32 i);
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
void mailLogon(com.jniwrapper.win32.automation.types.Variant[] varr, com.jniwrapper.Int32 i);
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
void mailLogon(com.jniwrapper.Int32 i);
// Returns a _Workbook interface rather than a Variant, with only the Int32 as argument.
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
global::excel.excel._Workbook nextLetter(com.jniwrapper.Int32 i);
// The BStr comes first in both overloads; only the longer one adds a Variant before the Int32.
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
void onKey(com.jniwrapper.win32.automation.types.BStr bs, com.jniwrapper.win32.automation.types.Variant v, com.jniwrapper.Int32 i);
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
void onKey(com.jniwrapper.win32.automation.types.BStr bs, com.jniwrapper.Int32 i);
// Two BStrs and the Int32. onUndo below has exactly the same shape, so its two string arguments
// cannot be told apart by type either.
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
void onRepeat(com.jniwrapper.win32.automation.types.BStr bs1, com.jniwrapper.win32.automation.types.BStr bs2, com.jniwrapper.Int32 i);
// A Variant, a BStr, then two more Variants in the long form. The array form stands in place of
// only the last two Variants, and the short form keeps the leading Variant and the BStr.
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
void onTime(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.BStr bs, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3, com.jniwrapper.Int32 i);
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
void onTime(com.jniwrapper.win32.automation.types.Variant v, com.jniwrapper.win32.automation.types.BStr bs, com.jniwrapper.win32.automation.types.Variant[] varr, com.jniwrapper.Int32 i);
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
void onTime(com.jniwrapper.win32.automation.types.Variant v, com.jniwrapper.win32.automation.types.BStr bs, com.jniwrapper.Int32 i);
// Same two-BStr shape as onRepeat; the order of the two strings is fixed only by position.
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
void onUndo(com.jniwrapper.win32.automation.types.BStr bs1, com.jniwrapper.win32.automation.types.BStr bs2, com.jniwrapper.Int32 i);
// Takes no arguments, not even the trailing Int32, like calculateFull, calculateFullRebuild and
// calculateUntilAsyncQueriesDone.
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
void quit();
// Two Variants in the long form, then the array and Int32-only overloads.
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
void recordMacro(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.Int32 i);
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
void recordMacro(com.jniwrapper.win32.automation.types.Variant[] varr, com.jniwrapper.Int32 i);
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
void recordMacro(com.jniwrapper.Int32 i);
// BStr in, VariantBool out; the caller reads the wrapped boolean to learn the result.
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
com.jniwrapper.win32.automation.types.VariantBool registerXLL(com.jniwrapper.win32.automation.types.BStr bs, com.jniwrapper.Int32 i);
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
void repeat(com.jniwrapper.Int32 i);
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
void resetTipWizard(com.jniwrapper.Int32 i);
// Two overloads, one Variant or none, each with the trailing Int32. saveWorkspace below has the
// same shape.
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
void save(com.jniwrapper.win32.automation.types.Variant v, com.jniwrapper.Int32 i);
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
void save(com.jniwrapper.Int32 i);
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
void saveWorkspace(com.jniwrapper.win32.automation.types.Variant v, com.jniwrapper.Int32 i);
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
void saveWorkspace(com.jniwrapper.Int32 i);
// Despite the set prefix, this is a method with Variant arguments and not the setter half of a
// pair, since no getDefaultChart is declared. It has no trailing Int32.
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
void setDefaultChart(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2);
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
void setDefaultChart(com.jniwrapper.win32.automation.types.Variant[] varr);
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
void setDefaultChart();
// Only the Int32, no result.
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
void undo(com.jniwrapper.Int32 i);
// The trailing underscore is there because volatile is a keyword in C# and Java. One overload
// takes a Variant, the other only the Int32.
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
void volatile_(com.jniwrapper.win32.automation.types.Variant v, com.jniwrapper.Int32 i);
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
void volatile_(com.jniwrapper.Int32 i);
// _Wait returns nothing, while wait_ below takes the same Variant and Int32 and returns a
// VariantBool. Callers that need a result must use wait_.
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
void _Wait(com.jniwrapper.win32.automation.types.Variant v, com.jniwrapper.Int32 i);
// Thirty Variants and the Int32, one fewer Variant than _Run2. The array and Int32-only overloads
// follow.
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
com.jniwrapper.win32.automation.types.Variant _WSFunction(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3, com.jniwrapper.win32.automation.types.Variant v4, com.jniwrapper.win32.automation.types.Variant v5, com.jniwrapper.win32.automation.types.Variant v6, com.jniwrapper.win32.automation.types.Variant v7, com.jniwrapper.win32.automation.types.Variant v8, com.jniwrapper.win32.automation.types.Variant v9, com.jniwrapper.win32.automation.types.Variant v10, com.jniwrapper.win32.automation.types.Variant v11, com.jniwrapper.win32.automation.types.Variant v12, com.jniwrapper.win32.automation.types.Variant v13, com.jniwrapper.win32.automation.types.Variant v14, com.jniwrapper.win32.automation.types.Variant v15, com.jniwrapper.win32.automation.types.Variant v16, com.jniwrapper.win32.automation.types.Variant v17, com.jniwrapper.win32.automation.types.Variant v18, com.jniwrapper.win32.automation.types.Variant v19, com.jniwrapper.win32.automation.types.Variant v20, com.jniwrapper.win32.automation.types.Variant v21, com.jniwrapper.win32.automation.types.Variant v22, com.jniwrapper.win32.automation.types.Variant v23, com.jniwrapper.win32.automation.types.Variant v24, com.jniwrapper.win32.automation.types.Variant v25, com.jniwrapper.win32.automation.types.Variant v26, com.jniwrapper.win32.automation.types.Variant v27, com.jniwrapper.win32.automation.types.Variant v28, com.jniwrapper.win32.automation.types.Variant v29, com.jniwrapper.win32.automation.types.Variant v30, com.jniwrapper.Int32 i);
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
com.jniwrapper.win32.automation.types.Variant _WSFunction(com.jniwrapper.win32.automation.types.Variant[] varr, com.jniwrapper.Int32 i);
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
com.jniwrapper.win32.automation.types.Variant _WSFunction(com.jniwrapper.Int32 i);
// Same arguments as _Wait but returns a VariantBool. Note the trailing underscore in the name.
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
com.jniwrapper.win32.automation.types.VariantBool wait_(com.jniwrapper.win32.automation.types.Variant v, com.jniwrapper.Int32 i);
// Returns a BStr. It takes one Variant or none, and neither overload has the trailing Int32.
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
com.jniwrapper.win32.automation.types.BStr getPhonetic(com.jniwrapper.win32.automation.types.Variant v);
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
com.jniwrapper.win32.automation.types.BStr getPhonetic();
// Takes two PivotTable interfaces and returns nothing.
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
void dummy12(global::excel.excel.PivotTable pt1, global::excel.excel.PivotTable pt2);
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
void calculateFull();
// Only the Int32 in and a VariantBool out, unlike _FindFile, which returns nothing.
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
com.jniwrapper.win32.automation.types.VariantBool findFile(com.jniwrapper.Int32 i);
// dummy13 breaks the usual overload pattern. Its array overload keeps the first Variant separate
// and takes the rest as an array, and its short form keeps that one Variant instead of none.
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
com.jniwrapper.win32.automation.types.Variant dummy13(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3, com.jniwrapper.win32.automation.types.Variant v4, com.jniwrapper.win32.automation.types.Variant v5, com.jniwrapper.win32.automation.types.Variant v6, com.jniwrapper.win32.automation.types.Variant v7, com.jniwrapper.win32.automation.types.Variant v8, com.jniwrapper.win32.automation.types.Variant v9, com.jniwrapper.win32.automation.types.Variant v10, com.jniwrapper.win32.automation.types.Variant v11, com.jniwrapper.win32.automation.types.Variant v12, com.jniwrapper.win32.automation.types.Variant v13, com.jniwrapper.win32.automation.types.Variant v14, com.jniwrapper.win32.automation.types.Variant v15, com.jniwrapper.win32.automation.types.Variant v16, com.jniwrapper.win32.automation.types.Variant v17, com.jniwrapper.win32.automation.types.Variant v18, com.jniwrapper.win32.automation.types.Variant v19, com.jniwrapper.win32.automation.types.Variant v20, com.jniwrapper.win32.automation.types.Variant v21, com.jniwrapper.win32.automation.types.Variant v22, com.jniwrapper.win32.automation.types.Variant v23, com.jniwrapper.win32.automation.types.Variant v24, com.jniwrapper.win32.automation.types.Variant v25, com.jniwrapper.win32.automation.types.Variant v26, com.jniwrapper.win32.automation.types.Variant v27, com.jniwrapper.win32.automation.types.Variant v28, com.jniwrapper.win32.automation.types.Variant v29, com.jniwrapper.win32.automation.types.Variant v30);
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
com.jniwrapper.win32.automation.types.Variant dummy13(com.jniwrapper.win32.automation.types.Variant v, com.jniwrapper.win32.automation.types.Variant[] varr);
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
com.jniwrapper.win32.automation.types.Variant dummy13(com.jniwrapper.win32.automation.types.Variant v);
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
void dummy14();
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
void calculateFullRebuild();
// One Variant or none, no trailing Int32, no result.
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
void checkAbort(com.jniwrapper.win32.automation.types.Variant v);
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
void checkAbort();
// One Variant or none, returning nothing.
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
void displayXMLSourcePane(com.jniwrapper.win32.automation.types.Variant v);
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
void displayXMLSourcePane();
// Takes an IDispatch, then an Int32 in second position, not last. The longer overload adds a
// Variant at the end.
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
com.jniwrapper.win32.automation.types.Variant support(com.jniwrapper.win32.automation.IDispatch id, com.jniwrapper.Int32 i, com.jniwrapper.win32.automation.types.Variant v);
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
com.jniwrapper.win32.automation.types.Variant support(com.jniwrapper.win32.automation.IDispatch id, com.jniwrapper.Int32 i);
// Only the Int32 in, a Variant out.
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
com.jniwrapper.win32.automation.types.Variant dummy20(com.jniwrapper.Int32 i);
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
void calculateUntilAsyncQueriesDone();
// BStr in and Int32 out, with no trailing Int32 argument.
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
com.jniwrapper.Int32 sharePointVersion(com.jniwrapper.win32.automation.types.BStr bs);
// getApplication and getParent both return _Application, so navigating from this object leads back
// to the same interface type.
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
global::excel.excel._Application getApplication();
// Returns the typed XlCreator wrapper, not a raw integer.
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
global::excel.excel.XlCreator getCreator();
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
global::excel.excel._Application getParent();
// Returns a Range interface. getThisCell, getCells, getColumns and getRows further down use the
// same return type.
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
global::excel.excel.Range getActiveCell();
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
global::excel.excel._Chart getActiveChart();
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
global::excel.excel.DialogSheet getActiveDialog();
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
global::excel.excel.MenuBar getActiveMenuBar();
// The getter takes the Int32 and returns a BStr. Its setter below takes that Int32 first and the
// new value last, and this order repeats for the other pairs whose getter takes an Int32.
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
com.jniwrapper.win32.automation.types.BStr getActivePrinter(com.jniwrapper.Int32 i);
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
void setActivePrinter(com.jniwrapper.Int32 i, com.jniwrapper.win32.automation.types.BStr bs);
// Returns plain IDispatch rather than a sheet interface, so the caller has to query the object for
// the specific interface it needs before using sheet members.
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
com.jniwrapper.win32.automation.IDispatch getActiveSheet();
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
global::excel.excel.Window getActiveWindow();
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
global::excel.excel._Workbook getActiveWorkbook();
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
global::excel.excel.AddIns getAddIns();
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
global::excel.office.Assistant getAssistant();
// Range result with no arguments, like getColumns and getRows.
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
global::excel.excel.Range getCells();
// Returns Sheets, the same collection type as getDialogSheets, getSheets, getWorksheets and the
// two Excel4 macro sheet getters. One helper can walk any of them.
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
global::excel.excel.Sheets getCharts();
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
global::excel.excel.Range getColumns();
// Returns an interface from the office namespace rather than the excel one; getAssistant,
// getFileSearch and getCOMAddIns do the same.
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
global::excel.office._CommandBars getCommandBars();
// Only the Int32 in and an Int32 out; there is no setter for it.
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
com.jniwrapper.Int32 getDDEAppReturnCode(com.jniwrapper.Int32 i);
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
global::excel.excel.Sheets getDialogSheets();
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
global::excel.excel.MenuBars getMenuBars();
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
global::excel.excel.Modules getModules();
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
global::excel.excel.Names getNames();
// Two overloads with one or two Variants and no trailing Int32. Callers wrap their arguments in
// Variant objects before the call.
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
global::excel.excel.Range getRange(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2);
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
global::excel.excel.Range getRange(com.jniwrapper.win32.automation.types.Variant v);
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
global::excel.excel.Range getRows();
// Like getActiveSheet, returns plain IDispatch, but takes the Int32. The caller must query the
// result for the interface it expects.
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
com.jniwrapper.win32.automation.IDispatch getSelection(com.jniwrapper.Int32 i);
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
global::excel.excel.Sheets getSheets();
// Takes the Int32 and returns a Menu interface.
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
global::excel.excel.Menu getShortcutMenus(com.jniwrapper.Int32 i);
// Takes the Int32 and returns a _Workbook, the same type nextLetter and getActiveWorkbook return.
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
global::excel.excel._Workbook getThisWorkbook(com.jniwrapper.Int32 i);
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
global::excel.excel.Toolbars getToolbars();
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
global::excel.excel.Windows getWindows();
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
global::excel.excel.Workbooks getWorkbooks();
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
global::excel.excel.WorksheetFunction getWorksheetFunction();
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
global::excel.excel.Sheets getWorksheets();
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
global::excel.excel.Sheets getExcel4IntlMacroSheets();
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
global::excel.excel.Sheets getExcel4MacroSheets();
// A VariantBool get/set pair. The getter takes the Int32, and setAlertBeforeOverwriting takes the
// same Int32 and then the new VariantBool.
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
com.jniwrapper.win32.automation.types.VariantBool getAlertBeforeOverwriting(com.jniwrapper.Int32 i);
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
void setAlertBeforeOverwriting(com.jniwrapper.Int32 i, com.jniwrapper.win32.automation.types.VariantBool vb);
// A BStr pair with the leading Int32 in both halves.
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
com.jniwrapper.win32.automation.types.BStr getAltStartupPath(com.jniwrapper.Int32 i);
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
void setAltStartupPath(com.jniwrapper.Int32 i, com.jniwrapper.win32.automation.types.BStr bs);
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
com.jniwrapper.win32.automation.types.VariantBool getAskToUpdateLinks(com.jniwrapper.Int32 i);
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
void setAskToUpdateLinks(com.jniwrapper.Int32 i, com.jniwrapper.win32.automation.types.VariantBool vb);
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
com.jniwrapper.win32.automation.types.VariantBool getEnableAnimations(com.jniwrapper.Int32 i);
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
void setEnableAnimations(com.jniwrapper.Int32 i, com.jniwrapper.win32.automation.types.VariantBool vb);
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
global::excel.excel.AutoCorrect getAutoCorrect();
// Int32 in and out, getter only.
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
com.jniwrapper.Int32 getBuild(com.jniwrapper.Int32 i);
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
com.jniwrapper.win32.automation.types.VariantBool getCalculateBeforeSave(com.jniwrapper.Int32 i);
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
void setCalculateBeforeSave(com.jniwrapper.Int32 i, com.jniwrapper.win32.automation.types.VariantBool vb);
// Typed pair: getCalculation returns XlCalculation and setCalculation takes the Int32 then an
// XlCalculation. Only values of that type can be set.
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
global::excel.excel.XlCalculation getCalculation(com.jniwrapper.Int32 i);
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
void setCalculation(com.jniwrapper.Int32 i, global::excel.excel.XlCalculation xc);
// Two overloads, a Variant plus the Int32 or only the Int32, and a Variant result.
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
com.jniwrapper.win32.automation.types.Variant getCaller(com.jniwrapper.win32.automation.types.Variant v, com.jniwrapper.Int32 i);
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
com.jniwrapper.win32.automation.types.Variant getCaller(com.jniwrapper.Int32 i);
// getCanPlaySounds and getCanRecordSounds are getters with no setters.
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
com.jniwrapper.win32.automation.types.VariantBool getCanPlaySounds(com.jniwrapper.Int32 i);
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
com.jniwrapper.win32.automation.types.VariantBool getCanRecordSounds(com.jniwrapper.Int32 i);
// A BStr pair without the Int32: the getter takes nothing and the setter takes only the new BStr.
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
com.jniwrapper.win32.automation.types.BStr getCaption();
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
void setCaption(com.jniwrapper.win32.automation.types.BStr bs);
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
com.jniwrapper.win32.automation.types.VariantBool getCellDragAndDrop(com.jniwrapper.Int32 i);
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
void setCellDragAndDrop(com.jniwrapper.Int32 i, com.jniwrapper.win32.automation.types.VariantBool vb);
// Variant result with one Variant plus the Int32, or the Int32 alone.
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
com.jniwrapper.win32.automation.types.Variant getClipboardFormats(com.jniwrapper.win32.automation.types.Variant v, com.jniwrapper.Int32 i);
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
com.jniwrapper.win32.automation.types.Variant getClipboardFormats(com.jniwrapper.Int32 i);
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
com.jniwrapper.win32.automation.types.VariantBool getDisplayClipboardWindow(com.jniwrapper.Int32 i);
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
void setDisplayClipboardWindow(com.jniwrapper.Int32 i, com.jniwrapper.win32.automation.types.VariantBool vb);
// A pair whose getter takes no Int32, so its setter takes only the value. Such calls cannot be
// written as the Int32-first shape of pairs like setCalculation.
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
com.jniwrapper.win32.automation.types.VariantBool getColorButtons();
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
void setColorButtons(com.jniwrapper.win32.automation.types.VariantBool vb);
// Typed XlCommandUnderlines pair with the leading Int32.
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
global::excel.excel.XlCommandUnderlines getCommandUnderlines(com.jniwrapper.Int32 i);
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
void setCommandUnderlines(com.jniwrapper.Int32 i, global::excel.excel.XlCommandUnderlines xcu);
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
com.jniwrapper.win32.automation.types.VariantBool getConstrainNumeric(com.jniwrapper.Int32 i);
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
void setConstrainNumeric(com.jniwrapper.Int32 i, com.jniwrapper.win32.automation.types.VariantBool vb);
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
com.jniwrapper.win32.automation.types.VariantBool getCopyObjectsWithCells(com.jniwrapper.Int32 i);
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
void setCopyObjectsWithCells(com.jniwrapper.Int32 i, com.jniwrapper.win32.automation.types.VariantBool vb);
// Typed XlMousePointer pair with the leading Int32.
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
global::excel.excel.XlMousePointer getCursor(com.jniwrapper.Int32 i);
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
void setCursor(com.jniwrapper.Int32 i, global::excel.excel.XlMousePointer xmp);
// Getter only: Int32 in, Int32 out.
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
com.jniwrapper.Int32 getCustomListCount(com.jniwrapper.Int32 i);
// Typed XlCutCopyMode pair with the leading Int32.
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
global::excel.excel.XlCutCopyMode getCutCopyMode(com.jniwrapper.Int32 i);
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
void setCutCopyMode(com.jniwrapper.Int32 i, global::excel.excel.XlCutCopyMode xccm);
// Int32 pair whose setter takes two Int32s. By the shape of the other setters, i1 matches the
// getter's argument and i2 is the new value, and swapping them still compiles.
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
com.jniwrapper.Int32 getDataEntryMode(com.jniwrapper.Int32 i);
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
void setDataEntryMode(com.jniwrapper.Int32 i1, com.jniwrapper.Int32 i2);
// Spelled get_Default, not getDefault. It takes no argument and returns a BStr.
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
com.jniwrapper.win32.automation.types.BStr get_Default();
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
com.jniwrapper.win32.automation.types.BStr getDefaultFilePath(com.jniwrapper.Int32 i);
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
void setDefaultFilePath(com.jniwrapper.Int32 i, com.jniwrapper.win32.automation.types.BStr bs);
// Returns a Dialogs interface with no arguments.
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
global::excel.excel.Dialogs getDialogs();
// VariantBool pair with the leading Int32; the setter takes the Int32 then the VariantBool.
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
com.jniwrapper.win32.automation.types.VariantBool getDisplayAlerts(com.jniwrapper.Int32 i);
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
void setDisplayAlerts(com.jniwrapper.Int32 i, com.jniwrapper.win32.automation.types.VariantBool vb);
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
com.jniwrapper.win32.automation.types.VariantBool getDisplayFormulaBar(com.jniwrapper.Int32 i);
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
void setDisplayFormulaBar(com.jniwrapper.Int32 i, com.jniwrapper.win32.automation.types.VariantBool vb);
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
com.jniwrapper.win32.automation.types.VariantBool getDisplayFullScreen(com.jniwrapper.Int32 i);
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
void setDisplayFullScreen(com.jniwrapper.Int32 i, com.jniwrapper.win32.automation.types.VariantBool vb);
// DisplayNoteIndicator is a VariantBool pair without the Int32. DisplayCommentIndicator below is a
// pair of the typed XlCommentDisplayMode, so the two are set with different value types.
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
com.jniwrapper.win32.automation.types.VariantBool getDisplayNoteIndicator();
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
void setDisplayNoteIndicator(com.jniwrapper.win32.automation.types.VariantBool vb);
// Typed XlCommentDisplayMode pair without the Int32.
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
global::excel.excel.XlCommentDisplayMode getDisplayCommentIndicator();
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
void setDisplayCommentIndicator(global::excel.excel.XlCommentDisplayMode xcdm);
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
com.jniwrapper.win32.automation.types.VariantBool getDisplayExcel4Menus(com.jniwrapper.Int32 i);
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
void setDisplayExcel4Menus(com.jniwrapper.Int32 i, com.jniwrapper.win32.automation.types.VariantBool vb);
// VariantBool pair without the Int32.
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
com.jniwrapper.win32.automation.types.VariantBool getDisplayRecentFiles();
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
void setDisplayRecentFiles(com.jniwrapper.win32.automation.types.VariantBool vb);
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
com.jniwrapper.win32.automation.types.VariantBool getDisplayScrollBars(com.jniwrapper.Int32 i);
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
void setDisplayScrollBars(com.jniwrapper.Int32 i, com.jniwrapper.win32.automation.types.VariantBool vb);
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
com.jniwrapper.win32.automation.types.VariantBool getDisplayStatusBar(com.jniwrapper.Int32 i);
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
void setDisplayStatusBar(com.jniwrapper.Int32 i, com.jniwrapper.win32.automation.types.VariantBool vb);
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
com.jniwrapper.win32.automation.types.VariantBool getEditDirectlyInCell(com.jniwrapper.Int32 i);
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
void setEditDirectlyInCell(com.jniwrapper.Int32 i, com.jniwrapper.win32.automation.types.VariantBool vb);
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
com.jniwrapper.win32.automation.types.VariantBool getEnableAutoComplete();
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
void setEnableAutoComplete(com.jniwrapper.win32.automation.types.VariantBool vb);
// Typed XlEnableCancelKey pair with the leading Int32.
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
global::excel.excel.XlEnableCancelKey getEnableCancelKey(com.jniwrapper.Int32 i);
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
void setEnableCancelKey(com.jniwrapper.Int32 i, global::excel.excel.XlEnableCancelKey xeck);
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
com.jniwrapper.win32.automation.types.VariantBool getEnableSound();
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
void setEnableSound(com.jniwrapper.win32.automation.types.VariantBool vb);
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
com.jniwrapper.win32.automation.types.VariantBool getEnableTipWizard(com.jniwrapper.Int32 i);
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
void setEnableTipWizard(com.jniwrapper.Int32 i, com.jniwrapper.win32.automation.types.VariantBool vb);
// A getter with the three-overload pattern: two Variants plus the Int32, an array plus the Int32,
// or the Int32 alone, each returning a Variant.
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
com.jniwrapper.win32.automation.types.Variant getFileConverters(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.Int32 i);
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
com.jniwrapper.win32.automation.types.Variant getFileConverters(com.jniwrapper.win32.automation.types.Variant[] varr, com.jniwrapper.Int32 i);
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
com.jniwrapper.win32.automation.types.Variant getFileConverters(com.jniwrapper.Int32 i);
// getFileSearch and getFileFind take no arguments and return office-namespace interfaces,
// FileSearch and IFind.
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
global::excel.office.FileSearch getFileSearch();
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
global::excel.office.IFind getFileFind();
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
com.jniwrapper.win32.automation.types.VariantBool getFixedDecimal(com.jniwrapper.Int32 i);
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
void setFixedDecimal(com.jniwrapper.Int32 i, com.jniwrapper.win32.automation.types.VariantBool vb);
// Int32 pair whose setter takes two Int32s: i1 as the getter's argument and i2 as the value, by
// the same order as the other setters.
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
com.jniwrapper.Int32 getFixedDecimalPlaces(com.jniwrapper.Int32 i);
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
void setFixedDecimalPlaces(com.jniwrapper.Int32 i1, com.jniwrapper.Int32 i2);
// getHeight, getLeft, getTop and getWidth all return DoubleFloat and take the Int32. Their setters
// take the Int32 and then a DoubleFloat.
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
com.jniwrapper.DoubleFloat getHeight(com.jniwrapper.Int32 i);
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
void setHeight(com.jniwrapper.Int32 i, com.jniwrapper.DoubleFloat df);
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
com.jniwrapper.win32.automation.types.VariantBool getIgnoreRemoteRequests(com.jniwrapper.Int32 i);
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
void setIgnoreRemoteRequests(com.jniwrapper.Int32 i, com.jniwrapper.win32.automation.types.VariantBool vb);
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
com.jniwrapper.win32.automation.types.VariantBool getInteractive(com.jniwrapper.Int32 i);
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
void setInteractive(com.jniwrapper.Int32 i, com.jniwrapper.win32.automation.types.VariantBool vb);
// A Variant plus the Int32, or the Int32 alone, returning a Variant whose type the caller must
// check.
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
com.jniwrapper.win32.automation.types.Variant getInternational(com.jniwrapper.win32.automation.types.Variant v, com.jniwrapper.Int32 i);
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
com.jniwrapper.win32.automation.types.Variant getInternational(com.jniwrapper.Int32 i);
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
com.jniwrapper.win32.automation.types.VariantBool getIteration(com.jniwrapper.Int32 i);
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
void setIteration(com.jniwrapper.Int32 i, com.jniwrapper.win32.automation.types.VariantBool vb);
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
com.jniwrapper.win32.automation.types.VariantBool getLargeButtons();
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
void setLargeButtons(com.jniwrapper.win32.automation.types.VariantBool vb);
// DoubleFloat pair with the leading Int32, like getHeight.
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
com.jniwrapper.DoubleFloat getLeft(com.jniwrapper.Int32 i);
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
void setLeft(com.jniwrapper.Int32 i, com.jniwrapper.DoubleFloat df);
// BStr getters with the Int32 and no setters include getLibraryPath, getNetworkTemplatesPath,
// getPath, getPathSeparator, getStartupPath and getTemplatesPath.
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
com.jniwrapper.win32.automation.types.BStr getLibraryPath(com.jniwrapper.Int32 i);
// Returns a Variant from the Int32 alone; there is no setter.
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
com.jniwrapper.win32.automation.types.Variant getMailSession(com.jniwrapper.Int32 i);
// Returns the typed XlMailSystem wrapper; getter only.
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
global::excel.excel.XlMailSystem getMailSystem(com.jniwrapper.Int32 i);
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
com.jniwrapper.win32.automation.types.VariantBool getMathCoprocessorAvailable(com.jniwrapper.Int32 i);
// DoubleFloat pair with the leading Int32; the setter takes the Int32 then the DoubleFloat.
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
com.jniwrapper.DoubleFloat getMaxChange(com.jniwrapper.Int32 i);
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
void setMaxChange(com.jniwrapper.Int32 i, com.jniwrapper.DoubleFloat df);
// Int32 pair whose setter takes two Int32s, i1 first and the value i2 last.
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
com.jniwrapper.Int32 getMaxIterations(com.jniwrapper.Int32 i);
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
void setMaxIterations(com.jniwrapper.Int32 i1, com.jniwrapper.Int32 i2);
// getMemoryFree, getMemoryTotal and getMemoryUsed return Int32 from the Int32 and have no setters.
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
com.jniwrapper.Int32 getMemoryFree(com.jniwrapper.Int32 i);
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
com.jniwrapper.Int32 getMemoryTotal(com.jniwrapper.Int32 i);
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
com.jniwrapper.Int32 getMemoryUsed(com.jniwrapper.Int32 i);
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
com.jniwrapper.win32.automation.types.VariantBool getMouseAvailable(com.jniwrapper.Int32 i);
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
com.jniwrapper.win32.automation.types.VariantBool getMoveAfterReturn(com.jniwrapper.Int32 i);
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
void setMoveAfterReturn(com.jniwrapper.Int32 i, com.jniwrapper.win32.automation.types.VariantBool vb);
// Typed XlDirection pair with the leading Int32.
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
global::excel.excel.XlDirection getMoveAfterReturnDirection(com.jniwrapper.Int32 i);
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
void setMoveAfterReturnDirection(com.jniwrapper.Int32 i, global::excel.excel.XlDirection xd);
// Returns RecentFiles with no arguments.
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
global::excel.excel.RecentFiles getRecentFiles();
// BStr getter without the Int32 and without a setter.
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
com.jniwrapper.win32.automation.types.BStr getName();
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
com.jniwrapper.win32.automation.types.BStr getNetworkTemplatesPath(com.jniwrapper.Int32 i);
// Returns ODBCErrors; getOLEDBErrors further down returns the matching OLEDBErrors type.
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
global::excel.excel.ODBCErrors getODBCErrors();
// getODBCTimeout takes nothing, so setODBCTimeout's single Int32 is the new value itself. That
// differs from setters like setMaxIterations, whose first Int32 is the shared argument.
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
com.jniwrapper.Int32 getODBCTimeout();
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
void setODBCTimeout(com.jniwrapper.Int32 i);
// The On prefixed pairs all move a BStr, with the leading Int32 in getter and setter alike.
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
com.jniwrapper.win32.automation.types.BStr getOnCalculate(com.jniwrapper.Int32 i);
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
void setOnCalculate(com.jniwrapper.Int32 i, com.jniwrapper.win32.automation.types.BStr bs);
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
com.jniwrapper.win32.automation.types.BStr getOnData(com.jniwrapper.Int32 i);
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
void setOnData(com.jniwrapper.Int32 i, com.jniwrapper.win32.automation.types.BStr bs);
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
com.jniwrapper.win32.automation.types.BStr getOnDoubleClick(com.jniwrapper.Int32 i);
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
void setOnDoubleClick(com.jniwrapper.Int32 i, com.jniwrapper.win32.automation.types.BStr bs);
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
com.jniwrapper.win32.automation.types.BStr getOnEntry(com.jniwrapper.Int32 i);
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
void setOnEntry(com.jniwrapper.Int32 i, com.jniwrapper.win32.automation.types.BStr bs);
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
com.jniwrapper.win32.automation.types.BStr getOnSheetActivate(com.jniwrapper.Int32 i);
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
void setOnSheetActivate(com.jniwrapper.Int32 i, com.jniwrapper.win32.automation.types.BStr bs);
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
com.jniwrapper.win32.automation.types.BStr getOnSheetDeactivate(com.jniwrapper.Int32 i);
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
void setOnSheetDeactivate(com.jniwrapper.Int32 i, com.jniwrapper.win32.automation.types.BStr bs);
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
com.jniwrapper.win32.automation.types.BStr getOnWindow(com.jniwrapper.Int32 i);
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
void setOnWindow(com.jniwrapper.Int32 i, com.jniwrapper.win32.automation.types.BStr bs);
// BStr getters with only the Int32 and no setters.
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
com.jniwrapper.win32.automation.types.BStr getOperatingSystem(com.jniwrapper.Int32 i);
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
com.jniwrapper.win32.automation.types.BStr getOrganizationName(com.jniwrapper.Int32 i);
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
com.jniwrapper.win32.automation.types.BStr getPath(com.jniwrapper.Int32 i);
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
com.jniwrapper.win32.automation.types.BStr getPathSeparator(com.jniwrapper.Int32 i);
// A Variant plus the Int32, or the Int32 alone, returning a Variant.
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
com.jniwrapper.win32.automation.types.Variant getPreviousSelections(com.jniwrapper.win32.automation.types.Variant v, com.jniwrapper.Int32 i);
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
com.jniwrapper.win32.automation.types.Variant getPreviousSelections(com.jniwrapper.Int32 i);
// VariantBool pair without the Int32.
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
com.jniwrapper.win32.automation.types.VariantBool getPivotTableSelection();
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
void setPivotTableSelection(com.jniwrapper.win32.automation.types.VariantBool vb);
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
com.jniwrapper.win32.automation.types.VariantBool getPromptForSummaryInfo(com.jniwrapper.Int32 i);
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
void setPromptForSummaryInfo(com.jniwrapper.Int32 i, com.jniwrapper.win32.automation.types.VariantBool vb);
// VariantBool getter with the Int32 and no setter.
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
com.jniwrapper.win32.automation.types.VariantBool getRecordRelative(com.jniwrapper.Int32 i);
// Typed XlReferenceStyle pair. It uses the same type convertFormula takes, so a value read here
// can be passed there unchanged.
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
global::excel.excel.XlReferenceStyle getReferenceStyle(com.jniwrapper.Int32 i);
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
void setReferenceStyle(com.jniwrapper.Int32 i, global::excel.excel.XlReferenceStyle xrs);
// A getter in the three-overload pattern: two Variants plus the Int32, an array plus the Int32, or
// the Int32 alone.
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
com.jniwrapper.win32.automation.types.Variant getRegisteredFunctions(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.Int32 i);
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
com.jniwrapper.win32.automation.types.Variant getRegisteredFunctions(com.jniwrapper.win32.automation.types.Variant[] varr, com.jniwrapper.Int32 i);
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
com.jniwrapper.win32.automation.types.Variant getRegisteredFunctions(com.jniwrapper.Int32 i);
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
com.jniwrapper.win32.automation.types.VariantBool getRollZoom();
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
void setRollZoom(com.jniwrapper.win32.automation.types.VariantBool vb);
// VariantBool pair with the leading Int32.
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
com.jniwrapper.win32.automation.types.VariantBool getScreenUpdating(com.jniwrapper.Int32 i);
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
void setScreenUpdating(com.jniwrapper.Int32 i, com.jniwrapper.win32.automation.types.VariantBool vb);
// Int32 pair whose setter takes two Int32s, the getter's argument first and the value last.
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
com.jniwrapper.Int32 getSheetsInNewWorkbook(com.jniwrapper.Int32 i);
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
void setSheetsInNewWorkbook(com.jniwrapper.Int32 i1, com.jniwrapper.Int32 i2);
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
com.jniwrapper.win32.automation.types.VariantBool getShowChartTipNames();
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
void setShowChartTipNames(com.jniwrapper.win32.automation.types.VariantBool vb);
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
com.jniwrapper.win32.automation.types.VariantBool getShowChartTipValues();
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
void setShowChartTipValues(com.jniwrapper.win32.automation.types.VariantBool vb);
// StandardFont is a BStr pair and StandardFontSize below is a DoubleFloat pair, both with the
// leading Int32.
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
com.jniwrapper.win32.automation.types.BStr getStandardFont(com.jniwrapper.Int32 i);
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
void setStandardFont(com.jniwrapper.Int32 i, com.jniwrapper.win32.automation.types.BStr bs);
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
com.jniwrapper.DoubleFloat getStandardFontSize(com.jniwrapper.Int32 i);
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
void setStandardFontSize(com.jniwrapper.Int32 i, com.jniwrapper.DoubleFloat df);
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
com.jniwrapper.win32.automation.types.BStr getStartupPath(com.jniwrapper.Int32 i);
// Unlike the other text-like pairs, StatusBar moves a Variant. setStatusBar takes the Int32 and
// then a Variant, not a BStr.
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
com.jniwrapper.win32.automation.types.Variant getStatusBar(com.jniwrapper.Int32 i);
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
void setStatusBar(com.jniwrapper.Int32 i, com.jniwrapper.win32.automation.types.Variant v);
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
com.jniwrapper.win32.automation.types.BStr getTemplatesPath(com.jniwrapper.Int32 i);
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
com.jniwrapper.win32.automation.types.VariantBool getShowToolTips();
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
void setShowToolTips(com.jniwrapper.win32.automation.types.VariantBool vb);
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
com.jniwrapper.DoubleFloat getTop(com.jniwrapper.Int32 i);
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
void setTop(com.jniwrapper.Int32 i, com.jniwrapper.DoubleFloat df);
// Typed XlFileFormat pair without the Int32.
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
global::excel.excel.XlFileFormat getDefaultSaveFormat();
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
void setDefaultSaveFormat(global::excel.excel.XlFileFormat xff);
// BStr pair with the leading Int32. TransitionMenuKeyAction below is an Int32 pair whose setter
// takes two Int32s.
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
com.jniwrapper.win32.automation.types.BStr getTransitionMenuKey(com.jniwrapper.Int32 i);
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
void setTransitionMenuKey(com.jniwrapper.Int32 i, com.jniwrapper.win32.automation.types.BStr bs);
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
com.jniwrapper.Int32 getTransitionMenuKeyAction(com.jniwrapper.Int32 i);
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
void setTransitionMenuKeyAction(com.jniwrapper.Int32 i1, com.jniwrapper.Int32 i2);
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
com.jniwrapper.win32.automation.types.VariantBool getTransitionNavigKeys(com.jniwrapper.Int32 i);
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
void setTransitionNavigKeys(com.jniwrapper.Int32 i, com.jniwrapper.win32.automation.types.VariantBool vb);
// getUsableHeight and getUsableWidth return DoubleFloat and have no setters, unlike getHeight and
// getWidth.
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
com.jniwrapper.DoubleFloat getUsableHeight(com.jniwrapper.Int32 i);
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
com.jniwrapper.DoubleFloat getUsableWidth(com.jniwrapper.Int32 i);
// VariantBool pair without the Int32.
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
com.jniwrapper.win32.automation.types.VariantBool getUserControl();
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
void setUserControl(com.jniwrapper.win32.automation.types.VariantBool vb);
// BStr pair with the leading Int32.
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
com.jniwrapper.win32.automation.types.BStr getUserName(com.jniwrapper.Int32 i);
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
void setUserName(com.jniwrapper.Int32 i, com.jniwrapper.win32.automation.types.BStr bs);
// BStr getter with no argument and no setter.
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
com.jniwrapper.win32.automation.types.BStr getValue();
// Returns the VBE interface from the vbide namespace, the only return type here drawn from it.
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
global::excel.vbide.VBE getVBE();
// BStr getter with the Int32 and no setter.
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
com.jniwrapper.win32.automation.types.BStr getVersion(com.jniwrapper.Int32 i);
// VariantBool pair with the leading Int32; the setter takes the Int32 then the VariantBool.
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
com.jniwrapper.win32.automation.types.VariantBool getVisible(com.jniwrapper.Int32 i);
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
void setVisible(com.jniwrapper.Int32 i, com.jniwrapper.win32.automation.types.VariantBool vb);
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
com.jniwrapper.DoubleFloat getWidth(com.jniwrapper.Int32 i);
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
void setWidth(com.jniwrapper.Int32 i, com.jniwrapper.DoubleFloat df);
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
com.jniwrapper.win32.automation.types.VariantBool getWindowsForPens(com.jniwrapper.Int32 i);
// Typed XlWindowState pair with the leading Int32.
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
global::excel.excel.XlWindowState getWindowState(com.jniwrapper.Int32 i);
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
void setWindowState(com.jniwrapper.Int32 i, global::excel.excel.XlWindowState xws);
// getUILanguage, getDefaultSheetDirection and getCursorMovement are Int32 pairs whose setters take
// two Int32s. i1 matches the getter's argument and i2 is the value, and swapping them still
// compiles.
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
com.jniwrapper.Int32 getUILanguage(com.jniwrapper.Int32 i);
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
void setUILanguage(com.jniwrapper.Int32 i1, com.jniwrapper.Int32 i2);
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
com.jniwrapper.Int32 getDefaultSheetDirection(com.jniwrapper.Int32 i);
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
void setDefaultSheetDirection(com.jniwrapper.Int32 i1, com.jniwrapper.Int32 i2);
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
com.jniwrapper.Int32 getCursorMovement(com.jniwrapper.Int32 i);
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
void setCursorMovement(com.jniwrapper.Int32 i1, com.jniwrapper.Int32 i2);
// VariantBool pair with the leading Int32.
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
com.jniwrapper.win32.automation.types.VariantBool getControlCharacters(com.jniwrapper.Int32 i);
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
void setControlCharacters(com.jniwrapper.Int32 i, com.jniwrapper.win32.automation.types.VariantBool vb);
// VariantBool pair without the Int32.
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
com.jniwrapper.win32.automation.types.VariantBool getEnableEvents();
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
void setEnableEvents(com.jniwrapper.win32.automation.types.VariantBool vb);
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
com.jniwrapper.win32.automation.types.VariantBool getDisplayInfoWindow();
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
void setDisplayInfoWindow(com.jniwrapper.win32.automation.types.VariantBool vb);
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
com.jniwrapper.win32.automation.types.VariantBool getExtendList();
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
void setExtendList(com.jniwrapper.win32.automation.types.VariantBool vb);
// Returns OLEDBErrors with no arguments.
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
global::excel.excel.OLEDBErrors getOLEDBErrors();
// getCOMAddIns returns an office-namespace interface; getDefaultWebOptions below returns an
// excel-namespace one.
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
global::excel.office.COMAddIns getCOMAddIns();
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
global::excel.excel.DefaultWebOptions getDefaultWebOptions();
// getProductCode and getUserLibraryPath return BStr with no arguments and no setters.
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
com.jniwrapper.win32.automation.types.BStr getProductCode();
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
com.jniwrapper.win32.automation.types.BStr getUserLibraryPath();
// VariantBool pair without the Int32.
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
com.jniwrapper.win32.automation.types.VariantBool getAutoPercentEntry();
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
void setAutoPercentEntry(com.jniwrapper.win32.automation.types.VariantBool vb);
// Returns an office-namespace LanguageSettings interface with no arguments.
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
global::excel.office.LanguageSettings getLanguageSettings();
// Returns plain IDispatch with no arguments, so the caller must query the result for a specific
// interface.
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
com.jniwrapper.win32.automation.IDispatch getDummy101();
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
global::excel.office.AnswerWizard getAnswerWizard();
// Int32 getter with no arguments and no setter.
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
com.jniwrapper.Int32 getCalculationVersion();
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
com.jniwrapper.win32.automation.types.VariantBool getShowWindowsInTaskbar();
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
void setShowWindowsInTaskbar(com.jniwrapper.win32.automation.types.VariantBool vb);
// Typed pair using the office-namespace MsoFeatureInstall wrapper, without the Int32.
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
global::excel.office.MsoFeatureInstall getFeatureInstall();
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
void setFeatureInstall(global::excel.office.MsoFeatureInstall mfi);
// VariantBool getter with no setter.
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
com.jniwrapper.win32.automation.types.VariantBool getReady();
// The FindFormat pair moves a CellFormat interface, so the setter receives a COM object reference
// rather than a plain value. ReplaceFormat below has the same shape.
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
global::excel.excel.CellFormat getFindFormat();
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
void setFindFormat(global::excel.excel.CellFormat cf);
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
global::excel.excel.CellFormat getReplaceFormat();
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
void setReplaceFormat(global::excel.excel.CellFormat cf);
// Returns UsedObjects with no arguments.
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
global::excel.excel.UsedObjects getUsedObjects();
// Typed XlCalculationState getter with no setter.
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
global::excel.excel.XlCalculationState getCalculationState();
// Typed XlCalculationInterruptKey pair without the Int32.
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
global::excel.excel.XlCalculationInterruptKey getCalculationInterruptKey();
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
void setCalculationInterruptKey(global::excel.excel.XlCalculationInterruptKey xcik);
// Returns Watches with no arguments.
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
global::excel.excel.Watches getWatches();
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
com.jniwrapper.win32.automation.types.VariantBool getDisplayFunctionToolTips();
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
void setDisplayFunctionToolTips(com.jniwrapper.win32.automation.types.VariantBool vb);
// Typed pair using the office-namespace MsoAutomationSecurity wrapper, without the Int32.
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
global::excel.office.MsoAutomationSecurity getAutomationSecurity();
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
void setAutomationSecurity(global::excel.office.MsoAutomationSecurity mas);
// The only getter here whose argument is an enum-like type: it takes an MsoFileDialogType and
// returns an office-namespace FileDialog.
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
global::excel.office.FileDialog getFileDialog(global::excel.office.MsoFileDialogType mfdt);
// VariantBool pair without the Int32; DisplayInsertOptions and GenerateGetPivotData below share
// the shape.
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
com.jniwrapper.win32.automation.types.VariantBool getDisplayPasteOptions();
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
void setDisplayPasteOptions(com.jniwrapper.win32.automation.types.VariantBool vb);
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
com.jniwrapper.win32.automation.types.VariantBool getDisplayInsertOptions();
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
void setDisplayInsertOptions(com.jniwrapper.win32.automation.types.VariantBool vb);
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
com.jniwrapper.win32.automation.types.VariantBool getGenerateGetPivotData();
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
void setGenerateGetPivotData(com.jniwrapper.win32.automation.types.VariantBool vb);
// Returns AutoRecover with no arguments.
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
global::excel.excel.AutoRecover getAutoRecover();
// getHwnd and getHinstance return Int32 with no arguments and no setters.
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
com.jniwrapper.Int32 getHwnd();
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
com.jniwrapper.Int32 getHinstance();
// Returns ErrorCheckingOptions with no arguments.
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
global::excel.excel.ErrorCheckingOptions getErrorCheckingOptions();
// VariantBool pair without the Int32.
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
com.jniwrapper.win32.automation.types.VariantBool getAutoFormatAsYouTypeReplaceHyperlinks();
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
void setAutoFormatAsYouTypeReplaceHyperlinks(com.jniwrapper.win32.automation.types.VariantBool vb);
// Returns SmartTagRecognizers with no arguments.
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
global::excel.excel.SmartTagRecognizers getSmartTagRecognizers();
// Returns the office-namespace NewFile type, not _Workbook, despite the name.
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
global::excel.office.NewFile getNewWorkbook();
// getSpellingOptions and getSpeech return excel-namespace interfaces with no arguments.
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
global::excel.excel.SpellingOptions getSpellingOptions();
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
global::excel.excel.Speech getSpeech();
// VariantBool pair without the Int32; ShowStartupDialog below matches it.
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
com.jniwrapper.win32.automation.types.VariantBool getMapPaperSize();
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
void setMapPaperSize(com.jniwrapper.win32.automation.types.VariantBool vb);
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
com.jniwrapper.win32.automation.types.VariantBool getShowStartupDialog();
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
void setShowStartupDialog(com.jniwrapper.win32.automation.types.VariantBool vb);
// DecimalSeparator and ThousandsSeparator are BStr pairs without the Int32. UseSystemSeparators
// below is the VariantBool pair declared alongside them.
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
com.jniwrapper.win32.automation.types.BStr getDecimalSeparator();
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
void setDecimalSeparator(com.jniwrapper.win32.automation.types.BStr bs);
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
com.jniwrapper.win32.automation.types.BStr getThousandsSeparator();
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
void setThousandsSeparator(com.jniwrapper.win32.automation.types.BStr bs);
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
com.jniwrapper.win32.automation.types.VariantBool getUseSystemSeparators();
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
void setUseSystemSeparators(com.jniwrapper.win32.automation.types.VariantBool vb);
// Returns a Range with no arguments, like getActiveCell.
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
global::excel.excel.Range getThisCell();
// Returns an RTD interface with no arguments.
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
global::excel.excel.RTD getRTD();
// VariantBool pair without the Int32.
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
com.jniwrapper.win32.automation.types.VariantBool getDisplayDocumentActionTaskPane();
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
void setDisplayDocumentActionTaskPane(com.jniwrapper.win32.automation.types.VariantBool vb);
// VariantBool getter with no setter.
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
com.jniwrapper.win32.automation.types.VariantBool getArbitraryXMLSupportAvailable();
// getMeasurementUnit takes nothing, so setMeasurementUnit's single Int32 is the new value.
// getFormulaBarHeight and getLargeOperationCellThousandCount follow the same shape.
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
com.jniwrapper.Int32 getMeasurementUnit();
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
void setMeasurementUnit(com.jniwrapper.Int32 i);
// ShowSelectionFloaties, ShowMenuFloaties, ShowDevTools and EnableLivePreview are VariantBool
// pairs without the Int32.
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
com.jniwrapper.win32.automation.types.VariantBool getShowSelectionFloaties();
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
void setShowSelectionFloaties(com.jniwrapper.win32.automation.types.VariantBool vb);
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
com.jniwrapper.win32.automation.types.VariantBool getShowMenuFloaties();
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
void setShowMenuFloaties(com.jniwrapper.win32.automation.types.VariantBool vb);
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
com.jniwrapper.win32.automation.types.VariantBool getShowDevTools();
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
void setShowDevTools(com.jniwrapper.win32.automation.types.VariantBool vb);
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
com.jniwrapper.win32.automation.types.VariantBool getEnableLivePreview();
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
void setEnableLivePreview(com.jniwrapper.win32.automation.types.VariantBool vb);
// VariantBool pair without the Int32; AlwaysUseClearType and WarnOnFunctionNameConflict below
// match it.
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
com.jniwrapper.win32.automation.types.VariantBool getDisplayDocumentInformationPanel();
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
void setDisplayDocumentInformationPanel(com.jniwrapper.win32.automation.types.VariantBool vb);
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
com.jniwrapper.win32.automation.types.VariantBool getAlwaysUseClearType();
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
void setAlwaysUseClearType(com.jniwrapper.win32.automation.types.VariantBool vb);
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
com.jniwrapper.win32.automation.types.VariantBool getWarnOnFunctionNameConflict();
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
void setWarnOnFunctionNameConflict(com.jniwrapper.win32.automation.types.VariantBool vb);
// The getter takes nothing, so the setter's lone Int32 is the value itself.
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
com.jniwrapper.Int32 getFormulaBarHeight();
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
void setFormulaBarHeight(com.jniwrapper.Int32 i);
// VariantBool pair without the Int32.
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
com.jniwrapper.win32.automation.types.VariantBool getDisplayFormulaAutoComplete();
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
void setDisplayFormulaAutoComplete(com.jniwrapper.win32.automation.types.VariantBool vb);
// Typed XlGenerateTableRefs pair with the leading Int32, unlike most of the later pairs, which
// lack it.
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
global::excel.excel.XlGenerateTableRefs getGenerateTableRefs(com.jniwrapper.Int32 i);
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
void setGenerateTableRefs(com.jniwrapper.Int32 i, global::excel.excel.XlGenerateTableRefs xgtr);
// Returns the office-namespace IAssistance interface with no arguments.
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
global::excel.office.IAssistance getAssistance();
// VariantBool pair without the Int32.
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
com.jniwrapper.win32.automation.types.VariantBool getEnableLargeOperationAlert();
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
void setEnableLargeOperationAlert(com.jniwrapper.win32.automation.types.VariantBool vb);
// The getter takes nothing, so setLargeOperationCellThousandCount's single Int32 is the new value.
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
com.jniwrapper.Int32 getLargeOperationCellThousandCount();
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
void setLargeOperationCellThousandCount(com.jniwrapper.Int32 i);
// VariantBool pair without the Int32.
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
com.jniwrapper.win32.automation.types.VariantBool getDeferAsyncQueries();
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
void setDeferAsyncQueries(com.jniwrapper.win32.automation.types.VariantBool vb);
// Returns MultiThreadedCalculation with no arguments.
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
global::excel.excel.MultiThreadedCalculation getMultiThreadedCalculation();
// Int32 getter with no arguments and no setter.
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
com.jniwrapper.Int32 getActiveEncryptionSession();
// VariantBool pair without the Int32, the last get/set pair declared here.
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
com.jniwrapper.win32.automation.types.VariantBool getHighQualityModeForGraphics();
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
void setHighQualityModeForGraphics(com.jniwrapper.win32.automation.types.VariantBool vb);
}
}
