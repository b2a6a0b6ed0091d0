/*
 * Presents the values of one registry key as a three-column Swing table of name, type and value.
 * The table keeps only the key reference, and each cell query goes back to the key through
 * getEntry, which reads the key's value entries and picks one by index. A null key gives an empty
 * table, and so does a RegistryException while counting. setRegistryKey swaps the key and tells
 * listeners to reload. Type names come from a static map filled once in the static constructor,
 * and values of the four binary-backed types are shown as spaced hex pairs built by toHexString.
 */
namespace com.jniwrapper.win32.registry.ui
{
    [global::System.Serializable]
    public class RegistryKeyValuesTableModel : global::javax.swing.table.AbstractTableModel
    {
        /// <summary>
        /// Source of every row. It may be null, which getRowCount and getValueAt treat as an empty
        /// table.
        /// </summary>
        private global::com.jniwrapper.win32.registry.RegistryKey _registryKey;
        /// <summary>
        /// Maps each RegistryKeyType item to its display name for the Type column. It is filled
        /// once in the static constructor and only read afterwards.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::java.util.Map _typeNames;

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 42, 113, 109 })]
        protected internal virtual global::com.jniwrapper.win32.registry.RegistryKeyValues.RegistryValueEntry getEntry(int rowIndex)
        {
            // The class keeps no copy of the entries, so each call asks the key again and rowIndex
            // refers to the order of the list returned now. An index outside that list makes
            // List.get throw.
            global::java.util.List entries = this._registryKey.values().getEntries();
            global::com.jniwrapper.win32.registry.RegistryKeyValues.RegistryValueEntry entry = (global::com.jniwrapper.win32.registry.RegistryKeyValues.RegistryValueEntry)entries.@get(rowIndex);
            return entry;
        }

        /// <summary>
        /// Formats one byte as two uppercase hex digits, high nibble first. Example: 0xAF becomes
        /// sbyte -81, so low = 15 and high = 10, and the result is "AF".
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 118, 163, 101, 106, 124,
125, 103, 114 })]
        private static string toHexString(byte value)
        {
            // The sbyte cast sign-extends, but the masks below keep only the low eight bits, so
            // high always lands in 0..15.
            int signedValue = (sbyte)value;
            int low = signedValue & 15;
            int high = (signedValue & 240) >> 4;
            // Digits above 9 map to 'A'..'F' by taking the remainder from 10: 10 gives 65 + 0
            // ('A') and 15 gives 65 + 5 ('F'). Digits 0..9 map to '0'..'9' starting from 48.
            int lowChar = low > 9 ? 65 + low % 10 : 48 + low;
            int highChar = high > 9 ? 65 + high % 10 : 48 + high;
            global::java.lang.StringBuffer buffer = new global::java.lang.StringBuffer();
            buffer.append((char)highChar).append((char)lowChar);
            return buffer.toString();
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 184, 104 })]
        public RegistryKeyValuesTableModel()
        {
        }

        /// <summary>
        /// Takes the key to show. Null is allowed and gives an empty table. Unlike setRegistryKey,
        /// this fires no change event.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 188, 104, 103 })]
        public RegistryKeyValuesTableModel(global::com.jniwrapper.win32.registry.RegistryKey registryKey)
        {
            this._registryKey = registryKey;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 2, 136, 226, 70, 108, 149, 129 })]
        public override int getRowCount()
        {
            // The table is empty when no key is set. It is also empty when reading the key's
            // values throws RegistryException, so the Swing view gets zero rows instead of an
            // exception.
            if (this._registryKey == null)
                return 0;
            try
            {
                global::com.jniwrapper.win32.registry.RegistryKeyValues values = this._registryKey.values();
                return values.size();
            }
            catch (global::com.jniwrapper.win32.registry.RegistryException)
            {
                return 0;
            }
        }

        /// <summary>
        /// Fixed at three. This count must match the cases handled by getColumnName and getValueAt.
        /// </summary>
        public override int getColumnCount()
        {
            return 3;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 27, 180, 134, 134, 134 })]
        public override string getColumnName(int column)
        {
            switch (column)
            {

                case 0:
                    return "Name";

                case 1:
                    return "Type";

                case 2:
                    return "Value";

                default:
                    string message = "Invalid column index";
                    throw new global::java.lang.IllegalArgumentException(message);

            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 60, 104, 130, 104, 183, 108, 145, 113, 130, 255, 41, 69,
108, 103, 137, 24, 200, 138, 137 })]
        public override object getValueAt(int rowIndex, int columnIndex)
        {
            // Every cell is null when no key is set, matching the zero rows getRowCount reports in
            // that case.
            if (this._registryKey == null)
                return null;
            global::com.jniwrapper.win32.registry.RegistryKeyValues.RegistryValueEntry entry = this.getEntry(rowIndex);

            switch (columnIndex)
            {

                case 0:
                    // A value with an empty name is shown as "(Default)".
                    string name = global::java.lang.Object.instancehelper_toString(entry.getKey());
                    return global::java.lang.String.instancehelper_length(name) != 0 ? name : "(Default)";

                case 1:
                    // Looked up by the entry's type item. A type with no map entry yields null
                    // from HashMap.get.
                    object typeName = _typeNames.@get((object)entry.getType());
                    return typeName;

                case 2:
                    // The binary, resource list, full resource descriptor and resource
                    // requirements list types are cast to byte[] and shown as hex. Example: bytes
                    // {0x01, 0xFF} become "01 FF ", with a space after every pair, including the
                    // last.
                    if (((global::com.jniwrapper.util.EnumItem)entry.getType()).equals((object)global::com.jniwrapper.win32.registry.RegistryKeyType.BinaryValue) || ((global::com.jniwrapper.util.EnumItem)entry.getType()).equals((object)global::com.jniwrapper.win32.registry.RegistryKeyType.ResourceListValue) || ((global::com.jniwrapper.util.EnumItem)entry.getType()).equals((object)global::com.jniwrapper.win32.registry.RegistryKeyType.FullResourceDescriptorValue) || ((global::com.jniwrapper.util.EnumItem)entry.getType()).equals((object)global::com.jniwrapper.win32.registry.RegistryKeyType.ResourceRequirementsListValue))
                    {
                        byte[] bytes = (byte[])entry.getValue();
                        global::java.lang.StringBuffer buffer = new global::java.lang.StringBuffer();
                        for (int i = 0; i < bytes.Length; i++)
                            buffer.append(toHexString(bytes[i])).append(' ');
                        return buffer.toString();
                    }
                    // Every other type returns the entry's value object unchanged.
                    return entry.getValue();

                default:
                    string message = "Invalid column index";
                    throw new global::java.lang.IllegalArgumentException(message);

            }
        }

        public virtual global::com.jniwrapper.win32.registry.RegistryKey getRegistryKey()
        {
            return this._registryKey;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 99, 103, 104 })]
        public virtual void setRegistryKey(global::com.jniwrapper.win32.registry.RegistryKey registryKey)
        {
            // Listeners are notified after the swap, so attached tables re-query the row count and
            // cells from the new key.
            this._registryKey = registryKey;
            this.fireTableDataChanged();
        }

        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 168, 170, 117, 117, 117, 117, 117, 117, 117,
117, 117, 117 })]
        static RegistryKeyValuesTableModel()
        {
            // Gives ten registry types their REG_ display names for the Type column.
            _typeNames = new global::java.util.HashMap();
            _typeNames.put((object)global::com.jniwrapper.win32.registry.RegistryKeyType.NoneValue, (object)"REG_NONE");
            _typeNames.put((object)global::com.jniwrapper.win32.registry.RegistryKeyType.SzValue, (object)"REG_SZ");
            _typeNames.put((object)global::com.jniwrapper.win32.registry.RegistryKeyType.ExpandSzValue, (object)"REG_EXPAND_SZ");
            _typeNames.put((object)global::com.jniwrapper.win32.registry.RegistryKeyType.BinaryValue, (object)"REG_BINARY");
            _typeNames.put((object)global::com.jniwrapper.win32.registry.RegistryKeyType.DwordValue, (object)"REG_DWORD");
            _typeNames.put((object)global::com.jniwrapper.win32.registry.RegistryKeyType.MultiSzValue, (object)"REG_MULTI_SZ");
            _typeNames.put((object)global::com.jniwrapper.win32.registry.RegistryKeyType.LinkValue, (object)"REG_LINK");
            _typeNames.put((object)global::com.jniwrapper.win32.registry.RegistryKeyType.ResourceListValue, (object)"REG_RESOURCE_LIST");
            _typeNames.put((object)global::com.jniwrapper.win32.registry.RegistryKeyType.FullResourceDescriptorValue, (object)"REG_FULL_RESOURCE_DESCRIPTOR");
            _typeNames.put((object)global::com.jniwrapper.win32.registry.RegistryKeyType.ResourceRequirementsListValue, (object)"REG_RESOURCE_REQUIREMENTS_LIST");
        }
    }
}
