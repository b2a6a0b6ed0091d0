/*
 * Holds a combo-box layout control: list items bound to ListItem child elements, a string initial
 * value, and a transient editable flag. Lookups by enum ID scan the list ignoring case. The
 * initial value is normalised so that the inherited null indicator string is stored and reported
 * as null. setListItems refills the control's own list with another list's item references. clone
 * gives the copy a separate list of cloned items, so edits to one control's items do not reach the
 * other.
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
	
	public class ControlComboBoxT : com.telnenix.fa.data.oe.algo.fixatdl.xml.layout.ControlT, com.telnenix.fa.data.oe.algo.fixatdl.xml.layout.HasListItems
	{
		// getListItems recreates this list whenever it finds the field null, so callers never see
		// null from it.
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
		
		[javax.xml.bind.annotation.XmlTransientAttribute(new object[]
		               {
		                   (byte) 64,
		                   "Ljavax/xml/bind/annotation/XmlTransient;"
		               })]
		protected internal bool editable;
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.Signature("()Ljava/util/List<Lcom/telnenix/fa/data/oe/algo/fixatdl/xml/layout/ListItemT;>;")]
		[IKVM.Attributes.LineNumberTable(new byte[]
		       {
		           0, 136, 139
		       })]
		public virtual java.util.List getListItems()
		{
			// Returns the live field rather than a copy, so callers can add items to the control
			// through it.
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
		           115, 139, 140, 149, 108, 237, 61, 232, 
		           70
		       })]
		private void setListItemsClone(java.util.List value)
		{
			// Always starts from a new list, so the clone never shares the list object it got from
			// the shallow base clone.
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
		           159, 171, 232, 51, 171, 231, 71, 231, 
		           69
		       })]
		public ControlComboBoxT()
		{
			listItems = new java.util.ArrayList();
			initValue = null;
			editable = false;
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[]
		       {
		           9, 131, 162, 103, 149, 103, 131, 137, 
		           226, 57, 232, 76
		       })]
		public virtual com.telnenix.fa.data.oe.algo.fixatdl.xml.layout.ListItemT getListItem(string enumID)
		{
			// A null ID matches nothing; it does not select items whose own enum ID is null.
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
				// The first match wins and letter case is ignored. Example: with items "BUY" then
				// "buy", a request for "Buy" returns the "BUY" item. Items with a null enum ID are
				// skipped.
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
		           42, 146, 130
		       })]
		public virtual string getInitValue()
		{
			// The indicator is the receiver, so a null initValue compares as false and null is
			// returned anyway. A stored value equal to the indicator, in any case, also reads back
			// as null.
			if (java.lang.String.instancehelper_equalsIgnoreCase(VALUE_NULL_INDICATOR, initValue))
			{
				return null;
			}
			
			return initValue;
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[]
		       {
		           59, 141, 103, 162, 135
		       })]
		public virtual void  setInitValue(string initvalue)
		{
			// Passing the indicator in any letter case stores null, which is indistinguishable
			// from an unset value; any other string is stored unchanged.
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
		[IKVM.Attributes.Signature("(Ljava/util/List<Lcom/telnenix/fa/data/oe/algo/fixatdl/xml/layout/ListItemT;>;)V")]
		[IKVM.Attributes.LineNumberTable(new byte[]
		       {
		           83, 136, 171, 139, 131, 141
		       })]
		public virtual void  setListItems(java.util.List list)
		{
			// Passing the control's own list must return here, because clearing it first would
			// also empty the source.
			if (list == listItems)
			{
				return;
			}
			if (listItems == null)
			{
				listItems = new java.util.ArrayList();
			}
			// The same list object is kept and refilled, so references obtained earlier from
			// getListItems see the new contents. The items themselves are shared with the caller's
			// list and are not cloned.
			listItems.clear();
			if (list != null)
			{
				listItems.addAll(list);
			}
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[]
		       {
		           99, 162, 108, 127, 4, 98, 129, 166
		       })]
		public override object clone()
		{
			com.telnenix.fa.data.oe.algo.fixatdl.xml.layout.ControlComboBoxT clone = null;
			try
			{
				// base.clone is shallow, so without the next call the copy would share this list
				// and its items.
				clone = (com.telnenix.fa.data.oe.algo.fixatdl.xml.layout.ControlComboBoxT) base.clone();
				clone.setListItemsClone(this.listItems);
			}
			catch (java.lang.Exception e)
			{
				// Failures are printed, not rethrown. If the base clone throws, null is returned;
				// if copying the items throws, the partly built copy is returned.
				e.printStackTrace();
			}
			return clone;
		}
	}
}
