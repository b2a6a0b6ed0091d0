/*
 * PointImpl wraps a COM object exposing the excel.excel.Point dispatch interface and forwards
 * every member to it by name through JNIWrapper's Automation helper. Each method builds a
 * Parameter array. It then calls invokeDispatch for actions, getDispatchProperty for reads or
 * setDispatchProperty for writes, and casts the result to the declared return type. Reads that
 * return objects name an Impl class, so the returned object comes back already wrapped. Overloads
 * taking a Variant array fill any missing position with an unspecified-parameter Variant, and the
 * parameterless overloads send such Variants in every position. The static constructor sets _iid
 * from the interface identifier string before any instance is used, and getIID returns that value.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using excel.excel;
using ikvm.@internal;
namespace excel.excel.impl
{
    /// <summary>
    /// The Implements attribute names the Point interface as a string, alongside the C# interface
    /// list. The class also implements IDispatch, IUnknown and AutoDeleteParameter, so an instance
    /// can be passed wherever those library types are expected.
    /// </summary>
    [Implements(new string[] { "excel.excel.Point" })]
    public class PointImpl : com.jniwrapper.win32.automation.impl.IDispatchImpl, Point, com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
    {
        // Methods
        [MethodImpl(MethodImplOptions.NoInlining), SpecialName]
        public static void EnsureLoaded()
        {
        }

        // This parameterless constructor passes no COM object, class identifier or context to the
        // base. Unlike the other constructors, it declares no ComException.
        [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 
            0x9f, 170, 0x68
         })]
        public PointImpl()
        {
        }

        // Wraps an existing IUnknownImpl. Being protected internal, it can only be called from
        // derived types or from the same assembly. The Throws attribute records that the base call
        // may raise ComException.
        [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 
            0x9f, 0xaf, 0x69
         }), Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        protected internal PointImpl(com.jniwrapper.win32.com.impl.IUnknownImpl iui) : base(iui)
        {
        }

        // Public entry for wrapping any IUnknown obtained elsewhere, such as an object returned
        // from another dispatch call. All the work happens in the base constructor, which may
        // raise ComException.
        [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 
            0x9f, 180, 0x69
         }), Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        public PointImpl(com.jniwrapper.win32.com.IUnknown iu) : base(iu)
        {
        }

        // Creates an object from a class identifier in the given ClsCtx context instead of
        // wrapping one that already exists. Any failure surfaces as ComException from the base.
        [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 
            0x9f, 0xb9, 0x6a
         }), Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        public PointImpl(com.jniwrapper.win32.com.types.CLSID clsid, com.jniwrapper.win32.com.types.ClsCtx cc) : base(clsid, cc)
        {
        }

        // Same as the CLSID constructor, but an IUnknownImpl is also passed to the base together
        // with the class identifier and context. How these are combined is decided in the base.
        [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 
            0x9f, 190, 0x6b
         }), Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        public PointImpl(com.jniwrapper.win32.com.types.CLSID clsid, com.jniwrapper.win32.com.impl.IUnknownImpl iui, com.jniwrapper.win32.com.types.ClsCtx cc) : base(clsid, iui, cc)
        {
        }

        // Invokes the member named Release with no arguments and casts the result to UInt32. Like
        // every action in this class, it passes the member name as a string, so a misspelt name
        // fails only when the call runs, not at compile time.
        [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 
            7, 0x87, 0x72
         })]
        public virtual com.jniwrapper.UInt32 release_()
        {
            // For a call with no arguments an empty array is passed, not null. The other
            // argument-free methods follow the same pattern.
            var eArray = new com.jniwrapper.Parameter[0];
            // invokeDispatch returns an object of the class named by the ClassLiteral. The cast
            // throws if the helper produced any other type.
            return (com.jniwrapper.UInt32) com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "Release", eArray, ClassLiteral<com.jniwrapper.UInt32>.Value);
        }

        // Typed overload of _ApplyDataLabels. All four values are always sent, in this order, with
        // the XlDataLabelsType first. To leave v1 to v3 out, pass unspecified-parameter Variants
        // or use the parameterless overload.
        [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 
            0x17, 0xf8, 0x47, 0x72
         })]
        public virtual com.jniwrapper.win32.automation.types.Variant _ApplyDataLabels(global::excel.office.XlDataLabelsType xdlt, com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3)
        {
            // The element order here fixes the argument positions on the dispatch call, so
            // reordering it would change which value the server gets in each slot.
            var eArray = new com.jniwrapper.Parameter[4] { xdlt, v1, v2, v3 };
            return (com.jniwrapper.win32.automation.types.Variant) com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "_ApplyDataLabels", eArray, ClassLiteral<com.jniwrapper.win32.automation.types.Variant>.Value);
        }

        // Array overload. Element i fills position i of the four-argument call, and each missing
        // position gets an unspecified-parameter Variant. A null or short array therefore behaves
        // like omitted trailing arguments, and elements past index 3 are ignored. For example, an
        // array of length 2 sends varr[0], varr[1] and two unspecified Variants. Here the first
        // slot takes a Variant, whereas the typed overload takes an XlDataLabelsType.
        [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 
            0x29, 0xff, 60, 0x47, 0x72
         })]
        public virtual com.jniwrapper.win32.automation.types.Variant _ApplyDataLabels(com.jniwrapper.win32.automation.types.Variant[] varr)
        {
            com.jniwrapper.win32.automation.types.Variant variant;
            com.jniwrapper.win32.automation.types.Variant variant2;
            com.jniwrapper.win32.automation.types.Variant variant3;
            // The null test comes before the Length read. Because || short-circuits, Length is
            // never read on a null array, so a null argument does not throw.
            if ((varr == null) || (varr.Length <= 0))
            {
                // A fresh unspecified Variant is created for each missing slot; no single instance
                // is shared between slots.
                variant = com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter();
            }
            else
            {
                // A null element inside a long-enough array is passed through unchanged; only a
                // too-short array triggers the default.
                variant = varr[0];
            }
            // Position 1 follows the same rule: varr[1] is used only when the array has at least
            // two elements.
            if ((varr == null) || (varr.Length <= 1))
            {
                variant2 = com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter();
            }
            else
            {
                variant2 = varr[1];
            }
            if ((varr == null) || (varr.Length <= 2))
            {
                variant3 = com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter();
            }
            else
            {
                variant3 = varr[2];
            }
            // The last slot uses the same test written as a conditional expression. It takes
            // varr[3] only when Length is at least 4.
            com.jniwrapper.win32.automation.types.Variant variant4 = ((varr == null) || (varr.Length <= 3)) ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[3];
            // The four resolved values go out in index order, so this overload always sends
            // exactly four arguments, whatever the input length.
            var eArray = new com.jniwrapper.Parameter[] { variant, variant2, variant3, variant4 };
            // Uses the same member name and result class as the typed overload, so both forms
            // reach the same server member.
            return (com.jniwrapper.win32.automation.types.Variant) com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "_ApplyDataLabels", eArray, ClassLiteral<com.jniwrapper.win32.automation.types.Variant>.Value);
        }

        // Sends four unspecified Variants, which is the same as calling the array overload with
        // null or an empty array.
        [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 
            0x3a, 0xff, 8, 0x47, 0x72
         })]
        public virtual com.jniwrapper.win32.automation.types.Variant _ApplyDataLabels()
        {
            // Four separate createUnspecifiedParameter calls, one per slot, matching what the
            // array overload builds for each missing position.
            var eArray = new com.jniwrapper.Parameter[4] { com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() };
            return (com.jniwrapper.win32.automation.types.Variant) com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "_ApplyDataLabels", eArray, ClassLiteral<com.jniwrapper.win32.automation.types.Variant>.Value);
        }

        // ClearFormats, Copy, Delete, Paste and Select below all have the same shape. Each takes
        // no arguments, is invoked by name, and returns the server's result as a Variant for the
        // caller to inspect or ignore.
        [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 
            0x4b, 0x87, 0x72
         })]
        public virtual com.jniwrapper.win32.automation.types.Variant clearFormats()
        {
            var eArray = new com.jniwrapper.Parameter[0];
            return (com.jniwrapper.win32.automation.types.Variant) com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "ClearFormats", eArray, ClassLiteral<com.jniwrapper.win32.automation.types.Variant>.Value);
        }

        // Returns whatever Variant the server sends back for Copy. Nothing is stored or copied on
        // this side.
        [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 
            0x57, 0x87, 0x72
         })]
        public virtual com.jniwrapper.win32.automation.types.Variant copy()
        {
            var eArray = new com.jniwrapper.Parameter[0];
            return (com.jniwrapper.win32.automation.types.Variant) com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "Copy", eArray, ClassLiteral<com.jniwrapper.win32.automation.types.Variant>.Value);
        }

        // This wrapper keeps no local state about the object, so calls made on the same instance
        // after Delete still go to the server, and any failure comes from there.
        [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 
            0x63, 0x87, 0x72
         })]
        public virtual com.jniwrapper.win32.automation.types.Variant delete()
        {
            var eArray = new com.jniwrapper.Parameter[0];
            return (com.jniwrapper.win32.automation.types.Variant) com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "Delete", eArray, ClassLiteral<com.jniwrapper.win32.automation.types.Variant>.Value);
        }

        // Paste passes no arguments from this side, so what gets pasted is determined entirely by
        // the server.
        [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 
            0x6f, 0x87, 0x72
         })]
        public virtual com.jniwrapper.win32.automation.types.Variant paste()
        {
            var eArray = new com.jniwrapper.Parameter[0];
            return (com.jniwrapper.win32.automation.types.Variant) com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "Paste", eArray, ClassLiteral<com.jniwrapper.win32.automation.types.Variant>.Value);
        }

        // Select is invoked with no arguments, and the resulting Variant is returned unchanged.
        [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 
            0x7b, 0x87, 0x72
         })]
        public virtual com.jniwrapper.win32.automation.types.Variant select()
        {
            var eArray = new com.jniwrapper.Parameter[0];
            return (com.jniwrapper.win32.automation.types.Variant) com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "Select", eArray, ClassLiteral<com.jniwrapper.win32.automation.types.Variant>.Value);
        }

        // Ten-argument typed form. Unlike _ApplyDataLabels, it targets the member named
        // ApplyDataLabels and carries six more trailing Variants. All ten values are always sent,
        // with the XlDataLabelsType first.
        [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 
            0xa0, 0x51, 0xff, 0x19, 0x4d, 0x72
         })]
        public virtual com.jniwrapper.win32.automation.types.Variant applyDataLabels(global::excel.office.XlDataLabelsType xdlt, com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3, com.jniwrapper.win32.automation.types.Variant v4, com.jniwrapper.win32.automation.types.Variant v5, com.jniwrapper.win32.automation.types.Variant v6, com.jniwrapper.win32.automation.types.Variant v7, com.jniwrapper.win32.automation.types.Variant v8, com.jniwrapper.win32.automation.types.Variant v9)
        {
            // The array order matches the parameter order; slot 0 holds the enum and slots 1 to 9
            // hold v1 to v9.
            var eArray = new com.jniwrapper.Parameter[] { xdlt, v1, v2, v3, v4, v5, v6, v7, v8, v9 };
            return (com.jniwrapper.win32.automation.types.Variant) com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "ApplyDataLabels", eArray, ClassLiteral<com.jniwrapper.win32.automation.types.Variant>.Value);
        }

        // Array overload with ten positions. Index i fills slot i, missing slots get unspecified
        // Variants, and elements from index 10 onward are dropped. For example, an array of 12
        // sends varr[0] through varr[9], while an array of 3 sends three values followed by seven
        // unspecified Variants.
        [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 
            0xa0, 0x69, 0xff, 160, 0x7e, 0x4d, 0x72
         })]
        public virtual com.jniwrapper.win32.automation.types.Variant applyDataLabels(com.jniwrapper.win32.automation.types.Variant[] varr)
        {
            com.jniwrapper.win32.automation.types.Variant variant;
            com.jniwrapper.win32.automation.types.Variant variant2;
            com.jniwrapper.win32.automation.types.Variant variant3;
            com.jniwrapper.win32.automation.types.Variant variant4;
            com.jniwrapper.win32.automation.types.Variant variant5;
            com.jniwrapper.win32.automation.types.Variant variant6;
            com.jniwrapper.win32.automation.types.Variant variant7;
            com.jniwrapper.win32.automation.types.Variant variant8;
            com.jniwrapper.win32.automation.types.Variant variant9;
            // The same null-then-length test as in the four-slot overload, repeated for each
            // position from 0 to 9. Slot k takes varr[k] only when Length is greater than k.
            if ((varr == null) || (varr.Length <= 0))
            {
                variant = com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter();
            }
            else
            {
                variant = varr[0];
            }
            if ((varr == null) || (varr.Length <= 1))
            {
                variant2 = com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter();
            }
            else
            {
                variant2 = varr[1];
            }
            if ((varr == null) || (varr.Length <= 2))
            {
                variant3 = com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter();
            }
            else
            {
                variant3 = varr[2];
            }
            if ((varr == null) || (varr.Length <= 3))
            {
                variant4 = com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter();
            }
            else
            {
                variant4 = varr[3];
            }
            if ((varr == null) || (varr.Length <= 4))
            {
                variant5 = com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter();
            }
            else
            {
                variant5 = varr[4];
            }
            if ((varr == null) || (varr.Length <= 5))
            {
                variant6 = com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter();
            }
            else
            {
                variant6 = varr[5];
            }
            if ((varr == null) || (varr.Length <= 6))
            {
                variant7 = com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter();
            }
            else
            {
                variant7 = varr[6];
            }
            if ((varr == null) || (varr.Length <= 7))
            {
                variant8 = com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter();
            }
            else
            {
                variant8 = varr[7];
            }
            if ((varr == null) || (varr.Length <= 8))
            {
                variant9 = com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter();
            }
            else
            {
                variant9 = varr[8];
            }
            // The tenth slot is held in variant11; there is no variant10, so the array below lists
            // variant9 followed by variant11.
            com.jniwrapper.win32.automation.types.Variant variant11 = ((varr == null) || (varr.Length <= 9)) ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[9];
            // The order of this array is the order in which arguments reach the server, so
            // variant11 must stay last.
            var eArray = new com.jniwrapper.Parameter[] { variant, variant2, variant3, variant4, variant5, variant6, variant7, variant8, variant9, variant11 };
            return (com.jniwrapper.win32.automation.types.Variant) com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "ApplyDataLabels", eArray, ClassLiteral<com.jniwrapper.win32.automation.types.Variant>.Value);
        }

        // Sends ten unspecified Variants, matching what the array overload builds from null or an
        // empty array.
        [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 
            0xa0, 0x80, 0xff, 0x3a, 0x4d, 0x72
         })]
        public virtual com.jniwrapper.win32.automation.types.Variant applyDataLabels()
        {
            var eArray = new com.jniwrapper.Parameter[] { com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() };
            return (com.jniwrapper.win32.automation.types.Variant) com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "ApplyDataLabels", eArray, ClassLiteral<com.jniwrapper.win32.automation.types.Variant>.Value);
        }

        // Reads the Application property. Passing the _ApplicationImpl class tells the helper
        // which wrapper to build around the returned object, and that wrapper is then cast to the
        // _Application interface.
        [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 
            160, 0x97, 0x87
         })]
        public virtual _Application getApplication()
        {
            var eArray = new com.jniwrapper.Parameter[0];
            return (_Application) com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Application", eArray, ClassLiteral<_ApplicationImpl>.Value);
        }

        // XlCreator is requested directly as the result class, the same way the value types are,
        // rather than through an Impl wrapper.
        [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 
            160, 0xa2, 0x87
         })]
        public virtual XlCreator getCreator()
        {
            var eArray = new com.jniwrapper.Parameter[0];
            return (XlCreator) com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Creator", eArray, ClassLiteral<XlCreator>.Value);
        }

        // Parent comes back in a plain IDispatchImpl because no specific interface is named. A
        // caller who needs a typed object has to wrap it, for example through an Impl constructor
        // that takes an IUnknown.
        [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 
            160, 0xad, 0x87
         })]
        public virtual com.jniwrapper.win32.automation.IDispatch getParent()
        {
            var eArray = new com.jniwrapper.Parameter[0];
            return (com.jniwrapper.win32.automation.IDispatch) com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Parent", eArray, ClassLiteral<com.jniwrapper.win32.automation.impl.IDispatchImpl>.Value);
        }

        // The Border, DataLabel, Interior, Fill and Format reads each name their Impl class, so
        // the returned object can be used through its interface straight away.
        [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 
            160, 0xb8, 0x87
         })]
        public virtual Border getBorder()
        {
            var eArray = new com.jniwrapper.Parameter[0];
            return (Border) com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Border", eArray, ClassLiteral<BorderImpl>.Value);
        }

        // DataLabel is read without checking HasDataLabel first; what comes back when the point
        // has no label is decided by the server.
        [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 
            160, 0xc3, 0x87
         })]
        public virtual DataLabel getDataLabel()
        {
            var eArray = new com.jniwrapper.Parameter[0];
            return (DataLabel) com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "DataLabel", eArray, ClassLiteral<DataLabelImpl>.Value);
        }

        // Integer properties come back as the library's Int32 wrapper, not a C# int, so callers
        // must convert the value themselves.
        [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 
            160, 0xce, 0x87
         })]
        public virtual com.jniwrapper.Int32 getExplosion()
        {
            var eArray = new com.jniwrapper.Parameter[0];
            return (com.jniwrapper.Int32) com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Explosion", eArray, ClassLiteral<com.jniwrapper.Int32>.Value);
        }

        // Each setter builds a one-element array holding the new value and passes it to
        // setDispatchProperty. Nothing is returned, so a failure can only show up as an exception
        // from the helper.
        [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 
            160, 0xda, 0xcb, 110
         })]
        public virtual void setExplosion(com.jniwrapper.Int32 i)
        {
            // The array is created with one null slot and filled on the next line. Its length must
            // stay one, because the value is the only argument.
            var eArray = new com.jniwrapper.Parameter[] { null };
            eArray[0] = i;
            com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "Explosion", eArray);
        }

        // Boolean properties use VariantBool rather than bool, both for reads and for the matching
        // setters.
        [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 
            160, 0xe7, 0x87
         })]
        public virtual com.jniwrapper.win32.automation.types.VariantBool getHasDataLabel()
        {
            var eArray = new com.jniwrapper.Parameter[0];
            return (com.jniwrapper.win32.automation.types.VariantBool) com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "HasDataLabel", eArray, ClassLiteral<com.jniwrapper.win32.automation.types.VariantBool>.Value);
        }

        // Setting HasDataLabel on the server can change what getDataLabel returns. Since this
        // class caches nothing, the next read reflects the change.
        [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 
            160, 0xf3, 0xcb, 110
         })]
        public virtual void setHasDataLabel(com.jniwrapper.win32.automation.types.VariantBool vb)
        {
            var eArray = new com.jniwrapper.Parameter[] { null };
            eArray[0] = vb;
            com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "HasDataLabel", eArray);
        }

        [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 0xa1, 0, 0x87 })]
        public virtual Interior getInterior()
        {
            var eArray = new com.jniwrapper.Parameter[0];
            return (Interior) com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Interior", eArray, ClassLiteral<InteriorImpl>.Value);
        }

        // InvertIfNegative is read and written as VariantBool, in the same way as the other flag
        // properties.
        [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 0xa1, 11, 0x87 })]
        public virtual com.jniwrapper.win32.automation.types.VariantBool getInvertIfNegative()
        {
            var eArray = new com.jniwrapper.Parameter[0];
            return (com.jniwrapper.win32.automation.types.VariantBool) com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "InvertIfNegative", eArray, ClassLiteral<com.jniwrapper.win32.automation.types.VariantBool>.Value);
        }

        [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 0xa1, 0x17, 0xcb, 110 })]
        public virtual void setInvertIfNegative(com.jniwrapper.win32.automation.types.VariantBool vb)
        {
            var eArray = new com.jniwrapper.Parameter[] { null };
            eArray[0] = vb;
            com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "InvertIfNegative", eArray);
        }

        // Marker colors exist in two forms: a numeric color read as Int32 here, and the
        // XlColorIndex form further down. The two pairs use different property names, and this
        // class does nothing to keep them in step.
        [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 0xa1, 0x24, 0x87 })]
        public virtual com.jniwrapper.Int32 getMarkerBackgroundColor()
        {
            var eArray = new com.jniwrapper.Parameter[0];
            return (com.jniwrapper.Int32) com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "MarkerBackgroundColor", eArray, ClassLiteral<com.jniwrapper.Int32>.Value);
        }

        [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 0xa1, 0x30, 0xcb, 110 })]
        public virtual void setMarkerBackgroundColor(com.jniwrapper.Int32 i)
        {
            var eArray = new com.jniwrapper.Parameter[] { null };
            eArray[0] = i;
            com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "MarkerBackgroundColor", eArray);
        }

        // Returns the color index as XlColorIndex, requested directly as the result class.
        [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 0xa1, 0x3d, 0x87 })]
        public virtual XlColorIndex getMarkerBackgroundColorIndex()
        {
            var eArray = new com.jniwrapper.Parameter[0];
            return (XlColorIndex) com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "MarkerBackgroundColorIndex", eArray, ClassLiteral<XlColorIndex>.Value);
        }

        [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 0xa1, 0x49, 0xcb, 110 })]
        public virtual void setMarkerBackgroundColorIndex(XlColorIndex xci)
        {
            var eArray = new com.jniwrapper.Parameter[] { null };
            eArray[0] = xci;
            com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "MarkerBackgroundColorIndex", eArray);
        }

        [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 0xa1, 0x56, 0x87 })]
        public virtual com.jniwrapper.Int32 getMarkerForegroundColor()
        {
            var eArray = new com.jniwrapper.Parameter[0];
            return (com.jniwrapper.Int32) com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "MarkerForegroundColor", eArray, ClassLiteral<com.jniwrapper.Int32>.Value);
        }

        [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 0xa1, 0x62, 0xcb, 110 })]
        public virtual void setMarkerForegroundColor(com.jniwrapper.Int32 i)
        {
            var eArray = new com.jniwrapper.Parameter[] { null };
            eArray[0] = i;
            com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "MarkerForegroundColor", eArray);
        }

        [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 0xa1, 0x6f, 0x87 })]
        public virtual XlColorIndex getMarkerForegroundColorIndex()
        {
            var eArray = new com.jniwrapper.Parameter[0];
            return (XlColorIndex) com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "MarkerForegroundColorIndex", eArray, ClassLiteral<XlColorIndex>.Value);
        }

        [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 0xa1, 0x7b, 0xcb, 110 })]
        public virtual void setMarkerForegroundColorIndex(XlColorIndex xci)
        {
            var eArray = new com.jniwrapper.Parameter[] { null };
            eArray[0] = xci;
            com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "MarkerForegroundColorIndex", eArray);
        }

        // No range check is done here; the size goes to the server as given, and any limits are
        // enforced there.
        [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 0xa1, 0x88, 0x87 })]
        public virtual com.jniwrapper.Int32 getMarkerSize()
        {
            var eArray = new com.jniwrapper.Parameter[0];
            return (com.jniwrapper.Int32) com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "MarkerSize", eArray, ClassLiteral<com.jniwrapper.Int32>.Value);
        }

        [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 0xa1, 0x94, 0xcb, 110 })]
        public virtual void setMarkerSize(com.jniwrapper.Int32 i)
        {
            var eArray = new com.jniwrapper.Parameter[] { null };
            eArray[0] = i;
            com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "MarkerSize", eArray);
        }

        // MarkerStyle is read and written as the XlMarkerStyle type, with no conversion on this
        // side.
        [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 0xa1, 0xa1, 0x87 })]
        public virtual XlMarkerStyle getMarkerStyle()
        {
            var eArray = new com.jniwrapper.Parameter[0];
            return (XlMarkerStyle) com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "MarkerStyle", eArray, ClassLiteral<XlMarkerStyle>.Value);
        }

        [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 0xa1, 0xad, 0xcb, 110 })]
        public virtual void setMarkerStyle(XlMarkerStyle xms)
        {
            var eArray = new com.jniwrapper.Parameter[] { null };
            eArray[0] = xms;
            com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "MarkerStyle", eArray);
        }

        // PictureType, PictureUnit, PictureUnit2 and the three ApplyPictTo flags are forwarded
        // independently, each under its own name. No call order between them is imposed here.
        [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 0xa1, 0xba, 0x87 })]
        public virtual XlChartPictureType getPictureType()
        {
            var eArray = new com.jniwrapper.Parameter[0];
            return (XlChartPictureType) com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "PictureType", eArray, ClassLiteral<XlChartPictureType>.Value);
        }

        [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 0xa1, 0xc6, 0xcb, 110 })]
        public virtual void setPictureType(XlChartPictureType xcpt)
        {
            var eArray = new com.jniwrapper.Parameter[] { null };
            eArray[0] = xcpt;
            com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "PictureType", eArray);
        }

        // PictureUnit is read as Int32, while PictureUnit2 further down is read as DoubleFloat.
        // They are separate server properties, and each must be used with its own type.
        [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 0xa1, 0xd3, 0x87 })]
        public virtual com.jniwrapper.Int32 getPictureUnit()
        {
            var eArray = new com.jniwrapper.Parameter[0];
            return (com.jniwrapper.Int32) com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "PictureUnit", eArray, ClassLiteral<com.jniwrapper.Int32>.Value);
        }

        [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 0xa1, 0xdf, 0xcb, 110 })]
        public virtual void setPictureUnit(com.jniwrapper.Int32 i)
        {
            var eArray = new com.jniwrapper.Parameter[] { null };
            eArray[0] = i;
            com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "PictureUnit", eArray);
        }

        [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 0xa1, 0xec, 0x87 })]
        public virtual com.jniwrapper.win32.automation.types.VariantBool getApplyPictToSides()
        {
            var eArray = new com.jniwrapper.Parameter[0];
            return (com.jniwrapper.win32.automation.types.VariantBool) com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "ApplyPictToSides", eArray, ClassLiteral<com.jniwrapper.win32.automation.types.VariantBool>.Value);
        }

        [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 0xa1, 0xf8, 0xcb, 110 })]
        public virtual void setApplyPictToSides(com.jniwrapper.win32.automation.types.VariantBool vb)
        {
            var eArray = new com.jniwrapper.Parameter[] { null };
            eArray[0] = vb;
            com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "ApplyPictToSides", eArray);
        }

        [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 0xa2, 5, 0x87 })]
        public virtual com.jniwrapper.win32.automation.types.VariantBool getApplyPictToFront()
        {
            var eArray = new com.jniwrapper.Parameter[0];
            return (com.jniwrapper.win32.automation.types.VariantBool) com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "ApplyPictToFront", eArray, ClassLiteral<com.jniwrapper.win32.automation.types.VariantBool>.Value);
        }

        [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 0xa2, 0x11, 0xcb, 110 })]
        public virtual void setApplyPictToFront(com.jniwrapper.win32.automation.types.VariantBool vb)
        {
            var eArray = new com.jniwrapper.Parameter[] { null };
            eArray[0] = vb;
            com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "ApplyPictToFront", eArray);
        }

        [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 0xa2, 30, 0x87 })]
        public virtual com.jniwrapper.win32.automation.types.VariantBool getApplyPictToEnd()
        {
            var eArray = new com.jniwrapper.Parameter[0];
            return (com.jniwrapper.win32.automation.types.VariantBool) com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "ApplyPictToEnd", eArray, ClassLiteral<com.jniwrapper.win32.automation.types.VariantBool>.Value);
        }

        [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 0xa2, 0x2a, 0xcb, 110 })]
        public virtual void setApplyPictToEnd(com.jniwrapper.win32.automation.types.VariantBool vb)
        {
            var eArray = new com.jniwrapper.Parameter[] { null };
            eArray[0] = vb;
            com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "ApplyPictToEnd", eArray);
        }

        // Shadow is read as VariantBool; the matching setter sends the value as the single
        // argument.
        [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 0xa2, 0x37, 0x87 })]
        public virtual com.jniwrapper.win32.automation.types.VariantBool getShadow()
        {
            var eArray = new com.jniwrapper.Parameter[0];
            return (com.jniwrapper.win32.automation.types.VariantBool) com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Shadow", eArray, ClassLiteral<com.jniwrapper.win32.automation.types.VariantBool>.Value);
        }

        [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 0xa2, 0x43, 0xcb, 110 })]
        public virtual void setShadow(com.jniwrapper.win32.automation.types.VariantBool vb)
        {
            var eArray = new com.jniwrapper.Parameter[] { null };
            eArray[0] = vb;
            com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "Shadow", eArray);
        }

        // SecondaryPlot is read and written as VariantBool, with no check on this side.
        [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 0xa2, 80, 0x87 })]
        public virtual com.jniwrapper.win32.automation.types.VariantBool getSecondaryPlot()
        {
            var eArray = new com.jniwrapper.Parameter[0];
            return (com.jniwrapper.win32.automation.types.VariantBool) com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "SecondaryPlot", eArray, ClassLiteral<com.jniwrapper.win32.automation.types.VariantBool>.Value);
        }

        [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 0xa2, 0x5c, 0xcb, 110 })]
        public virtual void setSecondaryPlot(com.jniwrapper.win32.automation.types.VariantBool vb)
        {
            var eArray = new com.jniwrapper.Parameter[] { null };
            eArray[0] = vb;
            com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "SecondaryPlot", eArray);
        }

        // Fill has only a getter here, so any change has to be made through the returned
        // ChartFillFormat object.
        [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 0xa2, 0x69, 0x87 })]
        public virtual ChartFillFormat getFill()
        {
            var eArray = new com.jniwrapper.Parameter[0];
            return (ChartFillFormat) com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Fill", eArray, ClassLiteral<ChartFillFormatImpl>.Value);
        }

        // Has3DEffect is read as VariantBool, and its setter follows the usual one-element
        // pattern.
        [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 0xa2, 0x74, 0x87 })]
        public virtual com.jniwrapper.win32.automation.types.VariantBool getHas3DEffect()
        {
            var eArray = new com.jniwrapper.Parameter[0];
            return (com.jniwrapper.win32.automation.types.VariantBool) com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Has3DEffect", eArray, ClassLiteral<com.jniwrapper.win32.automation.types.VariantBool>.Value);
        }

        [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 0xa2, 0x80, 0xcb, 110 })]
        public virtual void setHas3DEffect(com.jniwrapper.win32.automation.types.VariantBool vb)
        {
            var eArray = new com.jniwrapper.Parameter[] { null };
            eArray[0] = vb;
            com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "Has3DEffect", eArray);
        }

        // This is the double-valued counterpart of PictureUnit, carried in the library's
        // DoubleFloat wrapper.
        [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 0xa2, 0x8d, 0x87 })]
        public virtual com.jniwrapper.DoubleFloat getPictureUnit2()
        {
            var eArray = new com.jniwrapper.Parameter[0];
            return (com.jniwrapper.DoubleFloat) com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "PictureUnit2", eArray, ClassLiteral<com.jniwrapper.DoubleFloat>.Value);
        }

        [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 0xa2, 0x99, 0xcb, 110 })]
        public virtual void setPictureUnit2(com.jniwrapper.DoubleFloat df)
        {
            var eArray = new com.jniwrapper.Parameter[] { null };
            eArray[0] = df;
            com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "PictureUnit2", eArray);
        }

        // Format has no setter either. Each call issues a new property read, because nothing is
        // cached here.
        [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 0xa2, 0xa6, 0x87 })]
        public virtual ChartFormat getFormat()
        {
            var eArray = new com.jniwrapper.Parameter[0];
            return (ChartFormat) com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Format", eArray, ClassLiteral<ChartFormatImpl>.Value);
        }

        // Overrides the base getIID to return the identifier held in _iid, so code that calls
        // getIID on this wrapper gets the Point interface identifier.
        public override com.jniwrapper.win32.com.types.IID getIID()
        {
            return _iid;
        }

        // Type initializer. It runs once, before the first instance is created or any static
        // member is used, so calling the empty EnsureLoaded is enough to force it.
        [LineNumberTable((ushort)25)]
        static PointImpl()
        {
            // ReservedDispatch is called before _iid is assigned, and this order should be kept
            // when editing.
            com.jniwrapper.win32.automation.impl.IDispatchImpl.ReservedDispatch();
            // Parsed from the same text as INTERFACE_IDENTIFIER. If one changes, the other must
            // change with it, or getIID and the constant would disagree.
            _iid = com.jniwrapper.win32.com.types.IID.create("{0002086A-0000-0000-C000-000000000046}");
        }

        // clone passes this instance to a constructor that takes an existing object rather than a
        // CLSID, so no new object is created from a class identifier.
        [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable((ushort)804)]
        public override object clone()
        {
            return new PointImpl(this);
        }

        // Fields
        public const string INTERFACE_IDENTIFIER = "{0002086A-0000-0000-C000-000000000046}";

        // Assigned only in the static constructor and read only through getIID.
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static com.jniwrapper.win32.com.types.IID _iid;
    }
}
