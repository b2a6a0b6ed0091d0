// Stand-in for com.jniwrapper.win32.registry.RegistryKeyValues (JNIWrapper WinPack), written from
// this project's callers. The values of one registry key seen as a map from value name to value
// (String, Integer, Long, String[] or byte[], by the value's registry type), read and written through
// WinRegistry's advapi32 functions and the RegistryValueTransformer of each type. Without JNIWrapper's
// native library those calls fail with LibraryNotFoundException.
namespace com.jniwrapper.win32.registry
{
	public class RegistryKeyValues : global::java.util.AbstractMap
	{
		private const int MAX_NAME = 16384;

		/// <summary>One value of a key: its name, its value and its registry type.</summary>
		public class RegistryValueEntry : global::java.util.AbstractMap.SimpleEntry
		{
			private readonly RegistryKeyType type;

			public RegistryValueEntry(string name, object value, RegistryKeyType type) : base(name, value)
			{
				this.type = type;
			}

			public virtual RegistryKeyType getType() { return type; }
		}

		private readonly RegistryKey key;

		public RegistryKeyValues(RegistryKey key)
		{
			this.key = key;
		}

		private static RegistryKeyType typeOf(int code)
		{
			RegistryKeyType[] all = { RegistryKeyType.NoneValue, RegistryKeyType.SzValue, RegistryKeyType.ExpandSzValue, RegistryKeyType.BinaryValue,
				RegistryKeyType.DwordValue, RegistryKeyType.DwordBigEndianValue, RegistryKeyType.LinkValue, RegistryKeyType.MultiSzValue,
				RegistryKeyType.ResourceListValue, RegistryKeyType.FullResourceDescriptorValue, RegistryKeyType.ResourceRequirementsListValue, RegistryKeyType.QwordValue };
			foreach (RegistryKeyType t in all)
				if (t != null && t.getValue() == code) return t;
			return RegistryKeyType.BinaryValue;
		}

		private static RegistryValueTransformer transformerOf(int code)
		{
			switch (code)
			{
				case 1: return RegistryValueTransformer.STRING_TRANSFORMER;
				case 2: return RegistryValueTransformer.STRING_EXPAND_TRANSFORMER;
				case 4:
				case 5: return RegistryValueTransformer.INTEGER_TRANSFORMER;
				case 7: return RegistryValueTransformer.MULTISTRING_TRANSFORMER;
				case 11: return RegistryValueTransformer.QWORD_TRANSFORMER;
				default: return RegistryValueTransformer.BINARY_TRANSFORMER;
			}
		}

		/// <summary>The registry type a value of this Java type is stored as.</summary>
		private static RegistryKeyType typeFor(object value)
		{
			if (RegistryValueTransformer.STRING_TRANSFORMER.isTypeSupported(value)) return RegistryKeyType.SzValue;
			if (RegistryValueTransformer.INTEGER_TRANSFORMER.isTypeSupported(value)) return RegistryKeyType.DwordValue;
			if (RegistryValueTransformer.QWORD_TRANSFORMER.isTypeSupported(value)) return RegistryKeyType.QwordValue;
			if (RegistryValueTransformer.MULTISTRING_TRANSFORMER.isTypeSupported(value)) return RegistryKeyType.MultiSzValue;
			if (RegistryValueTransformer.BINARY_TRANSFORMER.isTypeSupported(value)) return RegistryKeyType.BinaryValue;
			throw new global::java.lang.IllegalArgumentException("Unsupported registry value type: " + value);
		}

		private object read(string name, int type, int length)
		{
			global::com.jniwrapper.Parameter data = transformerOf(type).createRegistryValueParameter(length);
			key.checkError(WinRegistry.getValue(key, name, type, data));
			return transformerOf(type).fromRegistryValue(data);
		}

		/// <summary>Every value of the key, in the registry's order.</summary>
		public virtual global::java.util.List getEntries()
		{
			global::java.util.List result = new global::java.util.ArrayList();
			for (int i = 0; ; i++)
			{
				global::com.jniwrapper.Str name = new global::com.jniwrapper.Str(string.Empty, MAX_NAME);
				global::com.jniwrapper.UInt32 nameLength = new global::com.jniwrapper.UInt32(MAX_NAME);
				global::com.jniwrapper.UInt32 type = new global::com.jniwrapper.UInt32();
				global::com.jniwrapper.UInt32 dataLength = new global::com.jniwrapper.UInt32();
				long code = WinRegistry.enumValue(key, i, name, nameLength, type, new global::com.jniwrapper.Pointer(null, true), dataLength);
				if (code == RegistryKey.ERROR_NO_MORE_ITEMS) break;
				key.checkError(code);
				int t = (int)type.getValue();
				result.add(new RegistryValueEntry(name.getValue(), read(name.getValue(), t, (int)dataLength.getValue()), typeOf(t)));
			}
			return result;
		}

		public override global::java.util.Set entrySet()
		{
			return new global::java.util.LinkedHashSet(getEntries());
		}

		public override object get(object name)
		{
			global::com.jniwrapper.Int32 type = new global::com.jniwrapper.Int32();
			global::com.jniwrapper.Int32 length = new global::com.jniwrapper.Int32();
			long code = WinRegistry.getValueInfo(key, (string)name, type, length);
			if (code == RegistryKey.ERROR_FILE_NOT_FOUND) return null;
			key.checkError(code);
			return read((string)name, (int)type.getValue(), (int)length.getValue());
		}

		public override bool containsKey(object name)
		{
			long code = WinRegistry.getValueInfo(key, (string)name, new global::com.jniwrapper.Int32(), new global::com.jniwrapper.Int32());
			if (code == RegistryKey.ERROR_FILE_NOT_FOUND) return false;
			key.checkError(code);
			return true;
		}

		public override object put(object name, object value)
		{
			return put((string)name, value, typeFor(value));
		}

		/// <summary>Stores the value under the name as the given registry type; returns the value it replaced.</summary>
		public virtual object put(string name, object value, RegistryKeyType type)
		{
			object old = containsKey(name) ? get(name) : null;
			global::com.jniwrapper.Parameter data = transformerOf(type.getValue()).toRegistryValue(value);
			key.checkError(WinRegistry.setValue(key, name, type.getValue(), data, data.getLength()));
			return old;
		}

		public override object remove(object name)
		{
			object old = get(name);
			if (old != null) key.checkError(WinRegistry.deleteValue(key, (string)name));
			return old;
		}
	}
}
