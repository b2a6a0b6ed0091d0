/*
 * Holds the definition of one customer-defined field for a company, which is filled in through its
 * setters and then read back through its getters. Integer codes for data type and usage are turned
 * into enum values when they are set. Window names and multi-value definitions are added one at a
 * time. Restrictions are stored as one whole map. The toString method renders most of the state as
 * labelled text lines. No call order is enforced, and a getter returns its default until its
 * setter or add method has run.
 */
using System;
using System.Runtime.CompilerServices;
using System.Text;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;
using java.lang;
using java.util;
using Array = java.lang.reflect.Array;

#pragma warning disable 219, 162

namespace com.telnenix.fa.data
{
	public class CustomerFieldDataInfo:java.lang.Object
	{
		/// <summary>
		/// Set only by the constructor, and used only in toString output.
		/// </summary>
		private string companyName;
		
		private int fieldID;
		
		private string fieldName;
		[Signature("Lcom/telnenix/fa/data/CustomerFieldDataType;")]
		private CustomerFieldDataType dataType;
		[Signature("Lcom/telnenix/fa/data/CustomerFieldUsage;")]
		private CustomerFieldUsage usage;
		
		private string action;
		
		[Signature("Ljava/util/List<Ljava/lang/String;>;")]
		private List supportedWindows;
		
		private int pollInterval;
		
		private string fieldColor;
		
		private string symbolColor;
		
		private int symbolColorTier;
		
		/// <summary>
		/// Field starts as not edit-restricted unless setRestrictEdit is called.
		/// </summary>
		private bool restrictEdit = false;
		
		[Signature("Ljava/util/Map<Ljava/lang/String;Ljava/util/List<Ljava/lang/String;>;>;")]
		private Map restrictions;
		[Signature("Ljava/util/HashMap<Ljava/lang/Integer;Lcom/telnenix/fa/data/CustomerFieldMultiValueDef;>;")]
		private HashMap multiValues;
		
		[LineNumberTable(new byte[]{159, 167, 232, 60, 231, 70, 103, 107})]
		public CustomerFieldDataInfo(string companyName)
		{
			this.companyName = companyName;
			this.supportedWindows = new ArrayList();
		}
		
		public virtual void  setFieldID(int fieldID)
		{
			this.fieldID = fieldID;
		}
		
		public virtual void  setFieldName(string fieldName)
		{
			this.fieldName = fieldName;
		}
		
		[LineNumberTable(new byte[]{3, 108})]
		public virtual void setDatatype(int dataType)
		{
			// The integer code is converted through CustomerFieldDataType.valueOf, so the stored
			// value is whatever that lookup yields for the code.
			this.dataType = CustomerFieldDataType.valueOf(dataType);
		}
		
		[LineNumberTable(new byte[]{13, 108})]
		public virtual void setUsage(int usage)
		{
			this.usage = CustomerFieldUsage.valueOf(usage);
		}
		
		public virtual void  setAction(string action)
		{
			this.action = action;
		}
		
		[LineNumberTable(new byte[]{33, 109})]
		public virtual void  addWindowName(string windowName)
		{
			// Duplicate names are kept, because the list is appended to without any check.
			supportedWindows.add(windowName);
		}
		
		public virtual void  setPollInterval(int pollInterval)
		{
			this.pollInterval = pollInterval;
		}
		
		public virtual void  setFieldColor(string fieldColor)
		{
			this.fieldColor = fieldColor;
		}
		
		public virtual void  setSymbolColor(string symbolColor)
		{
			this.symbolColor = symbolColor;
		}
		
		public virtual void  setSymbolColorTier(int symbolColorTier)
		{
			this.symbolColorTier = symbolColorTier;
		}
		
		public virtual void  setRestrictEdit(bool restrictEdit)
		{
			this.restrictEdit = restrictEdit;
		}
		
		[LineNumberTable(new byte[]{93, 136, 139, 120})]
		public virtual void  addMultiValueDefinition(CustomerFieldMultiValueDef customerFieldMultiValueDef)
		{
			// Creates the map lazily, so getMultiValues returns null until the first definition is
			// added.
			if (multiValues == null)
			{
				multiValues = new HashMap();
			}
			// A definition whose index is already present replaces the earlier one, so at most one
			// definition is kept per index.
			multiValues.put(Integer.valueOf(customerFieldMultiValueDef.getIndex()), customerFieldMultiValueDef);
		}
		
		[Signature("(Ljava/util/Map<Ljava/lang/String;Ljava/util/List<Ljava/lang/String;>;>;)V")]
		public virtual void setRestrictions(Map restrictions)
		{
			// Keeps the caller's map reference as given, so later changes the caller makes to that
			// map show up here and in toString.
			this.restrictions = restrictions;
		}
		
		public virtual CustomerFieldUsage getUsage()
		{
			return usage;
		}
		
		public virtual int getFieldID()
		{
			return fieldID;
		}
		
		public virtual string getFieldName()
		{
			return fieldName;
		}
		
		public virtual CustomerFieldDataType getDataType()
		{
			return dataType;
		}
		
		public virtual string getAction()
		{
			return action;
		}
		
		[Signature("()Ljava/util/List<Ljava/lang/String;>;")]
		public virtual List getSupportedWindows()
		{
			// Returns the internal list itself, so callers that add to it change this object's
			// windows.
			return supportedWindows;
		}
		
		public virtual int getPollInterval()
		{
			return pollInterval;
		}
		
		public virtual string getSymbolColor()
		{
			return symbolColor;
		}
		
		public virtual int getSymbolColorTier()
		{
			return symbolColorTier;
		}
		
		public virtual bool getRestrictEdit()
		{
			return restrictEdit;
		}
		
		[Signature("()Ljava/util/Map<Ljava/lang/String;Ljava/util/List<Ljava/lang/String;>;>;")]
		public virtual Map getRestrictions()
		{
			return restrictions;
		}
		
		[Signature("()Ljava/util/HashMap<Ljava/lang/Integer;Lcom/telnenix/fa/data/CustomerFieldMultiValueDef;>;")]
		public virtual HashMap getMultiValues()
		{
			return multiValues;
		}
		
		public virtual string getFieldColor()
		{
			return fieldColor;
		}
		
		[LineNumberTable(new byte[]{118, 102, 127, 2, 127, 2, 127, 2, 127, 2, 127, 2, 154, 28, 200, 127, 2, 127, 2, 127, 2, 139, 159, 3, 114, 152, 31, 14, 233, 61, 235, 73, 136, 159, 1, 19, 232, 69, 108})]
		public override string toString()
		{
			java.lang.StringBuilder result = new java.lang.StringBuilder();
			result.append("Name:").append(fieldName).append(java.lang.System.lineSeparator());
			result.append("Company:").append(companyName).append(java.lang.System.lineSeparator());
			result.append("Id:").append(fieldID).append(java.lang.System.lineSeparator());
			result.append("Type:").append((object) dataType).append(java.lang.System.lineSeparator());
			result.append("Action:").append(action).append(java.lang.System.lineSeparator());
			
			// Writes one "Window:" line per list entry in insertion order, so a name added twice
			// appears twice.
			for (Iterator iterator = supportedWindows.iterator(); iterator.hasNext(); )
			{
				
				string win = (string) iterator.next();
				result.append("Window:").append(win).append(java.lang.System.lineSeparator());
				
			}
			result.append("Poll Interval:").append(pollInterval).append(java.lang.System.lineSeparator());
			result.append("Symbol Color:").append(symbolColor).append(java.lang.System.lineSeparator());
			result.append("Restrict:").append(restrictEdit).append(java.lang.System.lineSeparator());
			
			// Restriction lines are skipped entirely while no map has been set.
			if (restrictions != null)
			{
				
				for (Iterator iterator = restrictions.keySet().iterator(); iterator.hasNext(); )
				{
					
					string restrictName = (string) iterator.next();
					
					List windows = (List) restrictions.get(restrictName);
					for (Iterator iterator2 = windows.iterator(); iterator2.hasNext(); )
					{
						
						string window = (string) iterator2.next();
						// Writes one line per restriction and window pair. For example,
						// restriction "A" with windows ["W1","W2"] gives "Restrict Name:A - W1"
						// and then "Restrict Name:A - W2".
						result.append("Restrict Name:").append(restrictName).append(" - ").append(window).append(java.lang.System.lineSeparator());
						
					}
					
				}
				
			}
			
			if (multiValues != null)
			{
				
				// Iterates the hash map's values, whose order is not guaranteed to follow the
				// index.
				for (Iterator iterator = multiValues.values().iterator(); iterator.hasNext(); )
				{
					
					CustomerFieldMultiValueDef entry = (CustomerFieldMultiValueDef) iterator.next();
					
					result.append((object) entry).append(java.lang.System.lineSeparator());
					
				}
				
			}
			
			// The final extra separator leaves a blank line after each rendered field.
			result.append(java.lang.System.lineSeparator());
			
			return result.toString();
		}
	}
}
