/*
 * Builds the callback table for a dispatch interface with three members: an indexed item lookup, a
 * count getter and an enumerator getter. The constructor creates one VirtualMethodCallback per
 * member, each bound to this object by method name with an HResult return and a parameter list
 * describing the native arguments, then hands the array to the IDispatchVTBL base through
 * addMembers.
 */
namespace excel.office.server
{
    using System.Runtime.CompilerServices;
    using com.jniwrapper;
    using IKVM.Attributes;
    using com.jniwrapper.win32;
    using com.jniwrapper.win32.com.server;
    using com.jniwrapper.win32.com.impl;
    using com.jniwrapper.win32.automation.types;
    using com.jniwrapper.win32.automation.server;


    public class IFoundFilesVTBL : IDispatchVTBL
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[]
        {
            159, 165, 137, byte.MaxValue, 160, 74, 93
        })]
        public IFoundFilesVTBL(CoClassMetaInfo ccmi) : base(ccmi)
        {
            // Three slots, filled by index; that index order is the order in which addMembers
            // receives them.
            CoInterfaceVTBL.VirtualMethodCallback[] array = new CoInterfaceVTBL.VirtualMethodCallback[3];

            CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            Parameter[] itemParameters = new Parameter[2];
            itemParameters[0] = new PlatformInt();
            Pointer.__clinit();
            itemParameters[1] = new Pointer(new BStr());
            // getItem takes a platform-sized integer followed by a BStr pointer, and the trailing
            // 1 is the position of that Pointer parameter, just as 0 marks the lone Pointer in the
            // entries below.
            array[0] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getItem", new HResult(), itemParameters, 1);

            CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            Pointer.__clinit();
            array[1] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getCount", new HResult(), new Parameter[]
            {
                new Pointer(new PlatformInt())
            }, 0);

            CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            Pointer.__clinit();
            array[2] = new CoInterfaceVTBL.VirtualMethodCallback(this, "get_NewEnum", new HResult(), new Parameter[]
            {
                new Pointer(new IUnknownImpl())
            }, 0);

            // Every slot is set before this call, so the base receives no null entries.
            base.addMembers(array);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        public static void KeepAliveFoundFiles()
        {
        }

        [HideFromJava]
        static IFoundFilesVTBL()
        {
            IDispatchVTBL.NoOpIDispatchInit();
        }
    }
}
