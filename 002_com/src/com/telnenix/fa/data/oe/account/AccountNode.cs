/*
 * A Swing tree node for one account or account group. It keeps its child accounts twice: as
 * ordinary tree children and in a synchronized sorted set. Both are ordered by compareTo, which
 * compares display names and falls back to the full path. addAccountNode, insertAccountNode and
 * removeAccount update both collections together, and getSize counts the set. Whether a node shows
 * as a leaf, a group or disabled depends on the OEMessageAccount attached with setMessage.
 * isPartiallySelected and isFullySelected summarise the selected flags of the direct children.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using java.beans;
using java.lang;
using java.util;
using javax.swing.tree;
using com.telnenix.util;

namespace com.telnenix.fa.data.oe.account
{
    /// <summary>
    /// The node is its own user object, so getUserObject and this instance are the same. It is also
    /// Comparable, so the sorted set and Arrays.binarySearch can order nodes with compareTo.
    /// </summary>
    [Serializable]
    [Signature("Ljavax/swing/tree/DefaultMutableTreeNode;Ljava/lang/Comparable<Lcom/telnenix/fa/data/oe/account/AccountNode;>;")]
    [Implements(new string[] { "java.lang.Comparable" })]
    public class AccountNode : DefaultMutableTreeNode, Comparable
    {
        public const string ACCOUNT_NODE_SELECTED = "account.node.selected";
        private string displayName;
        private string longName;
        // Set to -1 by the group constructor; isLeaf treats -1 as a group that is never a leaf.
        private int accountNumber;
        // compareTo uses this as the sort key when displayName is null.
        private string fullPath;
        private int depthIndex;

        // Builds an empty synchronized sorted set and a property-change helper whose event source
        // is this node. It then stores the given values and sets the node as its own user object.
        // keepSorted is fixed here and decides how addAccountNode places children.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 159, 130, 67, 232, 52, 135, 112, 103, 108, 231, 
            73, 103, 104, 103, 103, 104, 103, 105 })]
        public AccountNode(int depthIndex, int accountNumber, string longName, string displayName, string fullPath, bool keepSorted) : base()
        {
            accounts = Collections.synchronizedSortedSet(com.google.common.collect.Sets.newTreeSet());
            support = new PropertyChangeSupport(this);
            this.accountNumber = accountNumber;
            this.displayName = displayName;
            this.longName = longName;
            this.depthIndex = depthIndex;
            this.fullPath = fullPath;
            this.keepSorted = keepSorted;
            setUserObject((object)this);
        }

        /// <summary>A node for an account group (account number -1), named by its group name.</summary>
        public AccountNode(int depthIndex, string groupName, string fullPath, bool keepSorted) : this(depthIndex, -1, groupName, groupName, fullPath, keepSorted)
        {
        }

        public virtual void setMessage(OEMessageAccount messageAccount)
        {
            this.messageAccount = messageAccount;
        }

        public virtual string getDisplayName()
        {
            return displayName;
        }

        public virtual string getFullPath()
        {
            return fullPath;
        }

        public virtual bool isSelected()
        {
            return selected;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 160, 118, 119, 151 })]
        public virtual int compareTo(AccountNode o)
        {
            // Sort key for this node, with a null display name replaced by the full path.
            string message = getDisplayName() == null ? getFullPath() : getDisplayName();
            string message2 = o.getDisplayName() == null ? o.getFullPath() : o.getDisplayName();
            // A plain case-sensitive string comparison. Nodes whose keys are equal compare as 0,
            // so the tree set treats them as the same account.
            return java.lang.String.instancehelper_compareTo(message, message2);
        }

        // Returns true only when a message account is attached and reports its type as disabled.
        // Any java.lang.Exception from that call is swallowed and gives false; other throwables
        // are rethrown.
        [LineNumberTable(new byte[] { 11, 98, 200, 127, 2, 98, 193 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isDisabled()
        {
            int disabled = 0;
            if (messageAccount != null)
            {
                try
                {
                    disabled = messageAccount.isTypeDisabled() ? 1 : 0;
                }
                catch (System.Exception ex)
                {
                    if (ByteCodeHelper.MapException<java.lang.Exception>(ex, ByteCodeHelper.MapFlags.Unused) == null)
                    {
                        throw;
                    }
                }
            }
            return disabled != 0;
        }

        // Listeners are kept by the PropertyChangeSupport built in the constructor, with this node
        // as the event source.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 27, 110 })]
        public virtual void addPropertyChangeListener(PropertyChangeListener listener)
        {
            support.addPropertyChangeListener(listener);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 32, 110 })]
        public virtual void removePropertyChangeListener(PropertyChangeListener listener)
        {
            support.removePropertyChangeListener(listener);
        }

        // Returns the live synchronized set itself, not a copy, so changes made by callers change
        // this node's set.
        [Signature("()Ljava/util/Collection<Lcom/telnenix/fa/data/oe/account/AccountNode;>;")]
        public virtual Collection getAccounts()
        {
            return accounts;
        }

        public virtual string getLongName()
        {
            return longName;
        }

        public virtual void setDisplayName(string displayName)
        {
            this.displayName = displayName;
        }

        public virtual void setLongName(string longName)
        {
            this.longName = longName;
        }

        public virtual void setFullPath(string fullPath)
        {
            this.fullPath = fullPath;
        }

        public virtual int getAccountNumber()
        {
            return accountNumber;
        }

        public virtual OEMessageAccount getMessage()
        {
            return messageAccount;
        }

        public virtual int getDepthIndex()
        {
            return depthIndex;
        }

        // Adds a child unless the set already holds a node that compares equal, in which case it
        // only logs. With keepSorted, the account goes into the set first; its sorted position
        // comes from a binary search over a snapshot array, and it is inserted there. Example:
        // children A and C, add B; the array is [A,B,C], so num=1, and since 2>1 it is inserted at
        // index 1. If the insert throws an index error, the method logs it and returns without
        // appending. When num equals the child count (adding D gives num=2), it falls through and
        // appends, which is the correct position.
        [LineNumberTable(new byte[] { 109, 142, 121, 161, 139, 109, 127, 2, 136, 205, 
            127, 0, 98, 161, 109, 11, 170, 166, 129, 233, 70, 173, 249, 61, 
            234, 73, 127, 1, 98, 130, 121, 135, 109 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void addAccountNode(AccountNode account)
        {
            if (accounts.contains((object)account))
            {
                StringOut.println(java.lang.String.format("account:%s already added, returning", new object[] { account }));
            }
            else
            {
                if (keepSorted)
                {
                    accounts.add((object)account);
                    AccountNode[] array = (AccountNode[])accounts.toArray((object[])new AccountNode[accounts.size()]);
                    // The account was added to the set just above, so the search finds it and num
                    // is its index in sorted order.
                    int num = Arrays.binarySearch((object[])array, (object)account);
                    if (getChildCount() > num && num > -1)
                    {
                        try
                        {
                            insert((MutableTreeNode)account, num);
                        }
                        catch (System.Exception ex)
                        {
                            ArrayIndexOutOfBoundsException mapped = ByteCodeHelper.MapException<ArrayIndexOutOfBoundsException>(ex, ByteCodeHelper.MapFlags.None);
                            if (mapped == null)
                            {
                                throw;
                            }
                            StringOut.println(java.lang.String.format("exception slc-a: unable to insert account:%s at index:%d exception trace follows...", new object[] { account, Integer.valueOf(num) }));
                            mapped.printStackTrace();
                        }
                        return;
                    }
                    // num differs from the child count only when the tree children and the set
                    // have drifted apart. In that case the node is appended at the end after
                    // logging.
                    if (getChildCount() != num)
                    {
                        StringOut.println(java.lang.String.format("error slc-b: Unable to sort - cannot insert account:%s at index:%d because the available size=%d - adding to bottom of list", new object[] { account, Integer.valueOf(num), Integer.valueOf(getChildCount()) }));
                    }
                }
                try
                {
                    add((MutableTreeNode)account);
                }
                catch (System.Exception ex)
                {
                    ArrayIndexOutOfBoundsException mapped = ByteCodeHelper.MapException<ArrayIndexOutOfBoundsException>(ex, ByteCodeHelper.MapFlags.None);
                    if (mapped == null)
                    {
                        throw;
                    }
                    StringOut.println(java.lang.String.format("exception slc-c: unable to add account:%s exception trace follows...", new object[] { account }));
                    mapped.printStackTrace();
                }
                // In the sorted path the account is already in the set, so this second add changes
                // nothing.
                accounts.add((object)account);
            }
        }

        // Inserts at the caller's index even when keepSorted is set, so the caller is responsible
        // for keeping the order.
        [LineNumberTable(new byte[] { 160, 100, 104, 109 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void insertAccountNode(AccountNode account, int index)
        {
            insert((MutableTreeNode)account, index);
            accounts.add((object)account);
        }

        // Removes the child from the tree first and then from the set; the set lookup uses
        // compareTo, so it matches by sort key.
        [LineNumberTable(new byte[] { 160, 106, 103, 109 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void removeAccount(AccountNode account)
        {
            remove((MutableTreeNode)account);
            accounts.remove((object)account);
        }

        // Counts the sorted set rather than the tree children.
        [LineNumberTable(226)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual int getSize()
        {
            return accounts.size();
        }

        // Tree renderers that call toString show the display name.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(242)]
        public override string toString()
        {
            return getDisplayName();
        }

        public virtual void setSelected(bool selected)
        {
            this.selected = selected;
        }

        // With no message account, or for an ordinary account, the default rule applies: a node
        // with no children is a leaf. A node with account number -1 or a group message account
        // always reports false, so an empty group still looks expandable.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 160, 144, 136, 137, 182, 130 })]
        public override bool isLeaf()
        {
            bool result;
            if (messageAccount == null)
            {
                result = base.isLeaf();
            }
            else if (accountNumber != -1 && !(messageAccount is OEMessageAccountGroup))
            {
                result = base.isLeaf();
            }
            else
            {
                result = false;
            }
            return result;
        }

        // Depends only on the type of the attached message account, not on the account number.
        [LineNumberTable(272)]
        public virtual bool isGroup()
        {
            bool result;
            if (messageAccount is OEMessageAccountGroup)
            {
                result = true;
            }
            else
            {
                result = false;
            }
            return result;
        }

        // True when some but not all direct children are selected; for example, 1 of 3 selected
        // gives true. With no children it gives false. Every child must be an AccountNode, or the
        // cast throws.
        [LineNumberTable(new byte[] { 160, 163, 98, 103, 132, 109, 136, 228, 59, 232, 
            73 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isPartiallySelected()
        {
            int selectedCount = 0;
            int childCount = getChildCount();
            for (int i = 0; i < childCount; i++)
            {
                AccountNode childAt = (AccountNode)getChildAt(i);
                if (childAt.isSelected())
                {
                    selectedCount++;
                }
            }
            bool result;
            if (selectedCount > 0 && selectedCount < childCount)
            {
                result = true;
            }
            else
            {
                result = false;
            }
            return result;
        }

        // True when every direct child is selected, so a node with no children counts as fully
        // selected. For example, 3 of 3 selected gives true and 2 of 3 gives false.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 160, 179, 98, 103, 132, 109, 136, 228, 59, 232, 
            73 })]
        public virtual bool isFullySelected()
        {
            int selectedCount = 0;
            int childCount = getChildCount();
            for (int i = 0; i < childCount; i++)
            {
                AccountNode childAt = (AccountNode)getChildAt(i);
                if (childAt.isSelected())
                {
                    selectedCount++;
                }
            }
            bool result;
            if (selectedCount == childCount)
            {
                result = true;
            }
            else
            {
                result = false;
            }
            return result;
        }

        // Null until setMessage is called; isLeaf, isGroup and isDisabled all read it.
        private OEMessageAccount messageAccount;

        // Ordered by compareTo, so two nodes with the same display name (or full path) cannot both
        // be in the set.
        [Modifiers(Modifiers.Private | Modifiers.Final)]
        [Signature("Ljava/util/SortedSet<Lcom/telnenix/fa/data/oe/account/AccountNode;>;")]
        private SortedSet accounts;

        // A plain flag: setSelected notifies no listeners.
        private bool selected;

        [Modifiers(Modifiers.Private | Modifiers.Final)]
        private PropertyChangeSupport support;

        private bool keepSorted;

        // The untyped Comparable entry point used by the tree set and the binary search. It casts
        // its argument, so only AccountNode instances can be compared.
        [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
        [LineNumberTable(1)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual int compareTo(object obj)
        {
            return compareTo((AccountNode)obj);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void InitializeStatics()
        {
        }
    }
}
