/*
 * Exposes the members of a COM interface as C# methods, and each method makes exactly one call to
 * the inherited invokeStandardVirtualMethod with a fixed index and a Parameter array. Getters and
 * action methods allocate an empty holder, such as a Variant, BStr, VariantBool, DoubleFloat,
 * Int32, XlCreator or an Impl wrapper. They pass a Pointer to that holder as the last parameter so
 * the native call can fill it, then return the holder to the caller. Setters pass the caller's
 * value as the only parameter. Overloads that take a Variant array or no arguments pad missing
 * positions with unspecified-parameter Variants and share the index of their full form. The static
 * constructor parses INTERFACE_IDENTIFIER into the shared _iid that getIID returns, and the
 * indices used across the class run without gaps from 7 to 75.
 */
using System.Runtime.CompilerServices;
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.types;
using IKVM.Attributes;

namespace excel.excel.impl
{
    /// <summary>
    /// Adds no instance fields of its own; the only state it introduces is the static _iid, and all
    /// native work is delegated to the inherited invokeStandardVirtualMethod, so behaviour
    /// differences between members come down to the index and parameter layout each one passes.
    /// </summary>
    [Implements("excel.excel.ITextBox")]
    public class ITextBoxImpl : com.jniwrapper.win32.automation.impl.IDispatchImpl, ITextBox, com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
    {
        /// <summary>
        /// Identifier text that the static constructor parses exactly once into _iid; editing this
        /// string changes the identifier getIID reports for every instance, because no other code
        /// here builds an IID.
        /// </summary>
        public const string INTERFACE_IDENTIFIER = "{000208A4-0001-0000-C000-000000000046}";
        /// <summary>
        /// Parsed form of INTERFACE_IDENTIFIER, shared by all instances and assigned only in the
        /// static constructor, so it cannot change after the type is initialised.
        /// </summary>
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static IID _iid;

        /// <summary>
        /// Has an empty body, but because the type declares a static constructor, calling any
        /// static member such as this one makes the runtime run that constructor first, so _iid is
        /// set once Initialize returns.
        /// </summary>
        [SpecialName]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void Initialize()
        {
        }

        /// <summary>
        /// Hands the given IUnknownImpl straight to the base constructor with no checks of its own;
        /// the ComException declared here comes from the base, and if it is thrown no wrapper
        /// object is produced.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[]
                         {
                             159, 183,
                             105
                         })]
        [Throws("com.jniwrapper.win32.com.ComException")]
        protected internal ITextBoxImpl(IUnknownImpl iui)
            : base(iui)
        {
        }

        /// <summary>
        /// Builds a wrapper without passing anything to the base; the getters in this class create
        /// their IDispatchImpl, RangeImpl, FontImpl and similar result holders through
        /// parameterless constructors in the same way before the native call fills them.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[]
                         {
                             159, 178,
                             104
                         })]
        public ITextBoxImpl()
        {
        }

        /// <summary>
        /// Wraps an existing IUnknown through the base constructor; a null argument is not rejected
        /// here and reaches the base unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws("com.jniwrapper.win32.com.ComException")]
        [LineNumberTable(new byte[]
                         {
                             159, 188,
                             105
                         })]
        public ITextBoxImpl(IUnknown iu)
            : base(iu)
        {
        }

        /// <summary>
        /// Passes the class identifier and context to the base constructor unchanged; nothing is
        /// validated here, so the outcome for bad arguments depends entirely on the base and
        /// surfaces as the declared ComException.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws("com.jniwrapper.win32.com.ComException")]
        [LineNumberTable(new byte[]
                         {
                             1, 106
                         })]
        public ITextBoxImpl(CLSID clsid, ClsCtx cc)
            : base(clsid, cc)
        {
        }

        /// <summary>
        /// Like the two-argument form but also forwards an IUnknownImpl to the base, in the
        /// argument order clsid, iui, cc, which must match the base constructor's order.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws("com.jniwrapper.win32.com.ComException")]
        [LineNumberTable(new byte[]
                         {
                             6, 107
                         })]
        public ITextBoxImpl(CLSID clsid, IUnknownImpl iui, ClsCtx cc)
            : base(clsid, iui, cc)
        {
        }

        /// <summary>
        /// Action with no inputs at index 11: the native call writes its outcome into a fresh
        /// Variant that is returned to the caller; if the call fails, the declared ComException
        /// propagates and nothing is returned.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[]
                         {
                             15, 102, 255, 4,
                             71
                         })]
        [Throws("com.jniwrapper.win32.com.ComException")]
        public virtual Variant bringToFront()
        {
            // The empty result holder; it is filled in place by the native call through the
            // Pointer built below, so its identity must be the object that is returned.
            var v = new Variant();
            // Only one parameter is sent: the Pointer to v. The call therefore has no inputs and
            // one output, and the same layout is used by copy, cut, delete and sendToBack at their
            // own indices.
            invokeStandardVirtualMethod(11, 2, new Parameter[]
                                               {
                                                   ((v == null)
                                                        ? IUnknownImpl.PTR_NULL
                                                        : new Pointer(v))
                                               });
            // Returns the same Variant object the Pointer referred to, now holding whatever the
            // native side wrote.
            return v;
        }

        /// <summary>
        /// Action at index 12 with the same no-input, one-output layout as bringToFront; the
        /// returned Variant carries the native result value.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[]
                         {
                             32, 102, 255, 4,
                             71
                         })]
        [Throws("com.jniwrapper.win32.com.ComException")]
        public virtual Variant copy()
        {
            var v = new Variant();
            invokeStandardVirtualMethod(12, 2, new Parameter[]
                                               {
                                                   ((v == null)
                                                        ? IUnknownImpl.PTR_NULL
                                                        : new Pointer(v))
                                               });
            return v;
        }

        /// <summary>
        /// Full form of copyPicture at index 13: the appearance enum goes first and the format enum
        /// second, followed by the result Pointer. All three copyPicture overloads share index 13
        /// and this three-slot layout, so changing one layout without the others would make them
        /// disagree.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws("com.jniwrapper.win32.com.ComException")]
        [LineNumberTable(new byte[]
                         {
                             51, 102, 255, 12,
                             73
                         })]
        public virtual Variant copyPicture(XlPictureAppearance xpa, XlCopyPictureFormat xcpf)
        {
            var v = new Variant();
            // The enum values are passed directly as Parameters rather than through Pointers,
            // because they are inputs; only the trailing Pointer is an output.
            invokeStandardVirtualMethod(13, 2, new Parameter[]
                                               {
                                                   xpa, xcpf,
                                                   ((v == null)
                                                        ? IUnknownImpl.PTR_NULL
                                                        : new Pointer(v))
                                               });
            return v;
        }

        /// <summary>
        /// Array form of copyPicture: position 0 supplies the appearance argument and position 1
        /// the format argument. A null array, or one that is too short, gets unspecified-parameter
        /// Variants in the missing slots, and elements past position 1 are ignored. For example, a
        /// one-element array sends varr[0] followed by one unspecified Variant.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws("com.jniwrapper.win32.com.ComException")]
        [LineNumberTable(new byte[]
                         {
                             71, 102, 255, 46,
                             73
                         })]
        public virtual Variant copyPicture(Variant[] varr)
        {
            var v = new Variant();
            // Each slot is tested separately against the array length, so a length of 0 or null
            // gives two unspecified Variants and a length of 2 or more uses varr[0] and varr[1] as
            // they are.
            invokeStandardVirtualMethod(13, 2, new Parameter[]
                                               {
                                                   ((varr == null) || (varr.Length <= 0))
                                                       ? Variant.createUnspecifiedParameter()
                                                       : varr[0], ((varr == null) || (varr.Length <= 1))
                                                                      ? Variant.createUnspecifiedParameter()
                                                                      : varr[1], ((v == null)
                                                                                      ? IUnknownImpl.PTR_NULL
                                                                                      : new Pointer(v))
                                               });
            return v;
        }

        /// <summary>
        /// No-argument copyPicture: both input slots are filled with unspecified-parameter
        /// Variants, leaving both choices to the native side while still keeping the three-slot
        /// layout of index 13.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws("com.jniwrapper.win32.com.ComException")]
        [LineNumberTable(new byte[]
                         {
                             90, 102, 255, 20,
                             73
                         })]
        public virtual Variant copyPicture()
        {
            var v = new Variant();
            // Two fresh unspecified Variants are created on each call rather than shared, then the
            // result Pointer follows in the third slot.
            invokeStandardVirtualMethod(13, 2, new Parameter[]
                                               {
                                                   Variant.createUnspecifiedParameter(),
                                                   Variant.createUnspecifiedParameter(),
                                                   ((v == null)
                                                        ? IUnknownImpl.PTR_NULL
                                                        : new Pointer(v))
                                               });
            return v;
        }

        /// <summary>
        /// Action at index 14 with no inputs and a single Variant output, built and returned
        /// exactly as in bringToFront.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws("com.jniwrapper.win32.com.ComException")]
        [LineNumberTable(new byte[]
                         {
                             109, 102, 255, 4,
                             71
                         })]
        public virtual Variant cut()
        {
            var v = new Variant();
            invokeStandardVirtualMethod(14, 2, new Parameter[]
                                               {
                                                   ((v == null)
                                                        ? IUnknownImpl.PTR_NULL
                                                        : new Pointer(v))
                                               });
            return v;
        }

        /// <summary>
        /// Action at index 15 with no inputs and a single Variant output; the name delete is used
        /// as a method name here, and callers receive whatever the native side writes.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws("com.jniwrapper.win32.com.ComException")]
        [LineNumberTable(new byte[]
                         {
                             126, 102, 255, 4,
                             71
                         })]
        public virtual Variant delete()
        {
            var v = new Variant();
            invokeStandardVirtualMethod(15, 2, new Parameter[]
                                               {
                                                   ((v == null)
                                                        ? IUnknownImpl.PTR_NULL
                                                        : new Pointer(v))
                                               });
            return v;
        }

        /// <summary>
        /// Index 16 returns an IDispatch rather than a Variant: an empty IDispatchImpl is allocated
        /// and passed by Pointer so the native call can bind it, and that IDispatchImpl is returned
        /// typed as IDispatch.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws("com.jniwrapper.win32.com.ComException")]
        [LineNumberTable(new byte[]
                         {
                             160, 79, 102, 255,
                             4, 71
                         })]
        public virtual IDispatch duplicate()
        {
            // The holder is a full IDispatchImpl wrapper, not a Variant, so the caller can
            // immediately invoke dispatch methods on the result.
            var i = new IDispatchImpl();
            invokeStandardVirtualMethod(16, 2, new Parameter[]
                                               {
                                                   ((i == null)
                                                        ? IUnknownImpl.PTR_NULL
                                                        : new Pointer(i))
                                               });
            return i;
        }

        /// <summary>
        /// One-input form of select at index 34: the caller's Variant goes in the first slot and
        /// the result Pointer in the second. A null v is placed in the array as null, with no
        /// substitution, unlike the BStr setters.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws("com.jniwrapper.win32.com.ComException")]
        [LineNumberTable(new byte[]
                         {
                             160, 97, 102, 255,
                             8, 72
                         })]
        public virtual Variant select(Variant v)
        {
            var v2 = new Variant();
            // Input first and output last; this order matches the no-argument overload, which puts
            // an unspecified Variant where v goes.
            invokeStandardVirtualMethod(34, 2, new Parameter[]
                                               {
                                                   v,
                                                   ((v2 == null)
                                                        ? IUnknownImpl.PTR_NULL
                                                        : new Pointer(v2))
                                               });
            return v2;
        }

        /// <summary>
        /// No-argument select: sends an unspecified Variant in the input slot so the call keeps the
        /// same two-slot shape as select(Variant) at index 34.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws("com.jniwrapper.win32.com.ComException")]
        [LineNumberTable(new byte[]
                         {
                             160, 115, 102, 255,
                             12, 72
                         })]
        public virtual Variant select()
        {
            var v = new Variant();
            // The unspecified Variant stands in the position of the optional input, and the
            // Pointer to v still follows it.
            invokeStandardVirtualMethod(34, 2,
                                        new Parameter[]
                                        {
                                            Variant.createUnspecifiedParameter(),
                                            ((v == null)
                                                 ? IUnknownImpl.PTR_NULL
                                                 : new Pointer(v))
                                        });
            return v;
        }

        /// <summary>
        /// Action at index 35, directly after select's 34; it has no inputs and returns the Variant
        /// the native call fills.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws("com.jniwrapper.win32.com.ComException")]
        [LineNumberTable(new byte[]
                         {
                             160, 133, 102, 255,
                             4, 71
                         })]
        public virtual Variant sendToBack()
        {
            var v = new Variant();
            invokeStandardVirtualMethod(35, 2, new Parameter[]
                                               {
                                                   ((v == null)
                                                        ? IUnknownImpl.PTR_NULL
                                                        : new Pointer(v))
                                               });
            return v;
        }

        /// <summary>
        /// Four-input form of checkSpelling at index 54: v1 to v4 are passed in that order,
        /// followed by the result Pointer, and none of them is checked for null before being placed
        /// in the array.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws("com.jniwrapper.win32.com.ComException")]
        [LineNumberTable(new byte[]
                         {
                             160, 154, 102, 255,
                             21, 75
                         })]
        public virtual Variant checkSpelling(Variant v1, Variant v2, Variant v3, Variant v4)
        {
            var v5 = new Variant();
            // Five slots in total; the array and no-argument overloads must produce exactly this
            // count and order to reach index 54 consistently.
            invokeStandardVirtualMethod(54, 2, new Parameter[]
                                               {
                                                   v1, v2, v3, v4,
                                                   ((v5 == null)
                                                        ? IUnknownImpl.PTR_NULL
                                                        : new Pointer(v5))
                                               });
            return v5;
        }

        /// <summary>
        /// Array form of checkSpelling: positions 0 to 3 map to the four inputs, and any position
        /// the array does not reach becomes an unspecified-parameter Variant. For example, a
        /// length-3 array sends varr[0], varr[1], varr[2] and one unspecified Variant, while a
        /// length-6 array sends only its first four elements.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws("com.jniwrapper.win32.com.ComException")]
        [LineNumberTable(new byte[]
                         {
                             160, 176, 102, 255,
                             88, 75
                         })]
        public virtual Variant checkSpelling(Variant[] varr)
        {
            var v = new Variant();
            // Each of the four ternaries compares the array length with its own position, so the
            // padding is per slot; a null array yields four unspecified Variants, the same as the
            // no-argument overload.
            invokeStandardVirtualMethod(54, 2, new Parameter[]
                                               {
                                                   ((varr == null) || (varr.Length <= 0))
                                                       ? Variant.createUnspecifiedParameter()
                                                       : varr[0], ((varr == null) || (varr.Length <= 1))
                                                                      ? Variant.createUnspecifiedParameter()
                                                                      : varr[1], ((varr == null) || (varr.Length <= 2))
                                                                                     ? Variant.createUnspecifiedParameter
                                                                                           ()
                                                                                     : varr[2], ((varr == null) ||
                                                                                                 (varr.Length <= 3))
                                                                                                    ? Variant.
                                                                                                          createUnspecifiedParameter
                                                                                                          ()
                                                                                                    : varr[3],
                                                   ((v == null)
                                                        ? IUnknownImpl.PTR_NULL
                                                        : new Pointer(v))
                                               });
            return v;
        }

        /// <summary>
        /// No-argument checkSpelling: all four inputs are unspecified-parameter Variants, so every
        /// option is left to the native default while the five-slot layout of index 54 is kept.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws("com.jniwrapper.win32.com.ComException")]
        [LineNumberTable(new byte[]
                         {
                             160, 197, 102, 255,
                             36, 75
                         })]
        public virtual Variant checkSpelling()
        {
            var v = new Variant();
            // Four separate unspecified Variants are created, then the result Pointer takes the
            // fifth slot.
            invokeStandardVirtualMethod(54, 2,
                                        new Parameter[]
                                        {
                                            Variant.createUnspecifiedParameter(),
                                            Variant.createUnspecifiedParameter(),
                                            Variant.createUnspecifiedParameter(),
                                            Variant.createUnspecifiedParameter(),
                                            ((v == null)
                                                 ? IUnknownImpl.PTR_NULL
                                                 : new Pointer(v))
                                        });
            return v;
        }

        /// <summary>
        /// Getter at index 7, the lowest index used here: an empty _ApplicationImpl is passed by
        /// Pointer and returned typed as _Application, so the caller gets a wrapper it can call
        /// further methods on.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws("com.jniwrapper.win32.com.ComException")]
        [LineNumberTable(new byte[]
                         {
                             160, 218, 102, 255,
                             3, 71
                         })]
        public virtual _Application getApplication()
        {
            // The concrete Impl type is allocated because only a concrete wrapper can be filled
            // through a Pointer; the interface type is what callers see.
            var app = new _ApplicationImpl();
            invokeStandardVirtualMethod(7, 2, new Parameter[]
                                              {
                                                  ((app == null)
                                                       ? IUnknownImpl.PTR_NULL
                                                       : new Pointer(app))
                                              });
            return app;
        }

        /// <summary>
        /// Getter at index 8 returning an XlCreator holder; unlike most enum-like values in this
        /// class, it comes back as its own holder type rather than inside a Variant.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws("com.jniwrapper.win32.com.ComException")]
        [LineNumberTable(new byte[]
                         {
                             160, 235, 102, 255,
                             3, 71
                         })]
        public virtual XlCreator getCreator()
        {
            // The XlCreator is created empty and only holds a meaningful value after the native
            // call writes through the Pointer.
            var x = new XlCreator();
            invokeStandardVirtualMethod(8, 2,
                                        new Parameter[]
                                        {
                                            ((x == null)
                                                 ? IUnknownImpl.PTR_NULL
                                                 : new Pointer(x))
                                        });
            return x;
        }

        /// <summary>
        /// Getter at index 9 returning an IDispatchImpl typed as IDispatch, filled through a
        /// Pointer in the same way as duplicate but at a different index.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws("com.jniwrapper.win32.com.ComException")]
        [LineNumberTable(new byte[]
                         {
                             160, 252, 102, 255,
                             4, 71
                         })]
        public virtual IDispatch getParent()
        {
            var i = new IDispatchImpl();
            invokeStandardVirtualMethod(9, 2, new Parameter[]
                                               {
                                                   ((i == null)
                                                        ? IUnknownImpl.PTR_NULL
                                                        : new Pointer(i))
                                               });
            return i;
        }

        /// <summary>
        /// Getter at index 10 returning a RangeImpl typed as Range; getTopLeftCell uses the same
        /// holder type at index 38.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws("com.jniwrapper.win32.com.ComException")]
        [LineNumberTable(new byte[]
                         {
                             161, 13, 102, 255,
                             4, 71
                         })]
        public virtual Range getBottomRightCell()
        {
            var rangeImpl = new RangeImpl();
            invokeStandardVirtualMethod(10, 2, new Parameter[]
                                               {
                                                   ((rangeImpl == null)
                                                        ? IUnknownImpl.PTR_NULL
                                                        : new Pointer(rangeImpl))
                                               });
            return rangeImpl;
        }

        /// <summary>
        /// Reads a VariantBool at index 17; setEnabled writes through index 18, the next number,
        /// which is the getter-then-setter pairing followed by every read-write property here.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws("com.jniwrapper.win32.com.ComException")]
        [LineNumberTable(new byte[]
                         {
                             161, 30, 102, 255,
                             4, 71
                         })]
        public virtual VariantBool getEnabled()
        {
            var v = new VariantBool();
            invokeStandardVirtualMethod(17, 2, new Parameter[]
                                               {
                                                   ((v == null)
                                                        ? IUnknownImpl.PTR_NULL
                                                        : new Pointer(v))
                                               });
            return v;
        }

        /// <summary>
        /// Sends vb as the only parameter at index 18, passed as a value rather than through a
        /// Pointer because it is an input; a null vb is not replaced and goes into the array as
        /// null.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws("com.jniwrapper.win32.com.ComException")]
        [LineNumberTable(new byte[]
                         {
                             161, 48, 244, 71
                         })]
        public virtual void setEnabled(VariantBool vb)
        {
            // Single-slot array: setters have no output, so no result holder is allocated or
            // returned.
            invokeStandardVirtualMethod(18, 2, new Parameter[]
                                               {
                                                   vb
                                               });
        }

        /// <summary>
        /// Reads a DoubleFloat at index 19; the matching setter setHeight uses index 20.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws("com.jniwrapper.win32.com.ComException")]
        [LineNumberTable(new byte[]
                         {
                             161, 63, 102, 255,
                             4, 71
                         })]
        public virtual DoubleFloat getHeight()
        {
            var df = new DoubleFloat();
            invokeStandardVirtualMethod(19, 2, new Parameter[]
                                               {
                                                   ((df == null)
                                                        ? IUnknownImpl.PTR_NULL
                                                        : new Pointer(df))
                                               });
            return df;
        }

        /// <summary>
        /// Writes a DoubleFloat at index 20 by passing df directly, with no null substitution.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws("com.jniwrapper.win32.com.ComException")]
        [LineNumberTable(new byte[]
                         {
                             161, 81, 244, 71
                         })]
        public virtual void setHeight(DoubleFloat df)
        {
            invokeStandardVirtualMethod(20, 2, new Parameter[]
                                               {
                                                   df
                                               });
        }

        /// <summary>
        /// Reads an Int32 at index 21; this property has no setter here, and the next index, 22,
        /// belongs to getLeft.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws("com.jniwrapper.win32.com.ComException")]
        [LineNumberTable(new byte[]
                         {
                             161, 96, 102, 255,
                             4, 71
                         })]
        public virtual Int32 getIndex()
        {
            var i = new Int32();
            invokeStandardVirtualMethod(21, 2, new Parameter[]
                                               {
                                                   ((i == null)
                                                        ? IUnknownImpl.PTR_NULL
                                                        : new Pointer(i))
                                               });
            return i;
        }

        /// <summary>
        /// Reads a DoubleFloat at index 22; setLeft writes at index 23.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws("com.jniwrapper.win32.com.ComException")]
        [LineNumberTable(new byte[]
                         {
                             161, 113, 102, 255,
                             4, 71
                         })]
        public virtual DoubleFloat getLeft()
        {
            var df = new DoubleFloat();
            invokeStandardVirtualMethod(22, 2, new Parameter[]
                                               {
                                                   ((df == null)
                                                        ? IUnknownImpl.PTR_NULL
                                                        : new Pointer(df))
                                               });
            return df;
        }

        /// <summary>
        /// Writes df at index 23 as a direct value, matching the layout of the other DoubleFloat
        /// setters.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws("com.jniwrapper.win32.com.ComException")]
        [LineNumberTable(new byte[]
                         {
                             161, 131, 244, 71
                         })]
        public virtual void setLeft(DoubleFloat df)
        {
            invokeStandardVirtualMethod(23, 2, new Parameter[]
                                               {
                                                   df
                                               });
        }

        /// <summary>
        /// Reads a VariantBool at index 24; setLocked pairs with it at index 25. getLockedText, at
        /// 60 and 61, is a separate property with its own indices.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws("com.jniwrapper.win32.com.ComException")]
        [LineNumberTable(new byte[]
                         {
                             161, 146, 102, 255,
                             4, 71
                         })]
        public virtual VariantBool getLocked()
        {
            var v = new VariantBool();
            invokeStandardVirtualMethod(24, 2, new Parameter[]
                                               {
                                                   ((v == null)
                                                        ? IUnknownImpl.PTR_NULL
                                                        : new Pointer(v))
                                               });
            return v;
        }

        /// <summary>
        /// Writes vb at index 25 directly, without the null-to-PTR_NULL swap used for BStr values.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws("com.jniwrapper.win32.com.ComException")]
        [LineNumberTable(new byte[]
                         {
                             161, 164, 244, 71
                         })]
        public virtual void setLocked(VariantBool vb)
        {
            invokeStandardVirtualMethod(25, 2, new Parameter[]
                                               {
                                                   vb
                                               });
        }

        /// <summary>
        /// Reads a BStr at index 26 by passing a Pointer to an empty BStr; the returned object
        /// holds the string the native side wrote.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws("com.jniwrapper.win32.com.ComException")]
        [LineNumberTable(new byte[]
                         {
                             161, 179, 102, 255,
                             4, 71
                         })]
        public virtual BStr getName()
        {
            var bs = new BStr();
            invokeStandardVirtualMethod(26, 2, new Parameter[]
                                               {
                                                   ((bs == null)
                                                        ? IUnknownImpl.PTR_NULL
                                                        : new Pointer(bs))
                                               });
            return bs;
        }

        /// <summary>
        /// Writes at index 27. A null BStr is replaced by IUnknownImpl.PTR_NULL, cast to Parameter
        /// so both branches of the conditional share one type, and a non-null BStr is passed as
        /// itself rather than wrapped in a Pointer as getName does.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws("com.jniwrapper.win32.com.ComException")]
        [LineNumberTable(new byte[]
                         {
                             161, 197, 254, 71
                         })]
        public virtual void setName(BStr bs)
        {
            // The cast applies only to the PTR_NULL branch; without it, the conditional's two
            // branches would have no common type to compile against.
            invokeStandardVirtualMethod(27, 2,
                                        new Parameter[]
                                        {
                                            ((bs == null)
                                                 ? (Parameter)IUnknownImpl.PTR_NULL
                                                 : bs)
                                        });
        }

        /// <summary>
        /// Reads a BStr at index 28 through a Pointer to an empty BStr; its setter, setOnAction,
        /// uses index 29.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws("com.jniwrapper.win32.com.ComException")]
        [LineNumberTable(new byte[]
                         {
                             161, 212, 102, 255,
                             4, 71
                         })]
        public virtual BStr getOnAction()
        {
            var bs = new BStr();
            invokeStandardVirtualMethod(28, 2, new Parameter[]
                                               {
                                                   ((bs == null)
                                                        ? IUnknownImpl.PTR_NULL
                                                        : new Pointer(bs))
                                               });
            return bs;
        }

        /// <summary>
        /// Writes at index 29 with the same null handling as setName: null becomes PTR_NULL, and
        /// otherwise the BStr itself is sent.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws("com.jniwrapper.win32.com.ComException")]
        [LineNumberTable(new byte[]
                         {
                             161, 230, 254, 71
                         })]
        public virtual void setOnAction(BStr bs)
        {
            invokeStandardVirtualMethod(29, 2,
                                        new Parameter[]
                                        {
                                            ((bs == null)
                                                 ? (Parameter)IUnknownImpl.PTR_NULL
                                                 : bs)
                                        });
        }

        /// <summary>
        /// Reads the value at index 30 into a Variant, so the caller must inspect the Variant to
        /// learn the actual type that came back.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws("com.jniwrapper.win32.com.ComException")]
        [LineNumberTable(new byte[]
                         {
                             161, 245, 102, 255,
                             4, 71
                         })]
        public virtual Variant getPlacement()
        {
            var v = new Variant();
            invokeStandardVirtualMethod(30, 2, new Parameter[]
                                               {
                                                   ((v == null)
                                                        ? IUnknownImpl.PTR_NULL
                                                        : new Pointer(v))
                                               });
            return v;
        }

        /// <summary>
        /// Writes the caller's Variant at index 31 as the single parameter; null is not
        /// substituted.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws("com.jniwrapper.win32.com.ComException")]
        [LineNumberTable(new byte[]
                         {
                             162, 7, 244, 71
                         })]
        public virtual void setPlacement(Variant v)
        {
            invokeStandardVirtualMethod(31, 2, new Parameter[]
                                               {
                                                   v
                                               });
        }

        /// <summary>
        /// Reads a VariantBool at index 32; setPrintObject writes at index 33.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws("com.jniwrapper.win32.com.ComException")]
        [LineNumberTable(new byte[]
                         {
                             162, 22, 102, 255,
                             4, 71
                         })]
        public virtual VariantBool getPrintObject()
        {
            var v = new VariantBool();
            invokeStandardVirtualMethod(32, 2, new Parameter[]
                                               {
                                                   ((v == null)
                                                        ? IUnknownImpl.PTR_NULL
                                                        : new Pointer(v))
                                               });
            return v;
        }

        /// <summary>
        /// Writes vb at index 33 directly as the only parameter.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws("com.jniwrapper.win32.com.ComException")]
        [LineNumberTable(new byte[]
                         {
                             162, 40, 244, 71
                         })]
        public virtual void setPrintObject(VariantBool vb)
        {
            invokeStandardVirtualMethod(33, 2, new Parameter[]
                                               {
                                                   vb
                                               });
        }

        /// <summary>
        /// Reads a DoubleFloat at index 36. Index 34 and 35 are taken by select and sendToBack, so
        /// the getter and setter pair for this property starts at 36.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws("com.jniwrapper.win32.com.ComException")]
        [LineNumberTable(new byte[]
                         {
                             162, 55, 102, 255,
                             4, 71
                         })]
        public virtual DoubleFloat getTop()
        {
            var df = new DoubleFloat();
            invokeStandardVirtualMethod(36, 2, new Parameter[]
                                               {
                                                   ((df == null)
                                                        ? IUnknownImpl.PTR_NULL
                                                        : new Pointer(df))
                                               });
            return df;
        }

        /// <summary>
        /// Writes df at index 37 directly, one above getTop's index.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws("com.jniwrapper.win32.com.ComException")]
        [LineNumberTable(new byte[]
                         {
                             162, 73, 244, 71
                         })]
        public virtual void setTop(DoubleFloat df)
        {
            invokeStandardVirtualMethod(37, 2, new Parameter[]
                                               {
                                                   df
                                               });
        }

        /// <summary>
        /// Reads at index 38 into a RangeImpl returned as Range, using the same pattern as
        /// getBottomRightCell at index 10.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws("com.jniwrapper.win32.com.ComException")]
        [LineNumberTable(new byte[]
                         {
                             162, 88, 102, 255,
                             4, 71
                         })]
        public virtual Range getTopLeftCell()
        {
            var rangeImpl = new RangeImpl();
            invokeStandardVirtualMethod(38, 2, new Parameter[]
                                               {
                                                   ((rangeImpl == null)
                                                        ? IUnknownImpl.PTR_NULL
                                                        : new Pointer(rangeImpl))
                                               });
            return rangeImpl;
        }

        /// <summary>
        /// Reads a VariantBool at index 39; setVisible writes at index 40.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws("com.jniwrapper.win32.com.ComException")]
        [LineNumberTable(new byte[]
                         {
                             162, 105, 102, 255,
                             4, 71
                         })]
        public virtual VariantBool getVisible()
        {
            var v = new VariantBool();
            invokeStandardVirtualMethod(39, 2, new Parameter[]
                                               {
                                                   ((v == null)
                                                        ? IUnknownImpl.PTR_NULL
                                                        : new Pointer(v))
                                               });
            return v;
        }

        /// <summary>
        /// Writes vb at index 40 with no null substitution.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws("com.jniwrapper.win32.com.ComException")]
        [LineNumberTable(new byte[]
                         {
                             162, 123, 244, 71
                         })]
        public virtual void setVisible(VariantBool vb)
        {
            invokeStandardVirtualMethod(40, 2, new Parameter[]
                                               {
                                                   vb
                                               });
        }

        /// <summary>
        /// Reads a DoubleFloat at index 41; setWidth pairs with it at index 42.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws("com.jniwrapper.win32.com.ComException")]
        [LineNumberTable(new byte[]
                         {
                             162, 138, 102, 255,
                             4, 71
                         })]
        public virtual DoubleFloat getWidth()
        {
            var df = new DoubleFloat();
            invokeStandardVirtualMethod(41, 2, new Parameter[]
                                               {
                                                   ((df == null)
                                                        ? IUnknownImpl.PTR_NULL
                                                        : new Pointer(df))
                                               });
            return df;
        }

        /// <summary>
        /// Writes df at index 42 directly, completing the Height, Left, Top and Width set of
        /// DoubleFloat setters.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws("com.jniwrapper.win32.com.ComException")]
        [LineNumberTable(new byte[]
                         {
                             162, 156, 244, 71
                         })]
        public virtual void setWidth(DoubleFloat df)
        {
            invokeStandardVirtualMethod(42, 2, new Parameter[]
                                               {
                                                   df
                                               });
        }

        /// <summary>
        /// Reads an Int32 at index 43; like getIndex, it has no setter in this class.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws("com.jniwrapper.win32.com.ComException")]
        [LineNumberTable(new byte[]
                         {
                             162, 171, 102, 255,
                             4, 71
                         })]
        public virtual Int32 getZOrder()
        {
            var i = new Int32();
            invokeStandardVirtualMethod(43, 2, new Parameter[]
                                               {
                                                   ((i == null)
                                                        ? IUnknownImpl.PTR_NULL
                                                        : new Pointer(i))
                                               });
            return i;
        }

        /// <summary>
        /// Reads at index 44 into a ShapeRangeImpl returned as ShapeRange, so the caller receives a
        /// wrapper on which further methods can be invoked.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws("com.jniwrapper.win32.com.ComException")]
        [LineNumberTable(new byte[]
                         {
                             162, 188, 102, 255,
                             4, 71
                         })]
        public virtual ShapeRange getShapeRange()
        {
            var shapeRangeImpl = new ShapeRangeImpl();
            invokeStandardVirtualMethod(44, 2, new Parameter[]
                                               {
                                                   ((shapeRangeImpl == null)
                                                        ? IUnknownImpl.PTR_NULL
                                                        : new Pointer(shapeRangeImpl))
                                               });
            return shapeRangeImpl;
        }

        /// <summary>
        /// Reads a VariantBool at index 45; setAddIndent writes at index 46.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws("com.jniwrapper.win32.com.ComException")]
        [LineNumberTable(new byte[]
                         {
                             162, 205, 102, 255,
                             4, 71
                         })]
        public virtual VariantBool getAddIndent()
        {
            var v = new VariantBool();
            invokeStandardVirtualMethod(45, 2, new Parameter[]
                                               {
                                                   ((v == null)
                                                        ? IUnknownImpl.PTR_NULL
                                                        : new Pointer(v))
                                               });
            return v;
        }

        /// <summary>
        /// Writes vb at index 46 as the single parameter.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws("com.jniwrapper.win32.com.ComException")]
        [LineNumberTable(new byte[]
                         {
                             162, 223, 244, 71
                         })]
        public virtual void setAddIndent(VariantBool vb)
        {
            invokeStandardVirtualMethod(46, 2, new Parameter[]
                                               {
                                                   vb
                                               });
        }

        /// <summary>
        /// Reads at index 47 into a Variant rather than a VariantBool, so the caller has to check
        /// the Variant's contents to interpret it.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws("com.jniwrapper.win32.com.ComException")]
        [LineNumberTable(new byte[]
                         {
                             162, 238, 102, 255,
                             4, 71
                         })]
        public virtual Variant getAutoScaleFont()
        {
            var v = new Variant();
            invokeStandardVirtualMethod(47, 2, new Parameter[]
                                               {
                                                   ((v == null)
                                                        ? IUnknownImpl.PTR_NULL
                                                        : new Pointer(v))
                                               });
            return v;
        }

        /// <summary>
        /// Writes the caller's Variant at index 48, passed as is.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws("com.jniwrapper.win32.com.ComException")]
        [LineNumberTable(new byte[]
                         {
                             163, 0, 244, 71
                         })]
        public virtual void setAutoScaleFont(Variant v)
        {
            invokeStandardVirtualMethod(48, 2, new Parameter[]
                                               {
                                                   v
                                               });
        }

        /// <summary>
        /// Reads a VariantBool at index 49; setAutoSize writes at index 50.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws("com.jniwrapper.win32.com.ComException")]
        [LineNumberTable(new byte[]
                         {
                             163, 15, 102, 255,
                             4, 71
                         })]
        public virtual VariantBool getAutoSize()
        {
            var v = new VariantBool();
            invokeStandardVirtualMethod(49, 2, new Parameter[]
                                               {
                                                   ((v == null)
                                                        ? IUnknownImpl.PTR_NULL
                                                        : new Pointer(v))
                                               });
            return v;
        }

        /// <summary>
        /// Writes vb at index 50 directly.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws("com.jniwrapper.win32.com.ComException")]
        [LineNumberTable(new byte[]
                         {
                             163, 33, 244, 71
                         })]
        public virtual void setAutoSize(VariantBool vb)
        {
            invokeStandardVirtualMethod(50, 2, new Parameter[]
                                               {
                                                   vb
                                               });
        }

        /// <summary>
        /// Reads a BStr at index 51 through a Pointer; setCaption writes at index 52.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws("com.jniwrapper.win32.com.ComException")]
        [LineNumberTable(new byte[]
                         {
                             163, 48, 102, 255,
                             4, 71
                         })]
        public virtual BStr getCaption()
        {
            var bs = new BStr();
            invokeStandardVirtualMethod(51, 2, new Parameter[]
                                               {
                                                   ((bs == null)
                                                        ? IUnknownImpl.PTR_NULL
                                                        : new Pointer(bs))
                                               });
            return bs;
        }

        /// <summary>
        /// Writes at index 52, sending PTR_NULL in place of a null BStr, in the same way as the
        /// other BStr setters.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws("com.jniwrapper.win32.com.ComException")]
        [LineNumberTable(new byte[]
                         {
                             163, 66, 254, 71
                         })]
        public virtual void setCaption(BStr bs)
        {
            invokeStandardVirtualMethod(52, 2,
                                        new Parameter[]
                                        {
                                            ((bs == null)
                                                 ? (Parameter)IUnknownImpl.PTR_NULL
                                                 : bs)
                                        });
        }

        /// <summary>
        /// Two-input form of getCharacters at index 53: v1 and v2 are passed in that order,
        /// followed by a Pointer to an empty CharactersImpl, which is returned typed as Characters.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws("com.jniwrapper.win32.com.ComException")]
        [LineNumberTable(new byte[]
                         {
                             163, 83, 102, 255,
                             12, 73
                         })]
        public virtual Characters getCharacters(Variant v1, Variant v2)
        {
            var charactersImpl = new CharactersImpl();
            // The output holder is a CharactersImpl wrapper, not a Variant, so its Pointer is what
            // lets the native call bind it to a live object.
            invokeStandardVirtualMethod(53, 2, new Parameter[]
                                               {
                                                   v1, v2,
                                                   ((charactersImpl == null)
                                                        ? IUnknownImpl.PTR_NULL
                                                        : new Pointer(charactersImpl))
                                               });
            return charactersImpl;
        }

        /// <summary>
        /// Array form of getCharacters: positions 0 and 1 map to the two inputs, missing positions
        /// or a null array become unspecified-parameter Variants, and extra elements are ignored.
        /// For example, an empty array behaves like the no-argument overload.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws("com.jniwrapper.win32.com.ComException")]
        [LineNumberTable(new byte[]
                         {
                             163, 103, 102, 255,
                             46, 73
                         })]
        public virtual Characters getCharacters(Variant[] varr)
        {
            var charactersImpl = new CharactersImpl();
            // Slot-by-slot padding means a one-element array sends varr[0] and an unspecified
            // Variant, and the CharactersImpl Pointer always takes the third slot.
            invokeStandardVirtualMethod(53, 2, new Parameter[]
                                               {
                                                   ((varr == null) || (varr.Length <= 0))
                                                       ? Variant.createUnspecifiedParameter()
                                                       : varr[0], ((varr == null) || (varr.Length <= 1))
                                                                      ? Variant.createUnspecifiedParameter()
                                                                      : varr[1],
                                                   ((charactersImpl == null)
                                                        ? IUnknownImpl.PTR_NULL
                                                        : new Pointer(charactersImpl))
                                               });
            return charactersImpl;
        }

        /// <summary>
        /// No-argument getCharacters: both inputs are unspecified Variants, leaving both values to
        /// the native default while keeping index 53's three-slot layout.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws("com.jniwrapper.win32.com.ComException")]
        [LineNumberTable(new byte[]
                         {
                             163, 122, 102, 255,
                             20, 73
                         })]
        public virtual Characters getCharacters()
        {
            var charactersImpl = new CharactersImpl();
            // Two fresh unspecified Variants come first, then the Pointer to the CharactersImpl
            // that is returned.
            invokeStandardVirtualMethod(53, 2,
                                        new Parameter[]
                                        {
                                            Variant.createUnspecifiedParameter(),
                                            Variant.createUnspecifiedParameter(),
                                            ((charactersImpl == null)
                                                 ? IUnknownImpl.PTR_NULL
                                                 : new Pointer(charactersImpl))
                                        });
            return charactersImpl;
        }

        /// <summary>
        /// Reads at index 55 into a FontImpl returned as Font; index 54 just before it belongs to
        /// checkSpelling.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws("com.jniwrapper.win32.com.ComException")]
        [LineNumberTable(new byte[]
                         {
                             163, 141, 102, 255,
                             4, 71
                         })]
        public virtual Font getFont()
        {
            var fontImpl = new FontImpl();
            invokeStandardVirtualMethod(55, 2, new Parameter[]
                                               {
                                                   ((fontImpl == null)
                                                        ? IUnknownImpl.PTR_NULL
                                                        : new Pointer(fontImpl))
                                               });
            return fontImpl;
        }

        /// <summary>
        /// Reads a BStr at index 56; setFormula writes at index 57.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws("com.jniwrapper.win32.com.ComException")]
        [LineNumberTable(new byte[]
                         {
                             163, 158, 102, 255,
                             4, 71
                         })]
        public virtual BStr getFormula()
        {
            var bs = new BStr();
            invokeStandardVirtualMethod(56, 2, new Parameter[]
                                               {
                                                   ((bs == null)
                                                        ? IUnknownImpl.PTR_NULL
                                                        : new Pointer(bs))
                                               });
            return bs;
        }

        /// <summary>
        /// Writes at index 57, sending PTR_NULL when bs is null and the BStr itself otherwise.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws("com.jniwrapper.win32.com.ComException")]
        [LineNumberTable(new byte[]
                         {
                             163, 176, 254, 71
                         })]
        public virtual void setFormula(BStr bs)
        {
            invokeStandardVirtualMethod(57, 2,
                                        new Parameter[]
                                        {
                                            ((bs == null)
                                                 ? (Parameter)IUnknownImpl.PTR_NULL
                                                 : bs)
                                        });
        }

        /// <summary>
        /// Reads at index 58 into a Variant; setHorizontalAlignment writes at index 59.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws("com.jniwrapper.win32.com.ComException")]
        [LineNumberTable(new byte[]
                         {
                             163, 191, 102, 255,
                             4, 71
                         })]
        public virtual Variant getHorizontalAlignment()
        {
            var v = new Variant();
            invokeStandardVirtualMethod(58, 2, new Parameter[]
                                               {
                                                   ((v == null)
                                                        ? IUnknownImpl.PTR_NULL
                                                        : new Pointer(v))
                                               });
            return v;
        }

        /// <summary>
        /// Writes the caller's Variant at index 59 unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws("com.jniwrapper.win32.com.ComException")]
        [LineNumberTable(new byte[]
                         {
                             163, 209, 244, 71
                         })]
        public virtual void setHorizontalAlignment(Variant v)
        {
            invokeStandardVirtualMethod(59, 2, new Parameter[]
                                               {
                                                   v
                                               });
        }

        /// <summary>
        /// Reads a VariantBool at index 60; setLockedText writes at index 61. This property is
        /// separate from Locked at 24 and 25.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws("com.jniwrapper.win32.com.ComException")]
        [LineNumberTable(new byte[]
                         {
                             163, 224, 102, 255,
                             4, 71
                         })]
        public virtual VariantBool getLockedText()
        {
            var v = new VariantBool();
            invokeStandardVirtualMethod(60, 2, new Parameter[]
                                               {
                                                   ((v == null)
                                                        ? IUnknownImpl.PTR_NULL
                                                        : new Pointer(v))
                                               });
            return v;
        }

        /// <summary>
        /// Writes vb at index 61 directly.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws("com.jniwrapper.win32.com.ComException")]
        [LineNumberTable(new byte[]
                         {
                             163, 242, 244, 71
                         })]
        public virtual void setLockedText(VariantBool vb)
        {
            invokeStandardVirtualMethod(61, 2, new Parameter[]
                                               {
                                                   vb
                                               });
        }

        /// <summary>
        /// Reads at index 62 into a Variant; setOrientation writes at index 63.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws("com.jniwrapper.win32.com.ComException")]
        [LineNumberTable(new byte[]
                         {
                             164, 1, 102, 255,
                             4, 71
                         })]
        public virtual Variant getOrientation()
        {
            var v = new Variant();
            invokeStandardVirtualMethod(62, 2, new Parameter[]
                                               {
                                                   ((v == null)
                                                        ? IUnknownImpl.PTR_NULL
                                                        : new Pointer(v))
                                               });
            return v;
        }

        /// <summary>
        /// Writes v at index 63 as the single parameter, without null substitution.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws("com.jniwrapper.win32.com.ComException")]
        [LineNumberTable(new byte[]
                         {
                             164, 19, 244, 71
                         })]
        public virtual void setOrientation(Variant v)
        {
            invokeStandardVirtualMethod(63, 2, new Parameter[]
                                               {
                                                   v
                                               });
        }

        /// <summary>
        /// Reads a BStr at index 64 through a Pointer; setText writes at index 65.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws("com.jniwrapper.win32.com.ComException")]
        [LineNumberTable(new byte[]
                         {
                             164, 34, 102, 255,
                             4, 71
                         })]
        public virtual BStr getText()
        {
            var bs = new BStr();
            invokeStandardVirtualMethod(64, 2, new Parameter[]
                                               {
                                                   ((bs == null)
                                                        ? IUnknownImpl.PTR_NULL
                                                        : new Pointer(bs))
                                               });
            return bs;
        }

        /// <summary>
        /// Writes at index 65 with the BStr null rule: null is sent as PTR_NULL, and otherwise the
        /// BStr value itself is sent.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws("com.jniwrapper.win32.com.ComException")]
        [LineNumberTable(new byte[]
                         {
                             164, 52, 254, 71
                         })]
        public virtual void setText(BStr bs)
        {
            invokeStandardVirtualMethod(65, 2,
                                        new Parameter[]
                                        {
                                            ((bs == null)
                                                 ? (Parameter)IUnknownImpl.PTR_NULL
                                                 : bs)
                                        });
        }

        /// <summary>
        /// Reads at index 66 into a Variant; setVerticalAlignment writes at index 67.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws("com.jniwrapper.win32.com.ComException")]
        [LineNumberTable(new byte[]
                         {
                             164, 67, 102, 255,
                             4, 71
                         })]
        public virtual Variant getVerticalAlignment()
        {
            var v = new Variant();
            invokeStandardVirtualMethod(66, 2, new Parameter[]
                                               {
                                                   ((v == null)
                                                        ? IUnknownImpl.PTR_NULL
                                                        : new Pointer(v))
                                               });
            return v;
        }

        /// <summary>
        /// Writes v at index 67 unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws("com.jniwrapper.win32.com.ComException")]
        [LineNumberTable(new byte[]
                         {
                             164, 85, 244, 71
                         })]
        public virtual void setVerticalAlignment(Variant v)
        {
            invokeStandardVirtualMethod(67, 2, new Parameter[]
                                               {
                                                   v
                                               });
        }

        /// <summary>
        /// Reads an Int32 at index 68; unlike Index and ZOrder, this Int32 property has a setter,
        /// at index 69.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws("com.jniwrapper.win32.com.ComException")]
        [LineNumberTable(new byte[]
                         {
                             164, 100, 102, 255,
                             4, 71
                         })]
        public virtual Int32 getReadingOrder()
        {
            var i = new Int32();
            invokeStandardVirtualMethod(68, 2, new Parameter[]
                                               {
                                                   ((i == null)
                                                        ? IUnknownImpl.PTR_NULL
                                                        : new Pointer(i))
                                               });
            return i;
        }

        /// <summary>
        /// Writes the Int32 at index 69 directly; a null i is not replaced.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws("com.jniwrapper.win32.com.ComException")]
        [LineNumberTable(new byte[]
                         {
                             164, 118, 244, 71
                         })]
        public virtual void setReadingOrder(Int32 i)
        {
            invokeStandardVirtualMethod(69, 2, new Parameter[]
                                               {
                                                   i
                                               });
        }

        /// <summary>
        /// Reads at index 70 into a BorderImpl returned as Border.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws("com.jniwrapper.win32.com.ComException")]
        [LineNumberTable(new byte[]
                         {
                             164, 133, 102, 255,
                             4, 71
                         })]
        public virtual Border getBorder()
        {
            var borderImpl = new BorderImpl();
            invokeStandardVirtualMethod(70, 2, new Parameter[]
                                               {
                                                   ((borderImpl == null)
                                                        ? IUnknownImpl.PTR_NULL
                                                        : new Pointer(borderImpl))
                                               });
            return borderImpl;
        }

        /// <summary>
        /// Reads at index 71 into an InteriorImpl returned as Interior; this is the last read-only
        /// object getter here.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws("com.jniwrapper.win32.com.ComException")]
        [LineNumberTable(new byte[]
                         {
                             164, 150, 102, 255,
                             4, 71
                         })]
        public virtual Interior getInterior()
        {
            var interiorImpl = new InteriorImpl();
            invokeStandardVirtualMethod(71, 2, new Parameter[]
                                               {
                                                   ((interiorImpl == null)
                                                        ? IUnknownImpl.PTR_NULL
                                                        : new Pointer(interiorImpl))
                                               });
            return interiorImpl;
        }

        /// <summary>
        /// Reads a VariantBool at index 72; setRoundedCorners writes at index 73.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws("com.jniwrapper.win32.com.ComException")]
        [LineNumberTable(new byte[]
                         {
                             164, 167, 102, 255,
                             4, 71
                         })]
        public virtual VariantBool getRoundedCorners()
        {
            var v = new VariantBool();
            invokeStandardVirtualMethod(72, 2, new Parameter[]
                                               {
                                                   ((v == null)
                                                        ? IUnknownImpl.PTR_NULL
                                                        : new Pointer(v))
                                               });
            return v;
        }

        /// <summary>
        /// Writes vb at index 73 as the single parameter.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws("com.jniwrapper.win32.com.ComException")]
        [LineNumberTable(new byte[]
                         {
                             164, 185, 244, 71
                         })]
        public virtual void setRoundedCorners(VariantBool vb)
        {
            invokeStandardVirtualMethod(73, 2, new Parameter[]
                                               {
                                                   vb
                                               });
        }

        /// <summary>
        /// Reads a VariantBool at index 74; setShadow, at index 75, is the highest index used in
        /// the class.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws("com.jniwrapper.win32.com.ComException")]
        [LineNumberTable(new byte[]
                         {
                             164, 200, 102, 255,
                             4, 71
                         })]
        public virtual VariantBool getShadow()
        {
            var v = new VariantBool();
            invokeStandardVirtualMethod(74, 2, new Parameter[]
                                               {
                                                   ((v == null)
                                                        ? IUnknownImpl.PTR_NULL
                                                        : new Pointer(v))
                                               });
            return v;
        }

        /// <summary>
        /// Writes vb at index 75 directly, ending the contiguous run of indices from 7.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws("com.jniwrapper.win32.com.ComException")]
        [LineNumberTable(new byte[]
                         {
                             164, 218, 244, 71
                         })]
        public virtual void setShadow(VariantBool vb)
        {
            invokeStandardVirtualMethod(75, 2, new Parameter[]
                                               {
                                                   vb
                                               });
        }

        /// <summary>
        /// Returns the shared static identifier instead of building a new one on each call; it is
        /// already set when any instance exists, because the runtime runs the static constructor
        /// before the first instance is created.
        /// </summary>
        public override IID getIID()
        {
            return _iid;
        }

        /// <summary>
        /// Produces a new ITextBoxImpl by passing this instance to one of the constructors above.
        /// No indexed native call is made here, unlike duplicate, which gets its result through
        /// index 16.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(1372)]
        public override object clone()
        {
            return new ITextBoxImpl(this);
        }

        /// <summary>
        /// Runs once, before the type is first used. ReservedDispatch is called first and the
        /// identifier is parsed after it, so _iid is still unset while ReservedDispatch runs.
        /// </summary>
        [LineNumberTable(33)]
        static ITextBoxImpl()
        {
            IDispatchImpl.ReservedDispatch();
            // Parses INTERFACE_IDENTIFIER once; every later getIID call returns this same IID
            // object.
            _iid = IID.create(INTERFACE_IDENTIFIER);
        }
    }
}
