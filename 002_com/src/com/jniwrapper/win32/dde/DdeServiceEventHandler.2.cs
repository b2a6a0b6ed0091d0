/*
 * Callbacks a DDE service answers. beforeConnect approves or refuses a connection, requestData,
 * pokeData and execute return data or a DdeResponse, and adviseStart, adviseRequest and adviseStop
 * manage advise links on an item. Like the client handler, it redeclares the shared
 * DdeEventHandler methods with new.
 */
using System;
using IKVM.Attributes;


namespace com.jniwrapper.win32.dde
{
    [Implements(new String[] { "com.jniwrapper.win32.dde.DdeEventHandler" })]
    public interface DdeServiceEventHandler : DdeEventHandler
    {
        byte[] adviseRequest(string str, DdeItem di)
        ;

        // The bool result tells whether the advise link on the item is accepted.
        bool adviseStart(string str, DdeItem di)
        ;

        void adviseStop(string str, DdeItem di)
        ;

        DdeResponse execute(string str1, string str2)
        ;

        bool beforeConnect(string str, bool b)
        ;

        DdeResponse pokeData(string str, DdeItem di, byte[] barr)
        ;

        new void serviceRegister(string p0, string p1)
        ;

        byte[] requestData(string str, DdeItem di)
        ;

        new void disconnect(bool p0)
        ;

        new void serviceUnregister(string p0, string p1)
        ;
    }
}
