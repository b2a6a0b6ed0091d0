/*
 * Keeps one basket's settings and a cache of named sub-layouts, loading properties from a
 * BasketStoreIdentifier only when they are first read. getSubLayout creates sub-layouts on demand,
 * and each inherits the owner's current createNew flag. Each sub-layout reaches back through its
 * owner to the same store identifier. Clearing from memory marks entries as not new and drops
 * sub-layout properties, so the next get reloads them from the store.
 */
using System.Runtime.CompilerServices;
using System;
using java.lang;


namespace com.telnenix.fa.data.oe.basket
{
	[Serializable]
	public partial class BasketSettingsData : SettingsData
	{
		
		/// <summary>
		/// The object and every sub-layout load from this store, so replacing it changes where both
		/// load from next.
		/// </summary>
		private  BasketStoreIdentifier basketStoreIdentifier;
		
		/// <summary>
		/// Sub-layouts are keyed by name, and an entry, once added, is reused rather than rebuilt.
		/// </summary>
		private  global::java.util.HashMap subLayouts;
		
		/// <summary>
		/// While this is true, get never loads from the store.
		/// </summary>
		private  bool createNew;
		
		/// <summary>
		/// A new basket starts with empty properties; an existing one has none until its first
		/// read loads it from the store.
		/// </summary>
		public BasketSettingsData(string name, bool createNew, BasketStoreIdentifier basketStoreIdentifier)
			: base(BASKET_TYPE, name, createNew)
		{
			this.basketStoreIdentifier = basketStoreIdentifier;
			this.subLayouts = new global::java.util.HashMap();
			this.createNew = createNew;
		}
		
		public virtual BasketSettingsData.BasketSubSettingsData getSubLayout(string name)
		{
			// A name seen before returns the cached object, so its loaded or edited properties are
			// kept.
			BasketSettingsData.BasketSubSettingsData layout = (BasketSettingsData.BasketSubSettingsData) subLayouts.get(name);
			if (layout == null)
			{
				layout = new BasketSettingsData.BasketSubSettingsData(this, name, isCreateNew());
				subLayouts.put(name, layout);
			}
			return layout;
		}
		
		
		public virtual BasketStoreIdentifier getBasketStoreIdentifier()
		{
			return basketStoreIdentifier;
		}
		
		public virtual void clearSubFromMemory(string subName)
		{
			BasketSettingsData.BasketSubSettingsData layout = (BasketSettingsData.BasketSubSettingsData) subLayouts.get(subName);
			if (layout != null)
			{
				layout.setCreateNew(false);
				layout.setProperties(null);
			}
		}
		
		public virtual global::java.util.Iterator getSubLayouts()
		{
			return subLayouts.keySet().iterator();
		}
		
		
		public virtual void setBasketStoreIdentifier(BasketStoreIdentifier basketStoreIdentifier)
		{
			this.basketStoreIdentifier = basketStoreIdentifier;
		}
		
		
		public virtual void setCreateNew(bool createNew)
		{
			this.createNew = createNew;
		}
		
		
		public virtual bool isCreateNew()
		{
			return createNew;
		}
		
		public override string get(string propertyName)
		{
			// Loads only once: after loadLayout fills the properties they are non-null, and later
			// reads skip the store.
			if (!isCreateNew() && getProperties() == null)
			{
				basketStoreIdentifier.loadLayout(getName(), this);
			}
			return base.get(propertyName);
		}
		
		public virtual void clearFromMemory()
		{
			global::java.util.Iterator iterator = subLayouts.values().iterator();
			while (iterator.hasNext())
			{
				BasketSettingsData.BasketSubSettingsData subData = (BasketSettingsData.BasketSubSettingsData) iterator.next();
				// Clearing the new flag and dropping the properties makes the next get on this
				// sub-layout reload it.
				subData.setCreateNew(false);
				subData.setProperties(null);
			}
			setCreateNew(false);
		}
		
		public  SettingsData GetSubLayoutAsSettings(string name)
		{
			return this.getSubLayout(name);
		}
	}
}
