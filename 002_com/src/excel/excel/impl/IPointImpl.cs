/*
 * Wraps a COM automation interface for a chart point, identified by a fixed interface GUID, so
 * managed code can read and set its properties and run its methods through the jniwrapper library.
 * Every member follows the same path. It builds a Parameter array and hands it, with a fixed
 * method number, to invokeStandardVirtualMethod inherited from IDispatchImpl. Members that return
 * something allocate a fresh holder, pass it by Pointer as the last parameter, and return it after
 * the call. The static constructor fills the shared _iid field reported by getIID. Overloads that
 * take a Variant array pad missing positions with unspecified-parameter Variants.
 */
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.types;
using com.jniwrapper.win32.com.impl;
using IKVM.Attributes;

namespace excel.excel.impl
{
    /// <summary>
    /// Declares this class as the implementation of the IPoint interface named in the attribute.
    /// The class also lists IDispatch, IUnknown and AutoDeleteParameter among the interfaces it
    /// implements.
    /// </summary>
    [Implements(new[] {"excel.excel.IPoint"})]
    public class IPointImpl : IDispatchImpl, IPoint, IDispatch, IUnknown, AutoDeleteParameter
    {
        // Runs once per type before any instance is created or any static member other than the
        // const is used. It calls ReservedDispatch on the base and then builds _iid from
        // INTERFACE_IDENTIFIER, in that order. This means getIID on any instance sees a ready
        // value.
        static IPointImpl()
        {
            IDispatchImpl.ReservedDispatch();
            // Converts the braced GUID text once. All instances share the resulting object through
            // getIID rather than each building their own.
            _iid = global::com.jniwrapper.win32.com.types.IID.create(INTERFACE_IDENTIFIER);
        }

        // Because this is const, its value is embedded at compile time wherever it is used. It can
        // therefore be read even before the static constructor has run.
        public const string INTERFACE_IDENTIFIER = "{0002086A-0001-0000-C000-000000000046}";

        // In the shown code this is assigned only in the static constructor and read only by
        // getIID.
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static IID _iid;

        // The empty body still has an effect. Calling any static method on a type with an explicit
        // static constructor forces that constructor to run first. This gives callers a way to
        // make sure _iid is set before they use the type.
        public static void TriggerStaticInit()
        {
        }

        // Hands an existing IUnknownImpl to the base. No IPoint-specific state is kept, so
        // everything this wrapper does comes from the base plus the method numbers used below.
        // Visible only to derived types and this assembly.
        [LineNumberTable(new byte[]
        {
            159, 174, 105
        })]
        protected internal IPointImpl(IUnknownImpl iui)
            : base(iui)
        {
        }

        // Creates a wrapper with no interface attached yet. This matches how the getters in this
        // class create their result objects before a call fills them through a Pointer.
        [LineNumberTable(new byte[]
        {
            159, 169, 104
        })]
        public IPointImpl()
        {
        }

        // Wraps any IUnknown, so an interface obtained elsewhere can be driven through the IPoint
        // members.
        [LineNumberTable(new byte[] {159, 179, 105})]
        public IPointImpl(com.jniwrapper.win32.com.IUnknown iu) : base(iu)
        {
        }

        // Passes a class identifier and a context to the base. The base does whatever object
        // creation follows, with no IPoint-specific check here.
        [LineNumberTable(new byte[] {159, 184, 106})]
        public IPointImpl(CLSID clsid, ClsCtx cc)
            : base(clsid, cc)
        {
        }

        // Casts the IUnknownImpl to IUnknown so that the base overload taking CLSID, IUnknown and
        // ClsCtx is the one chosen.
        [LineNumberTable(new byte[] { 159, 189, 107 })]
        public IPointImpl(CLSID clsid, com.jniwrapper.win32.com.impl.IUnknownImpl iui, ClsCtx cc)
            : base(clsid, (com.jniwrapper.win32.com.IUnknown)iui, cc)
        {
        }

        // Sends four inputs plus a result slot under method number 10. The two overloads that
        // follow use the same number, so all three reach the same member and differ only in how
        // the arguments are supplied. The enum goes first, then the three Variants in the order
        // given.
        [LineNumberTable(new byte[] { 10, 102, byte.MaxValue, 21, 75 })]
        public virtual com.jniwrapper.win32.automation.types.Variant _ApplyDataLabels(global::excel.office.XlDataLabelsType xdlt,
            com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2,
            com.jniwrapper.win32.automation.types.Variant v3)
        {
            // Allocated before the call and given as the fifth parameter, wrapped in a Pointer, so
            // the call can write its returned value into this object. That same object is then
            // returned to the caller.
            com.jniwrapper.win32.automation.types.Variant result = new com.jniwrapper.win32.automation.types.Variant();
            invokeStandardVirtualMethod(10, 2, new Parameter[5]
            {
                xdlt,
                v1,
                v2,
                v3,
                result == null ? IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer(result)
            });
            return result;
        }

        // Takes up to four Variants by position. A null or shorter array is padded with
        // unspecified-parameter Variants, and entries past index 3 are never sent. For example, a
        // two-element array sends varr[0], varr[1] and then two unspecified values. A null array
        // produces the same call as the parameterless overload.
        [LineNumberTable(new byte[]
        {
            32, 102, byte.MaxValue, 88, 75
        })]
        public virtual com.jniwrapper.win32.automation.types.Variant _ApplyDataLabels(
            com.jniwrapper.win32.automation.types.Variant[] varr)
        {
            com.jniwrapper.win32.automation.types.Variant result = new com.jniwrapper.win32.automation.types.Variant();
            // Each position checks both for a null array and for the length, so no index can go
            // out of range. Note that the first slot here carries a Variant, where the typed
            // overload passes the XlDataLabelsType enum.
            invokeStandardVirtualMethod(10, 2, new Parameter[5]
            {
                varr == null || varr.Length <= 0
                    ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter()
                    : varr[0],
                varr == null || varr.Length <= 1
                    ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter()
                    : varr[1],
                varr == null || varr.Length <= 2
                    ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter()
                    : varr[2],
                varr == null || varr.Length <= 3
                    ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter()
                    : varr[3],
                result == null ? IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer(result)
            });
            return result;
        }

        // Marks all four inputs as omitted optional arguments. Otherwise the call is the same as
        // the typed overload, including method number 10 and the trailing result slot.
        [LineNumberTable(new byte[]
        {
            53, 102, byte.MaxValue, 36, 75
        })]
        public virtual com.jniwrapper.win32.automation.types.Variant _ApplyDataLabels()
        {
            com.jniwrapper.win32.automation.types.Variant result = new com.jniwrapper.win32.automation.types.Variant();
            invokeStandardVirtualMethod(10, 2, new Parameter[5]
            {
                com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
                com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
                com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
                com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
                result == null ? IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer(result)
            });
            return result;
        }

        // Takes no inputs, so the Parameter array holds only the result slot, sent under method
        // number 12. The Variant returned is the one the call wrote into.
        [LineNumberTable(new byte[] {74, 102, byte.MaxValue, 4, 71})]
        public virtual com.jniwrapper.win32.automation.types.Variant clearFormats()
        {
            com.jniwrapper.win32.automation.types.Variant result = new com.jniwrapper.win32.automation.types.Variant();
            invokeStandardVirtualMethod(12, 2,
                new Parameter[1] {result == null ? IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer(result)});
            return result;
        }

        // Same single-result-slot pattern as clearFormats, under method number 13.
        [LineNumberTable(new byte[] {91, 102, byte.MaxValue, 4, 71})]
        public virtual com.jniwrapper.win32.automation.types.Variant copy()
        {
            com.jniwrapper.win32.automation.types.Variant result = new com.jniwrapper.win32.automation.types.Variant();
            invokeStandardVirtualMethod(13, 2,
                new Parameter[1] {result == null ? IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer(result)});
            return result;
        }

        // Same single-result-slot pattern, under method number 15. Number 16 belongs to the
        // Explosion getter, so the numbers for methods and properties are interleaved.
        [LineNumberTable(new byte[] {108, 102, byte.MaxValue, 4, 71})]
        public virtual com.jniwrapper.win32.automation.types.Variant delete()
        {
            com.jniwrapper.win32.automation.types.Variant result = new com.jniwrapper.win32.automation.types.Variant();
            invokeStandardVirtualMethod(15, 2,
                new Parameter[1] {result == null ? IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer(result)});
            return result;
        }

        // Same single-result-slot pattern, under method number 35. This sits between the
        // MarkerStyle setter at 34 and the PictureType getter at 36.
        [LineNumberTable(new byte[] {125, 102, byte.MaxValue, 4, 71})]
        public virtual com.jniwrapper.win32.automation.types.Variant paste()
        {
            com.jniwrapper.win32.automation.types.Variant result = new com.jniwrapper.win32.automation.types.Variant();
            invokeStandardVirtualMethod(35, 2,
                new Parameter[1] {result == null ? IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer(result)});
            return result;
        }

        // Same single-result-slot pattern, under method number 40. This sits between the
        // PictureUnit setter at 39 and the ApplyPictToSides getter at 41.
        [LineNumberTable(new byte[] {160, 78, 102, byte.MaxValue, 4, 71})]
        public virtual com.jniwrapper.win32.automation.types.Variant select()
        {
            com.jniwrapper.win32.automation.types.Variant result = new com.jniwrapper.win32.automation.types.Variant();
            invokeStandardVirtualMethod(40, 2,
                new Parameter[1] {result == null ? IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer(result)});
            return result;
        }

        // Wider counterpart of _ApplyDataLabels: ten inputs plus the result slot, sent under
        // method number 52, which the two overloads below share. Arguments keep their declared
        // order with the enum first. The array has eleven entries, so the result Pointer is always
        // at index 10.
        [LineNumberTable(new byte[] {160, 105, 102, byte.MaxValue, 54, 81})]
        public virtual com.jniwrapper.win32.automation.types.Variant applyDataLabels(global::excel.office.XlDataLabelsType xdlt,
            com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2,
            com.jniwrapper.win32.automation.types.Variant v3, com.jniwrapper.win32.automation.types.Variant v4,
            com.jniwrapper.win32.automation.types.Variant v5, com.jniwrapper.win32.automation.types.Variant v6,
            com.jniwrapper.win32.automation.types.Variant v7, com.jniwrapper.win32.automation.types.Variant v8,
            com.jniwrapper.win32.automation.types.Variant v9)
        {
            com.jniwrapper.win32.automation.types.Variant result = new com.jniwrapper.win32.automation.types.Variant();
            invokeStandardVirtualMethod(52, 2, new Parameter[11]
            {
                xdlt,
                v1,
                v2,
                v3,
                v4,
                v5,
                v6,
                v7,
                v8,
                v9,
                result == null ? IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer(result)
            });
            return result;
        }

        // Same padding rule as the four-argument array overload, extended to ten positions. For
        // example, a three-element array fills positions 0 to 2 and sends seven unspecified
        // Variants. Elements at index 10 and beyond are never sent.
        [LineNumberTable(new byte[]
        {
            160, 133, 102, byte.MaxValue, 160, 155, 81
        })]
        public virtual com.jniwrapper.win32.automation.types.Variant applyDataLabels(
            com.jniwrapper.win32.automation.types.Variant[] varr)
        {
            com.jniwrapper.win32.automation.types.Variant result = new com.jniwrapper.win32.automation.types.Variant();
            // The array must stay eleven long so the result Pointer follows all ten inputs. As in
            // the other array overload, slot 0 takes a Variant rather than the enum.
            invokeStandardVirtualMethod(52, 2, new Parameter[11]
            {
                varr == null || varr.Length <= 0
                    ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter()
                    : varr[0],
                varr == null || varr.Length <= 1
                    ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter()
                    : varr[1],
                varr == null || varr.Length <= 2
                    ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter()
                    : varr[2],
                varr == null || varr.Length <= 3
                    ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter()
                    : varr[3],
                varr == null || varr.Length <= 4
                    ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter()
                    : varr[4],
                varr == null || varr.Length <= 5
                    ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter()
                    : varr[5],
                varr == null || varr.Length <= 6
                    ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter()
                    : varr[6],
                varr == null || varr.Length <= 7
                    ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter()
                    : varr[7],
                varr == null || varr.Length <= 8
                    ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter()
                    : varr[8],
                varr == null || varr.Length <= 9
                    ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter()
                    : varr[9],
                result == null ? IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer(result)
            });
            return result;
        }

        // Marks all ten inputs as omitted optional arguments and sends only the result slot as a
        // real value, under method number 52.
        [LineNumberTable(new byte[]
        {
            160, 160, 102, byte.MaxValue, 87, 81
        })]
        public virtual com.jniwrapper.win32.automation.types.Variant applyDataLabels()
        {
            com.jniwrapper.win32.automation.types.Variant result = new com.jniwrapper.win32.automation.types.Variant();
            invokeStandardVirtualMethod(52, 2, new Parameter[11]
            {
                com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
                com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
                com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
                com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
                com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
                com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
                com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
                com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
                com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
                com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
                result == null ? IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer(result)
            });
            return result;
        }

        // Reads the value under method number 7 into a new _ApplicationImpl and returns it typed
        // as _Application. Each call builds a new wrapper object, so two calls never return the
        // same reference.
        [LineNumberTable(new byte[] {160, 187, 102, byte.MaxValue, 3, 71})]
        public virtual _Application getApplication()
        {
            _ApplicationImpl result = new _ApplicationImpl();
            invokeStandardVirtualMethod(7, 2,
                new Parameter[1] {result == null ? IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer(result)});
            return result;
        }

        // XlCreator is allocated and filled the same way as the interface results, under method
        // number 8, and returned as that type.
        [LineNumberTable(new byte[] {160, 204, 102, byte.MaxValue, 3, 71})]
        public virtual XlCreator getCreator()
        {
            XlCreator result = new XlCreator();
            invokeStandardVirtualMethod(8, 2,
                new Parameter[1] {result == null ? IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer(result)});
            return result;
        }

        // The result is a plain IDispatchImpl, typed only as IDispatch and not as a more specific
        // interface. It is read under method number 9.
        [LineNumberTable(new byte[] {160, 221, 102, byte.MaxValue, 4, 71})]
        public virtual com.jniwrapper.win32.automation.IDispatch getParent()
        {
            IDispatchImpl result = new IDispatchImpl();
            invokeStandardVirtualMethod(9, 2,
                new Parameter[1] {result == null ? IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer(result)});
            return result;
        }

        // Reads under method number 11 into a new BorderImpl. Number 10 belongs to
        // _ApplyDataLabels and 12 to clearFormats, so property reads and method calls share one
        // numbering.
        [LineNumberTable(new byte[] {160, 238, 102, byte.MaxValue, 4, 71})]
        public virtual Border getBorder()
        {
            BorderImpl result = new BorderImpl();
            invokeStandardVirtualMethod(11, 2,
                new Parameter[1] {result == null ? IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer(result)});
            return result;
        }

        // Reads under method number 14 into a new DataLabelImpl. Every call returns a distinct
        // wrapper object.
        [LineNumberTable(new byte[] {160, byte.MaxValue, 102, byte.MaxValue, 4, 71})]
        public virtual DataLabel getDataLabel()
        {
            DataLabelImpl result = new DataLabelImpl();
            invokeStandardVirtualMethod(14, 2,
                new Parameter[1] {result == null ? IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer(result)});
            return result;
        }

        // Returns a jniwrapper Int32 rather than a C# int, so callers unwrap it themselves. The
        // matching setter uses the next number, 17. Every get/set pair below follows this pattern
        // of setter number equals getter number plus one.
        [LineNumberTable(new byte[] {161, 16, 102, byte.MaxValue, 4, 71})]
        public virtual global::com.jniwrapper.Int32 getExplosion()
        {
            global::com.jniwrapper.Int32 result = new global::com.jniwrapper.Int32();
            invokeStandardVirtualMethod(16, 2,
                new Parameter[1] {result == null ? IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer(result)});
            return result;
        }

        // Setters send only the new value, with no result slot, so nothing is read back from the
        // call.
        [LineNumberTable(new byte[] {161, 34, 244, 71})]
        public virtual void setExplosion(global::com.jniwrapper.Int32 i)
        {
            invokeStandardVirtualMethod(17, 2, new Parameter[1] {i});
        }

        // Returns a VariantBool, the automation boolean type, rather than a C# bool. It is read
        // under method number 18.
        [LineNumberTable(new byte[] {161, 49, 102, byte.MaxValue, 4, 71})]
        public virtual com.jniwrapper.win32.automation.types.VariantBool getHasDataLabel()
        {
            com.jniwrapper.win32.automation.types.VariantBool result = new com.jniwrapper.win32.automation.types.VariantBool();
            invokeStandardVirtualMethod(18, 2,
                new Parameter[1] {result == null ? IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer(result)});
            return result;
        }

        // Sends the VariantBool under method number 19, one above its getter.
        [LineNumberTable(new byte[] {161, 67, 244, 71})]
        public virtual void setHasDataLabel(com.jniwrapper.win32.automation.types.VariantBool vb)
        {
            invokeStandardVirtualMethod(19, 2, new Parameter[1] {vb});
        }

        // Reads under method number 20 into a new InteriorImpl. No setter for this value is
        // defined in the class.
        [LineNumberTable(new byte[] {161, 82, 102, byte.MaxValue, 4, 71})]
        public virtual Interior getInterior()
        {
            InteriorImpl result = new InteriorImpl();
            invokeStandardVirtualMethod(20, 2,
                new Parameter[1] {result == null ? IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer(result)});
            return result;
        }

        // Reads under method number 21. The matching setter uses 22.
        [LineNumberTable(new byte[] {161, 99, 102, byte.MaxValue, 4, 71})]
        public virtual com.jniwrapper.win32.automation.types.VariantBool getInvertIfNegative()
        {
            com.jniwrapper.win32.automation.types.VariantBool result = new com.jniwrapper.win32.automation.types.VariantBool();
            invokeStandardVirtualMethod(21, 2,
                new Parameter[1] {result == null ? IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer(result)});
            return result;
        }

        // Sends the VariantBool under method number 22.
        [LineNumberTable(new byte[] {161, 117, 244, 71})]
        public virtual void setInvertIfNegative(com.jniwrapper.win32.automation.types.VariantBool vb)
        {
            invokeStandardVirtualMethod(22, 2, new Parameter[1] {vb});
        }

        // The marker background colour is available both as a raw Int32 through this pair (23 and
        // 24) and as an XlColorIndex through the pair after it (25 and 26).
        [LineNumberTable(new byte[] {161, 132, 102, byte.MaxValue, 4, 71})]
        public virtual global::com.jniwrapper.Int32 getMarkerBackgroundColor()
        {
            global::com.jniwrapper.Int32 result = new global::com.jniwrapper.Int32();
            invokeStandardVirtualMethod(23, 2,
                new Parameter[1] {result == null ? IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer(result)});
            return result;
        }

        // Sends the raw Int32 colour under method number 24.
        [LineNumberTable(new byte[] {161, 150, 244, 71})]
        public virtual void setMarkerBackgroundColor(global::com.jniwrapper.Int32 i)
        {
            invokeStandardVirtualMethod(24, 2, new Parameter[1] {i});
        }

        // Returns the colour as an XlColorIndex value holder, read under method number 25.
        [LineNumberTable(new byte[] {161, 165, 102, byte.MaxValue, 4, 71})]
        public virtual XlColorIndex getMarkerBackgroundColorIndex()
        {
            XlColorIndex result = new XlColorIndex();
            invokeStandardVirtualMethod(25, 2,
                new Parameter[1] {result == null ? IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer(result)});
            return result;
        }

        // Sends the XlColorIndex under method number 26.
        [LineNumberTable(new byte[] {161, 183, 244, 71})]
        public virtual void setMarkerBackgroundColorIndex(XlColorIndex xci)
        {
            invokeStandardVirtualMethod(26, 2, new Parameter[1] {xci});
        }

        // Foreground counterpart of the background colour pair. It uses a raw Int32 under numbers
        // 27 and 28.
        [LineNumberTable(new byte[] {161, 198, 102, byte.MaxValue, 4, 71})]
        public virtual global::com.jniwrapper.Int32 getMarkerForegroundColor()
        {
            global::com.jniwrapper.Int32 result = new global::com.jniwrapper.Int32();
            invokeStandardVirtualMethod(27, 2,
                new Parameter[1] {result == null ? IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer(result)});
            return result;
        }

        // Sends the raw Int32 foreground colour under method number 28.
        [LineNumberTable(new byte[] {161, 216, 244, 71})]
        public virtual void setMarkerForegroundColor(global::com.jniwrapper.Int32 i)
        {
            invokeStandardVirtualMethod(28, 2, new Parameter[1] {i});
        }

        // Foreground colour as an XlColorIndex, read under method number 29.
        [LineNumberTable(new byte[] {161, 231, 102, byte.MaxValue, 4, 71})]
        public virtual XlColorIndex getMarkerForegroundColorIndex()
        {
            XlColorIndex result = new XlColorIndex();
            invokeStandardVirtualMethod(29, 2,
                new Parameter[1] {result == null ? IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer(result)});
            return result;
        }

        // Sends the XlColorIndex under method number 30.
        [LineNumberTable(new byte[] {161, 249, 244, 71})]
        public virtual void setMarkerForegroundColorIndex(XlColorIndex xci)
        {
            invokeStandardVirtualMethod(30, 2, new Parameter[1] {xci});
        }

        // Marker size is read as an Int32 under method number 31.
        [LineNumberTable(new byte[] {162, 8, 102, byte.MaxValue, 4, 71})]
        public virtual global::com.jniwrapper.Int32 getMarkerSize()
        {
            global::com.jniwrapper.Int32 result = new global::com.jniwrapper.Int32();
            invokeStandardVirtualMethod(31, 2,
                new Parameter[1] {result == null ? IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer(result)});
            return result;
        }

        // Sends the Int32 size under method number 32. No range check is done on the managed side.
        [LineNumberTable(new byte[] {162, 26, 244, 71})]
        public virtual void setMarkerSize(global::com.jniwrapper.Int32 i)
        {
            invokeStandardVirtualMethod(32, 2, new Parameter[1] {i});
        }

        // Reads under method number 33 into a new XlMarkerStyle holder.
        [LineNumberTable(new byte[] {162, 41, 102, byte.MaxValue, 4, 71})]
        public virtual XlMarkerStyle getMarkerStyle()
        {
            XlMarkerStyle result = new XlMarkerStyle();
            invokeStandardVirtualMethod(33, 2,
                new Parameter[1] {result == null ? IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer(result)});
            return result;
        }

        // Sends the XlMarkerStyle under method number 34.
        [LineNumberTable(new byte[] {162, 59, 244, 71})]
        public virtual void setMarkerStyle(XlMarkerStyle xms)
        {
            invokeStandardVirtualMethod(34, 2, new Parameter[1] {xms});
        }

        // Reads under method number 36 into a new XlChartPictureType holder. Number 35 is used by
        // paste.
        [LineNumberTable(new byte[] {162, 74, 102, byte.MaxValue, 4, 71})]
        public virtual XlChartPictureType getPictureType()
        {
            XlChartPictureType result = new XlChartPictureType();
            invokeStandardVirtualMethod(36, 2,
                new Parameter[1] {result == null ? IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer(result)});
            return result;
        }

        // Sends the picture type under method number 37.
        [LineNumberTable(new byte[] {162, 92, 244, 71})]
        public virtual void setPictureType(XlChartPictureType xcpt)
        {
            invokeStandardVirtualMethod(37, 2, new Parameter[1] {xcpt});
        }

        // Reads an Int32 under method number 38. getPictureUnit2 further down is a separate member
        // that uses DoubleFloat and its own numbers.
        [LineNumberTable(new byte[] {162, 107, 102, byte.MaxValue, 4, 71})]
        public virtual global::com.jniwrapper.Int32 getPictureUnit()
        {
            global::com.jniwrapper.Int32 result = new global::com.jniwrapper.Int32();
            invokeStandardVirtualMethod(38, 2,
                new Parameter[1] {result == null ? IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer(result)});
            return result;
        }

        // Sends the Int32 under method number 39.
        [LineNumberTable(new byte[] {162, 125, 244, 71})]
        public virtual void setPictureUnit(global::com.jniwrapper.Int32 i)
        {
            invokeStandardVirtualMethod(39, 2, new Parameter[1] {i});
        }

        // Reads the first of three related VariantBool pairs, which use numbers 41 through 46.
        [LineNumberTable(new byte[] {162, 140, 102, byte.MaxValue, 4, 71})]
        public virtual com.jniwrapper.win32.automation.types.VariantBool getApplyPictToSides()
        {
            com.jniwrapper.win32.automation.types.VariantBool result = new com.jniwrapper.win32.automation.types.VariantBool();
            invokeStandardVirtualMethod(41, 2,
                new Parameter[1] {result == null ? IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer(result)});
            return result;
        }

        // Sends the VariantBool under method number 42.
        [LineNumberTable(new byte[] {162, 158, 244, 71})]
        public virtual void setApplyPictToSides(com.jniwrapper.win32.automation.types.VariantBool vb)
        {
            invokeStandardVirtualMethod(42, 2, new Parameter[1] {vb});
        }

        // Reads under method number 43.
        [LineNumberTable(new byte[] {162, 173, 102, byte.MaxValue, 4, 71})]
        public virtual com.jniwrapper.win32.automation.types.VariantBool getApplyPictToFront()
        {
            com.jniwrapper.win32.automation.types.VariantBool result = new com.jniwrapper.win32.automation.types.VariantBool();
            invokeStandardVirtualMethod(43, 2,
                new Parameter[1] {result == null ? IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer(result)});
            return result;
        }

        // Sends the VariantBool under method number 44.
        [LineNumberTable(new byte[] {162, 191, 244, 71})]
        public virtual void setApplyPictToFront(com.jniwrapper.win32.automation.types.VariantBool vb)
        {
            invokeStandardVirtualMethod(44, 2, new Parameter[1] {vb});
        }

        // Reads under method number 45.
        [LineNumberTable(new byte[] {162, 206, 102, byte.MaxValue, 4, 71})]
        public virtual com.jniwrapper.win32.automation.types.VariantBool getApplyPictToEnd()
        {
            com.jniwrapper.win32.automation.types.VariantBool result = new com.jniwrapper.win32.automation.types.VariantBool();
            invokeStandardVirtualMethod(45, 2,
                new Parameter[1] {result == null ? IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer(result)});
            return result;
        }

        // Sends the VariantBool under method number 46.
        [LineNumberTable(new byte[] {162, 224, 244, 71})]
        public virtual void setApplyPictToEnd(com.jniwrapper.win32.automation.types.VariantBool vb)
        {
            invokeStandardVirtualMethod(46, 2, new Parameter[1] {vb});
        }

        // Reads a VariantBool under method number 47.
        [LineNumberTable(new byte[] {162, 239, 102, byte.MaxValue, 4, 71})]
        public virtual com.jniwrapper.win32.automation.types.VariantBool getShadow()
        {
            com.jniwrapper.win32.automation.types.VariantBool result = new com.jniwrapper.win32.automation.types.VariantBool();
            invokeStandardVirtualMethod(47, 2,
                new Parameter[1] {result == null ? IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer(result)});
            return result;
        }

        // Sends the VariantBool under method number 48.
        [LineNumberTable(new byte[] {163, 1, 244, 71})]
        public virtual void setShadow(com.jniwrapper.win32.automation.types.VariantBool vb)
        {
            invokeStandardVirtualMethod(48, 2, new Parameter[1] {vb});
        }

        // Reads a VariantBool under method number 49.
        [LineNumberTable(new byte[] {163, 16, 102, byte.MaxValue, 4, 71})]
        public virtual com.jniwrapper.win32.automation.types.VariantBool getSecondaryPlot()
        {
            com.jniwrapper.win32.automation.types.VariantBool result = new com.jniwrapper.win32.automation.types.VariantBool();
            invokeStandardVirtualMethod(49, 2,
                new Parameter[1] {result == null ? IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer(result)});
            return result;
        }

        // Sends the VariantBool under method number 50.
        [LineNumberTable(new byte[] {163, 34, 244, 71})]
        public virtual void setSecondaryPlot(com.jniwrapper.win32.automation.types.VariantBool vb)
        {
            invokeStandardVirtualMethod(50, 2, new Parameter[1] {vb});
        }

        // Reads under method number 51 into a new ChartFillFormatImpl. No setter is defined for
        // it.
        [LineNumberTable(new byte[] {163, 49, 102, byte.MaxValue, 4, 71})]
        public virtual ChartFillFormat getFill()
        {
            ChartFillFormatImpl result = new ChartFillFormatImpl();
            invokeStandardVirtualMethod(51, 2,
                new Parameter[1] {result == null ? IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer(result)});
            return result;
        }

        // Reads under method number 53. Number 52 is taken by applyDataLabels.
        [LineNumberTable(new byte[] {163, 66, 102, byte.MaxValue, 4, 71})]
        public virtual com.jniwrapper.win32.automation.types.VariantBool getHas3DEffect()
        {
            com.jniwrapper.win32.automation.types.VariantBool result = new com.jniwrapper.win32.automation.types.VariantBool();
            invokeStandardVirtualMethod(53, 2,
                new Parameter[1] {result == null ? IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer(result)});
            return result;
        }

        // Sends the VariantBool under method number 54.
        [LineNumberTable(new byte[] {163, 84, 244, 71})]
        public virtual void setHas3DEffect(com.jniwrapper.win32.automation.types.VariantBool vb)
        {
            invokeStandardVirtualMethod(54, 2, new Parameter[1] {vb});
        }

        // Returns a DoubleFloat under method number 55. This is distinct from the Int32-based
        // getPictureUnit at 38.
        [LineNumberTable(new byte[] {163, 99, 102, byte.MaxValue, 4, 71})]
        public virtual DoubleFloat getPictureUnit2()
        {
            DoubleFloat result = new DoubleFloat();
            invokeStandardVirtualMethod(55, 2,
                new Parameter[1] {result == null ? IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer(result)});
            return result;
        }

        // Sends the DoubleFloat under method number 56.
        [LineNumberTable(new byte[] {163, 117, 244, 71})]
        public virtual void setPictureUnit2(DoubleFloat df)
        {
            invokeStandardVirtualMethod(56, 2, new Parameter[1] {df});
        }

        // Reads under method number 57, the highest number used in this class, into a new
        // ChartFormatImpl.
        [LineNumberTable(new byte[] {163, 132, 102, byte.MaxValue, 4, 71})]
        public virtual ChartFormat getFormat()
        {
            ChartFormatImpl result = new ChartFormatImpl();
            invokeStandardVirtualMethod(57, 2,
                new Parameter[1] {result == null ? IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer(result)});
            return result;
        }

        // Returns the one IID object shared by all instances. Creating an instance already forces
        // the static constructor to run, so the value is set by the time this is called.
        public override global::com.jniwrapper.win32.com.types.IID getIID()
        {
            return _iid;
        }

        // Builds a new IPointImpl from this instance through one of the wrapping constructors and
        // returns it as object, so callers must cast it back.
        [LineNumberTable(1032)]
        public override object clone()
        {
            return new IPointImpl(this);
        }
    }
}
