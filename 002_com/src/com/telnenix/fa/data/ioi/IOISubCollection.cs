/*
 * Keeps a filtered view of the messages in an IOICollection and reports every change to registered
 * listeners as an IOISubCollectionChangedEvent. The main collection pushes messages in through
 * messageAdded, messageChanged and messageRemoved. Each message is passed through the IOIFilter
 * before the local list or the listeners are touched. getFilteredData rebuilds the view: it clears
 * it, then asks the main collection to refill it through refreshSubCollection. The listeners sit
 * in a CopyOnWriteArrayList, so they can be added or removed while a notification loop is running.
 */
using com.telnenix.common.data;
using com.telnenix.fa.data.ioi.message;
using com.telnenix.util;
using IKVM.Attributes;
using java.lang;
using java.util;
using java.util.concurrent;
using org.slf4j;
using System.Runtime.CompilerServices;

namespace com.telnenix.fa.data.ioi {
public class IOISubCollection: Object {
#pragma warning disable 109
    static IOISubCollection() {
    }
#pragma warning restore 109
    [LineNumberTable(new byte[] {
        159, 173, 232, 55, 107, 235, 74, 103, 107
    })]
    public IOISubCollection(IOICollection mainCollection) {
        messages = new Vector();
        subCollectionChangeListeners = new CopyOnWriteArrayList();
        this.mainCollection = mainCollection;
        // The default IOIFilter passes no message type until its setMsgTypesFilter is called, so
        // this collection stays empty until then.
        filter = new IOIFilter();
    }
    [LineNumberTable(new byte[] {
        159, 179, 232, 49, 107, 235, 80, 103, 103
    })]
    public IOISubCollection(IOICollection mainCollection, IOIFilter filter) {
        messages = new Vector();
        subCollectionChangeListeners = new CopyOnWriteArrayList();
        this.mainCollection = mainCollection;
        // The filter may be null, in which case isMatch accepts every message.
        this.filter = filter;
    }

    [LineNumberTable(new byte[] {
        124, 102, 108, 127, 12
    })]
    public virtual void getFilteredData() {
        // Clearing first means listeners get CLEARALL (4) before the events from the refill.
        clearAll();
        mainCollection.refreshSubCollection(this);
        log.debug(new StringBuilder().append("Updated subcolleciton data size = ").append(messages.size()).toString());
    }

    [LineNumberTable(new byte[] {
        106, 109
    })]
    public virtual void addSubCollectionChangedListener(IOISubCollectionChangedListener sccl) {
        subCollectionChangeListeners.add(sccl);
    }

    [LineNumberTable(new byte[] {
        111, 109
    })]
    public virtual void removeSubCollectionChangedListener(IOISubCollectionChangedListener sccl) {
        subCollectionChangeListeners.remove(sccl);
    }

    [LineNumberTable(new byte[] {
        91, 107, 111
    })]
    public virtual void clearAll() {
        messages.clear();
        // A CLEARALL event carries no message.
        notifyListeners(new IOISubCollectionChangedEvent(null, 4));
    }

    public virtual IOIFilter getFilter() {
        return filter;
    }

    [Signature("()Ljava/util/List<Lcom/telnenix/fa/data/ioi/message/IOIMessage;>;")]
    public virtual List getMessages() {
        // Returns the live Vector, not a copy.
        return messages;
    }

    [LineNumberTable(new byte[] {
        69, 111
    })]
    public virtual void startingSubRefresh(IOIMessage message) {
        notifyListeners(new IOISubCollectionChangedEvent(message, 8));
    }

    [LineNumberTable(new byte[] {
        74, 112
    })]
    public virtual void subRefreshComplete(IOIMessage message) {
        notifyListeners(new IOISubCollectionChangedEvent(message, 9));
    }

    [LineNumberTable(new byte[] {
        64, 111
    })]
    public virtual void refreshComplete(IOIMessage message) {
        notifyListeners(new IOISubCollectionChangedEvent(message, 6));
    }

    [LineNumberTable(new byte[] {
        83, 111
    })]
    public virtual void startingBlob(IOIMessage message) {
        notifyListeners(new IOISubCollectionChangedEvent(message, 7));
    }

    [LineNumberTable(new byte[] {
        19, 137, 114, 146, 114, 162, 180
    })]
    public virtual void messageAdded(IOIFilterableMessage message) {
        if (isMatch(message)) {
            messages.add(message.getIOIMessage());
            // A subscribe error of 4352 changes the event to ADDED_UNRESOLVED (5) instead of ADDED
            // (1). The message is added to the list in both cases.
            if (message.getIOIMessage().getSubscribeError() != 4352) {
                notifyListeners(new IOISubCollectionChangedEvent(message.getIOIMessage(), 1));
            } else {
                notifyListeners(new IOISubCollectionChangedEvent(message.getIOIMessage(), 5));
            }
        }
    }

    [LineNumberTable(new byte[] {
        52, 137, 148
    })]
    public virtual void messageChanged(IOIFilterableMessage message) {
        // Only listeners are told. The list is not updated, so a message that no longer passes the
        // filter stays in it.
        if (isMatch(message)) {
            notifyListeners(new IOISubCollectionChangedEvent(message.getIOIMessage(), 3));
        }
    }

    [LineNumberTable(new byte[] {
        39, 137, 114, 148
    })]
    public virtual void messageRemoved(IOIFilterableMessage message) {
        // The contains check also removes and reports a message that was added under earlier
        // settings but no longer matches the filter.
        if (isMatch(message) || messages.contains(message.getIOIMessage())) {
            messages.remove(message.getIOIMessage());
            notifyListeners(new IOISubCollectionChangedEvent(message.getIOIMessage(), 2));
        }
    }

    [LineNumberTable(151)]
    public virtual int getBlobSize() {
        return mainCollection.getBlobSize();
    }

    [LineNumberTable(new byte[] {
        160, 67, 136, 130
    })]
    private bool isMatch(IOIFilterableMessage message) {
        // A null filter accepts everything.
        if (filter == null) {
            return true;
        }
        return filter.isMatch(message);
    }

    [LineNumberTable(new byte[] {
        116, 154, 7, 200
    })]
    private void notifyListeners(IOISubCollectionChangedEvent e) {
        // The CopyOnWriteArrayList iterator works on a snapshot, so listeners added or removed
        // during this loop do not affect this pass.
        Iterator iterator = subCollectionChangeListeners.iterator();
        while (iterator.hasNext()) {
            IOISubCollectionChangedListener listener;
            listener = (IOISubCollectionChangedListener)iterator.next();
            listener.messageChanged(e);
        }
    }

    [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
    private static Logger log = LoggerFactory.getLogger("IOI.SubCollection");
    private IOICollection mainCollection;
    [Modifiers(Modifiers.Private | Modifiers.Final)]
    private IOIFilter filter;
    [Signature("Ljava/util/List<Lcom/telnenix/fa/data/ioi/message/IOIMessage;>;")]
    private List messages;
    [Signature("Ljava/util/concurrent/CopyOnWriteArrayList<Lcom/telnenix/fa/data/ioi/IOISubCollectionChangedListener;>;")]
    private CopyOnWriteArrayList subCollectionChangeListeners;
}
}
