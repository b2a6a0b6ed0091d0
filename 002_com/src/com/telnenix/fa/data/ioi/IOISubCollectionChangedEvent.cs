/*
 * A value object that pairs an IOI message with one of the action codes defined below.
 * IOISubCollection sends these to its listeners. getActionDisplayString turns the code into a
 * readable name.
 */
using com.telnenix.fa.data.ioi.message;
using IKVM.Attributes;
using java.lang;
using System.Runtime.CompilerServices;

namespace com.telnenix.fa.data.ioi {
public class IOISubCollectionChangedEvent: Object {
    [LineNumberTable(new byte[] {
        159, 190, 130, 191, 20, 102, 162, 102, 162, 102, 162, 102, 162, 102, 
        162, 102, 162, 102, 162, 102, 162, 198, 131, 172
    })]
    public virtual string getActionDisplayString() {
        string str;
        // Codes outside 1 to 9 reach the default case and are shown as the number itself; for
        // example, action 12 becomes "12".
        switch (action) {
        case 5:
             str = "ADDED_UNRESOLVED";
            break;
        case 1:
             str = "ADDED";
            break;
        case 3:
             str = "CHANGED";
            break;
        case 2:
             str = "REMOVED";
            break;
        case 6:
             str = "REFRESH_COMPLETE";
            break;
        case 7:
             str = "STARTING_BLOB";
            break;
        case 8:
             str = "STARTING_SUB_REFRESH";
            break;
        case 9:
             str = "SUB_REFRESH_COMPLETE";
            break;
        case 4:
             str = "CLEARALL";
            break;
        default:
             str = null;
            break;
        }
        if (str == null) {
            str = Integer.toString(action);
        }
        return str;
    }

    public virtual IOIMessage getMessage() {
        return message;
    }

    public virtual int getAction() {
        return action;
    }

    [LineNumberTable(new byte[] {
        159, 162, 136, 103, 103
    })]
    public IOISubCollectionChangedEvent(IOIMessage message, int action) {
        // The message may be null, as it is for CLEARALL events.
        this.message = message;
        this.action = action;
    }

    public virtual void setAction(int action) {
        this.action = action;
    }

    public virtual void setMessage(IOIMessage message) {
        this.message = message;
    }

    /// <summary>
    /// Codes 1 to 5 describe changes to a single message or a full clear. Codes 6 to 9 mark refresh
    /// and blob phases, which IOISubCollection passes through unfiltered.
    /// </summary>
    public const int ADDED = 1;

    public const int REMOVED = 2;

    public const int CHANGED = 3;

    public const int CLEARALL = 4;

    public const int ADDED_UNRESOLVED = 5;

    public const int REFRESH_COMPLETE = 6;

    public const int STARTING_BLOB = 7;

    public const int STARTING_SUB_REFRESH = 8;

    public const int SUB_REFRESH_COMPLETE = 9;

    private IOIMessage message;

    private int action;
}
}
