/*
 * Holds four separate classes. SingleSlotBuffer keeps one pointer value. ICreateErrorInfoImpl
 * forwards COM setter calls by vtable slot. LicenseReader parses license lines in a fixed order
 * into named entries, then feeds chosen entries and raw lines into a message digest and a key
 * string. IMessageFilterVTBL lists three callbacks for a server-side COM object. In LicenseReader,
 * ReadEntries fills the lines list that GetLineBytes and HasExtendedFields later read, so it must
 * run before UpdateDigest or BuildKey give full results.
 */
using System;
using System.IO;
using System.Reflection;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.types;
namespace com.jniwrapper.win32 {
/// <summary>
/// A buffer with storage for exactly one long; both accessors pass the index to assertZero before
/// touching that storage.
/// </summary>
[InnerClass(null, Modifiers.Private | Modifiers.Static)]
[SourceFile("SourceFile")]
public class SingleSlotBuffer : AbstractBuffer {
        /// <summary>
        /// The only storage: each write replaces it, and a read returns the last value written.
        /// </summary>
        private long pointerValue;

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 161, 235, 232, 61, 200 })]
        private SingleSlotBuffer() {
            // Starts at zero, so a read before any write returns 0.
            this.pointerValue = 0L;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 161, 240, 103, 103 })]
        public override void writePointer(int i, long l) {
            // The index check comes before the store, so the store only happens once assertZero
            // has returned.
            assertZero(i);
            this.pointerValue = l;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 161, 246, 103 })]
        public override long readPointer(int i) {
            assertZero(i);
            return this.pointerValue;
        }

        /// <summary>
        /// The allocator argument is not used; construction goes through the private constructor,
        /// which zeroes the value.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(600)]
        public SingleSlotBuffer(BufferAllocator allocator) : this() {
        }
    }
}
namespace com.jniwrapper.win32.com.impl {
/// <summary>
/// Client-side wrapper for ICreateErrorInfo: each setter places its one argument in a parameter
/// array and calls the method at a fixed vtable slot, 3 through 7, after the three IUnknown slots 0
/// to 2.
/// </summary>
[Implements(new string[] { "com.jniwrapper.win32.com.ICreateErrorInfo" })]
[SourceFile("SourceFile")]
public class ICreateErrorInfoImpl : IUnknownImpl, ICreateErrorInfo, IUnknown, AutoDeleteParameter {
        // Must match the string given to IID.create in the static constructor; getIID returns the
        // parsed copy, not this constant.
        public const string INTERFACE_IDENTIFIER = "{22F03340-547D-101B-8E65-08002B2BD119}";

        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static IID iid;

        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        public static void InitializeStatics() {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 159, 164, 104 })]
        public ICreateErrorInfoImpl() {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [LineNumberTable(new byte[] { 159, 169, 105 })]
        public ICreateErrorInfoImpl(IUnknownImpl iui) : base(iui) {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [LineNumberTable(new byte[] { 159, 174, 105 })]
        public ICreateErrorInfoImpl(IUnknown iu) : base(iu) {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [LineNumberTable(new byte[] { 159, 179, 106 })]
        public ICreateErrorInfoImpl(CLSID clsid, ClsCtx cc) : base(clsid, cc) {
        }

        // The cast picks the base constructor overload that takes an IUnknown.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [LineNumberTable(new byte[] { 159, 184, 107 })]
        public ICreateErrorInfoImpl(CLSID clsid, IUnknownImpl iui, ClsCtx cc) : base(clsid, (IUnknown)iui, cc) {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [LineNumberTable(new byte[] { 159, 191, 255, 3, 71 })]
        public virtual void setGUID(GUID guid) {
            // Slot 3 is the first one after QueryInterface, AddRef and Release.
            int vtableIndex = 3;
            int num = 2;
            Parameter[] parameters = new Parameter[1];
            Parameter[] array = parameters;
            int num2 = 0;
            Parameter value;
            // A null GUID is sent as PTR_NULL, so the native method gets a null pointer rather
            // than a wrapper around nothing.
            if ((object)guid == null) {
                value = IUnknownImpl.PTR_NULL;
            } else {
                // Wrapping the GUID in Pointer.Const passes it by address, as the native method
                // expects.
                value = new Pointer.Const(guid);
            }
            array[num2] = value;
            invokeStandardVirtualMethod(vtableIndex, (byte)num, parameters);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [LineNumberTable(new byte[] { 12, 255, 3, 71 })]
        public virtual void setSource(WideString ws) {
            // Slot 4; the string is passed by pointer, with null becoming PTR_NULL.
            int vtableIndex = 4;
            int num = 2;
            Parameter[] parameters = new Parameter[1];
            Parameter[] array = parameters;
            int num2 = 0;
            Parameter value;
            if ((object)ws == null) {
                value = IUnknownImpl.PTR_NULL;
            } else {
                value = new Pointer.Const(ws);
            }
            array[num2] = value;
            invokeStandardVirtualMethod(vtableIndex, (byte)num, parameters);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [LineNumberTable(new byte[] { 25, 255, 3, 71 })]
        public virtual void setDescription(WideString ws) {
            // Slot 5, with the same null handling as setSource.
            int vtableIndex = 5;
            int num = 2;
            Parameter[] parameters = new Parameter[1];
            Parameter[] array = parameters;
            int num2 = 0;
            Parameter value;
            if ((object)ws == null) {
                value = IUnknownImpl.PTR_NULL;
            } else {
                value = new Pointer.Const(ws);
            }
            array[num2] = value;
            invokeStandardVirtualMethod(vtableIndex, (byte)num, parameters);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [LineNumberTable(new byte[] { 38, 255, 3, 71 })]
        public virtual void setHelpFile(WideString ws) {
            // Slot 6, with the same null handling as setSource.
            int vtableIndex = 6;
            int num = 2;
            Parameter[] parameters = new Parameter[1];
            Parameter[] array = parameters;
            int num2 = 0;
            Parameter value;
            if ((object)ws == null) {
                value = IUnknownImpl.PTR_NULL;
            } else {
                value = new Pointer.Const(ws);
            }
            array[num2] = value;
            invokeStandardVirtualMethod(vtableIndex, (byte)num, parameters);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [LineNumberTable(new byte[] { 51, 243, 71 })]
        public virtual void setHelpContext(UInt32 ui) {
            // Slot 7; unlike the other setters, the UInt32 goes into the array as it is, not
            // wrapped in a pointer, and there is no null branch.
            invokeStandardVirtualMethod(7, (byte)2, new Parameter[]{ui});
        }

        public override IID getIID() {
            return iid;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(117)]
        public override object clone() {
            // The copy is built through the IUnknownImpl constructor, with this instance as its
            // source.
            return new ICreateErrorInfoImpl((IUnknownImpl)this);
        }

        [LineNumberTable(19)]
        static ICreateErrorInfoImpl() {
            // The base class's statics are set up first, before iid is created.
            IUnknownImpl.__clinit();
            iid = IID.create("{22F03340-547D-101B-8E65-08002B2BD119}");
        }
    }
}
namespace com.jniwrapper.win32 {
/// <summary>
/// Reads a license as a fixed sequence of lines, keeps every line read through ReadTrackedLine in
/// lines, and derives a digest and a key from selected entries and lines.
/// </summary>
[SourceFile("SourceFile")]
public class LicenseReader : LicenseVerifier {
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static java.text.DateFormat dateFormat;
        /// <summary>
        /// Lazily created. It holds only the lines read through ReadTrackedLine, in order, so lines
        /// read straight from the reader do not count toward its indexes.
        /// </summary>
        public java.util.List lines;
        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        public static void InitializeStatics() {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(79)]
        private string DecodeKey(string text) {
            return LicenseVerifier.DecodeText(text);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.io.IOException" })]
        [LineNumberTable(new byte[] { 17, 136, 139, 103, 99, 141 })]
        private string ReadTrackedLine(java.io.BufferedReader reader) {
            // The list is created on the first tracked read, so it stays null until ReadEntries
            // runs.
            if ((object)this.lines == null) {
                this.lines = (java.util.List)new java.util.LinkedList();
            }
            string line = reader.readLine();
            // A null from the end of the stream is not stored, so the list size counts only lines
            // that were really read.
            if (line != null) {
                this.lines.@add((object)line);
            }
            return line;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 47, 103 })]
        private static string FormatDate(string text) {
            // An unparseable date is not rejected: ParseDate substitutes the current time, which
            // is then written out in the FormatHolder.rit format.
            java.util.Date date = ParseDate(text);
            return ((java.text.DateFormat)FormatHolder.rit).format(date);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 34, 99, 108, 132, 144, 154 })]
        private static string ExtractValue(string line) {
            // A null line passes through as null. A line without ":" throws "Invalid license
            // file". Otherwise the text after the first colon is returned, trimmed: "a: b:c "
            // gives "b:c".
            if (line != null) {
                int separatorIndex = java.lang.String.instancehelper_indexOf(line, ":");
                if (separatorIndex == -1) {
                    throw java.lang.Throwable.__nb13fd5996ee5e4f6b5d3ea20((Exception)LicenseVerifier.CreateException("Invalid license file"));
                }
                return java.lang.String.instancehelper_trim(java.lang.String.instancehelper_substring(line, separatorIndex + java.lang.String.instancehelper_length(":")));
            }
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 55, 154, 129 })]
        private static java.util.Date ParseDate(string text) {
            try {
                // On a ParseException, the current time is returned instead.
                return LicenseReader.dateFormat.parse(text);
            } catch (java.text.ParseException) {
                return new java.util.Date();
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.io.UnsupportedEncodingException" })]
        [LineNumberTable(new byte[] { 85, 103 })]
        private byte[] GetValueBytes(string text) {
            // The key is decoded here, so callers pass the undecoded form; the looked-up value is
            // encoded as UTF-8.
            string key = LicenseVerifier.DecodeText(text);
            return java.lang.String.instancehelper_getBytes(GetValue(key), "UTF-8");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.io.UnsupportedEncodingException" })]
        [LineNumberTable(new byte[] { 91, 150, 222 })]
        private byte[] GetLineBytes(int index) {
            // A missing list or an out-of-range index gives an empty array, so the digest receives
            // nothing for that line.
            if (this.lines != null && index < this.lines.size()) {
                return java.lang.String.instancehelper_getBytes((string)(object)this.lines.@get(index), "UTF-8");
            }
            return new byte[0];
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(152)]
        private bool HasExtendedFields() {
            // Seven tracked lines plus four trailing tracked lines make 11, so this holds only
            // when the file had at least 13 lines: two are read untracked and never stored.
            return this.lines.size() >= 11;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.io.IOException" })]
        [LineNumberTable(new byte[] { 159, 187, 105 })]
        public LicenseReader(java.io.InputStream @is) : base(@is) {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.io.IOException" })]
        [LineNumberTable(new byte[] { 0, 125, 120, 120, 120, 120, 120, 120, 119, 119, 125, 125, 125, 127, 0 })]
        public override void ReadEntries(java.io.BufferedReader br) {
            // Each call takes the next line, so the order of these calls is the file's line order.
            // The first line is stored reformatted through FormatDate, not as read.
            this.AddEntry(DecodeKey("1m81b2vpljtfnxmoxaelbol"), FormatDate(this.ReadTrackedLine(br)));
            this.AddEntry(DecodeKey("iagms4wv805n13wj3"), this.ReadTrackedLine(br));
            this.AddEntry(DecodeKey("31kgw2or0myveb8yq91"), this.ReadTrackedLine(br));
            this.AddEntry(DecodeKey("28lqbdq6yls9p1vraqtfplx"), this.ReadTrackedLine(br));
            this.AddEntry(DecodeKey("36xzg4lboedkeoqf811"), this.ReadTrackedLine(br));
            this.AddEntry(DecodeKey("36xzg4lboedkelo46lr"), this.ReadTrackedLine(br));
            this.AddEntry(DecodeKey("-bb4dw1s9uscwb1"), this.ReadTrackedLine(br));
            this.AddEntry(DecodeKey(LicenseVerifier.FirstValueKey), br.readLine());
            this.AddEntry(DecodeKey("-7nkkou"), br.readLine());
            // These four lines must hold a colon, or ExtractValue throws; only the text after it
            // is stored.
            this.AddEntry(DecodeKey("19fxiwileni"), ExtractValue(this.ReadTrackedLine(br)));
            this.AddEntry(DecodeKey("1q7n272qd84"), ExtractValue(this.ReadTrackedLine(br)));
            this.AddEntry(DecodeKey("5j1bhimjm9oboxe6h14nh47"), ExtractValue(this.ReadTrackedLine(br)));
            this.AddEntry(DecodeKey("mwlw9w46mxsl96fjodecolv9odg7e7"), ExtractValue(this.ReadTrackedLine(br)));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.io.UnsupportedEncodingException" })]
        [LineNumberTable(new byte[] { 65, 113, 113, 109, 113, 113, 113, 109, 141, 104, 113, 177, 114 })]
        public override byte[] UpdateDigest(java.security.MessageDigest md) {
            // The digest depends on the exact order of these updates; reordering or adding one
            // changes every result.
            md.update(GetValueBytes("iagms4wv805n13wj3"));
            md.update(GetValueBytes("31kgw2or0myveb8yq91"));
            // Index 0 is the first line as read, not the reformatted date stored as an entry.
            md.update(GetLineBytes(0));
            md.update(GetValueBytes("36xzg4lboedkeoqf811"));
            md.update(GetValueBytes("36xzg4lboedkelo46lr"));
            md.update(GetValueBytes("-bb4dw1s9uscwb1"));
            md.update(GetLineBytes(7));
            md.update(GetLineBytes(8));
            // The last two entries count only when all four trailing lines were read, so shorter
            // files give a digest without them.
            if (HasExtendedFields()) {
                md.update(GetValueBytes("5j1bhimjm9oboxe6h14nh47"));
                md.update(GetValueBytes("mwlw9w46mxsl96fjodecolv9odg7e7"));
            }
            // digest(byte[]) adds this final input, finishes the hash and resets md.
            byte[] digest = md.digest(GetValueBytes("28lqbdq6yls9p1vraqtfplx"));
            return digest;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 107, 102, 126, 126, 126, 114, 110, 158, 104, 126, 158 })]
        public override string BuildKey() {
            // The key joins, in a fixed order, cleaned values from the same entries that feed the
            // digest.
            java.lang.StringBuffer key = new java.lang.StringBuffer();
            key.append(StripNonAlphanumeric(GetValue(DecodeKey("28lqbdq6yls9p1vraqtfplx"))));
            key.append(StripNonAlphanumeric(GetValue(DecodeKey("iagms4wv805n13wj3"))));
            key.append(StripNonAlphanumeric(GetValue(DecodeKey("31kgw2or0myveb8yq91"))));
            string value = GetValue(DecodeKey("36xzg4lboedkeoqf811"));
            // Only the first character of this value is used; an empty value makes charAt throw.
            key.append(java.lang.String.instancehelper_charAt(value, 0));
            key.append(StripNonAlphanumeric(GetValue(DecodeKey("36xzg4lboedkelo46lr"))));
            // The same condition as in UpdateDigest, so the key and the digest include or leave
            // out the same two entries.
            if (HasExtendedFields()) {
                key.append(StripNonAlphanumeric(GetValue(DecodeKey("5j1bhimjm9oboxe6h14nh47"))));
                key.append(StripNonAlphanumeric(GetValue(DecodeKey("mwlw9w46mxsl96fjodecolv9odg7e7"))));
            }
            return key.toString();
        }

        [LineNumberTable(27)]
        static LicenseReader() {
            // The base class's statics are set up before dateFormat is created.
            LicenseVerifier.EnsureTypeInitialized();
            java.text.SimpleDateFormat.__n3f1040d18b54b1c2cd1e4b5e();
            // The English locale lets day and month names parse the same way under any default
            // locale.
            LicenseReader.dateFormat = (java.text.DateFormat)new java.text.SimpleDateFormat("EEE MMM d HH:mm:ss zzz yyyy", java.util.Locale.ENGLISH);
        }
    }
}
namespace com.jniwrapper.win32.com.server {
/// <summary>
/// Declares the three IMessageFilter methods as callbacks, which follow the IUnknown entries in the
/// server object's vtable.
/// </summary>
[SourceFile("SourceFile")]
public class IMessageFilterVTBL : IUnknownVTBL {
        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        public static void InitializeStatics() {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 159, 160, 137, 255, 160, 99, 96 })]
        public IMessageFilterVTBL(CoClassMetaInfo ccmi) : base(ccmi) {
            // Array order is vtable order after IUnknown: HandleInComingCall, RetryRejectedCall,
            // MessagePending. Swapping entries would route native calls to the wrong handler.
            CoInterfaceVTBL.VirtualMethodCallback[] callbacks = new CoInterfaceVTBL.VirtualMethodCallback[3];
            CoInterfaceVTBL.VirtualMethodCallback[] array = callbacks;
            int num = 0;
            CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            IMessageFilterVTBL vtbl = this;
            // HandleInComingCall takes a UInt32, a void pointer, a UInt32 and a const pointer to
            // an INTERFACEINFO, and returns a UInt32.
            Parameter[] callParameters = new Parameter[4];
            callParameters[0] = (Parameter)new UInt32();
            callParameters[1] = (Parameter)new Pointer.Void();
            callParameters[2] = (Parameter)new UInt32();
            Parameter[] array2 = callParameters;
            int num2 = 3;
            Pointer.Const.__clinit();
            array2[num2] = (Parameter)new Pointer.Const((Parameter)new INTERFACEINFO());
            array[num] = new CoInterfaceVTBL.VirtualMethodCallback((CoInterfaceVTBL)vtbl, "handleInComingCall", (Parameter)new UInt32(), callParameters);
            CoInterfaceVTBL.VirtualMethodCallback[] array3 = callbacks;
            int num3 = 1;
            CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            // RetryRejectedCall and MessagePending both take a void pointer and two UInt32 values,
            // and return a UInt32.
            array3[num3] = new CoInterfaceVTBL.VirtualMethodCallback((CoInterfaceVTBL)this, "retryRejectedCall", (Parameter)new UInt32(), new Parameter[]{new Pointer.Void(), new UInt32(), new UInt32()});
            CoInterfaceVTBL.VirtualMethodCallback[] array4 = callbacks;
            int num4 = 2;
            CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            array4[num4] = new CoInterfaceVTBL.VirtualMethodCallback((CoInterfaceVTBL)this, "messagePending", (Parameter)new UInt32(), new Parameter[]{new Pointer.Void(), new UInt32(), new UInt32()});
            // Registers the three callbacks in array order.
            addMembers(callbacks);
        }

        [HideFromJava]
        static IMessageFilterVTBL() {
            // Only initializes the base vtable class's statics.
            IUnknownVTBL.__clinit();
        }
    }
}
