/*
 * Declares the automation contract for a spreadsheet autocorrect settings object, reached through
 * the JNIWrapper COM types. Each member is a call into the COM object and carries ThrowsAttribute
 * for ComException, so callers must be ready for that failure on any of them. Boolean options
 * travel as VariantBool, text as BStr, and loosely typed data such as the replacement list as
 * Variant. Most options appear as a getter and setter pair on one property.
 */
using System;
namespace excel.excel
{
/// <summary>
/// The interface extends IDispatch, IUnknown and AutoDeleteParameter, and ImplementsAttribute
/// records IDispatch as its implemented contract, so any implementation can be handed to code that
/// expects those library types.
/// </summary>
[global::IKVM.Attributes.ImplementsAttribute(new string[]{"com.jniwrapper.win32.automation.IDispatch"})]
public interface IAutoCorrect : com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
{
// Takes two BStr values and returns the COM result wrapped in a Variant; in the Excel object model
// the first is the text to match and the second is its replacement.
[global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
global::com.jniwrapper.win32.automation.types.Variant addReplacement(com.jniwrapper.win32.automation.types.BStr bs1, com.jniwrapper.win32.automation.types.BStr bs2);
// Removes one entry, keyed by a single BStr, and likewise returns a Variant.
[global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
global::com.jniwrapper.win32.automation.types.Variant deleteReplacement(com.jniwrapper.win32.automation.types.BStr bs);
// Back-references: the owning application, the creator code as an XlCreator enum, and a parent
// typed only as IDispatch, which callers must query themselves for anything more specific.
[global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
global::excel.excel._Application getApplication();
[global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
global::excel.excel.XlCreator getCreator();
[global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
com.jniwrapper.win32.automation.IDispatch getParent();
// Getter and setter for one boolean option; the value is a VariantBool rather than a .NET bool, so
// the caller converts in both directions.
[global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
global::com.jniwrapper.win32.automation.types.VariantBool getCapitalizeNamesOfDays();
[global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
void setCapitalizeNamesOfDays(com.jniwrapper.win32.automation.types.VariantBool vb);
// Indexed read, where the Variant argument selects one entry of the replacement list; the
// parameterless overload below returns the whole list as a single Variant.
[global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
global::com.jniwrapper.win32.automation.types.Variant getReplacementList(com.jniwrapper.win32.automation.types.Variant v);
[global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
global::com.jniwrapper.win32.automation.types.Variant getReplacementList();
// The two-argument overload writes one entry, with the first Variant selecting it and the second
// carrying the new value; the one-argument overload replaces the list as a whole.
[global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
void setReplacementList(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2);
[global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
void setReplacementList(com.jniwrapper.win32.automation.types.Variant v);
// The remaining boolean options follow the same VariantBool get/set pattern, and each pair maps to
// one COM property.
[global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
global::com.jniwrapper.win32.automation.types.VariantBool getReplaceText();
[global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
void setReplaceText(com.jniwrapper.win32.automation.types.VariantBool vb);
[global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
global::com.jniwrapper.win32.automation.types.VariantBool getTwoInitialCapitals();
[global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
void setTwoInitialCapitals(com.jniwrapper.win32.automation.types.VariantBool vb);
[global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
global::com.jniwrapper.win32.automation.types.VariantBool getCorrectSentenceCap();
[global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
void setCorrectSentenceCap(com.jniwrapper.win32.automation.types.VariantBool vb);
[global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
global::com.jniwrapper.win32.automation.types.VariantBool getCorrectCapsLock();
[global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
void setCorrectCapsLock(com.jniwrapper.win32.automation.types.VariantBool vb);
[global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
global::com.jniwrapper.win32.automation.types.VariantBool getDisplayAutoCorrectOptions();
[global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
void setDisplayAutoCorrectOptions(com.jniwrapper.win32.automation.types.VariantBool vb);
[global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
global::com.jniwrapper.win32.automation.types.VariantBool getAutoExpandListRange();
[global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
void setAutoExpandListRange(com.jniwrapper.win32.automation.types.VariantBool vb);
[global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
global::com.jniwrapper.win32.automation.types.VariantBool getAutoFillFormulasInLists();
[global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
void setAutoFillFormulasInLists(com.jniwrapper.win32.automation.types.VariantBool vb);
// Nested static class that holds the interface constant; HideFromJavaAttribute keeps it out of the
// Java-facing view of the type.
[global::IKVM.Attributes.HideFromJavaAttribute]
public static class __Fields
{
/// <summary>
/// Interface identifier in braced GUID text form, used to name this COM interface when an object is
/// queried for it.
/// </summary>
public const global::System.String INTERFACE_IDENTIFIER = "{000208D4-0001-0000-C000-000000000046}";
}
}
}
