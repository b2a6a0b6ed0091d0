/*
 * Serves a COM Range object whose calls either fail or do nothing. RangeServer plugs into the
 * jniwrapper COM server base, and the constructor registers the Range interface's methods with it.
 * Every method with a return value writes a text label to Java standard output and then throws
 * ComException with one fixed error code. Some do this directly; others pack their arguments into
 * a Variant array, or drop some, and call an overload that does it. Every void method, most of
 * them property setters, returns at once with no output and no effect. The class keeps no fields
 * and shares no state between calls.
 */
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.server;
using ikvm.@internal;

namespace excel.excel.server
{
	/// <summary>
	/// Serves the Range interface through the IDispatchServer base; the other listed interfaces
	/// come with that role, and this class adds no members beyond the Range methods below.
	/// </summary>
	public class RangeServer : IDispatchServer, Range, IDispatch, IUnknown, AutoDeleteParameter
	{
		/// <summary>
		/// Hands the metadata to the base first, as C# requires, so the base is set up before any
		/// method registration runs.
		/// </summary>
		public RangeServer(CoClassMetaInfo ccmi)
			: base(ccmi)
		{
			RangeServer f = this;
			// Passes the Java class object for the Range interface, got through the IKVM
			// ClassLiteral helper, so the base registers methods by the Range interface rather
			// than by this concrete class.
			base.registerMethods(ClassLiteral<Range>.Value);
		}

		/// <summary>
		/// Returns no UInt32; the label below is printed and the call always ends in the exception.
		/// </summary>
		public virtual UInt32 release_()
		{
			string f = "Range.release_(UInt32 object)";
			// Writes to the Java standard output stream through IKVM rather than to the .NET
			// console, so the label appears wherever the Java side's stdout is routed.
			java.lang.System.@out.println(f);
			// The same negative literal code is thrown by every failing method in this class, so a
			// COM caller can treat any of them alike by testing this one code.
			throw new ComException(-2147467263);
		}

		public virtual Variant activate()
		{
			string f = "Range.activate()";
			java.lang.System.@out.println(f);
			throw new ComException(-2147467263);
		}

		/// <summary>
		/// Packs the three optional Variants in order into a length-3 array and defers to the array
		/// form, so this overload prints that form's label, not one of its own.
		/// </summary>
		public virtual Variant advancedFilter(XlFilterAction xfa, Variant v1, Variant v2, Variant v3)
		{
			// Example: advancedFilter(x, a, b, c) becomes advancedFilter(x, {a, b, c}); the enum
			// value travels outside the array and the array contents are never read.
			return advancedFilter(xfa, new Variant[3] { v1, v2, v3 });
		}

		public virtual Variant advancedFilter(XlFilterAction xfa, Variant[] varr)
		{
			string f = "Range.advancedFilter(XlFilterAction xfa, Variant[] varr)";
			java.lang.System.@out.println(f);
			throw new ComException(-2147467263);
		}

		/// <summary>
		/// Passing an empty array rather than null keeps the array form's parameter non-null, so
		/// the exception thrown is always the ComException, never a null reference error.
		/// </summary>
		public virtual Variant advancedFilter(XlFilterAction xfa)
		{
			return advancedFilter(xfa, new Variant[0]);
		}

		/// <summary>
		/// Unlike the three-value advancedFilter, this seven-parameter form does not delegate; it
		/// prints its own label, so calls through it and through the array form give different
		/// output.
		/// </summary>
		public virtual Variant applyNames(Variant v1, Variant v2, Variant v3, Variant v4, Variant v5, XlApplyNamesOrder xano, Variant v6)
		{
			string f = "Range.applyNames(Variant v1, Variant v2, Variant v3, Variant v4, Variant v5, XlApplyNamesOrder xano, Variant v6)";
			java.lang.System.@out.println(f);
			throw new ComException(-2147467263);
		}

		/// <summary>
		/// Reached from applyNames() with a zero-length array; the array itself is not inspected,
		/// so any length behaves the same.
		/// </summary>
		public virtual Variant applyNames(Variant[] varr)
		{
			string f = "Range.applyNames(Variant[] varr)";
			java.lang.System.@out.println(f);
			throw new ComException(-2147467263);
		}

		public virtual Variant applyNames()
		{
			return applyNames(new Variant[0]);
		}

		/// <summary>
		/// Prints the label literal exactly as written, so anyone searching the output for this
		/// call must match that text rather than the method name.
		/// </summary>
		public virtual Variant applyOutlineStyles()
		{
			string f = "Range.autoApplyOutlineStyles();";
			java.lang.System.@out.println(f);
			throw new ComException(-2147467263);
		}

		/// <summary>
		/// Declared to return a BStr, but no BStr is ever built; the argument is not read before
		/// the exception.
		/// </summary>
		public virtual BStr autoComplete(BStr bs)
		{
			string f = "Range.autoComplete(BStr bz)";
			java.lang.System.@out.println(f);
			throw new ComException(-2147467263);
		}

		/// <summary>
		/// Both autoFill overloads print separate labels and neither calls the other, so the label
		/// shows which arity the caller used.
		/// </summary>
		public virtual Variant autoFill(Range r, XlAutoFillType xaft)
		{
			string f = "Range.autoFill(Range r, XlAutoFillType xaft)";
			java.lang.System.@out.println(f);
			throw new ComException(-2147467263);
		}

		public virtual Variant autoFill(Range r)
		{
			string f = "Range.autoFill(Range r)";
			java.lang.System.@out.println(f);
			throw new ComException(-2147467263);
		}

		/// <summary>
		/// The five-parameter form keeps its enum operator as a typed parameter and prints its own
		/// label instead of delegating to the array form.
		/// </summary>
		public virtual Variant autoFilter(Variant v1, Variant v2, XlAutoFilterOperator xafo, Variant v3, Variant v4)
		{
			string f = "Range.autoFilter(Variant v1, Variant v2, XlAutoFilterOperator xafo, Variant v3, Variant v4)";
			java.lang.System.@out.println(f);
			throw new ComException(-2147467263);
		}

		public virtual Variant autoFilter(Variant[] varr)
		{
			string f = "Range.autoFilter(Variant[] varr);";
			java.lang.System.@out.println(f);
			throw new ComException(-2147467263);
		}

		/// <summary>
		/// Forwards an empty array, so the printed label is the array form's.
		/// </summary>
		public virtual Variant autoFilter()
		{
			return autoFilter(new Variant[0]);
		}

		public virtual Variant autoFit()
		{
			string f = "Range.autoFit()";
			java.lang.System.@out.println(f);
			throw new ComException(-2147467263);
		}

		/// <summary>
		/// Self-contained: the seven typed arguments are not packed, and the label names all of
		/// them.
		/// </summary>
		public virtual Variant autoFormat(XlRangeAutoFormat xraf, Variant v1, Variant v2, Variant v3, Variant v4, Variant v5, Variant v6)
		{
			string f = "Range.autoFormat(XlRangeAutoFormat xraf, Variant v1, Variant v2, Variant v3, Variant v4, Variant v5, Variant v6)";
			java.lang.System.@out.println(f);
			throw new ComException(-2147467263);
		}

		public virtual Variant autoFormat(Variant[] varr)
		{
			string f = "Range.autoFormat(Variant[] varr)";
			java.lang.System.@out.println(f);
			throw new ComException(-2147467263);
		}

		/// <summary>
		/// Goes through the array form with zero elements; output matches a direct
		/// autoFormat(Variant[]) call.
		/// </summary>
		public virtual Variant autoFormat()
		{
			return autoFormat(new Variant[0]);
		}

		public virtual Variant autoOutline()
		{
			string f = "Range.autoOutline()";
			java.lang.System.@out.println(f);
			throw new ComException(-2147467263);
		}

		/// <summary>
		/// Takes two typed enums between the Variants and does not delegate, so borderAround()
		/// reaches the array form instead and prints a different label.
		/// </summary>
		public virtual Variant borderAround(Variant v1, XlBorderWeight xbw, XlColorIndex xci, Variant v2)
		{
			string f = "Range.borderAround(Variant v1, XlBorderWeight xbw, XlColorIndex xci, Variant v2)";
			java.lang.System.@out.println(f);
			throw new ComException(-2147467263);
		}

		public virtual Variant borderAround(Variant[] varr)
		{
			string f = "Range.borderAround(Variant[] varr)";
			java.lang.System.@out.println(f);
			throw new ComException(-2147467263);
		}

		public virtual Variant borderAround()
		{
			return borderAround(new Variant[0]);
		}

		/// <summary>
		/// Has no overloads; prints its label and throws on every call.
		/// </summary>
		public virtual Variant calculate()
		{
			string f = "Range.calculate()";
			java.lang.System.@out.println(f);
			throw new ComException(-2147467263);
		}

		/// <summary>
		/// Packs four Variants into a length-4 array; example: checkSpelling(a, b, c, d) prints the
		/// array form's label once.
		/// </summary>
		public virtual Variant checkSpelling(Variant v1, Variant v2, Variant v3, Variant v4)
		{
			return checkSpelling(new Variant[4] { v1, v2, v3, v4 });
		}

		public virtual Variant checkSpelling(Variant[] varr)
		{
			string f = "Range.checkSpelling(Variant[] varr)";
			java.lang.System.@out.println(f);
			throw new ComException(-2147467263);
		}

		public virtual Variant checkSpelling()
		{
			// Shares the array form with the four-argument overload, so all three checkSpelling
			// entry points print the same label.
			return checkSpelling(new Variant[0]);
		}

		/// <summary>
		/// Prints the label literal as written, which is the text to look for in the output.
		/// </summary>
		public virtual Variant clear()
		{
			string f = "Range.ClearCore()";
			java.lang.System.@out.println(f);
			throw new ComException(-2147467263);
		}

		/// <summary>
		/// Each clear variant prints its own label and throws; none calls another, so removing one
		/// does not change the others.
		/// </summary>
		public virtual Variant clearContents()
		{
			string f = "Range.clearContents()";
			java.lang.System.@out.println(f);
			throw new ComException(-2147467263);
		}

		public virtual Variant clearFormats()
		{
			string f = "Range.clearFormats()";
			java.lang.System.@out.println(f);
			throw new ComException(-2147467263);
		}

		public virtual Variant clearNotes()
		{
			string f = "Range.clearNotes()";
			java.lang.System.@out.println(f);
			throw new ComException(-2147467263);
		}

		public virtual Variant clearOutline()
		{
			string f = "Range.clearOutline()";
			java.lang.System.@out.println(f);
			throw new ComException(-2147467263);
		}

		/// <summary>
		/// Declared to return a Range, yet no Range is built; the argument is ignored.
		/// </summary>
		public virtual Range columnDifferences(Variant v)
		{
			string f = "Range.columnDifferences(Variant v1)";
			java.lang.System.@out.println(f);
			throw new ComException(-2147467263);
		}

		/// <summary>
		/// Example: consolidate(a, b, c, d, e) builds {a, b, c, d, e} and calls the array form,
		/// which prints one label and throws.
		/// </summary>
		public virtual Variant consolidate(Variant v1, Variant v2, Variant v3, Variant v4, Variant v5)
		{
			return consolidate(new Variant[5] { v1, v2, v3, v4, v5 });
		}

		public virtual Variant consolidate(Variant[] varr)
		{
			string f = "Range.consolidate(Variant[] varr)";
			java.lang.System.@out.println(f);
			throw new ComException(-2147467263);
		}

		public virtual Variant consolidate()
		{
			return consolidate(new Variant[0]);
		}

		/// <summary>
		/// Neither copy overload calls the other; the one-argument form prints a label naming a
		/// destination while the argument itself is ignored.
		/// </summary>
		public virtual Variant copy(Variant v)
		{
			string f = "Range.copy(Variant destination)";
			java.lang.System.@out.println(f);
			throw new ComException(-2147467263);
		}

		public virtual Variant copy()
		{
			string f = "Range.copy()";
			java.lang.System.@out.println(f);
			throw new ComException(-2147467263);
		}

		/// <summary>
		/// The IUnknown argument stays a separate parameter and only the two Variants are packed;
		/// example: (rs, a, b) becomes (rs, {a, b}).
		/// </summary>
		public virtual Int32 copyFromRecordset(IUnknown iu, Variant v1, Variant v2)
		{
			return copyFromRecordset(iu, new Variant[2] { v1, v2 });
		}

		public virtual Int32 copyFromRecordset(IUnknown iu, Variant[] varr)
		{
			string f = "Range.copyFromRecordset(IUnknown iu, Variant[] varr)";
			java.lang.System.@out.println(f);
			throw new ComException(-2147467263);
		}

		/// <summary>
		/// No null check exists on the IUnknown here or downstream, so a null argument still
		/// reaches the same exception.
		/// </summary>
		public virtual Int32 copyFromRecordset(IUnknown iu)
		{
			return copyFromRecordset(iu, new Variant[0]);
		}

		/// <summary>
		/// Does not delegate to the array form; the two enum arguments are never read.
		/// </summary>
		public virtual Variant copyPicture(XlPictureAppearance xpa, XlCopyPictureFormat xcpf)
		{
			string f = "Range.copyPicture(XlPictureAppearance xpa, XlCopyPictureFormat xcpf)";
			java.lang.System.@out.println(f);
			throw new ComException(-2147467263);
		}

		/// <summary>
		/// Its label lists two named enum parameters although this form takes an array; the array
		/// is not read.
		/// </summary>
		public virtual Variant copyPicture(Variant[] varr)
		{
			string f = "Range.CopyPicture(XlPictureAppearance appearance, XlCopyPictureFormat format)";
			java.lang.System.@out.println(f);
			throw new ComException(-2147467263);
		}

		public virtual Variant copyPicture()
		{
			return copyPicture(new Variant[0]);
		}

		/// <summary>
		/// Packs four Variants in order and defers to the array form; createNames() reaches the
		/// same form with zero elements.
		/// </summary>
		public virtual Variant createNames(Variant v1, Variant v2, Variant v3, Variant v4)
		{
			return createNames(new Variant[4] { v1, v2, v3, v4 });
		}

		public virtual Variant createNames(Variant[] varr)
		{
			string f = "Range.createNames(Variant[] varr)";
			java.lang.System.@out.println(f);
			throw new ComException(-2147467263);
		}

		public virtual Variant createNames()
		{
			return createNames(new Variant[0]);
		}

		/// <summary>
		/// The six-parameter form prints its own label; only createPublisher() uses the array form.
		/// </summary>
		public virtual Variant createPublisher(Variant v1, XlPictureAppearance xpa, Variant v2, Variant v3, Variant v4, Variant v5)
		{
			string f = "Range.createPublisher(Variant v1, XlPictureAppearance xpa, Variant v2, Variant v3, Variant v4, Variant v5)";
			java.lang.System.@out.println(f);
			throw new ComException(-2147467263);
		}

		/// <summary>
		/// Prints the long literal label as written; the array contents are ignored.
		/// </summary>
		public virtual Variant createPublisher(Variant[] varr)
		{
			string f = "Range.CreatePublisher(Variant var,XlPictureAppearance appearance,Variant var1,Variant var2,Variant var3,Variant var4);";
			java.lang.System.@out.println(f);
			throw new ComException(-2147467263);
		}

		public virtual Variant createPublisher()
		{
			return createPublisher(new Variant[0]);
		}

		/// <summary>
		/// The one-argument form's label names a destination, but the value is never used before
		/// the exception.
		/// </summary>
		public virtual Variant cut(Variant v)
		{
			string f = "Range.Cut(Variant destination)";
			java.lang.System.@out.println(f);
			throw new ComException(-2147467263);
		}

		public virtual Variant cut()
		{
			string f = "Range.cut()";
			java.lang.System.@out.println(f);
			throw new ComException(-2147467263);
		}

		/// <summary>
		/// Both typed enum parameters are carried only in this signature; nothing packs them, and
		/// this form throws directly.
		/// </summary>
		public virtual Variant dataSeries(Variant v1, XlDataSeriesType xdst, XlDataSeriesDate xdsd, Variant v2, Variant v3, Variant v4)
		{
			string f = "Range.dataSeries(Variant v1, XlDataSeriesType xdst, XlDataSeriesDate xdsd, Variant v2, Variant v3, Variant v4)";
			java.lang.System.@out.println(f);
			throw new ComException(-2147467263);
		}

		public virtual Variant dataSeries(Variant[] varr)
		{
			string f = "Range.dataSeries(Variant[] varr)";
			java.lang.System.@out.println(f);
			throw new ComException(-2147467263);
		}

		public virtual Variant dataSeries()
		{
			return dataSeries(new Variant[0]);
		}

		/// <summary>
		/// The two delete overloads are independent and print different labels.
		/// </summary>
		public virtual Variant delete(Variant v)
		{
			string f = "Range.delete(Variant shift)";
			java.lang.System.@out.println(f);
			throw new ComException(-2147467263);
		}

		public virtual Variant delete()
		{
			string f = "Range.delete()";
			java.lang.System.@out.println(f);
			throw new ComException(-2147467263);
		}

		public virtual Variant dialogBox()
		{
			string f = "Range.dialogBox()";
			java.lang.System.@out.println(f);
			throw new ComException(-2147467263);
		}

		/// <summary>
		/// The seven-parameter form throws directly; the shorter forms below route to the
		/// three-parameter array form instead.
		/// </summary>
		public virtual Variant editionOptions(XlEditionType xet, XlEditionOptionsOption xeoo, Variant v1, Variant v2, XlPictureAppearance xpa1, XlPictureAppearance xpa2, Variant v3)
		{
			string f = "Range.editionOptions(XlEditionType xet, XlEditionOptionsOption xeoo, Variant v1, Variant v2, XlPictureAppearance xpa1, XlPictureAppearance xpa2, Variant v3)";
			java.lang.System.@out.println(f);
			throw new ComException(-2147467263);
		}

		/// <summary>
		/// Keeps both enum values as typed parameters and takes the rest as an array; reached from
		/// the two-argument overload.
		/// </summary>
		public virtual Variant editionOptions(XlEditionType xet, XlEditionOptionsOption xeoo, Variant[] varr)
		{
			string f = "Range.editionOptions(XlEditionType xet, XlEditionOptionsOption xoao, Variant[] varr)";
			java.lang.System.@out.println(f);
			throw new ComException(-2147467263);
		}

		/// <summary>
		/// Example: editionOptions(t, o) becomes editionOptions(t, o, {}) and prints that form's
		/// label.
		/// </summary>
		public virtual Variant editionOptions(XlEditionType xet, XlEditionOptionsOption xeoo)
		{
			return editionOptions(xet, xeoo, new Variant[0]);
		}

		/// <summary>
		/// The four fill methods are independent; each prints its own label and throws.
		/// </summary>
		public virtual Variant fillDown()
		{
			string f = "Range.fillDown()";
			java.lang.System.@out.println(f);
			throw new ComException(-2147467263);
		}

		public virtual Variant fillLeft()
		{
			string f = "Range.fillLeft()";
			java.lang.System.@out.println(f);
			throw new ComException(-2147467263);
		}

		public virtual Variant fillRight()
		{
			string f = "Range.fillRight()";
			java.lang.System.@out.println(f);
			throw new ComException(-2147467263);
		}

		public virtual Variant fillUp()
		{
			string f = "Range.fillUp()";
			java.lang.System.@out.println(f);
			throw new ComException(-2147467263);
		}

		/// <summary>
		/// This nine-parameter find does not route through the array form, so it is the only find
		/// entry point that prints this label.
		/// </summary>
		public virtual Range find(Variant v1, Variant v2, Variant v3, Variant v4, Variant v5, XlSearchDirection xsd, Variant v6, Variant v7, Variant v8)
		{
			string f = "Range.find(Variant v1, Variant v2, Variant v3, Variant v4, Variant v5, XlSearchDirection xsd, Variant v6, Variant v7, Variant v8)";
			java.lang.System.@out.println(f);
			throw new ComException(-2147467263);
		}

		/// <summary>
		/// Shared by find(v), both findNext overloads and both findPrevious overloads; all of them
		/// print this label, so output cannot tell them apart.
		/// </summary>
		public virtual Range find(Variant v, Variant[] varr)
		{
			string f = "Range.find(Variant v, Variant[] varr)";
			java.lang.System.@out.println(f);
			throw new ComException(-2147467263);
		}

		/// <summary>
		/// Forwards the value with an empty array; the value is never read, so null is accepted.
		/// </summary>
		public virtual Range find(Variant v)
		{
			return find(v, new Variant[0]);
		}

		/// <summary>
		/// Routes to find rather than to a findNext form of its own, so its output is find's label.
		/// </summary>
		public virtual Range findNext(Variant v)
		{
			return find(v, new Variant[0]);
		}

		/// <summary>
		/// Trace: findNext() calls findNext(null), which calls find(null, {}); find prints its
		/// label and throws, so the null never causes a null reference error.
		/// </summary>
		public virtual Range findNext()
		{
			return findNext(null);
		}

		/// <summary>
		/// Same route as findNext: find(v, {}) prints find's label and throws.
		/// </summary>
		public virtual Range findPrevious(Variant v)
		{
			return find(v, new Variant[0]);
		}

		public virtual Range findPrevious()
		{
			// Passes null into findPrevious(Variant), which passes it on to find; the value is
			// never read.
			return findPrevious(null);
		}

		public virtual Variant functionWizard()
		{
			string f = "Range.functionWizard()";
			java.lang.System.@out.println(f);
			throw new ComException(-2147467263);
		}

		/// <summary>
		/// Declared to return a VariantBool, but the call always ends in the exception before any
		/// value exists.
		/// </summary>
		public virtual VariantBool goalSeek(Variant v, Range r)
		{
			string f = "Range.goalSeek(Variant goal, Range changeRange)";
			java.lang.System.@out.println(f);
			throw new ComException(-2147467263);
		}

		/// <summary>
		/// Packs four Variants and defers; group(), this form and the array form all print the
		/// array form's label.
		/// </summary>
		public virtual Variant group(Variant v1, Variant v2, Variant v3, Variant v4)
		{
			return group(new Variant[4] { v1, v2, v3, v4 });
		}

		public virtual Variant group(Variant[] varr)
		{
			string f = "Range.group(Variant[] varr)";
			java.lang.System.@out.println(f);
			throw new ComException(-2147467263);
		}

		public virtual Variant group()
		{
			return group(new Variant[0]);
		}

		/// <summary>
		/// Void, so it follows the other pattern: no output, no exception, and the count is
		/// discarded.
		/// </summary>
		public virtual void insertIndent(Int32 i)
		{
		}

		/// <summary>
		/// Packs the two Variants into a length-2 array; insert() uses a zero-length one.
		/// </summary>
		public virtual Variant insert(Variant v1, Variant v2)
		{
			return insert(new Variant[2] { v1, v2 });
		}

		/// <summary>
		/// Reached from both insert overloads; it prints the label literal as written.
		/// </summary>
		public virtual Variant insert(Variant[] varr)
		{
			string f = "Range.insertCore(Variant what[], Variant after)";
			java.lang.System.@out.println(f);
			throw new ComException(-2147467263);
		}

		public virtual Variant insert()
		{
			return insert(new Variant[0]);
		}

		public virtual Variant justify()
		{
			string f = "Range.justify()";
			java.lang.System.@out.println(f);
			throw new ComException(-2147467263);
		}

		public virtual Variant listNames()
		{
			string f = "Range.listNames()";
			java.lang.System.@out.println(f);
			throw new ComException(-2147467263);
		}

		/// <summary>
		/// The two merge overloads and unMerge all return at once; callers see success with no
		/// output.
		/// </summary>
		public virtual void merge(Variant v)
		{
		}

		public virtual void merge()
		{
		}

		public virtual void unMerge()
		{
		}

		/// <summary>
		/// Example: navigateArrow(a, b, c) becomes navigateArrow({a, b, c}); the array form ignores
		/// its contents.
		/// </summary>
		public virtual Variant navigateArrow(Variant v1, Variant v2, Variant v3)
		{
			return navigateArrow(new Variant[3] { v1, v2, v3 });
		}

		public virtual Variant navigateArrow(Variant[] varr)
		{
			string f = "Range.navigateArrow(Variant[] varr)";
			java.lang.System.@out.println(f);
			throw new ComException(-2147467263);
		}

		public virtual Variant navigateArrow()
		{
			return navigateArrow(new Variant[0]);
		}

		/// <summary>
		/// Declared to return a BStr; the three Variants are packed in order, and the array form
		/// throws before any string exists.
		/// </summary>
		public virtual BStr noteText(Variant v1, Variant v2, Variant v3)
		{
			return noteText(new Variant[3] { v1, v2, v3 });
		}

		public virtual BStr noteText(Variant[] varr)
		{
			string f = "Range.noteText(Variant[] varr)";
			java.lang.System.@out.println(f);
			throw new ComException(-2147467263);
		}

		public virtual BStr noteText()
		{
			return noteText(new Variant[0]);
		}

		/// <summary>
		/// Packs two Variants; parse() passes zero. All three end at the same label.
		/// </summary>
		public virtual Variant parse(Variant v1, Variant v2)
		{
			return parse(new Variant[2] { v1, v2 });
		}

		public virtual Variant parse(Variant[] varr)
		{
			string f = "Range.parse(Variant[] varr)";
			java.lang.System.@out.println(f);
			throw new ComException(-2147467263);
		}

		public virtual Variant parse()
		{
			return parse(new Variant[0]);
		}

		/// <summary>
		/// The typed four-parameter form does not delegate; _PasteSpecial() routes to the array
		/// form, which prints a different label.
		/// </summary>
		public virtual Variant _PasteSpecial(XlPasteType xpt, XlPasteSpecialOperation xpso, Variant v1, Variant v2)
		{
			string f = "Range._PasteSpecial(XlPasteType xpt, XlPasteSpecialOperation xpso, Variant v1, Variant v2)";
			java.lang.System.@out.println(f);
			throw new ComException(-2147467263);
		}

		/// <summary>
		/// This family is separate from pasteSpecial further down; neither calls the other.
		/// </summary>
		public virtual Variant _PasteSpecial(Variant[] varr)
		{
			string f = "Range.PasteSpecial(XlPasteType type, XlPasteSpecialOperation operation, Variant skipBlanks, Variant transpose)";
			java.lang.System.@out.println(f);
			throw new ComException(-2147467263);
		}

		public virtual Variant _PasteSpecial()
		{
			return _PasteSpecial(new Variant[0]);
		}

		/// <summary>
		/// Packs seven Variants in positional order; example: v1 lands at index 0 and v7 at index
		/// 6.
		/// </summary>
		public virtual Variant __PrintOut(Variant v1, Variant v2, Variant v3, Variant v4, Variant v5, Variant v6, Variant v7)
		{
			return __PrintOut(new Variant[7] { v1, v2, v3, v4, v5, v6, v7 });
		}

		/// <summary>
		/// Reached from both other __PrintOut overloads; this family is independent of _PrintOut
		/// and printOut.
		/// </summary>
		public virtual Variant __PrintOut(Variant[] varr)
		{
			string f = "Range.PrintOut(Variant from, Variant to, Variant copies, Variant preview, Variant, Variant, Variant);";
			java.lang.System.@out.println(f);
			throw new ComException(-2147467263);
		}

		public virtual Variant __PrintOut()
		{
			return __PrintOut(new Variant[0]);
		}

		/// <summary>
		/// The two printPreview overloads print different labels and neither delegates.
		/// </summary>
		public virtual Variant printPreview(Variant v)
		{
			string f = "Range.printPreview(Variant var)";
			java.lang.System.@out.println(f);
			throw new ComException(-2147467263);
		}

		public virtual Variant printPreview()
		{
			string f = "Range.printPreview()";
			java.lang.System.@out.println(f);
			throw new ComException(-2147467263);
		}

		public virtual Variant removeSubtotal()
		{
			string f = "Range.removeSubtotal()";
			java.lang.System.@out.println(f);
			throw new ComException(-2147467263);
		}

		/// <summary>
		/// Keeps the first two values as parameters and packs only the last six; example:
		/// replace(a, b, c, d, e, f, g, h) becomes replace(a, b, {c, d, e, f, g, h}).
		/// </summary>
		public virtual VariantBool replace(Variant v1, Variant v2, Variant v3, Variant v4, Variant v5, Variant v6, Variant v7, Variant v8)
		{
			return replace(v1, v2, new Variant[6] { v3, v4, v5, v6, v7, v8 });
		}

		/// <summary>
		/// Common end point of all three replace overloads; neither the two values nor the array
		/// are read.
		/// </summary>
		public virtual VariantBool replace(Variant v1, Variant v2, Variant[] varr)
		{
			string f = "Range.replace(Variant v1, Variant v2, Variant[] varr)";
			java.lang.System.@out.println(f);
			throw new ComException(-2147467263);
		}

		/// <summary>
		/// Uses an empty array for the optional part, so the two values still reach the shared form
		/// unchanged.
		/// </summary>
		public virtual VariantBool replace(Variant v1, Variant v2)
		{
			return replace(v1, v2, new Variant[0]);
		}

		/// <summary>
		/// Mirrors columnDifferences: declared to return a Range, ignores its argument and throws.
		/// </summary>
		public virtual Range rowDifferences(Variant v)
		{
			string f = "Range.rowDifferences(Variant v1)";
			java.lang.System.@out.println(f);
			throw new ComException(-2147467263);
		}

		/// <summary>
		/// Packs all thirty Variants in order into a length-30 array; v1 is index 0 and v30 is
		/// index 29, and nulls are kept in place.
		/// </summary>
		public virtual Variant run(Variant v1, Variant v2, Variant v3, Variant v4, Variant v5, Variant v6, Variant v7, Variant v8, Variant v9, Variant v10, Variant v11, Variant v12, Variant v13, Variant v14, Variant v15, Variant v16, Variant v17, Variant v18, Variant v19, Variant v20, Variant v21, Variant v22, Variant v23, Variant v24, Variant v25, Variant v26, Variant v27, Variant v28, Variant v29, Variant v30)
		{
			return run(new Variant[30]
			{
				v1, v2, v3, v4, v5, v6, v7, v8, v9, v10,
				v11, v12, v13, v14, v15, v16, v17, v18, v19, v20,
				v21, v22, v23, v24, v25, v26, v27, v28, v29, v30
			});
		}

		/// <summary>
		/// All three run overloads end here, so they print the same label whatever the argument
		/// count.
		/// </summary>
		public virtual Variant run(Variant[] varr)
		{
			string f = "Range.Run(Variant[] varr)";
			java.lang.System.@out.println(f);
			throw new ComException(-2147467263);
		}

		/// <summary>
		/// A zero-length array here and the thirty-slot array above behave the same, since the
		/// contents are never read.
		/// </summary>
		public virtual Variant run()
		{
			return run(new Variant[0]);
		}

		/// <summary>
		/// select and show take no arguments and have no overloads; each prints and throws.
		/// </summary>
		public virtual Variant select()
		{
			string f = "Range.select()";
			java.lang.System.@out.println(f);
			throw new ComException(-2147467263);
		}

		public virtual Variant show()
		{
			string f = "Range.show()";
			java.lang.System.@out.println(f);
			throw new ComException(-2147467263);
		}

		/// <summary>
		/// The label names a parameter the body never reads; the no-argument form below prints a
		/// separate label.
		/// </summary>
		public virtual Variant showDependents(Variant v)
		{
			string f = "Range.showDependents(Variant skipToLocal)";
			java.lang.System.@out.println(f);
			throw new ComException(-2147467263);
		}

		public virtual Variant showDependents()
		{
			string f = "Range.showDependents()";
			java.lang.System.@out.println(f);
			throw new ComException(-2147467263);
		}

		public virtual Variant showErrors()
		{
			string f = "Range.showErrors()";
			java.lang.System.@out.println(f);
			throw new ComException(-2147467263);
		}

		/// <summary>
		/// The two showPrecedents overloads print separate labels and neither delegates.
		/// </summary>
		public virtual Variant showPrecedents(Variant v)
		{
			string f = "Range.showPrecedents(Variant skipToLocal)";
			java.lang.System.@out.println(f);
			throw new ComException(-2147467263);
		}

		public virtual Variant showPrecedents()
		{
			string f = "Range.showPrecedents";
			java.lang.System.@out.println(f);
			throw new ComException(-2147467263);
		}

		/// <summary>
		/// This fifteen-parameter sort does not pack its arguments; only sort() goes through the
		/// array form.
		/// </summary>
		public virtual Variant sort(Variant v1, XlSortOrder xso1, Variant v2, Variant v3, XlSortOrder xso2, Variant v4, XlSortOrder xso3, XlYesNoGuess xyng, Variant v5, Variant v6, XlSortOrientation xso4, XlSortMethod xsm, XlSortDataOption xsdo1, XlSortDataOption xsdo2, XlSortDataOption xsdo3)
		{
			string f = "Range.sort(Variant v1, XlSortOrder xso1, Variant v2, Variant v3, XlSortOrder xso2, Variant v4, XlSortOrder xso3, XlYesNoGuess xyng, Variant v5, Variant v6, XlSortOrientation xso4, XlSortMethod xsm, XlSortDataOption xsdo1, XlSortDataOption xsdo2, XlSortDataOption xsdo3)";
			java.lang.System.@out.println(f);
			throw new ComException(-2147467263);
		}

		/// <summary>
		/// Reached from sort() with a zero-length array; prints its own shorter label.
		/// </summary>
		public virtual Variant sort(Variant[] varr)
		{
			string f = "Range.sort(Variant[] varr)";
			java.lang.System.@out.println(f);
			throw new ComException(-2147467263);
		}

		public virtual Variant sort()
		{
			return sort(new Variant[0]);
		}

		/// <summary>
		/// Same pattern as sort: the fully typed form throws directly and sortSpecial() uses the
		/// array form.
		/// </summary>
		public virtual Variant sortSpecial(XlSortMethod xsm, Variant v1, XlSortOrder xso1, Variant v2, Variant v3, XlSortOrder xso2, Variant v4, XlSortOrder xso3, XlYesNoGuess xyng, Variant v5, Variant v6, XlSortOrientation xso4, XlSortDataOption xsdo1, XlSortDataOption xsdo2, XlSortDataOption xsdo3)
		{
			string f = "Range.sortSpecial(XlSortMethod xsm, Variant v1, XlSortOrder xso1, Variant v2, Variant v3, XlSortOrder xso2, Variant v4, XlSortOrder xso3, XlYesNoGuess xyng, Variant v5, Variant v6, XlSortOrientation xso4, XlSortDataOption xsdo1, XlSortDataOption xsdo2, XlSortDataOption xsdo3)";
			java.lang.System.@out.println(f);
			throw new ComException(-2147467263);
		}

		public virtual Variant sortSpecial(Variant[] varr)
		{
			string f = "Range.sortSpecial(Variant[] varr)";
			java.lang.System.@out.println(f);
			throw new ComException(-2147467263);
		}

		public virtual Variant sortSpecial()
		{
			return sortSpecial(new Variant[0]);
		}

		/// <summary>
		/// Drops the Variant and calls the one-argument form, so both overloads print the same
		/// label.
		/// </summary>
		public virtual Range specialCells(XlCellType xct, Variant v)
		{
			return specialCells(xct);
		}

		public virtual Range specialCells(XlCellType xct)
		{
			string f = "Range.specialCells(XlCellType xct)";
			java.lang.System.@out.println(f);
			throw new ComException(-2147467263);
		}

		/// <summary>
		/// The two subscribeTo overloads are independent and print different labels.
		/// </summary>
		public virtual Variant subscribeTo(BStr bs, XlSubscribeToFormat xstf)
		{
			string f = "Range.subscribeTo(BStr bs, XlSubscribeToFormat xstf or int xstf)";
			java.lang.System.@out.println(f);
			throw new ComException(-2147467263);
		}

		public virtual Variant subscribeTo(BStr bs)
		{
			string f = "Range.subscribeTo(BStr bs)";
			java.lang.System.@out.println(f);
			throw new ComException(-2147467263);
		}

		/// <summary>
		/// The six-parameter form throws directly; only the three-parameter overload goes through
		/// the array form.
		/// </summary>
		public virtual Variant subtotal(Int32 i, XlConsolidationFunction xcf, Variant v1, Variant v2, Variant v3, XlSummaryRow xsr)
		{
			string f = "Range.subtotal(Int32 i, XlConsolidationFunction xcf, Variant v1, Variant v2, Variant v3, XlSummaryRow xsr)";
			java.lang.System.@out.println(f);
			throw new ComException(-2147467263);
		}

		/// <summary>
		/// Reached from subtotal(i, xcf, v) with an empty array; it prints the long literal label
		/// as written.
		/// </summary>
		public virtual Variant subtotal(Int32 i, XlConsolidationFunction xcf, Variant v, Variant[] varr)
		{
			string f = "Range.subtotal(Int32 groupStart, XlConsolidationFunction routine, Variant totalList[], Variant table = Nothing, Variant destination = Nothing, Variant replace = Nothing, Variant pageBreak = Nothing, Variant summary = xlSummaryBelow)";
			java.lang.System.@out.println(f);
			throw new ComException(-2147467263);
		}

		/// <summary>
		/// Example: subtotal(1, f, v) becomes subtotal(1, f, v, {}); the integer and the enum are
		/// passed on unchanged.
		/// </summary>
		public virtual Variant subtotal(Int32 i, XlConsolidationFunction xcf, Variant v)
		{
			return subtotal(i, xcf, v, new Variant[0]);
		}

		/// <summary>
		/// Packs two Variants; table() passes zero. Both end at the array form's label.
		/// </summary>
		public virtual Variant table(Variant v1, Variant v2)
		{
			return table(new Variant[2] { v1, v2 });
		}

		public virtual Variant table(Variant[] varr)
		{
			string f = "Range.table(Variant[] varr)";
			java.lang.System.@out.println(f);
			throw new ComException(-2147467263);
		}

		public virtual Variant table()
		{
			return table(new Variant[0]);
		}

		/// <summary>
		/// The fourteen-parameter form prints its own label; textToColumns() uses the array form
		/// instead.
		/// </summary>
		public virtual Variant textToColumns(Variant v1, XlTextParsingType xtpt, XlTextQualifier xtq, Variant v2, Variant v3, Variant v4, Variant v5, Variant v6, Variant v7, Variant v8, Variant v9, Variant v10, Variant v11, Variant v12)
		{
			string f = "Range.textToColumns(Variant v1, XlTextParsingType xtpt, XlTextQualifier xtq, Variant v2, Variant v3, Variant v4, Variant v5, Variant v6, Variant v7, Variant v8, Variant v9, Variant v10, Variant v11, Variant v12)";
			java.lang.System.@out.println(f);
			throw new ComException(-2147467263);
		}

		public virtual Variant textToColumns(Variant[] varr)
		{
			string f = "Range.textToColumns(Variant[] varr)";
			java.lang.System.@out.println(f);
			throw new ComException(-2147467263);
		}

		public virtual Variant textToColumns()
		{
			return textToColumns(new Variant[0]);
		}

		public virtual Variant ungroup()
		{
			string f = "Range.ungroup()";
			java.lang.System.@out.println(f);
			throw new ComException(-2147467263);
		}

		/// <summary>
		/// Declared to return a Comment, but none is created; both addComment overloads throw.
		/// </summary>
		public virtual Comment addComment(Variant v)
		{
			string f = "Range.addComment(Variant Text)";
			java.lang.System.@out.println(f);
			throw new ComException(-2147467263);
		}

		public virtual Comment addComment()
		{
			string f = "Range.addComment()";
			java.lang.System.@out.println(f);
			throw new ComException(-2147467263);
		}

		/// <summary>
		/// Void, so no output and no exception; existing comments are not touched, because the
		/// class holds none.
		/// </summary>
		public virtual void clearComments()
		{
		}

		public virtual void setPhonetic()
		{
		}

		public virtual Variant _PrintOut(Variant v1, Variant v2, Variant v3, Variant v4, Variant v5, Variant v6, Variant v7, Variant v8)
		{
			return _PrintOut(new Variant[8] { v1, v2, v3, v4, v5, v6, v7, v8 });
		}

		public virtual Variant _PrintOut(Variant[] varr)
		{
			string f = "Range._PrintOut(Variant From, Variant To, Variant Copies, Variant Preview, Variant ActivePrinter, Variant PrintToFile, Variant Collate)";
			java.lang.System.@out.println(f);
			throw new ComException(-2147467263);
		}

		public virtual Variant _PrintOut()
		{
			return _PrintOut(new Variant[0]);
		}

		/// <summary>
		/// Returns at once; nothing is marked or recalculated.
		/// </summary>
		public virtual void dirty()
		{
		}

		/// <summary>
		/// None of the three speak overloads calls another; all return with no effect, so the
		/// argument count makes no difference.
		/// </summary>
		public virtual void speak(Variant v1, Variant v2)
		{
		}

		public virtual void speak(Variant[] varr)
		{
		}

		public virtual void speak()
		{
		}

		/// <summary>
		/// Separate from the _PasteSpecial family above; the typed form throws directly.
		/// </summary>
		public virtual Variant pasteSpecial(XlPasteType xpt, XlPasteSpecialOperation xpso, Variant v1, Variant v2)
		{
			string f = "Range.pasteSpecial(XlPasteType xpt, XlPasteSpecialOperation xpso, Variant v1, Variant v2)";
			java.lang.System.@out.println(f);
			throw new ComException(-2147467263);
		}

		public virtual Variant pasteSpecial(Variant[] varr)
		{
			string f = "Range.pasteSpecial(Variant[] varr)";
			java.lang.System.@out.println(f);
			throw new ComException(-2147467263);
		}

		/// <summary>
		/// Goes through the array form with zero elements, so its output is that form's label.
		/// </summary>
		public virtual Variant pasteSpecial()
		{
			return pasteSpecial(new Variant[0]);
		}

		/// <summary>
		/// All three removeDuplicates overloads are empty, so callers get normal completion and no
		/// change.
		/// </summary>
		public virtual void removeDuplicates(Variant v, XlYesNoGuess xyng)
		{
		}

		public virtual void removeDuplicates(Variant[] varr)
		{
		}

		public virtual void removeDuplicates()
		{
		}

		public virtual Variant printOut(Variant v1, Variant v2, Variant v3, Variant v4, Variant v5, Variant v6, Variant v7, Variant v8)
		{
			return printOut(new Variant[8] { v1, v2, v3, v4, v5, v6, v7, v8 });
		}

		public virtual Variant printOut(Variant[] varr)
		{
			string f = "Range.printOut(Variant[] varr)";
			java.lang.System.@out.println(f);
			throw new ComException(-2147467263);
		}

		public virtual Variant printOut()
		{
			return printOut(new Variant[0]);
		}

		/// <summary>
		/// The three exportAsFixedFormat overloads are empty and independent; the format enum and
		/// the options are discarded.
		/// </summary>
		public virtual void exportAsFixedFormat(XlFixedFormatType xfft, Variant v1, Variant v2, Variant v3, Variant v4, Variant v5, Variant v6, Variant v7, Variant v8)
		{
		}

		public virtual void exportAsFixedFormat(XlFixedFormatType xfft, Variant[] varr)
		{
		}

		public virtual void exportAsFixedFormat(XlFixedFormatType xfft)
		{
		}

		/// <summary>
		/// Prints the literal label as written, including its trailing text, and throws.
		/// </summary>
		public virtual Variant calculateRowMajorOrder()
		{
			string f = "Range.calculateRowMajorOrder() // Variant Application";
			java.lang.System.@out.println(f);
			throw new ComException(-2147467263);
		}

		/// <summary>
		/// Property getters follow the same print-then-throw pattern, so reading any property
		/// through this server fails.
		/// </summary>
		public virtual _Application getApplication()
		{
			string f = "Range.getApplication()";
			java.lang.System.@out.println(f);
			throw new ComException(-2147467263);
		}

		public virtual XlCreator getCreator()
		{
			string f = "Range.getCreator()";
			java.lang.System.@out.println(f);
			throw new ComException(-2147467263);
		}

		/// <summary>
		/// Declared to return an IDispatch, yet no parent object is ever returned.
		/// </summary>
		public virtual IDispatch getParent()
		{
			string f = "Range.getParent()";
			java.lang.System.@out.println(f);
			throw new ComException(-2147467263);
		}

		public virtual Variant getAddIndent()
		{
			string f = "Range.getAddIndent()";
			java.lang.System.@out.println(f);
			throw new ComException(-2147467263);
		}

		/// <summary>
		/// Setters are void and empty, so a write succeeds but stores nothing; a later getAddIndent
		/// still throws.
		/// </summary>
		public virtual void setAddIndent(Variant v)
		{
		}

		/// <summary>
		/// The five-parameter getAddress throws directly; getAddress() goes to the array form and
		/// prints a different label.
		/// </summary>
		public virtual BStr getAddress(Variant v1, Variant v2, XlReferenceStyle xrs, Variant v3, Variant v4)
		{
			string f = "Range.getAddress(Variant v1, Variant v2, XlReferenceStyle xrs, Variant v3, Variant v4)";
			java.lang.System.@out.println(f);
			throw new ComException(-2147467263);
		}

		public virtual BStr getAddress(Variant[] varr)
		{
			string f = "Range.getAddress(Variant[] varr)";
			java.lang.System.@out.println(f);
			throw new ComException(-2147467263);
		}

		/// <summary>
		/// Zero-length array in, same ComException out.
		/// </summary>
		public virtual BStr getAddress()
		{
			return getAddress(new Variant[0]);
		}

		/// <summary>
		/// Same layout as getAddress: the typed form, the array form and a no-argument form that
		/// reaches the array form.
		/// </summary>
		public virtual BStr getAddressLocal(Variant v1, Variant v2, XlReferenceStyle xrs, Variant v3, Variant v4)
		{
			string f = "Range.getAddressLocal(Variant v1, Variant v2, XlReferenceStyle xrs, Variant v3, Variant v4)";
			java.lang.System.@out.println(f);
			throw new ComException(-2147467263);
		}

		public virtual BStr getAddressLocal(Variant[] varr)
		{
			string f = "Range.getAddressLocal(Variant[] varr)";
			java.lang.System.@out.println(f);
			throw new ComException(-2147467263);
		}

		public virtual BStr getAddressLocal()
		{
			return getAddressLocal(new Variant[0]);
		}

		public virtual Areas getAreas()
		{
			string f = "Range.getAreas()";
			java.lang.System.@out.println(f);
			throw new ComException(-2147467263);
		}

		public virtual Borders getBorders()
		{
			string f = "Range.getBorders()";
			java.lang.System.@out.println(f);
			throw new ComException(-2147467263);
		}

		/// <summary>
		/// Declared to return a Range; no child range is ever produced.
		/// </summary>
		public virtual Range getCells()
		{
			string f = "Range.getCells()";
			java.lang.System.@out.println(f);
			throw new ComException(-2147467263);
		}

		/// <summary>
		/// Packs two Variants and defers; getCharacters() defers with zero elements.
		/// </summary>
		public virtual Characters getCharacters(Variant v1, Variant v2)
		{
			return getCharacters(new Variant[2] { v1, v2 });
		}

		public virtual Characters getCharacters(Variant[] varr)
		{
			string f = "Range.getCharacters(Variant[] varr)";
			java.lang.System.@out.println(f);
			throw new ComException(-2147467263);
		}

		public virtual Characters getCharacters()
		{
			return getCharacters(new Variant[0]);
		}

		/// <summary>
		/// Returns Int32 by declaration, yet the call ends in the exception before any integer
		/// exists.
		/// </summary>
		public virtual Int32 getColumn()
		{
			string f = "Range.getColumn()";
			java.lang.System.@out.println(f);
			throw new ComException(-2147467263);
		}

		public virtual Range getColumns()
		{
			string f = "Range.getColumns()";
			java.lang.System.@out.println(f);
			throw new ComException(-2147467263);
		}

		public virtual Variant getColumnWidth()
		{
			string f = "Range.getColumnWidth()";
			java.lang.System.@out.println(f);
			throw new ComException(-2147467263);
		}

		/// <summary>
		/// Empty setter: the width value is discarded, and getColumnWidth keeps throwing.
		/// </summary>
		public virtual void setColumnWidth(Variant v)
		{
		}

		public virtual Int32 getCount()
		{
			string f = "Range.getCount()";
			java.lang.System.@out.println(f);
			throw new ComException(-2147467263);
		}

		public virtual Range getCurrentArray()
		{
			string f = "Range.getCurrentArray()";
			java.lang.System.@out.println(f);
			throw new ComException(-2147467263);
		}

		public virtual Range getCurrentRegion()
		{
			string f = "Range.getCurrentRegion()";
			java.lang.System.@out.println(f);
			throw new ComException(-2147467263);
		}

		/// <summary>
		/// Packs the two Variants; get_Default() sends zero. All three end at the array form.
		/// </summary>
		public virtual Variant get_Default(Variant v1, Variant v2)
		{
			return get_Default(new Variant[2] { v1, v2 });
		}

		public virtual Variant get_Default(Variant[] varr)
		{
			string f = "Range.get_Default(Variant[] varr)";
			java.lang.System.@out.println(f);
			throw new ComException(-2147467263);
		}

		public virtual Variant get_Default()
		{
			return get_Default(new Variant[0]);
		}

		/// <summary>
		/// None of the three set_Default overloads calls another; each discards its arguments and
		/// returns.
		/// </summary>
		public virtual void set_Default(Variant v1, Variant v2, Variant v3)
		{
		}

		public virtual void set_Default(Variant[] varr, Variant v)
		{
		}

		public virtual void set_Default(Variant v)
		{
		}

		public virtual Range getDependents()
		{
			string f = "Range.getDependents()";
			java.lang.System.@out.println(f);
			throw new ComException(-2147467263);
		}

		public virtual Range getDirectDependents()
		{
			string f = "Range.getDirectDependents()";
			java.lang.System.@out.println(f);
			throw new ComException(-2147467263);
		}

		public virtual Range getDirectPrecedents()
		{
			string f = "Range.getDirectPrecedents()";
			java.lang.System.@out.println(f);
			throw new ComException(-2147467263);
		}

		/// <summary>
		/// The direction enum is never read; the call prints its label and throws.
		/// </summary>
		public virtual Range getEnd(XlDirection xd)
		{
			string f = "Range.getEnd(XlDirection direction)";
			java.lang.System.@out.println(f);
			throw new ComException(-2147467263);
		}

		public virtual Range getEntireColumn()
		{
			string f = "Range.getEntireColumn()";
			java.lang.System.@out.println(f);
			throw new ComException(-2147467263);
		}

		public virtual Range getEntireRow()
		{
			string f = "Range.getEntireRow()";
			java.lang.System.@out.println(f);
			throw new ComException(-2147467263);
		}

		public virtual Font getFont()
		{
			string f = "Range.getFont()";
			java.lang.System.@out.println(f);
			throw new ComException(-2147467263);
		}

		public virtual Variant getFormula()
		{
			string f = "Range.getFormula()";
			java.lang.System.@out.println(f);
			throw new ComException(-2147467263);
		}

		/// <summary>
		/// Formula setters in this block are empty, so writes have no effect and the matching
		/// getters still throw.
		/// </summary>
		public virtual void setFormula(Variant v)
		{
		}

		public virtual Variant getFormulaArray()
		{
			string f = "Range.getFormulaArray()";
			java.lang.System.@out.println(f);
			throw new ComException(-2147467263);
		}

		public virtual void setFormulaArray(Variant v)
		{
		}

		/// <summary>
		/// The enum-typed getter behaves like the Variant ones: label, then the exception.
		/// </summary>
		public virtual XlFormulaLabel getFormulaLabel()
		{
			string f = "Range.getFormulaLabel()";
			java.lang.System.@out.println(f);
			throw new ComException(-2147467263);
		}

		public virtual void setFormulaLabel(XlFormulaLabel xfl)
		{
		}

		public virtual Variant getFormulaHidden()
		{
			string f = "Range.getFormulaHidden()";
			java.lang.System.@out.println(f);
			throw new ComException(-2147467263);
		}

		public virtual void setFormulaHidden(Variant v)
		{
		}

		public virtual Variant getFormulaLocal()
		{
			string f = "Range.getFormulaLocal()";
			java.lang.System.@out.println(f);
			throw new ComException(-2147467263);
		}

		public virtual void setFormulaLocal(Variant v)
		{
		}

		public virtual Variant getFormulaR1C1()
		{
			string f = "Range.getFormulaR1C1()";
			java.lang.System.@out.println(f);
			throw new ComException(-2147467263);
		}

		public virtual void setFormulaR1C1(Variant v)
		{
		}

		public virtual Variant getFormulaR1C1Local()
		{
			string f = "Range.getFormulaR1C1Local()";
			java.lang.System.@out.println(f);
			throw new ComException(-2147467263);
		}

		public virtual void setFormulaR1C1Local(Variant v)
		{
		}

		public virtual Variant getHasArray()
		{
			string f = "Range.getHasArray()";
			java.lang.System.@out.println(f);
			throw new ComException(-2147467263);
		}

		/// <summary>
		/// Prints the label literal as written, which is the text seen in the output for this
		/// getter.
		/// </summary>
		public virtual Variant getHasFormula()
		{
			string f = "Range.HasFormula()";
			java.lang.System.@out.println(f);
			throw new ComException(-2147467263);
		}

		public virtual Variant getHeight()
		{
			string f = "Range.getHeight()";
			java.lang.System.@out.println(f);
			throw new ComException(-2147467263);
		}

		public virtual Variant getHidden()
		{
			string f = "Range.getHidden()";
			java.lang.System.@out.println(f);
			throw new ComException(-2147467263);
		}

		/// <summary>
		/// Discards the value; getHidden is unaffected and still throws.
		/// </summary>
		public virtual void setHidden(Variant v)
		{
		}

		public virtual Variant getHorizontalAlignment()
		{
			string f = "Range.getHorizontalAlignment()";
			java.lang.System.@out.println(f);
			throw new ComException(-2147467263);
		}

		public virtual void setHorizontalAlignment(Variant v)
		{
		}

		public virtual Variant getIndentLevel()
		{
			string f = "Range.getIndentLevel()";
			java.lang.System.@out.println(f);
			throw new ComException(-2147467263);
		}

		public virtual void setIndentLevel(Variant v)
		{
		}

		public virtual Interior getInterior()
		{
			string f = "Range.getInterior()";
			java.lang.System.@out.println(f);
			throw new ComException(-2147467263);
		}

		/// <summary>
		/// The two getItem overloads print different labels and neither delegates.
		/// </summary>
		public virtual Variant getItem(Variant v1, Variant v2)
		{
			string f = "Range.getItem(Variant RowIndex, Variant ColumnIndex)";
			java.lang.System.@out.println(f);
			throw new ComException(-2147467263);
		}

		public virtual Variant getItem(Variant v)
		{
			string f = "Range.getItem(Variant r)";
			java.lang.System.@out.println(f);
			throw new ComException(-2147467263);
		}

		/// <summary>
		/// Both setItem overloads are empty, so indexed writes succeed silently with no stored
		/// value.
		/// </summary>
		public virtual void setItem(Variant v1, Variant v2, Variant v3)
		{
		}

		public virtual void setItem(Variant v1, Variant v2)
		{
		}

		public virtual Variant getLeft()
		{
			string f = "Range.getLeft()";
			java.lang.System.@out.println(f);
			throw new ComException(-2147467263);
		}

		public virtual Int32 getListHeaderRows()
		{
			string f = "Range.getListHeaderRows()";
			java.lang.System.@out.println(f);
			throw new ComException(-2147467263);
		}

		public virtual XlLocationInTable getLocationInTable()
		{
			string f = "Range.getLocationInTable()";
			java.lang.System.@out.println(f);
			throw new ComException(-2147467263);
		}

		public virtual Variant getLocked()
		{
			string f = "Range.getLocked()";
			java.lang.System.@out.println(f);
			throw new ComException(-2147467263);
		}

		public virtual void setLocked(Variant v)
		{
		}

		public virtual Range getMergeArea()
		{
			string f = "Range.getMergeArea()";
			java.lang.System.@out.println(f);
			throw new ComException(-2147467263);
		}

		public virtual Variant getMergeCells()
		{
			string f = "Range.getMergeCells()";
			java.lang.System.@out.println(f);
			throw new ComException(-2147467263);
		}

		public virtual void setMergeCells(Variant v)
		{
		}

		public virtual Variant getName()
		{
			string f = "Range.getName()";
			java.lang.System.@out.println(f);
			throw new ComException(-2147467263);
		}

		public virtual void setName(Variant v)
		{
		}

		/// <summary>
		/// Declared to return an IUnknown enumerator, but the call throws, so callers cannot
		/// iterate this range.
		/// </summary>
		public virtual IUnknown get_NewEnum()
		{
			string f = "Range.get_NewEnum();";
			java.lang.System.@out.println(f);
			throw new ComException(-2147467263);
		}

		public virtual Range getNext()
		{
			string f = "Range.getNext()";
			java.lang.System.@out.println(f);
			throw new ComException(-2147467263);
		}

		public virtual Variant getNumberFormat()
		{
			string f = "Range.getNumberFormat()";
			java.lang.System.@out.println(f);
			throw new ComException(-2147467263);
		}

		public virtual void setNumberFormat(Variant v)
		{
		}

		public virtual Variant getNumberFormatLocal()
		{
			string f = "Range.getNumberFormatLocal()";
			java.lang.System.@out.println(f);
			throw new ComException(-2147467263);
		}

		public virtual void setNumberFormatLocal(Variant v)
		{
		}

		/// <summary>
		/// Packs two Variants and defers; getOffset() defers with zero elements.
		/// </summary>
		public virtual Range getOffset(Variant v1, Variant v2)
		{
			return getOffset(new Variant[2] { v1, v2 });
		}

		public virtual Range getOffset(Variant[] varr)
		{
			string f = "Range.getOffset(Variant[] varr)";
			java.lang.System.@out.println(f);
			throw new ComException(-2147467263);
		}

		public virtual Range getOffset()
		{
			return getOffset(new Variant[0]);
		}

		public virtual Variant getOrientation()
		{
			string f = "Range.getOrientation()";
			java.lang.System.@out.println(f);
			throw new ComException(-2147467263);
		}

		public virtual void setOrientation(Variant v)
		{
		}

		public virtual Variant getOutlineLevel()
		{
			string f = "Range.getOutlineLevel()";
			java.lang.System.@out.println(f);
			throw new ComException(-2147467263);
		}

		public virtual void setOutlineLevel(Variant v)
		{
		}

		public virtual Int32 getPageBreak()
		{
			string f = "Range.getPageBreak()";
			java.lang.System.@out.println(f);
			throw new ComException(-2147467263);
		}

		/// <summary>
		/// Accepts any Int32, including zero or negative values, and discards it.
		/// </summary>
		public virtual void setPageBreak(Int32 i)
		{
		}

		public virtual PivotField getPivotField()
		{
			string f = "Range.getPivotField()";
			java.lang.System.@out.println(f);
			throw new ComException(-2147467263);
		}

		public virtual PivotItem getPivotItem()
		{
			string f = "Range.getPivotItem()";
			java.lang.System.@out.println(f);
			throw new ComException(-2147467263);
		}

		public virtual PivotTable getPivotTable()
		{
			string f = "Range.getPivotTable()";
			java.lang.System.@out.println(f);
			throw new ComException(-2147467263);
		}

		public virtual Range getPrecedents()
		{
			string f = "Range.getPrecedents()";
			java.lang.System.@out.println(f);
			throw new ComException(-2147467263);
		}

		public virtual Variant getPrefixCharacter()
		{
			string f = "Range.getPrefixCharacter()";
			java.lang.System.@out.println(f);
			throw new ComException(-2147467263);
		}

		public virtual Range getPrevious()
		{
			string f = "Range.getPrevious()";
			java.lang.System.@out.println(f);
			throw new ComException(-2147467263);
		}

		public virtual _QueryTable getQueryTable()
		{
			string f = "Range.getQueryTable()";
			java.lang.System.@out.println(f);
			throw new ComException(-2147467263);
		}

		/// <summary>
		/// f is typed object here, so the println(Object) overload is chosen; it prints the
		/// string's text, giving the same output as the string-typed labels elsewhere.
		/// </summary>
		public virtual Range getRange(Variant v1, Variant v2)
		{
			object f = "Range.getRange(Variant RowIndex, Variant ColumnIndex)";
			java.lang.System.@out.println(f);
			throw new ComException(-2147467263);
		}

		/// <summary>
		/// The two getRange overloads are independent and print different labels.
		/// </summary>
		public virtual Range getRange(Variant v)
		{
			string f = "Range.getRange(Variant Cell1)";
			java.lang.System.@out.println(f);
			throw new ComException(-2147467263);
		}

		/// <summary>
		/// Same three-overload layout as getOffset: pack two, pack none, then the array form
		/// throws.
		/// </summary>
		public virtual Range getResize(Variant v1, Variant v2)
		{
			return getResize(new Variant[2] { v1, v2 });
		}

		public virtual Range getResize(Variant[] varr)
		{
			string f = "Range.getResize(Variant[] varr)";
			java.lang.System.@out.println(f);
			throw new ComException(-2147467263);
		}

		public virtual Range getResize()
		{
			return getResize(new Variant[0]);
		}

		public virtual Int32 getRow()
		{
			string f = "Range.getRow()";
			java.lang.System.@out.println(f);
			throw new ComException(-2147467263);
		}

		public virtual Variant getRowHeight()
		{
			string f = "Range.getRowHeight()";
			java.lang.System.@out.println(f);
			throw new ComException(-2147467263);
		}

		/// <summary>
		/// Empty setter; getRowHeight still throws after a write.
		/// </summary>
		public virtual void setRowHeight(Variant v)
		{
		}

		public virtual Range getRows()
		{
			string f = "Range.getRows()";
			java.lang.System.@out.println(f);
			throw new ComException(-2147467263);
		}

		public virtual Variant getShowDetail()
		{
			string f = "Range.getShowDetail()";
			java.lang.System.@out.println(f);
			throw new ComException(-2147467263);
		}

		public virtual void setShowDetail(Variant v)
		{
		}

		public virtual Variant getShrinkToFit()
		{
			string f = "Range.getShrinkToFit()";
			java.lang.System.@out.println(f);
			throw new ComException(-2147467263);
		}

		public virtual void setShrinkToFit(Variant v)
		{
		}

		/// <summary>
		/// Declared to return a SoundNote object, but it only prints and throws.
		/// </summary>
		public virtual SoundNote getSoundNote()
		{
			string f = "Range.getSoundNote()";
			java.lang.System.@out.println(f);
			throw new ComException(-2147467263);
		}

		public virtual Variant getStyle()
		{
			string f = "Range.getStyle()";
			java.lang.System.@out.println(f);
			throw new ComException(-2147467263);
		}

		public virtual void setStyle(Variant v)
		{
		}

		public virtual Variant getSummary()
		{
			string f = "Range.getSummary()";
			java.lang.System.@out.println(f);
			throw new ComException(-2147467263);
		}

		/// <summary>
		/// Text, top and the remaining positional getters each print their own label and throw.
		/// </summary>
		public virtual Variant getText()
		{
			string f = "Range.getText()";
			java.lang.System.@out.println(f);
			throw new ComException(-2147467263);
		}

		public virtual Variant getTop()
		{
			string f = "Range.getTop()";
			java.lang.System.@out.println(f);
			throw new ComException(-2147467263);
		}

		public virtual Variant getUseStandardHeight()
		{
			string f = "Range.getUseStandardHeight()";
			java.lang.System.@out.println(f);
			throw new ComException(-2147467263);
		}

		public virtual void setUseStandardHeight(Variant v)
		{
		}

		public virtual Variant getUseStandardWidth()
		{
			string f = "Range.getUseStandardWidth()";
			java.lang.System.@out.println(f);
			throw new ComException(-2147467263);
		}

		public virtual void setUseStandardWidth(Variant v)
		{
		}

		public virtual Validation getValidation()
		{
			string f = "Range.getValidation()";
			java.lang.System.@out.println(f);
			throw new ComException(-2147467263);
		}

		/// <summary>
		/// The two getValue overloads print different labels and do not delegate; the Variant
		/// argument is not read.
		/// </summary>
		public virtual Variant getValue(Variant v)
		{
			string f = "Range.getValue(Variant RangeValueDataType)";
			java.lang.System.@out.println(f);
			throw new ComException(-2147467263);
		}

		public virtual Variant getValue()
		{
			string f = "Range.getValue()";
			java.lang.System.@out.println(f);
			throw new ComException(-2147467263);
		}

		/// <summary>
		/// Both setValue overloads and setValue2 below discard the value, so getValue and getValue2
		/// keep throwing.
		/// </summary>
		public virtual void setValue(Variant v1, Variant v2)
		{
		}

		public virtual void setValue(Variant v)
		{
		}

		public virtual Variant getValue2()
		{
			string f = "Range.getValue2()";
			java.lang.System.@out.println(f);
			throw new ComException(-2147467263);
		}

		public virtual void setValue2(Variant v)
		{
		}

		public virtual Variant getVerticalAlignment()
		{
			string f = "Range.getVerticalAlignment()";
			java.lang.System.@out.println(f);
			throw new ComException(-2147467263);
		}

		public virtual void setVerticalAlignment(Variant v)
		{
		}

		public virtual Variant getWidth()
		{
			string f = "Range.getWidth()";
			java.lang.System.@out.println(f);
			throw new ComException(-2147467263);
		}

		/// <summary>
		/// Declared to return a _Worksheet; no worksheet is ever returned.
		/// </summary>
		public virtual _Worksheet getWorksheet()
		{
			string f = "Range.getWorksheet()";
			java.lang.System.@out.println(f);
			throw new ComException(-2147467263);
		}

		public virtual Variant getWrapText()
		{
			string f = "Range.getWrapText()";
			java.lang.System.@out.println(f);
			throw new ComException(-2147467263);
		}

		public virtual void setWrapText(Variant v)
		{
		}

		public virtual Comment getComment()
		{
			string f = "Range.getComment()";
			java.lang.System.@out.println(f);
			throw new ComException(-2147467263);
		}

		public virtual Phonetic getPhonetic()
		{
			string f = "Range.getPhonetic()";
			java.lang.System.@out.println(f);
			throw new ComException(-2147467263);
		}

		public virtual FormatConditions getFormatConditions()
		{
			string f = "Range.getFormatConditions()";
			java.lang.System.@out.println(f);
			throw new ComException(-2147467263);
		}

		public virtual Int32 getReadingOrder()
		{
			string f = "Range.getReadingOrder()";
			java.lang.System.@out.println(f);
			throw new ComException(-2147467263);
		}

		/// <summary>
		/// Takes an Int32 rather than a Variant, but behaves like the other setters: the value is
		/// discarded.
		/// </summary>
		public virtual void setReadingOrder(Int32 i)
		{
		}

		public virtual Hyperlinks getHyperlinks()
		{
			string f = "Range.getHyperlinks()";
			java.lang.System.@out.println(f);
			throw new ComException(-2147467263);
		}

		public virtual Phonetics getPhonetics()
		{
			string f = "Range.getPhonetics()";
			java.lang.System.@out.println(f);
			throw new ComException(-2147467263);
		}

		/// <summary>
		/// getID throws while setID below returns silently, so a set followed by a get still ends
		/// in the exception.
		/// </summary>
		public virtual BStr getID()
		{
			string f = "Range.getID()";
			java.lang.System.@out.println(f);
			throw new ComException(-2147467263);
		}

		public virtual void setID(BStr bs)
		{
		}

		/// <summary>
		/// The object-typed getters in this block return no object; each prints its label and
		/// throws.
		/// </summary>
		public virtual PivotCell getPivotCell()
		{
			string f = "Range.getPivotCell()";
			java.lang.System.@out.println(f);
			throw new ComException(-2147467263);
		}

		public virtual Errors getErrors()
		{
			string f = "Range.getErrors()";
			java.lang.System.@out.println(f);
			throw new ComException(-2147467263);
		}

		public virtual SmartTags getSmartTags()
		{
			string f = "Range.getSmartTags()";
			java.lang.System.@out.println(f);
			throw new ComException(-2147467263);
		}

		public virtual VariantBool getAllowEdit()
		{
			string f = "Range.getAllowEdit()";
			java.lang.System.@out.println(f);
			throw new ComException(-2147467263);
		}

		public virtual ListObject getListObject()
		{
			string f = "Range.getListObject()";
			java.lang.System.@out.println(f);
			throw new ComException(-2147467263);
		}

		public virtual XPath getXPath()
		{
			string f = "Range.getXPath()";
			java.lang.System.@out.println(f);
			throw new ComException(-2147467263);
		}

		public virtual Actions getServerActions()
		{
			string f = "Range.getServerActions()";
			java.lang.System.@out.println(f);
			throw new ComException(-2147467263);
		}

		public virtual BStr getMDX()
		{
			string f = "Range.getMDX()";
			java.lang.System.@out.println(f);
			throw new ComException(-2147467263);
		}

		/// <summary>
		/// Like getCount above, this prints a label and throws, so neither count getter returns a
		/// number.
		/// </summary>
		public virtual Variant getCountLarge()
		{
			string f = "Range.getCountLarge()";
			java.lang.System.@out.println(f);
			throw new ComException(-2147467263);
		}
	}
}
