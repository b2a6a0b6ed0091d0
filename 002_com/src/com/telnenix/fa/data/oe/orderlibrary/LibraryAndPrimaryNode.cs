using System;
using System.Runtime.CompilerServices;
using com.telnenix.fa.data.oe.orderlibrary;
namespace com.telnenix.fa.data.oe.orderlibrary
{
    /// <summary>
    /// Holds saved orders as a two-level Swing tree model under a root node labelled "root" that
    /// allows children. Each root child is a primary node grouping orders by name, and each primary
    /// node's children are secondary nodes, one per added message. Most read methods refuse to run
    /// until setReady(true) has been called.
    /// </summary>
    [global::System.Serializable]
    public class Library : global::javax.swing.tree.DefaultTreeModel
    {
        /// <summary>
        /// Starts false in the constructor. keys, elements and primaryNodes throw while it is
        /// false. primaryKeys, secondaryKeys, lookUpNode and destinationsAreConfigured all reach
        /// keys, so they throw too. add, getPrimaryNode and containsPrimaryNode do not check it.
        /// </summary>
        private bool ready;
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 174, 115, 105 }), MethodImpl(MethodImplOptions.NoInlining)]
        public Library() : base(new global::javax.swing.tree.DefaultMutableTreeNode("root", true))
        {
            this.setReady(false);
        }
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 180, 103, 141, 131, 103, 103, 194, 104, 104, 113, 138 }), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void add(global::com.telnenix.fa.data.oe.OEMessage oeMessage)
        {
            // The attributes decide both the group name and the contents of the new secondary
            // node, so one message always yields exactly one new secondary node.
            global::com.telnenix.fa.data.oe.orderlibrary.OrderAttributes orderAttributes = global::com.telnenix.fa.data.oe.orderlibrary.OrderAttributeFactory.createOrderAttributes(oeMessage);
            global::com.telnenix.fa.data.oe.orderlibrary.PrimaryNode primaryNode = this.getPrimaryNode(orderAttributes.getName());
            // For example, two messages whose attributes are both named "A" give one primary node
            // "A" with two secondary children. The first message takes the else branch and the
            // second takes this one.
            if (primaryNode != null)
            {
                global::com.telnenix.fa.data.oe.orderlibrary.SecondaryNode secondaryNode = new global::com.telnenix.fa.data.oe.orderlibrary.SecondaryNode(orderAttributes);
                ((global::javax.swing.tree.DefaultMutableTreeNode)primaryNode).add(secondaryNode);
            }
            else
            {
                // A new group is built from the same attributes as its first order, with
                // allowsChildren true so that secondary nodes can be attached beneath it.
                global::com.telnenix.fa.data.oe.orderlibrary.PrimaryNode primaryNode1 = new global::com.telnenix.fa.data.oe.orderlibrary.PrimaryNode(orderAttributes, true);
                // Nodes are attached with DefaultMutableTreeNode.add rather than the model's
                // insertNodeInto. As a result, registered TreeModelListeners receive no insertion
                // event from this method.
                global::com.telnenix.fa.data.oe.orderlibrary.SecondaryNode secondaryNode1 = new global::com.telnenix.fa.data.oe.orderlibrary.SecondaryNode(orderAttributes);
                ((global::javax.swing.tree.DefaultMutableTreeNode)this.getRoot()).add(primaryNode1);
                ((global::javax.swing.tree.DefaultMutableTreeNode)primaryNode1).add(secondaryNode1);
            }
        }
        public virtual void setReady(bool ready)
        {
            this.ready = ready;
        }
        [IKVM.Attributes.LineNumberTableAttribute(152), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual object[] primaryKeys()
        {
            return this.keys(this.getLibraryRoot());
        }
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 72, 98, 134, 104, 131, 104, 132, 105, 142, 194, 226, 55, 233, 78 }), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.telnenix.fa.data.oe.orderlibrary.SecondaryNode lookUpNode(string primaryNodeName, string secondaryNodeName)
        {
            // The result stays null when either name is null, when no primary node has that name,
            // or when no secondary node under it matches.
            global::com.telnenix.fa.data.oe.orderlibrary.SecondaryNode node = null;
            if ((object)primaryNodeName != null && (object)secondaryNodeName != null)
            {
                global::com.telnenix.fa.data.oe.orderlibrary.PrimaryNode primaryNode = this.getPrimaryNode(primaryNodeName);
                if (primaryNode != null)
                {
                    // Going through secondaryKeys means this lookup throws if the library is not
                    // ready.
                    object[] enumerator = ((object[])(this.secondaryKeys(primaryNode)));
                    for (int i = 0; i < ((object[])(enumerator)).Length; ++i)
                    {
                        node = (com.telnenix.fa.data.oe.orderlibrary.SecondaryNode)((object[])(enumerator))[i];
                        if (global::java.lang.String.instancehelper_equals(secondaryNodeName, (object)node.getName()) == true)
                        {
                            // Breaking keeps the matching node as the result. With duplicate
                            // names, the first child in tree order wins.
                            break;
                        }

                        // Clearing the candidate on every miss ensures that running off the end of
                        // the array returns null instead of the last node examined.
                        node = null;
                    }
                }
            }

            return node;
        }
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] { 49, 98, 108, 137, 103, 136, 147, 103, 226, 56, 232, 76 }), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.telnenix.fa.data.oe.orderlibrary.PrimaryNode getPrimaryNode(string name)
        {
            com.telnenix.fa.data.oe.orderlibrary.PrimaryNode primaryNode = null;
            // Only the root's direct children are searched, so secondary nodes are never matched
            // here.
            global::javax.swing.tree.DefaultMutableTreeNode defaultMutableTreeNode = ((global::javax.swing.tree.DefaultMutableTreeNode)this.getRoot());
            global::java.util.Enumeration enumeration = defaultMutableTreeNode.children();
            while (enumeration.hasMoreElements() == true)
            {
                object element = enumeration.nextElement();
                // The search is linear over the groups and stops at the first PrimaryNode whose
                // name equals the argument. Any child that is not a PrimaryNode is skipped even if
                // its name matches.
                if (element is global::com.telnenix.fa.data.oe.orderlibrary.PrimaryNode && global::java.lang.String.instancehelper_equals(name, (object)((global::com.telnenix.fa.data.oe.orderlibrary.PrimaryNode)element).getName()) == true)
                {
                    primaryNode = (com.telnenix.fa.data.oe.orderlibrary.PrimaryNode)element;
                    break;
                }
            }

            return primaryNode;
        }
        public virtual bool isReady()
        {
            return this.ready;
        }
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] { 21, 136, 144 }), MethodImpl(MethodImplOptions.NoInlining)]
        private bool assertReady()
        {
            // Callers use this only for its exception. When the check passes, they ignore the true
            // result.
            if (this.isReady() == false)
            {
                string s = "Library is not open for business!";
                // The check signals the not-ready state with a java.lang.NullPointerException that
                // carries the message above, so callers catching that type will also catch this
                // case.
                throw new global::java.lang.NullPointerException(s);
            }

            return true;
        }
        [IKVM.Attributes.LineNumberTableAttribute(118), MethodImpl(MethodImplOptions.NoInlining)]
        private global::javax.swing.tree.DefaultMutableTreeNode getLibraryRoot()
        {
            return ((global::javax.swing.tree.DefaultMutableTreeNode)this.getRoot());
        }
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] { 86, 103, 103, 103, 132, 104, 136, 228, 59, 232, 72 }), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual object[] keys(global::javax.swing.tree.DefaultMutableTreeNode node)
        {
            this.assertReady();
            // The array is sized to the full child count, so its indexes line up with child
            // positions.
            int childCount = ((global::javax.swing.tree.DefaultMutableTreeNode)node).getChildCount();
            object[] keys = new object[childCount];
            for (int i = 0; i < childCount; i++)
            {
                global::javax.swing.tree.TreeNode childNode = ((global::javax.swing.tree.DefaultMutableTreeNode)node).getChildAt(i);
                // A slot whose child is not a LibraryEntry is left null. The array therefore has
                // the same length as the child count but may contain null entries.
                if (childNode is global::com.telnenix.fa.data.oe.orderlibrary.LibraryEntry)
                {
                    keys[i] = childNode;
                }
            }

            return keys;
        }
        [IKVM.Attributes.LineNumberTableAttribute(157), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual object[] secondaryKeys(global::com.telnenix.fa.data.oe.orderlibrary.PrimaryNode primaryNode)
        {
            return this.keys(primaryNode);
        }
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] { 30, 98, 108, 137, 103, 136, 147, 98, 226, 56, 232, 76 }), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool containsPrimaryNode(string name)
        {
            bool found = false;
            global::javax.swing.tree.DefaultMutableTreeNode defaultMutableTreeNode = ((global::javax.swing.tree.DefaultMutableTreeNode)this.getRoot());
            global::java.util.Enumeration enumeration = defaultMutableTreeNode.children();
            while (enumeration.hasMoreElements() == true)
            {
                object element = enumeration.nextElement();
                // Unlike getPrimaryNode, this matches any LibraryEntry child by name, not only
                // PrimaryNode instances.
                if (element is global::com.telnenix.fa.data.oe.orderlibrary.LibraryEntry && global::java.lang.String.instancehelper_equals(name, (object)((global::com.telnenix.fa.data.oe.orderlibrary.LibraryEntry)element).getName()) == true)
                {
                    found = true;
                    break;
                }
            }

            return found;
        }
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] { 74, 103 }), MethodImpl(MethodImplOptions.NoInlining)]
        [return: IKVM.Attributes.Signature("()Ljava/util/Enumeration<*>;")]
        public virtual global::java.util.Enumeration elements()
        {
            this.assertReady();
            // Breadth-first order yields the root node itself first, then every primary node, then
            // the secondary nodes level by level.
            return ((global::java.util.Enumeration)(this.getLibraryRoot().breadthFirstEnumeration()));
        }
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] { 80, 103 }), MethodImpl(MethodImplOptions.NoInlining)]
        [return: IKVM.Attributes.Signature("()Ljava/util/Enumeration<*>;")]
        public virtual global::java.util.Enumeration primaryNodes()
        {
            this.assertReady();
            // Only the root's direct children are enumerated, which are the groups rather than the
            // individual orders.
            return ((global::java.util.Enumeration)(this.getLibraryRoot().children()));
        }
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] { 112, 162, 103, 132, 98, 162, 132, 111, 132, 226, 59, 233, 73 }), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool destinationsAreConfigured()
        {
            bool result = true;
            object[] primaryKeys = ((object[])(this.primaryKeys()));
            // An empty library counts as not configured, so this method returns false when no
            // primary node exists.
            if (((object[])(primaryKeys)).Length == 0)
            {
                result = false;
            }
            else
            {
                // The loop does not stop at the first empty group. The outcome is unchanged, since
                // result only ever moves from true to false. For example, groups A with 2 orders
                // and B with 0 orders give false.
                for (int i = 0; i < ((object[])(primaryKeys)).Length; i++)
                {
                    // Each key is cast to PrimaryNode, and secondaryKeys checks readiness, just as
                    // primaryKeys did before it.
                    object[] secondaryKeys = ((object[])(this.secondaryKeys(((com.telnenix.fa.data.oe.orderlibrary.PrimaryNode)((object[])(primaryKeys))[i]))));
                    if (((object[])(secondaryKeys)).Length == 0)
                    {
                        result = false;
                    }
                }
            }

            return result;
        }
    }

    [global::System.Serializable]
    public partial class PrimaryNode : global::com.telnenix.fa.data.oe.orderlibrary.LibraryEntry
    {
        /// <summary>
        /// Runs the static initialization of LibraryEntry before PrimaryNode is first used.
        /// </summary>
        [IKVM.Attributes.HideFromJava]
        static PrimaryNode() { global::com.telnenix.fa.data.oe.orderlibrary.LibraryEntry.InitializeClass(); }
        /// <summary>
        /// PrimaryNode has no statics of its own to set up, so the body is empty.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining), global::System.Runtime.CompilerServices.SpecialName]
        public static void InitializeStatics()
        {
        }

        /// <summary>A group of saved orders, named by the first order's attributes.</summary>
        public PrimaryNode(global::com.telnenix.fa.data.oe.orderlibrary.OrderAttributes attributes, bool allowsChildren) : base(attributes, allowsChildren)
        {
        }
    }
}
