/*
 * Declares the dispatch table for a collection of comments: 7 VirtualMethodCallback entries
 * written by index and registered with one addMembers call. It starts with the three members
 * shared with the colour-stop tables, then a count, item lookup, a default member and an
 * enumerator getter. Every entry here uses the five-argument constructor, since each returns a
 * value through a Pointer. There is no entry with only bare inputs, and no "add" or "clear".
 */
namespace excel.excel.server {
    using System.Runtime.CompilerServices;
    using IKVM.Attributes;
    using global::excel.excel.impl;

    /// <summary>
    /// The member list is set up entirely in the constructor and registered against the
    /// CoClassMetaInfo given to the base.
    /// </summary>
    public class ICommentsVTBL : com.jniwrapper.win32.automation.server.IDispatchVTBL {

        /// <summary>
        /// Calling this empty method only forces the static constructor to have run.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::System.Runtime.CompilerServices.SpecialName]
        public static void EnsureInitialized() {
        }

        /// <summary>
        /// Slot order is the order passed to addMembers, so a new member means renumbering the
        /// later indices and resizing the array.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
            159, 178, 137, 255, 161, 22, 126})]
        public ICommentsVTBL(com.jniwrapper.win32.com.server.CoClassMetaInfo ccmi) : base(ccmi) {
            ICommentsVTBL iCommentsVTBL = this;
            // Exactly seven entries, indices 0 to 6, are written; the length must stay equal to
            // that count.
            com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[7];
            com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array2 = array;
            int num = 0;
            com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            ICommentsVTBL iCommentsVTBL2 = this;
            // Slots 0 to 2 repeat the same getter shapes as the colour-stop tables, with one
            // Pointer parameter each and trailing index 0.
            string text = "getApplication";
            com.jniwrapper.win32.HResult result = new com.jniwrapper.win32.HResult();
            com.jniwrapper.Parameter[] array3 = new com.jniwrapper.Parameter[1];
            com.jniwrapper.Parameter[] array4 = array3;
            int num2 = 0;
            com.jniwrapper.Pointer.__clinit();
            array4[num2] = new com.jniwrapper.Pointer((com.jniwrapper.Parameter)new _ApplicationImpl());
            array2[num] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback((com.jniwrapper.win32.com.server.CoInterfaceVTBL)iCommentsVTBL2, text, (com.jniwrapper.Parameter)result, array3, 0);
            com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array5 = array;
            int num3 = 1;
            com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            ICommentsVTBL iCommentsVTBL3 = this;
            string text2 = "getCreator";
            com.jniwrapper.win32.HResult result2 = new com.jniwrapper.win32.HResult();
            com.jniwrapper.Parameter[] array6 = new com.jniwrapper.Parameter[1];
            com.jniwrapper.Parameter[] array7 = array6;
            int num4 = 0;
            com.jniwrapper.Pointer.__clinit();
            array7[num4] = new com.jniwrapper.Pointer((com.jniwrapper.Parameter)new XlCreator());
            array5[num3] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback((com.jniwrapper.win32.com.server.CoInterfaceVTBL)iCommentsVTBL3, text2, (com.jniwrapper.Parameter)result2, array6, 0);
            com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array8 = array;
            int num5 = 2;
            com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            ICommentsVTBL iCommentsVTBL4 = this;
            string text3 = "getParent";
            com.jniwrapper.win32.HResult result3 = new com.jniwrapper.win32.HResult();
            com.jniwrapper.Parameter[] array9 = new com.jniwrapper.Parameter[1];
            com.jniwrapper.Parameter[] array10 = array9;
            int num6 = 0;
            com.jniwrapper.Pointer.__clinit();
            array10[num6] = new com.jniwrapper.Pointer((com.jniwrapper.Parameter)new com.jniwrapper.win32.automation.impl.IDispatchImpl());
            array8[num5] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback((com.jniwrapper.win32.com.server.CoInterfaceVTBL)iCommentsVTBL4, text3, (com.jniwrapper.Parameter)result3, array9, 0);
            com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array11 = array;
            int num7 = 3;
            com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            ICommentsVTBL iCommentsVTBL5 = this;
            string text4 = "getCount";
            com.jniwrapper.win32.HResult result4 = new com.jniwrapper.win32.HResult();
            com.jniwrapper.Parameter[] array12 = new com.jniwrapper.Parameter[1];
            com.jniwrapper.Parameter[] array13 = array12;
            int num8 = 0;
            com.jniwrapper.Pointer.__clinit();
            // The count is returned through a Pointer to Int32.
            array13[num8] = new com.jniwrapper.Pointer((com.jniwrapper.Parameter)new com.jniwrapper.Int32());
            array11[num7] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback((com.jniwrapper.win32.com.server.CoInterfaceVTBL)iCommentsVTBL5, text4, (com.jniwrapper.Parameter)result4, array12, 0);
            com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array14 = array;
            int num9 = 4;
            com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            ICommentsVTBL iCommentsVTBL6 = this;
            string text5 = "item";
            com.jniwrapper.win32.HResult result5 = new com.jniwrapper.win32.HResult();
            com.jniwrapper.Parameter[] array15 = new com.jniwrapper.Parameter[2];
            // Unlike IColorStopsVTBL, which takes a Variant key, this lookup takes its key as a
            // bare Int32 at index 0.
            array15[0] = new com.jniwrapper.Int32();
            com.jniwrapper.Parameter[] array16 = array15;
            int num10 = 1;
            com.jniwrapper.Pointer.__clinit();
            // The comment found is returned through a Pointer to CommentImpl at index 1, so the
            // trailing argument below is 1.
            array16[num10] = new com.jniwrapper.Pointer((com.jniwrapper.Parameter)new CommentImpl());
            array14[num9] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback((com.jniwrapper.win32.com.server.CoInterfaceVTBL)iCommentsVTBL6, text5, (com.jniwrapper.Parameter)result5, array15, 1);
            com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array17 = array;
            int num11 = 5;
            com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            ICommentsVTBL iCommentsVTBL7 = this;
            string text6 = "get_Default";
            com.jniwrapper.win32.HResult result6 = new com.jniwrapper.win32.HResult();
            com.jniwrapper.Parameter[] array18 = new com.jniwrapper.Parameter[2];
            // "get_Default" copies the "item" shape exactly, an Int32 key then a CommentImpl
            // Pointer, and the two should be kept identical.
            array18[0] = new com.jniwrapper.Int32();
            com.jniwrapper.Parameter[] array19 = array18;
            int num12 = 1;
            com.jniwrapper.Pointer.__clinit();
            array19[num12] = new com.jniwrapper.Pointer((com.jniwrapper.Parameter)new CommentImpl());
            array17[num11] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback((com.jniwrapper.win32.com.server.CoInterfaceVTBL)iCommentsVTBL7, text6, (com.jniwrapper.Parameter)result6, array18, 1);
            com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array20 = array;
            int num13 = 6;
            com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            ICommentsVTBL iCommentsVTBL8 = this;
            string text7 = "get_NewEnum";
            com.jniwrapper.win32.HResult result7 = new com.jniwrapper.win32.HResult();
            com.jniwrapper.Parameter[] array21 = new com.jniwrapper.Parameter[1];
            com.jniwrapper.Parameter[] array22 = array21;
            int num14 = 0;
            com.jniwrapper.Pointer.__clinit();
            // As in the colour-stop collection, the enumerator comes back through an IUnknownImpl
            // Pointer with trailing index 0.
            array22[num14] = new com.jniwrapper.Pointer((com.jniwrapper.Parameter)new com.jniwrapper.win32.com.impl.IUnknownImpl());
            array20[num13] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback((com.jniwrapper.win32.com.server.CoInterfaceVTBL)iCommentsVTBL8, text7, (com.jniwrapper.Parameter)result7, array21, 0);
            // All 7 slots are filled before this single registration call.
            addMembers(array);
        }

        [global::IKVM.Attributes.HideFromJava]
        static ICommentsVTBL() {
            // Runs once per application domain before the type is first used, deferring to the
            // base IDispatch hook.
            global::com.jniwrapper.win32.automation.server.IDispatchVTBL.NoOpIDispatchInit();
        }
    }
}
