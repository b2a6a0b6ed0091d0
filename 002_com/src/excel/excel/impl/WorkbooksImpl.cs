/*
 * Wraps a COM Workbooks interface so managed code can call it slot by slot through the JNIWrapper
 * runtime. Every wrapper method works the same way: it fills a Parameter array in the order the
 * native method expects, with a BStr or Variant arguments first and an Int32 where the signature
 * has one. For methods that return a value, the last slot holds a Pointer to a freshly created
 * result object. It then calls invokeStandardVirtualMethod with a fixed vtable index, and the
 * native side writes the result through that pointer. Overloads of one operation share an index
 * and slot layout. They differ only in whether slots come from explicit arguments, from a Variant
 * array, or from unspecified-parameter placeholders.
 */
using com.jniwrapper;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.types;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.types;
using excel.excel;
using IKVM.Attributes;
using IKVM.Runtime;
using System;
using System.Runtime.CompilerServices;

namespace excel.excel.impl {
    /// <summary>
    /// Managed proxy for the interface named in the Implements attribute. It inherits IDispatchImpl
    /// for the COM plumbing, and its methods map one-to-one onto fixed vtable slots of the wrapped
    /// object. Instances hold no state of their own beyond what the base class keeps.
    /// </summary>
    [Implements(new string[] { "excel.excel.Workbooks" })]
    public class WorkbooksImpl:
        IDispatchImpl,
        Workbooks,
        AutoDeleteParameter {
        // Interface identifier in registry GUID form. The static constructor parses it once into
        // _iid, which getIID hands back. Changing it would make the proxy claim a different
        // interface.
        public const string INTERFACE_IDENTIFIER = "{000208DB-0000-0000-C000-000000000046}";
        // Parsed form of INTERFACE_IDENTIFIER. It is set only in the static constructor and read
        // only by getIID.
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static IID _iid;
        // Has an empty body. Because the class declares an explicit static constructor, any call
        // to this static method runs that constructor first if it has not run yet, so _iid is set
        // afterwards.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        public static void NoOpInitializer() {}
        // Wraps an existing IUnknownImpl by forwarding it to the base class. clone uses it with
        // this, so the copy refers to the same underlying COM object.
        [LineNumberTable(new byte[] {
            159, 172, 105
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {
            "com.jniwrapper.win32.com.ComException"
        })]
        protected internal WorkbooksImpl(IUnknownImpl iui)
          : base(iui) {}
        // Creates a proxy with nothing passed to the base class beyond its own parameterless
        // constructor. Such an instance has no COM object behind it until the base class is given
        // one.
        [LineNumberTable(new byte[] {
            159, 167, 104
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public WorkbooksImpl() {}
        // Attaches the proxy to an existing IUnknown through the base constructor. The Throws
        // attribute declares that this can raise ComException.
        [LineNumberTable(new byte[] {
            159, 177, 105
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {
            "com.jniwrapper.win32.com.ComException"
        })]
        public WorkbooksImpl(IUnknown iu)
          : base(iu) {}
        // Creates a new COM object from a class id in the given context through the base
        // constructor, rather than wrapping one that already exists.
        [LineNumberTable(new byte[] {
            159, 182, 106
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {
            "com.jniwrapper.win32.com.ComException"
        })]
        public WorkbooksImpl(CLSID clsid, ClsCtx cc)
          : base(clsid, cc) {}
        // Creates a COM object from a class id with iui as the outer unknown. The explicit cast to
        // IUnknown selects the base overload that takes an IUnknown in that position.
        [LineNumberTable(new byte[] {
            159, 187, 107
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {
            "com.jniwrapper.win32.com.ComException"
        })]
        public WorkbooksImpl(CLSID clsid, IUnknownImpl iui, ClsCtx cc)
          : base(clsid, (IUnknown)iui, cc) {}
        // Calls vtable slot 10 with the Variant v, the Int32 i and an out pointer for the result.
        // It returns a _WorkbookImpl that the native call has filled in. For example, add(v, i)
        // builds the slots as [v, i, Pointer(obj)].
        [LineNumberTable(new byte[] {
            6, 102, byte.MaxValue,
            12, 73
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {
            "com.jniwrapper.win32.com.ComException"
        })]
        public virtual _Workbook add(Variant v,
            com.jniwrapper.Int32 i) {
            // Empty result object. Its address goes into the last slot so the native method can
            // store the returned interface in it.
            var obj = new _WorkbookImpl();
            // Slot 10 is shared with the other add overload, so both must keep the same index or
            // they will call different native methods.
            int methodIndex = 10;
            int num = 2;
            // Three slots: two inputs, then the out pointer. The native method reads exactly this
            // many, so the length must match its signature.
            var objArray = new com.jniwrapper.Parameter[3];
            objArray[0] = (com.jniwrapper.Parameter)v;
            objArray[1] = (com.jniwrapper.Parameter)i;
            // The out pointer has to come last, after every input argument.
            var index = 2;
            com.jniwrapper.Parameter pointer;
            if (obj == null) {
                pointer = IUnknownImpl.PTR_NULL;
            }
            else {
                // Wrapping obj in a Pointer passes its address rather than its value. That is what
                // lets the native side write into obj.
                pointer = new Pointer((com.jniwrapper.Parameter)obj);
            }
            objArray[index] = (com.jniwrapper.Parameter)pointer;
            // Every wrapper in this class passes the same byte 2 here alongside its vtable index
            // and parameter array.
            this.invokeStandardVirtualMethod(methodIndex, (byte)num, objArray);
            // The object returned is the same one passed by pointer, now carrying whatever the
            // native call wrote into it.
            return (_Workbook)(object)obj;
        }
        // Same native call and slot layout as the two-argument add, with slot 0 filled by an
        // unspecified-parameter Variant instead of a caller value.
        [LineNumberTable(new byte[] {
            26, 102, byte.MaxValue,
            16, 73
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {
            "com.jniwrapper.win32.com.ComException"
        })]
        public virtual _Workbook add(com.jniwrapper.Int32 i) {
            var obj = new _WorkbookImpl();
            int methodIndex = 10;
            int num = 2;
            var objArray = new com.jniwrapper.Parameter[3];
            // An unspecified parameter stands in for the omitted first argument, so the slot count
            // stays at three and i still lands in slot 1.
            objArray[0] = (com.jniwrapper.Parameter)Variant.createUnspecifiedParameter();
            objArray[1] = (com.jniwrapper.Parameter)i;
            var index = 2;
            com.jniwrapper.Parameter pointer;
            if (obj == null) {
                pointer = IUnknownImpl.PTR_NULL;
            }
            else {
                pointer = new Pointer((com.jniwrapper.Parameter)obj);
            }
            objArray[index] = (com.jniwrapper.Parameter)pointer;
            this.invokeStandardVirtualMethod(methodIndex, (byte)num, objArray);
            return (_Workbook)(object)obj;
        }
        // Calls vtable slot 11 with only the Int32 i. There is no out pointer, so nothing comes
        // back to the caller.
        [LineNumberTable(new byte[] {
            46, 244, 71
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {
            "com.jniwrapper.win32.com.ComException"
        })]
        public virtual void close(com.jniwrapper.Int32 i) {
            // The array is built inline and holds a single slot, i.
            this.invokeStandardVirtualMethod(11,
                (byte)2,
                new com.jniwrapper.Parameter[1] {
                    (com.jniwrapper.Parameter)i
                });
        }
        // Calls vtable slot 15 with 15 slots: bs in slot 0, v1 to v12 in slots 1 to 12, i in slot
        // 13 and the result pointer in slot 14. For example, v5 ends up in slot 5.
        [LineNumberTable(new byte[] {
            75, 102, byte.MaxValue,
            88, 85
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {
            "com.jniwrapper.win32.com.ComException"
        })]
        public virtual _Workbook _Open(BStr bs,
            Variant v1,
            Variant v2,
            Variant v3,
            Variant v4,
            Variant v5,
            Variant v6,
            Variant v7,
            Variant v8,
            Variant v9,
            Variant v10,
            Variant v11,
            Variant v12,
            com.jniwrapper.Int32 i) {
            // Result holder. The native method writes the returned workbook interface into it
            // through the pointer in slot 14.
            var obj = new _WorkbookImpl();
            // Index 15 is shared by all three _Open overloads.
            int methodIndex = 15;
            int num = 2;
            // 15 slots = 1 string + 12 Variants + 1 Int32 + 1 out pointer.
            var objArray = new com.jniwrapper.Parameter[15];
            var index1 = 0;
            com.jniwrapper.Parameter parameter1;
            // A null bs is sent as the null pointer constant rather than as a BStr object. The
            // native side therefore sees a null string pointer and not an empty string.
            if (bs == null) {
                parameter1 = (com.jniwrapper.Parameter)IUnknownImpl.PTR_NULL;
            }
            else {
                parameter1 = (com.jniwrapper.Parameter)bs;
            }
            objArray[index1] = parameter1;
            // Variant arguments are placed positionally with no null handling here, so the
            // caller's order maps directly onto native argument order.
            objArray[1] = (com.jniwrapper.Parameter)v1;
            objArray[2] = (com.jniwrapper.Parameter)v2;
            objArray[3] = (com.jniwrapper.Parameter)v3;
            objArray[4] = (com.jniwrapper.Parameter)v4;
            objArray[5] = (com.jniwrapper.Parameter)v5;
            objArray[6] = (com.jniwrapper.Parameter)v6;
            objArray[7] = (com.jniwrapper.Parameter)v7;
            objArray[8] = (com.jniwrapper.Parameter)v8;
            objArray[9] = (com.jniwrapper.Parameter)v9;
            objArray[10] = (com.jniwrapper.Parameter)v10;
            objArray[11] = (com.jniwrapper.Parameter)v11;
            objArray[12] = (com.jniwrapper.Parameter)v12;
            // i comes after all twelve Variants and just before the out pointer.
            objArray[13] = (com.jniwrapper.Parameter)i;
            var objArray1 = objArray;
            // objArray1 refers to the same array as objArray, so the pointer written through it
            // ends up in slot 14 of the array that is passed on.
            var index2 = 14;
            com.jniwrapper.Parameter pointer;
            if (obj == null) {
                pointer = IUnknownImpl.PTR_NULL;
            }
            else {
                pointer = new Pointer((com.jniwrapper.Parameter)obj);
            }
            objArray1[index2] = (com.jniwrapper.Parameter)pointer;
            // The call goes out only after every slot is filled. Leaving any slot unset would pass
            // a null Parameter to the runtime.
            this.invokeStandardVirtualMethod(methodIndex, (byte)num, objArray);
            return (_Workbook)(object)obj;
        }
        // Array form of _Open. varr[k] fills slot k+1 for k from 0 to 11. Any slot the array is
        // too short for, or all of them when varr is null, gets an unspecified-parameter Variant.
        // Elements past index 11 are ignored. For example, a three-element array fills slots 1 to
        // 3, and slots 4 to 12 become unspecified.
        [LineNumberTable(new byte[] {
            109, 102, byte.MaxValue,
            160, 223, 85
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {
            "com.jniwrapper.win32.com.ComException"
        })]
        public virtual _Workbook _Open(BStr bs, Variant[] varr, com.jniwrapper.Int32 i) {
            var obj = new _WorkbookImpl();
            int methodIndex = 15;
            int num = 2;
            var objArray = new com.jniwrapper.Parameter[15];
            var index1 = 0;
            com.jniwrapper.Parameter parameter1;
            if (bs == null) {
                parameter1 = (com.jniwrapper.Parameter)IUnknownImpl.PTR_NULL;
            }
            else {
                parameter1 = (com.jniwrapper.Parameter)bs;
            }
            objArray[index1] = parameter1;
            // The unsigned length test treats a null array and an empty array alike. Either one
            // yields an unspecified parameter for this slot.
            objArray[1] = varr == null || (uint)varr.Length <= 0U
                ? (com.jniwrapper.Parameter)Variant.createUnspecifiedParameter()
                : (com.jniwrapper.Parameter)varr[0];
            // Each slot repeats the same test with the threshold one higher. Slot 2 needs
            // varr.Length to be at least 2 before varr[1] is read.
            objArray[2] = varr == null || (uint)varr.Length <= 1U
                ? (com.jniwrapper.Parameter)Variant.createUnspecifiedParameter()
                : (com.jniwrapper.Parameter)varr[1];
            objArray[3] = varr == null || (uint)varr.Length <= 2U
                ? (com.jniwrapper.Parameter)Variant.createUnspecifiedParameter()
                : (com.jniwrapper.Parameter)varr[2];
            objArray[4] = varr == null || (uint)varr.Length <= 3U
                ? (com.jniwrapper.Parameter)Variant.createUnspecifiedParameter()
                : (com.jniwrapper.Parameter)varr[3];
            objArray[5] = varr == null || (uint)varr.Length <= 4U
                ? (com.jniwrapper.Parameter)Variant.createUnspecifiedParameter()
                : (com.jniwrapper.Parameter)varr[4];
            objArray[6] = varr == null || (uint)varr.Length <= 5U
                ? (com.jniwrapper.Parameter)Variant.createUnspecifiedParameter()
                : (com.jniwrapper.Parameter)varr[5];
            objArray[7] = varr == null || (uint)varr.Length <= 6U
                ? (com.jniwrapper.Parameter)Variant.createUnspecifiedParameter()
                : (com.jniwrapper.Parameter)varr[6];
            objArray[8] = varr == null || (uint)varr.Length <= 7U
                ? (com.jniwrapper.Parameter)Variant.createUnspecifiedParameter()
                : (com.jniwrapper.Parameter)varr[7];
            objArray[9] = varr == null || (uint)varr.Length <= 8U
                ? (com.jniwrapper.Parameter)Variant.createUnspecifiedParameter()
                : (com.jniwrapper.Parameter)varr[8];
            objArray[10] = varr == null || (uint)varr.Length <= 9U
                ? (com.jniwrapper.Parameter)Variant.createUnspecifiedParameter()
                : (com.jniwrapper.Parameter)varr[9];
            objArray[11] = varr == null || (uint)varr.Length <= 10U
                ? (com.jniwrapper.Parameter)Variant.createUnspecifiedParameter()
                : (com.jniwrapper.Parameter)varr[10];
            // Last Variant slot: varr[11] is used only when the array has at least 12 elements.
            objArray[12] = varr == null || (uint)varr.Length <= 11U
                ? (com.jniwrapper.Parameter)Variant.createUnspecifiedParameter()
                : (com.jniwrapper.Parameter)varr[11];
            // i is placed after the twelve Variant slots no matter how long varr is.
            objArray[13] = (com.jniwrapper.Parameter)i;
            var objArray1 = objArray;
            var index2 = 14;
            com.jniwrapper.Parameter pointer;
            if (obj == null) {
                pointer = IUnknownImpl.PTR_NULL;
            }
            else {
                pointer = new Pointer((com.jniwrapper.Parameter)obj);
            }
            objArray1[index2] = (com.jniwrapper.Parameter)pointer;
            this.invokeStandardVirtualMethod(methodIndex, (byte)num, objArray);
            return (_Workbook)(object)obj;
        }
        // Minimal _Open. bs and i are passed, and all twelve Variant slots are unspecified
        // placeholders. The slot layout and index 15 match the explicit overload.
        [LineNumberTable(new byte[] {
            160, 78, 102, byte.MaxValue,
            125, 85
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {
            "com.jniwrapper.win32.com.ComException"
        })]
        public virtual _Workbook _Open(BStr bs, com.jniwrapper.Int32 i) {
            var obj = new _WorkbookImpl();
            int methodIndex = 15;
            int num = 2;
            var objArray = new com.jniwrapper.Parameter[15];
            var index1 = 0;
            com.jniwrapper.Parameter parameter1;
            if (bs == null) {
                parameter1 = (com.jniwrapper.Parameter)IUnknownImpl.PTR_NULL;
            }
            else {
                parameter1 = (com.jniwrapper.Parameter)bs;
            }
            objArray[index1] = parameter1;
            // Slots 1 to 12 each get their own freshly created unspecified parameter, not one
            // shared instance.
            objArray[1] = (com.jniwrapper.Parameter)Variant.createUnspecifiedParameter();
            objArray[2] = (com.jniwrapper.Parameter)Variant.createUnspecifiedParameter();
            objArray[3] = (com.jniwrapper.Parameter)Variant.createUnspecifiedParameter();
            objArray[4] = (com.jniwrapper.Parameter)Variant.createUnspecifiedParameter();
            objArray[5] = (com.jniwrapper.Parameter)Variant.createUnspecifiedParameter();
            objArray[6] = (com.jniwrapper.Parameter)Variant.createUnspecifiedParameter();
            objArray[7] = (com.jniwrapper.Parameter)Variant.createUnspecifiedParameter();
            objArray[8] = (com.jniwrapper.Parameter)Variant.createUnspecifiedParameter();
            objArray[9] = (com.jniwrapper.Parameter)Variant.createUnspecifiedParameter();
            objArray[10] = (com.jniwrapper.Parameter)Variant.createUnspecifiedParameter();
            objArray[11] = (com.jniwrapper.Parameter)Variant.createUnspecifiedParameter();
            objArray[12] = (com.jniwrapper.Parameter)Variant.createUnspecifiedParameter();
            objArray[13] = (com.jniwrapper.Parameter)i;
            var objArray1 = objArray;
            var index2 = 14;
            com.jniwrapper.Parameter pointer;
            if (obj == null) {
                pointer = IUnknownImpl.PTR_NULL;
            }
            else {
                pointer = new Pointer((com.jniwrapper.Parameter)obj);
            }
            objArray1[index2] = (com.jniwrapper.Parameter)pointer;
            this.invokeStandardVirtualMethod(methodIndex, (byte)num, objArray);
            return (_Workbook)(object)obj;
        }
        // Calls vtable slot 16 and returns nothing. Slots are bs at 0, v1 to v3 at 1 to 3, the
        // XlTextQualifier xtq at 4, v4 to v12 at 5 to 13, and i at 14.
        [LineNumberTable(new byte[] {
            160, 124, byte.MaxValue,
            74, 85
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {
            "com.jniwrapper.win32.com.ComException"
        })]
        public virtual void __OpenText(BStr bs,
            Variant v1,
            Variant v2,
            Variant v3,
            XlTextQualifier xtq,
            Variant v4,
            Variant v5,
            Variant v6,
            Variant v7,
            Variant v8,
            Variant v9,
            Variant v10,
            Variant v11,
            Variant v12,
            com.jniwrapper.Int32 i) {
            // Index 16 is shared by all three __OpenText overloads.
            int methodIndex = 16;
            int num = 2;
            // 15 slots = 1 string + 3 Variants + 1 qualifier + 9 Variants + 1 Int32. There is no
            // out pointer because the method is void.
            var objArray = new com.jniwrapper.Parameter[15];
            var index = 0;
            com.jniwrapper.Parameter parameter;
            if (bs == null) {
                parameter = (com.jniwrapper.Parameter)IUnknownImpl.PTR_NULL;
            }
            else {
                parameter = (com.jniwrapper.Parameter)bs;
            }
            objArray[index] = parameter;
            objArray[1] = (com.jniwrapper.Parameter)v1;
            objArray[2] = (com.jniwrapper.Parameter)v2;
            objArray[3] = (com.jniwrapper.Parameter)v3;
            // xtq sits between v3 and v4. Because of this one typed slot, the Variant names stop
            // matching slot numbers from here on; v4 goes to slot 5.
            objArray[4] = (com.jniwrapper.Parameter)xtq;
            objArray[5] = (com.jniwrapper.Parameter)v4;
            objArray[6] = (com.jniwrapper.Parameter)v5;
            objArray[7] = (com.jniwrapper.Parameter)v6;
            objArray[8] = (com.jniwrapper.Parameter)v7;
            objArray[9] = (com.jniwrapper.Parameter)v8;
            objArray[10] = (com.jniwrapper.Parameter)v9;
            objArray[11] = (com.jniwrapper.Parameter)v10;
            objArray[12] = (com.jniwrapper.Parameter)v11;
            objArray[13] = (com.jniwrapper.Parameter)v12;
            // i is the final slot. With no result pointer, it is the last value the native method
            // reads.
            objArray[14] = (com.jniwrapper.Parameter)i;
            this.invokeStandardVirtualMethod(methodIndex, (byte)num, objArray);
        }
        // Array form of __OpenText. varr[0] to varr[12] fill slots 1 to 13 directly, so varr[3]
        // occupies the slot the explicit overload gives to xtq. Absent elements, or all of them
        // when varr is null, become unspecified parameters. Anything past index 12 is ignored.
        [LineNumberTable(new byte[] {
            160, 156, byte.MaxValue,
            160, 227, 85
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {
            "com.jniwrapper.win32.com.ComException"
        })]
        public virtual void __OpenText(BStr bs, Variant[] varr, com.jniwrapper.Int32 i) {
            int methodIndex = 16;
            int num = 2;
            var objArray = new com.jniwrapper.Parameter[15];
            var index = 0;
            com.jniwrapper.Parameter parameter;
            if (bs == null) {
                parameter = (com.jniwrapper.Parameter)IUnknownImpl.PTR_NULL;
            }
            else {
                parameter = (com.jniwrapper.Parameter)bs;
            }
            objArray[index] = parameter;
            // A null or empty varr makes slot 1 an unspecified parameter. The same rule applies,
            // shifted by one, for each later slot.
            objArray[1] = varr == null || (uint)varr.Length <= 0U
                ? (com.jniwrapper.Parameter)Variant.createUnspecifiedParameter()
                : (com.jniwrapper.Parameter)varr[0];
            objArray[2] = varr == null || (uint)varr.Length <= 1U
                ? (com.jniwrapper.Parameter)Variant.createUnspecifiedParameter()
                : (com.jniwrapper.Parameter)varr[1];
            objArray[3] = varr == null || (uint)varr.Length <= 2U
                ? (com.jniwrapper.Parameter)Variant.createUnspecifiedParameter()
                : (com.jniwrapper.Parameter)varr[2];
            // Slot 4 is taken from varr[3]. In the explicit overload this slot carries the
            // XlTextQualifier.
            objArray[4] = varr == null || (uint)varr.Length <= 3U
                ? (com.jniwrapper.Parameter)Variant.createUnspecifiedParameter()
                : (com.jniwrapper.Parameter)varr[3];
            objArray[5] = varr == null || (uint)varr.Length <= 4U
                ? (com.jniwrapper.Parameter)Variant.createUnspecifiedParameter()
                : (com.jniwrapper.Parameter)varr[4];
            objArray[6] = varr == null || (uint)varr.Length <= 5U
                ? (com.jniwrapper.Parameter)Variant.createUnspecifiedParameter()
                : (com.jniwrapper.Parameter)varr[5];
            objArray[7] = varr == null || (uint)varr.Length <= 6U
                ? (com.jniwrapper.Parameter)Variant.createUnspecifiedParameter()
                : (com.jniwrapper.Parameter)varr[6];
            objArray[8] = varr == null || (uint)varr.Length <= 7U
                ? (com.jniwrapper.Parameter)Variant.createUnspecifiedParameter()
                : (com.jniwrapper.Parameter)varr[7];
            objArray[9] = varr == null || (uint)varr.Length <= 8U
                ? (com.jniwrapper.Parameter)Variant.createUnspecifiedParameter()
                : (com.jniwrapper.Parameter)varr[8];
            objArray[10] = varr == null || (uint)varr.Length <= 9U
                ? (com.jniwrapper.Parameter)Variant.createUnspecifiedParameter()
                : (com.jniwrapper.Parameter)varr[9];
            objArray[11] = varr == null || (uint)varr.Length <= 10U
                ? (com.jniwrapper.Parameter)Variant.createUnspecifiedParameter()
                : (com.jniwrapper.Parameter)varr[10];
            objArray[12] = varr == null || (uint)varr.Length <= 11U
                ? (com.jniwrapper.Parameter)Variant.createUnspecifiedParameter()
                : (com.jniwrapper.Parameter)varr[11];
            // Slot 13 needs at least 13 array elements before varr[12] is used.
            objArray[13] = varr == null || (uint)varr.Length <= 12U
                ? (com.jniwrapper.Parameter)Variant.createUnspecifiedParameter()
                : (com.jniwrapper.Parameter)varr[12];
            // i stays in slot 14 however many Variants were supplied.
            objArray[14] = (com.jniwrapper.Parameter)i;
            this.invokeStandardVirtualMethod(methodIndex, (byte)num, objArray);
        }
        // Minimal __OpenText. bs goes in slot 0 and i in slot 14, and slots 1 to 13, including the
        // qualifier position, are unspecified parameters.
        [LineNumberTable(new byte[] {
            160, 187, byte.MaxValue,
            114, 85
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {
            "com.jniwrapper.win32.com.ComException"
        })]
        public virtual void __OpenText(BStr bs, com.jniwrapper.Int32 i) {
            int methodIndex = 16;
            int num = 2;
            var objArray = new com.jniwrapper.Parameter[15];
            var index = 0;
            com.jniwrapper.Parameter parameter;
            if (bs == null) {
                parameter = (com.jniwrapper.Parameter)IUnknownImpl.PTR_NULL;
            }
            else {
                parameter = (com.jniwrapper.Parameter)bs;
            }
            objArray[index] = parameter;
            // The placeholders run through slot 13 without a break, so the qualifier slot 4 is
            // also left unspecified.
            objArray[1] = (com.jniwrapper.Parameter)Variant.createUnspecifiedParameter();
            objArray[2] = (com.jniwrapper.Parameter)Variant.createUnspecifiedParameter();
            objArray[3] = (com.jniwrapper.Parameter)Variant.createUnspecifiedParameter();
            objArray[4] = (com.jniwrapper.Parameter)Variant.createUnspecifiedParameter();
            objArray[5] = (com.jniwrapper.Parameter)Variant.createUnspecifiedParameter();
            objArray[6] = (com.jniwrapper.Parameter)Variant.createUnspecifiedParameter();
            objArray[7] = (com.jniwrapper.Parameter)Variant.createUnspecifiedParameter();
            objArray[8] = (com.jniwrapper.Parameter)Variant.createUnspecifiedParameter();
            objArray[9] = (com.jniwrapper.Parameter)Variant.createUnspecifiedParameter();
            objArray[10] = (com.jniwrapper.Parameter)Variant.createUnspecifiedParameter();
            objArray[11] = (com.jniwrapper.Parameter)Variant.createUnspecifiedParameter();
            objArray[12] = (com.jniwrapper.Parameter)Variant.createUnspecifiedParameter();
            objArray[13] = (com.jniwrapper.Parameter)Variant.createUnspecifiedParameter();
            // i is the only caller value besides bs.
            objArray[14] = (com.jniwrapper.Parameter)i;
            this.invokeStandardVirtualMethod(methodIndex, (byte)num, objArray);
        }
        // Calls vtable slot 18 and returns nothing. Slots are bs at 0, v1 to v3 at 1 to 3, xtq at
        // 4, v4 to v14 at 5 to 15, and i at 16, which is two more Variants than __OpenText.
        [LineNumberTable(new byte[] {
            160, 233, 255, 86, 87
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {
            "com.jniwrapper.win32.com.ComException"
        })]
        public virtual void _OpenText(BStr bs,
            Variant v1,
            Variant v2,
            Variant v3,
            XlTextQualifier xtq,
            Variant v4,
            Variant v5,
            Variant v6,
            Variant v7,
            Variant v8,
            Variant v9,
            Variant v10,
            Variant v11,
            Variant v12,
            Variant v13,
            Variant v14,
            com.jniwrapper.Int32 i) {
            // Index 18 is shared by all three _OpenText overloads.
            int methodIndex = 18;
            int num = 2;
            // 17 slots = 1 string + 3 Variants + 1 qualifier + 11 Variants + 1 Int32.
            var objArray = new com.jniwrapper.Parameter[17];
            var index = 0;
            com.jniwrapper.Parameter parameter;
            if (bs == null) {
                parameter = (com.jniwrapper.Parameter)IUnknownImpl.PTR_NULL;
            }
            else {
                parameter = (com.jniwrapper.Parameter)bs;
            }
            objArray[index] = parameter;
            objArray[1] = (com.jniwrapper.Parameter)v1;
            objArray[2] = (com.jniwrapper.Parameter)v2;
            objArray[3] = (com.jniwrapper.Parameter)v3;
            // The qualifier sits in slot 4, so v4 goes to slot 5 and v14 to slot 15.
            objArray[4] = (com.jniwrapper.Parameter)xtq;
            objArray[5] = (com.jniwrapper.Parameter)v4;
            objArray[6] = (com.jniwrapper.Parameter)v5;
            objArray[7] = (com.jniwrapper.Parameter)v6;
            objArray[8] = (com.jniwrapper.Parameter)v7;
            objArray[9] = (com.jniwrapper.Parameter)v8;
            objArray[10] = (com.jniwrapper.Parameter)v9;
            objArray[11] = (com.jniwrapper.Parameter)v10;
            objArray[12] = (com.jniwrapper.Parameter)v11;
            objArray[13] = (com.jniwrapper.Parameter)v12;
            objArray[14] = (com.jniwrapper.Parameter)v13;
            objArray[15] = (com.jniwrapper.Parameter)v14;
            // i is last; this void method has no result pointer.
            objArray[16] = (com.jniwrapper.Parameter)i;
            this.invokeStandardVirtualMethod(methodIndex, (byte)num, objArray);
        }
        // Array form of _OpenText. varr[0] to varr[14] map to slots 1 to 15, with varr[3] in the
        // qualifier position. Short or null arrays leave the rest as unspecified parameters, and
        // elements past index 14 are not read.
        [LineNumberTable(new byte[] {
            161, 11, 255, 161, 19,
            87
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {
            "com.jniwrapper.win32.com.ComException"
        })]
        public virtual void _OpenText(BStr bs, Variant[] varr, com.jniwrapper.Int32 i) {
            int methodIndex = 18;
            int num = 2;
            var objArray = new com.jniwrapper.Parameter[17];
            var index = 0;
            com.jniwrapper.Parameter parameter;
            if (bs == null) {
                parameter = (com.jniwrapper.Parameter)IUnknownImpl.PTR_NULL;
            }
            else {
                parameter = (com.jniwrapper.Parameter)bs;
            }
            objArray[index] = parameter;
            // A null varr makes every Variant slot unspecified, so this call then behaves like the
            // minimal overload.
            objArray[1] = varr == null || (uint)varr.Length <= 0U
                ? (com.jniwrapper.Parameter)Variant.createUnspecifiedParameter()
                : (com.jniwrapper.Parameter)varr[0];
            objArray[2] = varr == null || (uint)varr.Length <= 1U
                ? (com.jniwrapper.Parameter)Variant.createUnspecifiedParameter()
                : (com.jniwrapper.Parameter)varr[1];
            objArray[3] = varr == null || (uint)varr.Length <= 2U
                ? (com.jniwrapper.Parameter)Variant.createUnspecifiedParameter()
                : (com.jniwrapper.Parameter)varr[2];
            // Slot 4, the qualifier position in the explicit form, is filled from varr[3] when the
            // array is long enough.
            objArray[4] = varr == null || (uint)varr.Length <= 3U
                ? (com.jniwrapper.Parameter)Variant.createUnspecifiedParameter()
                : (com.jniwrapper.Parameter)varr[3];
            objArray[5] = varr == null || (uint)varr.Length <= 4U
                ? (com.jniwrapper.Parameter)Variant.createUnspecifiedParameter()
                : (com.jniwrapper.Parameter)varr[4];
            objArray[6] = varr == null || (uint)varr.Length <= 5U
                ? (com.jniwrapper.Parameter)Variant.createUnspecifiedParameter()
                : (com.jniwrapper.Parameter)varr[5];
            objArray[7] = varr == null || (uint)varr.Length <= 6U
                ? (com.jniwrapper.Parameter)Variant.createUnspecifiedParameter()
                : (com.jniwrapper.Parameter)varr[6];
            objArray[8] = varr == null || (uint)varr.Length <= 7U
                ? (com.jniwrapper.Parameter)Variant.createUnspecifiedParameter()
                : (com.jniwrapper.Parameter)varr[7];
            objArray[9] = varr == null || (uint)varr.Length <= 8U
                ? (com.jniwrapper.Parameter)Variant.createUnspecifiedParameter()
                : (com.jniwrapper.Parameter)varr[8];
            objArray[10] = varr == null || (uint)varr.Length <= 9U
                ? (com.jniwrapper.Parameter)Variant.createUnspecifiedParameter()
                : (com.jniwrapper.Parameter)varr[9];
            objArray[11] = varr == null || (uint)varr.Length <= 10U
                ? (com.jniwrapper.Parameter)Variant.createUnspecifiedParameter()
                : (com.jniwrapper.Parameter)varr[10];
            objArray[12] = varr == null || (uint)varr.Length <= 11U
                ? (com.jniwrapper.Parameter)Variant.createUnspecifiedParameter()
                : (com.jniwrapper.Parameter)varr[11];
            objArray[13] = varr == null || (uint)varr.Length <= 12U
                ? (com.jniwrapper.Parameter)Variant.createUnspecifiedParameter()
                : (com.jniwrapper.Parameter)varr[12];
            objArray[14] = varr == null || (uint)varr.Length <= 13U
                ? (com.jniwrapper.Parameter)Variant.createUnspecifiedParameter()
                : (com.jniwrapper.Parameter)varr[13];
            // Slot 15 needs at least 15 elements; with exactly 14, varr[13] is the last one used.
            objArray[15] = varr == null || (uint)varr.Length <= 14U
                ? (com.jniwrapper.Parameter)Variant.createUnspecifiedParameter()
                : (com.jniwrapper.Parameter)varr[14];
            // i is fixed in slot 16.
            objArray[16] = (com.jniwrapper.Parameter)i;
            this.invokeStandardVirtualMethod(methodIndex, (byte)num, objArray);
        }
        // Minimal _OpenText. Only bs and i come from the caller, and slots 1 to 15 are unspecified
        // parameters.
        [LineNumberTable(new byte[] {
            161, 44, 255, 160, 68,
            87
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {
            "com.jniwrapper.win32.com.ComException"
        })]
        public virtual void _OpenText(BStr bs, com.jniwrapper.Int32 i) {
            int methodIndex = 18;
            int num = 2;
            var objArray = new com.jniwrapper.Parameter[17];
            var index = 0;
            com.jniwrapper.Parameter parameter;
            if (bs == null) {
                parameter = (com.jniwrapper.Parameter)IUnknownImpl.PTR_NULL;
            }
            else {
                parameter = (com.jniwrapper.Parameter)bs;
            }
            objArray[index] = parameter;
            // Slots 1 to 15 each receive a new unspecified parameter.
            objArray[1] = (com.jniwrapper.Parameter)Variant.createUnspecifiedParameter();
            objArray[2] = (com.jniwrapper.Parameter)Variant.createUnspecifiedParameter();
            objArray[3] = (com.jniwrapper.Parameter)Variant.createUnspecifiedParameter();
            objArray[4] = (com.jniwrapper.Parameter)Variant.createUnspecifiedParameter();
            objArray[5] = (com.jniwrapper.Parameter)Variant.createUnspecifiedParameter();
            objArray[6] = (com.jniwrapper.Parameter)Variant.createUnspecifiedParameter();
            objArray[7] = (com.jniwrapper.Parameter)Variant.createUnspecifiedParameter();
            objArray[8] = (com.jniwrapper.Parameter)Variant.createUnspecifiedParameter();
            objArray[9] = (com.jniwrapper.Parameter)Variant.createUnspecifiedParameter();
            objArray[10] = (com.jniwrapper.Parameter)Variant.createUnspecifiedParameter();
            objArray[11] = (com.jniwrapper.Parameter)Variant.createUnspecifiedParameter();
            objArray[12] = (com.jniwrapper.Parameter)Variant.createUnspecifiedParameter();
            objArray[13] = (com.jniwrapper.Parameter)Variant.createUnspecifiedParameter();
            objArray[14] = (com.jniwrapper.Parameter)Variant.createUnspecifiedParameter();
            objArray[15] = (com.jniwrapper.Parameter)Variant.createUnspecifiedParameter();
            // i takes slot 16, matching the explicit overload's layout.
            objArray[16] = (com.jniwrapper.Parameter)i;
            this.invokeStandardVirtualMethod(methodIndex, (byte)num, objArray);
        }
        // Calls vtable slot 19 and returns a workbook proxy. Slots are bs at 0, v1 to v14 at 1 to
        // 14, i at 15 and the result pointer at 16. Unlike the text-opening methods, there is no
        // typed qualifier slot, so vN lands in slot N.
        [LineNumberTable(new byte[] {
            161, 91, 102, byte.MaxValue, 100,
            87
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {
            "com.jniwrapper.win32.com.ComException"
        })]
        public virtual _Workbook open(BStr bs,
            Variant v1,
            Variant v2,
            Variant v3,
            Variant v4,
            Variant v5,
            Variant v6,
            Variant v7,
            Variant v8,
            Variant v9,
            Variant v10,
            Variant v11,
            Variant v12,
            Variant v13,
            Variant v14,
            com.jniwrapper.Int32 i) {
            // Result holder that the native call fills through the pointer in slot 16.
            var obj = new _WorkbookImpl();
            // Index 19 is shared by all three open overloads.
            int methodIndex = 19;
            int num = 2;
            // 17 slots = 1 string + 14 Variants + 1 Int32 + 1 out pointer.
            var objArray = new com.jniwrapper.Parameter[17];
            var index1 = 0;
            com.jniwrapper.Parameter parameter1;
            if (bs == null) {
                parameter1 = (com.jniwrapper.Parameter)IUnknownImpl.PTR_NULL;
            }
            else {
                parameter1 = (com.jniwrapper.Parameter)bs;
            }
            objArray[index1] = parameter1;
            objArray[1] = (com.jniwrapper.Parameter)v1;
            objArray[2] = (com.jniwrapper.Parameter)v2;
            objArray[3] = (com.jniwrapper.Parameter)v3;
            objArray[4] = (com.jniwrapper.Parameter)v4;
            objArray[5] = (com.jniwrapper.Parameter)v5;
            objArray[6] = (com.jniwrapper.Parameter)v6;
            objArray[7] = (com.jniwrapper.Parameter)v7;
            objArray[8] = (com.jniwrapper.Parameter)v8;
            objArray[9] = (com.jniwrapper.Parameter)v9;
            objArray[10] = (com.jniwrapper.Parameter)v10;
            objArray[11] = (com.jniwrapper.Parameter)v11;
            objArray[12] = (com.jniwrapper.Parameter)v12;
            objArray[13] = (com.jniwrapper.Parameter)v13;
            objArray[14] = (com.jniwrapper.Parameter)v14;
            // i follows the fourteen Variants and precedes the result pointer.
            objArray[15] = (com.jniwrapper.Parameter)i;
            var objArray1 = objArray;
            // objArray1 aliases objArray, so this index writes slot 16 of the array passed to the
            // native call.
            var index2 = 16;
            com.jniwrapper.Parameter pointer;
            if (obj == null) {
                pointer = IUnknownImpl.PTR_NULL;
            }
            else {
                pointer = new Pointer((com.jniwrapper.Parameter)obj);
            }
            objArray1[index2] = (com.jniwrapper.Parameter)pointer;
            // obj is filled in only after this call returns. Reading it earlier gives an unset
            // proxy.
            this.invokeStandardVirtualMethod(methodIndex, (byte)num, objArray);
            // Returns the same object whose address was passed in slot 16.
            return (_Workbook)(object)obj;
        }
        // Array form of open. varr[k] fills slot k+1 for k from 0 to 13, and shorter or null
        // arrays leave the rest unspecified. For example, a one-element array sets slot 1 and
        // leaves slots 2 to 14 unspecified. Elements past index 13 are not used.
        [LineNumberTable(new byte[] {
            161, 127, 102, byte.MaxValue, 161, 15,
            87
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {
            "com.jniwrapper.win32.com.ComException"
        })]
        public virtual _Workbook open(BStr bs, Variant[] varr, com.jniwrapper.Int32 i) {
            var obj = new _WorkbookImpl();
            int methodIndex = 19;
            int num = 2;
            var objArray = new com.jniwrapper.Parameter[17];
            var index1 = 0;
            com.jniwrapper.Parameter parameter1;
            if (bs == null) {
                parameter1 = (com.jniwrapper.Parameter)IUnknownImpl.PTR_NULL;
            }
            else {
                parameter1 = (com.jniwrapper.Parameter)bs;
            }
            objArray[index1] = parameter1;
            // A null or empty array yields an unspecified parameter here and in every later
            // Variant slot.
            objArray[1] = varr == null || (uint)varr.Length <= 0U
                ? (com.jniwrapper.Parameter)Variant.createUnspecifiedParameter()
                : (com.jniwrapper.Parameter)varr[0];
            objArray[2] = varr == null || (uint)varr.Length <= 1U
                ? (com.jniwrapper.Parameter)Variant.createUnspecifiedParameter()
                : (com.jniwrapper.Parameter)varr[1];
            objArray[3] = varr == null || (uint)varr.Length <= 2U
                ? (com.jniwrapper.Parameter)Variant.createUnspecifiedParameter()
                : (com.jniwrapper.Parameter)varr[2];
            objArray[4] = varr == null || (uint)varr.Length <= 3U
                ? (com.jniwrapper.Parameter)Variant.createUnspecifiedParameter()
                : (com.jniwrapper.Parameter)varr[3];
            objArray[5] = varr == null || (uint)varr.Length <= 4U
                ? (com.jniwrapper.Parameter)Variant.createUnspecifiedParameter()
                : (com.jniwrapper.Parameter)varr[4];
            objArray[6] = varr == null || (uint)varr.Length <= 5U
                ? (com.jniwrapper.Parameter)Variant.createUnspecifiedParameter()
                : (com.jniwrapper.Parameter)varr[5];
            objArray[7] = varr == null || (uint)varr.Length <= 6U
                ? (com.jniwrapper.Parameter)Variant.createUnspecifiedParameter()
                : (com.jniwrapper.Parameter)varr[6];
            objArray[8] = varr == null || (uint)varr.Length <= 7U
                ? (com.jniwrapper.Parameter)Variant.createUnspecifiedParameter()
                : (com.jniwrapper.Parameter)varr[7];
            objArray[9] = varr == null || (uint)varr.Length <= 8U
                ? (com.jniwrapper.Parameter)Variant.createUnspecifiedParameter()
                : (com.jniwrapper.Parameter)varr[8];
            objArray[10] = varr == null || (uint)varr.Length <= 9U
                ? (com.jniwrapper.Parameter)Variant.createUnspecifiedParameter()
                : (com.jniwrapper.Parameter)varr[9];
            objArray[11] = varr == null || (uint)varr.Length <= 10U
                ? (com.jniwrapper.Parameter)Variant.createUnspecifiedParameter()
                : (com.jniwrapper.Parameter)varr[10];
            objArray[12] = varr == null || (uint)varr.Length <= 11U
                ? (com.jniwrapper.Parameter)Variant.createUnspecifiedParameter()
                : (com.jniwrapper.Parameter)varr[11];
            objArray[13] = varr == null || (uint)varr.Length <= 12U
                ? (com.jniwrapper.Parameter)Variant.createUnspecifiedParameter()
                : (com.jniwrapper.Parameter)varr[12];
            // Slot 14 needs at least 14 elements before varr[13] is read.
            objArray[14] = varr == null || (uint)varr.Length <= 13U
                ? (com.jniwrapper.Parameter)Variant.createUnspecifiedParameter()
                : (com.jniwrapper.Parameter)varr[13];
            // i goes in slot 15 whatever the array length, just before the result pointer.
            objArray[15] = (com.jniwrapper.Parameter)i;
            var objArray1 = objArray;
            var index2 = 16;
            com.jniwrapper.Parameter pointer;
            if (obj == null) {
                pointer = IUnknownImpl.PTR_NULL;
            }
            else {
                pointer = new Pointer((com.jniwrapper.Parameter)obj);
            }
            objArray1[index2] = (com.jniwrapper.Parameter)pointer;
            this.invokeStandardVirtualMethod(methodIndex, (byte)num, objArray);
            return (_Workbook)(object)obj;
        }
        // Minimal open. bs and i come from the caller, slots 1 to 14 are unspecified, and the
        // result still returns through slot 16.
        [LineNumberTable(new byte[] {
            161, 162, 102, byte.MaxValue, 160, 79,
            87
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {
            "com.jniwrapper.win32.com.ComException"
        })]
        public virtual _Workbook open(BStr bs, com.jniwrapper.Int32 i) {
            var obj = new _WorkbookImpl();
            int methodIndex = 19;
            int num = 2;
            var objArray = new com.jniwrapper.Parameter[17];
            var index1 = 0;
            com.jniwrapper.Parameter parameter1;
            if (bs == null) {
                parameter1 = (com.jniwrapper.Parameter)IUnknownImpl.PTR_NULL;
            }
            else {
                parameter1 = (com.jniwrapper.Parameter)bs;
            }
            objArray[index1] = parameter1;
            // Fourteen separate unspecified parameters fill slots 1 to 14.
            objArray[1] = (com.jniwrapper.Parameter)Variant.createUnspecifiedParameter();
            objArray[2] = (com.jniwrapper.Parameter)Variant.createUnspecifiedParameter();
            objArray[3] = (com.jniwrapper.Parameter)Variant.createUnspecifiedParameter();
            objArray[4] = (com.jniwrapper.Parameter)Variant.createUnspecifiedParameter();
            objArray[5] = (com.jniwrapper.Parameter)Variant.createUnspecifiedParameter();
            objArray[6] = (com.jniwrapper.Parameter)Variant.createUnspecifiedParameter();
            objArray[7] = (com.jniwrapper.Parameter)Variant.createUnspecifiedParameter();
            objArray[8] = (com.jniwrapper.Parameter)Variant.createUnspecifiedParameter();
            objArray[9] = (com.jniwrapper.Parameter)Variant.createUnspecifiedParameter();
            objArray[10] = (com.jniwrapper.Parameter)Variant.createUnspecifiedParameter();
            objArray[11] = (com.jniwrapper.Parameter)Variant.createUnspecifiedParameter();
            objArray[12] = (com.jniwrapper.Parameter)Variant.createUnspecifiedParameter();
            objArray[13] = (com.jniwrapper.Parameter)Variant.createUnspecifiedParameter();
            objArray[14] = (com.jniwrapper.Parameter)Variant.createUnspecifiedParameter();
            // i keeps its slot 15 position so the native method finds it where the explicit
            // overload puts it.
            objArray[15] = (com.jniwrapper.Parameter)i;
            var objArray1 = objArray;
            var index2 = 16;
            com.jniwrapper.Parameter pointer;
            if (obj == null) {
                pointer = IUnknownImpl.PTR_NULL;
            }
            else {
                pointer = new Pointer((com.jniwrapper.Parameter)obj);
            }
            objArray1[index2] = (com.jniwrapper.Parameter)pointer;
            this.invokeStandardVirtualMethod(methodIndex, (byte)num, objArray);
            return (_Workbook)(object)obj;
        }
        // Calls vtable slot 20 and returns nothing. Slots are bs at 0, v1 to v3 at 1 to 3, xtq at
        // 4, v4 to v16 at 5 to 17, and i at 18. This is the widest signature in the class.
        [LineNumberTable(new byte[] {
            161, 214, 255, 98, 89
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {
            "com.jniwrapper.win32.com.ComException"
        })]
        public virtual void openText(BStr bs,
            Variant v1,
            Variant v2,
            Variant v3,
            XlTextQualifier xtq,
            Variant v4,
            Variant v5,
            Variant v6,
            Variant v7,
            Variant v8,
            Variant v9,
            Variant v10,
            Variant v11,
            Variant v12,
            Variant v13,
            Variant v14,
            Variant v15,
            Variant v16,
            com.jniwrapper.Int32 i) {
            // Index 20 is shared by all three openText overloads.
            int methodIndex = 20;
            int num = 2;
            // 19 slots = 1 string + 3 Variants + 1 qualifier + 13 Variants + 1 Int32.
            var objArray = new com.jniwrapper.Parameter[19];
            var index = 0;
            com.jniwrapper.Parameter parameter;
            if (bs == null) {
                parameter = (com.jniwrapper.Parameter)IUnknownImpl.PTR_NULL;
            }
            else {
                parameter = (com.jniwrapper.Parameter)bs;
            }
            objArray[index] = parameter;
            objArray[1] = (com.jniwrapper.Parameter)v1;
            objArray[2] = (com.jniwrapper.Parameter)v2;
            objArray[3] = (com.jniwrapper.Parameter)v3;
            // As in the other text-opening methods, the typed qualifier occupies slot 4 and shifts
            // v4 onward by one slot.
            objArray[4] = (com.jniwrapper.Parameter)xtq;
            objArray[5] = (com.jniwrapper.Parameter)v4;
            objArray[6] = (com.jniwrapper.Parameter)v5;
            objArray[7] = (com.jniwrapper.Parameter)v6;
            objArray[8] = (com.jniwrapper.Parameter)v7;
            objArray[9] = (com.jniwrapper.Parameter)v8;
            objArray[10] = (com.jniwrapper.Parameter)v9;
            objArray[11] = (com.jniwrapper.Parameter)v10;
            objArray[12] = (com.jniwrapper.Parameter)v11;
            objArray[13] = (com.jniwrapper.Parameter)v12;
            objArray[14] = (com.jniwrapper.Parameter)v13;
            objArray[15] = (com.jniwrapper.Parameter)v14;
            objArray[16] = (com.jniwrapper.Parameter)v15;
            objArray[17] = (com.jniwrapper.Parameter)v16;
            // i is the last slot; there is no result pointer.
            objArray[18] = (com.jniwrapper.Parameter)i;
            this.invokeStandardVirtualMethod(methodIndex, (byte)num, objArray);
        }
        // Array form of openText. varr[0] to varr[16] fill slots 1 to 17, including the qualifier
        // position at slot 4. Missing elements, or all of them when varr is null, become
        // unspecified parameters, and anything past index 16 is ignored.
        [LineNumberTable(new byte[] {
            161, 250, 255, 161, 67,
            89
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {
            "com.jniwrapper.win32.com.ComException"
        })]
        public virtual void openText(BStr bs, Variant[] varr, com.jniwrapper.Int32 i) {
            int methodIndex = 20;
            int num = 2;
            var objArray = new com.jniwrapper.Parameter[19];
            var index = 0;
            com.jniwrapper.Parameter parameter;
            if (bs == null) {
                parameter = (com.jniwrapper.Parameter)IUnknownImpl.PTR_NULL;
            }
            else {
                parameter = (com.jniwrapper.Parameter)bs;
            }
            objArray[index] = parameter;
            // Slot 1 falls back to an unspecified parameter when varr is null or empty.
            objArray[1] = varr == null || (uint)varr.Length <= 0U
                ? (com.jniwrapper.Parameter)Variant.createUnspecifiedParameter()
                : (com.jniwrapper.Parameter)varr[0];
            objArray[2] = varr == null || (uint)varr.Length <= 1U
                ? (com.jniwrapper.Parameter)Variant.createUnspecifiedParameter()
                : (com.jniwrapper.Parameter)varr[1];
            objArray[3] = varr == null || (uint)varr.Length <= 2U
                ? (com.jniwrapper.Parameter)Variant.createUnspecifiedParameter()
                : (com.jniwrapper.Parameter)varr[2];
            // varr[3] goes into slot 4, the qualifier position in the explicit overload.
            objArray[4] = varr == null || (uint)varr.Length <= 3U
                ? (com.jniwrapper.Parameter)Variant.createUnspecifiedParameter()
                : (com.jniwrapper.Parameter)varr[3];
            objArray[5] = varr == null || (uint)varr.Length <= 4U
                ? (com.jniwrapper.Parameter)Variant.createUnspecifiedParameter()
                : (com.jniwrapper.Parameter)varr[4];
            objArray[6] = varr == null || (uint)varr.Length <= 5U
                ? (com.jniwrapper.Parameter)Variant.createUnspecifiedParameter()
                : (com.jniwrapper.Parameter)varr[5];
            objArray[7] = varr == null || (uint)varr.Length <= 6U
                ? (com.jniwrapper.Parameter)Variant.createUnspecifiedParameter()
                : (com.jniwrapper.Parameter)varr[6];
            objArray[8] = varr == null || (uint)varr.Length <= 7U
                ? (com.jniwrapper.Parameter)Variant.createUnspecifiedParameter()
                : (com.jniwrapper.Parameter)varr[7];
            objArray[9] = varr == null || (uint)varr.Length <= 8U
                ? (com.jniwrapper.Parameter)Variant.createUnspecifiedParameter()
                : (com.jniwrapper.Parameter)varr[8];
            objArray[10] = varr == null || (uint)varr.Length <= 9U
                ? (com.jniwrapper.Parameter)Variant.createUnspecifiedParameter()
                : (com.jniwrapper.Parameter)varr[9];
            objArray[11] = varr == null || (uint)varr.Length <= 10U
                ? (com.jniwrapper.Parameter)Variant.createUnspecifiedParameter()
                : (com.jniwrapper.Parameter)varr[10];
            objArray[12] = varr == null || (uint)varr.Length <= 11U
                ? (com.jniwrapper.Parameter)Variant.createUnspecifiedParameter()
                : (com.jniwrapper.Parameter)varr[11];
            objArray[13] = varr == null || (uint)varr.Length <= 12U
                ? (com.jniwrapper.Parameter)Variant.createUnspecifiedParameter()
                : (com.jniwrapper.Parameter)varr[12];
            objArray[14] = varr == null || (uint)varr.Length <= 13U
                ? (com.jniwrapper.Parameter)Variant.createUnspecifiedParameter()
                : (com.jniwrapper.Parameter)varr[13];
            objArray[15] = varr == null || (uint)varr.Length <= 14U
                ? (com.jniwrapper.Parameter)Variant.createUnspecifiedParameter()
                : (com.jniwrapper.Parameter)varr[14];
            objArray[16] = varr == null || (uint)varr.Length <= 15U
                ? (com.jniwrapper.Parameter)Variant.createUnspecifiedParameter()
                : (com.jniwrapper.Parameter)varr[15];
            // Slot 17 needs at least 17 elements before varr[16] is used.
            objArray[17] = varr == null || (uint)varr.Length <= 16U
                ? (com.jniwrapper.Parameter)Variant.createUnspecifiedParameter()
                : (com.jniwrapper.Parameter)varr[16];
            // i is fixed in slot 18.
            objArray[18] = (com.jniwrapper.Parameter)i;
            this.invokeStandardVirtualMethod(methodIndex, (byte)num, objArray);
        }
        // Minimal openText. bs in slot 0 and i in slot 18, with slots 1 to 17 all unspecified
        // parameters.
        [LineNumberTable(new byte[] {
            162, 29, 255, 160, 86,
            89
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {
            "com.jniwrapper.win32.com.ComException"
        })]
        public virtual void openText(BStr bs, com.jniwrapper.Int32 i) {
            int methodIndex = 20;
            int num = 2;
            var objArray = new com.jniwrapper.Parameter[19];
            var index = 0;
            com.jniwrapper.Parameter parameter;
            if (bs == null) {
                parameter = (com.jniwrapper.Parameter)IUnknownImpl.PTR_NULL;
            }
            else {
                parameter = (com.jniwrapper.Parameter)bs;
            }
            objArray[index] = parameter;
            // Seventeen unspecified parameters fill slots 1 to 17, the qualifier slot included.
            objArray[1] = (com.jniwrapper.Parameter)Variant.createUnspecifiedParameter();
            objArray[2] = (com.jniwrapper.Parameter)Variant.createUnspecifiedParameter();
            objArray[3] = (com.jniwrapper.Parameter)Variant.createUnspecifiedParameter();
            objArray[4] = (com.jniwrapper.Parameter)Variant.createUnspecifiedParameter();
            objArray[5] = (com.jniwrapper.Parameter)Variant.createUnspecifiedParameter();
            objArray[6] = (com.jniwrapper.Parameter)Variant.createUnspecifiedParameter();
            objArray[7] = (com.jniwrapper.Parameter)Variant.createUnspecifiedParameter();
            objArray[8] = (com.jniwrapper.Parameter)Variant.createUnspecifiedParameter();
            objArray[9] = (com.jniwrapper.Parameter)Variant.createUnspecifiedParameter();
            objArray[10] = (com.jniwrapper.Parameter)Variant.createUnspecifiedParameter();
            objArray[11] = (com.jniwrapper.Parameter)Variant.createUnspecifiedParameter();
            objArray[12] = (com.jniwrapper.Parameter)Variant.createUnspecifiedParameter();
            objArray[13] = (com.jniwrapper.Parameter)Variant.createUnspecifiedParameter();
            objArray[14] = (com.jniwrapper.Parameter)Variant.createUnspecifiedParameter();
            objArray[15] = (com.jniwrapper.Parameter)Variant.createUnspecifiedParameter();
            objArray[16] = (com.jniwrapper.Parameter)Variant.createUnspecifiedParameter();
            objArray[17] = (com.jniwrapper.Parameter)Variant.createUnspecifiedParameter();
            // i ends the argument list in slot 18.
            objArray[18] = (com.jniwrapper.Parameter)i;
            this.invokeStandardVirtualMethod(methodIndex, (byte)num, objArray);
        }
        // Calls vtable slot 21 with bs at 0, v1 to v4 at 1 to 4 and the result pointer at 5. It
        // returns the workbook proxy the native call filled in. There is no Int32 slot in this
        // signature.
        [LineNumberTable(new byte[] {
            162, 67, 102, byte.MaxValue, 36,
            76
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {
            "com.jniwrapper.win32.com.ComException"
        })]
        public virtual _Workbook openDatabase(BStr bs,
            Variant v1,
            Variant v2,
            Variant v3,
            Variant v4) {
            var obj = new _WorkbookImpl();
            // Index 21 is shared by all three openDatabase overloads.
            int methodIndex = 21;
            int num = 2;
            // 6 slots = 1 string + 4 Variants + 1 out pointer.
            var objArray = new com.jniwrapper.Parameter[6];
            var index1 = 0;
            com.jniwrapper.Parameter parameter1;
            if (bs == null) {
                parameter1 = (com.jniwrapper.Parameter)IUnknownImpl.PTR_NULL;
            }
            else {
                parameter1 = (com.jniwrapper.Parameter)bs;
            }
            objArray[index1] = parameter1;
            objArray[1] = (com.jniwrapper.Parameter)v1;
            objArray[2] = (com.jniwrapper.Parameter)v2;
            objArray[3] = (com.jniwrapper.Parameter)v3;
            objArray[4] = (com.jniwrapper.Parameter)v4;
            var objArray1 = objArray;
            // Slot 5 is the result pointer, written through the aliasing array reference.
            var index2 = 5;
            com.jniwrapper.Parameter pointer;
            if (obj == null) {
                pointer = IUnknownImpl.PTR_NULL;
            }
            else {
                pointer = new Pointer((com.jniwrapper.Parameter)obj);
            }
            objArray1[index2] = (com.jniwrapper.Parameter)pointer;
            this.invokeStandardVirtualMethod(methodIndex, (byte)num, objArray);
            // Returns the object passed by address in slot 5.
            return (_Workbook)(object)obj;
        }
        // Array form of openDatabase. varr[0] to varr[3] fill slots 1 to 4, and a null or short
        // array leaves the remaining slots unspecified. For example, a two-element array fills
        // slots 1 and 2, and slots 3 and 4 become unspecified.
        [LineNumberTable(new byte[] {
            162, 91, 102, byte.MaxValue, 102,
            76
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {
            "com.jniwrapper.win32.com.ComException"
        })]
        public virtual _Workbook openDatabase(BStr bs, Variant[] varr) {
            var obj = new _WorkbookImpl();
            int methodIndex = 21;
            int num = 2;
            var objArray = new com.jniwrapper.Parameter[6];
            var index1 = 0;
            com.jniwrapper.Parameter parameter1;
            if (bs == null) {
                parameter1 = (com.jniwrapper.Parameter)IUnknownImpl.PTR_NULL;
            }
            else {
                parameter1 = (com.jniwrapper.Parameter)bs;
            }
            objArray[index1] = parameter1;
            // A null or empty varr sends an unspecified parameter in slot 1.
            objArray[1] = varr == null || (uint)varr.Length <= 0U
                ? (com.jniwrapper.Parameter)Variant.createUnspecifiedParameter()
                : (com.jniwrapper.Parameter)varr[0];
            objArray[2] = varr == null || (uint)varr.Length <= 1U
                ? (com.jniwrapper.Parameter)Variant.createUnspecifiedParameter()
                : (com.jniwrapper.Parameter)varr[1];
            objArray[3] = varr == null || (uint)varr.Length <= 2U
                ? (com.jniwrapper.Parameter)Variant.createUnspecifiedParameter()
                : (com.jniwrapper.Parameter)varr[2];
            // Slot 4 uses varr[3] only when the array has at least four elements; any later
            // elements are ignored.
            objArray[4] = varr == null || (uint)varr.Length <= 3U
                ? (com.jniwrapper.Parameter)Variant.createUnspecifiedParameter()
                : (com.jniwrapper.Parameter)varr[3];
            var objArray1 = objArray;
            var index2 = 5;
            com.jniwrapper.Parameter pointer;
            if (obj == null) {
                pointer = IUnknownImpl.PTR_NULL;
            }
            else {
                pointer = new Pointer((com.jniwrapper.Parameter)obj);
            }
            objArray1[index2] = (com.jniwrapper.Parameter)pointer;
            this.invokeStandardVirtualMethod(methodIndex, (byte)num, objArray);
            return (_Workbook)(object)obj;
        }
        // Minimal openDatabase. Only bs is given, and slots 1 to 4 are unspecified parameters.
        [LineNumberTable(new byte[] {
            162, 114, 102, byte.MaxValue, 50,
            76
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {
            "com.jniwrapper.win32.com.ComException"
        })]
        public virtual _Workbook openDatabase(BStr bs) {
            var obj = new _WorkbookImpl();
            int methodIndex = 21;
            int num = 2;
            var objArray = new com.jniwrapper.Parameter[6];
            var index1 = 0;
            com.jniwrapper.Parameter parameter1;
            if (bs == null) {
                parameter1 = (com.jniwrapper.Parameter)IUnknownImpl.PTR_NULL;
            }
            else {
                parameter1 = (com.jniwrapper.Parameter)bs;
            }
            objArray[index1] = parameter1;
            // Four unspecified parameters keep the slot count at six, so the result pointer still
            // lands in slot 5.
            objArray[1] = (com.jniwrapper.Parameter)Variant.createUnspecifiedParameter();
            objArray[2] = (com.jniwrapper.Parameter)Variant.createUnspecifiedParameter();
            objArray[3] = (com.jniwrapper.Parameter)Variant.createUnspecifiedParameter();
            objArray[4] = (com.jniwrapper.Parameter)Variant.createUnspecifiedParameter();
            var objArray1 = objArray;
            var index2 = 5;
            com.jniwrapper.Parameter pointer;
            if (obj == null) {
                pointer = IUnknownImpl.PTR_NULL;
            }
            else {
                pointer = new Pointer((com.jniwrapper.Parameter)obj);
            }
            objArray1[index2] = (com.jniwrapper.Parameter)pointer;
            this.invokeStandardVirtualMethod(methodIndex, (byte)num, objArray);
            return (_Workbook)(object)obj;
        }
        // Calls vtable slot 22 with bs as its only argument. Nothing is returned.
        [LineNumberTable(new byte[] {
            162, 137, 254, 71
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {
            "com.jniwrapper.win32.com.ComException"
        })]
        public virtual void checkOut(BStr bs) {
            // Index 22 is used only by this method.
            int methodIndex = 22;
            int num = 2;
            // A single slot; there is no out pointer because the method is void.
            var objArray = new com.jniwrapper.Parameter[1];
            var index = 0;
            com.jniwrapper.Parameter parameter;
            // A null bs is passed as the null pointer constant, as in every other wrapper here.
            if (bs == null) {
                parameter = (com.jniwrapper.Parameter)IUnknownImpl.PTR_NULL;
            }
            else {
                parameter = (com.jniwrapper.Parameter)bs;
            }
            objArray[index] = parameter;
            this.invokeStandardVirtualMethod(methodIndex, (byte)num, objArray);
        }
        // Calls vtable slot 23 with bs and an out pointer, and returns the VariantBool that the
        // native call writes into. The returned object is created per call, so it is not shared
        // between calls.
        [LineNumberTable(new byte[] {
            162, 153, 102, byte.MaxValue, 18,
            72
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {
            "com.jniwrapper.win32.com.ComException"
        })]
        public virtual VariantBool canCheckOut(BStr bs) {
            // Result holder whose address goes into slot 1.
            var variantBool = new VariantBool();
            // Index 23 follows checkOut's 22 in the vtable order this class assumes.
            int methodIndex = 23;
            int num = 2;
            // Two slots: the string, then the out pointer.
            var objArray = new com.jniwrapper.Parameter[2];
            var index1 = 0;
            com.jniwrapper.Parameter parameter;
            if (bs == null) {
                parameter = (com.jniwrapper.Parameter)IUnknownImpl.PTR_NULL;
            }
            else {
                parameter = (com.jniwrapper.Parameter)bs;
            }
            objArray[index1] = parameter;
            var objArray1 = objArray;
            // objArray1 aliases objArray, so slot 1 of the passed array receives the pointer.
            var index2 = 1;
            com.jniwrapper.Parameter pointer;
            if (variantBool == null) {
                pointer = IUnknownImpl.PTR_NULL;
            }
            else {
                pointer = new Pointer((com.jniwrapper.Parameter)variantBool);
            }
            objArray1[index2] = (com.jniwrapper.Parameter)pointer;
            this.invokeStandardVirtualMethod(methodIndex, (byte)num, objArray);
            // Returns the VariantBool after the native side has written into it.
            return variantBool;
        }
        // Calls vtable slot 24 with bs at 0, v at 1 and the result pointer at 2. It returns the
        // filled workbook proxy.
        [LineNumberTable(new byte[] {
            162, 173, 102, byte.MaxValue, 22,
            73
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {
            "com.jniwrapper.win32.com.ComException"
        })]
        public virtual _Workbook _OpenXML(BStr bs, Variant v) {
            var obj = new _WorkbookImpl();
            // Index 24 is shared by both _OpenXML overloads.
            int methodIndex = 24;
            int num = 2;
            var objArray = new com.jniwrapper.Parameter[3];
            var index1 = 0;
            com.jniwrapper.Parameter parameter1;
            if (bs == null) {
                parameter1 = (com.jniwrapper.Parameter)IUnknownImpl.PTR_NULL;
            }
            else {
                parameter1 = (com.jniwrapper.Parameter)bs;
            }
            objArray[index1] = parameter1;
            // v goes in slot 1, directly after the string.
            objArray[1] = (com.jniwrapper.Parameter)v;
            var objArray1 = objArray;
            var index2 = 2;
            com.jniwrapper.Parameter pointer;
            if (obj == null) {
                pointer = IUnknownImpl.PTR_NULL;
            }
            else {
                pointer = new Pointer((com.jniwrapper.Parameter)obj);
            }
            objArray1[index2] = (com.jniwrapper.Parameter)pointer;
            this.invokeStandardVirtualMethod(methodIndex, (byte)num, objArray);
            return (_Workbook)(object)obj;
        }
        // Same call as the two-argument _OpenXML, with slot 1 filled by an unspecified parameter.
        [LineNumberTable(new byte[] {
            162, 193, 102, byte.MaxValue, 26,
            73
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {
            "com.jniwrapper.win32.com.ComException"
        })]
        public virtual _Workbook _OpenXML(BStr bs) {
            var obj = new _WorkbookImpl();
            int methodIndex = 24;
            int num = 2;
            var objArray = new com.jniwrapper.Parameter[3];
            var index1 = 0;
            com.jniwrapper.Parameter parameter1;
            if (bs == null) {
                parameter1 = (com.jniwrapper.Parameter)IUnknownImpl.PTR_NULL;
            }
            else {
                parameter1 = (com.jniwrapper.Parameter)bs;
            }
            objArray[index1] = parameter1;
            // The placeholder keeps the result pointer at slot 2, where the native method expects
            // it.
            objArray[1] = (com.jniwrapper.Parameter)Variant.createUnspecifiedParameter();
            var objArray1 = objArray;
            var index2 = 2;
            com.jniwrapper.Parameter pointer;
            if (obj == null) {
                pointer = IUnknownImpl.PTR_NULL;
            }
            else {
                pointer = new Pointer((com.jniwrapper.Parameter)obj);
            }
            objArray1[index2] = (com.jniwrapper.Parameter)pointer;
            this.invokeStandardVirtualMethod(methodIndex, (byte)num, objArray);
            return (_Workbook)(object)obj;
        }
        // Calls vtable slot 25 with bs at 0, v1 and v2 at 1 and 2, and the result pointer at 3. It
        // returns the filled workbook proxy.
        [LineNumberTable(new byte[] {
            162, 215, 102, byte.MaxValue, 26,
            74
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {
            "com.jniwrapper.win32.com.ComException"
        })]
        public virtual _Workbook openXML(BStr bs, Variant v1, Variant v2) {
            var obj = new _WorkbookImpl();
            // Index 25 is shared by all three openXML overloads.
            int methodIndex = 25;
            int num = 2;
            // 4 slots = 1 string + 2 Variants + 1 out pointer.
            var objArray = new com.jniwrapper.Parameter[4];
            var index1 = 0;
            com.jniwrapper.Parameter parameter1;
            if (bs == null) {
                parameter1 = (com.jniwrapper.Parameter)IUnknownImpl.PTR_NULL;
            }
            else {
                parameter1 = (com.jniwrapper.Parameter)bs;
            }
            objArray[index1] = parameter1;
            objArray[1] = (com.jniwrapper.Parameter)v1;
            objArray[2] = (com.jniwrapper.Parameter)v2;
            var objArray1 = objArray;
            var index2 = 3;
            com.jniwrapper.Parameter pointer;
            if (obj == null) {
                pointer = IUnknownImpl.PTR_NULL;
            }
            else {
                pointer = new Pointer((com.jniwrapper.Parameter)obj);
            }
            objArray1[index2] = (com.jniwrapper.Parameter)pointer;
            this.invokeStandardVirtualMethod(methodIndex, (byte)num, objArray);
            return (_Workbook)(object)obj;
        }
        // Array form of openXML. varr[0] and varr[1] fill slots 1 and 2, and whichever of them the
        // array lacks becomes an unspecified parameter. Later elements are ignored.
        [LineNumberTable(new byte[] {
            162, 237, 102, byte.MaxValue, 60,
            74
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {
            "com.jniwrapper.win32.com.ComException"
        })]
        public virtual _Workbook openXML(BStr bs, Variant[] varr) {
            var obj = new _WorkbookImpl();
            int methodIndex = 25;
            int num = 2;
            var objArray = new com.jniwrapper.Parameter[4];
            var index1 = 0;
            com.jniwrapper.Parameter parameter1;
            if (bs == null) {
                parameter1 = (com.jniwrapper.Parameter)IUnknownImpl.PTR_NULL;
            }
            else {
                parameter1 = (com.jniwrapper.Parameter)bs;
            }
            objArray[index1] = parameter1;
            // With a null or empty varr, slot 1 is unspecified.
            objArray[1] = varr == null || (uint)varr.Length <= 0U
                ? (com.jniwrapper.Parameter)Variant.createUnspecifiedParameter()
                : (com.jniwrapper.Parameter)varr[0];
            // A one-element array sets slot 1 from varr[0] and leaves slot 2 unspecified.
            objArray[2] = varr == null || (uint)varr.Length <= 1U
                ? (com.jniwrapper.Parameter)Variant.createUnspecifiedParameter()
                : (com.jniwrapper.Parameter)varr[1];
            var objArray1 = objArray;
            var index2 = 3;
            com.jniwrapper.Parameter pointer;
            if (obj == null) {
                pointer = IUnknownImpl.PTR_NULL;
            }
            else {
                pointer = new Pointer((com.jniwrapper.Parameter)obj);
            }
            objArray1[index2] = (com.jniwrapper.Parameter)pointer;
            this.invokeStandardVirtualMethod(methodIndex, (byte)num, objArray);
            return (_Workbook)(object)obj;
        }
        // Minimal openXML. bs only, with both Variant slots unspecified and the result pointer at
        // slot 3.
        [LineNumberTable(new byte[] {
            163, 2, 102, byte.MaxValue, 34,
            74
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {
            "com.jniwrapper.win32.com.ComException"
        })]
        public virtual _Workbook openXML(BStr bs) {
            var obj = new _WorkbookImpl();
            int methodIndex = 25;
            int num = 2;
            var objArray = new com.jniwrapper.Parameter[4];
            var index1 = 0;
            com.jniwrapper.Parameter parameter1;
            if (bs == null) {
                parameter1 = (com.jniwrapper.Parameter)IUnknownImpl.PTR_NULL;
            }
            else {
                parameter1 = (com.jniwrapper.Parameter)bs;
            }
            objArray[index1] = parameter1;
            // Two unspecified parameters fill slots 1 and 2.
            objArray[1] = (com.jniwrapper.Parameter)Variant.createUnspecifiedParameter();
            objArray[2] = (com.jniwrapper.Parameter)Variant.createUnspecifiedParameter();
            var objArray1 = objArray;
            var index2 = 3;
            com.jniwrapper.Parameter pointer;
            if (obj == null) {
                pointer = IUnknownImpl.PTR_NULL;
            }
            else {
                pointer = new Pointer((com.jniwrapper.Parameter)obj);
            }
            objArray1[index2] = (com.jniwrapper.Parameter)pointer;
            this.invokeStandardVirtualMethod(methodIndex, (byte)num, objArray);
            return (_Workbook)(object)obj;
        }
        // Reads vtable slot 7 into a new _ApplicationImpl through a single out-pointer slot. It is
        // a property getter, so there are no input arguments.
        [LineNumberTable(new byte[] {
            163, 22, 102, byte.MaxValue, 3,
            71
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {
            "com.jniwrapper.win32.com.ComException"
        })]
        public virtual _Application getApplication() {
            // Result holder that the native call fills through slot 0.
            var obj = new _ApplicationImpl();
            // Slot 7 is the first slot after the three IUnknown and four IDispatch methods, so it
            // is the first method this interface adds.
            int methodIndex = 7;
            int num = 2;
            var objArray = new com.jniwrapper.Parameter[1];
            var index = 0;
            com.jniwrapper.Parameter pointer;
            if (obj == null) {
                pointer = IUnknownImpl.PTR_NULL;
            }
            else {
                pointer = new Pointer((com.jniwrapper.Parameter)obj);
            }
            objArray[index] = (com.jniwrapper.Parameter)pointer;
            this.invokeStandardVirtualMethod(methodIndex, (byte)num, objArray);
            // Returns the application proxy the native call wrote into.
            return (_Application)(object)obj;
        }
        // Reads vtable slot 8 into a new XlCreator value through an out pointer. The returned
        // object holds whatever value the native side stored.
        [LineNumberTable(new byte[] {
            163, 39, 102, byte.MaxValue, 3,
            71
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {
            "com.jniwrapper.win32.com.ComException"
        })]
        public virtual XlCreator getCreator() {
            // Value holder whose address is passed in slot 0.
            var xlCreator = new XlCreator();
            // Index 8 directly follows the application getter's 7.
            int methodIndex = 8;
            int num = 2;
            var objArray = new com.jniwrapper.Parameter[1];
            var index = 0;
            com.jniwrapper.Parameter pointer;
            if (xlCreator == null) {
                pointer = IUnknownImpl.PTR_NULL;
            }
            else {
                pointer = new Pointer((com.jniwrapper.Parameter)xlCreator);
            }
            objArray[index] = (com.jniwrapper.Parameter)pointer;
            this.invokeStandardVirtualMethod(methodIndex, (byte)num, objArray);
            return xlCreator;
        }
        // Reads vtable slot 9 into a plain IDispatchImpl and returns it typed as IDispatch. No
        // more specific proxy type is created.
        [LineNumberTable(new byte[] {
            163, 56, 102, byte.MaxValue, 4,
            71
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {
            "com.jniwrapper.win32.com.ComException"
        })]
        public virtual IDispatch getParent() {
            // Untyped dispatch holder; the native call writes the returned interface into it.
            var iDispatchImpl = new IDispatchImpl();
            // Index 9 sits between the creator getter (8) and add (10).
            int methodIndex = 9;
            int num = 2;
            var objArray = new com.jniwrapper.Parameter[1];
            var index = 0;
            com.jniwrapper.Parameter pointer;
            if (iDispatchImpl == null) {
                pointer = IUnknownImpl.PTR_NULL;
            }
            else {
                pointer = new Pointer((com.jniwrapper.Parameter)iDispatchImpl);
            }
            objArray[index] = (com.jniwrapper.Parameter)pointer;
            this.invokeStandardVirtualMethod(methodIndex, (byte)num, objArray);
            // The caller gets a generic IDispatch and must query for a richer interface to do
            // more.
            return (IDispatch)iDispatchImpl;
        }
        // Reads vtable slot 12 into a new Int32 through an out pointer and returns that Int32
        // object, not a managed int.
        [LineNumberTable(new byte[] {
            163, 73, 102, byte.MaxValue, 4,
            71
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {
            "com.jniwrapper.win32.com.ComException"
        })]
        public virtual com.jniwrapper.Int32 getCount() {
            // Holder whose address is passed so the native call can store the count.
            var int32 = new com.jniwrapper.Int32();
            // Index 12 comes right after close's 11.
            int methodIndex = 12;
            int num = 2;
            var objArray = new com.jniwrapper.Parameter[1];
            var index = 0;
            com.jniwrapper.Parameter pointer;
            if (int32 == null) {
                pointer = IUnknownImpl.PTR_NULL;
            }
            else {
                pointer = new Pointer((com.jniwrapper.Parameter)int32);
            }
            objArray[index] = (com.jniwrapper.Parameter)pointer;
            this.invokeStandardVirtualMethod(methodIndex, (byte)num, objArray);
            // Returns the Int32 wrapper filled by the call.
            return int32;
        }
        // Calls vtable slot 13 with the Variant v at 0 and the result pointer at 1. It returns the
        // workbook proxy the native call filled in.
        [LineNumberTable(new byte[] {
            163, 91, 102, byte.MaxValue, 8,
            72
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {
            "com.jniwrapper.win32.com.ComException"
        })]
        public virtual _Workbook getItem(Variant v) {
            // Result holder written through the pointer in slot 1.
            var obj = new _WorkbookImpl();
            // Index 13; get_Default builds the same two-slot layout but calls slot 17.
            int methodIndex = 13;
            int num = 2;
            var objArray = new com.jniwrapper.Parameter[2];
            // v is passed as given, with no null check.
            objArray[0] = (com.jniwrapper.Parameter)v;
            var index = 1;
            com.jniwrapper.Parameter pointer;
            if (obj == null) {
                pointer = IUnknownImpl.PTR_NULL;
            }
            else {
                pointer = new Pointer((com.jniwrapper.Parameter)obj);
            }
            objArray[index] = (com.jniwrapper.Parameter)pointer;
            this.invokeStandardVirtualMethod(methodIndex, (byte)num, objArray);
            return (_Workbook)(object)obj;
        }
        // Reads vtable slot 14 into a plain IUnknownImpl and returns it as IUnknown.
        [LineNumberTable(new byte[] {
            163, 109, 102, byte.MaxValue, 4,
            71
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {
            "com.jniwrapper.win32.com.ComException"
        })]
        public virtual IUnknown get_NewEnum() {
            // Generic unknown holder; the native call writes the returned interface into it.
            var iUnknownImpl = new IUnknownImpl();
            // Index 14 lies between getItem's 13 and _Open's 15.
            int methodIndex = 14;
            int num = 2;
            var objArray = new com.jniwrapper.Parameter[1];
            var index = 0;
            com.jniwrapper.Parameter pointer;
            if (iUnknownImpl == null) {
                pointer = IUnknownImpl.PTR_NULL;
            }
            else {
                pointer = new Pointer((com.jniwrapper.Parameter)iUnknownImpl);
            }
            objArray[index] = (com.jniwrapper.Parameter)pointer;
            this.invokeStandardVirtualMethod(methodIndex, (byte)num, objArray);
            return (IUnknown)iUnknownImpl;
        }
        // Same argument layout as getItem, with v in slot 0 and the result pointer in slot 1, but
        // it calls vtable slot 17.
        [LineNumberTable(new byte[] {
            163, 127, 102, byte.MaxValue, 8,
            72
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {
            "com.jniwrapper.win32.com.ComException"
        })]
        public virtual _Workbook get_Default(Variant v) {
            // Result holder filled through the pointer in slot 1.
            var obj = new _WorkbookImpl();
            // Index 17 differs from getItem's 13, so the two methods reach different native
            // entries despite the same slots.
            int methodIndex = 17;
            int num = 2;
            var objArray = new com.jniwrapper.Parameter[2];
            objArray[0] = (com.jniwrapper.Parameter)v;
            var index = 1;
            com.jniwrapper.Parameter pointer;
            if (obj == null) {
                pointer = IUnknownImpl.PTR_NULL;
            }
            else {
                pointer = new Pointer((com.jniwrapper.Parameter)obj);
            }
            objArray[index] = (com.jniwrapper.Parameter)pointer;
            this.invokeStandardVirtualMethod(methodIndex, (byte)num, objArray);
            return (_Workbook)(object)obj;
        }
        // Returns the identifier parsed once by the static constructor, so every instance reports
        // the same IID object.
        public override IID getIID() {
            return WorkbooksImpl._iid;
        }
        // Returns a new proxy built through the IUnknownImpl constructor from this. The copy
        // points at the same COM object rather than a new one.
        [LineNumberTable((ushort)1028)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override object clone() {
            // The cast selects the protected constructor that takes an IUnknownImpl.
            return (object)new WorkbooksImpl((IUnknownImpl)this);
        }
        // Runs once before first use of the class. It calls the base class's ReservedDispatch and
        // then parses INTERFACE_IDENTIFIER into _iid.
        [LineNumberTable(22)]
        static WorkbooksImpl() {
            // Called first, before _iid is set.
            IDispatchImpl.ReservedDispatch();
            // After this line getIID returns a non-null value; until the static constructor has
            // run, _iid is unset.
            WorkbooksImpl._iid = IID.create(INTERFACE_IDENTIFIER);
        }
    }
}
