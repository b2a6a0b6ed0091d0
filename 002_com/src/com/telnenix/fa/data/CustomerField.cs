/*
 * Holds one fixed definition of a multi-value customer field: its index, name and data type, set
 * once in the constructor and read back through getters. ToString joins all three into one
 * labelled line.
 */
using System;
using System.Text;
using java.util;
using com.telnenix.beans;
using com.telnenix.connection;
using com.telnenix.fa.data;
using com.telnenix.util;
using IKVM.Attributes;
using IKVM.Runtime;

namespace com.telnenix.fa.data
{
	#region Class CustomerField
	public class CustomerFieldMultiValueDef : Object
	{
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private int index;
		
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private string name;
		
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private CustomerFieldDataType type;
		
		[LineNumberTable(new byte[]
		{
			159,
			150,
			136,
			103,
			103,
			103
		})]
		public CustomerFieldMultiValueDef(int index, string name, CustomerFieldDataType type)
		{
			this.index = index;
			this.name = name;
			this.type = type;
		}
		
		public virtual CustomerFieldDataType getType()
		{
			return type;
		}
		
		public virtual int getIndex()
		{
			return index;
		}
		
		public virtual string getName()
		{
			return name;
		}
		
		[LineNumberTable(new byte[]
		{
			159,
			172,
			102,
			119,
			119,
			119
		})]
		public override string ToString()
		{
			// Example: index 3 and name "Qty" give "Name: Qty   Index: 3   Type: " followed by the
			// type's own ToString text.
			var stringBuilder = new StringBuilder();
			stringBuilder.Append("Name: ").Append(name);
			stringBuilder.Append("   Index: ").Append(index);
			stringBuilder.Append("   Type: ").Append(type);
			return stringBuilder.ToString();
		}
	}
	#endregion
}
