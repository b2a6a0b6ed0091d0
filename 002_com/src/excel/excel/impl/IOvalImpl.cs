/*
 * Wraps a COM automation object through the IOval interface. Each method, property getter and
 * property setter becomes one call to the inherited invokeStandardVirtualMethod, with a fixed
 * dispatch id and the byte 2. Getters and actions follow one pattern. They create an empty holder
 * (Variant, BStr, VariantBool, DoubleFloat, Int32, XlCreator or another Impl wrapper), put a
 * Pointer to it in the last slot of the parameter array, make the call and return that same
 * holder, so the value is whatever the call writes into it. Setters pass their single value as the
 * only array element. The only state shared across instances is the interface id, which the static
 * constructor builds and getIID reports.
 */
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.types;

namespace excel.excel.impl
{
    /// <summary>
    /// Every member except the constructors, getIID and clone has one of two shapes, fill-a-holder
    /// or pass-a-value. Each setter uses the dispatch id one above its getter, for example 17 and
    /// 18 for Enabled or 64 and 65 for Text. Overloads of one member share a single id, such as 13
    /// for all three copyPicture forms.
    /// </summary>
    public class IOvalImpl : IDispatchImpl, IOval
    {
        /// <summary>
        /// The static constructor parses this string once into _iid, and getIID returns the parsed
        /// value, so editing it changes the interface id every instance reports.
        /// </summary>
        public const string INTERFACE_IDENTIFIER = "{0002089E-0001-0000-C000-000000000046}";
        /// <summary>
        /// Static, so all instances share it, and it is assigned only in the static constructor,
        /// which runs before any instance of this class exists.
        /// </summary>
        private static IID _iid;

        /// <summary>
        /// C# runs this once, before the first instance is created or any static member is used, so
        /// _iid is set before getIID can be reached.
        /// </summary>
        static IOvalImpl()
        {
            IDispatchImpl.ReservedDispatch();
            // If this call throws, the exception leaves the static constructor, and C# then makes
            // every later use of this type fail with a TypeInitializationException.
            _iid = IID.create(INTERFACE_IDENTIFIER);
        }

        /// <summary>
        /// Its empty body is intended: calling any static method triggers the static constructor,
        /// so this lets a caller force the IID to be built at a chosen moment.
        /// </summary>
        public static void EnsureLoaded()
        {
        }

        /// <summary>
        /// Forwards an existing IUnknownImpl to the base unchanged. Protected internal limits
        /// direct use to this assembly and to subclasses.
        /// </summary>
        protected internal IOvalImpl(IUnknownImpl iui) : base(iui)
        {
        }

        /// <summary>
        /// Builds a wrapper through the base default constructor. The getters in this file create
        /// other Impl types the same way, as empty holders whose address is handed to the call.
        /// </summary>
        public IOvalImpl() : base()
        {
        }

        /// <summary>
        /// Passes the IUnknown straight to the base constructor. This class declares no instance
        /// fields, so nothing else needs setting up here.
        /// </summary>
        public IOvalImpl(IUnknown iu) : base(iu)
        {
        }

        /// <summary>
        /// Forwards the class id and context to the base constructor unchanged.
        /// </summary>
        public IOvalImpl(CLSID clsid, ClsCtx cc) : base(clsid, cc)
        {
        }

        /// <summary>
        /// Same as the two-argument form, except that an IUnknownImpl is also handed to the base
        /// constructor between the class id and the context.
        /// </summary>
        public IOvalImpl(CLSID clsid, IUnknownImpl iui, ClsCtx cc) : base(clsid, iui, cc)
        {
        }

        /// <summary>
        /// An action with no inputs. Its one-element array holds only the pointer to the Variant
        /// that receives the result, and it uses dispatch id 11.
        /// </summary>
        public virtual Variant bringToFront()
        {
            // Starts empty. After the call it holds whatever result was written through the
            // Pointer built from it below.
            Variant variant = new Variant();
            // Identifies this member to the call. Changing it would invoke a different member
            // while still decoding the result as a Variant.
            int dispId = 11;
            // The same value, 2, appears in every call in this class, including the setters that
            // pass it as a literal.
            int vtblId = 2;
            // The array length is the number of inputs plus one, because the result pointer always
            // takes the last slot. Here there are no inputs, so the length is 1 and the index is
            // 0.
            Parameter[] parameters = new Parameter[1];
            Parameter[] args = parameters;
            int index = 0;
            Parameter outParam;
            // The holder was constructed just above, so this test is false and the Pointer branch
            // runs.
            if (variant == null)
            {
                outParam = IUnknownImpl.PTR_NULL;
            }
            else
            {
                Variant variant2 = variant;
                // A Pointer passes the holder's address instead of its value, which is how the
                // call can write the result back into the same Variant object.
                outParam = new Pointer(variant2);
            }
            args[index] = outParam;
            // No try/catch surrounds the call, so any exception it raises reaches the caller and
            // the holder is never returned.
            invokeStandardVirtualMethod(dispId, (byte)vtblId, parameters);
            // Returns the same instance whose address was passed, now carrying the call's output.
            return variant;
        }

        /// <summary>
        /// Same layout as bringToFront, but with dispatch id 12. The caller receives the Variant
        /// the call filled.
        /// </summary>
        public virtual Variant copy()
        {
            Variant variant = new Variant();
            int dispId = 12;
            int vtblId = 2;
            Parameter[] parameters = new Parameter[1];
            Parameter[] args = parameters;
            int index = 0;
            Parameter outParam;
            if (variant == null)
            {
                outParam = IUnknownImpl.PTR_NULL;
            }
            else
            {
                Variant variant2 = variant;
                outParam = new Pointer(variant2);
            }
            args[index] = outParam;
            invokeStandardVirtualMethod(dispId, (byte)vtblId, parameters);
            return variant;
        }

        /// <summary>
        /// The fixed-argument form of copyPicture. The two enum values go into slots 0 and 1 in the
        /// order given, and the result pointer goes into slot 2, so the array has 3 elements.
        /// </summary>
        public virtual Variant copyPicture(XlPictureAppearance xpa, XlCopyPictureFormat xcpf)
        {
            Variant variant = new Variant();
            int dispId = 13;
            int vtblId = 2;
            Parameter[] parameters = new Parameter[3];
            // The enum values are assigned directly as Parameter elements, with no null check, so
            // a null argument is stored as a null element.
            parameters[0] = xpa;
            parameters[1] = xcpf;
            Parameter[] args = parameters;
            // Index 2 is the first slot after the two inputs, keeping the result pointer last.
            int index = 2;
            Parameter outParam;
            if (variant == null)
            {
                outParam = IUnknownImpl.PTR_NULL;
            }
            else
            {
                Variant variant2 = variant;
                outParam = new Pointer(variant2);
            }
            args[index] = outParam;
            invokeStandardVirtualMethod(dispId, (byte)vtblId, parameters);
            return variant;
        }

        /// <summary>
        /// The array form of copyPicture reads at most two entries. Any slot the array does not
        /// cover is filled with an unspecified parameter, so the call always receives three
        /// elements.
        /// </summary>
        public virtual Variant copyPicture(Variant[] varr)
        {
            Variant variant = new Variant();
            int dispId = 13;
            int vtblId = 2;
            Parameter[] parameters = new Parameter[3];
            // For example, varr = {a} gives slot 0 = a and slot 1 unspecified. A null or empty
            // varr gives two unspecified slots, and entries past index 1 are ignored.
            parameters[0] = ((varr == null || varr.Length <= 0) ? Variant.createUnspecifiedParameter() : varr[0]);
            parameters[1] = ((varr == null || varr.Length <= 1) ? Variant.createUnspecifiedParameter() : varr[1]);
            Parameter[] args = parameters;
            int index = 2;
            Parameter outParam;
            if (variant == null)
            {
                outParam = IUnknownImpl.PTR_NULL;
            }
            else
            {
                Variant variant2 = variant;
                outParam = new Pointer(variant2);
            }
            args[index] = outParam;
            invokeStandardVirtualMethod(dispId, (byte)vtblId, parameters);
            return variant;
        }

        /// <summary>
        /// Equivalent to calling the array form with null: both inputs are marked unspecified, and
        /// the same dispatch id 13 is used.
        /// </summary>
        public virtual Variant copyPicture()
        {
            Variant variant = new Variant();
            int dispId = 13;
            int vtblId = 2;
            Parameter[] parameters = new Parameter[3];
            parameters[0] = Variant.createUnspecifiedParameter();
            parameters[1] = Variant.createUnspecifiedParameter();
            Parameter[] args = parameters;
            int index = 2;
            Parameter outParam;
            if (variant == null)
            {
                outParam = IUnknownImpl.PTR_NULL;
            }
            else
            {
                Variant variant2 = variant;
                outParam = new Pointer(variant2);
            }
            args[index] = outParam;
            invokeStandardVirtualMethod(dispId, (byte)vtblId, parameters);
            return variant;
        }

        /// <summary>
        /// A no-input action on dispatch id 14. The Variant result is the only array element.
        /// </summary>
        public virtual Variant cut()
        {
            Variant variant = new Variant();
            int dispId = 14;
            int vtblId = 2;
            Parameter[] parameters = new Parameter[1];
            Parameter[] args = parameters;
            int index = 0;
            Parameter outParam;
            if (variant == null)
            {
                outParam = IUnknownImpl.PTR_NULL;
            }
            else
            {
                Variant variant2 = variant;
                outParam = new Pointer(variant2);
            }
            args[index] = outParam;
            invokeStandardVirtualMethod(dispId, (byte)vtblId, parameters);
            return variant;
        }

        /// <summary>
        /// Uses the same one-slot layout as cut, but with dispatch id 15.
        /// </summary>
        public virtual Variant delete()
        {
            Variant variant = new Variant();
            int dispId = 15;
            int vtblId = 2;
            Parameter[] parameters = new Parameter[1];
            Parameter[] args = parameters;
            int index = 0;
            Parameter outParam;
            if (variant == null)
            {
                outParam = IUnknownImpl.PTR_NULL;
            }
            else
            {
                Variant variant2 = variant;
                outParam = new Pointer(variant2);
            }
            args[index] = outParam;
            invokeStandardVirtualMethod(dispId, (byte)vtblId, parameters);
            return variant;
        }

        /// <summary>
        /// Returns an IDispatch that comes from a new IDispatchImpl filled by the call on dispatch
        /// id 16. This wrapper is not itself returned.
        /// </summary>
        public virtual IDispatch duplicate()
        {
            // This plays the same role as the Variant in the other actions, but the holder is a
            // dispatch wrapper, so the result can be used as an object.
            IDispatchImpl iDispatchImpl = new IDispatchImpl();
            int dispId = 16;
            int vtblId = 2;
            Parameter[] parameters = new Parameter[1];
            Parameter[] args = parameters;
            int index = 0;
            Parameter outParam;
            if (iDispatchImpl == null)
            {
                outParam = IUnknownImpl.PTR_NULL;
            }
            else
            {
                IDispatchImpl iDispatchImpl2 = iDispatchImpl;
                outParam = new Pointer(iDispatchImpl2);
            }
            args[index] = outParam;
            invokeStandardVirtualMethod(dispId, (byte)vtblId, parameters);
            return iDispatchImpl;
        }

        /// <summary>
        /// One input gives a two-element array: v goes in slot 0 and the result in slot 1. v is
        /// passed as given, even when null.
        /// </summary>
        public virtual Variant select(Variant v)
        {
            Variant variant = new Variant();
            int dispId = 34;
            int vtblId = 2;
            Parameter[] parameters = new Parameter[2];
            parameters[0] = v;
            Parameter[] args = parameters;
            int index = 1;
            Parameter outParam;
            if (variant == null)
            {
                outParam = IUnknownImpl.PTR_NULL;
            }
            else
            {
                Variant variant2 = variant;
                outParam = new Pointer(variant2);
            }
            args[index] = outParam;
            invokeStandardVirtualMethod(dispId, (byte)vtblId, parameters);
            return variant;
        }

        /// <summary>
        /// Uses the same dispatch id 34 as the one-argument form. Slot 0 is marked unspecified
        /// rather than dropped, so the array still has two elements and the result stays at index
        /// 1.
        /// </summary>
        public virtual Variant select()
        {
            Variant variant = new Variant();
            int dispId = 34;
            int vtblId = 2;
            Parameter[] parameters = new Parameter[2];
            parameters[0] = Variant.createUnspecifiedParameter();
            Parameter[] args = parameters;
            int index = 1;
            Parameter outParam;
            if (variant == null)
            {
                outParam = IUnknownImpl.PTR_NULL;
            }
            else
            {
                Variant variant2 = variant;
                outParam = new Pointer(variant2);
            }
            args[index] = outParam;
            invokeStandardVirtualMethod(dispId, (byte)vtblId, parameters);
            return variant;
        }

        /// <summary>
        /// A no-input action on dispatch id 35, with the same single-slot layout as bringToFront.
        /// </summary>
        public virtual Variant sendToBack()
        {
            Variant variant = new Variant();
            int dispId = 35;
            int vtblId = 2;
            Parameter[] parameters = new Parameter[1];
            Parameter[] args = parameters;
            int index = 0;
            Parameter outParam;
            if (variant == null)
            {
                outParam = IUnknownImpl.PTR_NULL;
            }
            else
            {
                Variant variant2 = variant;
                outParam = new Pointer(variant2);
            }
            args[index] = outParam;
            invokeStandardVirtualMethod(dispId, (byte)vtblId, parameters);
            return variant;
        }

        /// <summary>
        /// Four inputs occupy slots 0 to 3 and the result pointer takes slot 4. The Variants are
        /// passed as given, so here a null argument does not become unspecified.
        /// </summary>
        public virtual Variant checkSpelling(Variant v1, Variant v2, Variant v3, Variant v4)
        {
            Variant variant = new Variant();
            int dispId = 54;
            int vtblId = 2;
            Parameter[] parameters = new Parameter[5];
            parameters[0] = v1;
            parameters[1] = v2;
            parameters[2] = v3;
            parameters[3] = v4;
            Parameter[] args = parameters;
            int index = 4;
            Parameter outParam;
            if (variant == null)
            {
                outParam = IUnknownImpl.PTR_NULL;
            }
            else
            {
                Variant variant2 = variant;
                outParam = new Pointer(variant2);
            }
            args[index] = outParam;
            invokeStandardVirtualMethod(dispId, (byte)vtblId, parameters);
            return variant;
        }

        /// <summary>
        /// The array form of checkSpelling: up to four entries are taken from varr, and any missing
        /// ones are filled with unspecified parameters.
        /// </summary>
        public virtual Variant checkSpelling(Variant[] varr)
        {
            Variant variant = new Variant();
            int dispId = 54;
            int vtblId = 2;
            Parameter[] parameters = new Parameter[5];
            // For example, a varr of length 2 fills slots 0 and 1 from varr and slots 2 and 3 with
            // unspecified parameters. A varr of length 6 uses only its first four entries.
            parameters[0] = ((varr == null || varr.Length <= 0) ? Variant.createUnspecifiedParameter() : varr[0]);
            parameters[1] = ((varr == null || varr.Length <= 1) ? Variant.createUnspecifiedParameter() : varr[1]);
            parameters[2] = ((varr == null || varr.Length <= 2) ? Variant.createUnspecifiedParameter() : varr[2]);
            parameters[3] = ((varr == null || varr.Length <= 3) ? Variant.createUnspecifiedParameter() : varr[3]);
            Parameter[] args = parameters;
            int index = 4;
            Parameter outParam;
            if (variant == null)
            {
                outParam = IUnknownImpl.PTR_NULL;
            }
            else
            {
                Variant variant2 = variant;
                outParam = new Pointer(variant2);
            }
            args[index] = outParam;
            invokeStandardVirtualMethod(dispId, (byte)vtblId, parameters);
            return variant;
        }

        /// <summary>
        /// Sends all four inputs as unspecified. This matches calling the array form with null or
        /// an empty array.
        /// </summary>
        public virtual Variant checkSpelling()
        {
            Variant variant = new Variant();
            int dispId = 54;
            int vtblId = 2;
            Parameter[] parameters = new Parameter[5];
            parameters[0] = Variant.createUnspecifiedParameter();
            parameters[1] = Variant.createUnspecifiedParameter();
            parameters[2] = Variant.createUnspecifiedParameter();
            parameters[3] = Variant.createUnspecifiedParameter();
            Parameter[] args = parameters;
            int index = 4;
            Parameter outParam;
            if (variant == null)
            {
                outParam = IUnknownImpl.PTR_NULL;
            }
            else
            {
                Variant variant2 = variant;
                outParam = new Pointer(variant2);
            }
            args[index] = outParam;
            invokeStandardVirtualMethod(dispId, (byte)vtblId, parameters);
            return variant;
        }

        /// <summary>
        /// A typed getter on dispatch id 7. The _Application returned is the _ApplicationImpl
        /// created here, whose pointer the call filled.
        /// </summary>
        public virtual _Application getApplication()
        {
            // A fresh wrapper is created on each call, so two calls return two distinct .NET
            // objects.
            _ApplicationImpl _ApplicationImpl = new _ApplicationImpl();
            int dispId = 7;
            int vtblId = 2;
            Parameter[] parameters = new Parameter[1];
            Parameter[] args = parameters;
            int index = 0;
            Parameter outParam;
            if (_ApplicationImpl == null)
            {
                outParam = IUnknownImpl.PTR_NULL;
            }
            else
            {
                _ApplicationImpl _ApplicationImpl2 = _ApplicationImpl;
                outParam = new Pointer(_ApplicationImpl2);
            }
            args[index] = outParam;
            invokeStandardVirtualMethod(dispId, (byte)vtblId, parameters);
            return _ApplicationImpl;
        }

        /// <summary>
        /// XlCreator is handled like any other holder: a new one is passed by pointer on dispatch
        /// id 8, then returned.
        /// </summary>
        public virtual XlCreator getCreator()
        {
            XlCreator result = new XlCreator();
            int dispId = 8;
            int vtblId = 2;
            Parameter[] parameters = new Parameter[1];
            Parameter[] args = parameters;
            int index = 0;
            Parameter outParam;
            if (result == null)
            {
                outParam = IUnknownImpl.PTR_NULL;
            }
            else
            {
                XlCreator xlCreator = result;
                outParam = new Pointer(xlCreator);
            }
            args[index] = outParam;
            invokeStandardVirtualMethod(dispId, (byte)vtblId, parameters);
            return result;
        }

        /// <summary>
        /// Dispatch id 9. The result is a freshly created IDispatchImpl, typed only as IDispatch.
        /// </summary>
        public virtual IDispatch getParent()
        {
            IDispatchImpl iDispatchImpl = new IDispatchImpl();
            int dispId = 9;
            int vtblId = 2;
            Parameter[] parameters = new Parameter[1];
            Parameter[] args = parameters;
            int index = 0;
            Parameter outParam;
            if (iDispatchImpl == null)
            {
                outParam = IUnknownImpl.PTR_NULL;
            }
            else
            {
                IDispatchImpl iDispatchImpl2 = iDispatchImpl;
                outParam = new Pointer(iDispatchImpl2);
            }
            args[index] = outParam;
            invokeStandardVirtualMethod(dispId, (byte)vtblId, parameters);
            return iDispatchImpl;
        }

        /// <summary>
        /// Returns a new RangeImpl filled through its pointer on dispatch id 10. getTopLeftCell
        /// follows the same pattern with id 38.
        /// </summary>
        public virtual Range getBottomRightCell()
        {
            RangeImpl rangeImpl = new RangeImpl();
            int dispId = 10;
            int vtblId = 2;
            Parameter[] parameters = new Parameter[1];
            Parameter[] args = parameters;
            int index = 0;
            Parameter outParam;
            if (rangeImpl == null)
            {
                outParam = IUnknownImpl.PTR_NULL;
            }
            else
            {
                RangeImpl rangeImpl2 = rangeImpl;
                outParam = new Pointer(rangeImpl2);
            }
            args[index] = outParam;
            invokeStandardVirtualMethod(dispId, (byte)vtblId, parameters);
            return rangeImpl;
        }

        /// <summary>
        /// Property getters share the one-slot layout of the no-input actions, and only the holder
        /// type changes, here VariantBool on dispatch id 17.
        /// </summary>
        public virtual VariantBool getEnabled()
        {
            VariantBool variantBool = new VariantBool();
            int dispId = 17;
            int vtblId = 2;
            Parameter[] parameters = new Parameter[1];
            Parameter[] args = parameters;
            int index = 0;
            Parameter outParam;
            if (variantBool == null)
            {
                outParam = IUnknownImpl.PTR_NULL;
            }
            else
            {
                VariantBool variantBool2 = variantBool;
                outParam = new Pointer(variantBool2);
            }
            args[index] = outParam;
            invokeStandardVirtualMethod(dispId, (byte)vtblId, parameters);
            return variantBool;
        }

        /// <summary>
        /// The write half of Enabled, on id 18. The value is the only element, and no result
        /// pointer is added because nothing is read back.
        /// </summary>
        public virtual void setEnabled(VariantBool vb)
        {
            // The array is built inline, and vb is placed in it with no null check, unlike the
            // BStr setters further down.
            invokeStandardVirtualMethod(18, (byte)2, new Parameter[]
            {
                vb
            });
        }

        /// <summary>
        /// Reads into a DoubleFloat holder through dispatch id 19. setHeight writes through id 20.
        /// </summary>
        public virtual DoubleFloat getHeight()
        {
            DoubleFloat doubleFloat = new DoubleFloat();
            int dispId = 19;
            int vtblId = 2;
            Parameter[] parameters = new Parameter[1];
            Parameter[] args = parameters;
            int index = 0;
            Parameter outParam;
            if (doubleFloat == null)
            {
                outParam = IUnknownImpl.PTR_NULL;
            }
            else
            {
                DoubleFloat doubleFloat2 = doubleFloat;
                outParam = new Pointer(doubleFloat2);
            }
            args[index] = outParam;
            invokeStandardVirtualMethod(dispId, (byte)vtblId, parameters);
            return doubleFloat;
        }

        /// <summary>
        /// df is passed by value as the single element, with no null substitution.
        /// </summary>
        public virtual void setHeight(DoubleFloat df)
        {
            invokeStandardVirtualMethod(20, (byte)2, new Parameter[]
            {
                df
            });
        }

        /// <summary>
        /// This Int32 is not System.Int32, since the file has no using System. It comes from the
        /// imported namespaces, and setReadingOrder places it directly in a Parameter array. It is
        /// read through dispatch id 21, and this class has no setter for it.
        /// </summary>
        public virtual Int32 getIndex()
        {
            Int32 @int = new Int32();
            int dispId = 21;
            int vtblId = 2;
            Parameter[] parameters = new Parameter[1];
            Parameter[] args = parameters;
            int index = 0;
            Parameter outParam;
            if (@int == null)
            {
                outParam = IUnknownImpl.PTR_NULL;
            }
            else
            {
                Int32 @int2 = @int;
                outParam = new Pointer(@int2);
            }
            args[index] = outParam;
            invokeStandardVirtualMethod(dispId, (byte)vtblId, parameters);
            return @int;
        }

        /// <summary>
        /// A DoubleFloat getter on dispatch id 22, paired with setLeft on 23.
        /// </summary>
        public virtual DoubleFloat getLeft()
        {
            DoubleFloat doubleFloat = new DoubleFloat();
            int dispId = 22;
            int vtblId = 2;
            Parameter[] parameters = new Parameter[1];
            Parameter[] args = parameters;
            int index = 0;
            Parameter outParam;
            if (doubleFloat == null)
            {
                outParam = IUnknownImpl.PTR_NULL;
            }
            else
            {
                DoubleFloat doubleFloat2 = doubleFloat;
                outParam = new Pointer(doubleFloat2);
            }
            args[index] = outParam;
            invokeStandardVirtualMethod(dispId, (byte)vtblId, parameters);
            return doubleFloat;
        }

        /// <summary>
        /// Writes the value through id 23, one above getLeft.
        /// </summary>
        public virtual void setLeft(DoubleFloat df)
        {
            invokeStandardVirtualMethod(23, (byte)2, new Parameter[]
            {
                df
            });
        }

        /// <summary>
        /// A VariantBool getter on dispatch id 24.
        /// </summary>
        public virtual VariantBool getLocked()
        {
            VariantBool variantBool = new VariantBool();
            int dispId = 24;
            int vtblId = 2;
            Parameter[] parameters = new Parameter[1];
            Parameter[] args = parameters;
            int index = 0;
            Parameter outParam;
            if (variantBool == null)
            {
                outParam = IUnknownImpl.PTR_NULL;
            }
            else
            {
                VariantBool variantBool2 = variantBool;
                outParam = new Pointer(variantBool2);
            }
            args[index] = outParam;
            invokeStandardVirtualMethod(dispId, (byte)vtblId, parameters);
            return variantBool;
        }

        /// <summary>
        /// Writes through id 25, and vb is placed in the array as given.
        /// </summary>
        public virtual void setLocked(VariantBool vb)
        {
            invokeStandardVirtualMethod(25, (byte)2, new Parameter[]
            {
                vb
            });
        }

        /// <summary>
        /// Passes a BStr holder by pointer on dispatch id 26, and the string comes back inside that
        /// same object.
        /// </summary>
        public virtual BStr getName()
        {
            BStr bStr = new BStr();
            int dispId = 26;
            int vtblId = 2;
            Parameter[] parameters = new Parameter[1];
            Parameter[] args = parameters;
            int index = 0;
            Parameter outParam;
            if (bStr == null)
            {
                outParam = IUnknownImpl.PTR_NULL;
            }
            else
            {
                BStr bStr2 = bStr;
                outParam = new Pointer(bStr2);
            }
            args[index] = outParam;
            invokeStandardVirtualMethod(dispId, (byte)vtblId, parameters);
            return bStr;
        }

        /// <summary>
        /// A string setter on dispatch id 27. Unlike the VariantBool, DoubleFloat, Variant and
        /// Int32 setters, it tests its argument for null first.
        /// </summary>
        public virtual void setName(BStr bs)
        {
            int dispId = 27;
            int vtblId = 2;
            Parameter[] parameters = new Parameter[1];
            Parameter[] args = parameters;
            int index = 0;
            Parameter value;
            // A null name is sent as IUnknownImpl.PTR_NULL instead of a null array element.
            if (bs == null)
            {
                value = IUnknownImpl.PTR_NULL;
            }
            else
            {
                BStr bStr = bs;
                // A non-null BStr goes into the array itself rather than being wrapped in a
                // Pointer as in getName.
                value = bStr;
            }
            args[index] = value;
            invokeStandardVirtualMethod(dispId, (byte)vtblId, parameters);
        }

        /// <summary>
        /// A BStr getter on dispatch id 28, built the same way as getName.
        /// </summary>
        public virtual BStr getOnAction()
        {
            BStr bStr = new BStr();
            int dispId = 28;
            int vtblId = 2;
            Parameter[] parameters = new Parameter[1];
            Parameter[] args = parameters;
            int index = 0;
            Parameter outParam;
            if (bStr == null)
            {
                outParam = IUnknownImpl.PTR_NULL;
            }
            else
            {
                BStr bStr2 = bStr;
                outParam = new Pointer(bStr2);
            }
            args[index] = outParam;
            invokeStandardVirtualMethod(dispId, (byte)vtblId, parameters);
            return bStr;
        }

        /// <summary>
        /// Uses the same null handling as setName: null becomes PTR_NULL. It writes on id 29.
        /// </summary>
        public virtual void setOnAction(BStr bs)
        {
            int dispId = 29;
            int vtblId = 2;
            Parameter[] parameters = new Parameter[1];
            Parameter[] args = parameters;
            int index = 0;
            Parameter value;
            if (bs == null)
            {
                value = IUnknownImpl.PTR_NULL;
            }
            else
            {
                BStr bStr = bs;
                value = bStr;
            }
            args[index] = value;
            invokeStandardVirtualMethod(dispId, (byte)vtblId, parameters);
        }

        /// <summary>
        /// A Variant getter on dispatch id 30. The returned Variant carries whatever type the call
        /// stored.
        /// </summary>
        public virtual Variant getPlacement()
        {
            Variant variant = new Variant();
            int dispId = 30;
            int vtblId = 2;
            Parameter[] parameters = new Parameter[1];
            Parameter[] args = parameters;
            int index = 0;
            Parameter outParam;
            if (variant == null)
            {
                outParam = IUnknownImpl.PTR_NULL;
            }
            else
            {
                Variant variant2 = variant;
                outParam = new Pointer(variant2);
            }
            args[index] = outParam;
            invokeStandardVirtualMethod(dispId, (byte)vtblId, parameters);
            return variant;
        }

        /// <summary>
        /// The Variant is passed as given on id 31, with no null check.
        /// </summary>
        public virtual void setPlacement(Variant v)
        {
            invokeStandardVirtualMethod(31, (byte)2, new Parameter[]
            {
                v
            });
        }

        /// <summary>
        /// A VariantBool getter on dispatch id 32.
        /// </summary>
        public virtual VariantBool getPrintObject()
        {
            VariantBool variantBool = new VariantBool();
            int dispId = 32;
            int vtblId = 2;
            Parameter[] parameters = new Parameter[1];
            Parameter[] args = parameters;
            int index = 0;
            Parameter outParam;
            if (variantBool == null)
            {
                outParam = IUnknownImpl.PTR_NULL;
            }
            else
            {
                VariantBool variantBool2 = variantBool;
                outParam = new Pointer(variantBool2);
            }
            args[index] = outParam;
            invokeStandardVirtualMethod(dispId, (byte)vtblId, parameters);
            return variantBool;
        }

        /// <summary>
        /// Writes through id 33, one above its getter.
        /// </summary>
        public virtual void setPrintObject(VariantBool vb)
        {
            invokeStandardVirtualMethod(33, (byte)2, new Parameter[]
            {
                vb
            });
        }

        /// <summary>
        /// A DoubleFloat getter on dispatch id 36. Ids 34 and 35 belong to select and sendToBack.
        /// </summary>
        public virtual DoubleFloat getTop()
        {
            DoubleFloat doubleFloat = new DoubleFloat();
            int dispId = 36;
            int vtblId = 2;
            Parameter[] parameters = new Parameter[1];
            Parameter[] args = parameters;
            int index = 0;
            Parameter outParam;
            if (doubleFloat == null)
            {
                outParam = IUnknownImpl.PTR_NULL;
            }
            else
            {
                DoubleFloat doubleFloat2 = doubleFloat;
                outParam = new Pointer(doubleFloat2);
            }
            args[index] = outParam;
            invokeStandardVirtualMethod(dispId, (byte)vtblId, parameters);
            return doubleFloat;
        }

        /// <summary>
        /// Writes through id 37, and df goes in unchanged.
        /// </summary>
        public virtual void setTop(DoubleFloat df)
        {
            invokeStandardVirtualMethod(37, (byte)2, new Parameter[]
            {
                df
            });
        }

        /// <summary>
        /// A new RangeImpl holder filled on dispatch id 38, returned as a Range.
        /// </summary>
        public virtual Range getTopLeftCell()
        {
            RangeImpl rangeImpl = new RangeImpl();
            int dispId = 38;
            int vtblId = 2;
            Parameter[] parameters = new Parameter[1];
            Parameter[] args = parameters;
            int index = 0;
            Parameter outParam;
            if (rangeImpl == null)
            {
                outParam = IUnknownImpl.PTR_NULL;
            }
            else
            {
                RangeImpl rangeImpl2 = rangeImpl;
                outParam = new Pointer(rangeImpl2);
            }
            args[index] = outParam;
            invokeStandardVirtualMethod(dispId, (byte)vtblId, parameters);
            return rangeImpl;
        }

        /// <summary>
        /// A VariantBool getter on dispatch id 39.
        /// </summary>
        public virtual VariantBool getVisible()
        {
            VariantBool variantBool = new VariantBool();
            int dispId = 39;
            int vtblId = 2;
            Parameter[] parameters = new Parameter[1];
            Parameter[] args = parameters;
            int index = 0;
            Parameter outParam;
            if (variantBool == null)
            {
                outParam = IUnknownImpl.PTR_NULL;
            }
            else
            {
                VariantBool variantBool2 = variantBool;
                outParam = new Pointer(variantBool2);
            }
            args[index] = outParam;
            invokeStandardVirtualMethod(dispId, (byte)vtblId, parameters);
            return variantBool;
        }

        /// <summary>
        /// Writes through id 40, passing vb as given.
        /// </summary>
        public virtual void setVisible(VariantBool vb)
        {
            invokeStandardVirtualMethod(40, (byte)2, new Parameter[]
            {
                vb
            });
        }

        /// <summary>
        /// A DoubleFloat getter on dispatch id 41.
        /// </summary>
        public virtual DoubleFloat getWidth()
        {
            DoubleFloat doubleFloat = new DoubleFloat();
            int dispId = 41;
            int vtblId = 2;
            Parameter[] parameters = new Parameter[1];
            Parameter[] args = parameters;
            int index = 0;
            Parameter outParam;
            if (doubleFloat == null)
            {
                outParam = IUnknownImpl.PTR_NULL;
            }
            else
            {
                DoubleFloat doubleFloat2 = doubleFloat;
                outParam = new Pointer(doubleFloat2);
            }
            args[index] = outParam;
            invokeStandardVirtualMethod(dispId, (byte)vtblId, parameters);
            return doubleFloat;
        }

        /// <summary>
        /// Writes through id 42, one above getWidth.
        /// </summary>
        public virtual void setWidth(DoubleFloat df)
        {
            invokeStandardVirtualMethod(42, (byte)2, new Parameter[]
            {
                df
            });
        }

        /// <summary>
        /// An Int32 getter on dispatch id 43. This class offers no matching setter.
        /// </summary>
        public virtual Int32 getZOrder()
        {
            Int32 @int = new Int32();
            int dispId = 43;
            int vtblId = 2;
            Parameter[] parameters = new Parameter[1];
            Parameter[] args = parameters;
            int index = 0;
            Parameter outParam;
            if (@int == null)
            {
                outParam = IUnknownImpl.PTR_NULL;
            }
            else
            {
                Int32 @int2 = @int;
                outParam = new Pointer(@int2);
            }
            args[index] = outParam;
            invokeStandardVirtualMethod(dispId, (byte)vtblId, parameters);
            return @int;
        }

        /// <summary>
        /// Returns a new ShapeRangeImpl, filled through its pointer on dispatch id 44, as a
        /// ShapeRange.
        /// </summary>
        public virtual ShapeRange getShapeRange()
        {
            ShapeRangeImpl shapeRangeImpl = new ShapeRangeImpl();
            int dispId = 44;
            int vtblId = 2;
            Parameter[] parameters = new Parameter[1];
            Parameter[] args = parameters;
            int index = 0;
            Parameter outParam;
            if (shapeRangeImpl == null)
            {
                outParam = IUnknownImpl.PTR_NULL;
            }
            else
            {
                ShapeRangeImpl shapeRangeImpl2 = shapeRangeImpl;
                outParam = new Pointer(shapeRangeImpl2);
            }
            args[index] = outParam;
            invokeStandardVirtualMethod(dispId, (byte)vtblId, parameters);
            return shapeRangeImpl;
        }

        /// <summary>
        /// A VariantBool getter on dispatch id 45.
        /// </summary>
        public virtual VariantBool getAddIndent()
        {
            VariantBool variantBool = new VariantBool();
            int dispId = 45;
            int vtblId = 2;
            Parameter[] parameters = new Parameter[1];
            Parameter[] args = parameters;
            int index = 0;
            Parameter outParam;
            if (variantBool == null)
            {
                outParam = IUnknownImpl.PTR_NULL;
            }
            else
            {
                VariantBool variantBool2 = variantBool;
                outParam = new Pointer(variantBool2);
            }
            args[index] = outParam;
            invokeStandardVirtualMethod(dispId, (byte)vtblId, parameters);
            return variantBool;
        }

        /// <summary>
        /// Writes through id 46, with no null check.
        /// </summary>
        public virtual void setAddIndent(VariantBool vb)
        {
            invokeStandardVirtualMethod(46, (byte)2, new Parameter[]
            {
                vb
            });
        }

        /// <summary>
        /// Uses a Variant holder rather than VariantBool on dispatch id 47, so the caller must
        /// inspect the Variant to read the value.
        /// </summary>
        public virtual Variant getAutoScaleFont()
        {
            Variant variant = new Variant();
            int dispId = 47;
            int vtblId = 2;
            Parameter[] parameters = new Parameter[1];
            Parameter[] args = parameters;
            int index = 0;
            Parameter outParam;
            if (variant == null)
            {
                outParam = IUnknownImpl.PTR_NULL;
            }
            else
            {
                Variant variant2 = variant;
                outParam = new Pointer(variant2);
            }
            args[index] = outParam;
            invokeStandardVirtualMethod(dispId, (byte)vtblId, parameters);
            return variant;
        }

        /// <summary>
        /// Writes a Variant through id 48, passed as given.
        /// </summary>
        public virtual void setAutoScaleFont(Variant v)
        {
            invokeStandardVirtualMethod(48, (byte)2, new Parameter[]
            {
                v
            });
        }

        /// <summary>
        /// A VariantBool getter on dispatch id 49.
        /// </summary>
        public virtual VariantBool getAutoSize()
        {
            VariantBool variantBool = new VariantBool();
            int dispId = 49;
            int vtblId = 2;
            Parameter[] parameters = new Parameter[1];
            Parameter[] args = parameters;
            int index = 0;
            Parameter outParam;
            if (variantBool == null)
            {
                outParam = IUnknownImpl.PTR_NULL;
            }
            else
            {
                VariantBool variantBool2 = variantBool;
                outParam = new Pointer(variantBool2);
            }
            args[index] = outParam;
            invokeStandardVirtualMethod(dispId, (byte)vtblId, parameters);
            return variantBool;
        }

        /// <summary>
        /// Writes through id 50.
        /// </summary>
        public virtual void setAutoSize(VariantBool vb)
        {
            invokeStandardVirtualMethod(50, (byte)2, new Parameter[]
            {
                vb
            });
        }

        /// <summary>
        /// A BStr getter on dispatch id 51, the same shape as getName and getText.
        /// </summary>
        public virtual BStr getCaption()
        {
            BStr bStr = new BStr();
            int dispId = 51;
            int vtblId = 2;
            Parameter[] parameters = new Parameter[1];
            Parameter[] args = parameters;
            int index = 0;
            Parameter outParam;
            if (bStr == null)
            {
                outParam = IUnknownImpl.PTR_NULL;
            }
            else
            {
                BStr bStr2 = bStr;
                outParam = new Pointer(bStr2);
            }
            args[index] = outParam;
            invokeStandardVirtualMethod(dispId, (byte)vtblId, parameters);
            return bStr;
        }

        /// <summary>
        /// Like setName, it turns a null caption into PTR_NULL before calling id 52.
        /// </summary>
        public virtual void setCaption(BStr bs)
        {
            int dispId = 52;
            int vtblId = 2;
            Parameter[] parameters = new Parameter[1];
            Parameter[] args = parameters;
            int index = 0;
            Parameter value;
            if (bs == null)
            {
                value = IUnknownImpl.PTR_NULL;
            }
            else
            {
                BStr bStr = bs;
                value = bStr;
            }
            args[index] = value;
            invokeStandardVirtualMethod(dispId, (byte)vtblId, parameters);
        }

        /// <summary>
        /// Two inputs go into slots 0 and 1 and the result pointer into slot 2, on dispatch id 53.
        /// The returned Characters is the CharactersImpl created here.
        /// </summary>
        public virtual Characters getCharacters(Variant v1, Variant v2)
        {
            CharactersImpl charactersImpl = new CharactersImpl();
            int dispId = 53;
            int vtblId = 2;
            Parameter[] parameters = new Parameter[3];
            parameters[0] = v1;
            parameters[1] = v2;
            Parameter[] args = parameters;
            int index = 2;
            Parameter outParam;
            if (charactersImpl == null)
            {
                outParam = IUnknownImpl.PTR_NULL;
            }
            else
            {
                CharactersImpl charactersImpl2 = charactersImpl;
                outParam = new Pointer(charactersImpl2);
            }
            args[index] = outParam;
            invokeStandardVirtualMethod(dispId, (byte)vtblId, parameters);
            return charactersImpl;
        }

        /// <summary>
        /// The array form of getCharacters, taking at most two entries.
        /// </summary>
        public virtual Characters getCharacters(Variant[] varr)
        {
            CharactersImpl charactersImpl = new CharactersImpl();
            int dispId = 53;
            int vtblId = 2;
            Parameter[] parameters = new Parameter[3];
            // For example, varr = {s, n} passes both, varr = {s} leaves slot 1 unspecified, and a
            // null varr leaves both slots unspecified.
            parameters[0] = ((varr == null || varr.Length <= 0) ? Variant.createUnspecifiedParameter() : varr[0]);
            parameters[1] = ((varr == null || varr.Length <= 1) ? Variant.createUnspecifiedParameter() : varr[1]);
            Parameter[] args = parameters;
            int index = 2;
            Parameter outParam;
            if (charactersImpl == null)
            {
                outParam = IUnknownImpl.PTR_NULL;
            }
            else
            {
                CharactersImpl charactersImpl2 = charactersImpl;
                outParam = new Pointer(charactersImpl2);
            }
            args[index] = outParam;
            invokeStandardVirtualMethod(dispId, (byte)vtblId, parameters);
            return charactersImpl;
        }

        /// <summary>
        /// Both inputs are unspecified, the same as the array form with null. Dispatch id 53 is
        /// shared with the other two overloads.
        /// </summary>
        public virtual Characters getCharacters()
        {
            CharactersImpl charactersImpl = new CharactersImpl();
            int dispId = 53;
            int vtblId = 2;
            Parameter[] parameters = new Parameter[3];
            parameters[0] = Variant.createUnspecifiedParameter();
            parameters[1] = Variant.createUnspecifiedParameter();
            Parameter[] args = parameters;
            int index = 2;
            Parameter outParam;
            if (charactersImpl == null)
            {
                outParam = IUnknownImpl.PTR_NULL;
            }
            else
            {
                CharactersImpl charactersImpl2 = charactersImpl;
                outParam = new Pointer(charactersImpl2);
            }
            args[index] = outParam;
            invokeStandardVirtualMethod(dispId, (byte)vtblId, parameters);
            return charactersImpl;
        }

        /// <summary>
        /// Returns a new FontImpl, filled on dispatch id 55, as a Font.
        /// </summary>
        public virtual Font getFont()
        {
            FontImpl fontImpl = new FontImpl();
            int dispId = 55;
            int vtblId = 2;
            Parameter[] parameters = new Parameter[1];
            Parameter[] args = parameters;
            int index = 0;
            Parameter outParam;
            if (fontImpl == null)
            {
                outParam = IUnknownImpl.PTR_NULL;
            }
            else
            {
                FontImpl fontImpl2 = fontImpl;
                outParam = new Pointer(fontImpl2);
            }
            args[index] = outParam;
            invokeStandardVirtualMethod(dispId, (byte)vtblId, parameters);
            return fontImpl;
        }

        /// <summary>
        /// A BStr getter on dispatch id 56.
        /// </summary>
        public virtual BStr getFormula()
        {
            BStr bStr = new BStr();
            int dispId = 56;
            int vtblId = 2;
            Parameter[] parameters = new Parameter[1];
            Parameter[] args = parameters;
            int index = 0;
            Parameter outParam;
            if (bStr == null)
            {
                outParam = IUnknownImpl.PTR_NULL;
            }
            else
            {
                BStr bStr2 = bStr;
                outParam = new Pointer(bStr2);
            }
            args[index] = outParam;
            invokeStandardVirtualMethod(dispId, (byte)vtblId, parameters);
            return bStr;
        }

        /// <summary>
        /// Null becomes PTR_NULL, otherwise the BStr is passed directly, on id 57.
        /// </summary>
        public virtual void setFormula(BStr bs)
        {
            int dispId = 57;
            int vtblId = 2;
            Parameter[] parameters = new Parameter[1];
            Parameter[] args = parameters;
            int index = 0;
            Parameter value;
            if (bs == null)
            {
                value = IUnknownImpl.PTR_NULL;
            }
            else
            {
                BStr bStr = bs;
                value = bStr;
            }
            args[index] = value;
            invokeStandardVirtualMethod(dispId, (byte)vtblId, parameters);
        }

        /// <summary>
        /// A Variant getter on dispatch id 58.
        /// </summary>
        public virtual Variant getHorizontalAlignment()
        {
            Variant variant = new Variant();
            int dispId = 58;
            int vtblId = 2;
            Parameter[] parameters = new Parameter[1];
            Parameter[] args = parameters;
            int index = 0;
            Parameter outParam;
            if (variant == null)
            {
                outParam = IUnknownImpl.PTR_NULL;
            }
            else
            {
                Variant variant2 = variant;
                outParam = new Pointer(variant2);
            }
            args[index] = outParam;
            invokeStandardVirtualMethod(dispId, (byte)vtblId, parameters);
            return variant;
        }

        /// <summary>
        /// Writes a Variant through id 59, with no null substitution.
        /// </summary>
        public virtual void setHorizontalAlignment(Variant v)
        {
            invokeStandardVirtualMethod(59, (byte)2, new Parameter[]
            {
                v
            });
        }

        /// <summary>
        /// A VariantBool getter on dispatch id 60.
        /// </summary>
        public virtual VariantBool getLockedText()
        {
            VariantBool variantBool = new VariantBool();
            int dispId = 60;
            int vtblId = 2;
            Parameter[] parameters = new Parameter[1];
            Parameter[] args = parameters;
            int index = 0;
            Parameter outParam;
            if (variantBool == null)
            {
                outParam = IUnknownImpl.PTR_NULL;
            }
            else
            {
                VariantBool variantBool2 = variantBool;
                outParam = new Pointer(variantBool2);
            }
            args[index] = outParam;
            invokeStandardVirtualMethod(dispId, (byte)vtblId, parameters);
            return variantBool;
        }

        /// <summary>
        /// Writes through id 61.
        /// </summary>
        public virtual void setLockedText(VariantBool vb)
        {
            invokeStandardVirtualMethod(61, (byte)2, new Parameter[]
            {
                vb
            });
        }

        /// <summary>
        /// A Variant getter on dispatch id 62.
        /// </summary>
        public virtual Variant getOrientation()
        {
            Variant variant = new Variant();
            int dispId = 62;
            int vtblId = 2;
            Parameter[] parameters = new Parameter[1];
            Parameter[] args = parameters;
            int index = 0;
            Parameter outParam;
            if (variant == null)
            {
                outParam = IUnknownImpl.PTR_NULL;
            }
            else
            {
                Variant variant2 = variant;
                outParam = new Pointer(variant2);
            }
            args[index] = outParam;
            invokeStandardVirtualMethod(dispId, (byte)vtblId, parameters);
            return variant;
        }

        /// <summary>
        /// Writes a Variant through id 63, passed as given.
        /// </summary>
        public virtual void setOrientation(Variant v)
        {
            invokeStandardVirtualMethod(63, (byte)2, new Parameter[]
            {
                v
            });
        }

        /// <summary>
        /// A BStr getter on dispatch id 64.
        /// </summary>
        public virtual BStr getText()
        {
            BStr bStr = new BStr();
            int dispId = 64;
            int vtblId = 2;
            Parameter[] parameters = new Parameter[1];
            Parameter[] args = parameters;
            int index = 0;
            Parameter outParam;
            if (bStr == null)
            {
                outParam = IUnknownImpl.PTR_NULL;
            }
            else
            {
                BStr bStr2 = bStr;
                outParam = new Pointer(bStr2);
            }
            args[index] = outParam;
            invokeStandardVirtualMethod(dispId, (byte)vtblId, parameters);
            return bStr;
        }

        /// <summary>
        /// Uses the same null-to-PTR_NULL rule as the other string setters, on id 65.
        /// </summary>
        public virtual void setText(BStr bs)
        {
            int dispId = 65;
            int vtblId = 2;
            Parameter[] parameters = new Parameter[1];
            Parameter[] args = parameters;
            int index = 0;
            Parameter value;
            if (bs == null)
            {
                value = IUnknownImpl.PTR_NULL;
            }
            else
            {
                BStr bStr = bs;
                value = bStr;
            }
            args[index] = value;
            invokeStandardVirtualMethod(dispId, (byte)vtblId, parameters);
        }

        /// <summary>
        /// A Variant getter on dispatch id 66.
        /// </summary>
        public virtual Variant getVerticalAlignment()
        {
            Variant variant = new Variant();
            int dispId = 66;
            int vtblId = 2;
            Parameter[] parameters = new Parameter[1];
            Parameter[] args = parameters;
            int index = 0;
            Parameter outParam;
            if (variant == null)
            {
                outParam = IUnknownImpl.PTR_NULL;
            }
            else
            {
                Variant variant2 = variant;
                outParam = new Pointer(variant2);
            }
            args[index] = outParam;
            invokeStandardVirtualMethod(dispId, (byte)vtblId, parameters);
            return variant;
        }

        /// <summary>
        /// Writes through id 67, one above its getter.
        /// </summary>
        public virtual void setVerticalAlignment(Variant v)
        {
            invokeStandardVirtualMethod(67, (byte)2, new Parameter[]
            {
                v
            });
        }

        /// <summary>
        /// An Int32 getter on dispatch id 68.
        /// </summary>
        public virtual Int32 getReadingOrder()
        {
            Int32 @int = new Int32();
            int dispId = 68;
            int vtblId = 2;
            Parameter[] parameters = new Parameter[1];
            Parameter[] args = parameters;
            int index = 0;
            Parameter outParam;
            if (@int == null)
            {
                outParam = IUnknownImpl.PTR_NULL;
            }
            else
            {
                Int32 @int2 = @int;
                outParam = new Pointer(@int2);
            }
            args[index] = outParam;
            invokeStandardVirtualMethod(dispId, (byte)vtblId, parameters);
            return @int;
        }

        /// <summary>
        /// The only Int32 setter here. i is placed directly in the array on id 69, with no null
        /// check.
        /// </summary>
        public virtual void setReadingOrder(Int32 i)
        {
            invokeStandardVirtualMethod(69, (byte)2, new Parameter[]
            {
                i
            });
        }

        /// <summary>
        /// Returns a new BorderImpl, filled on dispatch id 70, as a Border.
        /// </summary>
        public virtual Border getBorder()
        {
            BorderImpl borderImpl = new BorderImpl();
            int dispId = 70;
            int vtblId = 2;
            Parameter[] parameters = new Parameter[1];
            Parameter[] args = parameters;
            int index = 0;
            Parameter outParam;
            if (borderImpl == null)
            {
                outParam = IUnknownImpl.PTR_NULL;
            }
            else
            {
                BorderImpl borderImpl2 = borderImpl;
                outParam = new Pointer(borderImpl2);
            }
            args[index] = outParam;
            invokeStandardVirtualMethod(dispId, (byte)vtblId, parameters);
            return borderImpl;
        }

        /// <summary>
        /// Returns a new InteriorImpl, filled on dispatch id 71, as an Interior.
        /// </summary>
        public virtual Interior getInterior()
        {
            InteriorImpl interiorImpl = new InteriorImpl();
            int dispId = 71;
            int vtblId = 2;
            Parameter[] parameters = new Parameter[1];
            Parameter[] args = parameters;
            int index = 0;
            Parameter outParam;
            if (interiorImpl == null)
            {
                outParam = IUnknownImpl.PTR_NULL;
            }
            else
            {
                InteriorImpl interiorImpl2 = interiorImpl;
                outParam = new Pointer(interiorImpl2);
            }
            args[index] = outParam;
            invokeStandardVirtualMethod(dispId, (byte)vtblId, parameters);
            return interiorImpl;
        }

        /// <summary>
        /// A VariantBool getter on dispatch id 72, the highest getter id in this class.
        /// </summary>
        public virtual VariantBool getShadow()
        {
            VariantBool variantBool = new VariantBool();
            int dispId = 72;
            int vtblId = 2;
            Parameter[] parameters = new Parameter[1];
            Parameter[] args = parameters;
            int index = 0;
            Parameter outParam;
            if (variantBool == null)
            {
                outParam = IUnknownImpl.PTR_NULL;
            }
            else
            {
                VariantBool variantBool2 = variantBool;
                outParam = new Pointer(variantBool2);
            }
            args[index] = outParam;
            invokeStandardVirtualMethod(dispId, (byte)vtblId, parameters);
            return variantBool;
        }

        /// <summary>
        /// Writes through id 73, passing vb as given.
        /// </summary>
        public virtual void setShadow(VariantBool vb)
        {
            invokeStandardVirtualMethod(73, (byte)2, new Parameter[]
            {
                vb
            });
        }

        /// <summary>
        /// Reports the IID built once by the static constructor, and the same object is returned to
        /// every caller and instance.
        /// </summary>
        public override IID getIID()
        {
            return _iid;
        }

        /// <summary>
        /// Returns a new IOvalImpl built from this instance through a single-argument constructor,
        /// rather than a field-by-field copy. This class declares no instance fields, so any shared
        /// state comes from the base.
        /// </summary>
        public override object clone()
        {
            return new IOvalImpl(this);
        }
    }
}
