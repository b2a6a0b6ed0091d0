/*
 * Builds the dispatch callback table for a hyperlink interface. The class derives from
 * IDispatchVTBL. Its constructor creates one VirtualMethodCallback per member, pairing a method
 * name with an HResult return and a list of parameter type templates, then passes the whole array
 * to addMembers. The static constructor runs NoOpIDispatchInit once before the type is first used.
 * Calling the empty PrimeHyperlinkVtbl is enough to trigger that.
 */
using excel.excel.impl;

namespace excel.excel.server
{
    public class IHyperlinkVTBL : com.jniwrapper.win32.automation.server.IDispatchVTBL
    {

        /// <summary>
        /// C# runs this once, before the first instance is built or any static member such as
        /// PrimeHyperlinkVtbl is called, so the base init always precedes the instance constructor
        /// below.
        /// </summary>
        static IHyperlinkVTBL()
        {
            com.jniwrapper.win32.automation.server.IDispatchVTBL.NoOpIDispatchInit();
        }

        /// <summary>
        /// Has no body, but a call still forces the static constructor above to run, and that is
        /// its only effect.
        /// </summary>
        public static void PrimeHyperlinkVtbl()
        {
        }

        /// <summary>
        /// ccmi is passed unchanged to the base class, and the body then registers the interface's
        /// members in a fixed order.
        /// </summary>
        public IHyperlinkVTBL(com.jniwrapper.win32.com.server.CoClassMetaInfo ccmi)
            : base(ccmi)
        {
            // i is the next free slot. Each entry post-increments it, so after the last entry it
            // equals 21, the array length.
            int i = 0;

            // The length must equal the number of entries. One too small throws
            // IndexOutOfRangeException at the last assignment, and one too large leaves a null
            // slot in the array that addMembers receives.
            VirtualMethodCallback[] vmc = new VirtualMethodCallback[21];
            // Getter entries wrap the value type in a Pointer, and the trailing 0 matches that
            // Pointer's position in the parameter list. Here the value is an _ApplicationImpl.
            vmc[i++] = new VirtualMethodCallback(this, "getApplication", new com.jniwrapper.win32.HResult(),
                    new com.jniwrapper.Parameter[] {
                       new com.jniwrapper.Pointer( new _ApplicationImpl())
                    }, 0);

            vmc[i++] = new VirtualMethodCallback(this, "getCreator", new com.jniwrapper.win32.HResult(),
                    new com.jniwrapper.Parameter[] {
                       new com.jniwrapper.Pointer( new XlCreator())
                    }, 0);

            vmc[i++] = new VirtualMethodCallback(this, "getParent", new com.jniwrapper.win32.HResult(),
                    new com.jniwrapper.Parameter[] {
                       new com.jniwrapper.Pointer( new com.jniwrapper.win32.automation.impl.IDispatchImpl())
                    }, 0);

            vmc[i++] = new VirtualMethodCallback(this, "getName", new com.jniwrapper.win32.HResult(),
                    new com.jniwrapper.Parameter[] {
                       new com.jniwrapper.Pointer( new com.jniwrapper.win32.automation.types.BStr())
                    }, 0);

            vmc[i++] = new VirtualMethodCallback(this, "getRange", new com.jniwrapper.win32.HResult(),
                    new com.jniwrapper.Parameter[] {
                       new com.jniwrapper.Pointer( new RangeImpl())
                    }, 0);

            vmc[i++] = new VirtualMethodCallback(this, "getShape", new com.jniwrapper.win32.HResult(),
                    new com.jniwrapper.Parameter[] {
                       new com.jniwrapper.Pointer( new ShapeImpl())
                    }, 0);

            vmc[i++] = new VirtualMethodCallback(this, "getSubAddress", new com.jniwrapper.win32.HResult(),
                    new com.jniwrapper.Parameter[] {
                       new com.jniwrapper.Pointer( new com.jniwrapper.win32.automation.types.BStr())
                    }, 0);

            // Setters take the value itself rather than a Pointer and give no trailing index, the
            // reverse of the getSubAddress entry above.
            vmc[i++] = new VirtualMethodCallback(this, "setSubAddress", new com.jniwrapper.win32.HResult(),
                    new com.jniwrapper.Parameter[] {
                       new com.jniwrapper.win32.automation.types.BStr()
                    });

            vmc[i++] = new VirtualMethodCallback(this, "getAddress", new com.jniwrapper.win32.HResult(),
                    new com.jniwrapper.Parameter[] {
                       new com.jniwrapper.Pointer( new com.jniwrapper.win32.automation.types.BStr())
                    }, 0);

            vmc[i++] = new VirtualMethodCallback(this, "setAddress", new com.jniwrapper.win32.HResult(),
                    new com.jniwrapper.Parameter[] {
                       new com.jniwrapper.win32.automation.types.BStr()
                    });

            vmc[i++] = new VirtualMethodCallback(this, "getType", new com.jniwrapper.win32.HResult(),
                    new com.jniwrapper.Parameter[] {
                       new com.jniwrapper.Pointer( new com.jniwrapper.Int32())
                    }, 0);

            // addToFavorites and delete take no parameters, so only the name and the HResult
            // return are given.
            vmc[i++] = new VirtualMethodCallback(this, "addToFavorites", new com.jniwrapper.win32.HResult(),
                    new com.jniwrapper.Parameter[0]);

            vmc[i++] = new VirtualMethodCallback(this, "delete", new com.jniwrapper.win32.HResult(),
                    new com.jniwrapper.Parameter[0]);

            // follow takes five Variant arguments and, like the setters, no trailing index, since
            // none of them is a Pointer.
            vmc[i++] = new VirtualMethodCallback(this, "follow", new com.jniwrapper.win32.HResult(),
                    new com.jniwrapper.Parameter[] {
                       new com.jniwrapper.win32.automation.types.Variant(),
                       new com.jniwrapper.win32.automation.types.Variant(),
                       new com.jniwrapper.win32.automation.types.Variant(),
                       new com.jniwrapper.win32.automation.types.Variant(),
                       new com.jniwrapper.win32.automation.types.Variant()
                    });

            vmc[i++] = new VirtualMethodCallback(this, "getEmailSubject", new com.jniwrapper.win32.HResult(),
                    new com.jniwrapper.Parameter[] {
                       new com.jniwrapper.Pointer( new com.jniwrapper.win32.automation.types.BStr())
                    }, 0);

            vmc[i++] = new VirtualMethodCallback(this, "setEmailSubject", new com.jniwrapper.win32.HResult(),
                    new com.jniwrapper.Parameter[] {
                       new com.jniwrapper.win32.automation.types.BStr()
                    });

            vmc[i++] = new VirtualMethodCallback(this, "getScreenTip", new com.jniwrapper.win32.HResult(),
                    new com.jniwrapper.Parameter[] {
                       new com.jniwrapper.Pointer( new com.jniwrapper.win32.automation.types.BStr())
                    }, 0);

            vmc[i++] = new VirtualMethodCallback(this, "setScreenTip", new com.jniwrapper.win32.HResult(),
                    new com.jniwrapper.Parameter[] {
                       new com.jniwrapper.win32.automation.types.BStr()
                    });

            vmc[i++] = new VirtualMethodCallback(this, "getTextToDisplay", new com.jniwrapper.win32.HResult(),
                    new com.jniwrapper.Parameter[] {
                       new com.jniwrapper.Pointer( new com.jniwrapper.win32.automation.types.BStr())
                    }, 0);

            vmc[i++] = new VirtualMethodCallback(this, "setTextToDisplay", new com.jniwrapper.win32.HResult(),
                    new com.jniwrapper.Parameter[] {
                       new com.jniwrapper.win32.automation.types.BStr()
                    });

            // createNewDocument is the last of the 21 entries and takes one BStr followed by two
            // VariantBool values.
            vmc[i++] = new VirtualMethodCallback(this, "createNewDocument", new com.jniwrapper.win32.HResult(),
                    new com.jniwrapper.Parameter[] {
                       new com.jniwrapper.win32.automation.types.BStr(),
                       new com.jniwrapper.win32.automation.types.VariantBool(),
                       new com.jniwrapper.win32.automation.types.VariantBool()
                    });

            // addMembers receives the entries in array order, so inserting or moving an entry
            // shifts the position of every entry after it.
            addMembers(vmc);
        }

    }
}
