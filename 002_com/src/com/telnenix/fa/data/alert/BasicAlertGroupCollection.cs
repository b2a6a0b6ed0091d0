namespace com.telnenix.fa.data.alert
{
	using IKVM.Attributes;
	using System;
	using System.Collections;
	using System.Runtime.CompilerServices;
	
	/// <summary>
	/// Holds basic alerts keyed by their group id, so each group id holds at most one alert.
	/// </summary>
	public class BasicAlertGroupCollection:java.lang.Object
	{
		[LineNumberTable(new byte[]{159, 148, 136, 11}), MethodImpl(MethodImplOptions.NoInlining)]
		public BasicAlertGroupCollection():base()
		{
			basicAlertHash = new java.util.Hashtable();
		}
		
		/// <summary> Get all alerts as a collection
		/// 
		/// </summary>
		/// <returns> a <code>Collection</code> containing <code>AlertBasicDataItem</code> objects
		/// </returns>
		[Signature("()Ljava/util/Collection<Lcom/telnenix/fa/data/alert/AlertBasicDataItem;>;")]
		[LineNumberTable(12), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual java.util.Collection getAlerts()
		{
			// Returns a view backed by the table, so it reflects later adds.
			return basicAlertHash.values();
		}
		/// <summary> Get a single alert in this collection</summary>
		/// <param name="id">a <code>String</code> value that represents the id or name of the alert
		/// to retrieve from the collection.
		/// </param>
		/// <returns> an <code>AlertBasicDataItem</code> if found, otherwise <code>null</code>
		/// </returns>
		[LineNumberTable(17), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual AlertBasicDataItem getAlert(System.String id)
		{
			// The lookup key is the group id that addAlert stored the item under.
			return (AlertBasicDataItem) basicAlertHash.get(id);
		}
		
		/// <summary> Add an alert to the collection</summary>
		/// <param name="item">an <code>AlertBasicDataItem</code> value - this object <b>MUST</b> be a wrapper
		/// around a valid <code>Bean</code>
		/// </param>
		[LineNumberTable(new byte[]{159, 164, 115}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void  addAlert(AlertBasicDataItem item)
		{
			// Adding a second alert with the same group id replaces the first.
			this.basicAlertHash.put(item.getGroupId(), item);
		}
		
		[Signature("Ljava/util/Hashtable<Ljava/lang/String;Lcom/telnenix/fa/data/alert/AlertBasicData" + "Item;>;")]
		private java.util.Hashtable basicAlertHash;
	}
}
