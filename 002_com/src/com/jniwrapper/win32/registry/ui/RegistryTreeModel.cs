/*
 * Builds a Swing tree model over registry keys that reads subkeys on demand. The default model has
 * a plain "Windows Registry" root holding five nodes for the predefined root keys. The other
 * constructor and setRootRegistryKey instead make one given key the root. Each RegistryKeyNode
 * wraps a RegistryKey as its user object and answers child queries by asking that key: the count
 * comes from getSubKeyCount and the children from a subkey list loaded on first use.
 */
namespace com.jniwrapper.win32.registry.ui
{
    [global::System.Serializable]
    public class RegistryTreeModel : global::javax.swing.tree.DefaultTreeModel
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 171, 114, 108, 112, 105, 112, 105, 113, 106,
113, 106, 113, 108 })]
        public RegistryTreeModel() : base((global::javax.swing.tree.TreeNode)new global::javax.swing.tree.DefaultMutableTreeNode((object)"Windows Registry"))
        {
            // The root made in the base constructor call is a DefaultMutableTreeNode, so it can
            // take inserted children.
            global::javax.swing.tree.MutableTreeNode root = (global::javax.swing.tree.MutableTreeNode)this.getRoot();
            // Fixed indexes 0 to 4 set the display order of the hive nodes, and insertNodeInto
            // also notifies model listeners of each insertion.
            this.insertNodeInto(new RegistryKeyNode(global::com.jniwrapper.win32.registry.RegistryKey.ClassesRootKey), root, 0);
            this.insertNodeInto(new RegistryKeyNode(global::com.jniwrapper.win32.registry.RegistryKey.CurrentUserKey), root, 1);
            this.insertNodeInto(new RegistryKeyNode(global::com.jniwrapper.win32.registry.RegistryKey.LocalMachineKey), root, 2);
            this.insertNodeInto(new RegistryKeyNode(global::com.jniwrapper.win32.registry.RegistryKey.UsersKey), root, 3);
            this.insertNodeInto(new RegistryKeyNode(global::com.jniwrapper.win32.registry.RegistryKey.CurrentConfigKey), root, 4);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 0, 110 })]
        public RegistryTreeModel(global::com.jniwrapper.win32.registry.RegistryKey rootRegistryKey) : base((global::javax.swing.tree.TreeNode)new global::com.jniwrapper.win32.registry.ui.RegistryTreeModel.RegistryKeyNode(rootRegistryKey))
        {
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 10, 110 })]
        public virtual void setRootRegistryKey(global::com.jniwrapper.win32.registry.RegistryKey rootRegistryKey)
        {
            // Replaces the whole tree with a node for the given key. DefaultTreeModel.setRoot
            // tells listeners that the structure changed.
            this.setRoot((global::javax.swing.tree.TreeNode)new global::com.jniwrapper.win32.registry.ui.RegistryTreeModel.RegistryKeyNode(rootRegistryKey));
        }

        [global::System.Serializable]
        [global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
        [global::IKVM.Attributes.SourceFile("RegistryTreeModel.java")]
        public class RegistryKeyNode : global::javax.swing.tree.DefaultMutableTreeNode
        {
            /// <summary>
            /// Subkeys of this node's key. It stays null until the first getSubkeys call, then
            /// holds the list that call loaded.
            /// </summary>
            private global::java.util.List _subkeys;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTable(new byte[] { 47, 136, 145 })]
            private global::java.util.List getSubkeys()
            {
                // The list is loaded only on the first call, and later calls return the same list.
                if (this._subkeys == null)
                    this._subkeys = this.getRegistryKey().getSubkeys();
                return this._subkeys;
            }

            /// <summary>
            /// Passing true allows children. The key becomes the user object that getRegistryKey
            /// casts back.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTable(new byte[] { 19, 106 })]
            public RegistryKeyNode(global::com.jniwrapper.win32.registry.RegistryKey registryKey) : base((object)registryKey, true)
            {
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTable(106)]
            public virtual global::com.jniwrapper.win32.registry.RegistryKey getRegistryKey()
            {
                return (global::com.jniwrapper.win32.registry.RegistryKey)this.getUserObject();
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTable(74)]
            public override global::javax.swing.tree.TreeNode getChildAt(int index)
            {
                // A new node is built on each call. Repeated calls for the same index therefore
                // return different node objects, each starting with an empty subkey cache.
                return new global::com.jniwrapper.win32.registry.ui.RegistryTreeModel.RegistryKeyNode((global::com.jniwrapper.win32.registry.RegistryKey)(object)this.getSubkeys().@get(index));
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTable(new byte[] { 29, 162, 215, 2, 161 })]
            public override int getChildCount()
            {
                // Stays zero when reading the subkey count throws RegistryException, so a failing
                // key shows no children.
                int count = 0;
                try
                {
                    count = this.getRegistryKey().getSubKeyCount();
                }
                catch (global::com.jniwrapper.win32.registry.RegistryException)
                {
                }
                return count;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTable(92)]
            public override string toString()
            {
                // Supplies the label the tree renderer displays, which is the key's name.
                return this.getRegistryKey().getName();
            }

            /// <summary>
            /// Always false, so every key node is drawn as expandable even with no subkeys. What
            /// expanding shows depends on getChildCount.
            /// </summary>
            public override bool isLeaf()
            {
                return false;
            }
        }
    }
}
