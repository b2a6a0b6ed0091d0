/*
 * Forwards each public call on this workbook object to the underlying COM object through
 * invokeStandardVirtualMethod, choosing the target by the integer passed first. Every method
 * builds a Parameter array in the exact positional order the target expects and hands it over; no
 * fields are read or written here. Overloads of one name share the same number and differ only in
 * how they fill the list: explicit Variants, an array padded with unspecified parameters where it
 * is null or short, or every optional position left unspecified. Calls that end with an Int32
 * always put it last, after every optional position. Failures surface as ComException, as each
 * Throws attribute declares.
 */
namespace excel.excel.impl {
    using com.jniwrapper;
    using com.jniwrapper.win32;
    using com.jniwrapper.win32.automation;
    using com.jniwrapper.win32.automation.impl;
    using com.jniwrapper.win32.automation.types;
    using com.jniwrapper.win32.com.impl;
    using com.jniwrapper.win32.ole.types;
    using IKVM.Attributes;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    public partial class _WorkbookImpl : IDispatchImpl, _Workbook {
        
        /// <summary>
        /// Sends seven optional positions plus the trailing Int32 to the method invoked with 85,
        /// taking the optional values as one array so a caller can supply only a leading subset;
        /// the Throws attribute records ComException as the checked exception this call may raise.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [Throws(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        [LineNumberTable(new byte[] {
                161, 236, 255, 160, 72, 78})]
        public virtual void __PrintOut(Variant[] varr, Int32 i) {
            // Each of the seven optional positions reads varr[k] only when varr is non-null and
            // longer than k, and otherwise sends Variant.createUnspecifiedParameter(). For
            // example, a two-element array fills positions 0 and 1, positions 2 to 6 go
            // unspecified, and i lands eighth. Elements past index 6 are never read. The list
            // always has eight entries, so a short array cannot move i into an optional slot. The
            // second argument is the same byte value, 2, in every call in this file.
            this.invokeStandardVirtualMethod(85, ((byte)(2)), new Parameter[] {
                        ((varr == null) 
                                    || (0 >= varr.Length)) 
                            ? Variant.createUnspecifiedParameter() 
                            : varr[0], ((varr == null) 
                                    || (1 >= varr.Length)) 
                            ? Variant.createUnspecifiedParameter() 
                            : varr[1], ((varr == null) 
                                    || (2 >= varr.Length)) 
                            ? Variant.createUnspecifiedParameter() 
                            : varr[2], ((varr == null) 
                                    || (3 >= varr.Length)) 
                            ? Variant.createUnspecifiedParameter() 
                            : varr[3], ((varr == null) 
                                    || (4 >= varr.Length)) 
                            ? Variant.createUnspecifiedParameter() 
                            : varr[4], ((varr == null) 
                                    || (5 >= varr.Length)) 
                            ? Variant.createUnspecifiedParameter() 
                            : varr[5], ((varr == null) 
                                    || (6 >= varr.Length)) 
                            ? Variant.createUnspecifiedParameter() 
                            : varr[6], i});
        }
        
        /// <summary>
        /// Reaches the same method as the array overload above, with every optional position left
        /// unspecified, for callers that only have the trailing Int32 to give.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [Throws(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        [LineNumberTable(new byte[] {
                162, 3, 255, 45, 78})]
        public virtual void __PrintOut(Int32 i) {
            // Seven unspecified parameters must come before i because positions are matched by
            // order; with one fewer, i would sit in the seventh optional position instead of
            // eighth.
            this.invokeStandardVirtualMethod(85, ((byte)(2)), new Parameter[] {
                        Variant.createUnspecifiedParameter(), 
                        Variant.createUnspecifiedParameter(), 
                        Variant.createUnspecifiedParameter(), 
                        Variant.createUnspecifiedParameter(), 
                        Variant.createUnspecifiedParameter(), 
                        Variant.createUnspecifiedParameter(), 
                        Variant.createUnspecifiedParameter(), i});
        }
        
        /// <summary>
        /// Passes one caller-supplied Variant and the Int32 to the method invoked with 86, which
        /// the single-argument overload below also calls.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [Throws(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        [LineNumberTable(new byte[] {
                162, 27, 248, 72})]
        public virtual void printPreview(Variant v, Int32 i) {
            // The Variant goes through unchanged, with no null check; to leave it unspecified a
            // caller can use the overload below, which builds one with
            // Variant.createUnspecifiedParameter().
            this.invokeStandardVirtualMethod(86, ((byte)(2)), new Parameter[] {
                        v, i});
        }
        
        /// <summary>
        /// Calls the method invoked with 86 with its only optional position unspecified.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [Throws(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        [LineNumberTable(new byte[] {
                162, 44, 252, 72})]
        public virtual void printPreview(Int32 i) {
            // The unspecified Variant keeps this list at two entries, the same shape as the list
            // built by the overload above, so i stays in the second position.
            this.invokeStandardVirtualMethod(86, ((byte)(2)), new Parameter[] {
                        Variant.createUnspecifiedParameter(), i});
        }
        
        /// <summary>
        /// Sends three explicit Variants to the method invoked with 87; unlike the print and save
        /// calls in this file, no trailing Int32 is passed.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [Throws(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        [LineNumberTable(new byte[] {
                162, 63, 252, 73})]
        public virtual void _Protect(Variant v1, Variant v2, Variant v3) {
            // All three arguments go straight into the array with no null check, so a null Variant
            // reference is placed in the list as it stands.
            this.invokeStandardVirtualMethod(87, ((byte)(2)), new Parameter[] {
                        v1, v2, v3});
        }
        
        /// <summary>
        /// Array form of the three-position call to 87: a null or short array is padded with
        /// unspecified parameters and any entries past index 2 are ignored.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [Throws(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        [LineNumberTable(new byte[] {
                162, 81, 255, 48, 73})]
        public virtual void _Protect(Variant[] varr) {
            // With varr of length 1, varr[0] fills position 0 and positions 1 and 2 become
            // unspecified; with varr null, all three are unspecified, which gives the same list as
            // the parameterless overload below.
            this.invokeStandardVirtualMethod(87, ((byte)(2)), new Parameter[] {
                        ((varr == null) 
                                    || (0 >= varr.Length)) 
                            ? Variant.createUnspecifiedParameter() 
                            : varr[0], ((varr == null) 
                                    || (1 >= varr.Length)) 
                            ? Variant.createUnspecifiedParameter() 
                            : varr[1], ((varr == null) 
                                    || (2 >= varr.Length)) 
                            ? Variant.createUnspecifiedParameter() 
                            : varr[2]});
        }
        
        /// <summary>
        /// Calls the method invoked with 87 with all three positions unspecified.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [Throws(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        [LineNumberTable(new byte[] {
                162, 98, 255, 9, 73})]
        public virtual void _Protect() {
            // Three entries keep this list the same length as the lists built by the other two
            // overloads of 87.
            this.invokeStandardVirtualMethod(87, ((byte)(2)), new Parameter[] {
                        Variant.createUnspecifiedParameter(), 
                        Variant.createUnspecifiedParameter(), 
                        Variant.createUnspecifiedParameter()});
        }
        
        /// <summary>
        /// Sends six explicit Variants to the method invoked with 88, again without a trailing
        /// Int32.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [Throws(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        [LineNumberTable(new byte[] {
                162, 121, 255, 12, 76})]
        public virtual void _ProtectSharing(Variant v1, Variant v2, Variant v3, Variant v4, Variant v5, Variant v6) {
            // The order is v1 to v6 exactly as declared, so swapping two arguments at the call
            // site swaps their positions in the native call.
            this.invokeStandardVirtualMethod(88, ((byte)(2)), new Parameter[] {
                        v1, v2, v3, v4, v5, v6});
        }
        
        /// <summary>
        /// Array form of the six-position call to 88, padding a null or short array the same way as
        /// the other array overloads in this file.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [Throws(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        [LineNumberTable(new byte[] {
                162, 142, 255, 111, 76})]
        public virtual void _ProtectSharing(Variant[] varr) {
            // Indices 0 to 5 are checked one at a time; for example, a four-element array supplies
            // positions 0 to 3, positions 4 and 5 are sent unspecified, and a seventh element, if
            // present, is never read.
            this.invokeStandardVirtualMethod(88, ((byte)(2)), new Parameter[] {
                        ((varr == null) 
                                    || (0 >= varr.Length)) 
                            ? Variant.createUnspecifiedParameter() 
                            : varr[0], ((varr == null) 
                                    || (1 >= varr.Length)) 
                            ? Variant.createUnspecifiedParameter() 
                            : varr[1], ((varr == null) 
                                    || (2 >= varr.Length)) 
                            ? Variant.createUnspecifiedParameter() 
                            : varr[2], ((varr == null) 
                                    || (3 >= varr.Length)) 
                            ? Variant.createUnspecifiedParameter() 
                            : varr[3], ((varr == null) 
                                    || (4 >= varr.Length)) 
                            ? Variant.createUnspecifiedParameter() 
                            : varr[4], ((varr == null) 
                                    || (5 >= varr.Length)) 
                            ? Variant.createUnspecifiedParameter() 
                            : varr[5]});
        }
        
        /// <summary>
        /// Calls the method invoked with 88 with all six positions unspecified.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [Throws(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        [LineNumberTable(new byte[] {
                162, 162, 255, 33, 76})]
        public virtual void _ProtectSharing() {
            // Six entries match the length of the lists built by the other two overloads of 88.
            this.invokeStandardVirtualMethod(88, ((byte)(2)), new Parameter[] {
                        Variant.createUnspecifiedParameter(), 
                        Variant.createUnspecifiedParameter(), 
                        Variant.createUnspecifiedParameter(), 
                        Variant.createUnspecifiedParameter(), 
                        Variant.createUnspecifiedParameter(), 
                        Variant.createUnspecifiedParameter()});
        }
        
        /// <summary>
        /// Takes no arguments and calls the method invoked with 93.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [Throws(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        [LineNumberTable(new byte[] {
                162, 182, 240, 69})]
        public virtual void refreshAll() {
            // A new empty Parameter array is passed, and no Int32 goes along with this call.
            this.invokeStandardVirtualMethod(93, ((byte)(2)), new Parameter[0]);
        }
        
        /// <summary>
        /// Passes only the Int32 to the method invoked with 94.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [Throws(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        [LineNumberTable(new byte[] {
                162, 196, 244, 71})]
        public virtual void reply(Int32 i) {
            // The list holds just i, so this call has no optional positions to pad.
            this.invokeStandardVirtualMethod(94, ((byte)(2)), new Parameter[] {
                        i});
        }
        
        /// <summary>
        /// Passes only the Int32 to the method invoked with 95.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [Throws(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        [LineNumberTable(new byte[] {
                162, 212, 244, 71})]
        public virtual void replyAll(Int32 i) {
            // Same one-entry list shape as the call to 94 above, but aimed at 95.
            this.invokeStandardVirtualMethod(95, ((byte)(2)), new Parameter[] {
                        i});
        }
        
        /// <summary>
        /// Passes only the Int32 to the method invoked with 96.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [Throws(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        [LineNumberTable(new byte[] {
                162, 228, 244, 71})]
        public virtual void removeUser(Int32 i) {
            // One-entry list; nothing is checked or converted before the call.
            this.invokeStandardVirtualMethod(96, ((byte)(2)), new Parameter[] {
                        i});
        }
        
        /// <summary>
        /// Passes only the Int32 to the method invoked with 98.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [Throws(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        [LineNumberTable(new byte[] {
                162, 244, 244, 71})]
        public virtual void route(Int32 i) {
            // One-entry list holding i, forwarded unchanged.
            this.invokeStandardVirtualMethod(98, ((byte)(2)), new Parameter[] {
                        i});
        }
        
        /// <summary>
        /// Passes an XlRunAutoMacro value and the Int32 to the method invoked with 101.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [Throws(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        [LineNumberTable(new byte[] {
                163, 5, 248, 72})]
        public virtual void runAutoMacros(XlRunAutoMacro xram, Int32 i) {
            // The enum value is placed directly in the Parameter array, so XlRunAutoMacro must be
            // usable as a Parameter for this line to compile.
            this.invokeStandardVirtualMethod(101, ((byte)(2)), new Parameter[] {
                        xram, i});
        }
        
        /// <summary>
        /// Passes only the Int32 to the method invoked with 102.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [Throws(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        [LineNumberTable(new byte[] {
                163, 22, 244, 71})]
        public virtual void save(Int32 i) {
            // One-entry list; the call takes no optional positions.
            this.invokeStandardVirtualMethod(102, ((byte)(2)), new Parameter[] {
                        i});
        }
        
        /// <summary>
        /// Sends eleven Variants with an XlSaveAsAccessMode in the seventh position, then the
        /// Int32, to the method invoked with 103, for twelve entries in all.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [Throws(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        [LineNumberTable(new byte[] {
                163, 49, 255, 46, 82})]
        public virtual void _SaveAs(Variant v1, Variant v2, Variant v3, Variant v4, Variant v5, Variant v6, XlSaveAsAccessMode xsaam, Variant v7, Variant v8, Variant v9, Variant v10, Int32 i) {
            // The enum sits between v6 and v7, so the eleven Variants are not contiguous in the
            // list; the array overload below fills this same seventh slot from varr[6].
            this.invokeStandardVirtualMethod(103, ((byte)(2)), new Parameter[] {
                        v1, v2, v3, v4, v5, v6, xsaam, v7, v8, v9, v10, 
                        i});
        }
        
        /// <summary>
        /// Array form of the call to 103: eleven optional positions taken from varr, then i.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [Throws(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        [LineNumberTable(new byte[] {
                163, 77, 255, 160, 164, 82})]
        public virtual void _SaveAs(Variant[] varr, Int32 i) {
            // Unlike the explicit overload, position 6 comes from varr[6] as a Variant rather than
            // an XlSaveAsAccessMode, and it goes unspecified when varr has six or fewer elements.
            // For example, a three-element array gives positions 0 to 2 and eight unspecified
            // ones, so the list is always twelve long and i always ends it.
            this.invokeStandardVirtualMethod(103, ((byte)(2)), new Parameter[] {
                        ((varr == null) 
                                    || (0 >= varr.Length)) 
                            ? Variant.createUnspecifiedParameter() 
                            : varr[0], ((varr == null) 
                                    || (1 >= varr.Length)) 
                            ? Variant.createUnspecifiedParameter() 
                            : varr[1], ((varr == null) 
                                    || (2 >= varr.Length)) 
                            ? Variant.createUnspecifiedParameter() 
                            : varr[2], ((varr == null) 
                                    || (3 >= varr.Length)) 
                            ? Variant.createUnspecifiedParameter() 
                            : varr[3], ((varr == null) 
                                    || (4 >= varr.Length)) 
                            ? Variant.createUnspecifiedParameter() 
                            : varr[4], ((varr == null) 
                                    || (5 >= varr.Length)) 
                            ? Variant.createUnspecifiedParameter() 
                            : varr[5], ((varr == null) 
                                    || (6 >= varr.Length)) 
                            ? Variant.createUnspecifiedParameter() 
                            : varr[6], ((varr == null) 
                                    || (7 >= varr.Length)) 
                            ? Variant.createUnspecifiedParameter() 
                            : varr[7], ((varr == null) 
                                    || (8 >= varr.Length)) 
                            ? Variant.createUnspecifiedParameter() 
                            : varr[8], ((varr == null) 
                                    || (9 >= varr.Length)) 
                            ? Variant.createUnspecifiedParameter() 
                            : varr[9], ((varr == null) 
                                    || (10 >= varr.Length)) 
                            ? Variant.createUnspecifiedParameter() 
                            : varr[10], i});
        }
        
        /// <summary>
        /// Calls the method invoked with 103 with all eleven optional positions unspecified,
        /// including the slot the explicit overload fills with an XlSaveAsAccessMode.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [Throws(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        [LineNumberTable(new byte[] {
                163, 104, 255, 81, 82})]
        public virtual void _SaveAs(Int32 i) {
            // Eleven unspecified entries precede i so that it keeps the twelfth position used by
            // both other overloads of 103.
            this.invokeStandardVirtualMethod(103, ((byte)(2)), new Parameter[] {
                        Variant.createUnspecifiedParameter(), 
                        Variant.createUnspecifiedParameter(), 
                        Variant.createUnspecifiedParameter(), 
                        Variant.createUnspecifiedParameter(), 
                        Variant.createUnspecifiedParameter(), 
                        Variant.createUnspecifiedParameter(), 
                        Variant.createUnspecifiedParameter(), 
                        Variant.createUnspecifiedParameter(), 
                        Variant.createUnspecifiedParameter(), 
                        Variant.createUnspecifiedParameter(), 
                        Variant.createUnspecifiedParameter(), i});
        }
        
        /// <summary>
        /// Passes one Variant and the Int32 to the method invoked with 104.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [Throws(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        [LineNumberTable(new byte[] {
                163, 132, 248, 72})]
        public virtual void saveCopyAs(Variant v, Int32 i) {
            // The Variant goes through as given; the overload below supplies an unspecified one
            // instead.
            this.invokeStandardVirtualMethod(104, ((byte)(2)), new Parameter[] {
                        v, i});
        }
        
        /// <summary>
        /// Calls the method invoked with 104 with its one optional position unspecified.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [Throws(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        [LineNumberTable(new byte[] {
                163, 149, 252, 72})]
        public virtual void saveCopyAs(Int32 i) {
            // Keeps the two-entry shape of the overload above, so i stays second.
            this.invokeStandardVirtualMethod(104, ((byte)(2)), new Parameter[] {
                        Variant.createUnspecifiedParameter(), i});
        }
        
        /// <summary>
        /// Sends three Variants and the Int32 to the method invoked with 109.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [Throws(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        [LineNumberTable(new byte[] {
                163, 169, 255, 2, 74})]
        public virtual void sendMail(Variant v1, Variant v2, Variant v3, Int32 i) {
            // The arguments go through in declared order with no null checks.
            this.invokeStandardVirtualMethod(109, ((byte)(2)), new Parameter[] {
                        v1, v2, v3, i});
        }
        
        /// <summary>
        /// Mixed form of the call to 109: the first position is always the explicit v, and only the
        /// remaining two come from varr.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [Throws(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        [LineNumberTable(new byte[] {
                163, 190, 255, 35, 74})]
        public virtual void sendMail(Variant v, Variant[] varr, Int32 i) {
            // varr[0] fills the second position, not the first; for example, varr of length 1
            // gives v, varr[0], an unspecified parameter, then i. Elements past index 1 are
            // ignored, and a null varr leaves both array positions unspecified.
            this.invokeStandardVirtualMethod(109, ((byte)(2)), new Parameter[] {
                        v, 
                        ((varr == null) 
                                    || (0 >= varr.Length)) 
                            ? Variant.createUnspecifiedParameter() 
                            : varr[0], ((varr == null) 
                                    || (1 >= varr.Length)) 
                            ? Variant.createUnspecifiedParameter() 
                            : varr[1], i});
        }
        
        /// <summary>
        /// Calls the method invoked with 109 with v set and the other two optional positions
        /// unspecified.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [Throws(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        [LineNumberTable(new byte[] {
                163, 210, 255, 9, 74})]
        public virtual void sendMail(Variant v, Int32 i) {
            // Two unspecified entries between v and i keep the four-entry list used by every
            // overload of 109.
            this.invokeStandardVirtualMethod(109, ((byte)(2)), new Parameter[] {
                        v, 
                        Variant.createUnspecifiedParameter(), 
                        Variant.createUnspecifiedParameter(), i});
        }
        
        /// <summary>
        /// Passes a Variant, an XlPriority and the Int32 to the method invoked with 110.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [Throws(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        [LineNumberTable(new byte[] {
                163, 231, 252, 73})]
        public virtual void sendMailer(Variant v, XlPriority xp, Int32 i) {
            // XlPriority goes into the array directly, so it must be usable as a Parameter, as
            // XlRunAutoMacro is above.
            this.invokeStandardVirtualMethod(110, ((byte)(2)), new Parameter[] {
                        v, xp, i});
        }
        
        /// <summary>
        /// Array form of the call to 110: the array supplies both optional positions, so the slot
        /// the explicit overload fills with an XlPriority receives varr[1] as a Variant.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [Throws(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        [LineNumberTable(new byte[] {
                163, 250, 255, 31, 73})]
        public virtual void sendMailer(Variant[] varr, Int32 i) {
            // A null varr sends two unspecified parameters then i, the same list as the overload
            // below; entries past index 1 are not read.
            this.invokeStandardVirtualMethod(110, ((byte)(2)), new Parameter[] {
                        ((varr == null) 
                                    || (0 >= varr.Length)) 
                            ? Variant.createUnspecifiedParameter() 
                            : varr[0], ((varr == null) 
                                    || (1 >= varr.Length)) 
                            ? Variant.createUnspecifiedParameter() 
                            : varr[1], i});
        }
        
        /// <summary>
        /// Calls the method invoked with 110 with both optional positions unspecified.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [Throws(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        [LineNumberTable(new byte[] {
                164, 12, 255, 5, 73})]
        public virtual void sendMailer(Int32 i) {
            // Three entries, matching the other overloads of 110, with i last.
            this.invokeStandardVirtualMethod(110, ((byte)(2)), new Parameter[] {
                        Variant.createUnspecifiedParameter(), 
                        Variant.createUnspecifiedParameter(), i});
        }
        
        /// <summary>
        /// Passes a BStr, a Variant and the Int32 to the method invoked with 111.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [Throws(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        [LineNumberTable(new byte[] {
                164, 32, 255, 7, 73})]
        public virtual void setLinkOnData(BStr bs, Variant v, Int32 i) {
            // The cast to object makes the null test a reference comparison that no overloaded
            // equality operator on BStr can change. When bs is null, IUnknownImpl.PTR_NULL cast to
            // Parameter is sent in its place, so the first slot holds that parameter object
            // instead of a null array element.
            this.invokeStandardVirtualMethod(111, ((byte)(2)), new Parameter[] {
                        ((object)(bs) == null) 
                            ? ((Parameter)(IUnknownImpl.PTR_NULL)) 
                            : bs, v, i});
        }
        
        /// <summary>
        /// Same call to 111 as above, with the Variant position unspecified.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [Throws(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        [LineNumberTable(new byte[] {
                164, 51, 255, 11, 73})]
        public virtual void setLinkOnData(BStr bs, Int32 i) {
            // The BStr null handling matches the three-argument overload, so both overloads treat
            // a null BStr the same way.
            this.invokeStandardVirtualMethod(111, ((byte)(2)), new Parameter[] {
                        ((object)(bs) == null) 
                            ? ((Parameter)(IUnknownImpl.PTR_NULL)) 
                            : bs, 
                        Variant.createUnspecifiedParameter(), i});
        }
        
        /// <summary>
        /// Passes one Variant and the Int32 to the method invoked with 120.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [Throws(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        [LineNumberTable(new byte[] {
                164, 70, 248, 72})]
        public virtual void unprotect(Variant v, Int32 i) {
            // The Variant is forwarded unchanged; the overload below builds an unspecified one
            // instead.
            this.invokeStandardVirtualMethod(120, ((byte)(2)), new Parameter[] {
                        v, i});
        }
        
        /// <summary>
        /// Calls the method invoked with 120 with its optional position unspecified.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [Throws(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        [LineNumberTable(new byte[] {
                164, 87, 252, 72})]
        public virtual void unprotect(Int32 i) {
            // Two entries, the same shape as the overload above, so i stays second.
            this.invokeStandardVirtualMethod(120, ((byte)(2)), new Parameter[] {
                        Variant.createUnspecifiedParameter(), i});
        }
        
        /// <summary>
        /// Passes one Variant to the method invoked with 121, with no trailing Int32.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [Throws(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        [LineNumberTable(new byte[] {
                164, 104, 244, 71})]
        public virtual void unprotectSharing(Variant v) {
            // The Variant is forwarded unchanged, null included.
            this.invokeStandardVirtualMethod(121, ((byte)(2)), new Parameter[] {
                        v});
        }
        
        /// <summary>
        /// Calls the method invoked with 121 with its only position unspecified.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [Throws(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        [LineNumberTable(new byte[] {
                164, 119, 248, 71})]
        public virtual void unprotectSharing() {
            // A one-entry list, matching the overload above, holding only the unspecified Variant.
            this.invokeStandardVirtualMethod(121, ((byte)(2)), new Parameter[] {
                        Variant.createUnspecifiedParameter()});
        }
        
        /// <summary>
        /// Passes only the Int32 to the method invoked with 122.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [Throws(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        [LineNumberTable(new byte[] {
                164, 135, 244, 71})]
        public virtual void updateFromFile(Int32 i) {
            // One-entry list; no optional positions exist for this call.
            this.invokeStandardVirtualMethod(122, ((byte)(2)), new Parameter[] {
                        i});
        }
        
        /// <summary>
        /// Passes two Variants and the Int32 to the method invoked with 123; only this explicit
        /// form is offered here, so callers build both Variants themselves.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [Throws(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        [LineNumberTable(new byte[] {
                164, 153, 252, 73})]
        public virtual void updateLink(Variant v1, Variant v2, Int32 i) {
            // The arguments pass through as given; to omit one, a caller can pass
            // Variant.createUnspecifiedParameter(), as the other overloads in this file do.
            this.invokeStandardVirtualMethod(123, ((byte)(2)), new Parameter[] {
                        v1, v2, i});
        }
    }
}
