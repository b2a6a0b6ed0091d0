/*
 * Registers the callbacks of an icon-criteria collection interface on an IDispatchVTBL base: a
 * count, a default member, an enumerator and an item lookup. They are built into a four-entry
 * array and passed to addMembers after NoOpIDispatchInit has run in the static constructor.
 */
using excel.excel.impl;

namespace excel.excel.server
{
    public class IIconCriteriaVTBL : com.jniwrapper.win32.automation.server.IDispatchVTBL
    {

        static IIconCriteriaVTBL()
        {
            com.jniwrapper.win32.automation.server.IDispatchVTBL.NoOpIDispatchInit();
        }

        public static void PrimeIconCriteriaVtbl()
        {
        }

        public IIconCriteriaVTBL(com.jniwrapper.win32.com.server.CoClassMetaInfo ccmi)
            : base(ccmi)
        {
            int i = 0;

            VirtualMethodCallback[] vmc = new VirtualMethodCallback[4];
            vmc[i++] = new VirtualMethodCallback(this, "getCount", new com.jniwrapper.win32.HResult(),
                    new com.jniwrapper.Parameter[] {
                       new com.jniwrapper.Pointer( new com.jniwrapper.Int32())
                    }, 0);

            // Here the Variant key comes first and the IconCriterionImpl Pointer second, so the
            // trailing index is 1, matching the Pointer's position.
            vmc[i++] = new VirtualMethodCallback(this, "get_Default", new com.jniwrapper.win32.HResult(),
                    new com.jniwrapper.Parameter[] {
                       new com.jniwrapper.win32.automation.types.Variant(),
                       new com.jniwrapper.Pointer( new IconCriterionImpl())
                    }, 1);

            // The enumerator entry returns an IUnknownImpl through a Pointer at position 0.
            vmc[i++] = new VirtualMethodCallback(this, "get_NewEnum", new com.jniwrapper.win32.HResult(),
                    new com.jniwrapper.Parameter[] {
                       new com.jniwrapper.Pointer( new com.jniwrapper.win32.com.impl.IUnknownImpl())
                    }, 0);

            // getItem has the same parameter shape and trailing index as get_Default.
            vmc[i++] = new VirtualMethodCallback(this, "getItem", new com.jniwrapper.win32.HResult(),
                    new com.jniwrapper.Parameter[] {
                       new com.jniwrapper.win32.automation.types.Variant(),
                       new com.jniwrapper.Pointer( new IconCriterionImpl())
                    }, 1);

            addMembers(vmc);
        }

    }
}
