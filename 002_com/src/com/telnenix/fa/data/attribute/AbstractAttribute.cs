/*
 * Holds one numbered value of a typed attribute, along with an optional list of allowed or
 * collected values, a mutability flag and a repeated-field flag, and saves and restores these
 * through java.util.Properties. Subclasses give the kind through getBasicAttributeType and the
 * byte encoding through getBytes, and parseValue uses the kind to turn saved text back into a
 * value. setID marks an attribute repeated when its id is in a fixed list, and the constructors
 * then send the first value either through setValue, which enforces mutability and list
 * membership, or through addRepeatedFieldValue, which grows the list. clone writes the fields with
 * createProperties and rebuilds the attribute through AbstractAttributeFactory, and the nested
 * BasicAttributeType enum names the seven value kinds.
 */
using System;
namespace com.telnenix.fa.data.attribute
{
	/// <summary>
	/// Base for attribute kinds; a concrete subclass must report its kind and its byte form, and
	/// the value it stores must be of the boxed Java type its own getters cast to.
	/// </summary>
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.telnenix.fa.data.attribute.Attribute", "com.telnenix.fa.data.attribute.AttributePropertiesKeys" })]
	public abstract class AbstractAttribute : java.lang.Object, global::com.telnenix.fa.data.attribute.Attribute, global::com.telnenix.fa.data.attribute.SerializedAttribute, global::com.telnenix.fa.data.attribute.AttributePropertiesKeys
	{
		// Ids that setID treats as repeated fields; filled once by the static constructor and only
		// read afterwards.
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static int[] defaultRepeatedFields;
		// -1 until setID runs, so an attribute built with the no-argument constructor has id -1
		// until its properties are read.
		private int id;
		// The current value; setValue never stores null here, so it stays null only until a first
		// value is set.
		private global::System.Object @value;
		// Checked by setValue; once false it blocks every later change, because setMutable is
		// private and is only called from the constructors and readProperties.
		private bool mutable;
		// Null means no list. When a list exists, setValue accepts only its members, and
		// addRepeatedFieldValue appends to it.
		[global::IKVM.Attributes.SignatureAttribute("Ljava/util/List<Ljava/lang/Object;>;")]
		private global::java.util.List valueSet;
		// Set by setID for ids in defaultRepeatedFields or directly by setRepeatedField;
		// createProperties does not save it.
		private bool repeatedField;
		// Chooses how parseValue converts saved text, so it has to match the boxed type that the
		// subclass stores.
		public abstract global::com.telnenix.fa.data.attribute.AbstractAttribute.BasicAttributeType getBasicAttributeType();
		
		public abstract global::System.Byte[] getBytes();
		// Empty hook that subclasses call from their static constructors so that this class's
		// static setup, including defaultRepeatedFields, runs first.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::System.Runtime.CompilerServices.SpecialName]
		protected internal static void EnsureAbstractAttributeInitialized()
		{
		}
		
		public virtual int getID()
		{
			return this.id;
		}
		
		// Gives the text of the current value, which is also the form createProperties saves and
		// parseValue reads back.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTableAttribute((ushort)232)]
		public override global::System.String toString()
		{
			return (global::System.String) global::java.lang.Object.instancehelper_toString((global::System.Object)this.@value);
		}
		
		public virtual bool isRepeatedField()
		{
			return this.repeatedField;
		}
		// Builds a new Vector on each call, so callers can change the result without touching the
		// attribute; the flag only matters when there is no list.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.SignatureAttribute("(Z)Ljava/util/Collection<Ljava/lang/String;>;"), global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 106, 130, 134, 136, 149, 131, 237, 60, 232, 71, 98, 139, 178 })]
		public virtual global::java.util.Collection getValueSetAsStrings(bool returnValueIfNoValueSet)
		{
			global::System.Int32 i = returnValueIfNoValueSet ? 1 : 0;
			global::java.util.Vector vector = new global::java.util.Vector();
			// A list takes precedence: even when it is empty, the single value is not used as a
			// fallback.
			if (this.valueSet != null)
			{
				global::java.util.Iterator iterator = this.valueSet.iterator();
				while (iterator.hasNext())
				{
					global::System.Object obj = iterator.next();
					// Null entries in the list are skipped and not turned into text, so the result
					// can be shorter than the list.
					if (obj != null)
					{
						((global::java.util.Collection)vector).add((global::System.Object)((global::System.String) global::java.lang.Object.instancehelper_toString(obj)));
					}
				}
			}
			else if (i != 0 && this.@value != null)
			{
				((global::java.util.Collection)vector).add((global::System.Object)((global::System.String) global::java.lang.Object.instancehelper_toString(this.@value)));
			}
			// With no list and a false flag, or with no value, the result is empty rather than
			// null.
			return (global::java.util.Collection)vector;
		}
		
		public virtual global::System.Object getValue()
		{
			return this.@value;
		}
		// Stores the id and then looks for it in defaultRepeatedFields; a match sets the repeated
		// flag, but an id that is not listed never clears a flag that was set earlier.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 104, 135, 145, 132, 103, 226, 59, 232, 72 })]
		private void setID(int i)
		{
			this.id = i;
			{
				int[] defaults = global::com.telnenix.fa.data.attribute.AbstractAttribute.defaultRepeatedFields;
				int count = defaults.Length;
				for (int index = 0; index < count; index++)
				{
					int fieldId = defaults[index];
					// Stops at the first match, since one hit is enough to mark the field
					// repeated.
					if (i == fieldId)
					{
						this.setRepeatedField(true);
						break;
					}
				}
			}
		}
		// Checks run in a fixed order: null is rejected first, then a non-mutable attribute, then
		// a value outside the list; the value is stored only when all three checks pass.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.lang.RuntimeException" }), global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 118, 134, 136, 150, 103, 101, 136, 103, 165, 255, 27, 69, 255, 22, 69, 144 })]
		public virtual void setValue(global::System.Object value)
		{
			if (value != null)
			{
				if (this.isMutable())
				{
					// Membership uses the list's contains, so the value has to be equal to a
					// member, and its type has to match too; for example, an Integer 1 does not
					// match a Long 1 in the list.
					if (this.valueSet != null && this.valueSet.contains((global::System.Object)value))
					{
						this.@value = value;
					}
					else if (this.valueSet == null)
					{
						this.@value = value;
					}
					else
					{
						// The message lists the allowed values in List.toString form, e.g. "Value
						// 4 must be a member of set :[1, 2, 3]".
						global::System.String message = new global::java.lang.StringBuilder("Value ").append((global::System.Object)value).append(" must be a member of set :").append(global::java.lang.Object.instancehelper_toString((global::System.Object)this.valueSet)).toString();
						throw new global::java.lang.RuntimeException(message);
					}
				}
				else
				{
					// This check comes before the list check, so on a non-mutable attribute even a
					// value that is in the list is refused.
					global::System.String message = new global::java.lang.StringBuilder("Value is non-mutable: ").append((global::System.Object)this.getValue()).append(" can't change to ").append((global::System.Object)value).toString();
					throw new global::java.lang.RuntimeException(message);
				}
			}
			else
			{
				// Null is refused whatever the state of the attribute, including inside
				// constructors that pass an initial value straight to this method.
				global::System.String message = "Value cannot be null";
				throw new global::java.lang.NullPointerException(message);
			}
		}
		
		// Used by AbstractAttributeFactory on an attribute made with the no-argument constructor:
		// reads back what createProperties wrote under namekey. The value is stored before the
		// mutable flag and the allowed list are applied, as in the constructors.
		internal virtual void readProperties(global::System.String namekey, global::java.util.Properties properties)
		{
			// The id has to be present and numeric: a missing or non-numeric id makes
			// Integer.parseInt throw before any other field is read.
			this.setID(global::java.lang.Integer.parseInt(properties.getProperty(global::com.telnenix.fa.data.attribute.AbstractAttribute.makeKey(namekey, "id"))));
			global::System.String valueString = properties.getProperty(global::com.telnenix.fa.data.attribute.AbstractAttribute.makeKey(namekey, "value"));
			if (valueString != null)
			{
				this.setValue(this.parseValue(valueString));
			}
			// A missing mutable key reads as "true", which keeps the default of the no-argument
			// constructor.
			this.setMutable(global::java.lang.Boolean.parseBoolean(properties.getProperty(global::com.telnenix.fa.data.attribute.AbstractAttribute.makeKey(namekey, "mutable"), "true")));
			global::System.String valueSetString = properties.getProperty(global::com.telnenix.fa.data.attribute.AbstractAttribute.makeKey(namekey, "valueSet"));
			if (valueSetString != null)
			{
				// The list was written by List.toString, e.g. "[1, 2, 3]"; an empty list is "[]".
				global::System.String inner = global::java.lang.String.instancehelper_substring(valueSetString, 1, global::java.lang.String.instancehelper_length(valueSetString) - 1);
				global::java.util.List list = (global::java.util.List)new global::java.util.ArrayList();
				// Without this check, "[]" would yield one empty string to parse instead of an
				// empty list.
				if (global::java.lang.String.instancehelper_length(inner) > 0)
				{
					global::System.String[] parts = global::java.lang.String.instancehelper_split(inner, ", ");
					for (int index = 0; index < parts.Length; index++)
					{
						list.add(this.parseValue(parts[index]));
					}
				}
				this.valueSet = list;
			}
		}
		// Turns a value's text, as toString wrote it, back into the value type of this kind of
		// attribute. Kinds this base does not know keep the text.
		protected internal virtual global::System.Object parseValue(global::System.String text)
		{
			// Checks the kind in a fixed order; StringType and IncrementType have no branch here
			// and fall through to the raw text.
			global::com.telnenix.fa.data.attribute.AbstractAttribute.BasicAttributeType type = this.getBasicAttributeType();
			if (type == global::com.telnenix.fa.data.attribute.AbstractAttribute.BasicAttributeType.BooleanType)
			{
				// Boolean.valueOf returns false for any text other than "true" in any letter case,
				// so bad text does not throw here.
				return global::java.lang.Boolean.valueOf(text);
			}
			if (type == global::com.telnenix.fa.data.attribute.AbstractAttribute.BasicAttributeType.DoubleType)
			{
				return global::java.lang.Double.valueOf(text);
			}
			if (type == global::com.telnenix.fa.data.attribute.AbstractAttribute.BasicAttributeType.IntegerType)
			{
				// Integer.valueOf and Long.valueOf throw NumberFormatException on text that is not
				// a number in their range.
				return global::java.lang.Integer.valueOf(text);
			}
			if (type == global::com.telnenix.fa.data.attribute.AbstractAttribute.BasicAttributeType.LongType)
			{
				return global::java.lang.Long.valueOf(text);
			}
			if (type == global::com.telnenix.fa.data.attribute.AbstractAttribute.BasicAttributeType.RawType)
			{
				return new global::com.telnenix.fa.data.attribute.RawObject(text);
			}
			return text;
		}
		
		// Private, so mutability can only be set during construction or when properties are read.
		private void setMutable(bool mutable)
		{
			global::System.Int32 i = mutable ? 1 : 0;
			this.mutable = i != 0;
		}
		// A null array leaves valueSet unchanged; otherwise the elements are copied into a new
		// ArrayList, so later writes to the caller's array do not reach the attribute.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 78, 131, 145 })]
		private void setValueSet(global::System.Object[] objects)
		{
			if (objects != null)
			{
				this.valueSet = (global::java.util.List)new global::java.util.ArrayList((global::java.util.Collection)global::java.util.Arrays.asList(objects));
			}
		}
		// Null is ignored. The first call turns an existing single value into the first entry of a
		// new list, so a value of 5 followed by adding 7 gives [5, 7] with 7 as the current value.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 188, 131, 136, 107, 136, 178, 141, 137 })]
		public virtual void addRepeatedFieldValue(global::System.Object value)
		{
			if (value != null)
			{
				// The current value is kept only when the list is created, so values set earlier
				// are not lost when the attribute becomes a list.
				if (this.valueSet == null)
				{
					this.valueSet = (global::java.util.List)new global::java.util.ArrayList();
					if (this.@value != null)
					{
						this.valueSet.add((global::System.Object)this.@value);
					}
				}
				// Appends before calling setValue so that setValue's membership check passes; an
				// equal value added twice appears twice.
				this.valueSet.add((global::System.Object)value);
				this.setValue(value);
			}
		}
		// Writes id, class and mutable under keys built by makeKey, plus value when one is set and
		// valueSet when a list exists. The repeated flag is not written. For example, with namekey "order" the id
		// goes under "order.attribute.id".
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 151, 125, 125, 125, 157, 136, 189 })]
		public virtual void createProperties(global::System.String namekey, global::java.util.Properties inProperties)
		{
			// Every key is built by makeKey, so a different namekey keeps several attributes apart
			// in one Properties object.
			inProperties.setProperty((global::System.String) global::com.telnenix.fa.data.attribute.AbstractAttribute.makeKey(namekey, (global::System.String)"id"), (global::System.String) global::java.lang.String.valueOf(this.id));
			// Saves the runtime subclass name, not the base name, so the saved form records which
			// concrete attribute it came from.
			inProperties.setProperty((global::System.String) global::com.telnenix.fa.data.attribute.AbstractAttribute.makeKey(namekey, (global::System.String)"class"), global::java.lang.Object.instancehelper_getClass((global::System.Object)this).getName());
			if (this.@value != null)
			{
				inProperties.setProperty((global::System.String) global::com.telnenix.fa.data.attribute.AbstractAttribute.makeKey(namekey, (global::System.String)"value"), (global::System.String) global::java.lang.Object.instancehelper_toString((global::System.Object)this.@value));
			}
			inProperties.setProperty((global::System.String) global::com.telnenix.fa.data.attribute.AbstractAttribute.makeKey(namekey, (global::System.String)"mutable"), (global::System.String) global::java.lang.String.valueOf(this.mutable));
			if (this.valueSet != null)
			{
				// List.toString gives the bracketed, comma-and-space form that readProperties
				// strips and splits.
				inProperties.setProperty((global::System.String) global::com.telnenix.fa.data.attribute.AbstractAttribute.makeKey(namekey, (global::System.String)"valueSet"), (global::System.String) global::java.lang.Object.instancehelper_toString((global::System.Object)this.valueSet));
			}
		}
		
		public virtual bool isMutable()
		{
			return this.mutable;
		}
		
		// Public, unlike setMutable, so callers can mark a field repeated after construction; a
		// flag set this way is not saved by createProperties.
		public virtual void setRepeatedField(bool repeated)
		{
			global::System.Int32 i = repeated ? 1 : 0;
			this.repeatedField = i != 0;
		}
		// Returns a StringBuffer the caller can keep appending to; "clone.key" gives
		// "clone.key.attribute.".
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 128, 103, 108, 108, 172 })]
		public static global::java.lang.StringBuffer getKeyPrefix(global::System.String namekey)
		{
			global::java.lang.StringBuffer stringbuffer = new global::java.lang.StringBuffer((global::System.String)namekey);
			stringbuffer.append(".");
			stringbuffer.append((global::System.String)"attribute");
			stringbuffer.append(".");
			return stringbuffer;
		}
		// Appends the field name to the prefix, so makeKey("clone.key", "value") gives
		// "clone.key.attribute.value".
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 144, 103, 104 })]
		public static global::System.String makeKey(global::System.String namekey, global::System.String postFixKey)
		{
			global::java.lang.StringBuffer stringbuffer = global::com.telnenix.fa.data.attribute.AbstractAttribute.getKeyPrefix((global::System.String)namekey);
			stringbuffer.append((global::System.String)postFixKey);
			return (global::System.String) stringbuffer.toString();
		}
		// Fills the id list that setID checks; this has to run before any constructor calls setID,
		// which the Ensure hooks in subclasses guarantee.
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 167, 104, 104, 230, 61, 197 })]
		static AbstractAttribute()
		{
			global::com.telnenix.fa.data.attribute.AbstractAttribute.defaultRepeatedFields = new int[] { 1099, 1097 };
		}
		// Sets the defaults: id -1, no value, mutable, no list and not repeated; readProperties
		// fills in the rest.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 184, 232, 58, 103, 103, 103, 103, 199 })]
		protected internal AbstractAttribute()
		{
			this.id = -1;
			this.@value = null;
			this.mutable = true;
			this.valueSet = null;
			this.repeatedField = false;
		}
		// Always uses setValue even for a repeated id, so no list is started here; the initial
		// value must not be null.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 130, 66, 232, 52, 103, 103, 103, 103, 231, 74, 103, 103, 103, 106 })]
		protected internal AbstractAttribute(int id, global::System.Object initialValue, bool mutable, global::System.Object[] valueSet)
		{
			global::System.Int32 i = mutable ? 1 : 0;
			this.id = -1;
			this.@value = null;
			this.mutable = true;
			this.valueSet = null;
			this.repeatedField = false;
			this.setID(id);
			// The value is stored while the attribute is still mutable and before the list exists,
			// so neither check can refuse the initial value.
			this.setValue(initialValue);
			// Applied after the value, so an attribute built non-mutable still holds its initial
			// value.
			this.setMutable(i != 0);
			// Set last, so the initial value does not have to be one of the listed values.
			this.setValueSet(valueSet);
		}
		// Lets setID decide how the first value is stored; the attribute stays mutable with no
		// list unless the id is repeated.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 6, 232, 44, 103, 103, 103, 103, 231, 82, 135, 136, 103, 162, 137 })]
		protected internal AbstractAttribute(int id, global::System.Object initialValue)
		{
			this.id = -1;
			this.@value = null;
			this.mutable = true;
			this.valueSet = null;
			this.repeatedField = false;
			this.setID(id);
			// For a repeated id, the value starts a one-entry list and a null initial value is
			// silently ignored, whereas the setValue path throws on null.
			if (this.isRepeatedField())
			{
				this.addRepeatedFieldValue(initialValue);
			}
			else
			{
				this.setValue(initialValue);
			}
		}
		// Same as the two-argument constructor, with mutability applied at the end.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 125, 130, 232, 30, 103, 103, 103, 103, 231, 96, 135, 136, 103, 162, 135, 105 })]
		protected internal AbstractAttribute(int id, global::System.Object initialValue, bool mutable)
		{
			global::System.Int32 i = mutable ? 1 : 0;
			this.id = -1;
			this.@value = null;
			this.mutable = true;
			this.valueSet = null;
			this.repeatedField = false;
			this.setID(id);
			if (this.isRepeatedField())
			{
				this.addRepeatedFieldValue(initialValue);
			}
			else
			{
				this.setValue(initialValue);
			}
			// Comes after the value is stored, so false locks in the initial value instead of
			// blocking it.
			this.setMutable(i != 0);
		}
		// Copies by saving to Properties and building a new attribute from them, so values go
		// through toString and parseValue; the saved form does not carry the repeated flag set by
		// setRepeatedField.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 43, 102, 108, 162, 131, 159, 60, 98, 130, 137, 130, 137, 130, 137, 130, 137, 130, 135 })]
		public override global::System.Object clone()
		{
			global::java.util.Properties properties = new global::java.util.Properties();
			// The key is fixed and the Properties object is local, so concurrent clones do not
			// share entries.
			this.createProperties((global::System.String)"clone.key", properties);
			global::com.telnenix.fa.data.attribute.AbstractAttribute abstractattribute = null;
			try
			{
				if (properties != null)
				{
					abstractattribute = (global::com.telnenix.fa.data.attribute.AbstractAttribute)global::com.telnenix.fa.data.attribute.AbstractAttributeFactory.createAbstractAttribute((global::System.String)"clone.key", properties);
				}
			}
			catch (global::java.lang.ClassNotFoundException exception)
			{
				// Each reflection failure while building the copy is printed and swallowed, so the
				// caller then receives null instead of an exception.
				global::java.lang.Throwable.instancehelper_printStackTrace((global::System.Exception)exception);
			}
			catch (global::java.lang.NoSuchMethodException exception)
			{
				global::java.lang.Throwable.instancehelper_printStackTrace((global::System.Exception)exception);
			}
			catch (global::java.lang.InstantiationException exception)
			{
				global::java.lang.Throwable.instancehelper_printStackTrace((global::System.Exception)exception);
			}
			catch (global::java.lang.IllegalAccessException exception)
			{
				global::java.lang.Throwable.instancehelper_printStackTrace((global::System.Exception)exception);
			}
			catch (global::java.lang.reflect.InvocationTargetException exception)
			{
				global::java.lang.Throwable.instancehelper_printStackTrace((global::System.Exception)exception);
			}
			// Null when the factory call threw one of the caught exceptions.
			return abstractattribute;
		}
		// Returns the live list or null, not a copy, so changes made through it change which
		// values setValue accepts.
		[global::IKVM.Attributes.SignatureAttribute("()Ljava/util/Collection<Ljava/lang/Object;>;")]
		public virtual global::java.util.Collection getValueSet()
		{
			return this.valueSet;
		}
		// Passes false, so there is no fallback to the single value and an attribute with no list
		// gives an empty collection.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.SignatureAttribute("()Ljava/util/Collection<Ljava/lang/String;>;"), global::IKVM.Attributes.LineNumberTableAttribute((ushort)141)]
		public virtual global::java.util.Collection getValueSetAsStrings()
		{
			return this.getValueSetAsStrings(false);
		}
		
		public virtual global::com.telnenix.fa.data.attribute.Attribute createAttribute(global::java.util.Properties properties)
		{
			return null;
		}
		// The seven value kinds, with ordinals 0 to 6 in declaration order; parseValue uses them
		// to rebuild saved text.
		[global::System.Serializable, global::IKVM.Attributes.InnerClassAttribute(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum), global::IKVM.Attributes.SignatureAttribute("Ljava/lang/Enum<Lcom/telnenix/fa/data/attribute/AbstractAttribute$BasicAttributeType;>;"), global::IKVM.Attributes.SourceFileAttribute("AbstractAttribute.java"), global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Super | global::IKVM.Attributes.Modifiers.Enum)]
		public sealed class BasicAttributeType : global::java.lang.Enum
		{
			[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
			internal static global::com.telnenix.fa.data.attribute.AbstractAttribute.BasicAttributeType BooleanType;
			[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
			internal static global::com.telnenix.fa.data.attribute.AbstractAttribute.BasicAttributeType DoubleType;
			[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
			internal static global::com.telnenix.fa.data.attribute.AbstractAttribute.BasicAttributeType IntegerType;
			[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
			internal static global::com.telnenix.fa.data.attribute.AbstractAttribute.BasicAttributeType StringType;
			[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
			internal static global::com.telnenix.fa.data.attribute.AbstractAttribute.BasicAttributeType IncrementType;
			[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
			internal static global::com.telnenix.fa.data.attribute.AbstractAttribute.BasicAttributeType RawType;
			[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
			internal static global::com.telnenix.fa.data.attribute.AbstractAttribute.BasicAttributeType LongType;
			/// <summary>
			/// The kinds in ordinal order; values hands out copies so this shared array cannot be
			/// changed from outside.
			/// </summary>
			[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
			private static global::com.telnenix.fa.data.attribute.AbstractAttribute.BasicAttributeType[] allTypes;
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::System.Runtime.CompilerServices.SpecialName]
			public static void EnsureBasicAttributeTypeInitialized()
			{
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTableAttribute((ushort)30)]
			private BasicAttributeType(global::System.String name, int ordinal)
				: base((global::System.String)name, ordinal)
			{
				global::System.GC.KeepAlive((global::System.Object)this);
			}
			/// <summary>
			/// Creates the constants with their names and ordinals, then builds allTypes through
			/// the upper-case properties, which return the fields that were just set.
			/// </summary>
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 173, 63, 81 })]
			static BasicAttributeType()
			{
				global::com.telnenix.fa.data.attribute.AbstractAttribute.BasicAttributeType.BooleanType = new global::com.telnenix.fa.data.attribute.AbstractAttribute.BasicAttributeType((global::System.String)"BOOLEAN", 0);
				global::com.telnenix.fa.data.attribute.AbstractAttribute.BasicAttributeType.DoubleType = new global::com.telnenix.fa.data.attribute.AbstractAttribute.BasicAttributeType((global::System.String)"DOUBLE", 1);
				global::com.telnenix.fa.data.attribute.AbstractAttribute.BasicAttributeType.IntegerType = new global::com.telnenix.fa.data.attribute.AbstractAttribute.BasicAttributeType((global::System.String)"INTEGER", 2);
				global::com.telnenix.fa.data.attribute.AbstractAttribute.BasicAttributeType.StringType = new global::com.telnenix.fa.data.attribute.AbstractAttribute.BasicAttributeType((global::System.String)"STRING", 3);
				global::com.telnenix.fa.data.attribute.AbstractAttribute.BasicAttributeType.IncrementType = new global::com.telnenix.fa.data.attribute.AbstractAttribute.BasicAttributeType((global::System.String)"INCREMENT", 4);
				global::com.telnenix.fa.data.attribute.AbstractAttribute.BasicAttributeType.RawType = new global::com.telnenix.fa.data.attribute.AbstractAttribute.BasicAttributeType((global::System.String)"RAW", 5);
				global::com.telnenix.fa.data.attribute.AbstractAttribute.BasicAttributeType.LongType = new global::com.telnenix.fa.data.attribute.AbstractAttribute.BasicAttributeType((global::System.String)"LONG", 6);
				global::com.telnenix.fa.data.attribute.AbstractAttribute.BasicAttributeType.allTypes = new global::com.telnenix.fa.data.attribute.AbstractAttribute.BasicAttributeType[] { global::com.telnenix.fa.data.attribute.AbstractAttribute.BasicAttributeType.BOOLEAN, global::com.telnenix.fa.data.attribute.AbstractAttribute.BasicAttributeType.DOUBLE, global::com.telnenix.fa.data.attribute.AbstractAttribute.BasicAttributeType.INTEGER, global::com.telnenix.fa.data.attribute.AbstractAttribute.BasicAttributeType.STRING, global::com.telnenix.fa.data.attribute.AbstractAttribute.BasicAttributeType.INCREMENT, global::com.telnenix.fa.data.attribute.AbstractAttribute.BasicAttributeType.RAW, global::com.telnenix.fa.data.attribute.AbstractAttribute.BasicAttributeType.LONG };
			}
			/// <summary>
			/// Returns a new array on each call, so changing it does not affect allTypes or later
			/// calls.
			/// </summary>
			[global::IKVM.Attributes.LineNumberTableAttribute((ushort)1)]
			public static global::com.telnenix.fa.data.attribute.AbstractAttribute.BasicAttributeType[] values()
			{
				global::com.telnenix.fa.data.attribute.AbstractAttribute.BasicAttributeType[] types = (global::com.telnenix.fa.data.attribute.AbstractAttribute.BasicAttributeType[])global::com.telnenix.fa.data.attribute.AbstractAttribute.BasicAttributeType.allTypes;
				global::com.telnenix.fa.data.attribute.AbstractAttribute.BasicAttributeType[] destinationArray = new global::com.telnenix.fa.data.attribute.AbstractAttribute.BasicAttributeType[types.Length];
				global::System.Array.Copy((global::System.Array)types, (int)0, (global::System.Array)destinationArray, (int)0, (int)types.Length);
				return destinationArray;
			}
			/// <summary>
			/// Looks up a constant by its name, e.g. "LONG"; like Enum.valueOf, it throws
			/// IllegalArgumentException for a name that is not a constant.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTableAttribute((ushort)1)]
			public static global::com.telnenix.fa.data.attribute.AbstractAttribute.BasicAttributeType valueOf(global::System.String str)
			{
				return (global::com.telnenix.fa.data.attribute.AbstractAttribute.BasicAttributeType)(object)global::java.lang.Enum.valueOf((global::java.lang.Class)global::ikvm.@internal.ClassLiteral<global::com.telnenix.fa.data.attribute.AbstractAttribute.BasicAttributeType>.Value, (global::System.String)str);
			}
			/// <summary>
			/// Each upper-case property returns the same instance as its matching internal field.
			/// </summary>
			[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
			public static global::com.telnenix.fa.data.attribute.AbstractAttribute.BasicAttributeType BOOLEAN
			{
				[global::IKVM.Attributes.HideFromJava]
				get
				{
					return global::com.telnenix.fa.data.attribute.AbstractAttribute.BasicAttributeType.BooleanType;
				}
			}
			[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
			public static global::com.telnenix.fa.data.attribute.AbstractAttribute.BasicAttributeType DOUBLE
			{
				[global::IKVM.Attributes.HideFromJava]
				get
				{
					return global::com.telnenix.fa.data.attribute.AbstractAttribute.BasicAttributeType.DoubleType;
				}
			}
			[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
			public static global::com.telnenix.fa.data.attribute.AbstractAttribute.BasicAttributeType INTEGER
			{
				[global::IKVM.Attributes.HideFromJava]
				get
				{
					return global::com.telnenix.fa.data.attribute.AbstractAttribute.BasicAttributeType.IntegerType;
				}
			}
			[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
			public static global::com.telnenix.fa.data.attribute.AbstractAttribute.BasicAttributeType STRING
			{
				[global::IKVM.Attributes.HideFromJava]
				get
				{
					return global::com.telnenix.fa.data.attribute.AbstractAttribute.BasicAttributeType.StringType;
				}
			}
			[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
			public static global::com.telnenix.fa.data.attribute.AbstractAttribute.BasicAttributeType INCREMENT
			{
				[global::IKVM.Attributes.HideFromJava]
				get
				{
					return global::com.telnenix.fa.data.attribute.AbstractAttribute.BasicAttributeType.IncrementType;
				}
			}
			[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
			public static global::com.telnenix.fa.data.attribute.AbstractAttribute.BasicAttributeType RAW
			{
				[global::IKVM.Attributes.HideFromJava]
				get
				{
					return global::com.telnenix.fa.data.attribute.AbstractAttribute.BasicAttributeType.RawType;
				}
			}
			[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
			public static global::com.telnenix.fa.data.attribute.AbstractAttribute.BasicAttributeType LONG
			{
				[global::IKVM.Attributes.HideFromJava]
				get
				{
					return global::com.telnenix.fa.data.attribute.AbstractAttribute.BasicAttributeType.LongType;
				}
			}
			/// <summary>
			/// Lists the same names in the same order as the ordinals, 0 to 6.
			/// </summary>
			[global::System.Serializable, global::IKVM.Attributes.HideFromJava]
			public enum __Enum
			{
				BOOLEAN,
				DOUBLE,
				INTEGER,
				STRING,
				INCREMENT,
				RAW,
				LONG,
			}
		}
	}
}
