/*
 * Exposes a group of range operations (spelling check, clearing, consolidation, copying, cutting,
 * name and publisher creation, data series fill) as late-bound calls on the object this wrapper
 * dispatches to. Every method follows the same path. It packs its arguments, in positional order,
 * into a Parameter array, passes that array with a member name and an expected result type to
 * Automation.invokeDispatch, and casts the returned object back. Overloads of one member share a
 * fixed argument count. The array-taking form pads absent slots with unspecified parameters, and
 * the parameterless forms either delegate to it with null or build the all-unspecified array
 * themselves. No state is kept between calls beyond the dispatch target itself.
 */
using System;

namespace excel.excel.impl
{
    public partial class RangeImpl : com.jniwrapper.win32.automation.impl.IDispatchImpl , global::excel.excel.Range
    {
        /// <summary>
        /// Builds exactly four arguments, whatever the array's length. Slot i takes varr[i] when
        /// the array has more than i elements and an unspecified parameter otherwise. A two-element
        /// array yields [varr[0], varr[1], unspecified, unspecified], a null or empty array yields
        /// four unspecified slots, and a fifth or later element is dropped. Only the array's length
        /// is tested, so any element that is present is forwarded as given.
        /// </summary>
        public virtual com.jniwrapper.win32.automation.types.Variant checkSpelling(com.jniwrapper.win32.automation.types.Variant[] varr)
        {
            com.jniwrapper.Parameter[] _inoutParams = new com.jniwrapper.Parameter[]{(varr==null || varr.Length <= 0) ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[0], (varr==null || varr.Length <= 1) ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[1], (varr==null || varr.Length <= 2) ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[2], (varr==null || varr.Length <= 3) ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[3]};
            // The name string selects the member on the dispatch target, and the type argument
            // tells invokeDispatch which result type to produce, which the cast on the next line
            // relies on.
            object _result = com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "CheckSpelling", _inoutParams, typeof(com.jniwrapper.win32.automation.types.Variant));
            return (com.jniwrapper.win32.automation.types.Variant)_result;
        }

        /// <summary>
        /// Passing null sends all four slots as unspecified, the same outcome as an empty array.
        /// </summary>
        public virtual com.jniwrapper.win32.automation.types.Variant checkSpelling()
        {
            return checkSpelling(null);
        }

        /// <summary>
        /// Sends an empty argument array, so the member is invoked with no arguments;
        /// clearContents, clearFormats, clearNotes and clearOutline below follow the same pattern
        /// and differ only in the member name.
        /// </summary>
        public virtual com.jniwrapper.win32.automation.types.Variant clear()
        {
            com.jniwrapper.Parameter[] _inoutParams = new com.jniwrapper.Parameter[]{};
            object _result = com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "Clear", _inoutParams, typeof(com.jniwrapper.win32.automation.types.Variant));
            return (com.jniwrapper.win32.automation.types.Variant)_result;
        }

        public virtual com.jniwrapper.win32.automation.types.Variant clearContents()
        {
            com.jniwrapper.Parameter[] _inoutParams = new com.jniwrapper.Parameter[]{};
            object _result = com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "ClearContents", _inoutParams, typeof(com.jniwrapper.win32.automation.types.Variant));
            return (com.jniwrapper.win32.automation.types.Variant)_result;
        }

        public virtual com.jniwrapper.win32.automation.types.Variant clearFormats()
        {
            com.jniwrapper.Parameter[] _inoutParams = new com.jniwrapper.Parameter[]{};
            object _result = com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "ClearFormats", _inoutParams, typeof(com.jniwrapper.win32.automation.types.Variant));
            return (com.jniwrapper.win32.automation.types.Variant)_result;
        }

        public virtual com.jniwrapper.win32.automation.types.Variant clearNotes()
        {
            com.jniwrapper.Parameter[] _inoutParams = new com.jniwrapper.Parameter[]{};
            object _result = com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "ClearNotes", _inoutParams, typeof(com.jniwrapper.win32.automation.types.Variant));
            return (com.jniwrapper.win32.automation.types.Variant)_result;
        }

        public virtual com.jniwrapper.win32.automation.types.Variant clearOutline()
        {
            com.jniwrapper.Parameter[] _inoutParams = new com.jniwrapper.Parameter[]{};
            object _result = com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "ClearOutline", _inoutParams, typeof(com.jniwrapper.win32.automation.types.Variant));
            return (com.jniwrapper.win32.automation.types.Variant)_result;
        }

        /// <summary>
        /// Requests the result as RangeImpl rather than Variant so that the returned object can be
        /// handed back through the Range interface, which RangeImpl implements; the single argument
        /// is forwarded unchanged.
        /// </summary>
        public virtual global::excel.excel.Range columnDifferences(com.jniwrapper.win32.automation.types.Variant v)
        {
            com.jniwrapper.Parameter[] _inoutParams = new com.jniwrapper.Parameter[]{v};
            object _result = com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "ColumnDifferences", _inoutParams, typeof(global::excel.excel.impl.RangeImpl));
            return (global::excel.excel.Range)_result;
        }

        /// <summary>
        /// The five explicit arguments fill the five positions in order, which are the same
        /// positions the array overload fills from varr[0] through varr[4].
        /// </summary>
        public virtual com.jniwrapper.win32.automation.types.Variant consolidate(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3, com.jniwrapper.win32.automation.types.Variant v4, com.jniwrapper.win32.automation.types.Variant v5)
        {
            com.jniwrapper.Parameter[] _inoutParams = new com.jniwrapper.Parameter[]{v1, v2, v3, v4, v5};
            object _result = com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "Consolidate", _inoutParams, typeof(com.jniwrapper.win32.automation.types.Variant));
            return (com.jniwrapper.win32.automation.types.Variant)_result;
        }

        /// <summary>
        /// Pads to five positions. A three-element array becomes [varr[0], varr[1], varr[2],
        /// unspecified, unspecified], and a null array gives five unspecified slots.
        /// </summary>
        public virtual com.jniwrapper.win32.automation.types.Variant consolidate(com.jniwrapper.win32.automation.types.Variant[] varr)
        {
            com.jniwrapper.Parameter[] _inoutParams = new com.jniwrapper.Parameter[]{(varr==null || varr.Length <= 0) ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[0], (varr==null || varr.Length <= 1) ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[1], (varr==null || varr.Length <= 2) ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[2], (varr==null || varr.Length <= 3) ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[3], (varr==null || varr.Length <= 4) ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[4]};
            object _result = com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "Consolidate", _inoutParams, typeof(com.jniwrapper.win32.automation.types.Variant));
            return (com.jniwrapper.win32.automation.types.Variant)_result;
        }

        /// <summary>
        /// Delegates with null, so all five positions go out unspecified.
        /// </summary>
        public virtual com.jniwrapper.win32.automation.types.Variant consolidate()
        {
            return consolidate(null);
        }

        /// <summary>
        /// One positional argument, forwarded as given; copy() below sends that same position as
        /// unspecified instead.
        /// </summary>
        public virtual com.jniwrapper.win32.automation.types.Variant copy(com.jniwrapper.win32.automation.types.Variant v)
        {
            com.jniwrapper.Parameter[] _inoutParams = new com.jniwrapper.Parameter[]{v};
            object _result = com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "Copy", _inoutParams, typeof(com.jniwrapper.win32.automation.types.Variant));
            return (com.jniwrapper.win32.automation.types.Variant)_result;
        }

        public virtual com.jniwrapper.win32.automation.types.Variant copy()
        {
            // Keeps one slot filled with an unspecified parameter rather than sending an empty
            // array, so the call has the same shape as copy(v).
            com.jniwrapper.Parameter[] _inoutParams = new com.jniwrapper.Parameter[]{com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter()};
            object _result = com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "Copy", _inoutParams, typeof(com.jniwrapper.win32.automation.types.Variant));
            return (com.jniwrapper.win32.automation.types.Variant)_result;
        }

        /// <summary>
        /// The first slot holds the IUnknown pointer; when iu is null, the library's PTR_NULL
        /// constant is put in its place, so that slot never holds a C# null. The next two slots
        /// come from varr[0] and varr[1] with the same padding as the other array overloads, so a
        /// one-element array gives [iu, varr[0], unspecified]. The result is requested and cast as
        /// the library's Int32 type rather than Variant.
        /// </summary>
        public virtual com.jniwrapper.Int32 copyFromRecordset(com.jniwrapper.win32.com.IUnknown iu, com.jniwrapper.win32.automation.types.Variant[] varr)
        {
            com.jniwrapper.Parameter[] _inoutParams = new com.jniwrapper.Parameter[]{(iu != null) ? (com.jniwrapper.Parameter)iu : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL, (varr==null || varr.Length <= 0) ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[0], (varr==null || varr.Length <= 1) ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[1]};
            object _result = com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "CopyFromRecordset", _inoutParams, typeof(com.jniwrapper.Int32));
            return (com.jniwrapper.Int32)_result;
        }

        /// <summary>
        /// Applies the same PTR_NULL substitution for a null iu; v1 and v2 fill positions two and
        /// three exactly as passed.
        /// </summary>
        public virtual com.jniwrapper.Int32 copyFromRecordset(com.jniwrapper.win32.com.IUnknown iu, com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2)
        {
            com.jniwrapper.Parameter[] _inoutParams = new com.jniwrapper.Parameter[]{(iu != null) ? (com.jniwrapper.Parameter)iu : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL, v1, v2};
            object _result = com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "CopyFromRecordset", _inoutParams, typeof(com.jniwrapper.Int32));
            return (com.jniwrapper.Int32)_result;
        }

        /// <summary>
        /// With only the pointer given, positions two and three go out unspecified, matching the
        /// array overload called with null.
        /// </summary>
        public virtual com.jniwrapper.Int32 copyFromRecordset(com.jniwrapper.win32.com.IUnknown iu)
        {
            com.jniwrapper.Parameter[] _inoutParams = new com.jniwrapper.Parameter[]{(iu != null) ? (com.jniwrapper.Parameter)iu : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL, com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter()};
            object _result = com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "CopyFromRecordset", _inoutParams, typeof(com.jniwrapper.Int32));
            return (com.jniwrapper.Int32)_result;
        }

        /// <summary>
        /// The two enum values go straight into the Parameter array, appearance first and format
        /// second; the array overload below fills the same two positions from Variants.
        /// </summary>
        public virtual com.jniwrapper.win32.automation.types.Variant copyPicture(global::excel.excel.XlPictureAppearance xpa, global::excel.excel.XlCopyPictureFormat xcpf)
        {
            com.jniwrapper.Parameter[] _inoutParams = new com.jniwrapper.Parameter[]{xpa, xcpf};
            object _result = com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "CopyPicture", _inoutParams, typeof(com.jniwrapper.win32.automation.types.Variant));
            return (com.jniwrapper.win32.automation.types.Variant)_result;
        }

        public virtual com.jniwrapper.win32.automation.types.Variant copyPicture(com.jniwrapper.win32.automation.types.Variant[] varr)
        {
            // Pads to two positions. An empty array gives two unspecified slots, and a one-element
            // array leaves only the second unspecified.
            com.jniwrapper.Parameter[] _inoutParams = new com.jniwrapper.Parameter[]{(varr==null || varr.Length <= 0) ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[0], (varr==null || varr.Length <= 1) ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[1]};
            object _result = com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "CopyPicture", _inoutParams, typeof(com.jniwrapper.win32.automation.types.Variant));
            return (com.jniwrapper.win32.automation.types.Variant)_result;
        }

        public virtual com.jniwrapper.win32.automation.types.Variant copyPicture()
        {
            // Both positions are unspecified, the same shape copyPicture(null) produces.
            com.jniwrapper.Parameter[] _inoutParams = new com.jniwrapper.Parameter[]{com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter()};
            object _result = com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "CopyPicture", _inoutParams, typeof(com.jniwrapper.win32.automation.types.Variant));
            return (com.jniwrapper.win32.automation.types.Variant)_result;
        }

        public virtual com.jniwrapper.win32.automation.types.Variant createNames(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3, com.jniwrapper.win32.automation.types.Variant v4)
        {
            // Four arguments in fixed order; the array and parameterless overloads below produce
            // the same four positions.
            com.jniwrapper.Parameter[] _inoutParams = new com.jniwrapper.Parameter[]{v1, v2, v3, v4};
            object _result = com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "CreateNames", _inoutParams, typeof(com.jniwrapper.win32.automation.types.Variant));
            return (com.jniwrapper.win32.automation.types.Variant)_result;
        }

        public virtual com.jniwrapper.win32.automation.types.Variant createNames(com.jniwrapper.win32.automation.types.Variant[] varr)
        {
            // Pads to four positions, so a one-element array yields [varr[0], unspecified,
            // unspecified, unspecified] and a null array yields four unspecified slots.
            com.jniwrapper.Parameter[] _inoutParams = new com.jniwrapper.Parameter[]{(varr==null || varr.Length <= 0) ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[0], (varr==null || varr.Length <= 1) ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[1], (varr==null || varr.Length <= 2) ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[2], (varr==null || varr.Length <= 3) ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[3]};
            object _result = com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "CreateNames", _inoutParams, typeof(com.jniwrapper.win32.automation.types.Variant));
            return (com.jniwrapper.win32.automation.types.Variant)_result;
        }

        public virtual com.jniwrapper.win32.automation.types.Variant createNames()
        {
            // All four positions are unspecified, the same as the array overload with null, but
            // built inline instead of delegated.
            com.jniwrapper.Parameter[] _inoutParams = new com.jniwrapper.Parameter[]{com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter()};
            object _result = com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "CreateNames", _inoutParams, typeof(com.jniwrapper.win32.automation.types.Variant));
            return (com.jniwrapper.win32.automation.types.Variant)_result;
        }

        /// <summary>
        /// The XlPictureAppearance value takes the second of six positions, between v1 and v2, so
        /// the argument order here must stay aligned with the parameter order of the dispatched
        /// member.
        /// </summary>
        public virtual com.jniwrapper.win32.automation.types.Variant createPublisher(com.jniwrapper.win32.automation.types.Variant v1, global::excel.excel.XlPictureAppearance xpa, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3, com.jniwrapper.win32.automation.types.Variant v4, com.jniwrapper.win32.automation.types.Variant v5)
        {
            com.jniwrapper.Parameter[] _inoutParams = new com.jniwrapper.Parameter[]{v1, xpa, v2, v3, v4, v5};
            object _result = com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "CreatePublisher", _inoutParams, typeof(com.jniwrapper.win32.automation.types.Variant));
            return (com.jniwrapper.win32.automation.types.Variant)_result;
        }

        public virtual com.jniwrapper.win32.automation.types.Variant createPublisher(com.jniwrapper.win32.automation.types.Variant[] varr)
        {
            // Pads to six positions. A four-element array leaves positions five and six
            // unspecified, and elements past the sixth are ignored.
            com.jniwrapper.Parameter[] _inoutParams = new com.jniwrapper.Parameter[]{(varr==null || varr.Length <= 0) ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[0], (varr==null || varr.Length <= 1) ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[1], (varr==null || varr.Length <= 2) ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[2], (varr==null || varr.Length <= 3) ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[3], (varr==null || varr.Length <= 4) ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[4], (varr==null || varr.Length <= 5) ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[5]};
            object _result = com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "CreatePublisher", _inoutParams, typeof(com.jniwrapper.win32.automation.types.Variant));
            return (com.jniwrapper.win32.automation.types.Variant)_result;
        }

        public virtual com.jniwrapper.win32.automation.types.Variant createPublisher()
        {
            // Six unspecified positions, the same shape the array overload gives for a null array.
            com.jniwrapper.Parameter[] _inoutParams = new com.jniwrapper.Parameter[]{com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter()};
            object _result = com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "CreatePublisher", _inoutParams, typeof(com.jniwrapper.win32.automation.types.Variant));
            return (com.jniwrapper.win32.automation.types.Variant)_result;
        }

        public virtual com.jniwrapper.win32.automation.types.Variant cut(com.jniwrapper.win32.automation.types.Variant v)
        {
            // One positional argument forwarded as given, mirroring copy(v).
            com.jniwrapper.Parameter[] _inoutParams = new com.jniwrapper.Parameter[]{v};
            object _result = com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "Cut", _inoutParams, typeof(com.jniwrapper.win32.automation.types.Variant));
            return (com.jniwrapper.win32.automation.types.Variant)_result;
        }

        public virtual com.jniwrapper.win32.automation.types.Variant cut()
        {
            // One unspecified slot rather than an empty array, mirroring copy(); cut(v) above
            // fills this same position with v.
            com.jniwrapper.Parameter[] _inoutParams = new com.jniwrapper.Parameter[]{com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter()};
            object _result = com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "Cut", _inoutParams, typeof(com.jniwrapper.win32.automation.types.Variant));
            return (com.jniwrapper.win32.automation.types.Variant)_result;
        }

        /// <summary>
        /// Six positions: v1 first, then the XlDataSeriesType value, then the XlDataSeriesDate
        /// value, then v2 to v4. Swapping the two enum arguments would put each value in the slot
        /// meant for the other.
        /// </summary>
        public virtual com.jniwrapper.win32.automation.types.Variant dataSeries(com.jniwrapper.win32.automation.types.Variant v1, global::excel.excel.XlDataSeriesType xdst, global::excel.excel.XlDataSeriesDate xdsd, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3, com.jniwrapper.win32.automation.types.Variant v4)
        {
            com.jniwrapper.Parameter[] _inoutParams = new com.jniwrapper.Parameter[]{v1, xdst, xdsd, v2, v3, v4};
            object _result = com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "DataSeries", _inoutParams, typeof(com.jniwrapper.win32.automation.types.Variant));
            return (com.jniwrapper.win32.automation.types.Variant)_result;
        }

        public virtual com.jniwrapper.win32.automation.types.Variant dataSeries(com.jniwrapper.win32.automation.types.Variant[] varr)
        {
            // Pads to six positions like createPublisher(varr). A k-element array with k up to six
            // gives varr[0] to varr[k-1] followed by 6-k unspecified slots, so k = 2 leaves four
            // trailing unspecified slots.
            com.jniwrapper.Parameter[] _inoutParams = new com.jniwrapper.Parameter[]{(varr==null || varr.Length <= 0) ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[0], (varr==null || varr.Length <= 1) ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[1], (varr==null || varr.Length <= 2) ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[2], (varr==null || varr.Length <= 3) ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[3], (varr==null || varr.Length <= 4) ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[4], (varr==null || varr.Length <= 5) ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[5]};
            object _result = com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "DataSeries", _inoutParams, typeof(com.jniwrapper.win32.automation.types.Variant));
            return (com.jniwrapper.win32.automation.types.Variant)_result;
        }
    }
}
