/*
 * Exposes chart properties of a COM automation object as typed calls. Every method packs its
 * arguments into a Parameter array and hands it to the inherited invokeStandardVirtualMethod,
 * together with a fixed method number and the byte 2. Readers allocate a fresh result object, put
 * a Pointer to it in the last array slot so the native call can fill it, and return that same
 * object. Writers forward their arguments unchanged. Each get/set pair here uses consecutive
 * numbers, such as 67 and 68; the getHasAxis overloads share 85 and the setHasAxis overloads share
 * 86, differing only in how they build their four arguments.
 */
namespace excel.excel.impl {
    public partial class _ChartImpl : global::com.jniwrapper.win32.automation.impl.IDispatchImpl, global::excel.excel._Chart, global::com.jniwrapper.win32.automation.IDispatch, global::com.jniwrapper.win32.com.IUnknown, global::com.jniwrapper.AutoDeleteParameter {
        /// <summary>
        /// Reads a value through method 67. The caller's Int32 goes in slot 0 and a pointer to a
        /// newly made Int32 goes in slot 1, so the native call writes its answer into that object,
        /// which is then returned. Each call returns a new Int32, so a result kept from an earlier
        /// call does not change when this method runs again. The method is declared to throw
        /// ComException.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                    "com.jniwrapper.win32.com.ComException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    174,
                    79,
                    102,
                    255,
                    8,
                    72})]
        public virtual com.jniwrapper.Int32 getDepthPercent(com.jniwrapper.Int32 i) {
            // This object is the output target. It starts with whatever value the Int32
            // constructor gives it, and it holds the real answer only after
            // invokeStandardVirtualMethod returns.
            com.jniwrapper.Int32 @int = new com.jniwrapper.Int32();
            // This is the method number for this reader; setDepthPercent uses the next number, 68,
            // for the matching write.
            int num = 67;
            int num2 = 2;
            // Slot 1 starts as null and is filled with the output pointer below, so the input
            // stays first and the output last.
            com.jniwrapper.Parameter[] arr = new com.jniwrapper.Parameter[] {
                            i,
                            null};
            int num3 = 1;
            com.jniwrapper.Parameter pointer;
            if (@int == null) {
                pointer = global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
            }
            else {
                // Wrapping the result in a Pointer passes a reference to its storage rather than
                // its current value, which is what lets the native call store into @int.
                pointer = new com.jniwrapper.Pointer((com.jniwrapper.Parameter)@int);
            }
            // num3 is 1 because the array has two slots and the output takes the last one; a
            // different index would overwrite the caller's argument or run past the array.
            arr[num3] = pointer;
            invokeStandardVirtualMethod(num, (byte)num2, arr);
            // This returns the same object the call wrote into, not a separate copy made here.
            return @int;
        }

        /// <summary>
        /// Writes through method 68, the partner of getDepthPercent's 67. There is no output slot:
        /// i1 sits where the getter puts its Int32 argument and i2 where the getter puts its output
        /// pointer, so swapping them changes which value is sent as the new setting.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                    "com.jniwrapper.win32.com.ComException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    174,
                    99,
                    248,
                    72})]
        public virtual void setDepthPercent(com.jniwrapper.Int32 i1, com.jniwrapper.Int32 i2) {
            // The array is built inline because nothing needs to be read back after the call.
            invokeStandardVirtualMethod(68, (byte)2, new com.jniwrapper.Parameter[] {
                            i1,
                            i2});
        }

        /// <summary>
        /// Follows the same read pattern as getDepthPercent but under method 70, with an
        /// XlDisplayBlanksAs as the output object. The returned instance is the one the native call
        /// filled, and each call makes a new one.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                    "com.jniwrapper.win32.com.ComException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    174,
                    116,
                    102,
                    255,
                    8,
                    72})]
        public virtual global::excel.office.XlDisplayBlanksAs getDisplayBlanksAs(com.jniwrapper.Int32 i) {
            // This is the output target for method 70; its contents are meaningful only after the
            // call below completes.
            global::excel.office.XlDisplayBlanksAs xlDisplayBlanksAs = new global::excel.office.XlDisplayBlanksAs();
            int num = 70;
            int num2 = 2;
            com.jniwrapper.Parameter[] arr = new com.jniwrapper.Parameter[] {
                            i,
                            null};
            // The output again takes index 1, after the single Int32 input.
            int num3 = 1;
            com.jniwrapper.Parameter pointer;
            if (xlDisplayBlanksAs == null) {
                pointer = global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
            }
            else {
                pointer = new com.jniwrapper.Pointer((com.jniwrapper.Parameter)xlDisplayBlanksAs);
            }
            arr[num3] = pointer;
            // The array's slot 1 now holds a pointer to xlDisplayBlanksAs, so the returned object
            // reflects what the call wrote.
            invokeStandardVirtualMethod(num, (byte)num2, arr);
            return xlDisplayBlanksAs;
        }

        /// <summary>
        /// Writes through method 71, one above getDisplayBlanksAs's 70. i is forwarded first and
        /// xdba second, in the position the getter uses for its output.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                    "com.jniwrapper.win32.com.ComException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    174,
                    136,
                    248,
                    72})]
        public virtual void setDisplayBlanksAs(com.jniwrapper.Int32 i, global::excel.office.XlDisplayBlanksAs xdba) {
            invokeStandardVirtualMethod(71, (byte)2, new com.jniwrapper.Parameter[] {
                            i,
                            xdba});
        }

        /// <summary>
        /// Reads through method 76 into a new Int32. This mirrors getDepthPercent except that the
        /// Pointer is built from result without an explicit Parameter cast.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                    "com.jniwrapper.win32.com.ComException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    174,
                    153,
                    102,
                    255,
                    8,
                    72})]
        public virtual com.jniwrapper.Int32 getElevation(com.jniwrapper.Int32 i) {
            com.jniwrapper.Int32 result = new com.jniwrapper.Int32();
            // 76 pairs with setElevation's 77.
            int num = 76;
            int num2 = 2;
            com.jniwrapper.Parameter[] arr = new com.jniwrapper.Parameter[] {
                            i,
                            null};
            int num3 = 1;
            com.jniwrapper.Parameter pointer;
            if (result == null) {
                pointer = global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
            }
            else {
                // The pointer lets the call write into result, which is returned unchanged in
                // identity.
                pointer = new com.jniwrapper.Pointer(result);
            }
            arr[num3] = pointer;
            invokeStandardVirtualMethod(num, (byte)num2, arr);
            return result;
        }

        /// <summary>
        /// Writes through method 77. i1 comes first, matching getElevation's input, and i2 takes
        /// the slot where the getter passes its output.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                    "com.jniwrapper.win32.com.ComException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    174,
                    173,
                    248,
                    72})]
        public virtual void setElevation(com.jniwrapper.Int32 i1, com.jniwrapper.Int32 i2) {
            invokeStandardVirtualMethod(77, (byte)2, new com.jniwrapper.Parameter[] {
                            i1,
                            i2});
        }

        /// <summary>
        /// Reads through method 80 into a new FloorImpl and hands it back through the Floor
        /// interface type. A fresh wrapper is made on every call, so two calls return two distinct
        /// objects that callers must not compare by reference.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                    "com.jniwrapper.win32.com.ComException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    174,
                    190,
                    102,
                    255,
                    8,
                    72})]
        public virtual global::excel.excel.Floor getFloor(com.jniwrapper.Int32 i) {
            // The concrete FloorImpl is what the Pointer wraps; the caller sees it only as Floor.
            global::excel.excel.impl.FloorImpl floorImpl = new global::excel.excel.impl.FloorImpl();
            int num = 80;
            int num2 = 2;
            com.jniwrapper.Parameter[] arr = new com.jniwrapper.Parameter[] {
                            i,
                            null};
            int num3 = 1;
            com.jniwrapper.Parameter pointer;
            if (floorImpl == null) {
                pointer = global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
            }
            else {
                // Unlike the value readers, the pointer here targets a wrapper object, so the
                // native call fills in that wrapper.
                pointer = new com.jniwrapper.Pointer(floorImpl);
            }
            arr[num3] = pointer;
            invokeStandardVirtualMethod(num, (byte)num2, arr);
            return floorImpl;
        }

        /// <summary>
        /// Reads through method 81 into a new Int32. It is the partner of setGapDepth's 82 and
        /// follows the two-slot layout of input then output.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                    "com.jniwrapper.win32.com.ComException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    174,
                    209,
                    102,
                    255,
                    8,
                    72})]
        public virtual com.jniwrapper.Int32 getGapDepth(com.jniwrapper.Int32 i) {
            com.jniwrapper.Int32 result = new com.jniwrapper.Int32();
            int num = 81;
            int num2 = 2;
            com.jniwrapper.Parameter[] arr = new com.jniwrapper.Parameter[] {
                            i,
                            null};
            // The output index is 1, after the single input.
            int num3 = 1;
            com.jniwrapper.Parameter pointer;
            if (result == null) {
                pointer = global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
            }
            else {
                pointer = new com.jniwrapper.Pointer(result);
            }
            arr[num3] = pointer;
            invokeStandardVirtualMethod(num, (byte)num2, arr);
            return result;
        }

        /// <summary>
        /// Writes through method 82. i1 is forwarded first and i2 second, mirroring getGapDepth's
        /// argument order.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                    "com.jniwrapper.win32.com.ComException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    174,
                    229,
                    248,
                    72})]
        public virtual void setGapDepth(com.jniwrapper.Int32 i1, com.jniwrapper.Int32 i2) {
            invokeStandardVirtualMethod(82, (byte)2, new com.jniwrapper.Parameter[] {
                            i1,
                            i2});
        }

        /// <summary>
        /// Reads through method 85 with three inputs, v1, v2 and i, and an output Variant in the
        /// fourth slot. The other two getHasAxis overloads call the same method number and only
        /// differ in how they supply the first two slots.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                    "com.jniwrapper.win32.com.ComException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    174,
                    248,
                    102,
                    255,
                    16,
                    74})]
        public virtual com.jniwrapper.win32.automation.types.Variant getHasAxis(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.Int32 i) {
            // A new Variant receives the result; it is returned after the call fills it.
            com.jniwrapper.win32.automation.types.Variant variant = new com.jniwrapper.win32.automation.types.Variant();
            int num = 85;
            int num2 = 2;
            com.jniwrapper.Parameter[] arr = new com.jniwrapper.Parameter[] {
                            v1,
                            v2,
                            i,
                            null};
            // Index 3 is the last of four slots. Using 1, as the two-argument readers do, would
            // overwrite v2 instead of appending the output.
            int num3 = 3;
            com.jniwrapper.Parameter pointer;
            if (variant == null) {
                pointer = global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
            }
            else {
                pointer = new com.jniwrapper.Pointer((com.jniwrapper.Parameter)variant);
            }
            arr[num3] = pointer;
            invokeStandardVirtualMethod(num, (byte)num2, arr);
            return variant;
        }

        /// <summary>
        /// Reads through method 85 like the three-Variant overload, but takes the leading Variants
        /// from an array. A null, empty or short array is padded with unspecified parameters, so
        /// callers may pass zero, one or two values.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                    "com.jniwrapper.win32.com.ComException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    175,
                    14,
                    102,
                    255,
                    50,
                    74})]
        public virtual com.jniwrapper.win32.automation.types.Variant getHasAxis(com.jniwrapper.win32.automation.types.Variant[] varr, com.jniwrapper.Int32 i) {
            com.jniwrapper.win32.automation.types.Variant variant = new com.jniwrapper.win32.automation.types.Variant();
            int num = 85;
            int num2 = 2;
            com.jniwrapper.Parameter arr;
            // If varr is null or empty, this first slot gets an unspecified Variant. For example,
            // with varr = {a}, a goes into arr and arr2 becomes unspecified.
            if (varr != null && varr.Length > 0) {
                arr = varr[0];
            }
            else {
                arr = com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter();
            }
            com.jniwrapper.Parameter arr2;
            // The second slot needs at least two elements. Any elements past index 1 are ignored,
            // so a three-element array sends only its first two.
            if (varr != null && varr.Length > 1) {
                arr2 = varr[1];
            }
            else {
                arr2 = com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter();
            }
            // The layout matches the three-Variant overload: two leading Variants, then i, then
            // the output slot.
            com.jniwrapper.Parameter[] arr3 = new com.jniwrapper.Parameter[] {
                            arr,
                            arr2,
                            i,
                            null};
            // The output again lands at index 3, after the two Variants and i.
            int num3 = 3;
            com.jniwrapper.Parameter pointer;
            if (variant == null) {
                pointer = global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
            }
            else {
                pointer = new com.jniwrapper.Pointer((com.jniwrapper.Parameter)variant);
            }
            arr3[num3] = pointer;
            invokeStandardVirtualMethod(num, (byte)num2, arr3);
            return variant;
        }

        /// <summary>
        /// Reads through method 85 with only the Int32 supplied. Both leading slots are filled with
        /// unspecified Variants, which gives the same result as calling the array overload with
        /// null.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                    "com.jniwrapper.win32.com.ComException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    175,
                    35,
                    102,
                    255,
                    24,
                    74})]
        public virtual com.jniwrapper.win32.automation.types.Variant getHasAxis(com.jniwrapper.Int32 i) {
            com.jniwrapper.win32.automation.types.Variant variant = new com.jniwrapper.win32.automation.types.Variant();
            int num = 85;
            int num2 = 2;
            // Slots 0 and 1 start as null and are replaced just below.
            com.jniwrapper.Parameter[] arr = new com.jniwrapper.Parameter[] {
                            null,
                            null,
                            i,
                            null};
            // Both leading slots receive separately created unspecified Variants rather than null
            // references, so each slot holds a Parameter object when the call runs.
            com.jniwrapper.Parameter parameter = global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter();
            arr[0] = parameter;
            arr[1] = global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter();
            // The output takes index 3, the same position as in the other getHasAxis overloads.
            int num3 = 3;
            com.jniwrapper.Parameter pointer;
            if (variant == null) {
                pointer = global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
            }
            else {
                pointer = new com.jniwrapper.Pointer((com.jniwrapper.Parameter)variant);
            }
            arr[num3] = pointer;
            invokeStandardVirtualMethod(num, (byte)num2, arr);
            return variant;
        }

        /// <summary>
        /// Writes through method 86 with four inputs. v1 and v2 fill the leading slots, i the
        /// third, and v3 the fourth, where the getters place their output pointer.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                    "com.jniwrapper.win32.com.ComException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    175,
                    59,
                    255,
                    2,
                    74})]
        public virtual void setHasAxis(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.Int32 i, com.jniwrapper.win32.automation.types.Variant v3) {
            // All four values are forwarded in order, and no result is read back.
            invokeStandardVirtualMethod(86, (byte)2, new com.jniwrapper.Parameter[] {
                            v1,
                            v2,
                            i,
                            v3});
        }

        /// <summary>
        /// Writes through method 86, taking the leading Variants from an array and padding with
        /// unspecified parameters like the array getter does. i and v always occupy slots 2 and 3.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                    "com.jniwrapper.win32.com.ComException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    175,
                    80,
                    255,
                    35,
                    74})]
        public virtual void setHasAxis(com.jniwrapper.win32.automation.types.Variant[] varr, com.jniwrapper.Int32 i, com.jniwrapper.win32.automation.types.Variant v) {
            // Slots 0 and 1 start as null and are filled from varr below, while i and v are
            // already in place.
            com.jniwrapper.Parameter[] arr = new com.jniwrapper.Parameter[] {
                            null,
                            null,
                            i,
                            v};
            com.jniwrapper.Parameter arr2;
            // A null or empty varr yields an unspecified Variant here instead of leaving slot 0
            // null.
            if (varr != null && varr.Length > 0) {
                arr2 = varr[0];
            }
            else {
                arr2 = com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter();
            }
            arr[0] = arr2;
            com.jniwrapper.Parameter arr3;
            // With fewer than two elements, slot 1 gets an unspecified Variant. Elements beyond
            // index 1 are not sent.
            if (varr != null && varr.Length > 1) {
                arr3 = varr[1];
            }
            else {
                arr3 = com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter();
            }
            arr[1] = arr3;
            // By this point all four slots are non-null Parameters, in the same order as the
            // four-argument setHasAxis.
            invokeStandardVirtualMethod(86, (byte)2, arr);
        }

        /// <summary>
        /// Writes through method 86 with both leading slots unspecified, which is equivalent to
        /// calling the array overload with null or an empty array.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                    "com.jniwrapper.win32.com.ComException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    175,
                    100,
                    255,
                    9,
                    74})]
        public virtual void setHasAxis(com.jniwrapper.Int32 i, com.jniwrapper.win32.automation.types.Variant v) {
            invokeStandardVirtualMethod(86, (byte)2, new com.jniwrapper.Parameter[] {
                            com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
                            com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
                            i,
                            v});
        }

        /// <summary>
        /// Reads through method 87 with no inputs. The output VariantBool is the only parameter,
        /// and each call returns a new instance filled by the native call.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                    "com.jniwrapper.win32.com.ComException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    175,
                    118,
                    102,
                    255,
                    4,
                    71})]
        public virtual com.jniwrapper.win32.automation.types.VariantBool getHasDataTable() {
            com.jniwrapper.win32.automation.types.VariantBool variantBool = new com.jniwrapper.win32.automation.types.VariantBool();
            int num = 87;
            int num2 = 2;
            // The single slot is reserved for the output pointer.
            com.jniwrapper.Parameter[] arr = new com.jniwrapper.Parameter[] {
                            null};
            // With no inputs, the output sits at index 0 rather than after an argument.
            int num3 = 0;
            com.jniwrapper.Parameter pointer;
            if (variantBool == null) {
                pointer = global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
            }
            else {
                pointer = new com.jniwrapper.Pointer((com.jniwrapper.Parameter)variantBool);
            }
            arr[num3] = pointer;
            invokeStandardVirtualMethod(num, (byte)num2, arr);
            return variantBool;
        }

        /// <summary>
        /// Writes through method 88, the partner of getHasDataTable's 87. vb is the only parameter
        /// and takes the position the getter uses for its output.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                    "com.jniwrapper.win32.com.ComException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    175,
                    136,
                    244,
                    71})]
        public virtual void setHasDataTable(com.jniwrapper.win32.automation.types.VariantBool vb) {
            invokeStandardVirtualMethod(88, (byte)2, new com.jniwrapper.Parameter[] {
                            vb});
        }

        /// <summary>
        /// Reads through method 89 into a new VariantBool. The Int32 goes in slot 0 and the output
        /// pointer in slot 1.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                    "com.jniwrapper.win32.com.ComException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    175,
                    152,
                    102,
                    255,
                    8,
                    72})]
        public virtual com.jniwrapper.win32.automation.types.VariantBool getHasLegend(com.jniwrapper.Int32 i) {
            com.jniwrapper.win32.automation.types.VariantBool variantBool = new com.jniwrapper.win32.automation.types.VariantBool();
            int num = 89;
            int num2 = 2;
            com.jniwrapper.Parameter[] arr = new com.jniwrapper.Parameter[] {
                            i,
                            null};
            // The output follows the single Int32 input, so its index is 1.
            int num3 = 1;
            com.jniwrapper.Parameter pointer;
            if (variantBool == null) {
                pointer = global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
            }
            else {
                pointer = new com.jniwrapper.Pointer((com.jniwrapper.Parameter)variantBool);
            }
            arr[num3] = pointer;
            invokeStandardVirtualMethod(num, (byte)num2, arr);
            return variantBool;
        }

        /// <summary>
        /// Writes through method 90. i goes first and vb second, in the slot where getHasLegend
        /// passes its output.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                    "com.jniwrapper.win32.com.ComException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    175,
                    172,
                    248,
                    72})]
        public virtual void setHasLegend(com.jniwrapper.Int32 i, com.jniwrapper.win32.automation.types.VariantBool vb) {
            invokeStandardVirtualMethod(90, (byte)2, new com.jniwrapper.Parameter[] {
                            i,
                            vb});
        }

        /// <summary>
        /// Reads through method 91 into a new VariantBool, using the same two-slot layout as
        /// getHasLegend. It is the partner of setHasTitle's 92.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                    "com.jniwrapper.win32.com.ComException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    175,
                    189,
                    102,
                    255,
                    8,
                    72})]
        public virtual com.jniwrapper.win32.automation.types.VariantBool getHasTitle(com.jniwrapper.Int32 i) {
            com.jniwrapper.win32.automation.types.VariantBool variantBool = new com.jniwrapper.win32.automation.types.VariantBool();
            int num = 91;
            int num2 = 2;
            com.jniwrapper.Parameter[] arr = new com.jniwrapper.Parameter[] {
                            i,
                            null};
            int num3 = 1;
            com.jniwrapper.Parameter pointer;
            if (variantBool == null) {
                pointer = global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
            }
            else {
                pointer = new com.jniwrapper.Pointer((com.jniwrapper.Parameter)variantBool);
            }
            // After this assignment the array holds i and the pointer to variantBool, in that
            // order.
            arr[num3] = pointer;
            invokeStandardVirtualMethod(num, (byte)num2, arr);
            return variantBool;
        }

        /// <summary>
        /// Writes through method 92. i is forwarded first and vb second.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                    "com.jniwrapper.win32.com.ComException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    175,
                    209,
                    248,
                    72})]
        public virtual void setHasTitle(com.jniwrapper.Int32 i, com.jniwrapper.win32.automation.types.VariantBool vb) {
            invokeStandardVirtualMethod(92, (byte)2, new com.jniwrapper.Parameter[] {
                            i,
                            vb});
        }

        /// <summary>
        /// Reads through method 93 into a new Int32, with i in slot 0 and the output pointer in
        /// slot 1. It is the partner of setHeightPercent's 94.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                    "com.jniwrapper.win32.com.ComException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    175,
                    226,
                    102,
                    255,
                    8,
                    72})]
        public virtual com.jniwrapper.Int32 getHeightPercent(com.jniwrapper.Int32 i) {
            com.jniwrapper.Int32 result = new com.jniwrapper.Int32();
            int num = 93;
            int num2 = 2;
            com.jniwrapper.Parameter[] arr = new com.jniwrapper.Parameter[] {
                            i,
                            null};
            int num3 = 1;
            com.jniwrapper.Parameter pointer;
            if (result == null) {
                pointer = global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
            }
            else {
                pointer = new com.jniwrapper.Pointer(result);
            }
            arr[num3] = pointer;
            // The call fills result through the pointer in slot 1; result is returned as is.
            invokeStandardVirtualMethod(num, (byte)num2, arr);
            return result;
        }

        /// <summary>
        /// Writes through method 94. i1 takes the input position and i2 takes the position of the
        /// getter's output.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                    "com.jniwrapper.win32.com.ComException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    175,
                    246,
                    248,
                    72})]
        public virtual void setHeightPercent(com.jniwrapper.Int32 i1, com.jniwrapper.Int32 i2) {
            invokeStandardVirtualMethod(94, (byte)2, new com.jniwrapper.Parameter[] {
                            i1,
                            i2});
        }

        /// <summary>
        /// Reads through method 95 with no inputs into a new HyperlinksImpl, returned as
        /// Hyperlinks. Each call makes a new wrapper, so repeated calls return distinct objects.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                    "com.jniwrapper.win32.com.ComException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    176,
                    6,
                    102,
                    255,
                    4,
                    71})]
        public virtual global::excel.excel.Hyperlinks getHyperlinks() {
            global::excel.excel.impl.HyperlinksImpl hyperlinksImpl = new global::excel.excel.impl.HyperlinksImpl();
            int num = 95;
            int num2 = 2;
            com.jniwrapper.Parameter[] arr = new com.jniwrapper.Parameter[] {
                            null};
            // As in getHasDataTable, the lone output pointer sits at index 0.
            int num3 = 0;
            com.jniwrapper.Parameter pointer;
            if (hyperlinksImpl == null) {
                pointer = global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
            }
            else {
                pointer = new com.jniwrapper.Pointer(hyperlinksImpl);
            }
            arr[num3] = pointer;
            invokeStandardVirtualMethod(num, (byte)num2, arr);
            return hyperlinksImpl;
        }

        /// <summary>
        /// Reads through method 97 into a new LegendImpl, returned as Legend. i is the only input
        /// and the output pointer follows at index 1.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                    "com.jniwrapper.win32.com.ComException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    176,
                    24,
                    102,
                    255,
                    8,
                    72})]
        public virtual global::excel.excel.Legend getLegend(com.jniwrapper.Int32 i) {
            global::excel.excel.impl.LegendImpl legendImpl = new global::excel.excel.impl.LegendImpl();
            int num = 97;
            int num2 = 2;
            com.jniwrapper.Parameter[] arr = new com.jniwrapper.Parameter[] {
                            i,
                            null};
            int num3 = 1;
            com.jniwrapper.Parameter pointer;
            if (legendImpl == null) {
                pointer = global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
            }
            else {
                // The pointer targets the LegendImpl wrapper, which the native call fills before
                // it is returned.
                pointer = new com.jniwrapper.Pointer(legendImpl);
            }
            arr[num3] = pointer;
            invokeStandardVirtualMethod(num, (byte)num2, arr);
            return legendImpl;
        }

        /// <summary>
        /// Reads through method 98 into a new ChartGroupImpl returned as ChartGroup. getPie3DGroup
        /// returns the same wrapper type but calls method 110, so only the number distinguishes the
        /// two.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                    "com.jniwrapper.win32.com.ComException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    176,
                    43,
                    102,
                    255,
                    8,
                    72})]
        public virtual global::excel.excel.ChartGroup getLine3DGroup(com.jniwrapper.Int32 i) {
            global::excel.excel.impl.ChartGroupImpl chartGroupImpl = new global::excel.excel.impl.ChartGroupImpl();
            int num = 98;
            int num2 = 2;
            com.jniwrapper.Parameter[] arr = new com.jniwrapper.Parameter[] {
                            i,
                            null};
            int num3 = 1;
            com.jniwrapper.Parameter pointer;
            if (chartGroupImpl == null) {
                pointer = global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
            }
            else {
                // The pointer targets the fresh ChartGroupImpl, so each call yields its own
                // wrapper.
                pointer = new com.jniwrapper.Pointer(chartGroupImpl);
            }
            arr[num3] = pointer;
            invokeStandardVirtualMethod(num, (byte)num2, arr);
            return chartGroupImpl;
        }

        /// <summary>
        /// Reads through method 107 into a new Int32, using the two-slot layout of input then
        /// output. It is the partner of setPerspective's 108.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                    "com.jniwrapper.win32.com.ComException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    176,
                    62,
                    102,
                    255,
                    8,
                    72})]
        public virtual com.jniwrapper.Int32 getPerspective(com.jniwrapper.Int32 i) {
            com.jniwrapper.Int32 result = new com.jniwrapper.Int32();
            int num = 107;
            int num2 = 2;
            com.jniwrapper.Parameter[] arr = new com.jniwrapper.Parameter[] {
                            i,
                            null};
            int num3 = 1;
            com.jniwrapper.Parameter pointer;
            if (result == null) {
                pointer = global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
            }
            else {
                pointer = new com.jniwrapper.Pointer(result);
            }
            arr[num3] = pointer;
            // After this call, result holds the value the native side wrote through slot 1.
            invokeStandardVirtualMethod(num, (byte)num2, arr);
            return result;
        }

        /// <summary>
        /// Writes through method 108. i1 goes first and i2 second, following the same order as the
        /// other Int32 setters.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                    "com.jniwrapper.win32.com.ComException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    176,
                    82,
                    248,
                    72})]
        public virtual void setPerspective(com.jniwrapper.Int32 i1, com.jniwrapper.Int32 i2) {
            invokeStandardVirtualMethod(108, (byte)2, new com.jniwrapper.Parameter[] {
                            i1,
                            i2});
        }

        /// <summary>
        /// Reads through method 110 into a new ChartGroupImpl, returned as ChartGroup. The layout
        /// matches getLine3DGroup, with i first and the output second.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                    "com.jniwrapper.win32.com.ComException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    176,
                    99,
                    102,
                    255,
                    8,
                    72})]
        public virtual global::excel.excel.ChartGroup getPie3DGroup(com.jniwrapper.Int32 i) {
            global::excel.excel.impl.ChartGroupImpl chartGroupImpl = new global::excel.excel.impl.ChartGroupImpl();
            int num = 110;
            int num2 = 2;
            com.jniwrapper.Parameter[] arr = new com.jniwrapper.Parameter[] {
                            i,
                            null};
            int num3 = 1;
            com.jniwrapper.Parameter pointer;
            if (chartGroupImpl == null) {
                pointer = global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
            }
            else {
                // A new wrapper is filled on each call, so results from this method and
                // getLine3DGroup are always separate objects.
                pointer = new com.jniwrapper.Pointer(chartGroupImpl);
            }
            arr[num3] = pointer;
            invokeStandardVirtualMethod(num, (byte)num2, arr);
            return chartGroupImpl;
        }

        /// <summary>
        /// Reads through method 112 into a new PlotAreaImpl, returned as PlotArea. i is passed in
        /// slot 0 and the output pointer in slot 1.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                    "com.jniwrapper.win32.com.ComException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    176,
                    118,
                    102,
                    255,
                    8,
                    72})]
        public virtual global::excel.excel.PlotArea getPlotArea(com.jniwrapper.Int32 i) {
            global::excel.excel.impl.PlotAreaImpl plotAreaImpl = new global::excel.excel.impl.PlotAreaImpl();
            int num = 112;
            int num2 = 2;
            com.jniwrapper.Parameter[] arr = new com.jniwrapper.Parameter[] {
                            i,
                            null};
            int num3 = 1;
            com.jniwrapper.Parameter pointer;
            if (plotAreaImpl == null) {
                pointer = global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
            }
            else {
                pointer = new com.jniwrapper.Pointer(plotAreaImpl);
            }
            arr[num3] = pointer;
            // The call fills plotAreaImpl through the pointer; the same object is then returned.
            invokeStandardVirtualMethod(num, (byte)num2, arr);
            return plotAreaImpl;
        }

        /// <summary>
        /// Reads through method 113 into a new VariantBool, with i in slot 0 and the output pointer
        /// in slot 1. It is declared to throw ComException like every other call here.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                    "com.jniwrapper.win32.com.ComException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    176,
                    137,
                    102,
                    255,
                    8,
                    72})]
        public virtual com.jniwrapper.win32.automation.types.VariantBool getPlotVisibleOnly(com.jniwrapper.Int32 i) {
            com.jniwrapper.win32.automation.types.VariantBool variantBool = new com.jniwrapper.win32.automation.types.VariantBool();
            int num = 113;
            int num2 = 2;
            com.jniwrapper.Parameter[] arr = new com.jniwrapper.Parameter[] {
                            i,
                            null};
            // The output index is 1 because one input argument comes before it.
            int num3 = 1;
            com.jniwrapper.Parameter pointer;
            if (variantBool == null) {
                pointer = global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
            }
            else {
                pointer = new com.jniwrapper.Pointer((com.jniwrapper.Parameter)variantBool);
            }
            arr[num3] = pointer;
            invokeStandardVirtualMethod(num, (byte)num2, arr);
            // This returns the VariantBool the call just wrote into; each call produces a separate
            // instance.
            return variantBool;
        }
    }
}
