/*
 * Java RMI remote interface for symbol and field subscriptions, per-symbol high, low and trade
 * listeners, news subscriptions, saved settings, handshake and window control. Every method
 * declares java.rmi.RemoteException, so any call may fail across the process boundary and Java
 * callers must handle that.
 */
using System;
using System.Collections.Generic;
using IKVM.Attributes;
using com.telnenix.fa.data;
using com.telnenix.fa.data.news;

namespace com.telnenix.fa.rmi.peer
{
    [Implements(new String[]{"java.rmi.Remote"})]
    public interface LocalPeer : java.rmi.Remote
    {
        // postEvent sends a java.util.EventObject under a string; RMI serializes arguments, so the
        // event passed must be serializable.
        [Throws(new string[]{"java.rmi.RemoteException"})]
        void postEvent(String str, java.util.EventObject eo);
        [Throws(new String[]{"java.rmi.RemoteException"})]
        SymbolData getSymbolData(String str);
        [Throws(new string[]{"java.rmi.RemoteException"})]
        void subscribeFID(SymbolData sd, FieldID fid);
        // subscribeSymbol has three overloads: a string or a SymbolData with a bool, and a string
        // alone. unsubscribeSymbol has the same three forms.
        [Throws(new string[]{"java.rmi.RemoteException"})]
        SymbolData subscribeSymbol(String str, bool b);
        [Throws(new string[]{"java.rmi.RemoteException"})]
        SymbolData subscribeSymbol(SymbolData sd, bool b);
        [Throws(new string[]{"java.rmi.RemoteException"})]
        void unsubscribeSymbol(String str, bool b);
        [Throws(new string[]{"java.rmi.RemoteException"})]
        void unsubscribeSymbol(SymbolData sd, bool b);
        [Throws(new string[]{"java.rmi.RemoteException"})]
        SymbolData subscribeSymbol(String str);
        [Throws(new string[]{"java.rmi.RemoteException"})]
        void unsubscribeSymbol(String str);
        // Signature records the list element type as ILFieldID, while C# sees only a raw
        // java.util.List.
        [Throws(new string[]{"java.rmi.RemoteException"})]
        [Signature("(Ljava/lang/String;Ljava/util/List<Lcom/telnenix/fa/data/ILFieldID;>;)V")]
        void subscribeSymbolFIDs(String str, java.util.List l);
        // High, low and trade listeners are added and removed in matching pairs, each keyed by a
        // string.
        [Throws(new string[]{"java.rmi.RemoteException"})]
        void addNewHighListener(String str);
        [Throws(new string[]{"java.rmi.RemoteException"})]
        void addNewLowListener(String str);
        [Throws(new string[]{"java.rmi.RemoteException"})]
        void addTradeListener(String str);
        [Throws(new string[]{"java.rmi.RemoteException"})]
        void removeNewHighListener(String str);
        [Throws(new string[]{"java.rmi.RemoteException"})]
        void removeNewLowListener(String str);
        [Throws(new string[]{"java.rmi.RemoteException"})]
        void removeTradeListener(String str);
        [Throws(new string[]{"java.rmi.RemoteException"})]
        void subscribeNews(NewsListData nld);
        [Throws(new string[]{"java.rmi.RemoteException"})]
        void unsubscribeNews(NewsListData nld);
        // getSubscriber takes and returns an untyped object, so callers must cast the result.
        [Throws(new string[]{"java.rmi.RemoteException"})]
        object getSubscriber(object obj);
        [Throws(new string[]{"java.rmi.RemoteException"})]
        void deleteSetting(SettingsData sd);
        [Throws(new string[]{"java.rmi.RemoteException"})]
        void saveSetting(SettingsData sd);
        [Throws(new string[]{"java.rmi.RemoteException"})]
        SettingsCollection getSettingsList(int i);
        [Throws(new string[]{"java.rmi.RemoteException"})]
        void handshakeTransfer(String str);
        [Throws(new string[]{"java.rmi.RemoteException"})]
        void uiInitDone();
        [Throws(new string[]{"java.rmi.RemoteException"})]
        void setFrameTitle(String str);
        [Throws(new string[]{"java.rmi.RemoteException"})]
        String getLookAndFeelClassName();
        [Throws(new string[]{"java.rmi.RemoteException"})]
        void minimizeAllWindows();
        [Throws(new string[]{"java.rmi.RemoteException"})]
        void normalizeAllWindows();
        [Throws(new string[]{"java.rmi.RemoteException"})]
        void saveCurrentLayout();
        [Throws(new string[]{"java.rmi.RemoteException"})]
        void lockWindowEvent(bool b);
    }
}
