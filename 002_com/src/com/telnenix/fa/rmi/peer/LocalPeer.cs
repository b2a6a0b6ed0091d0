/*
 * Declares the remote operations a local peer offers over Java RMI. They cover posting events,
 * subscribing to symbols, fields and news, and adding or removing high, low and trade listeners.
 * Settings can be read, saved and deleted, and windows minimized, normalized, locked or their
 * layout saved. Every method lists RemoteException, so each caller must handle a failed remote
 * call.
 */
using System.Collections.Generic;
using java.rmi;
using com.telnenix.fa.data;
using com.telnenix.fa.data.news;
using IKVM.Attributes;
using EventObject = java.util.EventObject;
using List = java.util.List;
namespace com.telnenix.fa.rmi.peer
{
    /// <summary>
    /// Java RMI only exposes to remote callers the methods of interfaces that extend
    /// java.rmi.Remote.
    /// </summary>
    [Implements(
        new string[] { "java.rmi.Remote" }
    )]
    public interface LocalPeer : Remote
    {
        [Throws(
            new string[] { "java.rmi.RemoteException" }
        )]
        void postEvent(string str, EventObject eo);
		
        [Throws(
            new string[] { "java.rmi.RemoteException" }
        )]
        SymbolData getSymbolData(string str);
		
        [Throws(
            new string[] { "java.rmi.RemoteException" }
        )]
        void  subscribeFID(SymbolData sd, FieldID fid);

        // subscribeSymbol has three overloads, taking a string with a bool, a SymbolData with a
        // bool, or a string alone; each returns SymbolData.
        [Throws(
            new string[] { "java.rmi.RemoteException" }
        )]
        SymbolData subscribeSymbol(string str, bool b);

        [Throws(
            new string[] { "java.rmi.RemoteException" }
        )]
        SymbolData subscribeSymbol(SymbolData sd, bool b);

        // unsubscribeSymbol takes the same three argument shapes as subscribeSymbol but returns
        // nothing.
        [Throws(
            new string[] { "java.rmi.RemoteException" }
        )]
        void  unsubscribeSymbol(string str, bool b);

        [Throws(
            new string[] { "java.rmi.RemoteException" }
        )]
        void  unsubscribeSymbol(SymbolData sd, bool b);

        [Throws(
            new string[] { "java.rmi.RemoteException" }
        )]
        SymbolData subscribeSymbol(string str);
		
        [Throws(
            new string[] { "java.rmi.RemoteException" }
        )]
        void  unsubscribeSymbol(string str);
		
        [Throws(
            new string[] { "java.rmi.RemoteException" }
        )]
        void  subscribeSymbolFIDs(string str, List l);
		
        // Listener registration is keyed by string and comes in add and remove pairs for new
        // highs, new lows and trades, the three kinds RemoteSymbolListener receives.
        [Throws(
            new string[] { "java.rmi.RemoteException" }
        )]
        void  addNewHighListener(string str);
		
        [Throws(
            new string[] { "java.rmi.RemoteException" }
        )]
        void  addNewLowListener(string str);
		
        [Throws(
            new string[] { "java.rmi.RemoteException" }
        )]
        void  addTradeListener(string str);
		
        [Throws(
            new string[] { "java.rmi.RemoteException" }
        )]
        void  removeNewHighListener(string str);
		
        [Throws(
            new string[] { "java.rmi.RemoteException" }
        )]
        void  removeNewLowListener(string str);
		
        [Throws(
            new string[] { "java.rmi.RemoteException" }
        )]
        void  removeTradeListener(string str);

        [Throws(
            new string[] { "java.rmi.RemoteException" }
        )]
        void  subscribeNews(NewsListData nld);
        
        [Throws(
            new string[] { "java.rmi.RemoteException" }
        )]
        void  unsubscribeNews(NewsListData nld);

        // getSubscriber takes and returns plain object, so callers must cast the result to the
        // type they expect.
        [Throws(
            new string[] { "java.rmi.RemoteException" }
        )]
        object getSubscriber(object obj);
		
        [Throws(
            new string[] { "java.rmi.RemoteException" }
        )]
        void  deleteSetting(SettingsData sd);
		
        [Throws(
            new string[] { "java.rmi.RemoteException" }
        )]
        void  saveSetting(SettingsData sd);
		
        // getSettingsList selects settings by an int and returns them as a SettingsCollection.
        [Throws(
            new string[] { "java.rmi.RemoteException" }
        )]
        SettingsCollection getSettingsList(int i);
		
        // MasterPeer declares handshakeTransfer with the same signature.
        [Throws(
            new string[] { "java.rmi.RemoteException" }
        )]
        void  handshakeTransfer(string str);

        [Throws(
            new string[] { "java.rmi.RemoteException" }
        )]
        void  uiInitDone();

        [Throws(
            new string[] { "java.rmi.RemoteException" }
        )]
        void  setFrameTitle(string str);

        [Throws(
            new string[] { "java.rmi.RemoteException" }
        )]
        string getLookAndFeelClassName();

        [Throws(
            new string[] { "java.rmi.RemoteException" }
        )]
        void  minimizeAllWindows();

        [Throws(
            new string[] { "java.rmi.RemoteException" }
        )]
        void  normalizeAllWindows();

        [Throws(
            new string[] { "java.rmi.RemoteException" }
        )]
        void  saveCurrentLayout();

        // Takes a bool, the same shape as LocalPeerListener.receivedLockWindowEvent.
        [Throws(
            new string[] { "java.rmi.RemoteException" }
        )]
        void  lockWindowEvent(bool b);
    }
}
