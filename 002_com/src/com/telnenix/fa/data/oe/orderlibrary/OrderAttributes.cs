/*
 * Stores an order's attributes in an int-keyed hashtable and exposes them through a partial
 * java.util.Map view plus attribute helpers such as bit-flag tests. The put methods, putAll and
 * parseAttributeMap all end in putPrivate, which merges a repeated-field attribute into the stored
 * one instead of replacing it. createProperties serializes the attributes into
 * java.util.Properties, and the properties constructor, fillWithProperties or createAttributes
 * rebuild them. clone chains these steps and then copies back the stored values that are not
 * Attributes, since serialization drops them. containsKey and entrySet throw instead of answering.
 */
using IKVM.Attributes;
using IKVM.Runtime;
using System;
using System.Collections;
using System.Runtime.CompilerServices;

namespace com.telnenix.fa.data.oe.orderlibrary
{
	[Implements(new string[] { "com.telnenix.fa.data.plugin.PluginAttributes", "com.telnenix.fa.data.attribute.AttributePropertiesKeys" })]
	public class OrderAttributes : java.lang.Object, com.telnenix.fa.data.plugin.PluginAttributes, java.util.Map, com.telnenix.fa.data.plugin.SerializeAttributes, com.telnenix.fa.data.attribute.AttributePropertiesKeys
	{
		// Shared logger, named in the static constructor after NeoPlugin's simple name rather than
		// after this class.
		internal static org.slf4j.Logger log;

		// Backing store keyed by attribute ID. Values are usually Attributes, but other objects
		// can be stored too; createProperties, getAttribute and ToString skip those.
		private com.telnenix.util.IntHashtable oeAttributes;

		public static void EnsureTypeInitialized()
		{
		}

		[LineNumberTable(new byte[] { 159, 188, 104, 107 })]
		public OrderAttributes()
		{
			OrderAttributes orderAttributes = this;
			oeAttributes = new com.telnenix.util.IntHashtable();
		}

		// Only java.lang.Integer keys are accepted; any other key, including null, throws
		// NullPointerException. Returns the value passed in, not the entry it replaced.
		[LineNumberTable(new byte[] { 66, 136, 114, 162, 144 })]
		public virtual object put(object key, object value)
		{
			if (key is java.lang.Integer)
			{
				putInt(((java.lang.Integer)key).intValue(), value);
			}
			else
			{
				string message = "Class does not implement a key as Object";
				throw new java.lang.NullPointerException(message);
			}
			return value;
		}

		// Returns null both when the ID is absent and when the stored value is not an Attribute.
		[LineNumberTable(new byte[] { 160, 191, 98, 141, 136, 135 })]
		public virtual com.telnenix.fa.data.attribute.Attribute getAttribute(int id)
		{
			com.telnenix.fa.data.attribute.Attribute result = null;
			object obj = oeAttributes.get(id);
			if (obj is com.telnenix.fa.data.attribute.Attribute)
			{
				result = (com.telnenix.fa.data.attribute.Attribute)obj;
			}
			return result;
		}

		[LineNumberTable(160)]
		public virtual object get(int key)
		{
			return oeAttributes.get(key);
		}

		// Bit test against the integer stored under 303. Example: a stored 6 (binary 110) gives
		// true for flag 2 and false for flag 1. If 303 is missing or is not an IntegerAttribute,
		// an error line goes to standard error and the result is false.
		[LineNumberTable(new byte[] { 161, 92, 98, 108, 136, 108, 133, 130, 162, 143 })]
		public virtual bool isPermissibleAttribute(int attributeFlag)
		{
			int num = 0;
			object obj = get(303);
			if (obj is com.telnenix.fa.data.attribute.IntegerAttribute)
			{
				int num2 = ((com.telnenix.fa.data.attribute.IntegerAttribute)obj).getInteger();
				if ((num2 & attributeFlag) != 0)
				{
					num = 1;
				}
			}
			else
			{
				java.lang.System.err.println("Error: Trying to access permissibility attribute....without proper flags.");
			}
			return num != 0;
		}

		// Keys the attribute by its own ID; a null attribute is ignored instead of reaching put's
		// key check.
		[LineNumberTable(new byte[] { 79, 131, 147 })]
		public virtual void put(com.telnenix.fa.data.attribute.Attribute attr)
		{
			if (attr != null)
			{
				put(java.lang.Integer.valueOf(attr.getID()), attr);
			}
		}

		// Copies the stored values into a new HashSet, so changing the result does not touch this
		// map, and equal values collapse to one element.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 160, 135, 102, 140, 130, 103, 232, 61, 232, 70 })]
		public virtual java.util.Set elementSet()
		{
			java.util.HashSet hashSet = new java.util.HashSet();
			java.util.Enumeration enumeration = oeAttributes.elements();
			while (enumeration.hasMoreElements())
			{
				object o = enumeration.nextElement();
				((java.util.AbstractCollection)hashSet).add(o);
			}
			return hashSet;
		}

		// Text of the attribute under ID 42; getName does the same for ID 315.
		[LineNumberTable(new byte[] { 160, 209, 105 })]
		public virtual string getDestination()
		{
			com.telnenix.fa.data.attribute.Attribute attribute = getAttribute(42);
			return java.lang.Object.instancehelper_toString(attribute);
		}

		[LineNumberTable(292)]
		public virtual object remove(int item)
		{
			return (object)oeAttributes.remove(item);
		}

		[LineNumberTable(287)]
		public virtual object remove(object item)
		{
			// Keys are ints, so, as in get(object), only an Integer can name one.
			return (item is java.lang.Integer) ? oeAttributes.remove(((java.lang.Integer)item).intValue()) : null;
		}

		// Non-Integer keys give null rather than the exception that put throws.
		[LineNumberTable(new byte[] { 101, 136, 148 })]
		public virtual object get(object key)
		{
			if (key is java.lang.Integer)
			{
				return get(((java.lang.Integer)(object)key).intValue());
			}
			return null;
		}

		// Lets each stored Attribute write itself under the prefix keyname.ID; for example,
		// keyname "clone.key" and ID 42 give "clone.key.42". Values that are not Attributes, and
		// keys that are not Integers, are left out.
		[LineNumberTable(new byte[] { 161, 23, 108, 130, 103, 136, 108, 109, 136, 104, 245, 54, 232, 78 })]
		public virtual void createProperties(string keyname, java.util.Properties inProperties)
		{
			java.util.Enumeration enumeration = oeAttributes.keys();
			while (enumeration.hasMoreElements())
			{
				object o = enumeration.nextElement();
				if (o is java.lang.Integer)
				{
					int num = ((java.lang.Integer)o).intValue();
					object o2 = oeAttributes.get(num);
					if (o2 is com.telnenix.fa.data.attribute.Attribute)
					{
						com.telnenix.fa.data.attribute.Attribute attribute = (com.telnenix.fa.data.attribute.Attribute)o2;
						attribute.createProperties(makeKey(keyname, java.lang.Object.instancehelper_toString(o)), inProperties);
					}
				}
			}
		}

		// Builds a new instance from properties in the form written by createProperties. If one of
		// the caught reflection exceptions escapes, its stack trace is printed and null is
		// returned.
		[LineNumberTable(new byte[] { 160, 238, 162, 127, 47, 98, 130, 137, 130, 137, 130, 137, 130, 137, 130, 135 })]
		public virtual com.telnenix.fa.data.plugin.PluginAttributes createAttributes(string keyName, java.util.Properties properties)
		{
			OrderAttributes orderAttributes = null;
			try
			{
				orderAttributes = new OrderAttributes(keyName, properties);
			}
			catch (java.lang.ClassNotFoundException ex)
			{
				java.lang.Throwable.instancehelper_printStackTrace(ex);
			}
			catch (java.lang.NoSuchMethodException ex2)
			{
				java.lang.Throwable.instancehelper_printStackTrace(ex2);
			}
			catch (java.lang.InstantiationException ex3)
			{
				java.lang.Throwable.instancehelper_printStackTrace(ex3);
			}
			catch (java.lang.IllegalAccessException ex4)
			{
				java.lang.Throwable.instancehelper_printStackTrace(ex4);
			}
			catch (java.lang.reflect.InvocationTargetException ex5)
			{
				java.lang.Throwable.instancehelper_printStackTrace(ex5);
			}
			return orderAttributes;
		}

		// Copies by round-tripping through Properties under the fixed prefix "clone.key", so the
		// copy's attributes come from AbstractAttributeFactory. addNonAttributes then puts the
		// remaining values into the copy by reference, because createProperties skipped them.
		[LineNumberTable(new byte[] { 12, 102, 108, 98, 131, 114, 140 })]
		public virtual object clone()
		{
			java.util.Properties properties = new java.util.Properties();
			createProperties("clone.key", properties);
			OrderAttributes orderAttributes = null;
			if (properties != null)
			{
				orderAttributes = (OrderAttributes)(object)createAttributes("clone.key", properties);
				addNonAttributes(orderAttributes.oeAttributes);
			}
			return orderAttributes;
		}

		// Same snapshot approach as elementSet, applied to the keys.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 160, 113, 102, 140, 130, 103, 232, 61, 232, 70 })]
		public virtual java.util.Set keySet()
		{
			java.util.HashSet hashSet = new java.util.HashSet();
			java.util.Enumeration enumeration = oeAttributes.keys();
			while (enumeration.hasMoreElements())
			{
				object o = enumeration.nextElement();
				((java.util.AbstractCollection)hashSet).add(o);
			}
			return hashSet;
		}

		[LineNumberTable(279)]
		public virtual bool isEmpty()
		{
			return oeAttributes.isEmpty();
		}

		[LineNumberTable(new byte[] { 160, 203, 108 })]
		public virtual string getName()
		{
			com.telnenix.fa.data.attribute.Attribute attribute = getAttribute(315);
			return java.lang.Object.instancehelper_toString(attribute);
		}

		// Each map value is one attribute's Properties. The factory builds the attribute and put
		// stores it under its ID, so two entries with the same ID replace or merge according to
		// putPrivate's rule.
		[LineNumberTable(new byte[] { 160, 225, 154, 136, 243, 60, 232, 70 })]
		private void parseAttributeMap(string prefix, java.util.Map properties)
		{
			java.util.Iterator iterator = properties.values().iterator();
			while (iterator.hasNext())
			{
				java.util.Properties property = (java.util.Properties)iterator.next();
				com.telnenix.fa.data.attribute.AbstractAttribute abstractAttribute = com.telnenix.fa.data.attribute.AbstractAttributeFactory.createAbstractAttribute(prefix, property);
				put(java.lang.Integer.valueOf(((com.telnenix.fa.data.attribute.Attribute)(object)abstractAttribute).getID()), (object)abstractAttribute);
			}
		}

		// Copies into inOEAttributes every entry whose value is not an Attribute, keeping the same
		// value objects and overwriting any target entry with the same ID. clone uses it to
		// restore what serialization leaves out.
		[LineNumberTable(new byte[] { 25, 142, 103, 136, 108, 109, 136, 233, 55, 232, 77 })]
		public virtual void addNonAttributes(com.telnenix.util.IntHashtable inOEAttributes)
		{
			java.util.Enumeration enumeration = oeAttributes.keys();
			while (enumeration.hasMoreElements())
			{
				object o = enumeration.nextElement();
				if (o is java.lang.Integer)
				{
					int num = ((java.lang.Integer)o).intValue();
					object obj = oeAttributes.get(num);
					if (!(obj is com.telnenix.fa.data.attribute.Attribute))
					{
						inOEAttributes.put(num, obj);
					}
				}
			}
		}

		// Logs the key and value at debug level, then stores through putPrivate.
		[LineNumberTable(new byte[] { 88, 140, 127, 0, 159, 0, 111 })]
		public virtual void putInt(int key, object value)
		{
			if (log.isDebugEnabled())
			{
				log.debug(new java.lang.StringBuilder().append("Key: ").append(key).toString());
				log.debug(new java.lang.StringBuilder().append("Value: ").append(value).toString());
			}
			putPrivate(java.lang.Integer.valueOf(key), value);
		}

		// When the incoming and the stored value are both AbstractAttributes reporting
		// isRepeatedField, the incoming value goes to addRepeatedFieldValue on the stored
		// attribute, and the incoming object itself is not kept. In every other case the entry is
		// replaced. Example: two puts of repeated attributes with ID 7 leave the first object
		// stored, with the second one's value added to it.
		[LineNumberTable(new byte[] { 160, 88, 141, 144, 103, 231, 69, 144, 110, 193, 110 })]
		private void putPrivate(object key, object value)
		{
			object obj = oeAttributes.get(key);
			if (value is com.telnenix.fa.data.attribute.AbstractAttribute && obj is com.telnenix.fa.data.attribute.AbstractAttribute)
			{
				com.telnenix.fa.data.attribute.AbstractAttribute abstractAttribute = (com.telnenix.fa.data.attribute.AbstractAttribute)value;
				com.telnenix.fa.data.attribute.AbstractAttribute abstractAttribute2 = (com.telnenix.fa.data.attribute.AbstractAttribute)obj;
				if (abstractAttribute.isRepeatedField() && abstractAttribute2.isRepeatedField())
				{
					abstractAttribute2.addRepeatedFieldValue(abstractAttribute.getValue());
					return;
				}
			}
			oeAttributes.put(key, value);
		}

		// Same result as calling fillWithProperties on an empty instance.
		[LineNumberTable(new byte[] { 160, 216, 104, 136, 106 })]
		public OrderAttributes(string keyName, java.util.Properties properties)
			: this()
		{
			OrderAttributes orderAttributes = this;
			java.util.Map attributesAsMap = com.telnenix.fa.data.attribute.AbstractAttributeFactory.getAttributesAsMap(keyName, properties);
			parseAttributeMap(keyName, attributesAsMap);
		}

		[LineNumberTable(new byte[] { 161, 12, 103, 108, 104 })]
		private string makeKey(string name, string suffix)
		{
			java.lang.StringBuffer stringBuffer = new java.lang.StringBuffer(name);
			stringBuffer.append(".");
			stringBuffer.append(suffix);
			return stringBuffer.ToString();
		}

		[LineNumberTable(40)]
		static OrderAttributes()
		{
			log = org.slf4j.LoggerFactory.getLogger(ikvm.@internal.ClassLiteral<com.telnenix.fa.data.plugin.NeoPlugin>.Value.getSimpleName());
		}

		// Adds attributes parsed from the properties under nameKey on top of the existing entries,
		// without clearing them first.
		[LineNumberTable(new byte[] { 3, 104, 106 })]
		public virtual void fillWithProperties(string nameKey, java.util.Properties properties)
		{
			java.util.Map attributesAsMap = com.telnenix.fa.data.attribute.AbstractAttributeFactory.getAttributesAsMap(nameKey, properties);
			parseAttributeMap(nameKey, attributesAsMap);
		}

		// Always throws NullPointerException; containsIntKey answers lookups by ID.
		[LineNumberTable(95)]
		public virtual bool containsKey(object key)
		{
			string message = "Class does not implement a key set - for this class it would be like say containsKey(1)";
			throw new java.lang.NullPointerException(message);
		}

		[LineNumberTable(100)]
		public virtual bool containsIntKey(int key)
		{
			return oeAttributes.containsKey(key);
		}

		// Delegates to the hashtable's contains.
		[LineNumberTable(108)]
		public virtual bool containsValue(object value)
		{
			return oeAttributes.contains(value);
		}

		// Accepts only another OrderAttributes and copies each entry through putPrivate, so the
		// repeated-field merge applies but putInt's per-key logging does not. Any other map type
		// throws NullPointerException. The debug block afterwards logs the source's entries, not
		// the merged result.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			119, 136, 108, 103, 130, 103, 109, 232, 60, 232,
			70, 162, 176, 143, 111, 108, 103, 130, 103, 109,
			127, 0, 255, 0, 59, 232, 72
		})]
		public virtual void putAll(java.util.Map inMap)
		{
			if (inMap is OrderAttributes)
			{
				java.util.Set set = ((OrderAttributes)(object)inMap).keySet();
				java.util.Iterator iterator = set.iterator();
				while (iterator.hasNext())
				{
					object obj = iterator.next();
					object obj2 = ((OrderAttributes)(object)inMap).get(obj);
					putPrivate(obj, obj2);
				}
			}
			else
			{
				string message = "Class does not implement putAll";
				throw new java.lang.NullPointerException(message);
			}
			if (!log.isDebugEnabled())
			{
				return;
			}
			log.debug("**putAll**");
			java.util.Set set2 = ((OrderAttributes)(object)inMap).keySet();
			java.util.Iterator iterator2 = set2.iterator();
			while (iterator2.hasNext())
			{
				object obj3 = iterator2.next();
				object obj4 = ((OrderAttributes)(object)inMap).get(obj3);
				log.debug(new java.lang.StringBuilder().append("Key: ").append(obj3).toString());
				log.debug(new java.lang.StringBuilder().append("Value: ").append(obj4).toString());
			}
		}

		// Backed by elementSet, so the values come back as a set copy.
		[LineNumberTable(244)]
		public virtual java.util.Collection values()
		{
			return elementSet();
		}

		// Always throws; there is no entry view.
		[LineNumberTable(263)]
		public virtual java.util.Set entrySet()
		{
			string message = "Don't use this method";
			throw new java.lang.RuntimeException(message);
		}

		[LineNumberTable(271)]
		public virtual int size()
		{
			return oeAttributes.size();
		}

		[LineNumberTable(new byte[] { 160, 186, 109 })]
		public virtual void clear()
		{
			oeAttributes.clear();
		}

		// Same bit test as isPermissibleAttribute, but on the integer under 305 and with its own
		// error message.
		[LineNumberTable(new byte[] { 161, 42, 98, 108, 136, 108, 133, 130, 162, 143 })]
		public virtual bool isMutableAttribute(int attributeFlag)
		{
			int num = 0;
			object obj = get(305);
			if (obj is com.telnenix.fa.data.attribute.IntegerAttribute)
			{
				int num2 = ((com.telnenix.fa.data.attribute.IntegerAttribute)obj).getInteger();
				if ((num2 & attributeFlag) != 0)
				{
					num = 1;
				}
			}
			else
			{
				java.lang.System.err.println("Error: Trying to access mutability attribute....without proper flags.");
			}
			return num != 0;
		}

		// Lists each AbstractAttribute's ID and value through OEFieldString.debugString, in
		// hashtable enumeration order. Values that are not AbstractAttributes are omitted, so a
		// map holding only such values prints as an empty string.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			161, 62, 145, 140, 130, 103, 168, 103, 232, 57,
			232, 77, 135, 151, 125, 239, 61, 233, 70
		})]
		public override string ToString()
		{
			java.util.ArrayList arrayList = new java.util.ArrayList(oeAttributes.size());
			java.util.Enumeration enumeration = oeAttributes.elements();
			while (enumeration.hasMoreElements())
			{
				object obj = enumeration.nextElement();
				if (obj is com.telnenix.fa.data.attribute.AbstractAttribute)
				{
					com.telnenix.fa.data.attribute.AbstractAttribute abstractAttribute = (com.telnenix.fa.data.attribute.AbstractAttribute)obj;
					((java.util.AbstractList)arrayList).add((object)abstractAttribute);
				}
			}
			java.lang.StringBuffer stringBuffer = new java.lang.StringBuffer();
			java.util.Iterator iterator = ((java.util.AbstractCollection)arrayList).iterator();
			while (iterator.hasNext())
			{
				com.telnenix.fa.data.attribute.AbstractAttribute abstractAttribute2 = (com.telnenix.fa.data.attribute.AbstractAttribute)iterator.next();
				OEFieldString.InitializeStatics();
				OEFieldString oEFieldString = new OEFieldString(((com.telnenix.fa.data.attribute.Attribute)(object)abstractAttribute2).getID(), java.lang.Object.instancehelper_toString(((com.telnenix.fa.data.attribute.AbstractAttribute)abstractAttribute2).getValue()));
				stringBuffer.append(oEFieldString.debugString());
			}
			return stringBuffer.ToString();
		}

		// Map equality and hash code come from java.lang.Object's implementation, not from
		// comparing the entries.
		[HideFromJava]
		bool java.util.Map.equals(object that)
		{
			return java.lang.Object.instancehelper_equals((object)this, that);
		}

		[HideFromJava]
		int java.util.Map.hashCode()
		{
			return java.lang.Object.instancehelper_hashCode((object)this);
		}
	}
}
