/*
 * Maps the FIXatdl Slider_t layout element, holding its list items as child ListItem elements and
 * an initial value as an attribute. The list items can be looked up by enum ID, replaced in place,
 * or deep-copied when the control is cloned. The initial value is stored through the inherited
 * null indicator: the setter normalises the indicator and the getter turns it back into null.
 */
using System;
using java.@lang;
using java.util;
using com.telnenix.fa.data.oe.algo.fixatdl.xml.layout;
using ikvm.@internal;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.bind.annotation;

namespace com.telnenix.fa.data.oe.algo.fixatdl.xml.layout
{
	[Implements(new string[] { "com.telnenix.fa.data.oe.algo.fixatdl.xml.layout.HasListItems" })]
	[XmlAccessorType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/2/4630/5, Culture=neutral, PublicKeyToken=13235d27fcbfff58;", "FIELD" } })]
	[XmlType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "Slider_t", "namespace", "http://www.fixprotocol.org/FIXatdl-1-1/Layout" })]
	public class ControlSliderT : ControlT, HasListItems
	{
		// Never set to null by this class; the constructor and both setters always leave a list
		// here.
		[Signature("Ljava/util/List<Lcom/telnenix/fa/data/oe/algo/fixatdl/xml/layout/ListItemT;>;")]
		[XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "ListItem", "namespace", "http://www.fixprotocol.org/FIXatdl-1-1/Layout" })]
		protected internal java.util.List listItems;
		
		// May hold VALUE_NULL_INDICATOR, which getInitValue reports as null.
		[XmlAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;" })]
		protected internal string initValue;
		
		[Signature("()Ljava/util/List<Lcom/telnenix/fa/data/oe/algo/fixatdl/xml/layout/ListItemT;>;")]
		[LineNumberTable(new byte[] { 159, 187, 136, 139 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual java.util.List getListItems()
		{
			// Creates the list on demand, so callers of the getter always receive a list they can
			// add to.
			if (listItems == null)
			{
				listItems = (java.util.List)new ArrayList();
			}
			return listItems;
		}
		
		[Signature("(Ljava/util/List<Lcom/telnenix/fa/data/oe/algo/fixatdl/xml/layout/ListItemT;>;)V")]
		[LineNumberTable(new byte[] { 160, 76, 139, 140, 149, 108, 237, 61, 232, 70 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void setListItemsClone(java.util.List list)
		{
			// Always a fresh list, so the clone never shares a list object with the source; a null
			// or empty source gives an empty list.
			listItems = new ArrayList();
			if (list != null && list.size() > 0)
			{
				java.util.Iterator iterator = list.iterator();
				while (iterator.hasNext())
				{
					// Each item is cloned too, so editing an item on one control leaves the other
					// control's items unchanged.
					ListItemT listItemT = (ListItemT)((ListItemT)iterator.next()).clone();
					listItems.add(listItemT);
				}
			}
		}
		
		[LineNumberTable(new byte[] { 159, 156, 168, 235, 61 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ControlSliderT()
		{
			listItems = (java.util.List)new ArrayList();
		}
		
		[LineNumberTable(new byte[] { 4, 131, 162, 103, 149, 103, 131, 137, 226, 57, 232, 76 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ListItemT getListItem(string enumID)
		{
			// A null ID matches nothing. Otherwise the first item whose enumID equals the
			// argument, ignoring case, is returned, and items with a null enumID are skipped. For
			// example, "high" finds an item with enumID "HIGH".
			if (enumID == null)
			{
				return null;
			}
			java.util.List list = getListItems();
			java.util.Iterator iterator = list.iterator();
			while (iterator.hasNext())
			{
				ListItemT listItemT = (ListItemT)iterator.next();
				string enumID2 = listItemT.getEnumID();
				if (enumID2 != null && java.lang.String.instancehelper_equalsIgnoreCase(enumID2, enumID))
				{
					return listItemT;
				}
			}
			return null;
		}
		
		[LineNumberTable(new byte[] { 35, 146, 130 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getInitValue()
		{
			// Any casing of the indicator reads as null. A null initValue stays null, because
			// equalsIgnoreCase with a null argument is false.
			if (java.lang.String.instancehelper_equalsIgnoreCase(VALUE_NULL_INDICATOR, initValue))
			{
				return null;
			}
			return initValue;
		}
		
		[Signature("(Ljava/util/List<Lcom/telnenix/fa/data/oe/algo/fixatdl/xml/layout/ListItemT;>;)V")]
		[LineNumberTable(new byte[] { 93, 136, 171, 139, 131, 141 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setListItems(java.util.List list)
		{
			// Passing the control's own list returns early; otherwise the clear below would empty
			// the argument before the copy.
			if (list == listItems)
			{
				return;
			}
			if (listItems == null)
			{
				listItems = (java.util.List)new ArrayList();
			}
			// The existing list object is kept and refilled with the same item references (no
			// cloning), and a null argument leaves it empty.
			listItems.clear();
			if (list != null)
			{
				listItems.addAll((java.util.Collection)list);
			}
		}
		
		[LineNumberTable(new byte[] { 114, 141, 139, 103 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setInitValue(string initvalue)
		{
			// Stores the constant's own spelling whatever case was passed, so "NULL" and "null"
			// are both saved as VALUE_NULL_INDICATOR.
			if (java.lang.String.instancehelper_equalsIgnoreCase(VALUE_NULL_INDICATOR, initvalue))
			{
				initValue = VALUE_NULL_INDICATOR;
			}
			else
			{
				initValue = initvalue;
			}
		}
		
		[LineNumberTable(new byte[] { 124, 162, 108, 127, 4, 98, 129, 166 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object clone()
		{
			ControlSliderT copy = null;
			try
			{
				copy = (ControlSliderT)base.clone();
				// Replaces the copy's item list with cloned items so the two controls don't share
				// item objects.
				copy.setListItemsClone(listItems);
			}
			catch (System.Exception ex)
			{
				// Only exceptions that map to java.lang.Exception are caught; their stack trace is
				// printed and the method returns copy as far as it got, which is null if
				// base.clone failed.
				java.lang.Exception exception = IKVM.Runtime.ByteCodeHelper.MapException<java.lang.Exception>(ex, IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				if (exception == null)
				{
					throw;
				}
				java.lang.Throwable.instancehelper_printStackTrace(exception);
			}
			return copy;
		}
	}
}
