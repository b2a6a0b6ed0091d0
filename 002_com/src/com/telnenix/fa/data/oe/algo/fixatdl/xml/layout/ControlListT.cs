/*
 * Holds a list layout control: list items bound to ListItem child elements, a string initial
 * value, and a transient multiselect flag that XML never sets. getListItem finds the first item
 * whose enum ID equals the request ignoring case. Initial values equal to the inherited null
 * indicator are stored and returned as null. setListItems copies item references into the
 * control's existing list. clone builds a separate list of cloned items for the copy.
 */
using System;

namespace com.telnenix.fa.data.oe.algo.fixatdl.xml.layout
{
	// Adds the following methods to allow for looking up of XML structures within a UI control element:
	//* public ListItemT getListItem(String enumID).
	[javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[]
	               {
	                   (byte) 64,
	                   "Ljavax/xml/bind/annotation/XmlAccessorType;",
	                   "value",
	                   new object[]
	                       {
	                           (byte) 101,
	                           "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/2/4630/5, Culture=neutral, PublicKeyToken=13235d27fcbfff58;",
	                           "FIELD"
	                       }
	               })]
	[IKVM.Attributes.Implements(new string[]
	              {
	                  "com.telnenix.fa.data.oe.algo.fixatdl.xml.layout.HasListItems"
	              })]
	
	public class ControlListT : com.telnenix.fa.data.oe.algo.fixatdl.xml.layout.ControlT, com.telnenix.fa.data.oe.algo.fixatdl.xml.layout.HasListItems
	{
		// Never handed out as null, because getListItems replaces a null field with an empty list
		// before returning it.
		[IKVM.Attributes.Signature("Ljava/util/List<Lcom/telnenix/fa/data/oe/algo/fixatdl/xml/layout/ListItemT;>;")]
		[javax.xml.bind.annotation.XmlElementAttribute(new object[]
		               {
		                   (byte) 64,
		                   "Ljavax/xml/bind/annotation/XmlElement;",
		                   "name",
		                   "ListItem",
		                   "namespace",
		                   "http://www.fixprotocol.org/FIXatdl-1-1/Layout"
		               })]
		protected internal java.util.List listItems;
		
		[javax.xml.bind.annotation.XmlAttributeAttribute(new object[]
		               {
		                   (byte) 64,
		                   "Ljavax/xml/bind/annotation/XmlAttribute;"
		               })]
		protected internal string initValue;
		
		// Transient and therefore absent from XML; only constructors give it a value.
		[javax.xml.bind.annotation.XmlTransientAttribute(new object[]
		               {
		                   (byte) 64,
		                   "Ljavax/xml/bind/annotation/XmlTransient;"
		               })]
		protected internal bool multiselect;
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.Signature("()Ljava/util/List<Lcom/telnenix/fa/data/oe/algo/fixatdl/xml/layout/ListItemT;>;")]
		[IKVM.Attributes.LineNumberTable(new byte[]
		       {
		           159, 175, 136, 139
		       })]
		public virtual java.util.List getListItems()
		{
			// The returned list is the field itself, so changes made through it alter the control.
			if (listItems == null)
			{
				listItems = new java.util.ArrayList();
			}
			return listItems;
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.Signature("(Ljava/util/List<Lcom/telnenix/fa/data/oe/algo/fixatdl/xml/layout/ListItemT;>;)V")]
		[IKVM.Attributes.LineNumberTable(new byte[]
		       {
		           91, 139, 140, 149, 108, 237, 61, 232, 
		           70
		       })]
		private void setListItemsClone(java.util.List value)
		{
			// A fresh list replaces whatever the shallow base clone copied in, so the original and
			// the clone never share a list object.
			this.listItems = new java.util.ArrayList();
			if (value != null && value.size() > 0)
			{
				java.util.Iterator lia = value.iterator();
				while (lia.hasNext())
				{
					com.telnenix.fa.data.oe.algo.fixatdl.xml.layout.ListItemT li = (com.telnenix.fa.data.oe.algo.fixatdl.xml.layout.ListItemT) lia.next();
					com.telnenix.fa.data.oe.algo.fixatdl.xml.layout.ListItemT liClone = (com.telnenix.fa.data.oe.algo.fixatdl.xml.layout.ListItemT) li.clone();
					listItems.add(liClone);
				}
			}
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[]
		       {
		           159, 166, 232, 56, 171, 167, 199
		       })]
		public ControlListT()
		{
			listItems = new java.util.ArrayList();
			initValue = null;
			multiselect = false;
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[]
		       {
		           159, 184, 131, 162, 103, 149, 103, 131, 
		           137, 226, 57, 232, 76
		       })]
		public virtual com.telnenix.fa.data.oe.algo.fixatdl.xml.layout.ListItemT getListItem(string enumID)
		{
			// Returns null at once for a null ID, even if some items have a null enum ID.
			if (enumID == null)
			{
				return null;
			}
			
			java.util.List listItems = getListItems();
			java.util.Iterator lia = listItems.iterator();
			while (lia.hasNext())
			{
				com.telnenix.fa.data.oe.algo.fixatdl.xml.layout.ListItemT li = (com.telnenix.fa.data.oe.algo.fixatdl.xml.layout.ListItemT) lia.next();
				string lienum = li.getEnumID();
				// Scans in list order and returns the first match, ignoring case: a request for
				// "sell" finds an item with enum ID "SELL". Items with no enum ID never match.
				if (lienum != null && java.lang.String.instancehelper_equalsIgnoreCase(lienum, enumID))
				{
					return li;
				}
			}
			return null;
		}
		
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[]
		       {
		           25, 146, 130
		       })]
		public virtual string getInitValue()
		{
			// A null initValue makes the comparison false and is returned as null. A value equal
			// to the indicator in any case is also reported as null.
			if (java.lang.String.instancehelper_equalsIgnoreCase(VALUE_NULL_INDICATOR, initValue))
			{
				return null;
			}
			
			return initValue;
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.Signature("(Ljava/util/List<Lcom/telnenix/fa/data/oe/algo/fixatdl/xml/layout/ListItemT;>;)V")]
		[IKVM.Attributes.LineNumberTable(new byte[]
		       {
		           38, 136, 171, 139, 131, 141
		       })]
		public virtual void  setListItems(java.util.List list)
		{
			// Returns early for the control's own list, since clearing it first would wipe the
			// very items being copied.
			if (list == listItems)
			{
				return;
			}
			if (listItems == null)
			{
				listItems = new java.util.ArrayList();
			}
			// Refills the existing list object rather than replacing it, so earlier references see
			// the new items. The items are shared with the caller's list, not cloned.
			listItems.clear();
			if (list != null)
			{
				listItems.addAll(list);
			}
		}
		
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[]
		       {
		           62, 141, 103, 162, 135
		       })]
		public virtual void  setInitValue(string initvalue)
		{
			// Example: the indicator in upper or lower case stores null; any other string,
			// including null, is stored as given.
			if (java.lang.String.instancehelper_equalsIgnoreCase(VALUE_NULL_INDICATOR, initvalue))
			{
				this.initValue = null;
			}
			else
			{
				this.initValue = initvalue;
			}
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[]
		       {
		           75, 162, 108, 127, 4, 98, 129, 166
		       })]
		public override object clone()
		{
			com.telnenix.fa.data.oe.algo.fixatdl.xml.layout.ControlListT clone = null;
			try
			{
				// The base copy is shallow; the next call gives it its own list of cloned items.
				clone = (com.telnenix.fa.data.oe.algo.fixatdl.xml.layout.ControlListT) base.clone();
				clone.setListItemsClone(this.listItems);
			}
			catch (java.lang.Exception e)
			{
				// Exceptions are printed and swallowed. A failed base clone yields null, and a
				// failure while copying items yields the copy with a partial list.
				e.printStackTrace();
			}
			return clone;
		}
	}
}
