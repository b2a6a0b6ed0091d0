/*
 * Holds a named economic indicator with an optional description, a map of its fields keyed by each
 * field's name, and a separate ordered list of field names. The map and the list are filled
 * independently, so neither putEconomicIndicatorField nor addFieldName updates the other.
 */
using System;
using com;

namespace com.telnenix.fa.data.eci
{
	
	public class EconomicIndicator : System.Object
	{
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		
		public EconomicIndicator(System.String name)
			:base()
		{
			this.fields = new java.util.HashMap();
			this.fieldNames = new java.util.ArrayList();
			this.name = name;
		}
		private System.String name;
		
		
		private System.String description;
		
		private global::java.util.Map fields;
		
		private global::java.util.List fieldNames;
		
		public virtual System.String getName()
		{
			return this.name;
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::java.util.Iterator getAvailableFieldNames()
		{
			return this.fieldNames.iterator();
		}
		
		public virtual System.String getDescription()
		{
			// Null until setDescription is called.
			return this.description;
		}
		public virtual void setDescription(System.String description)
		{
			this.description = description;
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void  putEconomicIndicatorField(EconomicIndicatorField economicIndicatorField)
		{
			// A field whose name is already present replaces the earlier one.
			this.fields.put(economicIndicatorField.getName(), economicIndicatorField);
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual EconomicIndicatorField getEconomicIndicatorField(System.String name)
		{
			// Returns null when no field has that name.
			return (EconomicIndicatorField) this.fields.@get(name);
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::java.util.Iterator getFieldIterator()
		{
			// Iterates in HashMap order, which need not match insertion order or fieldNames.
			return this.fields.values().iterator();
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void  addFieldName(System.String value)
		{
			// Duplicates are kept, so a name added twice is listed twice.
			this.fieldNames.add(value);
		}
	}
}
