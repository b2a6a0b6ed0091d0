/*
 * Registers the callbacks of an icon-criterion dispatch interface. The constructor fills a
 * seven-entry array of VirtualMethodCallback, one per getter or setter, and passes it to
 * addMembers. Before that, the static constructor runs NoOpIDispatchInit.
 */
namespace excel.excel.server
{
    public class IIconCriterionVTBL : com.jniwrapper.win32.automation.server.IDispatchVTBL
    {

        static IIconCriterionVTBL()
        {
            com.jniwrapper.win32.automation.server.IDispatchVTBL.NoOpIDispatchInit();
        }

        /// <summary>
        /// Empty, so calling it only forces the static constructor to run.
        /// </summary>
        public static void PrimeIconCriterionVtbl()
        {
        }

        public IIconCriterionVTBL(com.jniwrapper.win32.com.server.CoClassMetaInfo ccmi)
            : base(ccmi)
        {
            int i = 0;

            // Seven slots hold seven entries. getIndex is read-only, while Type, Value and
            // Operator each have a getter followed by its setter.
            VirtualMethodCallback[] vmc = new VirtualMethodCallback[7];
            vmc[i++] = new VirtualMethodCallback(this, "getIndex", new com.jniwrapper.win32.HResult(),
                    new com.jniwrapper.Parameter[] {
                       new com.jniwrapper.Pointer( new com.jniwrapper.Int32())
                    }, 0);

            // Type uses XlConditionValueTypes in both directions, wrapped in a Pointer for the
            // getter and passed directly to setType.
            vmc[i++] = new VirtualMethodCallback(this, "getType", new com.jniwrapper.win32.HResult(),
                    new com.jniwrapper.Parameter[] {
                       new com.jniwrapper.Pointer( new XlConditionValueTypes())
                    }, 0);

            vmc[i++] = new VirtualMethodCallback(this, "setType", new com.jniwrapper.win32.HResult(),
                    new com.jniwrapper.Parameter[] {
                       new XlConditionValueTypes()
                    });

            vmc[i++] = new VirtualMethodCallback(this, "getValue", new com.jniwrapper.win32.HResult(),
                    new com.jniwrapper.Parameter[] {
                       new com.jniwrapper.Pointer( new com.jniwrapper.win32.automation.types.Variant())
                    }, 0);

            vmc[i++] = new VirtualMethodCallback(this, "setValue", new com.jniwrapper.win32.HResult(),
                    new com.jniwrapper.Parameter[] {
                       new com.jniwrapper.win32.automation.types.Variant()
                    });

            // Operator uses a plain Int32, unlike Type.
            vmc[i++] = new VirtualMethodCallback(this, "getOperator", new com.jniwrapper.win32.HResult(),
                    new com.jniwrapper.Parameter[] {
                       new com.jniwrapper.Pointer( new com.jniwrapper.Int32())
                    }, 0);

            vmc[i++] = new VirtualMethodCallback(this, "setOperator", new com.jniwrapper.win32.HResult(),
                    new com.jniwrapper.Parameter[] {
                       new com.jniwrapper.Int32()
                    });

            // addMembers receives the entries in array order, so reordering them changes each
            // one's position.
            addMembers(vmc);
        }

    }
}
