/*
 * Exposes one COM dispatch interface to managed callers by turning each method into a single
 * invokeStandardVirtualMethod call that names a fixed slot number, the byte 2, and a Parameter
 * array. Readers build an empty holder of the result type, pass a Pointer to it so the call can
 * write the value there, and return that same holder object. Writers pass the caller's value,
 * replacing a null BStr or IDispatch with IUnknownImpl.PTR_NULL. Optional arguments the caller
 * leaves out go across as Variant.createUnspecifiedParameter(). Every slot number from 7 to 129
 * appears, and only the refresh and saveAsODC overloads share one, so the number, not the method
 * name, decides which member is reached.
 */
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.types;
using excel.excel;
using IKVM.Attributes;

namespace excel.excel.impl
{
    /// <summary>
    /// The class holds no instance fields of its own, only the static interface id, so each
    /// instance is just the base wrapper plus these forwarding methods. Each call lands on whatever
    /// object the chosen constructor handed to the base class.
    /// </summary>
    [Implements(new string[] {
        "excel.excel._IQueryTable"
    })]
    public class _IQueryTableImpl : IDispatchImpl, _IQueryTable, IDispatch, IUnknown, AutoDeleteParameter
    {
        // Interface id shared by all instances. The static constructor assigns it once, from the
        // same literal as INTERFACE_IDENTIFIER, and getIID returns it.
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static IID _iid;
        // Text form of the interface id. The static constructor repeats the literal rather than
        // reading this constant, so the two must be changed together or getIID and this value will
        // disagree.
        public const string INTERFACE_IDENTIFIER = "{00024428-0001-0000-C000-000000000046}";

        // The body is empty, but calling any static member runs the static constructor first if it
        // has not yet run. Calling this is therefore enough to build _iid and call
        // IDispatchImpl.ReservedDispatch without creating an instance.
        public static void DoNothing() {}

        // Wraps an existing IUnknownImpl. clone goes through this constructor, passing the current
        // instance.
        [LineNumberTable(new byte[] { 159, 183, 105 })]
        protected internal _IQueryTableImpl(IUnknownImpl iui) : base(iui) {}

        // Leaves all setup to the base default constructor. Readers below use the same pattern
        // with _ApplicationImpl, RangeImpl and the other wrappers: an unattached instance that
        // serves as the out-target the call fills.
        [LineNumberTable(new byte[] { 159, 178, 104 })]
        public _IQueryTableImpl() {}

        // Wraps any IUnknown by handing it straight to the matching base constructor, with no type
        // check here.
        [LineNumberTable(new byte[] { 159, 188, 105 })]
        public _IQueryTableImpl(IUnknown iu) : base(iu) {}

        // Passes the class id and context to the base constructor unchanged. No interface id is
        // given explicitly; getIID is what supplies _iid.
        [LineNumberTable(new byte[] { 1, 106 })]
        public _IQueryTableImpl(CLSID clsid, ClsCtx cc) : base(clsid, cc) {}

        // The IUnknownImpl argument is cast to IUnknown so that the three-argument base overload
        // taking an IUnknown is the one chosen.
        [LineNumberTable(new byte[] { 6, 107 })]
        public _IQueryTableImpl(CLSID clsid, IUnknownImpl iui, ClsCtx cc) : base(clsid, (IUnknown) iui, cc) {}

        // Slot 26, placed between the BackgroundQuery writer at 25 and the RefreshStyle reader at
        // 27. It takes no arguments and returns nothing, so the parameter array is empty.
        [LineNumberTable(new byte[] { 15, 240, 69 })]
        public virtual void cancelRefresh()
        {
            // An empty array is still passed rather than null, matching how every other
            // no-argument call here is made.
            invokeStandardVirtualMethod(26, (byte) 2, new Parameter[] {
            });
        }

        // Slot 41, no arguments and no result. It sits just before the refresh overloads at 42.
        [LineNumberTable(new byte[] { 28, 240, 69 })]
        public virtual void delete()
        {
            invokeStandardVirtualMethod(41, (byte) 2, new Parameter[] {
            });
        }

        // Slot 42 with two entries. v is placed first as given, with no null substitution, and a
        // pointer to a fresh VariantBool holder comes second. That holder is returned after the
        // call.
        [LineNumberTable(new byte[] { 42, 102, 255, 8, 72 })]
        public virtual VariantBool refresh(Variant v)
        {
            // A new holder on each call means two refresh results never share one object, so a
            // later call cannot change an earlier result.
            VariantBool pOut = new VariantBool();
            invokeStandardVirtualMethod(42, (byte) 2, new Parameter[] {
                v,
                ((pOut != null)
                    ? ((Parameter) (new Pointer((Parameter) pOut)))
                    : IUnknownImpl.PTR_NULL)
            });
            VariantBool result = pOut;

            return result;
        }

        // Reaches the same slot 42 as refresh(Variant), with an unspecified Variant in the first
        // position. Calling refresh() matches calling refresh(v) with the argument left out, not
        // refresh(null), which would put a null entry in the array.
        [LineNumberTable(new byte[] { 60, 102, 255, 12, 72 })]
        public virtual VariantBool refresh()
        {
            VariantBool pOut = new VariantBool();
            invokeStandardVirtualMethod(42, (byte) 2, new Parameter[] {
                Variant.createUnspecifiedParameter(),
                ((pOut != null)
                    ? ((Parameter) (new Pointer((Parameter) pOut)))
                    : IUnknownImpl.PTR_NULL)
            });
            VariantBool result = pOut;

            return result;
        }

        // Slot 97, between the RefreshPeriod writer at 96 and the WebSelectionType reader at 98.
        // It takes no arguments.
        [LineNumberTable(new byte[] { 78, 240, 69 })]
        public virtual void resetTimer()
        {
            invokeStandardVirtualMethod(97, (byte) 2, new Parameter[] {
            });
        }

        // Slot 124, also used by the two other saveAsODC overloads. A null bs becomes PTR_NULL; v1
        // and v2 are passed exactly as given, so a null Variant here is not turned into an
        // unspecified one.
        [LineNumberTable(new byte[] { 94, 255, 7, 73 })]
        public virtual void saveAsODC(BStr bs, Variant v1, Variant v2)
        {
            invokeStandardVirtualMethod(124, (byte) 2, new Parameter[] {
                ((bs != null)
                    ? ((Parameter) (bs))
                    : IUnknownImpl.PTR_NULL),
                v1,
                v2
            });
        }

        // Fills the two optional positions from varr. A null or empty array gives two unspecified
        // Variants; with length 1 the call gets varr[0] and an unspecified Variant; with length 3
        // it gets varr[0] and varr[1], and varr[2] is ignored.
        [LineNumberTable(new byte[] { 113, 255, 41, 73 })]
        public virtual void saveAsODC(BStr bs, Variant[] varr)
        {
            invokeStandardVirtualMethod(124, (byte) 2, new Parameter[] {
                ((bs != null)
                    ? ((Parameter) (bs))
                    : IUnknownImpl.PTR_NULL),
                ((varr == null) || (varr.Length <= 0))
                    ? Variant.createUnspecifiedParameter()
                    : varr[0],
                ((varr == null) || (varr.Length <= 1))
                    ? Variant.createUnspecifiedParameter()
                    : varr[1]
            });
        }

        // Both optional positions are unspecified, so this behaves the same as the array overload
        // called with null or an empty array.
        [LineNumberTable(new byte[] { 160, 67, 255, 15, 73 })]
        public virtual void saveAsODC(BStr bs)
        {
            invokeStandardVirtualMethod(124, (byte) 2, new Parameter[] {
                ((bs != null)
                    ? ((Parameter) (bs))
                    : IUnknownImpl.PTR_NULL),
                Variant.createUnspecifiedParameter(),
                Variant.createUnspecifiedParameter()
            });
        }

        // Slot 7, the lowest number used here. An _ApplicationImpl is the out-target, so the
        // result is already wrapped as _Application.
        [LineNumberTable(new byte[] { 160, 84, 102, 255, 3, 71 })]
        public virtual _Application getApplication()
        {
            _ApplicationImpl applicationImpl = new _ApplicationImpl();
            invokeStandardVirtualMethod(7, (byte) 2, new Parameter[] {
                ((applicationImpl != null)
                    ? ((Parameter) (new Pointer((Parameter) applicationImpl)))
                    : IUnknownImpl.PTR_NULL)
            });
            _Application result = applicationImpl;

            return result;
        }

        // Slot 8. The out-target is an XlCreator value holder, not a wrapper object.
        [LineNumberTable(new byte[] { 160, 101, 102, 255, 3, 71 })]
        public virtual XlCreator getCreator()
        {
            XlCreator xlCreator = new XlCreator();
            invokeStandardVirtualMethod(8, (byte) 2, new Parameter[] {
                ((xlCreator != null)
                    ? ((Parameter) (new Pointer((Parameter) xlCreator)))
                    : IUnknownImpl.PTR_NULL)
            });
            XlCreator result = xlCreator;

            return result;
        }

        // Slot 9. The result is a plain IDispatchImpl rather than a more specific wrapper, the
        // same holder type getRecordset uses.
        [LineNumberTable(new byte[] { 160, 118, 102, 255, 4, 71 })]
        public virtual IDispatch getParent()
        {
            IDispatchImpl dispatchImpl = new IDispatchImpl();
            invokeStandardVirtualMethod(9, (byte) 2, new Parameter[] {
                ((dispatchImpl != null)
                    ? ((Parameter) (new Pointer((Parameter) dispatchImpl)))
                    : IUnknownImpl.PTR_NULL)
            });
            IDispatch result = dispatchImpl;

            return result;
        }

        // Slot 10, paired with setName at 11; each readable and writable member here uses a reader
        // slot n and a writer slot n+1. The BStr holder is returned as filled.
        [LineNumberTable(new byte[] { 160, 135, 102, 255, 4, 71 })]
        public virtual BStr getName()
        {
            BStr bStr = new BStr();
            invokeStandardVirtualMethod(10, (byte) 2, new Parameter[] {
                ((bStr != null)
                    ? ((Parameter) (new Pointer((Parameter) bStr)))
                    : IUnknownImpl.PTR_NULL)
            });
            BStr result = bStr;

            return result;
        }

        // Slot 11. A null bs is replaced by PTR_NULL, so the array never contains a null entry for
        // this argument.
        [LineNumberTable(new byte[] { 160, 153, 254, 71 })]
        public virtual void setName(BStr bs)
        {
            invokeStandardVirtualMethod(11, (byte) 2, new Parameter[] {
                ((bs != null)
                    ? ((Parameter) (bs))
                    : IUnknownImpl.PTR_NULL)
            });
        }

        // Slot 12, paired with setFieldNames at 13, returning the filled VariantBool holder.
        [LineNumberTable(new byte[] { 160, 168, 102, 255, 4, 71 })]
        public virtual VariantBool getFieldNames()
        {
            VariantBool variantBool = new VariantBool();
            invokeStandardVirtualMethod(12, (byte) 2, new Parameter[] {
                ((variantBool != null)
                    ? ((Parameter) (new Pointer((Parameter) variantBool)))
                    : IUnknownImpl.PTR_NULL)
            });
            VariantBool result = variantBool;

            return result;
        }

        // Slot 13. vb goes in as given; unlike the BStr writers, there is no null substitution.
        [LineNumberTable(new byte[] { 160, 186, 244, 71 })]
        public virtual void setFieldNames(VariantBool vb)
        {
            invokeStandardVirtualMethod(13, (byte) 2, new Parameter[] {
                vb
            });
        }

        // Slot 14, reader half of the RowNumbers pair.
        [LineNumberTable(new byte[] { 160, 201, 102, 255, 4, 71 })]
        public virtual VariantBool getRowNumbers()
        {
            VariantBool variantBool = new VariantBool();
            invokeStandardVirtualMethod(14, (byte) 2, new Parameter[] {
                ((variantBool != null)
                    ? ((Parameter) (new Pointer((Parameter) variantBool)))
                    : IUnknownImpl.PTR_NULL)
            });
            VariantBool result = variantBool;

            return result;
        }

        // Slot 15, writer for the value read at 14.
        [LineNumberTable(new byte[] { 160, 219, 244, 71 })]
        public virtual void setRowNumbers(VariantBool vb)
        {
            invokeStandardVirtualMethod(15, (byte) 2, new Parameter[] {
                vb
            });
        }

        // Slot 16, paired with the writer at 17.
        [LineNumberTable(new byte[] { 160, 234, 102, 255, 4, 71 })]
        public virtual VariantBool getFillAdjacentFormulas()
        {
            VariantBool variantBool = new VariantBool();
            invokeStandardVirtualMethod(16, (byte) 2, new Parameter[] {
                ((variantBool != null)
                    ? ((Parameter) (new Pointer((Parameter) variantBool)))
                    : IUnknownImpl.PTR_NULL)
            });
            VariantBool result = variantBool;

            return result;
        }

        // Slot 17, forwards vb unchanged.
        [LineNumberTable(new byte[] { 160, 252, 244, 71 })]
        public virtual void setFillAdjacentFormulas(VariantBool vb)
        {
            invokeStandardVirtualMethod(17, (byte) 2, new Parameter[] {
                vb
            });
        }

        // Slot 18, reader for HasAutoFormat; the writer is 19.
        [LineNumberTable(new byte[] { 161, 11, 102, 255, 4, 71 })]
        public virtual VariantBool getHasAutoFormat()
        {
            VariantBool variantBool = new VariantBool();
            invokeStandardVirtualMethod(18, (byte) 2, new Parameter[] {
                ((variantBool != null)
                    ? ((Parameter) (new Pointer((Parameter) variantBool)))
                    : IUnknownImpl.PTR_NULL)
            });
            VariantBool result = variantBool;

            return result;
        }

        // Slot 19, single VariantBool argument.
        [LineNumberTable(new byte[] { 161, 29, 244, 71 })]
        public virtual void setHasAutoFormat(VariantBool vb)
        {
            invokeStandardVirtualMethod(19, (byte) 2, new Parameter[] {
                vb
            });
        }

        // Slot 20, reader; setRefreshOnFileOpen writes through 21.
        [LineNumberTable(new byte[] { 161, 44, 102, 255, 4, 71 })]
        public virtual VariantBool getRefreshOnFileOpen()
        {
            VariantBool variantBool = new VariantBool();
            invokeStandardVirtualMethod(20, (byte) 2, new Parameter[] {
                ((variantBool != null)
                    ? ((Parameter) (new Pointer((Parameter) variantBool)))
                    : IUnknownImpl.PTR_NULL)
            });
            VariantBool result = variantBool;

            return result;
        }

        // Slot 21, pairs with the reader at 20.
        [LineNumberTable(new byte[] { 161, 62, 244, 71 })]
        public virtual void setRefreshOnFileOpen(VariantBool vb)
        {
            invokeStandardVirtualMethod(21, (byte) 2, new Parameter[] {
                vb
            });
        }

        // Slot 22, with no writer in this class; the next number, 23, is another reader.
        [LineNumberTable(new byte[] { 161, 77, 102, 255, 4, 71 })]
        public virtual VariantBool getRefreshing()
        {
            VariantBool variantBool = new VariantBool();
            invokeStandardVirtualMethod(22, (byte) 2, new Parameter[] {
                ((variantBool != null)
                    ? ((Parameter) (new Pointer((Parameter) variantBool)))
                    : IUnknownImpl.PTR_NULL)
            });
            VariantBool result = variantBool;

            return result;
        }

        // Slot 23, also read-only here; slot 24 begins the BackgroundQuery pair.
        [LineNumberTable(new byte[] { 161, 94, 102, 255, 4, 71 })]
        public virtual VariantBool getFetchedRowOverflow()
        {
            VariantBool variantBool = new VariantBool();
            invokeStandardVirtualMethod(23, (byte) 2, new Parameter[] {
                ((variantBool != null)
                    ? ((Parameter) (new Pointer((Parameter) variantBool)))
                    : IUnknownImpl.PTR_NULL)
            });
            VariantBool result = variantBool;

            return result;
        }

        // Slot 24, reader half of a pair with 25.
        [LineNumberTable(new byte[] { 161, 111, 102, 255, 4, 71 })]
        public virtual VariantBool getBackgroundQuery()
        {
            VariantBool variantBool = new VariantBool();
            invokeStandardVirtualMethod(24, (byte) 2, new Parameter[] {
                ((variantBool != null)
                    ? ((Parameter) (new Pointer((Parameter) variantBool)))
                    : IUnknownImpl.PTR_NULL)
            });
            VariantBool result = variantBool;

            return result;
        }

        // Slot 25. The next slot, 26, belongs to cancelRefresh, not to another property.
        [LineNumberTable(new byte[] { 161, 129, 244, 71 })]
        public virtual void setBackgroundQuery(VariantBool vb)
        {
            invokeStandardVirtualMethod(25, (byte) 2, new Parameter[] {
                vb
            });
        }

        // Slot 27. The holder is an XlCellInsertionMode instance created empty and filled through
        // the pointer.
        [LineNumberTable(new byte[] { 161, 144, 102, 255, 4, 71 })]
        public virtual XlCellInsertionMode getRefreshStyle()
        {
            XlCellInsertionMode xlCellInsertionMode = new XlCellInsertionMode();
            invokeStandardVirtualMethod(27, (byte) 2, new Parameter[] {
                ((xlCellInsertionMode != null)
                    ? ((Parameter) (new Pointer((Parameter) xlCellInsertionMode)))
                    : IUnknownImpl.PTR_NULL)
            });
            XlCellInsertionMode result = xlCellInsertionMode;

            return result;
        }

        // Slot 28, passing the XlCellInsertionMode object as given.
        [LineNumberTable(new byte[] { 161, 162, 244, 71 })]
        public virtual void setRefreshStyle(XlCellInsertionMode xcim)
        {
            invokeStandardVirtualMethod(28, (byte) 2, new Parameter[] {
                xcim
            });
        }

        // Slot 29, paired with the writer at 30.
        [LineNumberTable(new byte[] { 161, 177, 102, 255, 4, 71 })]
        public virtual VariantBool getEnableRefresh()
        {
            VariantBool variantBool = new VariantBool();
            invokeStandardVirtualMethod(29, (byte) 2, new Parameter[] {
                ((variantBool != null)
                    ? ((Parameter) (new Pointer((Parameter) variantBool)))
                    : IUnknownImpl.PTR_NULL)
            });
            VariantBool result = variantBool;

            return result;
        }

        // Slot 30, forwards vb unchanged.
        [LineNumberTable(new byte[] { 161, 195, 244, 71 })]
        public virtual void setEnableRefresh(VariantBool vb)
        {
            invokeStandardVirtualMethod(30, (byte) 2, new Parameter[] {
                vb
            });
        }

        // Slot 31, reader; the writer is 32.
        [LineNumberTable(new byte[] { 161, 210, 102, 255, 4, 71 })]
        public virtual VariantBool getSavePassword()
        {
            VariantBool variantBool = new VariantBool();
            invokeStandardVirtualMethod(31, (byte) 2, new Parameter[] {
                ((variantBool != null)
                    ? ((Parameter) (new Pointer((Parameter) variantBool)))
                    : IUnknownImpl.PTR_NULL)
            });
            VariantBool result = variantBool;

            return result;
        }

        // Slot 32, single VariantBool argument.
        [LineNumberTable(new byte[] { 161, 228, 244, 71 })]
        public virtual void setSavePassword(VariantBool vb)
        {
            invokeStandardVirtualMethod(32, (byte) 2, new Parameter[] {
                vb
            });
        }

        // Slot 33, read-only. A RangeImpl is the out-target, so the caller gets a Range wrapper
        // directly.
        [LineNumberTable(new byte[] { 161, 243, 102, 255, 4, 71 })]
        public virtual Range getDestination()
        {
            RangeImpl rangeImpl = new RangeImpl();
            invokeStandardVirtualMethod(33, (byte) 2, new Parameter[] {
                ((rangeImpl != null)
                    ? ((Parameter) (new Pointer((Parameter) rangeImpl)))
                    : IUnknownImpl.PTR_NULL)
            });
            Range result = rangeImpl;

            return result;
        }

        // Slot 34. The holder is a general Variant, so the caller has to inspect its content type.
        [LineNumberTable(new byte[] { 162, 4, 102, 255, 4, 71 })]
        public virtual Variant getConnection()
        {
            Variant variant = new Variant();
            invokeStandardVirtualMethod(34, (byte) 2, new Parameter[] {
                ((variant != null)
                    ? ((Parameter) (new Pointer((Parameter) variant)))
                    : IUnknownImpl.PTR_NULL)
            });
            Variant result = variant;

            return result;
        }

        // Slot 35. The Variant is passed as given, so a null reference stays null in the array.
        [LineNumberTable(new byte[] { 162, 22, 244, 71 })]
        public virtual void setConnection(Variant v)
        {
            invokeStandardVirtualMethod(35, (byte) 2,
                new Parameter[] {
                    v
                });
        }

        // Slot 36, Variant reader paired with setSql at 37.
        [LineNumberTable(new byte[] { 162, 37, 102, 255, 4, 71 })]
        public virtual Variant getSql()
        {
            Variant variant = new Variant();
            invokeStandardVirtualMethod(36, (byte) 2, new Parameter[] {
                ((variant != null)
                    ? ((Parameter) (new Pointer((Parameter) variant)))
                    : IUnknownImpl.PTR_NULL)
            });
            Variant result = variant;

            return result;
        }

        // Slot 37, forwards the Variant unchanged.
        [LineNumberTable(new byte[] { 162, 55, 244, 71 })]
        public virtual void setSql(Variant v)
        {
            invokeStandardVirtualMethod(37, (byte) 2, new Parameter[] {
                v
            });
        }

        // Slot 38, BStr reader paired with the writer at 39.
        [LineNumberTable(new byte[] { 162, 70, 102, 255, 4, 71 })]
        public virtual BStr getPostText()
        {
            BStr bStr = new BStr();
            invokeStandardVirtualMethod(38, (byte) 2, new Parameter[] {
                ((bStr != null)
                    ? ((Parameter) (new Pointer((Parameter) bStr)))
                    : IUnknownImpl.PTR_NULL)
            });
            BStr result = bStr;

            return result;
        }

        // Slot 39. A null bs becomes PTR_NULL, as in the other BStr writers.
        [LineNumberTable(new byte[] { 162, 88, 254, 71 })]
        public virtual void setPostText(BStr bs)
        {
            invokeStandardVirtualMethod(39, (byte) 2, new Parameter[] {
                ((bs != null)
                    ? ((Parameter) (bs))
                    : IUnknownImpl.PTR_NULL)
            });
        }

        // Slot 40, read-only, returning a RangeImpl like getDestination at 33. The two calls use
        // different slots and return separate holder objects.
        [LineNumberTable(new byte[] { 162, 103, 102, 255, 4, 71 })]
        public virtual Range getResultRange()
        {
            RangeImpl rangeImpl = new RangeImpl();
            invokeStandardVirtualMethod(40, (byte) 2, new Parameter[] {
                ((rangeImpl != null)
                    ? ((Parameter) (new Pointer((Parameter) rangeImpl)))
                    : IUnknownImpl.PTR_NULL)
            });
            Range result = rangeImpl;

            return result;
        }

        // Slot 43, just after refresh at 42. A ParametersImpl is the out-target.
        [LineNumberTable(new byte[] { 162, 120, 102, 255, 4, 71 })]
        public virtual Parameters getParameters()
        {
            ParametersImpl parametersImpl = new ParametersImpl();
            invokeStandardVirtualMethod(43, (byte) 2, new Parameter[] {
                ((parametersImpl != null)
                    ? ((Parameter) (new Pointer((Parameter) parametersImpl)))
                    : IUnknownImpl.PTR_NULL)
            });
            Parameters result = parametersImpl;

            return result;
        }

        // Slot 44, reader half of the Recordset pair, returning a bare IDispatchImpl.
        [LineNumberTable(new byte[] { 162, 137, 102, 255, 4, 71 })]
        public virtual IDispatch getRecordset()
        {
            IDispatchImpl dispatchImpl = new IDispatchImpl();
            invokeStandardVirtualMethod(44, (byte) 2, new Parameter[] {
                ((dispatchImpl != null)
                    ? ((Parameter) (new Pointer((Parameter) dispatchImpl)))
                    : IUnknownImpl.PTR_NULL)
            });
            IDispatch result = dispatchImpl;

            return result;
        }

        // Slot 45. A non-null id is cast to Parameter through object, so an IDispatch
        // implementation that is not also a Parameter raises InvalidCastException here, before any
        // call is made. Null becomes PTR_NULL.
        [LineNumberTable(new byte[] { 162, 155, 255, 4, 71 })]
        public virtual void setRecordset(IDispatch id)
        {
            invokeStandardVirtualMethod(45, (byte) 2,
                new Parameter[] {
                    ((id != null)
                        ? ((Parameter) (object) id)
                        : IUnknownImpl.PTR_NULL)
                });
        }

        // Slot 46, paired with setSaveData at 47.
        [LineNumberTable(new byte[] { 162, 170, 102, 255, 4, 71 })]
        public virtual VariantBool getSaveData()
        {
            VariantBool variantBool = new VariantBool();
            invokeStandardVirtualMethod(46, (byte) 2, new Parameter[] {
                ((variantBool != null)
                    ? ((Parameter) (new Pointer((Parameter) variantBool)))
                    : IUnknownImpl.PTR_NULL)
            });
            VariantBool result = variantBool;

            return result;
        }

        // Slot 47, single VariantBool argument.
        [LineNumberTable(new byte[] { 162, 188, 244, 71 })]
        public virtual void setSaveData(VariantBool vb)
        {
            invokeStandardVirtualMethod(47, (byte) 2, new Parameter[] {
                vb
            });
        }

        // Slot 48, reader; the writer is 49.
        [LineNumberTable(new byte[] { 162, 203, 102, 255, 4, 71 })]
        public virtual VariantBool getTablesOnlyFromHTML()
        {
            VariantBool variantBool = new VariantBool();
            invokeStandardVirtualMethod(48, (byte) 2, new Parameter[] {
                ((variantBool != null)
                    ? ((Parameter) (new Pointer((Parameter) variantBool)))
                    : IUnknownImpl.PTR_NULL)
            });
            VariantBool result = variantBool;

            return result;
        }

        // Slot 49, forwards vb unchanged.
        [LineNumberTable(new byte[] { 162, 221, 244, 71 })]
        public virtual void setTablesOnlyFromHTML(VariantBool vb)
        {
            invokeStandardVirtualMethod(49, (byte) 2, new Parameter[] {
                vb
            });
        }

        // Slot 50, paired with the writer at 51.
        [LineNumberTable(new byte[] { 162, 236, 102, 255, 4, 71 })]
        public virtual VariantBool getEnableEditing()
        {
            VariantBool variantBool = new VariantBool();
            invokeStandardVirtualMethod(50, (byte) 2, new Parameter[] {
                ((variantBool != null)
                    ? ((Parameter) (new Pointer((Parameter) variantBool)))
                    : IUnknownImpl.PTR_NULL)
            });
            VariantBool result = variantBool;

            return result;
        }

        // Slot 51, single VariantBool.
        [LineNumberTable(new byte[] { 162, 254, 244, 71 })]
        public virtual void setEnableEditing(VariantBool vb)
        {
            invokeStandardVirtualMethod(51, (byte) 2, new Parameter[] {
                vb
            });
        }

        // Slot 52. Int32 here is the library's holder type, a reference type since it is compared
        // with null, and it is returned as filled.
        [LineNumberTable(new byte[] { 163, 13, 102, 255, 4, 71 })]
        public virtual Int32 getTextFilePlatform()
        {
            Int32 @int = new Int32();
            invokeStandardVirtualMethod(52, (byte) 2, new Parameter[] {
                ((@int != null)
                    ? ((Parameter) (new Pointer((Parameter) @int)))
                    : IUnknownImpl.PTR_NULL)
            });
            Int32 result = @int;

            return result;
        }

        // Slot 53. The Int32 holder is passed directly, with no null substitution.
        [LineNumberTable(new byte[] { 163, 31, 244, 71 })]
        public virtual void setTextFilePlatform(Int32 i)
        {
            invokeStandardVirtualMethod(53, (byte) 2,
                new Parameter[] {
                    i
                });
        }

        // Slot 54, Int32 reader paired with 55.
        [LineNumberTable(new byte[] { 163, 46, 102, 255, 4, 71 })]
        public virtual Int32 getTextFileStartRow()
        {
            Int32 @int = new Int32();
            invokeStandardVirtualMethod(54, (byte) 2, new Parameter[] {
                ((@int != null)
                    ? ((Parameter) (new Pointer((Parameter) @int)))
                    : IUnknownImpl.PTR_NULL)
            });
            Int32 result = @int;

            return result;
        }

        // Slot 55, writer for the start-row value read at 54.
        [LineNumberTable(new byte[] { 163, 64, 244, 71 })]
        public virtual void setTextFileStartRow(Int32 i)
        {
            invokeStandardVirtualMethod(55, (byte) 2, new Parameter[] {
                i
            });
        }

        // Slot 56. An XlTextParsingType holder is filled through the pointer.
        [LineNumberTable(new byte[] { 163, 79, 102, 255, 4, 71 })]
        public virtual XlTextParsingType getTextFileParseType()
        {
            XlTextParsingType xlTextParsingType = new XlTextParsingType();
            invokeStandardVirtualMethod(56, (byte) 2, new Parameter[] {
                ((xlTextParsingType != null)
                    ? ((Parameter) (new Pointer((Parameter) xlTextParsingType)))
                    : IUnknownImpl.PTR_NULL)
            });
            XlTextParsingType result = xlTextParsingType;

            return result;
        }

        // Slot 57, passing the XlTextParsingType object unchanged.
        [LineNumberTable(new byte[] { 163, 97, 244, 71 })]
        public virtual void setTextFileParseType(XlTextParsingType xtpt)
        {
            invokeStandardVirtualMethod(57, (byte) 2, new Parameter[] {
                xtpt
            });
        }

        // Slot 58, XlTextQualifier reader paired with 59.
        [LineNumberTable(new byte[] { 163, 112, 102, 255, 4, 71 })]
        public virtual XlTextQualifier getTextFileTextQualifier()
        {
            XlTextQualifier xlTextQualifier = new XlTextQualifier();
            invokeStandardVirtualMethod(58, (byte) 2, new Parameter[] {
                ((xlTextQualifier != null)
                    ? ((Parameter) (new Pointer((Parameter) xlTextQualifier)))
                    : IUnknownImpl.PTR_NULL)
            });
            XlTextQualifier result = xlTextQualifier;

            return result;
        }

        // Slot 59, forwards the qualifier object as given.
        [LineNumberTable(new byte[] { 163, 130, 244, 71 })]
        public virtual void setTextFileTextQualifier(XlTextQualifier xtq)
        {
            invokeStandardVirtualMethod(59, (byte) 2, new Parameter[] {
                xtq
            });
        }

        // Slot 60. Slots 60 to 69 form five reader and writer pairs of VariantBool for delimiter
        // settings.
        [LineNumberTable(new byte[] { 163, 145, 102, 255, 4, 71 })]
        public virtual VariantBool getTextFileConsecutiveDelimiter()
        {
            VariantBool variantBool = new VariantBool();
            invokeStandardVirtualMethod(60, (byte) 2, new Parameter[] {
                ((variantBool != null)
                    ? ((Parameter) (new Pointer((Parameter) variantBool)))
                    : IUnknownImpl.PTR_NULL)
            });
            VariantBool result = variantBool;

            return result;
        }

        // Slot 61, writer for the value read at 60.
        [LineNumberTable(new byte[] { 163, 163, 244, 71 })]
        public virtual void setTextFileConsecutiveDelimiter(VariantBool vb)
        {
            invokeStandardVirtualMethod(61, (byte) 2, new Parameter[] {
                vb
            });
        }

        // Slot 62, reader for the tab pair; the writer is 63.
        [LineNumberTable(new byte[] { 163, 178, 102, 255, 4, 71 })]
        public virtual VariantBool getTextFileTabDelimiter()
        {
            VariantBool variantBool = new VariantBool();
            invokeStandardVirtualMethod(62, (byte) 2, new Parameter[] {
                ((variantBool != null)
                    ? ((Parameter) (new Pointer((Parameter) variantBool)))
                    : IUnknownImpl.PTR_NULL)
            });
            VariantBool result = variantBool;

            return result;
        }

        // Slot 63, single VariantBool.
        [LineNumberTable(new byte[] { 163, 196, 244, 71 })]
        public virtual void setTextFileTabDelimiter(VariantBool vb)
        {
            invokeStandardVirtualMethod(63, (byte) 2,
                new Parameter[] {
                    vb
                });
        }

        // Slot 64, reader paired with 65.
        [LineNumberTable(new byte[] { 163, 211, 102, 255, 4, 71 })]
        public virtual VariantBool getTextFileSemicolonDelimiter()
        {
            VariantBool variantBool = new VariantBool();
            invokeStandardVirtualMethod(64, (byte) 2, new Parameter[] {
                ((variantBool != null)
                    ? ((Parameter) (new Pointer((Parameter) variantBool)))
                    : IUnknownImpl.PTR_NULL)
            });
            VariantBool result = variantBool;

            return result;
        }

        // Slot 65, forwards vb unchanged.
        [LineNumberTable(new byte[] { 163, 229, 244, 71 })]
        public virtual void setTextFileSemicolonDelimiter(VariantBool vb)
        {
            invokeStandardVirtualMethod(65,
                (byte) 2, new Parameter[] {
                vb
            });
        }

        // Slot 66, comma reader; the writer is 67.
        [LineNumberTable(new byte[] { 163, 244, 102, 255, 4, 71 })]
        public virtual VariantBool getTextFileCommaDelimiter()
        {
            VariantBool variantBool = new VariantBool();
            invokeStandardVirtualMethod(66, (byte) 2, new Parameter[] {
                ((variantBool != null)
                    ? ((Parameter) (new Pointer((Parameter) variantBool)))
                    : IUnknownImpl.PTR_NULL)
            });
            VariantBool result = variantBool;

            return result;
        }

        // Slot 67, single VariantBool argument.
        [LineNumberTable(new byte[] { 164, 6, 244, 71 })]
        public virtual void setTextFileCommaDelimiter(VariantBool vb)
        {
            invokeStandardVirtualMethod(67, (byte) 2, new Parameter[] {
                vb
            });
        }

        // Slot 68, last VariantBool reader of the delimiter run; the writer is 69.
        [LineNumberTable(new byte[] { 164, 21, 102, 255, 4, 71 })]
        public virtual VariantBool getTextFileSpaceDelimiter()
        {
            VariantBool variantBool = new VariantBool();
            invokeStandardVirtualMethod(68, (byte) 2, new Parameter[] {
                ((variantBool != null)
                    ? ((Parameter) (new Pointer((Parameter) variantBool)))
                    : IUnknownImpl.PTR_NULL)
            });
            VariantBool result = variantBool;

            return result;
        }

        // Slot 69. Slot 70 switches to a BStr pair.
        [LineNumberTable(new byte[] { 164, 39, 244, 71 })]
        public virtual void setTextFileSpaceDelimiter(VariantBool vb)
        {
            invokeStandardVirtualMethod(69, (byte) 2, new Parameter[] {
                vb
            });
        }

        // Slot 70, BStr reader paired with 71.
        [LineNumberTable(new byte[] { 164, 54, 102, 255, 4, 71 })]
        public virtual BStr getTextFileOtherDelimiter()
        {
            BStr bStr = new BStr();
            invokeStandardVirtualMethod(70, (byte) 2, new Parameter[] {
                ((bStr != null)
                    ? ((Parameter) (new Pointer((Parameter) bStr)))
                    : IUnknownImpl.PTR_NULL)
            });
            BStr result = bStr;

            return result;
        }

        // Slot 71. A null bs becomes PTR_NULL.
        [LineNumberTable(new byte[] { 164, 72, 254, 71 })]
        public virtual void setTextFileOtherDelimiter(BStr bs)
        {
            invokeStandardVirtualMethod(71, (byte) 2, new Parameter[] {
                ((bs != null)
                    ? ((Parameter) (bs))
                    : IUnknownImpl.PTR_NULL)
            });
        }

        // Slot 72, returning a Variant holder paired with the writer at 73.
        [LineNumberTable(new byte[] { 164, 87, 102, 255, 4, 71 })]
        public virtual Variant getTextFileColumnDataTypes()
        {
            Variant variant = new Variant();
            invokeStandardVirtualMethod(72, (byte) 2,
                new Parameter[] {
                    ((variant != null)
                        ? ((Parameter) (new Pointer((Parameter) variant)))
                        : IUnknownImpl.PTR_NULL)
                });
            Variant result = variant;

            return result;
        }

        // Slot 73, passing the Variant unchanged.
        [LineNumberTable(new byte[] { 164, 105, 244, 71 })]
        public virtual void setTextFileColumnDataTypes(Variant v)
        {
            invokeStandardVirtualMethod(73, (byte) 2, new Parameter[] {
                v
            });
        }

        // Slot 74, Variant reader; the writer is 75.
        [LineNumberTable(new byte[] { 164, 120, 102, 255, 4, 71 })]
        public virtual Variant getTextFileFixedColumnWidths()
        {
            Variant variant = new Variant();
            invokeStandardVirtualMethod(74, (byte) 2, new Parameter[] {
                ((variant != null)
                    ? ((Parameter) (new Pointer((Parameter) variant)))
                    : IUnknownImpl.PTR_NULL)
            });
            Variant result = variant;

            return result;
        }

        // Slot 75, forwards v as given.
        [LineNumberTable(new byte[] { 164, 138, 244, 71 })]
        public virtual void setTextFileFixedColumnWidths(Variant v)
        {
            invokeStandardVirtualMethod(75, (byte) 2, new Parameter[] {
                v
            });
        }

        // Slot 76, VariantBool reader paired with 77.
        [LineNumberTable(new byte[] { 164, 153, 102, 255, 4, 71 })]
        public virtual VariantBool getPreserveColumnInfo()
        {
            VariantBool variantBool = new VariantBool();
            invokeStandardVirtualMethod(76, (byte) 2, new Parameter[] {
                ((variantBool != null)
                    ? ((Parameter) (new Pointer((Parameter) variantBool)))
                    : IUnknownImpl.PTR_NULL)
            });
            VariantBool result = variantBool;

            return result;
        }

        // Slot 77, single VariantBool.
        [LineNumberTable(new byte[] { 164, 171, 244, 71 })]
        public virtual void setPreserveColumnInfo(VariantBool vb)
        {
            invokeStandardVirtualMethod(77, (byte) 2, new Parameter[] {
                vb
            });
        }

        // Slot 78, reader; the writer is 79.
        [LineNumberTable(new byte[] { 164, 186, 102, 255, 4, 71 })]
        public virtual VariantBool getPreserveFormatting()
        {
            VariantBool variantBool = new VariantBool();
            invokeStandardVirtualMethod(78, (byte) 2, new Parameter[] {
                ((variantBool != null)
                    ? ((Parameter) (new Pointer((Parameter) variantBool)))
                    : IUnknownImpl.PTR_NULL)
            });
            VariantBool result = variantBool;

            return result;
        }

        // Slot 79, forwards vb unchanged.
        [LineNumberTable(new byte[] { 164, 204, 244, 71 })]
        public virtual void setPreserveFormatting(VariantBool vb)
        {
            invokeStandardVirtualMethod(79, (byte) 2, new Parameter[] {
                vb
            });
        }

        // Slot 80, paired with setAdjustColumnWidth at 81.
        [LineNumberTable(new byte[] { 164, 219, 102, 255, 4, 71 })]
        public virtual VariantBool getAdjustColumnWidth()
        {
            VariantBool variantBool = new VariantBool();
            invokeStandardVirtualMethod(80, (byte) 2, new Parameter[] {
                ((variantBool != null)
                    ? ((Parameter) (new Pointer((Parameter) variantBool)))
                    : IUnknownImpl.PTR_NULL)
            });
            VariantBool result = variantBool;

            return result;
        }

        // Slot 81, single VariantBool argument.
        [LineNumberTable(new byte[] { 164, 237, 244, 71 })]
        public virtual void setAdjustColumnWidth(VariantBool vb)
        {
            invokeStandardVirtualMethod(81,
                (byte) 2, new Parameter[] {
                vb
            });
        }

        // Slot 82, Variant reader paired with 83.
        [LineNumberTable(new byte[] { 164, 252, 102, 255, 4, 71 })]
        public virtual Variant getCommandText()
        {
            Variant variant = new Variant();
            invokeStandardVirtualMethod(82, (byte) 2, new Parameter[] {
                ((variant != null)
                    ? ((Parameter) (new Pointer((Parameter) variant)))
                    : IUnknownImpl.PTR_NULL)
            });
            Variant result = variant;

            return result;
        }

        // Slot 83, passing the Variant as given.
        [LineNumberTable(new byte[] { 165, 14, 244, 71 })]
        public virtual void setCommandText(Variant v)
        {
            invokeStandardVirtualMethod(83, (byte) 2, new Parameter[] {
                v
            });
        }

        // Slot 84. An XlCmdType holder is the out-target.
        [LineNumberTable(new byte[] { 165, 29, 102, 255, 4, 71 })]
        public virtual XlCmdType getCommandType()
        {
            XlCmdType xlCmdType = new XlCmdType();
            invokeStandardVirtualMethod(84, (byte) 2, new Parameter[] {
                ((xlCmdType != null)
                    ? ((Parameter) (new Pointer((Parameter) xlCmdType)))
                    : IUnknownImpl.PTR_NULL)
            });
            XlCmdType result = xlCmdType;

            return result;
        }

        // Slot 85, forwards the XlCmdType object unchanged.
        [LineNumberTable(new byte[] { 165, 47, 244, 71 })]
        public virtual void setCommandType(XlCmdType xct)
        {
            invokeStandardVirtualMethod(85, (byte) 2, new Parameter[] {
                xct
            });
        }

        // Slot 86, VariantBool reader; the writer is 87.
        [LineNumberTable(new byte[] { 165, 62, 102, 255, 4, 71 })]
        public virtual VariantBool getTextFilePromptOnRefresh()
        {
            VariantBool variantBool = new VariantBool();
            invokeStandardVirtualMethod(86, (byte) 2,
                new Parameter[] {
                    ((variantBool != null)
                        ? ((Parameter) (new Pointer((Parameter) variantBool)))
                        : IUnknownImpl.PTR_NULL)
                });
            VariantBool result = variantBool;

            return result;
        }

        // Slot 87, single VariantBool.
        [LineNumberTable(new byte[] { 165, 80, 244, 71 })]
        public virtual void setTextFilePromptOnRefresh(VariantBool vb)
        {
            invokeStandardVirtualMethod(87, (byte) 2,
                new Parameter[] {
                    vb
                });
        }

        // Slot 88, read-only. Slot 89 starts the MaintainConnection pair, so no writer exists for
        // this value here.
        [LineNumberTable(new byte[] { 165, 95, 102, 255, 4, 71 })]
        public virtual XlQueryType getQueryType()
        {
            XlQueryType xlQueryType = new XlQueryType();
            invokeStandardVirtualMethod(88, (byte) 2,
                new Parameter[] {
                    ((xlQueryType != null)
                        ? ((Parameter) (new Pointer((Parameter) xlQueryType)))
                        : IUnknownImpl.PTR_NULL)
                });
            XlQueryType result = xlQueryType;

            return result;
        }

        // Slot 89, reader paired with the writer at 90.
        [LineNumberTable(new byte[] { 165, 112, 102, 255, 4, 71 })]
        public virtual VariantBool getMaintainConnection()
        {
            VariantBool variantBool = new VariantBool();
            invokeStandardVirtualMethod(89,
                (byte) 2, new Parameter[] {
                ((variantBool != null)
                    ? ((Parameter) (new Pointer((Parameter) variantBool)))
                    : IUnknownImpl.PTR_NULL)
            });
            VariantBool result = variantBool;

            return result;
        }

        // Slot 90, forwards vb unchanged.
        [LineNumberTable(new byte[] { 165, 130, 244, 71 })]
        public virtual void setMaintainConnection(VariantBool vb)
        {
            invokeStandardVirtualMethod(90, (byte) 2, new Parameter[] {
                vb
            });
        }

        // Slot 91, BStr reader paired with 92.
        [LineNumberTable(new byte[] { 165, 145, 102, 255, 4, 71 })]
        public virtual BStr getTextFileDecimalSeparator()
        {
            BStr bStr = new BStr();
            invokeStandardVirtualMethod(91, (byte) 2, new Parameter[] {
                ((bStr != null)
                    ? ((Parameter) (new Pointer((Parameter) bStr)))
                    : IUnknownImpl.PTR_NULL)
            });
            BStr result = bStr;

            return result;
        }

        // Slot 92. A null bs becomes PTR_NULL.
        [LineNumberTable(new byte[] { 165, 163, 254, 71 })]
        public virtual void setTextFileDecimalSeparator(BStr bs)
        {
            invokeStandardVirtualMethod(92, (byte) 2, new Parameter[] {
                ((bs != null)
                    ? ((Parameter) (bs))
                    : IUnknownImpl.PTR_NULL)
            });
        }

        // Slot 93, BStr reader; the writer is 94.
        [LineNumberTable(new byte[] { 165, 178, 102, 255, 4, 71 })]
        public virtual BStr getTextFileThousandsSeparator()
        {
            BStr bStr = new BStr();
            invokeStandardVirtualMethod(93, (byte) 2, new Parameter[] {
                ((bStr != null)
                    ? ((Parameter) (new Pointer((Parameter) bStr)))
                    : IUnknownImpl.PTR_NULL)
            });
            BStr result = bStr;

            return result;
        }

        // Slot 94, with the same null-to-PTR_NULL substitution.
        [LineNumberTable(new byte[] { 165, 196, 254, 71 })]
        public virtual void setTextFileThousandsSeparator(BStr bs)
        {
            invokeStandardVirtualMethod(94, (byte) 2, new Parameter[] {
                ((bs != null)
                    ? ((Parameter) (bs))
                    : IUnknownImpl.PTR_NULL)
            });
        }

        // Slot 95, Int32 reader paired with 96.
        [LineNumberTable(new byte[] { 165, 211, 102, 255, 4, 71 })]
        public virtual Int32 getRefreshPeriod()
        {
            Int32 @int = new Int32();
            invokeStandardVirtualMethod(95, (byte) 2, new Parameter[] {
                ((@int != null)
                    ? ((Parameter) (new Pointer((Parameter) @int)))
                    : IUnknownImpl.PTR_NULL)
            });
            Int32 result = @int;

            return result;
        }

        // Slot 96, passing the Int32 holder directly. resetTimer follows at 97.
        [LineNumberTable(new byte[] { 165, 229, 244, 71 })]
        public virtual void setRefreshPeriod(Int32 i)
        {
            invokeStandardVirtualMethod(96, (byte) 2,
                new Parameter[] {
                    i
                });
        }

        // Slot 98. An XlWebSelectionType holder is filled through the pointer.
        [LineNumberTable(new byte[] { 165, 244, 102, 255, 4, 71 })]
        public virtual XlWebSelectionType getWebSelectionType()
        {
            XlWebSelectionType xlWebSelectionType = new XlWebSelectionType();
            invokeStandardVirtualMethod(98, (byte) 2,
                new Parameter[] {
                    ((xlWebSelectionType != null)
                        ? ((Parameter) (new Pointer((Parameter) xlWebSelectionType)))
                        : IUnknownImpl.PTR_NULL)
                });
            XlWebSelectionType result = xlWebSelectionType;

            return result;
        }

        // Slot 99, forwards the selection type object as given.
        [LineNumberTable(new byte[] { 166, 6, 244, 71 })]
        public virtual void setWebSelectionType(XlWebSelectionType xwst)
        {
            invokeStandardVirtualMethod(99,
                (byte) 2, new Parameter[] {
                xwst
            });
        }

        // Slot 100, XlWebFormatting reader paired with 101.
        [LineNumberTable(new byte[] { 166, 21, 102, 255, 4, 71 })]
        public virtual XlWebFormatting getWebFormatting()
        {
            XlWebFormatting xlWebFormatting = new XlWebFormatting();
            invokeStandardVirtualMethod(100, (byte) 2, new Parameter[] {
                ((xlWebFormatting != null)
                    ? ((Parameter) (new Pointer((Parameter) xlWebFormatting)))
                    : IUnknownImpl.PTR_NULL)
            });
            XlWebFormatting result = xlWebFormatting;

            return result;
        }

        // Slot 101, passing the XlWebFormatting object unchanged.
        [LineNumberTable(new byte[] { 166, 39, 244, 71 })]
        public virtual void setWebFormatting(XlWebFormatting xwf)
        {
            invokeStandardVirtualMethod(101, (byte) 2, new Parameter[] {
                xwf
            });
        }

        // Slot 102, BStr reader; the writer is 103.
        [LineNumberTable(new byte[] { 166, 54, 102, 255, 4, 71 })]
        public virtual BStr getWebTables()
        {
            BStr bStr = new BStr();
            invokeStandardVirtualMethod(102, (byte) 2,
                new Parameter[] {
                    ((bStr != null)
                        ? ((Parameter) (new Pointer((Parameter) bStr)))
                        : IUnknownImpl.PTR_NULL)
                });
            BStr result = bStr;

            return result;
        }

        // Slot 103. A null bs becomes PTR_NULL.
        [LineNumberTable(new byte[] { 166, 72, 254, 71 })]
        public virtual void setWebTables(BStr bs)
        {
            invokeStandardVirtualMethod(103, (byte) 2,
                new Parameter[] {
                    ((bs != null)
                        ? ((Parameter) (bs))
                        : IUnknownImpl.PTR_NULL)
                });
        }

        // Slot 104. Slots 104 to 113 are five VariantBool reader and writer pairs.
        [LineNumberTable(new byte[] { 166, 87, 102, 255, 4, 71 })]
        public virtual VariantBool getWebPreFormattedTextToColumns()
        {
            VariantBool variantBool = new VariantBool();
            invokeStandardVirtualMethod(104, (byte) 2,
                new Parameter[] {
                    ((variantBool != null)
                        ? ((Parameter) (new Pointer((Parameter) variantBool)))
                        : IUnknownImpl.PTR_NULL)
                });
            VariantBool result = variantBool;

            return result;
        }

        // Slot 105, writer for the value read at 104.
        [LineNumberTable(new byte[] { 166, 105, 244, 71 })]
        public virtual void setWebPreFormattedTextToColumns(VariantBool vb)
        {
            invokeStandardVirtualMethod(105,
                (byte) 2, new Parameter[] {
                vb
            });
        }

        // Slot 106, reader paired with 107.
        [LineNumberTable(new byte[] { 166, 120, 102, 255, 4, 71 })]
        public virtual VariantBool getWebSingleBlockTextImport()
        {
            VariantBool variantBool = new VariantBool();
            invokeStandardVirtualMethod(106, (byte) 2, new Parameter[] {
                ((variantBool != null)
                    ? ((Parameter) (new Pointer((Parameter) variantBool)))
                    : IUnknownImpl.PTR_NULL)
            });
            VariantBool result = variantBool;

            return result;
        }

        // Slot 107, single VariantBool.
        [LineNumberTable(new byte[] { 166, 138, 244, 71 })]
        public virtual void setWebSingleBlockTextImport(VariantBool vb)
        {
            invokeStandardVirtualMethod(107, (byte) 2, new Parameter[] {
                vb
            });
        }

        // Slot 108, reader; the writer is 109.
        [LineNumberTable(new byte[] { 166, 153, 102, 255, 4, 71 })]
        public virtual VariantBool getWebDisableDateRecognition()
        {
            VariantBool variantBool = new VariantBool();
            invokeStandardVirtualMethod(108, (byte) 2, new Parameter[] {
                ((variantBool != null)
                    ? ((Parameter) (new Pointer((Parameter) variantBool)))
                    : IUnknownImpl.PTR_NULL)
            });
            VariantBool result = variantBool;

            return result;
        }

        // Slot 109, forwards vb unchanged.
        [LineNumberTable(new byte[] { 166, 171, 244, 71 })]
        public virtual void setWebDisableDateRecognition(VariantBool vb)
        {
            invokeStandardVirtualMethod(109, (byte) 2, new Parameter[] {
                vb
            });
        }

        // Slot 110, reader paired with 111.
        [LineNumberTable(new byte[] { 166, 186, 102, 255, 4, 71 })]
        public virtual VariantBool getWebConsecutiveDelimitersAsOne()
        {
            VariantBool variantBool = new VariantBool();
            invokeStandardVirtualMethod(110, (byte) 2,
                new Parameter[] {
                    ((variantBool != null)
                        ? ((Parameter) (new Pointer((Parameter) variantBool)))
                        : IUnknownImpl.PTR_NULL)
                });
            VariantBool result = variantBool;

            return result;
        }

        // Slot 111, single VariantBool argument.
        [LineNumberTable(new byte[] { 166, 204, 244, 71 })]
        public virtual void setWebConsecutiveDelimitersAsOne(VariantBool vb)
        {
            invokeStandardVirtualMethod(111, (byte) 2,
                new Parameter[] {
                    vb
                });
        }

        // Slot 112, last of that run; the writer is 113.
        [LineNumberTable(new byte[] { 166, 219, 102, 255, 4, 71 })]
        public virtual VariantBool getWebDisableRedirections()
        {
            VariantBool variantBool = new VariantBool();
            invokeStandardVirtualMethod(112,
                (byte) 2, new Parameter[] {
                ((variantBool != null)
                    ? ((Parameter) (new Pointer((Parameter) variantBool)))
                    : IUnknownImpl.PTR_NULL)
            });
            VariantBool result = variantBool;

            return result;
        }

        // Slot 113. Slot 114 switches to a Variant pair.
        [LineNumberTable(new byte[] { 166, 237, 244, 71 })]
        public virtual void setWebDisableRedirections(VariantBool vb)
        {
            invokeStandardVirtualMethod(113,
                (byte) 2, new Parameter[] {
                vb
            });
        }

        // Slot 114, Variant reader paired with 115.
        [LineNumberTable(new byte[] { 166, 252, 102, 255, 4, 71 })]
        public virtual Variant getEditWebPage()
        {
            Variant variant = new Variant();
            invokeStandardVirtualMethod(114, (byte) 2, new Parameter[] {
                ((variant != null)
                    ? ((Parameter) (new Pointer((Parameter) variant)))
                    : IUnknownImpl.PTR_NULL)
            });
            Variant result = variant;

            return result;
        }

        // Slot 115, passing v unchanged.
        [LineNumberTable(new byte[] { 167, 14, 244, 71 })]
        public virtual void setEditWebPage(Variant v)
        {
            invokeStandardVirtualMethod(115, (byte) 2, new Parameter[] {
                v
            });
        }

        // Slot 116, BStr reader; the writer is 117.
        [LineNumberTable(new byte[] { 167, 29, 102, 255, 4, 71 })]
        public virtual BStr getSourceConnectionFile()
        {
            BStr bStr = new BStr();
            invokeStandardVirtualMethod(116, (byte) 2, new Parameter[] {
                ((bStr != null)
                    ? ((Parameter) (new Pointer((Parameter) bStr)))
                    : IUnknownImpl.PTR_NULL)
            });
            BStr result = bStr;

            return result;
        }

        // Slot 117. A null bs becomes PTR_NULL.
        [LineNumberTable(new byte[] { 167, 47, 254, 71 })]
        public virtual void setSourceConnectionFile(BStr bs)
        {
            invokeStandardVirtualMethod(117, (byte) 2, new Parameter[] {
                ((bs != null)
                    ? ((Parameter) (bs))
                    : IUnknownImpl.PTR_NULL)
            });
        }

        // Slot 118, BStr reader paired with 119.
        [LineNumberTable(new byte[] { 167, 62, 102, 255, 4, 71 })]
        public virtual BStr getSourceDataFile()
        {
            BStr bStr = new BStr();
            invokeStandardVirtualMethod(118, (byte) 2,
                new Parameter[] {
                    ((bStr != null)
                        ? ((Parameter) (new Pointer((Parameter) bStr)))
                        : IUnknownImpl.PTR_NULL)
                });
            BStr result = bStr;

            return result;
        }

        // Slot 119, with the same null substitution.
        [LineNumberTable(new byte[] { 167, 80, 254, 71 })]
        public virtual void setSourceDataFile(BStr bs)
        {
            invokeStandardVirtualMethod(119, (byte) 2,
                new Parameter[] {
                    ((bs != null)
                        ? ((Parameter) (bs))
                        : IUnknownImpl.PTR_NULL)
                });
        }

        // Slot 120. An XlRobustConnect holder is the out-target.
        [LineNumberTable(new byte[] { 167, 95, 102, 255, 4, 71 })]
        public virtual XlRobustConnect getRobustConnect()
        {
            XlRobustConnect xlRobustConnect = new XlRobustConnect();
            invokeStandardVirtualMethod(120, (byte) 2,
                new Parameter[] {
                    ((xlRobustConnect != null)
                        ? ((Parameter) (new Pointer((Parameter) xlRobustConnect)))
                        : IUnknownImpl.PTR_NULL)
                });
            XlRobustConnect result = xlRobustConnect;

            return result;
        }

        // Slot 121, forwards the XlRobustConnect object as given.
        [LineNumberTable(new byte[] { 167, 113, 244, 71 })]
        public virtual void setRobustConnect(XlRobustConnect xrc)
        {
            invokeStandardVirtualMethod(121,
                (byte) 2, new Parameter[] {
                xrc
            });
        }

        // Slot 122, VariantBool reader paired with 123. saveAsODC follows at 124.
        [LineNumberTable(new byte[] { 167, 128, 102, 255, 4, 71 })]
        public virtual VariantBool getTextFileTrailingMinusNumbers()
        {
            VariantBool variantBool = new VariantBool();
            invokeStandardVirtualMethod(122, (byte) 2, new Parameter[] {
                ((variantBool != null)
                    ? ((Parameter) (new Pointer((Parameter) variantBool)))
                    : IUnknownImpl.PTR_NULL)
            });
            VariantBool result = variantBool;

            return result;
        }

        // Slot 123, single VariantBool.
        [LineNumberTable(new byte[] { 167, 146, 244, 71 })]
        public virtual void setTextFileTrailingMinusNumbers(VariantBool vb)
        {
            invokeStandardVirtualMethod(123, (byte) 2, new Parameter[] {
                vb
            });
        }

        // Slot 125, read-only. A ListObjectImpl is the out-target, so the result is already a
        // ListObject wrapper.
        [LineNumberTable(new byte[] { 167, 161, 102, 255, 4, 71 })]
        public virtual ListObject getListObject()
        {
            ListObjectImpl listObjectImpl = new ListObjectImpl();
            invokeStandardVirtualMethod(125, (byte) 2, new Parameter[] {
                ((listObjectImpl != null)
                    ? ((Parameter) (new Pointer((Parameter) listObjectImpl)))
                    : IUnknownImpl.PTR_NULL)
            });
            ListObject result = listObjectImpl;

            return result;
        }

        // Slot 126. An XlTextVisualLayoutType holder is filled, paired with the writer at 127.
        [LineNumberTable(new byte[] { 167, 178, 102, 255, 4, 71 })]
        public virtual XlTextVisualLayoutType getTextFileVisualLayout()
        {
            XlTextVisualLayoutType xlTextVisualLayoutType = new XlTextVisualLayoutType();
            invokeStandardVirtualMethod(126, (byte) 2, new Parameter[] {
                ((xlTextVisualLayoutType != null)
                    ? ((Parameter) (new Pointer((Parameter) xlTextVisualLayoutType)))
                    : IUnknownImpl.PTR_NULL)
            });
            XlTextVisualLayoutType result = xlTextVisualLayoutType;

            return result;
        }

        // Slot 127, forwards the layout object unchanged.
        [LineNumberTable(new byte[] { 167, 196, 244, 71 })]
        public virtual void setTextFileVisualLayout(XlTextVisualLayoutType xtvlt)
        {
            invokeStandardVirtualMethod(127, (byte) 2, new Parameter[] {
                xtvlt
            });
        }

        // Slot 128, read-only, returning a WorkbookConnectionImpl holder.
        [LineNumberTable(new byte[] { 167, 211, 102, 255, 7, 71 })]
        public virtual WorkbookConnection getWorkbookConnection()
        {
            WorkbookConnectionImpl workbookConnectionImpl = new WorkbookConnectionImpl();
            invokeStandardVirtualMethod(128, (byte) 2,
                new Parameter[] {
                    ((workbookConnectionImpl != null)
                        ? ((Parameter) (new Pointer((Parameter) workbookConnectionImpl)))
                        : IUnknownImpl.PTR_NULL)
                });
            WorkbookConnection result = workbookConnectionImpl;

            return result;
        }

        // Slot 129, the highest number used here. A SortImpl is the out-target.
        [LineNumberTable(new byte[] { 167, 228, 102, 255, 7, 71 })]
        public virtual Sort getSort()
        {
            SortImpl sortImpl = new SortImpl();
            invokeStandardVirtualMethod(129, (byte) 2,
                new Parameter[] {
                    ((sortImpl != null)
                        ? ((Parameter) (new Pointer((Parameter) sortImpl)))
                        : IUnknownImpl.PTR_NULL)
                });
            Sort result = sortImpl;

            return result;
        }

        // Returns the static id, so every instance reports the same interface whichever
        // constructor built it.
        public override IID getIID()
        {
            return _iid;
        }

        // The copy comes from the protected IUnknownImpl constructor with this instance as its
        // argument, not from copying fields, since the class declares none of its own.
        [LineNumberTable(2152)]
        public override object clone()
        {
            return new _IQueryTableImpl((IUnknownImpl) this);
        }

        // Runs once, before any instance is created or any static member is used, and builds the
        // interface id that getIID depends on.
        [LineNumberTable(33)]
        static _IQueryTableImpl()
        {
            // Called before the id is created, so it has always run by the time any instance
            // exists.
            IDispatchImpl.ReservedDispatch();
            // Parses the same literal as INTERFACE_IDENTIFIER, giving every instance one shared
            // IID object.
            _iid = IID.create("{00024428-0001-0000-C000-000000000046}");
        }
    }
}
