/*
 * Forwards a run of application property reads and writes to native COM methods, each picked by a
 * fixed function index passed to invokeStandardVirtualMethod, which the class inherits through
 * IDispatchImpl. Setters pass their arguments straight through in the order they are declared.
 * Getters create a fresh holder of the result type, put a Pointer to it after their arguments,
 * make the call and return the holder, whose value is whatever the native method wrote through
 * that pointer. Optional arguments the caller leaves out are sent as unspecified Variant
 * parameters rather than dropped, so the slot layout stays the same across overloads. No state is
 * kept between calls; each call builds its own parameter array and result holder.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.impl;
using excel.office;
using excel.office.impl;
using excel.excel;
namespace excel.excel.impl
{
    using Parameter = com.jniwrapper.Parameter;

    public partial class _ApplicationImpl : IDispatchImpl, _Application
    {
        /// <summary>
        /// Writes the tip wizard setting at function index 147, with the Int32 first and the
        /// VariantBool second. No result slot is appended, so the array holds exactly the two
        /// arguments, as in every setter in this file.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ThrowsAttribute(new string[] {
        "com.jniwrapper.win32.com.ComException"})]
        public virtual void setEnableTipWizard(Int32 i, VariantBool vb)
        {
            invokeStandardVirtualMethod(147, (byte)2, new Parameter[] {
            i,
            vb});
        }
        /// <summary>
        /// Three overloads share function index 148 and build the same four-slot array: two Variant
        /// arguments, the Int32, then the result pointer. This one passes both Variants exactly as
        /// given, so a caller who wants to omit one must supply an unspecified Variant itself or
        /// use another overload.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ThrowsAttribute(new string[] {
        "com.jniwrapper.win32.com.ComException"})]
        public virtual Variant getFileConverters(Variant v1, Variant v2, Int32 i)
        {
            // A new Variant for each call, so a returned result is never shared with an earlier
            // call; the native method fills it through the pointer placed in the last slot.
            Variant result = new Variant();
            int functionIndex = 148;
            int flags = 2;
            // Four slots: three inputs plus one for the result pointer. A shorter array would
            // leave the native method without the place it writes its result.
            Parameter[] array = new Parameter[4];
            array[0] = v1;
            array[1] = v2;
            array[2] = i;
            Parameter[] parameters = array;
            // The result pointer must come after all inputs; index 3 keeps v1, v2 and i in slots 0
            // to 2.
            int index = 3;
            Parameter resultPointer;
            if (result == null)
            {
                resultPointer = IUnknownImpl.PTR_NULL;
            }
            else
            {
                resultPointer = new Pointer(result);
            }
            parameters[index] = resultPointer;
            // The flags value 2 is the same in every call in this file. The holder only carries
            // the native result once this call has returned.
            invokeStandardVirtualMethod(functionIndex, (byte)flags, array);
            return result;
        }
        /// <summary>
        /// Array form of the same call. Only the first two elements are sent, as the two Variant
        /// arguments, and any further elements are ignored. A null or short array is padded with
        /// unspecified parameters: a one-element array sends varr[0] and one unspecified Variant,
        /// and null sends two unspecified Variants, the same as the Int32-only overload.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ThrowsAttribute(new string[] {
        "com.jniwrapper.win32.com.ComException"})]
        public virtual Variant getFileConverters(Variant[] varr, Int32 i)
        {
            Variant result = new Variant();
            int functionIndex = 148;
            int flags = 2;
            Parameter[] array = new Parameter[4];
            // The null and length tests run before the index, so an element is read only when it
            // exists; Length <= 0 covers the empty array.
            array[0] = ((varr == null || varr.Length <= 0) ? Variant.createUnspecifiedParameter() : varr[0]);
            // Needs at least two elements. With exactly one, this slot falls back to an
            // unspecified parameter while slot 0 still carries varr[0].
            array[1] = ((varr == null || varr.Length <= 1) ? Variant.createUnspecifiedParameter() : varr[1]);
            array[2] = i;
            Parameter[] parameters = array;
            int index = 3;
            Parameter resultPointer;
            if (result == null)
            {
                resultPointer = IUnknownImpl.PTR_NULL;
            }
            else
            {
                resultPointer = new Pointer(result);
            }
            // Slot 3 is filled last, after both Variant slots have been decided, so the result
            // pointer position does not depend on how many elements varr had.
            parameters[index] = resultPointer;
            invokeStandardVirtualMethod(functionIndex, (byte)flags, array);
            return result;
        }
        /// <summary>
        /// Shortest overload: both optional Variants go as unspecified parameters. It sends the
        /// same slots as the array form called with null.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ThrowsAttribute(new string[] {
        "com.jniwrapper.win32.com.ComException"})]
        public virtual Variant getFileConverters(Int32 i)
        {
            Variant result = new Variant();
            int functionIndex = 148;
            int flags = 2;
            Parameter[] array = new Parameter[4];
            // The two placeholders keep the input count at three, so the result pointer still
            // lands in slot 3 as the native method expects for index 148.
            array[0] = Variant.createUnspecifiedParameter();
            array[1] = Variant.createUnspecifiedParameter();
            array[2] = i;
            Parameter[] parameters = array;
            int index = 3;
            Parameter resultPointer;
            if (result == null)
            {
                resultPointer = IUnknownImpl.PTR_NULL;
            }
            else
            {
                resultPointer = new Pointer(result);
            }
            parameters[index] = resultPointer;
            invokeStandardVirtualMethod(functionIndex, (byte)flags, array);
            return result;
        }
        /// <summary>
        /// Returns a new FileSearchImpl that the native call at index 149 fills through the pointer
        /// in the only slot. The method takes no inputs, so the array has length one.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ThrowsAttribute(new string[] {
        "com.jniwrapper.win32.com.ComException"})]
        public virtual FileSearch getFileSearch()
        {
            // Created empty before the call; after it returns, the wrapper holds what the native
            // method wrote into it, and the caller gets it typed as FileSearch.
            FileSearchImpl fileSearchImpl = new FileSearchImpl();
            int functionIndex = 149;
            int flags = 2;
            Parameter[] array = new Parameter[1];
            Parameter[] parameters = array;
            Parameter resultPointer;
            if (fileSearchImpl == null)
            {
                resultPointer = IUnknownImpl.PTR_NULL;
            }
            else
            {
                resultPointer = new Pointer(fileSearchImpl);
            }
            // With no inputs, the result pointer sits in slot 0 rather than after any arguments.
            parameters[0] = resultPointer;
            invokeStandardVirtualMethod(functionIndex, (byte)flags, array);
            return fileSearchImpl;
        }
        /// <summary>
        /// Same shape as getFileSearch, but at index 150 with an IFindImpl as the holder, returned
        /// typed as the IFind interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ThrowsAttribute(new string[] {
        "com.jniwrapper.win32.com.ComException"})]
        public virtual IFind getFileFind()
        {
            IFindImpl iFindImpl = new IFindImpl();
            int functionIndex = 150;
            int flags = 2;
            Parameter[] array = new Parameter[1];
            Parameter[] parameters = array;
            Parameter resultPointer;
            if (iFindImpl == null)
            {
                resultPointer = IUnknownImpl.PTR_NULL;
            }
            else
            {
                resultPointer = new Pointer(iFindImpl);
            }
            // Slot 0 again, since there are no inputs ahead of the result pointer.
            parameters[0] = resultPointer;
            invokeStandardVirtualMethod(functionIndex, (byte)flags, array);
            return iFindImpl;
        }
        /// <summary>
        /// Reads the fixed decimal flag at index 152. Its setter uses 153, one higher, and the
        /// other get/set pairs here follow the same step: 161/162, 164/165, 168/169, 171/172,
        /// 173/174, 175/176 and 184/185.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ThrowsAttribute(new string[] {
        "com.jniwrapper.win32.com.ComException"})]
        public virtual VariantBool getFixedDecimal(Int32 i)
        {
            VariantBool result = new VariantBool();
            int functionIndex = 152;
            int flags = 2;
            // Two slots: the Int32 input in slot 0 and the result pointer in slot 1.
            Parameter[] array = new Parameter[2];
            array[0] = i;
            Parameter[] parameters = array;
            int index = 1;
            Parameter resultPointer;
            if (result == null)
            {
                resultPointer = IUnknownImpl.PTR_NULL;
            }
            else
            {
                resultPointer = new Pointer(result);
            }
            parameters[index] = resultPointer;
            invokeStandardVirtualMethod(functionIndex, (byte)flags, array);
            return result;
        }
        /// <summary>
        /// Setter paired with getFixedDecimal at index 153. The Int32 goes first, matching the
        /// getter's first argument, and the VariantBool value follows it.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ThrowsAttribute(new string[] {
        "com.jniwrapper.win32.com.ComException"})]
        public virtual void setFixedDecimal(Int32 i, VariantBool vb)
        {
            invokeStandardVirtualMethod(153, (byte)2, new Parameter[] {
            i,
            vb});
        }
        /// <summary>
        /// Reads an Int32 at index 154 into a new Int32 holder. The input i and the result are
        /// separate objects, so the argument passed in is not the one written to.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ThrowsAttribute(new string[] {
        "com.jniwrapper.win32.com.ComException"})]
        public virtual Int32 getFixedDecimalPlaces(Int32 i)
        {
            // The holder is built here, before the call, so its Pointer can be handed to the
            // native method.
            Int32 result = new Int32();
            int functionIndex = 154;
            int flags = 2;
            Parameter[] array = new Parameter[2];
            array[0] = i;
            Parameter[] parameters = array;
            int index = 1;
            Parameter resultPointer;
            if (result == null)
            {
                resultPointer = IUnknownImpl.PTR_NULL;
            }
            else
            {
                resultPointer = new Pointer(result);
            }
            parameters[index] = resultPointer;
            invokeStandardVirtualMethod(functionIndex, (byte)flags, array);
            return result;
        }
        /// <summary>
        /// Sends i1 then i2 at index 155. i2 sits second, the position the other setters here give
        /// to the value being written, with i1 first like the getters' Int32 argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ThrowsAttribute(new string[] {
        "com.jniwrapper.win32.com.ComException"})]
        public virtual void setFixedDecimalPlaces(Int32 i1, Int32 i2)
        {
            invokeStandardVirtualMethod(155, (byte)2, new Parameter[] {
            i1,
            i2});
        }
        /// <summary>
        /// Reads a DoubleFloat at index 161 through a new holder. The paired setter at 162 takes
        /// the same Int32 first and the DoubleFloat second.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ThrowsAttribute(new string[] {
        "com.jniwrapper.win32.com.ComException"})]
        public virtual DoubleFloat getHeight(Int32 i)
        {
            DoubleFloat doubleFloat = new DoubleFloat();
            int functionIndex = 161;
            int flags = 2;
            Parameter[] array = new Parameter[2];
            array[0] = i;
            Parameter[] parameters = array;
            int index = 1;
            Parameter resultPointer;
            if (doubleFloat == null)
            {
                resultPointer = IUnknownImpl.PTR_NULL;
            }
            else
            {
                resultPointer = new Pointer(doubleFloat);
            }
            parameters[index] = resultPointer;
            invokeStandardVirtualMethod(functionIndex, (byte)flags, array);
            return doubleFloat;
        }
        /// <summary>
        /// Writes the height value at index 162. The DoubleFloat is sent as given, with no range
        /// check on this side.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ThrowsAttribute(new string[] {
        "com.jniwrapper.win32.com.ComException"})]
        public virtual void setHeight(Int32 i, DoubleFloat df)
        {
            invokeStandardVirtualMethod(162, (byte)2, new Parameter[] {
            i,
            df});
        }
        /// <summary>
        /// Reads the remote request flag at index 164 into a new VariantBool holder, with the Int32
        /// in slot 0 and the pointer in slot 1.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ThrowsAttribute(new string[] {
        "com.jniwrapper.win32.com.ComException"})]
        public virtual VariantBool getIgnoreRemoteRequests(Int32 i)
        {
            VariantBool result = new VariantBool();
            int functionIndex = 164;
            int flags = 2;
            Parameter[] array = new Parameter[2];
            array[0] = i;
            Parameter[] parameters = array;
            int index = 1;
            Parameter resultPointer;
            if (result == null)
            {
                resultPointer = IUnknownImpl.PTR_NULL;
            }
            else
            {
                resultPointer = new Pointer(result);
            }
            parameters[index] = resultPointer;
            invokeStandardVirtualMethod(functionIndex, (byte)flags, array);
            return result;
        }
        /// <summary>
        /// Setter paired with getIgnoreRemoteRequests, one index higher at 165.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ThrowsAttribute(new string[] {
        "com.jniwrapper.win32.com.ComException"})]
        public virtual void setIgnoreRemoteRequests(Int32 i, VariantBool vb)
        {
            invokeStandardVirtualMethod(165, (byte)2, new Parameter[] {
            i,
            vb});
        }
        /// <summary>
        /// Reads the interactive flag at index 168, using the same two-slot layout as the other
        /// Int32-taking getters.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ThrowsAttribute(new string[] {
        "com.jniwrapper.win32.com.ComException"})]
        public virtual VariantBool getInteractive(Int32 i)
        {
            VariantBool result = new VariantBool();
            int functionIndex = 168;
            int flags = 2;
            Parameter[] array = new Parameter[2];
            array[0] = i;
            Parameter[] parameters = array;
            int index = 1;
            Parameter resultPointer;
            if (result == null)
            {
                resultPointer = IUnknownImpl.PTR_NULL;
            }
            else
            {
                resultPointer = new Pointer(result);
            }
            parameters[index] = resultPointer;
            invokeStandardVirtualMethod(functionIndex, (byte)flags, array);
            return result;
        }
        /// <summary>
        /// Writes the interactive flag at index 169, with the Int32 first and the VariantBool
        /// second.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ThrowsAttribute(new string[] {
        "com.jniwrapper.win32.com.ComException"})]
        public virtual void setInteractive(Int32 i, VariantBool vb)
        {
            invokeStandardVirtualMethod(169, (byte)2, new Parameter[] {
            i,
            vb});
        }
        /// <summary>
        /// Two overloads share index 170. Here the Variant goes in slot 0, the Int32 in slot 1 and
        /// the result pointer in slot 2.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ThrowsAttribute(new string[] {
        "com.jniwrapper.win32.com.ComException"})]
        public virtual Variant getInternational(Variant v, Int32 i)
        {
            Variant result = new Variant();
            int functionIndex = 170;
            int flags = 2;
            Parameter[] array = new Parameter[3];
            array[0] = v;
            array[1] = i;
            Parameter[] parameters = array;
            int index = 2;
            Parameter resultPointer;
            if (result == null)
            {
                resultPointer = IUnknownImpl.PTR_NULL;
            }
            else
            {
                resultPointer = new Pointer(result);
            }
            parameters[index] = resultPointer;
            invokeStandardVirtualMethod(functionIndex, (byte)flags, array);
            return result;
        }
        /// <summary>
        /// Leaves out the Variant by sending an unspecified parameter in slot 0, so the layout
        /// matches the two-argument overload and the result pointer still sits in slot 2.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ThrowsAttribute(new string[] {
        "com.jniwrapper.win32.com.ComException"})]
        public virtual Variant getInternational(Int32 i)
        {
            Variant result = new Variant();
            int functionIndex = 170;
            int flags = 2;
            Parameter[] array = new Parameter[3];
            array[0] = Variant.createUnspecifiedParameter();
            array[1] = i;
            Parameter[] parameters = array;
            int index = 2;
            Parameter resultPointer;
            if (result == null)
            {
                resultPointer = IUnknownImpl.PTR_NULL;
            }
            else
            {
                resultPointer = new Pointer(result);
            }
            parameters[index] = resultPointer;
            invokeStandardVirtualMethod(functionIndex, (byte)flags, array);
            return result;
        }
        /// <summary>
        /// Reads the iteration flag at index 171; the paired setter below uses 172.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ThrowsAttribute(new string[] {
        "com.jniwrapper.win32.com.ComException"})]
        public virtual VariantBool getIteration(Int32 i)
        {
            VariantBool result = new VariantBool();
            int functionIndex = 171;
            int flags = 2;
            Parameter[] array = new Parameter[2];
            array[0] = i;
            Parameter[] parameters = array;
            int index = 1;
            Parameter resultPointer;
            if (result == null)
            {
                resultPointer = IUnknownImpl.PTR_NULL;
            }
            else
            {
                resultPointer = new Pointer(result);
            }
            parameters[index] = resultPointer;
            invokeStandardVirtualMethod(functionIndex, (byte)flags, array);
            return result;
        }
        /// <summary>
        /// Writes the iteration flag at index 172, with the Int32 first and the VariantBool second.
        /// </summary>
        [ThrowsAttribute(new string[] {
        "com.jniwrapper.win32.com.ComException"})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setIteration(Int32 i, VariantBool vb)
        {
            invokeStandardVirtualMethod(172, (byte)2, new Parameter[] {
            i,
            vb});
        }
        /// <summary>
        /// Takes no Int32 argument, unlike most getters here, so the array has one element and the
        /// result pointer goes in slot 0.
        /// </summary>
        [ThrowsAttribute(new string[] {
        "com.jniwrapper.win32.com.ComException"})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual VariantBool getLargeButtons()
        {
            VariantBool result = new VariantBool();
            int functionIndex = 173;
            int flags = 2;
            Parameter[] array = new Parameter[1];
            Parameter[] parameters = array;
            Parameter resultPointer;
            if (result == null)
            {
                resultPointer = IUnknownImpl.PTR_NULL;
            }
            else
            {
                resultPointer = new Pointer(result);
            }
            parameters[0] = resultPointer;
            invokeStandardVirtualMethod(functionIndex, (byte)flags, array);
            return result;
        }
        /// <summary>
        /// Sends only the VariantBool at index 174, matching getLargeButtons, which takes no Int32
        /// either.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ThrowsAttribute(new string[] {
        "com.jniwrapper.win32.com.ComException"})]
        public virtual void setLargeButtons(VariantBool vb)
        {
            invokeStandardVirtualMethod(174, (byte)2, new Parameter[] {
            vb});
        }
        /// <summary>
        /// Reads a DoubleFloat at index 175 the same way getHeight does; the paired setter uses
        /// 176.
        /// </summary>
        [ThrowsAttribute(new string[] {
        "com.jniwrapper.win32.com.ComException"})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual DoubleFloat getLeft(Int32 i)
        {
            DoubleFloat doubleFloat = new DoubleFloat();
            int functionIndex = 175;
            int flags = 2;
            Parameter[] array = new Parameter[2];
            array[0] = i;
            Parameter[] parameters = array;
            int index = 1;
            Parameter resultPointer;
            if (doubleFloat == null)
            {
                resultPointer = IUnknownImpl.PTR_NULL;
            }
            else
            {
                resultPointer = new Pointer(doubleFloat);
            }
            parameters[index] = resultPointer;
            invokeStandardVirtualMethod(functionIndex, (byte)flags, array);
            return doubleFloat;
        }
        /// <summary>
        /// Writes the DoubleFloat at index 176, after the Int32.
        /// </summary>
        [ThrowsAttribute(new string[] {
        "com.jniwrapper.win32.com.ComException"})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setLeft(Int32 i, DoubleFloat df)
        {
            invokeStandardVirtualMethod(176, (byte)2, new Parameter[] {
            i,
            df});
        }
        /// <summary>
        /// Returns a BStr holder filled by the native call at index 177, with the Int32 in slot 0
        /// and the pointer to the BStr in slot 1.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ThrowsAttribute(new string[] {
        "com.jniwrapper.win32.com.ComException"})]
        public virtual BStr getLibraryPath(Int32 i)
        {
            BStr bStr = new BStr();
            int functionIndex = 177;
            int flags = 2;
            Parameter[] array = new Parameter[2];
            array[0] = i;
            Parameter[] parameters = array;
            int index = 1;
            Parameter resultPointer;
            if (bStr == null)
            {
                resultPointer = IUnknownImpl.PTR_NULL;
            }
            else
            {
                resultPointer = new Pointer(bStr);
            }
            parameters[index] = resultPointer;
            invokeStandardVirtualMethod(functionIndex, (byte)flags, array);
            return bStr;
        }
        /// <summary>
        /// Returns a Variant filled at index 181. The holder is typed only as Variant, so the
        /// caller has to inspect what kind of value came back.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ThrowsAttribute(new string[] {
        "com.jniwrapper.win32.com.ComException"})]
        public virtual Variant getMailSession(Int32 i)
        {
            Variant result = new Variant();
            int functionIndex = 181;
            int flags = 2;
            Parameter[] array = new Parameter[2];
            array[0] = i;
            Parameter[] parameters = array;
            int index = 1;
            Parameter resultPointer;
            if (result == null)
            {
                resultPointer = IUnknownImpl.PTR_NULL;
            }
            else
            {
                resultPointer = new Pointer(result);
            }
            parameters[index] = resultPointer;
            invokeStandardVirtualMethod(functionIndex, (byte)flags, array);
            return result;
        }
        /// <summary>
        /// An XlMailSystem holder is created empty and filled at index 182 in the same way as the
        /// other value getters, then returned as it stands.
        /// </summary>
        [ThrowsAttribute(new string[] {
        "com.jniwrapper.win32.com.ComException"})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual XlMailSystem getMailSystem(Int32 i)
        {
            XlMailSystem xlMailSystem = new XlMailSystem();
            int functionIndex = 182;
            int flags = 2;
            Parameter[] array = new Parameter[2];
            array[0] = i;
            Parameter[] parameters = array;
            int index = 1;
            Parameter resultPointer;
            if (xlMailSystem == null)
            {
                resultPointer = IUnknownImpl.PTR_NULL;
            }
            else
            {
                resultPointer = new Pointer(xlMailSystem);
            }
            parameters[index] = resultPointer;
            invokeStandardVirtualMethod(functionIndex, (byte)flags, array);
            return xlMailSystem;
        }
        /// <summary>
        /// Reads a VariantBool at index 183 through the usual two-slot layout: the Int32 input,
        /// then the result pointer.
        /// </summary>
        [ThrowsAttribute(new string[] {
        "com.jniwrapper.win32.com.ComException"})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual VariantBool getMathCoprocessorAvailable(Int32 i)
        {
            VariantBool result = new VariantBool();
            int functionIndex = 183;
            int flags = 2;
            Parameter[] array = new Parameter[2];
            array[0] = i;
            Parameter[] parameters = array;
            int index = 1;
            Parameter resultPointer;
            if (result == null)
            {
                resultPointer = IUnknownImpl.PTR_NULL;
            }
            else
            {
                resultPointer = new Pointer(result);
            }
            parameters[index] = resultPointer;
            invokeStandardVirtualMethod(functionIndex, (byte)flags, array);
            return result;
        }
        /// <summary>
        /// Reads a DoubleFloat at index 184 into a new holder; the paired setter below uses 185.
        /// </summary>
        [ThrowsAttribute(new string[] {
        "com.jniwrapper.win32.com.ComException"})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual DoubleFloat getMaxChange(Int32 i)
        {
            DoubleFloat doubleFloat = new DoubleFloat();
            int functionIndex = 184;
            int flags = 2;
            Parameter[] array = new Parameter[2];
            array[0] = i;
            Parameter[] parameters = array;
            int index = 1;
            Parameter resultPointer;
            if (doubleFloat == null)
            {
                resultPointer = IUnknownImpl.PTR_NULL;
            }
            else
            {
                resultPointer = new Pointer(doubleFloat);
            }
            parameters[index] = resultPointer;
            invokeStandardVirtualMethod(functionIndex, (byte)flags, array);
            return doubleFloat;
        }
        /// <summary>
        /// Writes the DoubleFloat at index 185, with the Int32 first and the value second, like the
        /// other DoubleFloat setters in this file.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ThrowsAttribute(new string[] {
        "com.jniwrapper.win32.com.ComException"})]
        public virtual void setMaxChange(Int32 i, DoubleFloat df)
        {
            invokeStandardVirtualMethod(185, (byte)2, new Parameter[] {
            i,
            df});
        }
    }
}
