/*
 * Models an XML-bound layout control that shows a list of choice items, with an optional initial
 * value, an orientation and a check-box flag that is kept out of XML binding. Items are found by
 * enum ID without regard to case, and the orientation falls back to vertical whenever it is unset.
 * setListItems refills the control's own list in place and keeps the caller's item objects. clone
 * copies the base control and then gives the copy freshly cloned items, so editing the copy's
 * items leaves the original untouched.
 */
using System;

namespace com.telnenix.fa.data.oe.algo.fixatdl.xml.layout
{
	[IKVM.Attributes.Implements(new string[] { "com.telnenix.fa.data.oe.algo.fixatdl.xml.layout.HasListItems" })]
	[javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/2/4630/5, Culture=neutral, PublicKeyToken=13235d27fcbfff58;", "FIELD" } })]
	public class ControlAbstractButtonListT : com.telnenix.fa.data.oe.algo.fixatdl.xml.layout.ControlT, com.telnenix.fa.data.oe.algo.fixatdl.xml.layout.HasListItems
	{
		// Holds the ListItem child elements; the constructor starts it as an empty list and
		// setListItems and setListItemsClone replace it or its contents.
		[IKVM.Attributes.Signature("Ljava/util/List<Lcom/telnenix/fa/data/oe/algo/fixatdl/xml/layout/ListItemT;>;")]
		[javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "ListItem", "namespace", "http://www.fixprotocol.org/FIXatdl-1-1/Layout" })]
		protected internal java.util.List listItems;
		
		[javax.xml.bind.annotation.XmlAttributeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;" })]
		protected internal global::System.String initValue;
		
		[javax.xml.bind.annotation.XmlAttributeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;" })]
		protected internal com.telnenix.fa.data.oe.algo.fixatdl.xml.layout.EnumOrientationT orientation;
		
		// Marked transient, so XML binding neither reads nor writes it; the constructor sets it to
		// true.
		[javax.xml.bind.annotation.XmlTransientAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlTransient;" })]
		protected internal global::System.Boolean isCheckBox;
		
		[IKVM.Attributes.Signature("()Ljava/util/List<Lcom/telnenix/fa/data/oe/algo/fixatdl/xml/layout/ListItemT;>;")]
		public virtual java.util.List getListItems()
		{
			// Returns the live list, so a caller's changes alter this control's items directly.
			return this.listItems;
		}
		
		[IKVM.Attributes.LineNumberTable(new byte[] { 119, 139, 140, 149, 108, 237, 61, 232, 70 })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.Signature("(Ljava/util/List<Lcom/telnenix/fa/data/oe/algo/fixatdl/xml/layout/ListItemT;>;)V")]
		private void setListItemsClone(java.util.List listitems)
		{
			// A new list is built first, so the copy never shares the source's list object, and an
			// empty or null source leaves it empty.
			this.listItems = (java.util.List) new java.util.ArrayList();
			if (listitems == null || listitems.size() <= 0)
				return;
			java.util.Iterator iterator = listitems.iterator();
			while (iterator.hasNext())
			{
				com.telnenix.fa.data.oe.algo.fixatdl.xml.layout.ListItemT listItemT = (com.telnenix.fa.data.oe.algo.fixatdl.xml.layout.ListItemT) iterator.next();
				// Each item is cloned as well as the list, so the copy owns separate item objects.
				com.telnenix.fa.data.oe.algo.fixatdl.xml.layout.ListItemT obj = (com.telnenix.fa.data.oe.algo.fixatdl.xml.layout.ListItemT) listItemT.clone();
				this.listItems.add(obj);
			}
		}
		
		[IKVM.Attributes.LineNumberTable(new byte[] { 159, 173, 232, 49, 171, 167, 231, 71, 199 })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ControlAbstractButtonListT()
		{
			this.listItems = (java.util.List) new java.util.ArrayList();
			this.initValue = (global::System.String) null;
			this.orientation = (com.telnenix.fa.data.oe.algo.fixatdl.xml.layout.EnumOrientationT) null;
			this.isCheckBox = true;
		}
		
		[IKVM.Attributes.LineNumberTable(new byte[] { 159, 187, 131, 162, 103, 149, 103, 131, 137, 226, 57, 232, 76 })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.telnenix.fa.data.oe.algo.fixatdl.xml.layout.ListItemT getListItem(global::System.String enumID)
		{
			// A null ID matches nothing and returns null before the list is walked.
			if (enumID == null)
				return (com.telnenix.fa.data.oe.algo.fixatdl.xml.layout.ListItemT) null;
			// Goes through the virtual getter, so a subclass that overrides getListItems changes
			// what is searched.
			java.util.List listItems = this.getListItems();
			java.util.Iterator iterator = listItems.iterator();
			while (iterator.hasNext())
			{
				com.telnenix.fa.data.oe.algo.fixatdl.xml.layout.ListItemT listItemT = (com.telnenix.fa.data.oe.algo.fixatdl.xml.layout.ListItemT) iterator.next();
				global::System.String id = listItemT.getEnumID();
				// Items with no enum ID are skipped, and the match ignores case ("abc" finds
				// "ABC"); when several IDs differ only by case, the first one in list order wins.
				if (id != null && java.lang.String.instancehelper_equalsIgnoreCase(id, enumID))
					return listItemT;
			}
			return (com.telnenix.fa.data.oe.algo.fixatdl.xml.layout.ListItemT) null;
		}
		
		[IKVM.Attributes.LineNumberTable(new byte[] { 32, 146, 130 })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.String getInitValue()
		{
			// The null-indicator text, in any casing, reads as null; a null field also gives null.
			if (java.lang.String.instancehelper_equalsIgnoreCase(com.telnenix.fa.data.oe.algo.fixatdl.xml.layout.ControlT.VALUE_NULL_INDICATOR, this.initValue))
				return (global::System.String) null;
			else
				return this.initValue;
		}
		
		[IKVM.Attributes.LineNumberTable(new byte[] { 46, 136, 139 })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.telnenix.fa.data.oe.algo.fixatdl.xml.layout.EnumOrientationT getOrientation()
		{
			// The first read of an unset orientation stores vertical, so this getter can change
			// the field, and a control unmarshalled without the attribute reports vertical.
			if (this.orientation == null)
				this.orientation = com.telnenix.fa.data.oe.algo.fixatdl.xml.layout.EnumOrientationT.VerticalInstance;
			return this.orientation;
		}
		
		[IKVM.Attributes.LineNumberTable(new byte[] { 59, 139, 131, 141 })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.Signature("(Ljava/util/List<Lcom/telnenix/fa/data/oe/algo/fixatdl/xml/layout/ListItemT;>;)V")]
		public virtual void setListItems(java.util.List list)
		{
			// Skips passing the control's own list back in, because clear would empty it before
			// addAll could copy from it.
			if (list == this.listItems)
				return;
			this.listItems.clear();
			// A null argument leaves the list empty; otherwise the given items are added by
			// reference, not cloned.
			if (list != null)
				this.listItems.addAll((java.util.Collection) list);
		}
		
		[IKVM.Attributes.LineNumberTable(new byte[] { 81, 110 })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setInitValue(global::System.String initvalue)
		{
			// The value is stored after passing through cleanString with a null second argument,
			// and getInitValue later hides the null indicator.
			this.initValue = com.telnenix.fa.data.oe.algo.fixatdl.xml.layout.ControlAbstractButtonListT.cleanString(initvalue, null);
		}
		
		[IKVM.Attributes.LineNumberTable(new byte[] { 90, 131, 107, 162, 159, 0 })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setOrientation(global::System.String orientation)
		{
			// A null argument resets to vertical, the same default getOrientation applies.
			if (orientation == null)
			{
				this.orientation = EnumOrientationT.VerticalInstance;
				return;
			}
			// Only "vertical" in any casing gives vertical; any other text, such as "horizontal"
			// or "diagonal", gives horizontal.
			this.orientation = java.lang.String.instancehelper_equalsIgnoreCase(orientation, "VERTICAL") ? EnumOrientationT.VerticalInstance : EnumOrientationT.HorizontalInstance;
		}
		
		[IKVM.Attributes.LineNumberTable(new byte[] { 103, 162, 108, 127, 4, 98, 129, 166 })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override global::System.Object clone()
		{
			com.telnenix.fa.data.oe.algo.fixatdl.xml.layout.ControlAbstractButtonListT controlAbstractButtonListT = (com.telnenix.fa.data.oe.algo.fixatdl.xml.layout.ControlAbstractButtonListT) null;
			try
			{
				// The base clone copies this object's fields, and the item list is then replaced
				// with cloned items.
				controlAbstractButtonListT = (com.telnenix.fa.data.oe.algo.fixatdl.xml.layout.ControlAbstractButtonListT) base.clone();
				controlAbstractButtonListT.setListItemsClone(this.listItems);
			}
			catch (global::System.Exception ex)
			{
				java.lang.Exception exception = global::IKVM.Runtime.ByteCodeHelper.MapException<java.lang.Exception>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				if (exception == null)
					throw;
				// The failure is only printed: if the base clone failed the method returns null,
				// and if item copying failed afterwards it returns the partly filled copy.
				java.lang.Throwable.instancehelper_printStackTrace((global::System.Exception) exception);
			}
			return (global::System.Object) controlAbstractButtonListT;
		}
	}
}
