/*
 * One named sub-layout of a basket, which loads its properties lazily through the owning basket's
 * store identifier under its own name. It keeps its own name and createNew flag, and the owner
 * resets that flag when it clears memory.
 */
using System.Runtime.CompilerServices;
using System;
using java.lang;


namespace com.telnenix.fa.data.oe.basket
{
	public partial class BasketSettingsData
	{
		[Serializable]
		public sealed partial class BasketSubSettingsData : SettingsData
		{
			
			private  string name;
			
			private  bool createNew;
			
			internal BasketSettingsData Owner;
			
			/// <summary>
			/// Like its owner, a new sub-layout starts with empty properties and an existing one
			/// loads on first read.
			/// </summary>
			public BasketSubSettingsData(BasketSettingsData owner, string name, bool createNew)
				: base(SUBBASKET_TYPE, name, createNew)
			{
				this.Owner = owner;
				this.name = name;
				this.createNew = createNew;
			}
			
			/// <summary>
			/// Only the local field changes, and getName reads it, so a rename changes the name
			/// used by later loads but not the owner's map key.
			/// </summary>
			public override void setName(string name)
			{
				this.name = name;
			}
			
			
			public  void setCreateNew(bool createNew)
			{
				this.createNew = createNew;
			}
			
			
			public  bool isCreateNew()
			{
				return createNew;
			}
			
			public override string getName()
			{
				return name;
			}
			
			public override string get(string propertyName)
			{
				if (!isCreateNew() && getProperties() == null)
				{
					this.Owner.basketStoreIdentifier.loadLayout(getName(), this);
				}
				return base.get(propertyName);
			}
		}
	}
}
