/*
 * Wraps a group of COM automation calls on an application object. Each public method packs its
 * arguments into a jniwrapper Parameter array and passes that array to
 * invokeStandardVirtualMethod, together with a fixed slot number and the byte 2. Methods that
 * return a value create a new result object first. They put a Pointer to it in the last array
 * position and return that same object after the call, so the value comes back through the
 * pointer, not as the call's return. Overloads that share a slot number reach one target with
 * different argument shapes: a full list, a Variant array padded with unspecified placeholders, or
 * only the trailing Int32 with every optional position unspecified. Nothing is stored between
 * calls, and nothing here catches exceptions, so a ComException declared by the Throws attributes
 * reaches the caller.
 */
using System;
using System.Runtime.CompilerServices;

namespace excel.excel.impl
{
    public partial class _ApplicationImpl : global::com.jniwrapper.win32.automation.impl.IDispatchImpl, global::excel.excel._Application, global::com.jniwrapper.win32.automation.IDispatch, global::com.jniwrapper.win32.com.IUnknown, global::com.jniwrapper.AutoDeleteParameter
    {
        /// <summary>
        /// Calls slot 111 with two positions: an unspecified placeholder first, then a pointer to a
        /// new VariantBool. It returns that VariantBool, so the array length has to stay at 2 to
        /// keep the result pointer at index 1.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 166, 131, 102, 255, 12, 72 })]
        public virtual global::com.jniwrapper.win32.automation.types.VariantBool dummy10()
        {
            // The result object is created before the array is built, because its address has to
            // be stored in the final position before the call runs.
            global::com.jniwrapper.win32.automation.types.VariantBool var_ = new global::com.jniwrapper.win32.automation.types.VariantBool();
            // num is the slot number and num2 the byte sent with it. Both are fixed for each
            // method, and overloads that reach the same target pass the same pair.
            int num = 111;
            int num2 = 2;
            global::com.jniwrapper.Parameter[] array = new global::com.jniwrapper.Parameter[2];
            // The first position is filled with a placeholder rather than left null, so every
            // element of the array holds a Parameter.
            array[0] = global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter();
            global::com.jniwrapper.Parameter[] array2 = array;
            int num3 = 1;
            global::com.jniwrapper.Parameter parameter;
            // A null result would be sent as PTR_NULL. Here var_ comes straight from new, which
            // never yields null in C#, so the Pointer branch is the one taken.
            if ((object)var_ == null)
            {
                parameter = global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
            }
            else
            {
                // The result is wrapped in a Pointer, unlike the inputs, which are stored
                // directly, so the call receives the object's address and not its contents.
                parameter = new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter)var_);
            }
            array2[num3] = parameter;
            // array and array2 name the same object, so the result pointer stored through array2
            // is part of what is passed here.
            invokeStandardVirtualMethod(num, (byte)num2, array);
            return var_;
        }

        /// <summary>
        /// Calls slot 112 with an empty Parameter array. There are no inputs and no result object,
        /// so the only outcome a caller can see is a thrown ComException.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 166, 149, 240, 69 })]
        public virtual void dummy11()
        {
            invokeStandardVirtualMethod(112, (byte)2, new global::com.jniwrapper.Parameter[0]);
        }

        /// <summary>
        /// Sends a BStr and an Int32 to slot 116 with no result position. A null bs is replaced by
        /// PTR_NULL, so deleteChartAutoFormat(null, i) sends {PTR_NULL, i}.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 166, 164, 255, 3, 72 })]
        public virtual void deleteChartAutoFormat(global::com.jniwrapper.win32.automation.types.BStr bs, global::com.jniwrapper.Int32 i)
        {
            int num = 116;
            int num2 = 2;
            global::com.jniwrapper.Parameter[] array = new global::com.jniwrapper.Parameter[2];
            global::com.jniwrapper.Parameter[] array2 = array;
            int num3 = 0;
            global::com.jniwrapper.Parameter parameter;
            if ((object)bs == null)
            {
                parameter = global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
            }
            else
            {
                // A non-null BStr is stored as it is, not wrapped in a Pointer. In this class only
                // result positions get that wrapping.
                parameter = bs;
            }
            array2[num3] = parameter;
            // i is stored without a null check, so a null Int32 leaves a null element at position
            // 1.
            array[1] = i;
            invokeStandardVirtualMethod(num, (byte)num2, array);
        }

        /// <summary>
        /// Passes both Int32 values to slot 117 in argument order, with no null checks and no
        /// result.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 166, 182, 248, 72 })]
        public virtual void deleteCustomList(global::com.jniwrapper.Int32 i1, global::com.jniwrapper.Int32 i2)
        {
            invokeStandardVirtualMethod(117, (byte)2, new global::com.jniwrapper.Parameter[2] { i1, i2 });
        }

        /// <summary>
        /// Sends only the Int32 to slot 137 in a one-element array. No result object is created.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 166, 199, 247, 71 })]
        public virtual void doubleClick(global::com.jniwrapper.Int32 i)
        {
            invokeStandardVirtualMethod(137, (byte)2, new global::com.jniwrapper.Parameter[1] { i });
        }

        /// <summary>
        /// Same shape as doubleClick but aimed at slot 151: a one-element array holding i and
        /// nothing returned.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 166, 215, 247, 71 })]
        public virtual void _FindFile(global::com.jniwrapper.Int32 i)
        {
            invokeStandardVirtualMethod(151, (byte)2, new global::com.jniwrapper.Parameter[1] { i });
        }

        /// <summary>
        /// Calls slot 156 with i1 and i2 at positions 0 and 1 and a pointer to a new Variant at
        /// position 2, then returns that Variant. The result pointer always sits directly after the
        /// inputs, so adding an input means growing the array and moving num3.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 166, 232, 102, 255, 15, 73 })]
        public virtual global::com.jniwrapper.win32.automation.types.Variant getCustomListContents(global::com.jniwrapper.Int32 i1, global::com.jniwrapper.Int32 i2)
        {
            global::com.jniwrapper.win32.automation.types.Variant var_ = new global::com.jniwrapper.win32.automation.types.Variant();
            int num = 156;
            int num2 = 2;
            global::com.jniwrapper.Parameter[] array = new global::com.jniwrapper.Parameter[3];
            array[0] = i1;
            array[1] = i2;
            global::com.jniwrapper.Parameter[] array2 = array;
            // num3 is the index of the result position and equals the number of inputs. Two inputs
            // put it at 2 in a three-element array.
            int num3 = 2;
            global::com.jniwrapper.Parameter parameter;
            if ((object)var_ == null)
            {
                parameter = global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
            }
            else
            {
                parameter = new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter)var_);
            }
            array2[num3] = parameter;
            invokeStandardVirtualMethod(num, (byte)num2, array);
            return var_;
        }

        /// <summary>
        /// Same layout as getCustomListContents but on slot 157, with an Int32 result: v and i at
        /// positions 0 and 1 and a pointer to the new Int32 at position 2.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 166, 253, 102, 255, 15, 73 })]
        public virtual global::com.jniwrapper.Int32 getCustomListNum(global::com.jniwrapper.win32.automation.types.Variant v, global::com.jniwrapper.Int32 i)
        {
            // The result is a jniwrapper Int32 object handed over by pointer, so the caller gets
            // that object back and not a C# int.
            global::com.jniwrapper.Int32 @int = new global::com.jniwrapper.Int32();
            int num = 157;
            int num2 = 2;
            global::com.jniwrapper.Parameter[] array = new global::com.jniwrapper.Parameter[3];
            // v and i are stored without null checks. In this class only BStr inputs and result
            // positions get the PTR_NULL substitution.
            array[0] = v;
            array[1] = i;
            global::com.jniwrapper.Parameter[] array2 = array;
            int num3 = 2;
            global::com.jniwrapper.Parameter parameter;
            if ((object)@int == null)
            {
                parameter = global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
            }
            else
            {
                parameter = new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter)@int);
            }
            array2[num3] = parameter;
            invokeStandardVirtualMethod(num, (byte)num2, array);
            return @int;
        }

        /// <summary>
        /// Full-argument form for slot 158: five Variants at positions 0 to 4, i at 5, and the
        /// result pointer at 6, in a seven-element array. The other two getOpenFilename overloads
        /// build the same seven-position layout, so reordering here means reordering them as well.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 167, 22, 102, 255, 34, 77 })]
        public virtual global::com.jniwrapper.win32.automation.types.Variant getOpenFilename(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.win32.automation.types.Variant v3, global::com.jniwrapper.win32.automation.types.Variant v4, global::com.jniwrapper.win32.automation.types.Variant v5, global::com.jniwrapper.Int32 i)
        {
            global::com.jniwrapper.win32.automation.types.Variant var_ = new global::com.jniwrapper.win32.automation.types.Variant();
            int num = 158;
            int num2 = 2;
            global::com.jniwrapper.Parameter[] array = new global::com.jniwrapper.Parameter[7];
            array[0] = v1;
            array[1] = v2;
            array[2] = v3;
            array[3] = v4;
            array[4] = v5;
            // i always follows the Variant inputs and comes before the result pointer, the same
            // place every method here that ends with an Int32 puts it.
            array[5] = i;
            global::com.jniwrapper.Parameter[] array2 = array;
            int num3 = 6;
            global::com.jniwrapper.Parameter parameter;
            if ((object)var_ == null)
            {
                parameter = global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
            }
            else
            {
                parameter = new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter)var_);
            }
            array2[num3] = parameter;
            invokeStandardVirtualMethod(num, (byte)num2, array);
            return var_;
        }

        /// <summary>
        /// Takes the five optional Variants as an array. Each position k from 0 to 4 uses varr[k]
        /// when varr is non-null and has more than k elements, and an unspecified placeholder
        /// otherwise. Elements past index 4 are ignored. A two-element varr fills positions 0 and 1
        /// and leaves 2 to 4 unspecified, and a null varr gives the same call as
        /// getOpenFilename(i).
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 167, 47, 102, 255, 116, 77 })]
        public virtual global::com.jniwrapper.win32.automation.types.Variant getOpenFilename(global::com.jniwrapper.win32.automation.types.Variant[] varr, global::com.jniwrapper.Int32 i)
        {
            global::com.jniwrapper.win32.automation.types.Variant var_ = new global::com.jniwrapper.win32.automation.types.Variant();
            int num = 158;
            int num2 = 2;
            global::com.jniwrapper.Parameter[] array = new global::com.jniwrapper.Parameter[7];
            // Each length test runs before the index, so a null or short varr never causes an
            // IndexOutOfRangeException here. A null element inside varr is still passed on as
            // null.
            array[0] = ((varr != null && varr.Length >= 1) ? varr[0] : global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter());
            array[1] = ((varr != null && varr.Length >= 2) ? varr[1] : global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter());
            array[2] = ((varr != null && varr.Length >= 3) ? varr[2] : global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter());
            array[3] = ((varr != null && varr.Length >= 4) ? varr[3] : global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter());
            array[4] = ((varr != null && varr.Length >= 5) ? varr[4] : global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter());
            array[5] = i;
            // obj is another name for array, so setting obj[6] fills the array that is handed to
            // the call.
            global::com.jniwrapper.Parameter[] obj = array;
            int num3 = 6;
            global::com.jniwrapper.Parameter parameter;
            if ((object)var_ == null)
            {
                parameter = global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
            }
            else
            {
                parameter = new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter)var_);
            }
            obj[num3] = parameter;
            invokeStandardVirtualMethod(num, (byte)num2, array);
            return var_;
        }

        /// <summary>
        /// Shortest form for slot 158: positions 0 to 4 are all unspecified placeholders, so only i
        /// and the result pointer carry caller data. It matches what the array overload sends for a
        /// null or empty varr.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 167, 71, 102, 255, 51, 77 })]
        public virtual global::com.jniwrapper.win32.automation.types.Variant getOpenFilename(global::com.jniwrapper.Int32 i)
        {
            global::com.jniwrapper.win32.automation.types.Variant var_ = new global::com.jniwrapper.win32.automation.types.Variant();
            int num = 158;
            int num2 = 2;
            global::com.jniwrapper.Parameter[] array = new global::com.jniwrapper.Parameter[7];
            array[0] = global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter();
            array[1] = global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter();
            array[2] = global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter();
            array[3] = global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter();
            array[4] = global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter();
            array[5] = i;
            global::com.jniwrapper.Parameter[] array2 = array;
            int num3 = 6;
            global::com.jniwrapper.Parameter parameter;
            if ((object)var_ == null)
            {
                parameter = global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
            }
            else
            {
                parameter = new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter)var_);
            }
            array2[num3] = parameter;
            invokeStandardVirtualMethod(num, (byte)num2, array);
            return var_;
        }

        /// <summary>
        /// Same layout as the full getOpenFilename but for slot 159: five Variants at positions 0
        /// to 4, i at 5, and the result pointer at 6. It returns the Variant whose pointer was
        /// passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 167, 100, 102, 255, 34, 77 })]
        public virtual global::com.jniwrapper.win32.automation.types.Variant getSaveAsFilename(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.win32.automation.types.Variant v3, global::com.jniwrapper.win32.automation.types.Variant v4, global::com.jniwrapper.win32.automation.types.Variant v5, global::com.jniwrapper.Int32 i)
        {
            global::com.jniwrapper.win32.automation.types.Variant var_ = new global::com.jniwrapper.win32.automation.types.Variant();
            int num = 159;
            int num2 = 2;
            global::com.jniwrapper.Parameter[] array = new global::com.jniwrapper.Parameter[7];
            array[0] = v1;
            array[1] = v2;
            array[2] = v3;
            array[3] = v4;
            array[4] = v5;
            array[5] = i;
            global::com.jniwrapper.Parameter[] array2 = array;
            int num3 = 6;
            global::com.jniwrapper.Parameter parameter;
            if ((object)var_ == null)
            {
                parameter = global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
            }
            else
            {
                parameter = new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter)var_);
            }
            array2[num3] = parameter;
            invokeStandardVirtualMethod(num, (byte)num2, array);
            return var_;
        }

        /// <summary>
        /// Array form for slot 159 with the same padding rule as getOpenFilename: varr[k] for each
        /// k below both 5 and varr.Length, unspecified otherwise. A three-element varr supplies
        /// positions 0 to 2 and leaves 3 and 4 unspecified.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 167, 125, 102, 255, 116, 77 })]
        public virtual global::com.jniwrapper.win32.automation.types.Variant getSaveAsFilename(global::com.jniwrapper.win32.automation.types.Variant[] varr, global::com.jniwrapper.Int32 i)
        {
            global::com.jniwrapper.win32.automation.types.Variant var_ = new global::com.jniwrapper.win32.automation.types.Variant();
            int num = 159;
            int num2 = 2;
            global::com.jniwrapper.Parameter[] array = new global::com.jniwrapper.Parameter[7];
            array[0] = ((varr != null && varr.Length >= 1) ? varr[0] : global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter());
            array[1] = ((varr != null && varr.Length >= 2) ? varr[1] : global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter());
            array[2] = ((varr != null && varr.Length >= 3) ? varr[2] : global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter());
            array[3] = ((varr != null && varr.Length >= 4) ? varr[3] : global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter());
            array[4] = ((varr != null && varr.Length >= 5) ? varr[4] : global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter());
            array[5] = i;
            global::com.jniwrapper.Parameter[] obj = array;
            int num3 = 6;
            global::com.jniwrapper.Parameter parameter;
            if ((object)var_ == null)
            {
                parameter = global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
            }
            else
            {
                parameter = new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter)var_);
            }
            obj[num3] = parameter;
            invokeStandardVirtualMethod(num, (byte)num2, array);
            return var_;
        }

        /// <summary>
        /// Sends slot 159 with every optional Variant unspecified, the same call the array overload
        /// makes for a null varr.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 167, 149, 102, 255, 51, 77 })]
        public virtual global::com.jniwrapper.win32.automation.types.Variant getSaveAsFilename(global::com.jniwrapper.Int32 i)
        {
            global::com.jniwrapper.win32.automation.types.Variant var_ = new global::com.jniwrapper.win32.automation.types.Variant();
            int num = 159;
            int num2 = 2;
            global::com.jniwrapper.Parameter[] array = new global::com.jniwrapper.Parameter[7];
            array[0] = global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter();
            array[1] = global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter();
            array[2] = global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter();
            array[3] = global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter();
            array[4] = global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter();
            array[5] = i;
            global::com.jniwrapper.Parameter[] array2 = array;
            int num3 = 6;
            global::com.jniwrapper.Parameter parameter;
            if ((object)var_ == null)
            {
                parameter = global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
            }
            else
            {
                parameter = new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter)var_);
            }
            array2[num3] = parameter;
            invokeStandardVirtualMethod(num, (byte)num2, array);
            return var_;
        }

        /// <summary>
        /// Slot 160 with two Variants and i and no result position. The three-element array is
        /// written inline because no pointer has to be placed after the inputs.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 167, 175, 255, 0, 73 })]
        public virtual void GoTo(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.Int32 i)
        {
            invokeStandardVirtualMethod(160, (byte)2, new global::com.jniwrapper.Parameter[3] { v1, v2, i });
        }

        /// <summary>
        /// Array form of GoTo: only varr[0] and varr[1] are read, and each is replaced by an
        /// unspecified placeholder when varr is null or too short. A one-element varr sends
        /// {varr[0], unspecified, i}.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 167, 194, 255, 34, 73 })]
        public virtual void GoTo(global::com.jniwrapper.win32.automation.types.Variant[] varr, global::com.jniwrapper.Int32 i)
        {
            invokeStandardVirtualMethod(160, (byte)2, new global::com.jniwrapper.Parameter[3]
            {
                ((varr != null && varr.Length >= 1) ? varr[0] : global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter()),
                ((varr != null && varr.Length >= 2) ? varr[1] : global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter()),
                (global::com.jniwrapper.Parameter)i
            });
        }

        /// <summary>
        /// GoTo with both Variants unspecified. Its layout is identical to the array form given a
        /// null varr.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 167, 212, 255, 8, 73 })]
        public virtual void GoTo(global::com.jniwrapper.Int32 i)
        {
            invokeStandardVirtualMethod(160, (byte)2, new global::com.jniwrapper.Parameter[3]
            {
                global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
                global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
                (global::com.jniwrapper.Parameter)i
            });
        }

        /// <summary>
        /// Same three-position shape as GoTo but on slot 163: two Variants, then i, with nothing
        /// returned.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 167, 232, 255, 0, 73 })]
        public virtual void help(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.Int32 i)
        {
            invokeStandardVirtualMethod(163, (byte)2, new global::com.jniwrapper.Parameter[3] { v1, v2, i });
        }

        /// <summary>
        /// Pads a null or short varr with unspecified placeholders at positions 0 and 1. Anything
        /// beyond varr[1] is never read.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 167, 251, 255, 34, 73 })]
        public virtual void help(global::com.jniwrapper.win32.automation.types.Variant[] varr, global::com.jniwrapper.Int32 i)
        {
            invokeStandardVirtualMethod(163, (byte)2, new global::com.jniwrapper.Parameter[3]
            {
                ((varr != null && varr.Length >= 1) ? varr[0] : global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter()),
                ((varr != null && varr.Length >= 2) ? varr[1] : global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter()),
                (global::com.jniwrapper.Parameter)i
            });
        }

        /// <summary>
        /// Sends slot 163 with both optional Variants unspecified and only i supplied.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 168, 13, 255, 8, 73 })]
        public virtual void help(global::com.jniwrapper.Int32 i)
        {
            invokeStandardVirtualMethod(163, (byte)2, new global::com.jniwrapper.Parameter[3]
            {
                global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
                global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
                (global::com.jniwrapper.Parameter)i
            });
        }

        /// <summary>
        /// Slot 166 with a DoubleFloat input, i, and a pointer to a new DoubleFloat at position 2.
        /// The returned DoubleFloat is that same object, so its value is whatever the call left in
        /// it.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 168, 32, 102, 255, 15, 73 })]
        public virtual global::com.jniwrapper.DoubleFloat inchesToPoints(global::com.jniwrapper.DoubleFloat df, global::com.jniwrapper.Int32 i)
        {
            global::com.jniwrapper.DoubleFloat doubleFloat = new global::com.jniwrapper.DoubleFloat();
            int num = 166;
            int num2 = 2;
            global::com.jniwrapper.Parameter[] array = new global::com.jniwrapper.Parameter[3];
            // df is stored directly without a null check, while the result object goes in wrapped
            // in a Pointer.
            array[0] = df;
            array[1] = i;
            global::com.jniwrapper.Parameter[] array2 = array;
            int num3 = 2;
            global::com.jniwrapper.Parameter parameter;
            if ((object)doubleFloat == null)
            {
                parameter = global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
            }
            else
            {
                parameter = new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter)doubleFloat);
            }
            array2[num3] = parameter;
            invokeStandardVirtualMethod(num, (byte)num2, array);
            return doubleFloat;
        }

        /// <summary>
        /// The widest call here, on slot 167: a BStr, seven Variants and i occupy positions 0 to 8,
        /// and the result pointer sits at 9, ten elements in all. It runs two separate null checks,
        /// one on bs, which becomes PTR_NULL when null, and one on the result object.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 168, 60, 102, 255, 61, 80 })]
        public virtual global::com.jniwrapper.win32.automation.types.Variant inputBox(global::com.jniwrapper.win32.automation.types.BStr bs, global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.win32.automation.types.Variant v3, global::com.jniwrapper.win32.automation.types.Variant v4, global::com.jniwrapper.win32.automation.types.Variant v5, global::com.jniwrapper.win32.automation.types.Variant v6, global::com.jniwrapper.win32.automation.types.Variant v7, global::com.jniwrapper.Int32 i)
        {
            global::com.jniwrapper.win32.automation.types.Variant var_ = new global::com.jniwrapper.win32.automation.types.Variant();
            int num = 167;
            int num2 = 2;
            global::com.jniwrapper.Parameter[] array = new global::com.jniwrapper.Parameter[10];
            global::com.jniwrapper.Parameter[] array2 = array;
            int num3 = 0;
            global::com.jniwrapper.Parameter parameter;
            if ((object)bs == null)
            {
                parameter = global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
            }
            else
            {
                parameter = bs;
            }
            // Because the BStr takes position 0, each vN lands at index N and i takes index 8.
            array2[num3] = parameter;
            array[1] = v1;
            array[2] = v2;
            array[3] = v3;
            array[4] = v4;
            array[5] = v5;
            array[6] = v6;
            array[7] = v7;
            array[8] = i;
            global::com.jniwrapper.Parameter[] array3 = array;
            // A second index variable is used because num3 already marks the BStr position. Nine
            // inputs (bs, seven Variants and i) put the result at index 9.
            int num4 = 9;
            global::com.jniwrapper.Parameter parameter2;
            if ((object)var_ == null)
            {
                parameter2 = global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
            }
            else
            {
                parameter2 = new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter)var_);
            }
            array3[num4] = parameter2;
            invokeStandardVirtualMethod(num, (byte)num2, array);
            return var_;
        }

        /// <summary>
        /// Array form for slot 167. bs and i are placed as in the full form, and up to seven
        /// Variants come from varr, with position k+1 taking varr[k] when it exists and an
        /// unspecified placeholder otherwise. An eight-element varr has its last element ignored,
        /// and an empty one gives the same call as inputBox(bs, i).
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 168, 89, 102, 255, 160, 110, 80 })]
        public virtual global::com.jniwrapper.win32.automation.types.Variant inputBox(global::com.jniwrapper.win32.automation.types.BStr bs, global::com.jniwrapper.win32.automation.types.Variant[] varr, global::com.jniwrapper.Int32 i)
        {
            global::com.jniwrapper.win32.automation.types.Variant var_ = new global::com.jniwrapper.win32.automation.types.Variant();
            int num = 167;
            int num2 = 2;
            global::com.jniwrapper.Parameter[] array = new global::com.jniwrapper.Parameter[10];
            global::com.jniwrapper.Parameter[] array2 = array;
            int num3 = 0;
            global::com.jniwrapper.Parameter parameter;
            if ((object)bs == null)
            {
                parameter = global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
            }
            else
            {
                parameter = bs;
            }
            array2[num3] = parameter;
            // Indices are shifted by one against varr because position 0 holds the BStr: varr[0]
            // goes to 1, and varr[6] goes to 7.
            array[1] = ((varr != null && varr.Length >= 1) ? varr[0] : global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter());
            array[2] = ((varr != null && varr.Length >= 2) ? varr[1] : global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter());
            array[3] = ((varr != null && varr.Length >= 3) ? varr[2] : global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter());
            array[4] = ((varr != null && varr.Length >= 4) ? varr[3] : global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter());
            array[5] = ((varr != null && varr.Length >= 5) ? varr[4] : global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter());
            array[6] = ((varr != null && varr.Length >= 6) ? varr[5] : global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter());
            array[7] = ((varr != null && varr.Length >= 7) ? varr[6] : global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter());
            array[8] = i;
            global::com.jniwrapper.Parameter[] obj = array;
            int num4 = 9;
            global::com.jniwrapper.Parameter parameter2;
            if ((object)var_ == null)
            {
                parameter2 = global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
            }
            else
            {
                parameter2 = new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter)var_);
            }
            // obj and array are the same object, so the result pointer stored at index 9 is part
            // of the array passed to the call.
            obj[num4] = parameter2;
            invokeStandardVirtualMethod(num, (byte)num2, array);
            return var_;
        }

        /// <summary>
        /// Shortest inputBox: bs, seven unspecified placeholders, i, then the result pointer. It
        /// keeps the ten-position layout the other two overloads use.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 168, 117, 102, 255, 83, 80 })]
        public virtual global::com.jniwrapper.win32.automation.types.Variant inputBox(global::com.jniwrapper.win32.automation.types.BStr bs, global::com.jniwrapper.Int32 i)
        {
            global::com.jniwrapper.win32.automation.types.Variant var_ = new global::com.jniwrapper.win32.automation.types.Variant();
            int num = 167;
            int num2 = 2;
            global::com.jniwrapper.Parameter[] array = new global::com.jniwrapper.Parameter[10];
            global::com.jniwrapper.Parameter[] array2 = array;
            int num3 = 0;
            global::com.jniwrapper.Parameter parameter;
            if ((object)bs == null)
            {
                // A null bs becomes PTR_NULL here as well, so inputBox(null, i) still sends a full
                // ten-element array with a null pointer at position 0.
                parameter = global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
            }
            else
            {
                parameter = bs;
            }
            array2[num3] = parameter;
            array[1] = global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter();
            array[2] = global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter();
            array[3] = global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter();
            array[4] = global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter();
            array[5] = global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter();
            array[6] = global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter();
            array[7] = global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter();
            array[8] = i;
            global::com.jniwrapper.Parameter[] array3 = array;
            int num4 = 9;
            global::com.jniwrapper.Parameter parameter2;
            if ((object)var_ == null)
            {
                parameter2 = global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
            }
            else
            {
                parameter2 = new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter)var_);
            }
            array3[num4] = parameter2;
            // All ten positions are set before this call. An element left unset would reach the
            // call as null, because new Parameter[10] starts with every entry null.
            invokeStandardVirtualMethod(num, (byte)num2, array);
            return var_;
        }
    }
}
