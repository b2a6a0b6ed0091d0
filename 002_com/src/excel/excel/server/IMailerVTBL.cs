/*
 * Builds the callback table for a dispatch interface of eighteen members, mostly accessors over
 * mail fields such as recipients, enclosures, subject and sender. The constructor passes the class
 * metadata to the IDispatchVTBL base and fills a fixed-size array slot by slot, one
 * VirtualMethodCallback per member. It then hands the whole array to addMembers. Each entry binds
 * this instance, the member name, a new HResult return value and a parameter array whose types
 * give the member's signature. The static constructor runs the base class's NoOpIDispatchInit
 * once, before the type is first used.
 */
using IKVM.Attributes;

using System.Runtime;

using System.Runtime.CompilerServices;

using com.jniwrapper;

using com.jniwrapper.win32;

using com.jniwrapper.win32.automation;

using com.jniwrapper.win32.automation.server;

using com.jniwrapper.win32.automation.impl;

using com.jniwrapper.win32.automation.types;

using com.jniwrapper.win32.com;

using com.jniwrapper.win32.com.impl;

using com.jniwrapper.win32.com.server;

using com.jniwrapper.win32.com.types;

using excel.excel.impl;

using excel.excel.server;

using Microsoft.Win32;

namespace excel.excel.server
{
    // Class excel.excel.server.IMailerVTBL
    public class IMailerVTBL : IDispatchVTBL
    {
        /// <summary>
        /// The body is empty, but any call to a static member makes the runtime run the static
        /// constructor first, so calling this gets NoOpIDispatchInit done before the first instance
        /// is built.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        public static void Warmup()
        {
        }

        /// <summary>
        /// ccmi goes straight to the IDispatchVTBL base before any callback exists; the body makes
        /// no other use of it and only builds and registers this instance's table.
        /// </summary>
        [LineNumberTable(new byte[] { 159, 167, 137, 255, 162, 233, 160, 142 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public IMailerVTBL(CoClassMetaInfo ccmi)
            : base(ccmi)
        {
            // Length 18 equals the entries stored below, at indexes 0 to 17. Adding a member means
            // raising this count, or the extra store throws IndexOutOfRangeException. A raised
            // count with no new entry leaves a null slot in the array given to addMembers.
            CoInterfaceVTBL.VirtualMethodCallback[] array = new CoInterfaceVTBL.VirtualMethodCallback[18];
            CoInterfaceVTBL.VirtualMethodCallback[] array2 = array;
            // Slot 0. An entry's index here is its position in the array handed to addMembers, so
            // moving an entry changes which name sits at which slot.
            int num = 0;
            // Called before every callback is created, and matched by Pointer.__clinit before every
            // out-parameter pointer. Keep this pairing when adding an entry, so each new entry
            // follows the same sequence as its neighbours.
            CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            IMailerVTBL val2 = this;
            string text = "getApplication";
            HResult val3 = new HResult();
            // A getter's single parameter is a Pointer wrapping a fresh instance of the returned
            // type, here _ApplicationImpl, which stands for the out value.
            Parameter[] array3 = new Parameter[1];
            Parameter[] array4 = array3;
            int num2 = 0;
            Pointer.__clinit();
            array4[num2] = new Pointer((Parameter)new _ApplicationImpl());
            // The trailing 0 is the index of the Pointer inside array3. In every getter in this
            // table the Pointer is the only parameter, so the number is always 0 here.
            array2[num] = new CoInterfaceVTBL.VirtualMethodCallback((CoInterfaceVTBL)val2, text, (Parameter)val3, array3, 0);
            CoInterfaceVTBL.VirtualMethodCallback[] array5 = array;
            int num3 = 1;
            CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            IMailerVTBL val4 = this;
            string text2 = "getCreator";
            HResult val5 = new HResult();
            Parameter[] array6 = new Parameter[1];
            Parameter[] array7 = array6;
            int num4 = 0;
            Pointer.__clinit();
            // The wrapped type differs per member and sets what kind of value the callback hands
            // back: XlCreator here, IDispatchImpl for the parent in the next slot.
            array7[num4] = new Pointer((Parameter)new XlCreator());
            array5[num3] = new CoInterfaceVTBL.VirtualMethodCallback((CoInterfaceVTBL)val4, text2, (Parameter)val5, array6, 0);
            CoInterfaceVTBL.VirtualMethodCallback[] array8 = array;
            int num5 = 2;
            CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            IMailerVTBL val6 = this;
            string text3 = "getParent";
            HResult val7 = new HResult();
            Parameter[] array9 = new Parameter[1];
            Parameter[] array10 = array9;
            int num6 = 0;
            Pointer.__clinit();
            array10[num6] = new Pointer((Parameter)new IDispatchImpl());
            array8[num5] = new CoInterfaceVTBL.VirtualMethodCallback((CoInterfaceVTBL)val6, text3, (Parameter)val7, array9, 0);
            CoInterfaceVTBL.VirtualMethodCallback[] array11 = array;
            int num7 = 3;
            CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            IMailerVTBL val8 = this;
            string text4 = "getBCCRecipients";
            HResult val9 = new HResult();
            Parameter[] array12 = new Parameter[1];
            Parameter[] array13 = array12;
            int num8 = 0;
            Pointer.__clinit();
            // The BCC list travels as a Variant, the same type the matching setter takes in the
            // slot after it.
            array13[num8] = new Pointer((Parameter)new Variant());
            array11[num7] = new CoInterfaceVTBL.VirtualMethodCallback((CoInterfaceVTBL)val8, text4, (Parameter)val9, array12, 0);
            CoInterfaceVTBL.VirtualMethodCallback[] array14 = array;
            int num9 = 4;
            CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            // Setters take the value itself rather than a Pointer, so no Pointer.__clinit call
            // precedes them. Each setter sits in the slot directly after its getter, here 3 and 4.
            // That keeps each get/set pair adjacent in the table.
            array14[num9] = new CoInterfaceVTBL.VirtualMethodCallback((CoInterfaceVTBL)this, "setBCCRecipients", (Parameter)new HResult(), new Parameter[1]
            {
                new Variant()
            });
            CoInterfaceVTBL.VirtualMethodCallback[] array15 = array;
            int num10 = 5;
            CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            IMailerVTBL val10 = this;
            string text5 = "getCCRecipients";
            HResult val11 = new HResult();
            Parameter[] array16 = new Parameter[1];
            Parameter[] array17 = array16;
            int num11 = 0;
            Pointer.__clinit();
            array17[num11] = new Pointer((Parameter)new Variant());
            array15[num10] = new CoInterfaceVTBL.VirtualMethodCallback((CoInterfaceVTBL)val10, text5, (Parameter)val11, array16, 0);
            CoInterfaceVTBL.VirtualMethodCallback[] array18 = array;
            int num12 = 6;
            CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            // Setters use the constructor overload with no trailing index, since their parameter
            // array holds no Pointer to locate.
            array18[num12] = new CoInterfaceVTBL.VirtualMethodCallback((CoInterfaceVTBL)this, "setCCRecipients", (Parameter)new HResult(), new Parameter[1]
            {
                new Variant()
            });
            CoInterfaceVTBL.VirtualMethodCallback[] array19 = array;
            int num13 = 7;
            CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            IMailerVTBL val12 = this;
            string text6 = "getEnclosures";
            HResult val13 = new HResult();
            Parameter[] array20 = new Parameter[1];
            Parameter[] array21 = array20;
            int num14 = 0;
            Pointer.__clinit();
            array21[num14] = new Pointer((Parameter)new Variant());
            array19[num13] = new CoInterfaceVTBL.VirtualMethodCallback((CoInterfaceVTBL)val12, text6, (Parameter)val13, array20, 0);
            CoInterfaceVTBL.VirtualMethodCallback[] array22 = array;
            int num15 = 8;
            CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            array22[num15] = new CoInterfaceVTBL.VirtualMethodCallback((CoInterfaceVTBL)this, "setEnclosures", (Parameter)new HResult(), new Parameter[1]
            {
                new Variant()
            });
            CoInterfaceVTBL.VirtualMethodCallback[] array23 = array;
            // getReceived, getSendDateTime and getSender have no setter, so slots 9 to 12 are four
            // getters in a row. The get/set pairing resumes with the subject at 12 and 13.
            int num16 = 9;
            CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            IMailerVTBL val14 = this;
            string text7 = "getReceived";
            HResult val15 = new HResult();
            Parameter[] array24 = new Parameter[1];
            Parameter[] array25 = array24;
            int num17 = 0;
            Pointer.__clinit();
            // A VariantBool out value, the only Boolean member in the table.
            array25[num17] = new Pointer((Parameter)new VariantBool());
            array23[num16] = new CoInterfaceVTBL.VirtualMethodCallback((CoInterfaceVTBL)val14, text7, (Parameter)val15, array24, 0);
            CoInterfaceVTBL.VirtualMethodCallback[] array26 = array;
            int num18 = 10;
            CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            IMailerVTBL val16 = this;
            string text8 = "getSendDateTime";
            HResult val17 = new HResult();
            Parameter[] array27 = new Parameter[1];
            Parameter[] array28 = array27;
            int num19 = 0;
            Pointer.__clinit();
            // The send time comes back through a Pointer to a Date. The two getters after it both
            // return BStr strings.
            array28[num19] = new Pointer((Parameter)new Date());
            array26[num18] = new CoInterfaceVTBL.VirtualMethodCallback((CoInterfaceVTBL)val16, text8, (Parameter)val17, array27, 0);
            CoInterfaceVTBL.VirtualMethodCallback[] array29 = array;
            int num20 = 11;
            CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            IMailerVTBL val18 = this;
            string text9 = "getSender";
            HResult val19 = new HResult();
            Parameter[] array30 = new Parameter[1];
            Parameter[] array31 = array30;
            int num21 = 0;
            Pointer.__clinit();
            array31[num21] = new Pointer((Parameter)new BStr());
            array29[num20] = new CoInterfaceVTBL.VirtualMethodCallback((CoInterfaceVTBL)val18, text9, (Parameter)val19, array30, 0);
            CoInterfaceVTBL.VirtualMethodCallback[] array32 = array;
            int num22 = 12;
            CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            IMailerVTBL val20 = this;
            string text10 = "getSubject";
            HResult val21 = new HResult();
            Parameter[] array33 = new Parameter[1];
            Parameter[] array34 = array33;
            int num23 = 0;
            Pointer.__clinit();
            array34[num23] = new Pointer((Parameter)new BStr());
            array32[num22] = new CoInterfaceVTBL.VirtualMethodCallback((CoInterfaceVTBL)val20, text10, (Parameter)val21, array33, 0);
            CoInterfaceVTBL.VirtualMethodCallback[] array35 = array;
            int num24 = 13;
            CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            // setSubject takes a BStr, matching getSubject in slot 12. Every other setter in this
            // table takes a Variant.
            array35[num24] = new CoInterfaceVTBL.VirtualMethodCallback((CoInterfaceVTBL)this, "setSubject", (Parameter)new HResult(), new Parameter[1]
            {
                new BStr()
            });
            CoInterfaceVTBL.VirtualMethodCallback[] array36 = array;
            int num25 = 14;
            CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            IMailerVTBL val22 = this;
            string text11 = "getToRecipients";
            HResult val23 = new HResult();
            Parameter[] array37 = new Parameter[1];
            Parameter[] array38 = array37;
            int num26 = 0;
            Pointer.__clinit();
            array38[num26] = new Pointer((Parameter)new Variant());
            array36[num25] = new CoInterfaceVTBL.VirtualMethodCallback((CoInterfaceVTBL)val22, text11, (Parameter)val23, array37, 0);
            CoInterfaceVTBL.VirtualMethodCallback[] array39 = array;
            int num27 = 15;
            CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            array39[num27] = new CoInterfaceVTBL.VirtualMethodCallback((CoInterfaceVTBL)this, "setToRecipients", (Parameter)new HResult(), new Parameter[1]
            {
                new Variant()
            });
            CoInterfaceVTBL.VirtualMethodCallback[] array40 = array;
            int num28 = 16;
            CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            IMailerVTBL val24 = this;
            string text12 = "getWhichAddress";
            HResult val25 = new HResult();
            Parameter[] array41 = new Parameter[1];
            Parameter[] array42 = array41;
            int num29 = 0;
            Pointer.__clinit();
            array42[num29] = new Pointer((Parameter)new Variant());
            array40[num28] = new CoInterfaceVTBL.VirtualMethodCallback((CoInterfaceVTBL)val24, text12, (Parameter)val25, array41, 0);
            CoInterfaceVTBL.VirtualMethodCallback[] array43 = array;
            int num30 = 17;
            CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            array43[num30] = new CoInterfaceVTBL.VirtualMethodCallback((CoInterfaceVTBL)this, "setWhichAddress", (Parameter)new HResult(), new Parameter[1]
            {
                new Variant()
            });
            // Every slot from 0 to 17 is filled by this point, so addMembers receives no null
            // entry.
            addMembers(array);
        }

        /// <summary>
        /// Runs once, before the first instance is created or any static member is called. Its only
        /// step is the base-class call NoOpIDispatchInit.
        /// </summary>
        [HideFromJava]
        static IMailerVTBL()
        {
            IDispatchVTBL.NoOpIDispatchInit();
        }
    }
}
