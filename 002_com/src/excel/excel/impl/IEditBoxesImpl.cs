/*
 * Exposes a COM dispatch object that manages a collection of edit boxes as typed C# methods,
 * passing every call to the invoke routines inherited from IDispatchImpl. Each method sends an
 * index, the inputs in declared order and, for reads, a Pointer to a freshly allocated result
 * object as the last argument, then returns that object once the call has filled it. Overloads
 * that take an array or no arguments fill any missing optional slot with an unspecified Variant,
 * so all overloads for one index send the same number of arguments. The only shared state is the
 * static _iid, which the static constructor builds from INTERFACE_IDENTIFIER after calling
 * ReservedDispatch, and which getIID returns for every instance. Each index from 7 to 65 is used
 * by at least one method, but the file does not list the methods in index order.
 */
using System;
using ikvm.@internal;

namespace excel.excel.impl
{
    /// <summary>
    /// The class keeps no instance fields of its own. Connection, lifetime and error reporting all
    /// come from the IDispatchImpl base, so this type only fixes the indices, argument order and
    /// result types. When adding a member, keep its result Pointer last, as every method here does.
    /// </summary>
    [global::IKVM.Attributes.ImplementsAttribute(new string[] {
        "excel.excel.IEditBoxes"})]
    public class IEditBoxesImpl : global::com.jniwrapper.win32.automation.impl.IDispatchImpl, global::excel.excel.IEditBoxes
    {
        // The static constructor parses this text once into _iid. Changing it changes the
        // identifier that getIID reports for every instance, because no instance code reads this
        // constant directly.
        public const string INTERFACE_IDENTIFIER = "{00020884-0001-0000-C000-000000000046}";

        // The body is empty and touches no field, so a call to it changes no state.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void NoOp() {}
        // The static constructor assigns this field and getIID is the only reader. C# runs a
        // static constructor before any instance is created, so an instance never sees the field
        // unset.
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::com.jniwrapper.win32.com.types.IID _iid;
        
        // Builds a wrapper around an existing IUnknownImpl. clone relies on this constructor to
        // make a second IEditBoxesImpl from the current one.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {159, 183, 105})]
        protected internal IEditBoxesImpl(global::com.jniwrapper.win32.com.impl.IUnknownImpl iui) : base(iui) { }
        
        // Passes no arguments to the base, so the wrapper starts in whatever state the base
        // default constructor sets up. The getters in this class build their result wrappers the
        // same way and then hand them over by Pointer to be filled.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {159, 178, 104})]
        public IEditBoxesImpl()
            : base() { }
        
        // Accepts any IUnknown and passes it unchanged to the base. The declared ComException can
        // only come from the base constructor, because this body is empty.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {159, 188, 105})]
        public IEditBoxesImpl(global::com.jniwrapper.win32.com.IUnknown iu) : base(iu) { }
        
        // Passes the class identifier and class context straight to the base. Nothing is validated
        // here, so a bad CLSID shows up as whatever the base constructor raises.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {1, 106})]
        public IEditBoxesImpl(global::com.jniwrapper.win32.com.types.CLSID clsid, global::com.jniwrapper.win32.com.types.ClsCtx cc
        ) : base(clsid, cc) { }
        
        // The IUnknownImpl is cast to IUnknown so that the base constructor taking (CLSID,
        // IUnknown, ClsCtx) is selected. Without the cast, overload resolution would look for a
        // base constructor that takes IUnknownImpl directly.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {6, 107})]
        public IEditBoxesImpl(global::com.jniwrapper.win32.com.types.CLSID clsid, global::com.jniwrapper.win32.com.impl.IUnknownImpl
                                                                                      iui, global::com.jniwrapper.win32.com.types.ClsCtx cc)
            : base(
                clsid,
                (global::com.jniwrapper.win32.com.IUnknown)iui, cc) { }
        
        // Index 10 lies between getParent (9) and bringToFront (11). This call uses
        // invokeVirtualMethod with a null result parameter and an empty argument array, so nothing
        // is filled or returned, and unlike the typed members it declares no ComException.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {14, 242, 70})]
        public virtual void _Dummy3() {
            invokeVirtualMethod(10, (byte)2, (global::com.jniwrapper.Parameter)null, new global::com.jniwrapper.Parameter[0]);
        }
        
        // Shows the read pattern used throughout the class: allocate an empty result, pass a
        // Pointer to it as the only argument, then return that same object.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {28, 102, 255, 4, 71})]
        public virtual com.jniwrapper.win32.automation.types.Variant bringToFront()
        {
            // The Variant is created before the call because the callee writes into it through the
            // Pointer below. If the call throws, the object is dropped and never returned.
            var result = new com.jniwrapper.win32.automation.types.Variant();
            // Wrapping result in a Pointer marks it as an output slot. The other arguments in this
            // class are passed as plain Parameters, which the callee only reads.
            invokeStandardVirtualMethod(11, (byte)2, new global::com.jniwrapper.Parameter[] {
                new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter)result)});
            // The returned Variant is the same instance that was passed by Pointer, so its
            // contents are whatever the call wrote.
            return result;
        }
        
        // Index 12, with the same shape as bringToFront: no inputs and one Variant output.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {45, 102, 255, 4, 71})]
        public virtual com.jniwrapper.win32.automation.types.Variant copy()
        {
            var result = new com.jniwrapper.win32.automation.types.Variant();
            // The only argument is the output Pointer, so the call takes no inputs from the
            // caller.
            invokeStandardVirtualMethod(12, (byte)2, new global::com.jniwrapper.Parameter[] {
                new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter)result)});
            return result;
        }
        
        // The fully typed form of copyPicture. Both enum values are sent as given, with no null
        // check, ahead of the result Pointer.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {64, 102, 255, 12, 73})]
        public virtual com.jniwrapper.win32.automation.types.Variant copyPicture(
            global::excel.excel.XlPictureAppearance xpa, global::excel.excel.XlCopyPictureFormat xcpf
                                                                                 ) {
            var result = new com.jniwrapper.win32.automation.types.Variant();
            // All three copyPicture overloads share index 13. They therefore reach the same member
            // and differ only in how the two inputs are supplied.
            invokeStandardVirtualMethod(13, (byte)2, new global::com.jniwrapper.Parameter[] {
                xpa, xcpf, new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter)result)});
            return result;
        }
        
        // The array form of copyPicture, for callers that supply only some inputs. The positions
        // in varr map one to one onto the two input slots.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {84, 102, 255, 46, 73})]
        public virtual com.jniwrapper.win32.automation.types.Variant copyPicture(
            com.jniwrapper.win32.automation.types.Variant[] varr) {
            var result = new com.jniwrapper.win32.automation.types.Variant();
            // The array has three slots: two inputs followed by the output Pointer. The size must
            // stay equal to the number of inputs plus one.
            var args = new global::com.jniwrapper.Parameter[3];
            // A null or empty varr gives an unspecified value here. For example, a varr of length
            // 1 sends varr[0] in slot 0 and an unspecified value in slot 1.
            args[0] = varr == null || varr.Length <= 0 ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[0];
            // Only indices 0 and 1 of varr are read. A varr of length 3 has its third element
            // silently ignored.
            args[1] = varr == null || varr.Length <= 1 ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[1];
            // The output Pointer always goes in the final slot, after the inputs.
            args[2] = new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter)result);
            // The call goes through the same index 13 as the typed overload, so the callee sees
            // identical arity whichever overload is used.
            invokeStandardVirtualMethod(13, (byte)2, args);
            return result;
        }
        
        // Sends two unspecified values, which gives the same argument list as copyPicture(null) on
        // the array overload.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {103, 102, 255, 20, 73})]
        public virtual com.jniwrapper.win32.automation.types.Variant copyPicture() {
            var result = new com.jniwrapper.win32.automation.types.Variant();
            // Fresh unspecified Variants are created for each call rather than shared, so one call
            // never passes another call's objects.
            invokeStandardVirtualMethod(13, (byte)2, new global::com.jniwrapper.Parameter[] {
                com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
                com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
                new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter)result)});
            return result;
        }
        
        // Index 14, with no inputs. It follows the same allocate, pass by Pointer and return
        // sequence as bringToFront.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {122, 102, 255, 4, 71})]
        public virtual com.jniwrapper.win32.automation.types.Variant cut()
        {
            var result = new com.jniwrapper.win32.automation.types.Variant();
            invokeStandardVirtualMethod(14, (byte)2, new global::com.jniwrapper.Parameter[] {
                new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter)result)});
            return result;
        }
        
        // Index 15, with no inputs. Its Variant result is filled by the call.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {160, 75, 102, 255, 4, 71})]
        public virtual com.jniwrapper.win32.automation.types.Variant delete()
        {
            var result = new com.jniwrapper.win32.automation.types.Variant();
            invokeStandardVirtualMethod(15, (byte)2, new global::com.jniwrapper.Parameter[] {
                new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter)result)});
            return result;
        }
        
        // The result is a plain IDispatchImpl created empty and returned typed as IDispatch, not
        // as a type from this namespace. A caller wanting a typed wrapper has to build one from
        // it.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {160, 92, 102, 255, 4, 71})]
        public virtual com.jniwrapper.win32.automation.IDispatch duplicate()
        {
            // The IDispatchImpl is created with its default constructor so that the call can fill
            // it through the Pointer.
            var result = new global::com.jniwrapper.win32.automation.impl.IDispatchImpl();
            invokeStandardVirtualMethod(16, (byte)2, new global::com.jniwrapper.Parameter[] {
                new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter)result)});
            return result;
        }
        
        // Index 21 lies between setHeight (20) and getLeft (22). The call carries no arguments and
        // no result parameter, so nothing is returned.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {160, 108, 242, 70})]
        public virtual void _Dummy12() {
            invokeVirtualMethod(21, (byte)2, (global::com.jniwrapper.Parameter)null, new global::com.jniwrapper.Parameter[0]);
        }
        
        // Index 26 lies between setLocked (25) and getOnAction (27). Like the other _Dummy
        // methods, it sends an empty argument array and a null result parameter.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {160, 121, 242, 70})]
        public virtual void _Dummy15() {
            invokeVirtualMethod(26, (byte)2, (global::com.jniwrapper.Parameter)null, new global::com.jniwrapper.Parameter[0]);
        }
        
        // The caller's Variant is passed as is. Unlike the BStr setters, no null substitution
        // happens, so a null v goes into the argument array unchanged.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {160, 136, 102, 255, 8, 72})]
        public virtual com.jniwrapper.win32.automation.types.Variant select(
            com.jniwrapper.win32.automation.types.Variant v) {
            var result = new com.jniwrapper.win32.automation.types.Variant();
            // The input comes first and the output Pointer second, matching the order used by the
            // no-argument select below.
            invokeStandardVirtualMethod(33, (byte)2, new global::com.jniwrapper.Parameter[] {
                v, new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter)result)});
            return result;
        }
        
        // Index 33 again. An unspecified Variant stands in for the input, so the callee still
        // receives two arguments.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {160, 154, 102, 255, 12, 72})]
        public virtual com.jniwrapper.win32.automation.types.Variant select()
        {
            var result = new com.jniwrapper.win32.automation.types.Variant();
            invokeStandardVirtualMethod(33, (byte)2, new global::com.jniwrapper.Parameter[] {
                com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
                new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter)result)});
            return result;
        }
        
        // Index 34, with no inputs and a Variant result.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {160, 172, 102, 255, 4, 71})]
        public virtual com.jniwrapper.win32.automation.types.Variant sendToBack()
        {
            var result = new com.jniwrapper.win32.automation.types.Variant();
            invokeStandardVirtualMethod(34, (byte)2, new global::com.jniwrapper.Parameter[] {
                new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter)result)});
            return result;
        }
        
        // Index 37 lies between setTop (36) and getVisible (38). Nothing is passed or returned.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {160, 188, 242, 70})]
        public virtual void _Dummy22() {
            invokeVirtualMethod(37, (byte)2, (global::com.jniwrapper.Parameter)null, new global::com.jniwrapper.Parameter[0]);
        }
        
        // The four Variants are sent in declared order and none is replaced when null. That means
        // a null here is not treated like an omitted argument, which differs from the array
        // overload.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {160, 206, 102, 255, 21, 75})]
        public virtual com.jniwrapper.win32.automation.types.Variant checkSpelling(
            com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant
                                                                   v2, com.jniwrapper.win32.automation.types.Variant v3, com.jniwrapper.win32.automation.types.Variant
                                                                                                                              v4
            ) {
            var result = new com.jniwrapper.win32.automation.types.Variant();
            // Five slots in total: four inputs, then the output Pointer.
            invokeStandardVirtualMethod(47, (byte)2, new global::com.jniwrapper.Parameter[] {
                v1, v2, v3, v4, new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter)result)});
            return result;
        }
        
        // The array form of checkSpelling, where any position that varr does not reach becomes
        // unspecified.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {160, 228, 102, 255, 88, 75})]
        public virtual com.jniwrapper.win32.automation.types.Variant checkSpelling(
            com.jniwrapper.win32.automation.types.Variant[] varr) {
            var result = new com.jniwrapper.win32.automation.types.Variant();
            // Four inputs plus one output slot, the same arity as the typed overload at index 47.
            var args = new global::com.jniwrapper.Parameter[5];
            // With varr of length 3, slots 0 to 2 come from varr and slot 3 becomes unspecified. A
            // null varr makes all four unspecified.
            args[0] = varr == null || varr.Length <= 0 ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[0];
            args[1] = varr == null || varr.Length <= 1 ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[1];
            args[2] = varr == null || varr.Length <= 2 ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[2];
            // The last input slot is filled only when varr has at least four elements. Anything
            // beyond varr[3] is ignored.
            args[3] = varr == null || varr.Length <= 3 ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[3];
            // The output stays in slot 4, so the inputs occupy slots 0 to 3 whatever the length of
            // varr.
            args[4] = new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter)result);
            invokeStandardVirtualMethod(47, (byte)2, args);
            return result;
        }
        
        // All four inputs are unspecified, which gives the same arguments as checkSpelling(null)
        // on the array overload.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {160, 249, 102, 255, 36, 75})]
        public virtual com.jniwrapper.win32.automation.types.Variant checkSpelling() {
            var result = new com.jniwrapper.win32.automation.types.Variant();
            invokeStandardVirtualMethod(47, (byte)2, new global::com.jniwrapper.Parameter[] {
                com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
                com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
                com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
                com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
                new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter)result)});
            return result;
        }
        
        // Index 56 lies between setInputType (55) and getMultiLine (57). The call sends nothing
        // and receives nothing.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {161, 13, 242, 70})]
        public virtual void _Dummy34() {
            invokeVirtualMethod(56, (byte)2, (global::com.jniwrapper.Parameter)null, new global::com.jniwrapper.Parameter[0]);
        }
        
        // The four DoubleFloat values are sent in declared order, with no null check, ahead of the
        // output Pointer. The result is an EditBoxImpl returned through the EditBox interface.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {161, 31, 102, 255, 21, 75})]
        public virtual global::excel.excel.EditBox add(com.jniwrapper.DoubleFloat
                                                   df1, com.jniwrapper.DoubleFloat df2, com.jniwrapper.DoubleFloat
                                                                                            df3, com.jniwrapper.DoubleFloat df4) {
            // An empty EditBoxImpl is built first so that the call can fill it. The caller
            // receives this object typed as EditBox.
            var result = new EditBoxImpl();
            invokeStandardVirtualMethod(61, (byte)2, new global::com.jniwrapper.Parameter[] {
                df1, df2, df3, df4, new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter)result)});
            return result;
        }
        
        // Index 63, with no inputs. The result is a GroupObjectImpl, returned typed as
        // GroupObject.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {161, 52, 102, 255, 4, 71})]
        public virtual global::excel.excel.GroupObject group() {
            var result = new GroupObjectImpl();
            invokeStandardVirtualMethod(63, (byte)2, new global::com.jniwrapper.Parameter[] {
                new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter)result)});
            return result;
        }
        
        // Index 64. The selector Variant goes in as given, and the chosen item comes back as a
        // Variant rather than as a typed wrapper.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {161, 70, 102, 255, 8, 72})]
        public virtual com.jniwrapper.win32.automation.types.Variant item(
            com.jniwrapper.win32.automation.types.Variant v) {
            var result = new com.jniwrapper.win32.automation.types.Variant();
            invokeStandardVirtualMethod(64, (byte)2, new global::com.jniwrapper.Parameter[] {
                v, new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter)result)});
            return result;
        }
        
        // Index 65, the highest index in the class. The result comes back as a bare IUnknownImpl,
        // so any enumeration interface has to be obtained from it by the caller.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {161, 88, 102, 255, 4, 71})]
        public virtual com.jniwrapper.win32.com.IUnknown _NewEnum() {
            var result = new global::com.jniwrapper.win32.com.impl.IUnknownImpl();
            invokeStandardVirtualMethod(65, (byte)2, new global::com.jniwrapper.Parameter[] {
                new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter)result)});
            return result;
        }
        
        // Index 7, the lowest index in the class, even though the method appears late in the file.
        // The result is an _ApplicationImpl returned through the _Application interface.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {161, 105, 102, 255, 3, 71})]
        public virtual global::excel.excel._Application
            getApplication() {
            var result = new _ApplicationImpl();
            invokeStandardVirtualMethod(7, (byte)2, new global::com.jniwrapper.Parameter[] {
                new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter)result)});
            return result;
        }
        
        // An XlCreator value is allocated and passed by Pointer in the same way as the wrapper
        // results. The cast to Parameter shows that XlCreator can travel as a call argument.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {161, 122, 102, 255, 3, 71})]
        public virtual global::excel.excel.XlCreator getCreator() {
            var result = new global::excel.excel.XlCreator();
            invokeStandardVirtualMethod(8, (byte)2, new global::com.jniwrapper.Parameter[] {
                new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter)result)});
            return result;
        }
        
        // Index 9. Like duplicate, it yields an untyped IDispatchImpl rather than a type from this
        // namespace.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {161, 139, 102, 255, 4, 71})]
        public virtual com.jniwrapper.win32.automation.IDispatch getParent() {
            var result = new global::com.jniwrapper.win32.automation.impl.IDispatchImpl();
            invokeStandardVirtualMethod(9, (byte)2, new global::com.jniwrapper.Parameter[] {
                new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter)result)});
            return result;
        }
        
        // Getters and setters for one property use adjacent indices, with the getter first. Here
        // getEnabled uses 17 and setEnabled uses 18.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {161, 156, 102, 255, 4, 71})]
        public virtual com.jniwrapper.win32.automation.types.VariantBool getEnabled() {
            var result = new com.jniwrapper.win32.automation.types.VariantBool();
            invokeStandardVirtualMethod(17, (byte)2, new global::com.jniwrapper.Parameter[] {
                new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter)result)});
            return result;
        }
        
        // Shows the write pattern: the value itself is the only argument, with no Pointer and no
        // result object, so the callee only reads it.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {161, 174, 244, 71})]
        public virtual void setEnabled(
            com.jniwrapper.win32.automation.types.VariantBool vb) {
            // No null check is made for vb. Only the BStr setters replace null with PTR_NULL.
            invokeStandardVirtualMethod(18, (byte)2, new global::com.jniwrapper.Parameter[] { vb });
        }
        
        // Index 19. The DoubleFloat result is created empty and filled by the call.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {161, 189, 102, 255, 4, 71})]
        public virtual com.jniwrapper.DoubleFloat getHeight() {
            var result = new com.jniwrapper.DoubleFloat();
            invokeStandardVirtualMethod(19, (byte)2, new global::com.jniwrapper.Parameter[] {
                new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter)result)});
            return result;
        }
        
        // Index 20, the setter paired with getHeight. The DoubleFloat is sent as given.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {161, 207, 244, 71})]
        public virtual void setHeight(com.jniwrapper.DoubleFloat df) {
            invokeStandardVirtualMethod(20, (byte)2, new global::com.jniwrapper.Parameter[] { df });
        }
        
        // Index 22. Index 21 between this and setHeight belongs to _Dummy12.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {161, 222, 102, 255, 4, 71})]
        public virtual com.jniwrapper.DoubleFloat getLeft() {
            var result = new com.jniwrapper.DoubleFloat();
            invokeStandardVirtualMethod(22, (byte)2, new global::com.jniwrapper.Parameter[] {
                new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter)result)});
            return result;
        }
        
        // Index 23, the setter paired with getLeft.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {161, 240, 244, 71})]
        public virtual void setLeft(com.jniwrapper.DoubleFloat df) {
            invokeStandardVirtualMethod(23, (byte)2, new global::com.jniwrapper.Parameter[] { df });
        }
        
        // Index 24, returning a VariantBool filled by the call.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {161, 255, 102, 255, 4, 71})]
        public virtual com.jniwrapper.win32.automation.types.VariantBool getLocked() {
            var result = new com.jniwrapper.win32.automation.types.VariantBool();
            invokeStandardVirtualMethod(24, (byte)2, new global::com.jniwrapper.Parameter[] {
                new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter)result)});
            return result;
        }
        
        // Index 25, the setter paired with getLocked.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {162, 17, 244, 71})]
        public virtual void setLocked(com.jniwrapper.win32.automation.types.VariantBool vb) {
            invokeStandardVirtualMethod(25, (byte)2, new global::com.jniwrapper.Parameter[] { vb });
        }
        
        // Index 27. The BStr is allocated empty and filled through the Pointer.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {162, 32, 102, 255, 4, 71})]
        public virtual com.jniwrapper.win32.automation.types.BStr getOnAction() {
            var result = new com.jniwrapper.win32.automation.types.BStr();
            invokeStandardVirtualMethod(27, (byte)2, new global::com.jniwrapper.Parameter[] {
                new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter)result)});
            return result;
        }
        
        // Index 28. A null BStr is replaced by PTR_NULL so that the argument array never holds
        // null. A non-null BStr is passed unchanged.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {162, 50, 254, 71})]
        public virtual void setOnAction(
            com.jniwrapper.win32.automation.types.BStr bs) {
            // The cast to Parameter gives both branches of the conditional one common type.
            // Without it, PTR_NULL and BStr would have no shared type for the expression.
            invokeStandardVirtualMethod(28, (byte)2, new global::com.jniwrapper.Parameter[] {
                bs == null ? (global::com.jniwrapper.Parameter)global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : bs});
        }
        
        // Index 29. The value comes back as a Variant, so its concrete kind depends on what the
        // call writes.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {162, 65, 102, 255, 4, 71})]
        public virtual com.jniwrapper.win32.automation.types.Variant getPlacement() {
            var result = new com.jniwrapper.win32.automation.types.Variant();
            invokeStandardVirtualMethod(29, (byte)2, new global::com.jniwrapper.Parameter[] {
                new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter)result)});
            return result;
        }
        
        // Index 30. The Variant is passed without a null check, unlike the BStr setters.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {162, 83, 244, 71})]
        public virtual void setPlacement(
            com.jniwrapper.win32.automation.types.Variant v) {
            invokeStandardVirtualMethod(30, (byte)2, new global::com.jniwrapper.Parameter[] { v });
        }
        
        // Index 31, returning a VariantBool.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {162, 98, 102, 255, 4, 71})]
        public virtual com.jniwrapper.win32.automation.types.VariantBool getPrintObject() {
            var result = new com.jniwrapper.win32.automation.types.VariantBool();
            invokeStandardVirtualMethod(31, (byte)2, new global::com.jniwrapper.Parameter[] {
                new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter)result)});
            return result;
        }
        
        // Index 32, the setter paired with getPrintObject.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {162, 116, 244, 71})]
        public virtual void setPrintObject(com.jniwrapper.win32.automation.types.VariantBool
                                               vb) {
            invokeStandardVirtualMethod(32, (byte)2, new global::com.jniwrapper.Parameter[] { vb });
        }
        
        // Index 35. Index 33 and index 34 sit between this and the PrintObject pair and belong to
        // select and sendToBack.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {162, 131, 102, 255, 4, 71})]
        public virtual com.jniwrapper.DoubleFloat getTop() {
            var result = new com.jniwrapper.DoubleFloat();
            invokeStandardVirtualMethod(35, (byte)2, new global::com.jniwrapper.Parameter[] {
                new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter)result)});
            return result;
        }
        
        // Index 36, the setter paired with getTop.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {162, 149, 244, 71})]
        public virtual void setTop(com.jniwrapper.DoubleFloat df) {
            invokeStandardVirtualMethod(36, (byte)2, new global::com.jniwrapper.Parameter[] { df });
        }
        
        // Index 38. Index 37 before it belongs to _Dummy22.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {162, 164, 102, 255, 4, 71})]
        public virtual com.jniwrapper.win32.automation.types.VariantBool getVisible() {
            var result = new com.jniwrapper.win32.automation.types.VariantBool();
            invokeStandardVirtualMethod(38, (byte)2, new global::com.jniwrapper.Parameter[] {
                new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter)result)});
            return result;
        }
        
        // Index 39, the setter paired with getVisible.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {162, 182, 244, 71})]
        public virtual void setVisible(com.jniwrapper.win32.automation.types.VariantBool
                                           vb) {
            invokeStandardVirtualMethod(39, (byte)2, new global::com.jniwrapper.Parameter[] { vb });
        }
        
        // Index 40, returning a DoubleFloat.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {162, 197, 102, 255, 4, 71})]
        public virtual com.jniwrapper.DoubleFloat getWidth() {
            var result = new com.jniwrapper.DoubleFloat();
            invokeStandardVirtualMethod(40, (byte)2, new global::com.jniwrapper.Parameter[] {
                new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter)result)});
            return result;
        }
        
        // Index 41, the setter paired with getWidth.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {162, 215, 244, 71})]
        public virtual void setWidth(com.jniwrapper.DoubleFloat df) {
            invokeStandardVirtualMethod(41, (byte)2, new global::com.jniwrapper.Parameter[] { df });
        }
        
        // Index 42. It has no setter in this class, so the value can only be read here.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {162, 230, 102, 255, 4, 71})]
        public virtual com.jniwrapper.Int32 getZOrder() {
            var result = new com.jniwrapper.Int32();
            invokeStandardVirtualMethod(42, (byte)2, new global::com.jniwrapper.Parameter[] {
                new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter)result)});
            return result;
        }
        
        // Index 43. The result is a ShapeRangeImpl returned through the ShapeRange interface.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {162, 247, 102, 255, 4, 71})]
        public virtual global::excel.excel.ShapeRange getShapeRange() {
            var result = new ShapeRangeImpl();
            invokeStandardVirtualMethod(43, (byte)2, new global::com.jniwrapper.Parameter[] {
                new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter)result)});
            return result;
        }
        
        // Index 44, returning a BStr filled by the call.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {163, 8, 102, 255, 4, 71})]
        public virtual com.jniwrapper.win32.automation.types.BStr getCaption() {
            var result = new com.jniwrapper.win32.automation.types.BStr();
            invokeStandardVirtualMethod(44, (byte)2, new global::com.jniwrapper.Parameter[] {
                new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter)result)});
            return result;
        }
        
        // Index 45. Like setOnAction and setText, it turns a null BStr into PTR_NULL before the
        // call.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {163, 26, 254, 71})]
        public virtual void setCaption(com.jniwrapper.win32.automation.types.BStr
                                           bs) {
            invokeStandardVirtualMethod(45, (byte)2, new global::com.jniwrapper.Parameter[] {
                bs == null ? (global::com.jniwrapper.Parameter)global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : bs});
        }
        
        // Index 46, shared with the two other getCharacters overloads. Both Variants are sent as
        // given and a CharactersImpl is filled as the result.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {163, 43, 102, 255, 12, 73})]
        public virtual global::excel.excel.Characters getCharacters(com.jniwrapper.win32.automation.types.Variant
                                                                v1, com.jniwrapper.win32.automation.types.Variant v2) {
            var result = new CharactersImpl();
            invokeStandardVirtualMethod(46, (byte)2, new global::com.jniwrapper.Parameter[] {
                v1, v2, new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter)result)});
            return result;
        }
        
        // The array form of getCharacters. Missing positions become unspecified, exactly as in the
        // copyPicture array overload.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {163, 63, 102, 255, 46, 73})]
        public virtual global::excel.excel.Characters getCharacters(com.jniwrapper.win32.automation.types.Variant[]
                                                                varr) {
            var result = new CharactersImpl();
            var args = new global::com.jniwrapper.Parameter[3];
            // A null varr or a varr of length 0 sends two unspecified values. A varr of length 1
            // sends varr[0] and then one unspecified value.
            args[0] = varr == null || varr.Length <= 0 ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[0];
            args[1] = varr == null || varr.Length <= 1 ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[1];
            // The CharactersImpl output goes last, after the two inputs.
            args[2] = new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter)result);
            invokeStandardVirtualMethod(46, (byte)2, args);
            return result;
        }
        
        // Both inputs are unspecified, so this matches getCharacters(null) on the array overload.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {163, 82, 102, 255, 20, 73})]
        public virtual global::excel.excel.Characters
            getCharacters() {
            var result = new CharactersImpl();
            invokeStandardVirtualMethod(46, (byte)2, new global::com.jniwrapper.Parameter[] {
                com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
                com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
                new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter)result)});
            return result;
        }
        
        // Index 48, returning a VariantBool.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {163, 101, 102, 255, 4, 71})]
        public virtual com.jniwrapper.win32.automation.types.VariantBool getLockedText() {
            var result = new com.jniwrapper.win32.automation.types.VariantBool();
            invokeStandardVirtualMethod(48, (byte)2, new global::com.jniwrapper.Parameter[] {
                new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter)result)});
            return result;
        }
        
        // Index 49, the setter paired with getLockedText.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {163, 119, 244, 71})]
        public virtual void setLockedText(
            com.jniwrapper.win32.automation.types.VariantBool vb) {
            invokeStandardVirtualMethod(49, (byte)2, new global::com.jniwrapper.Parameter[] { vb });
        }
        
        // Index 50. The BStr result is created empty and filled through the Pointer.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {163, 134, 102, 255, 4, 71})]
        public virtual com.jniwrapper.win32.automation.types.BStr getText() {
            var result = new com.jniwrapper.win32.automation.types.BStr();
            invokeStandardVirtualMethod(50, (byte)2, new global::com.jniwrapper.Parameter[] {
                new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter)result)});
            return result;
        }
        
        // Index 51. A null bs becomes PTR_NULL, so clearing the value passes a null pointer rather
        // than a null array element.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {163, 152, 254, 71})]
        public virtual void setText(com.jniwrapper.win32.automation.types.BStr
                                        bs) {
            invokeStandardVirtualMethod(51, (byte)2, new global::com.jniwrapper.Parameter[] {
                bs == null ? (global::com.jniwrapper.Parameter)global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : bs});
        }
        
        // Index 52, returning a VariantBool.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {163, 167, 102, 255, 4, 71})]
        public virtual com.jniwrapper.win32.automation.types.VariantBool getDisplayVerticalScrollBar() {
            var result = new com.jniwrapper.win32.automation.types.VariantBool();
            invokeStandardVirtualMethod(52, (byte)2, new global::com.jniwrapper.Parameter[] {
                new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter)result)});
            return result;
        }
        
        // Index 53, the setter paired with getDisplayVerticalScrollBar.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {163, 185, 244, 71})]
        public virtual void setDisplayVerticalScrollBar(com.jniwrapper.win32.automation.types.VariantBool
                                                            vb) {
            invokeStandardVirtualMethod(53, (byte)2, new global::com.jniwrapper.Parameter[] { vb });
        }
        
        // Index 54. The value is a raw Int32, and this class gives no meaning to its numbers.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {163, 200, 102, 255, 4, 71})]
        public virtual com.jniwrapper.Int32 getInputType() {
            var result = new com.jniwrapper.Int32();
            invokeStandardVirtualMethod(54, (byte)2, new global::com.jniwrapper.Parameter[] {
                new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter)result)});
            return result;
        }
        
        // Index 55. The Int32 is sent as given, with no range check.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {163, 218, 244, 71})]
        public virtual void setInputType(com.jniwrapper.Int32
                                             i) {
            invokeStandardVirtualMethod(55, (byte)2, new global::com.jniwrapper.Parameter[] { i });
        }
        
        // Index 57. Index 56 before it belongs to _Dummy34.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {163, 233, 102, 255, 4, 71})]
        public virtual com.jniwrapper.win32.automation.types.VariantBool getMultiLine() {
            var result = new com.jniwrapper.win32.automation.types.VariantBool();
            invokeStandardVirtualMethod(57, (byte)2, new global::com.jniwrapper.Parameter[] {
                new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter)result)});
            return result;
        }
        
        // Index 58, the setter paired with getMultiLine.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {163, 251, 244, 71})]
        public virtual void setMultiLine(com.jniwrapper.win32.automation.types.VariantBool
                                             vb) {
            invokeStandardVirtualMethod(58, (byte)2, new global::com.jniwrapper.Parameter[] { vb });
        }
        
        // Index 59, returning a VariantBool.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {164, 10, 102, 255, 4, 71})]
        public virtual com.jniwrapper.win32.automation.types.VariantBool getPasswordEdit() {
            var result = new com.jniwrapper.win32.automation.types.VariantBool();
            invokeStandardVirtualMethod(59, (byte)2, new global::com.jniwrapper.Parameter[] {
                new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter)result)});
            return result;
        }
        
        // Index 60, the setter paired with getPasswordEdit.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {164, 28, 244, 71})]
        public virtual void setPasswordEdit(
            com.jniwrapper.win32.automation.types.VariantBool vb) {
            invokeStandardVirtualMethod(60, (byte)2, new global::com.jniwrapper.Parameter[] { vb });
        }
        
        // Index 62. It sits between add (61) and group (63) and has no setter here.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {164, 43, 102, 255, 4, 71})]
        public virtual com.jniwrapper.Int32 getCount() {
            var result = new com.jniwrapper.Int32();
            invokeStandardVirtualMethod(62, (byte)2, new global::com.jniwrapper.Parameter[] {
                new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter)result)});
            return result;
        }
        
        // Returns the shared static _iid, so every instance reports the same identifier.
        public override global::com.jniwrapper.win32.com.types.IID getIID() { return _iid; }
        
        // Builds a new IEditBoxesImpl through the protected constructor, passing this as the
        // IUnknownImpl. The caller therefore gets a different object from the one clone was called
        // on.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute((ushort)1199)]
        public override object clone() { return new IEditBoxesImpl((global::com.jniwrapper.win32.com.impl.IUnknownImpl)this); }
        
        // Runs once before first use of the type. The ordering of its two steps is fixed here, and
        // getIID depends on _iid having been assigned.
        [global::IKVM.Attributes.LineNumberTableAttribute((ushort)33)]
        static IEditBoxesImpl()
        {
            // Called before _iid is created, so the base dispatch setup has run before this type's
            // identifier exists.
            global::com.jniwrapper.win32.automation.impl.IDispatchImpl.ReservedDispatch();
            // Parses INTERFACE_IDENTIFIER into an IID. Because this assignment happens in the
            // static constructor, an instance can never observe _iid before it is set.
            global::excel.excel.impl.IEditBoxesImpl._iid = global::com.jniwrapper.win32.com.types.IID.create(
                INTERFACE_IDENTIFIER);
        }
    }
}
