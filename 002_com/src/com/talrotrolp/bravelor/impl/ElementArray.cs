/*
 * Holds an array-valued element whose entries live in one Java ArrayList: boxed simple values,
 * ConstantImpl entries for enumerated arrays, or Element2 children for sequence and choice arrays.
 * Typed setters all go through SetValueAt, which appends on index -1 and otherwise overwrites an
 * existing slot. Most typed getters cast the stored object back and turn failures into
 * InvalidConversionException. MatchAll picks an index window from rangeStart and rangeEnd, and
 * MatchRange then runs a per-type loop that hands each entry in the window to the encoder and
 * stops at the first nonzero result. AppendFromReader works the other way, pulling one entry from
 * a reader and appending it, and the explicit BerAttribute and IElement members route to these
 * methods.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using java.io;
using java.lang;
using java.util;
using java.util.logging;
using com.talrotrolp.bravelor.impl.infr.util;

namespace com.talrotrolp.bravelor.impl
{
	[Implements(new string[] { "com.talrotrolp.bravelor.impl.bI" })]
	[SourceFile("ElementImplArray.java")]
	public partial class ElementArray : Element2, BerAttribute, IElement
	{
		// Entries in index order: Boolean, Character, Integer, Long, Float, Double, string, byte[]
		// or Datetime for simple arrays, ConstantImpl for enumerated arrays, Element2 children for
		// sequence and choice arrays; the getters and Match helpers cast each entry back to the
		// type the datatype implies.
		[Signature("Ljava/util/ArrayList<Ljava/lang/Object;>;")]
		private ArrayList values;

		// Starting index 0 that AppendValueFromReader passes to the reader when an enumerated
		// string entry is read by position.
		private static Integer defaultEnumIndex;

		// Shared by all instances; matching, appending and reading failures are logged here at
		// FINE, and an unsupported datatype at WARNING.
		private static Logger logger;

		// Inclusive start of the window MatchAll encodes; -1 means no window, and a window applies
		// only when both bounds are non-negative.
		private int rangeStart;

		// Exclusive end of the window; MatchAll clamps it to the current size and writes the
		// clamped value back here.
		private int rangeEnd;

		// Empty body; calling it only makes sure the static constructor has run.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void WarmUp()
		{
		}

		[Signature("()Ljava/util/ArrayList<Ljava/lang/Object;>;")]
		public virtual ArrayList GetValues()
		{
			// Returns the live list, not a copy, so a caller that adds or removes entries changes
			// this array directly.
			return values;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			67, 105, 223, 27, 109, 159, 15, 97,
			191, 21, 97
		})]
		public override Element2 GetElement(int i)
		{
			// Only the upper bound is checked here; a negative index goes straight to values.get.
			// Example: with 3 entries, GetElement(3) throws with the text "Invalid index: 3
			// numValues = 3".
			if (i >= numValues())
			{
				throw new IndexOutOfBoundsException("Invalid index: " + new StringBuilder().append(i).append(" numValues = ").append(numValues()).toString());
			}
			try
			{
				// A cast failure means the entries are not elements, and it is reported against
				// the array's datatype.
				return (Element2)values.get(i);
			}
			catch (System.InvalidCastException)
			{
				throw new InvalidConversionException("Cannot convert " + new StringBuilder().append(datatype()).append(" to element").toString());
			}
			catch (System.NullReferenceException)
			{
				throw new InvalidConversionException("Null Element");
			}
		}

		public override bool isArray()
		{
			return true;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(88)]
		public override int numValues()
		{
			return values.size();
		}

		/// <summary>A new, empty array of the definition; no range is set, so every value is matched.</summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ElementArray(ElementDefinition definition, bool flag)
			: base(definition, flag)
		{
			values = new ArrayList();
			rangeStart = -1;
			rangeEnd = -1;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			24, 148, 118, 108, 102, 56, 166
		})]
		public ElementArray(ElementArray other)
			: this(other.ak(), other.dx)
		{
			// The chained constructor has already built an empty list and set both range bounds to
			// -1, so the copy gets a fresh list sized to the source and no window. The entries are
			// the same object references, so mutable entries such as Datetime, byte[] or child
			// elements are shared with the source.
			values = new ArrayList(other.values.size());
			int size = other.values.size();
			for (int i = 0; i < size; i++)
			{
				values.add(other.values.get(i));
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			162, 38, 159, 26, 97, 144, 97
		})]
		protected internal override Datetime GetDatetime(int i)
		{
			try
			{
				return (Datetime)values.get(i);
			}
			catch (System.NullReferenceException)
			{
				throw new InvalidConversionException("Null element");
			}
			catch (System.Exception)
			{
				throw new InvalidConversionException("Cannot convert " + new StringBuilder().append(datatype()).append(" to Datetime").toString());
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			162, 134, 162, 191, 2, 159, 122, 138,
			165, 138, 165, 138, 165, 170, 165, 170,
			229, 73, 170, 165, 170, 165, 170, 165,
			170, 162, 170, 162, 170, 162, 170, 162,
			170, 162, 127, 10, 255, 26, 79, 226,
			53, 98, 118, 227, 73, 226, 57, 98,
			118, 227, 69, 226, 61, 98, 118, 163
		})]
		private int MatchRange(IBerUniversalEncoder encoder, int start, int end)
		{
			try
			{
				// Enumerated arrays dispatch on the datatype reached through al().cj() instead of
				// the array's own datatype, and the Match helpers then read ConstantImpl entries.
				Schema.Datatype type = ((!isEnumerationType()) ? datatype() : al().cj().datatype());
				// Each case hands the same [start, end) window to one typed loop, and three codes
				// share the Datetime loop. Result: 0 when the encoder accepted every entry in the
				// window, otherwise the first nonzero encoder result or a negative code set in
				// this method.
				switch (type.intValue())
				{
				case 0:
					return MatchBooleans(encoder, start, end);
				case 256:
					return MatchBytes(encoder, start, end);
				case 1:
					return MatchChars(encoder, start, end);
				case 2:
				case 3:
				case 10:
					return MatchDatetimes(encoder, start, end);
				case 5:
					return MatchFloat32s(encoder, start, end);
				case 6:
					return MatchFloat64s(encoder, start, end);
				case 7:
					return MatchInt32s(encoder, start, end);
				case 8:
					return MatchInt64s(encoder, start, end);
				case 9:
					return MatchStrings(encoder, start, end);
				case 258:
					return MatchSequences(encoder, start, end);
				case 259:
					return MatchChoices(encoder, start, end);
				default:
					// A datatype with no case logs a warning and returns -2 without calling the
					// encoder.
					logger.warning(new StringBuilder().append("Unsupported datatype: ").append(datatype()).toString());
					return -2;
				}
			}
			catch (InvalidConversionException ex)
			{
				// Failures while reading entries are logged at FINE and mapped to separate codes:
				// -3 for a conversion error, -4 for an array index out of range, -5 for a failed
				// cast. The caller can tell them apart without catching anything.
				logger.log(Level.FINE, "Error accessing array element", ex);
				return -3;
			}
			catch (ArrayIndexOutOfBoundsException ex2)
			{
				logger.log(Level.FINE, "Error accessing array element", ex2);
				return -4;
			}
			catch (System.InvalidCastException ex3)
			{
				logger.log(Level.FINE, "Error accessing array element", ex3);
				return -5;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			162, 118, 100, 175, 105, 223, 27, 142
		})]
		private void SetValueAt(object value, int index)
		{
			// Index -1 means append: the value goes to the end and no bound check is made. Any
			// other index must already exist; with 2 entries, index 2 throws rather than growing
			// the list.
			if (index == -1)
			{
				values.add(value);
				return;
			}
			if (index >= numValues())
			{
				throw new IndexOutOfBoundsException("Invalid index: " + new StringBuilder().append(index).append(" numValues = ").append(numValues()).toString());
			}
			values.set(index, value);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160, 77, 135, 199, 104, 153, 104, 185
		})]
		private Element2 CreateChildElement()
		{
			// Only sequence and choice arrays can create children. Each type's static initializer
			// is called before its constructor, and the child gets this array's ak() and dx.
			Schema.Datatype datatype = ((Element2)this).datatype();
			if (datatype == Schema.Datatype.ChoiceType)
			{
				ChoiceElement.InitializeTypes();
				return new ChoiceElement(ak(), dx);
			}
			if (datatype == Schema.Datatype.SequenceType)
			{
				CompositeElement.InitializeType();
				return new CompositeElement(ak(), dx);
			}
			throw new UnsupportedOperationException("Cannot appendElement to an array of simple type use appendValue instead");
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			163, 223, 191, 2, 98, 98, 98, 141,
			159, 94, 184, 229, 69, 191, 3, 165,
			184, 165, 184, 165, 184, 165, 184, 165,
			184, 162, 104, 150, 164, 177, 226, 69,
			103, 137, 162, 162, 104, 255, 15, 70,
			110, 130, 173
		})]
		private int AppendValueFromReader(IArrayElementHandler reader)
		{
			// Reads one simple or enumerated entry and appends it, returning 0. When the datatype
			// has no case it returns -1 and appends nothing. The attribute's DefaultValue from
			// dw.cm() is passed to the reader, and the result, cast to the expected box type,
			// becomes the entry.
			Schema.Datatype datatype = ((!isEnumerationType()) ? this.datatype() : al().cj().datatype());
			object value = null;
			int enumIndex = -1;
			// Stays 1 unless the enumerated string case read a position; it decides below whether
			// the constant is found by position or by value.
			int lookupByValue = 1;
			AttributeInfo info = dw.cm();
			switch (datatype.intValue())
			{
			default:
				return -1;
			case 0:
				value = (Boolean)reader.e((Byte)info.DefaultValue());
				break;
			case 256:
				value = (byte[])reader.e((byte[])info.DefaultValue());
				break;
			case 1:
				value = (Character)reader.e((Character)info.DefaultValue());
				break;
			case 7:
				value = (Integer)reader.e((Integer)info.DefaultValue());
				break;
			case 8:
				value = (Long)reader.e((Long)info.DefaultValue());
				break;
			case 5:
				value = (Float)reader.e((Float)info.DefaultValue());
				break;
			case 6:
				value = (Double)reader.e((Double)info.DefaultValue());
				break;
			case 9:
				// Enumerated string arrays read a constant position, starting from
				// defaultEnumIndex, instead of a string; plain string arrays read a string.
				if (isEnumerationType())
				{
					enumIndex = ((Integer)reader.e(defaultEnumIndex)).intValue();
					lookupByValue = 0;
				}
				else
				{
					value = (string)reader.e("");
				}
				break;
			case 2:
			case 3:
			case 10:
			{
				// A new Datetime is created for every read rather than shared through a static
				// default.
				Datetime datetime = new Datetime();
				value = reader.e(datetime);
				break;
			}
			}
			if (isEnumerationType())
			{
				// Enumerated arrays store the matching ConstantImpl, not the raw value. It is
				// taken by position via constantAt when a position was read, otherwise from
				// al().cj().b with the read value. Example: an enumerated string array that reads
				// position 2 stores constantAt(2).
				ConstantImpl constant = ((lookupByValue == 0) ? ((ConstantImpl)al().cj().constantAt(enumIndex)) : ((ConstantImpl)al().cj().b(value)));
				values.add(constant);
			}
			else
			{
				values.add(value);
			}
			return 0;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			162, 246, 102, 152, 99, 226, 60, 230,
			71
		})]
		private int MatchBooleans(IBerUniversalEncoder encoder, int start, int end)
		{
			// Encodes entries start through end-1 in order and returns the first nonzero encoder
			// result, leaving later entries unvisited. An empty window (start >= end) returns 0 at
			// once.
			for (int i = start; i < end; i++)
			{
				int result = encoder.f((Boolean)values.get(i));
				if (result != 0)
				{
					return result;
				}
			}
			return 0;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			163, 2, 102, 157, 99, 226, 60, 230,
			71
		})]
		private int MatchBytes(IBerUniversalEncoder encoder, int start, int end)
		{
			// Same loop as MatchBooleans over byte[] entries, each passed as the stored array
			// itself.
			for (int i = start; i < end; i++)
			{
				int result = encoder.f((byte[])values.get(i));
				if (result != 0)
				{
					return result;
				}
			}
			return 0;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			163, 14, 104, 102, 191, 8, 99, 226,
			59, 232, 74, 102, 152, 99, 226, 60,
			230, 72
		})]
		private int MatchChars(IBerUniversalEncoder encoder, int start, int end)
		{
			int i;
			int result;
			// Enumerated entries are read from their constants, plain ones are unboxed. Both
			// branches pass the character to the encoder as an Integer code, so 'A' arrives as 65.
			if (isEnumerationType())
			{
				for (i = start; i < end; i++)
				{
					result = encoder.f(new Integer((int)((ConstantImpl)values.get(i)).getValueAsChar()));
					if (result != 0)
					{
						return result;
					}
				}
			}
			else
			{
				for (i = start; i < end; i++)
				{
					result = encoder.f(new Integer((int)((Character)values.get(i)).charValue()));
					if (result != 0)
					{
						return result;
					}
				}
			}
			return 0;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			163, 38, 104, 102, 189, 99, 226, 59,
			232, 74, 102, 152, 99, 226, 60, 230,
			72
		})]
		private int MatchDatetimes(IBerUniversalEncoder encoder, int start, int end)
		{
			int i;
			int result;
			// Enumerated entries are converted with getValueAsDatetime, and plain entries are cast
			// directly. A stored value of the wrong type raises InvalidCastException, which
			// MatchRange maps to -5.
			if (isEnumerationType())
			{
				for (i = start; i < end; i++)
				{
					result = encoder.f(((ConstantImpl)values.get(i)).getValueAsDatetime());
					if (result != 0)
					{
						return result;
					}
				}
			}
			else
			{
				for (i = start; i < end; i++)
				{
					result = encoder.f((Datetime)values.get(i));
					if (result != 0)
					{
						return result;
					}
				}
			}
			return 0;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			163, 62, 104, 102, 191, 8, 99, 226,
			59, 232, 74, 102, 152, 99, 226, 60,
			230, 72
		})]
		private int MatchFloat32s(IBerUniversalEncoder encoder, int start, int end)
		{
			int i;
			int result;
			// Constants are unwrapped to float and reboxed as Float, so the encoder gets the same
			// type from both branches.
			if (isEnumerationType())
			{
				for (i = start; i < end; i++)
				{
					result = encoder.f(new Float(((ConstantImpl)values.get(i)).getValueAsFloat32()));
					if (result != 0)
					{
						return result;
					}
				}
			}
			else
			{
				for (i = start; i < end; i++)
				{
					result = encoder.f((Float)values.get(i));
					if (result != 0)
					{
						return result;
					}
				}
			}
			return 0;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			163, 86, 104, 102, 191, 8, 99, 226,
			59, 232, 74, 102, 152, 99, 226, 60,
			230, 72
		})]
		private int MatchFloat64s(IBerUniversalEncoder encoder, int start, int end)
		{
			int i;
			int result;
			// Same split as MatchFloat32s, with Double in both branches.
			if (isEnumerationType())
			{
				for (i = start; i < end; i++)
				{
					result = encoder.f(new Double(((ConstantImpl)values.get(i)).getValueAsFloat64()));
					if (result != 0)
					{
						return result;
					}
				}
			}
			else
			{
				for (i = start; i < end; i++)
				{
					result = encoder.f((Double)values.get(i));
					if (result != 0)
					{
						return result;
					}
				}
			}
			return 0;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			163, 110, 104, 102, 191, 8, 99, 226,
			59, 232, 74, 102, 152, 99, 226, 60,
			230, 72
		})]
		private int MatchInt32s(IBerUniversalEncoder encoder, int start, int end)
		{
			int i;
			int result;
			// Same split as MatchFloat32s, with Integer in both branches.
			if (isEnumerationType())
			{
				for (i = start; i < end; i++)
				{
					result = encoder.f(new Integer(((ConstantImpl)values.get(i)).getValueAsInt32()));
					if (result != 0)
					{
						return result;
					}
				}
			}
			else
			{
				for (i = start; i < end; i++)
				{
					result = encoder.f((Integer)values.get(i));
					if (result != 0)
					{
						return result;
					}
				}
			}
			return 0;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			163, 134, 104, 102, 191, 8, 99, 226,
			59, 232, 74, 102, 152, 99, 226, 60,
			230, 72
		})]
		private int MatchInt64s(IBerUniversalEncoder encoder, int start, int end)
		{
			int i;
			int result;
			// Same split as MatchFloat32s, with Long in both branches.
			if (isEnumerationType())
			{
				for (i = start; i < end; i++)
				{
					result = encoder.f(new Long(((ConstantImpl)values.get(i)).getValueAsInt64()));
					if (result != 0)
					{
						return result;
					}
				}
			}
			else
			{
				for (i = start; i < end; i++)
				{
					result = encoder.f((Long)values.get(i));
					if (result != 0)
					{
						return result;
					}
				}
			}
			return 0;
		}

		public override bool isNull()
		{
			return false;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			163, 158, 107, 105, 191, 3, 100, 159,
			21, 163, 109, 99, 226, 52, 235, 81,
			102, 152, 99, 226, 60, 230, 72
		})]
		private int MatchStrings(IBerUniversalEncoder encoder, int start, int end)
		{
			int i;
			int result;
			if (isEnumerationType())
			{
				for (i = start; i < end; i++)
				{
					// For enumerated strings the constant is turned into an integer through
					// al().cj().b, and that integer, not the string, is encoded. A negative result
					// stops the loop with -11 after a FINE log.
					result = al().cj().b((ConstantImpl)values.get(i));
					if (result < 0)
					{
						logger.fine("Unknown constant: " + (ConstantImpl)values.get(i));
						return -11;
					}
					int encoded = encoder.f(new Integer(result));
					if (encoded != 0)
					{
						return encoded;
					}
				}
			}
			else
			{
				for (i = start; i < end; i++)
				{
					result = encoder.f((string)values.get(i));
					if (result != 0)
					{
						return result;
					}
				}
			}
			return 0;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			163, 189, 102, 184, 99, 226, 59, 230,
			73
		})]
		private int MatchSequences(IBerUniversalEncoder encoder, int start, int end)
		{
			for (int i = start; i < end; i++)
			{
				// Child elements are passed whole to the encoder. An entry that is not a
				// CompositeElement throws InvalidCastException, which MatchRange maps to -5.
				int result = encoder.f((CompositeElement)values.get(i));
				if (result != 0)
				{
					return result;
				}
			}
			return 0;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			163, 203, 102, 184, 99, 226, 59, 230,
			73
		})]
		private int MatchChoices(IBerUniversalEncoder encoder, int start, int end)
		{
			for (int i = start; i < end; i++)
			{
				// Same loop as MatchSequences, with each entry cast to ChoiceElement.
				int result = encoder.f((ChoiceElement)values.get(i));
				if (result != 0)
				{
					return result;
				}
			}
			return 0;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(96)]
		public override void RejectNullValue()
		{
			throw new InvalidConversionException("Could not set field " + new StringBuilder().append(name()).append(" to null").toString());
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			50, 109
		})]
		public override bool isEqualTo(Constant c, int i)
		{
			// Compares the constant's raw value with entry i using Java equals semantics. An index
			// outside the list fails inside values.get.
			object value = values.get(i);
			return Object.instancehelper_equals(((ConstantImpl)c).GetRawValue(), value);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			55, 109, 103, 102, 121, 10, 230, 69
		})]
		public override Constant findConstant(ConstantsList cl, int i)
		{
			// Linear search in list order, so the first constant whose raw value equals entry i
			// wins. When none match, NotFoundException carries this array's text form.
			object value = values.get(i);
			int count = cl.numConstants();
			for (int j = 0; j < count; j++)
			{
				if (Object.instancehelper_equals(((ConstantImpl)cl.constantAt(j)).GetRawValue(), value))
				{
					return cl.constantAt(j);
				}
			}
			throw new NotFoundException("Constant: " + new StringBuilder().append(((Element2)this).toString()).append(" not present in the specified list.").toString());
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.io.IOException" })]
		[LineNumberTable(new byte[]
		{
			86, 102, 113, 104, 107, 171, 107, 166,
			159, 2, 166, 108, 105, 109, 104, 174,
			108, 112, 173, 230, 53, 233, 79, 102,
			102, 107, 255, 8, 73, 226, 58, 98,
			136, 97, 107, 134
		})]
		protected internal override void Print(IndentingProxyWriter w)
		{
			try
			{
				// Writes the name and "[] = {", then the entries, then a closing "}" line after
				// the indent is restored. Simple entries are joined by ", " with a newline after
				// the last one, and element entries print themselves through their own Print.
				w.indent();
				w.write(name().ToString());
				if (isNull())
				{
					w.write("[] = ");
					w.newLine();
				}
				else
				{
					w.write("[] = {");
					w.IncreaseIndent();
					// The leading indent is written once, and only when the first entry is a
					// simple value.
					if ((values.size() > 0) && !(values.get(0) is Element2))
					{
						w.indent();
					}
					int count = values.size();
					for (int i = 0; i < count; i++)
					{
						object value = values.get(i);
						if (value is Element2)
						{
							((Element2)value).Print(w);
							continue;
						}
						w.write(Object.instancehelper_toString(value));
						if (i < (values.size() - 1))
						{
							w.write(", ");
						}
						else
						{
							w.newLine();
						}
					}
					w.DecreaseIndent();
					w.indent();
					w.write("}");
					w.newLine();
				}
			}
			catch (java.io.IOException)
			{
				// I/O errors propagate to the caller. Any other failure writes " #error! ]" and a
				// newline, so the surrounding print can carry on.
				throw;
			}
			catch (System.Exception)
			{
				w.write(" #error! ]");
				w.newLine();
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160, 70, 103, 141
		})]
		public override Element2 AppendElement()
		{
			// The child is created before the add, so a simple-type array throws with nothing
			// added. The returned child is the stored object itself, so the caller can fill it in
			// place.
			Element2 element = CreateChildElement();
			values.add(element);
			return element;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 87, 98, 223, 0, 2, 97, 149 })]
		public override void AppendBoolean(bool value)
		{
			try
			{
				// Passes index -1, the value SetValueAt treats as append. An
				// IndexOutOfBoundsException is logged at FINE and dropped, so the caller sees no
				// error; the other Append methods below follow the same pattern.
				base.a(value, -1);
			}
			catch (IndexOutOfBoundsException ex)
			{
				logger.log(Level.FINE, "Error appending", ex);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 85, 130, 223, 0, 2, 97, 149 })]
		public override void AppendChar(char ch)
		{
			try
			{
				base.a(ch, -1);
			}
			catch (IndexOutOfBoundsException ex)
			{
				logger.log(Level.FINE, "Error appending", ex);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 160, 125, 223, 0, 2, 97, 149 })]
		public override void AppendInt32(int i)
		{
			try
			{
				// Goes through this.c rather than base.a, with the same -1 index and the same
				// logged-and-dropped IndexOutOfBoundsException.
				this.c(i, -1);
			}
			catch (IndexOutOfBoundsException ex)
			{
				logger.log(Level.FINE, "Error appending", ex);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 160, 134, 223, 0, 2, 97, 149 })]
		public override void AppendInt64(long l)
		{
			try
			{
				base.a(l, -1);
			}
			catch (IndexOutOfBoundsException ex)
			{
				logger.log(Level.FINE, "Error appending", ex);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 160, 143, 223, 1, 2, 97, 149 })]
		public override void AppendFloat64(double d)
		{
			try
			{
				base.a(d, -1);
			}
			catch (IndexOutOfBoundsException ex)
			{
				logger.log(Level.FINE, "Error appending", ex);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 160, 152, 223, 1, 2, 97, 149 })]
		public override void AppendFloat32(float f)
		{
			try
			{
				base.a(f, -1);
			}
			catch (IndexOutOfBoundsException ex)
			{
				logger.log(Level.FINE, "Error appending", ex);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 160, 161, 223, 0, 2, 97, 149 })]
		public override void AppendDatetime(Datetime d)
		{
			try
			{
				base.a(d, -1);
			}
			catch (IndexOutOfBoundsException ex)
			{
				logger.log(Level.FINE, "Error appending", ex);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 160, 170, 223, 0, 2, 97, 149 })]
		public override void AppendConstant(Constant c)
		{
			try
			{
				base.a(c, -1);
			}
			catch (IndexOutOfBoundsException ex)
			{
				logger.log(Level.FINE, "Error appending", ex);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 160, 179, 223, 0, 2, 97, 149 })]
		public override void AppendName(Name n)
		{
			try
			{
				// Name values go through base.b, as strings do below, rather than base.a.
				base.b(n, -1);
			}
			catch (IndexOutOfBoundsException ex)
			{
				logger.log(Level.FINE, "Error appending", ex);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 160, 188, 223, 0, 2, 97, 149 })]
		public override void AppendString(string str)
		{
			try
			{
				base.b(str, -1);
			}
			catch (IndexOutOfBoundsException ex)
			{
				logger.log(Level.FINE, "Error appending", ex);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 160, 197, 223, 0, 2, 97, 149 })]
		public override void AppendBytes(byte[] barr)
		{
			try
			{
				base.a(barr, -1);
			}
			catch (IndexOutOfBoundsException ex)
			{
				logger.log(Level.FINE, "Error appending", ex);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(319)]
		public override object clone()
		{
			// New list holding the same entry objects, with the range window reset.
			return new ElementArray(this);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 160, 209, 109 })]
		public virtual void reset()
		{
			// Empties the entries but keeps rangeStart and rangeEnd, so an earlier window is
			// clamped against the new, smaller size on the next MatchAll.
			values.clear();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(330)]
		public virtual object Duplicate()
		{
			return new ElementArray(this);
		}

		public virtual void SetRange(int i1, int i2)
		{
			// Stores the bounds as given, with no check against the current size; MatchAll clamps
			// them later. Passing -1 in either bound turns the window off.
			rangeStart = i1;
			rangeEnd = i2;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160, 235, 114, 182, 140, 105, 135, 105,
			169, 105, 135, 105, 167
		})]
		public virtual int MatchAll(IBerUniversalEncoder m)
		{
			// A window applies only when both bounds are non-negative; otherwise all entries are
			// matched. The clamped bounds are stored back into the fields, so they stay clamped
			// for later calls.
			if ((rangeStart >= 0) && (rangeEnd >= 0))
			{
				int count = values.size();
				if (rangeStart < 0)
				{
					rangeStart = 0;
				}
				// A start past the end is pulled back to the last entry and an end past the size
				// is cut to the size. Example: with 5 entries and a window of (7, 10), start
				// becomes 4 and end becomes 5, so only entry 4 is matched.
				if (rangeStart >= count)
				{
					rangeStart = count - 1;
				}
				if (rangeEnd < 0)
				{
					rangeEnd = 0;
				}
				if (rangeEnd > count)
				{
					rangeEnd = count;
				}
				return MatchRange(m, rangeStart, rangeEnd);
			}
			return MatchRange(m, 0, values.size());
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			161, 8, 236, 70, 109, 183, 99, 164,
			109, 130, 104, 100, 255, 5, 72, 226,
			60, 98, 159, 22, 130
		})]
		public virtual int AppendFromReader(IArrayElementHandler l)
		{
			// The attribute's DefaultValue decides the path. An Element2 default is handed to the
			// reader, which must return an element to append; a null result returns -1 with
			// nothing added. Any other default goes through AppendValueFromReader, whose negative
			// result is passed back unchanged.
			AttributeInfo info = dw.cm();
			try
			{
				if (info.DefaultValue() is Element2)
				{
					Element2 element = (Element2)l.e((IElement)info.DefaultValue());
					if (element == null)
					{
						return -1;
					}
					values.add(element);
				}
				else
				{
					int result = AppendValueFromReader(l);
					if (result < 0)
					{
						return result;
					}
				}
			}
			catch (System.InvalidCastException ex)
			{
				// A value of the wrong type from the reader is logged with dw.name() and reported
				// as -1 instead of being thrown.
				logger.log(Level.FINE, "Failed to manipulate array element: " + new StringBuilder().append(dw.name()).toString(), ex);
				return -1;
			}
			return 0;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			161, 123, 99, 130, 104, 162, 103, 110,
			130, 120, 130, 108, 102, 127, 0, 2,
			230, 69
		})]
		public override bool equals(object obj)
		{
			// Arrays are equal when they have the same size and each pair of entries at the same
			// index is equal by Java equals; the range window plays no part. Example: [1, 2]
			// equals [1, 2] but not [2, 1].
			if (obj == null)
			{
				return false;
			}
			if (!(obj is ElementArray))
			{
				return false;
			}
			ElementArray other = (ElementArray)obj;
			if (isNull() != other.isNull())
			{
				return false;
			}
			if (values.size() != other.values.size())
			{
				return false;
			}
			int size = values.size();
			for (int i = 0; i < size; i++)
			{
				if (!Object.instancehelper_equals(values.get(i), other.values.get(i)))
				{
					return false;
				}
			}
			return true;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			161, 159, 159, 31, 97, 144, 97
		})]
		protected internal override bool GetBoolean(int i)
		{
			try
			{
				// A null entry fails on unboxing and becomes "Null element". An entry of another
				// type fails the cast and becomes a "Cannot convert" error naming the array's
				// datatype.
				return ((Boolean)values.get(i)).booleanValue() ? true : false;
			}
			catch (System.NullReferenceException)
			{
				throw new InvalidConversionException("Null element");
			}
			catch (System.Exception)
			{
				throw new InvalidConversionException("Cannot convert " + new StringBuilder().append(datatype()).append(" to Boolean").toString());
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			161, 172, 104, 185, 191, 33, 97, 144,
			97
		})]
		protected internal override char GetChar(int i)
		{
			try
			{
				// Enumerated arrays store ConstantImpl, so the constant supplies the char; other
				// arrays unbox the stored Character. The Int32, Int64, Float32 and Float64 getters
				// below follow the same split.
				if (isEnumerationType())
				{
					return ((ConstantImpl)values.get(i)).getValueAsChar();
				}
				return ((Character)values.get(i)).charValue();
			}
			catch (System.NullReferenceException)
			{
				throw new InvalidConversionException("Null element");
			}
			catch (System.Exception)
			{
				throw new InvalidConversionException("Cannot convert " + new StringBuilder().append(datatype()).append(" to Char").toString());
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			161, 190, 104, 185, 191, 33, 97, 144,
			97
		})]
		protected internal override int GetInt32(int i)
		{
			try
			{
				if (isEnumerationType())
				{
					return ((ConstantImpl)values.get(i)).getValueAsInt32();
				}
				return ((Integer)values.get(i)).intValue();
			}
			catch (System.NullReferenceException)
			{
				throw new InvalidConversionException("Null element");
			}
			catch (System.Exception)
			{
				throw new InvalidConversionException("Cannot convert " + new StringBuilder().append(datatype()).append(" to Int32").toString());
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			161, 208, 104, 185, 191, 33, 97, 144,
			97
		})]
		protected internal override long GetInt64(int i)
		{
			try
			{
				if (isEnumerationType())
				{
					return ((ConstantImpl)values.get(i)).getValueAsInt64();
				}
				return ((Long)values.get(i)).longValue();
			}
			catch (System.NullReferenceException)
			{
				throw new InvalidConversionException("Null element");
			}
			catch (System.Exception)
			{
				throw new InvalidConversionException("Cannot convert " + new StringBuilder().append(datatype()).append(" to Int64").toString());
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			161, 226, 104, 185, 191, 33, 97, 144,
			97
		})]
		protected internal override float GetFloat32(int i)
		{
			try
			{
				if (isEnumerationType())
				{
					return ((ConstantImpl)values.get(i)).getValueAsFloat32();
				}
				return ((Float)values.get(i)).floatValue();
			}
			catch (System.NullReferenceException)
			{
				throw new InvalidConversionException("Null element");
			}
			catch (System.Exception)
			{
				throw new InvalidConversionException("Cannot convert " + new StringBuilder().append(datatype()).append(" to Float32").toString());
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			161, 244, 104, 185, 191, 33, 97, 144,
			97
		})]
		protected internal override double GetFloat64(int i)
		{
			try
			{
				if (isEnumerationType())
				{
					return ((ConstantImpl)values.get(i)).getValueAsFloat64();
				}
				return ((Double)values.get(i)).doubleValue();
			}
			catch (System.NullReferenceException)
			{
				throw new InvalidConversionException("Null element");
			}
			catch (System.Exception)
			{
				throw new InvalidConversionException("Cannot convert " + new StringBuilder().append(datatype()).append(" to Float64").toString());
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			162, 6, 104, 185, 191, 28, 97, 144,
			97
		})]
		protected internal override string GetString(int i)
		{
			try
			{
				if (isEnumerationType())
				{
					return ((ConstantImpl)values.get(i)).getValueAsString();
				}
				// Entries of any type are accepted here, since toString is used instead of a cast.
				return Object.instancehelper_toString(values.get(i));
			}
			catch (System.NullReferenceException)
			{
				throw new InvalidConversionException("Null element");
			}
			catch (System.Exception)
			{
				throw new InvalidConversionException("Cannot convert " + new StringBuilder().append(datatype()).append(" to String").toString());
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			162, 24, 159, 31, 97, 144, 97
		})]
		protected internal override byte[] GetBytes(int i)
		{
			try
			{
				// Returns the stored array itself, so writes to it change this entry.
				return (byte[])values.get(i);
			}
			catch (System.NullReferenceException)
			{
				throw new InvalidConversionException("Null element");
			}
			catch (System.Exception)
			{
				throw new InvalidConversionException("Cannot convert " + new StringBuilder().append(datatype()).append(" to ByteArray").toString());
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(676)]
		protected internal override Datetime GetDatetimeCopy(int i)
		{
			return GetDatetime(i);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(680)]
		protected internal override Datetime GetDatetimeRaw(int i)
		{
			return GetDatetime(i);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			162, 59, 159, 11, 97
		})]
		protected internal override ConstantImpl GetConstant(int i)
		{
			try
			{
				// Only a failed cast becomes InvalidConversionException here; a null entry is
				// returned as null.
				return (ConstantImpl)values.get(i);
			}
			catch (System.InvalidCastException)
			{
				throw new InvalidConversionException("Cannot convert " + new StringBuilder().append(datatype()).append(" to Constant").toString());
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(694)]
		protected internal override object GetObject(int i)
		{
			// Returns the entry with no conversion and no type check.
			return values.get(i);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(698)]
		protected internal override Element2 GetElementValue(int i)
		{
			return (Element2)values.get(i);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			158, 222, 66, 111
		})]
		protected internal override void SetBoolean(bool value, int i)
		{
			// Boxes the value and hands it to SetValueAt, where index -1 appends and any other
			// index overwrites an existing slot.
			SetValueAt(new Boolean(value), i);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			158, 221, 66, 111
		})]
		protected internal override void SetChar(char ch, int i)
		{
			SetValueAt(new Character(ch), i);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			162, 86, 111
		})]
		protected internal override void SetInt32(int i1, int i2)
		{
			SetValueAt(new Integer(i1), i2);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			162, 90, 111
		})]
		protected internal override void SetInt64(long l, int i)
		{
			SetValueAt(new Long(l), i);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			162, 94, 112
		})]
		protected internal override void SetFloat32(float f, int i)
		{
			SetValueAt(new Float(f), i);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			162, 98, 112
		})]
		protected internal override void SetFloat64(double d, int i)
		{
			SetValueAt(new Double(d), i);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			162, 102, 106
		})]
		protected internal override void SetString(string str, int i)
		{
			// Reference values such as strings, byte arrays, Datetime and constants are stored as
			// passed.
			SetValueAt(str, i);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			162, 106, 106
		})]
		protected internal override void SetBytes(byte[] barr, int i)
		{
			SetValueAt(barr, i);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			162, 110, 106
		})]
		protected internal override void SetDatetime(Datetime d, int i)
		{
			SetValueAt(d, i);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			162, 114, 106
		})]
		protected internal override void SetConstant(ConstantImpl constant, int i)
		{
			SetValueAt(constant, i);
		}

		[LineNumberTable(new byte[]
		{
			159, 134, 165, 107
		})]
		static ElementArray()
		{
			// The base class's static setup runs before this class's statics are assigned.
			Element2.__clinit();
			defaultEnumIndex = new Integer(0);
			logger = ApiLogManager.GetLogger("bravelor.ElementImplArray");
		}

		object IElement.NewInstance()
		{
			// Returns a copy built by the copy constructor, through Duplicate.
			return this.Duplicate();
		}

		// BerAttribute under the names its callers use.
		java.util.ArrayList BerAttribute.ar()
		{
			// Hands out the live list, so changes made through it reach this array.
			return this.GetValues();
		}

		int BerAttribute.a(IBerUniversalEncoder encoder)
		{
			// Matches the whole array or the current window, with MatchAll's return codes.
			return this.MatchAll(encoder);
		}

		int BerAttribute.a(IArrayElementHandler reader)
		{
			// Appends one entry from the reader, with AppendFromReader's 0 or negative result.
			return this.AppendFromReader(reader);
		}
	}
}
