/*
 * Attribute data whose value is the object itself. It supplies a flag image looked up by the
 * parent's country code, and it counts as returned once the parent has symbol info.
 */
using System;

namespace com.telnenix.fa.data
{
	[Serializable]
	public class CountryFlagAD : SymbolAttributeData
	{
		public CountryFlagAD() : base()
		{
		}
		
		public override int CompareTo(object @object)
		{
			// Every instance compares as equal.
			return 0;
		}
		
		public override object getValue()
		{
			return this;
		}
		
		public override object getPreviousValue()
		{
			return this;
		}
		
		public virtual java.awt.image.BufferedImage getFlagImage()
		{
			return com.telnenix.fa.data.flags.FlagImageCache.instance().getImage(this.getParent().getCountryCode());
		}
		
		public override bool getHasValueReturned()
		{
			bool result = base.getHasValueReturned();
			if (!result && this.getParent() != null && this.getParent().getTSymInfo() != null)
			{
				// The flag is recorded here, so later calls get true from the base check.
				this.setHasValueReturned(true);
				return true;
			}
			return result;
		}
		
		public override string toString(com.telnenix.util.UserContext userContext)
		{
			return java.lang.Object.instancehelper_toString(this);
		}
	}
}
