/*
 * Converts between plain values (strings, byte arrays, numbers, string collections) and the native
 * Parameter objects used to read and write registry values, with one transformer per kind of
 * value. Callers reach the transformers through the static instances on RegistryValueTransformer.
 * isTypeSupported checks an input, toRegistryValue builds a Parameter for writing,
 * createRegistryValueParameter allocates a buffer of a given size for reading, and
 * fromRegistryValue turns a filled buffer back into a value. The expand-string transformer hands
 * all work to the string transformer and only adds environment-variable expansion when reading.
 * Array element classes are looked up by name on first use and cached in static fields of
 * ClassLoaderHelper, which the binary and multi-string transformers share.
 */
namespace com.jniwrapper.win32.registry
{
	using global::com.jniwrapper;
	using global::com.jniwrapper.win32.system;

	internal sealed class StringValueTransformer : global::java.lang.Object, RegistryValueTransformer
	{
		internal StringValueTransformer()
		{
		}

		/// <summary>
		/// A string is wrapped in a new Str and an existing StringParameter passes through
		/// unchanged. Anything else, including null, throws IllegalArgumentException.
		/// </summary>
		public Parameter toRegistryValue(object a)
		{
			Parameter stringParameter;
			if (a is string)
			{
				stringParameter = new Str((string)a);
			}
			else if (a is StringParameter)
			{
				stringParameter = (Parameter)a;
			}
			else
			{
				string a2 = "Not a string parameter";
				throw new global::java.lang.IllegalArgumentException(a2);
			}
			return stringParameter;
		}

		public object fromRegistryValue(Parameter a)
		{
			// Expects a StringParameter such as the Str from createRegistryValueParameter; any
			// other Parameter fails the cast.
			return ((StringParameter)a).getValue();
		}

		public Parameter createRegistryValueParameter(int i)
		{
			// A size of zero or less gives a default Str. A positive size is passed to Str along
			// with an empty string.
			return (i <= 0) ? new Str() : new Str(string.Empty, i);
		}

		public bool isTypeSupported(object a)
		{
			return a is string || a is StringParameter;
		}
	}

	internal sealed class BinaryValueTransformer : global::java.lang.Object, RegistryValueTransformer
	{
		internal BinaryValueTransformer()
		{
		}

		public Parameter createRegistryValueParameter(int i)
		{
			// The UInt8 class is loaded by name only while its cache field is null, then reused on
			// later calls.
			return new PrimitiveArray((RegistryValueTransformer.ClassLoaderHelper.UInt8Class != null) ? RegistryValueTransformer.ClassLoaderHelper.UInt8Class : (RegistryValueTransformer.ClassLoaderHelper.UInt8Class = RegistryValueTransformer.ClassLoaderHelper.LoadClass("com.jniwrapper.UInt8")), i);
		}

		public Parameter toRegistryValue(object a)
		{
			Parameter obj;
			if (a is byte[])
			{
				byte[] array = (byte[])a;
				PrimitiveArray primitiveArray = (PrimitiveArray)this.createRegistryValueParameter(array.Length);
				for (int i = 0; i < array.Length; i++)
				{
					PrimitiveArray primitiveArray2 = primitiveArray;
					int index = i;
					// The cast goes through sbyte to short, so byte 0xFF reaches UInt8 as -1
					// rather than 255.
					primitiveArray2.setElement(index, new UInt8((short)(sbyte)array[i]));
				}
				obj = primitiveArray;
			}
			else
			{
				// A PrimitiveArray is returned as is, and its element type is not checked.
				if (!(a is PrimitiveArray))
				{
					string a2 = "Not a byte array parameter";
					throw new global::java.lang.IllegalArgumentException(a2);
				}
				obj = (PrimitiveArray)a;
			}
			return obj;
		}

		public object fromRegistryValue(Parameter a)
		{
			return ((PrimitiveArray)a).getBytes();
		}

		public bool isTypeSupported(object a)
		{
			return a is byte[] || a is PrimitiveArray;
		}
	}

	internal sealed class QwordValueTransformer : global::java.lang.Object, RegistryValueTransformer
	{
		internal QwordValueTransformer()
		{
		}

		public Parameter toRegistryValue(object a)
		{
			Parameter registryValueParameter;
			if (a is global::java.lang.Number)
			{
				global::java.lang.Number number = (global::java.lang.Number)a;
				// longValue narrows any Number, so a Double of 3.9 is written as 3.
				registryValueParameter = new UInt64(number.longValue());
			}
			else
			{
				if (!(a is IntegerParameter))
				{
					string a2 = "Not an integer parameter";
					throw new global::java.lang.IllegalArgumentException(a2);
				}
				// Any IntegerParameter passes through unchanged, even if it is not a UInt64.
				registryValueParameter = (Parameter)a;
			}
			return registryValueParameter;
		}

		public object fromRegistryValue(Parameter p)
		{
			// The cast requires a UInt64, as made by createRegistryValueParameter; the result is
			// boxed as a java.lang.Long.
			object result = new global::java.lang.Long(((UInt64)p).getValue());
			return result;
		}

		public Parameter createRegistryValueParameter(int i)
		{
			// The size argument is ignored because the value always fits one fixed UInt64.
			return new UInt64();
		}

		public bool isTypeSupported(object a)
		{
			return a is global::java.lang.Number || a is IntegerParameter;
		}
	}

	internal sealed class MultiStringValueTransformer : global::java.lang.Object, RegistryValueTransformer
	{
		internal MultiStringValueTransformer()
		{
		}

		public Parameter createRegistryValueParameter(int i)
		{
			bool flag = Kernel32.getInstance().isUnicode();
			// The element type follows Kernel32's Unicode mode: WideChar if isUnicode, otherwise
			// Char. Each class is cached separately in ClassLoaderHelper.
			return new PrimitiveArray((!flag) ? (RegistryValueTransformer.ClassLoaderHelper.CharClass = (RegistryValueTransformer.ClassLoaderHelper.CharClass ?? RegistryValueTransformer.ClassLoaderHelper.LoadClass("com.jniwrapper.Char"))) : (RegistryValueTransformer.ClassLoaderHelper.WideCharClass = (RegistryValueTransformer.ClassLoaderHelper.WideCharClass ?? RegistryValueTransformer.ClassLoaderHelper.LoadClass("com.jniwrapper.WideChar"))), i);
		}

		public Parameter toRegistryValue(object a)
		{
			global::java.util.Collection stringCollection;
			if (a is string[])
			{
				stringCollection = global::java.util.Arrays.asList((string[])a);
			}
			else
			{
				if (!(a is global::java.util.Collection))
				{
					string a2 = "Not a string collection";
					throw new global::java.lang.IllegalArgumentException(a2);
				}
				stringCollection = (global::java.util.Collection)a;
			}
			// Each string is followed by a NUL, and one more NUL ends the list. For example,
			// ["a","bc"] becomes "a\0bc\0\0", which is six elements. An empty collection gives a
			// single NUL.
			global::java.lang.StringBuffer stringBuffer = new global::java.lang.StringBuffer();
			global::java.util.Iterator iterator = stringCollection.iterator();
			while (iterator.hasNext())
			{
				stringBuffer.append(iterator.next()).append('\0');
			}
			stringBuffer.append('\0');
			bool flag = Kernel32.getInstance().isUnicode();
			int length = stringBuffer.length();
			PrimitiveArray primitiveArray = (PrimitiveArray)this.createRegistryValueParameter(length);
			for (int i = 0; i < stringBuffer.length(); i++)
			{
				int num = stringBuffer.charAt(i);
				Parameter registryValueParameter;
				if (flag)
				{
					registryValueParameter = new WideChar((char)num);
				}
				else
				{
					registryValueParameter = new Char((char)num);
				}
				Parameter element = registryValueParameter;
				primitiveArray.setElement(i, element);
			}
			return primitiveArray;
		}

		public object fromRegistryValue(Parameter a)
		{
			global::java.util.LinkedList linkedList = new global::java.util.LinkedList();
			PrimitiveArray primitiveArray = (PrimitiveArray)a;
			global::java.lang.StringBuffer stringBuffer = new global::java.lang.StringBuffer();
			bool flag = Kernel32.getInstance().isUnicode();
			// In Unicode mode only half of the element count is scanned.
			int num = (!flag) ? primitiveArray.getElementCount() : (primitiveArray.getElementCount() / 2);
			// The loop stops one element early, so the final terminator is never read. Each NUL it
			// meets closes one string, and characters after the last NUL are dropped. For
			// "a\0bc\0\0" with six elements, indices 0 to 4 yield ["a","bc"]. Two NULs in a row
			// inside the data give an empty string.
			for (int num2 = 0; num2 < num - 1; num2++)
			{
				Parameter element = primitiveArray.getElement(num2);
				int num3 = (!flag) ? ((Char)element).getValue() : ((WideChar)element).getValue();
				if (num3 == 0)
				{
					linkedList.add(stringBuffer.toString());
					stringBuffer = new global::java.lang.StringBuffer();
				}
				else
				{
					stringBuffer.append((char)num3);
				}
			}
			return linkedList;
		}

		public bool isTypeSupported(object a)
		{
			return a is string[] || a is global::java.util.Collection;
		}
	}

	internal sealed class ExpandStringValueTransformer : global::java.lang.Object, RegistryValueTransformer
	{
		internal ExpandStringValueTransformer()
		{
		}

		public Parameter toRegistryValue(object o)
		{
			return RegistryValueTransformer.STRING_TRANSFORMER.toRegistryValue(o);
		}

		public object fromRegistryValue(Parameter p)
		{
			object obj = RegistryValueTransformer.STRING_TRANSFORMER.fromRegistryValue(p);
			// Only string results go through expandEnvironmentStrings; any other result is
			// returned untouched.
			return (!(obj is string)) ? obj : Kernel32.expandEnvironmentStrings((string)obj);
		}

		public Parameter createRegistryValueParameter(int i)
		{
			return RegistryValueTransformer.STRING_TRANSFORMER.createRegistryValueParameter(i);
		}

		public bool isTypeSupported(object o)
		{
			return RegistryValueTransformer.STRING_TRANSFORMER.isTypeSupported(o);
		}
	}

	public interface RegistryValueTransformer
	{
		/// <summary>
		/// Shared, stateless instances; callers choose one per registry value type.
		/// </summary>
		public static readonly RegistryValueTransformer STRING_TRANSFORMER = new StringValueTransformer();

		public static readonly RegistryValueTransformer STRING_EXPAND_TRANSFORMER = new ExpandStringValueTransformer();

		public static readonly RegistryValueTransformer INTEGER_TRANSFORMER = new DwordValueTransformer();

		public static readonly RegistryValueTransformer QWORD_TRANSFORMER = new QwordValueTransformer();

		public static readonly RegistryValueTransformer MULTISTRING_TRANSFORMER = new MultiStringValueTransformer();

		public static readonly RegistryValueTransformer BINARY_TRANSFORMER = new BinaryValueTransformer();

		Parameter createRegistryValueParameter(int i);

		object fromRegistryValue(Parameter p);

		Parameter toRegistryValue(object obj);

		bool isTypeSupported(object obj);

		internal sealed class ClassLoaderHelper : global::java.lang.Object
		{
			/// <summary>
			/// These cache fields stay null until the first transformer that needs the class loads
			/// it.
			/// </summary>
			internal static global::java.lang.Class WideCharClass;

			internal static global::java.lang.Class CharClass;

			internal static global::java.lang.Class UInt8Class;

			/// <summary>
			/// A ClassNotFoundException is rethrown as NoClassDefFoundError with the same message,
			/// so callers need no checked-exception handling.
			/// </summary>
			internal static global::java.lang.Class LoadClass(string className)
			{
				try
				{
					return global::java.lang.Class.forName(className);
				}
				catch (global::java.lang.ClassNotFoundException x)
				{
					string message = x.getMessage();
					throw new global::java.lang.NoClassDefFoundError(message);
				}
			}
		}
	}
}
