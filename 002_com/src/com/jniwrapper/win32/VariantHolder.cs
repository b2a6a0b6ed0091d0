/*
 * Wraps one Variant and sorts integer variant type codes into groups with switch tables. Most
 * checks first strip bit 0x4000 with ClearReservedFlag, so a flagged code and its plain code give
 * the same answer. IsArray and IsOleObjectType test the raw value instead.
 */
namespace com.jniwrapper.win32
{
	using Variant = global::com.jniwrapper.win32.automation.types.Variant;
	
	[global::IKVM.Attributes.SourceFile("SourceFile")]
	public class VariantHolder : java.lang.Object
	{
		private Variant variant = null;
		
		/// <summary>
		/// -16385 has every bit set except 0x4000, so the mask clears only that bit; for example
		/// 0x4003 (16387) becomes 3, and 3 stays 3.
		/// </summary>
		public static int ClearReservedFlag(int i)
		{
			if ((i & 0x4000) != 0)
				i &= - 16385;
			return i;
		}
		
		public VariantHolder(Variant v) : base()
		{
			variant = v;
		}
		
		public virtual Variant GetVariant()
		{
			return variant;
		}

		/// <summary>Refuses a value whose Java type does not fit the variant type it is written as.</summary>
		protected internal virtual void RejectUnsupportedType()
		{
			throw new java.lang.IllegalArgumentException("The value's type is not supported by this variant type");
		}

		protected internal virtual void a()
		{
			RejectUnsupportedType();
		}
		
		public virtual bool IsIntegralType(int i)
		{
			i = ClearReservedFlag(i);
			switch (i)
			{
				
				case 2: 
				case 3: 
				case 4: 
				case 5: 
				case 11: 
				case 16: 
				case 17: 
				case 18: 
				case 19: 
				case 20: 
				case 21: 
				case 22: 
				case 23: 
					
					return true;
				
				default: 
					return false;
				
			}
		}
		
		/// <summary>
		/// Tests bit 8192 (0x2000) alone, so any code with that bit set counts as an array whatever
		/// its low bits are.
		/// </summary>
		public virtual bool IsArray(int i)
		{
			return (8192 & i) != 0;
		}
		
		/// <summary>
		/// Unlike the other checks, this one does not clear the 0x4000 bit, so 0x4006 falls to
		/// default and returns false.
		/// </summary>
		public virtual bool IsOleObjectType(int i)
		{
			switch (i)
			{
				
				case 6: 
				case 7: 
				case 8: 
				case 9: 
				case 10: 
				case 13: 
				case 14: 
				case 36: 
					
					return true;
				
				default: 
					return false;
				
			}
		}
		
		public virtual bool IsDecimal(int i)
		{
			i = ClearReservedFlag(i);
			return i == 14;
		}
		
		public virtual bool IsReferenceType(int i)
		{
			i = ClearReservedFlag(i);
			switch (i)
			{
				
				case 6: 
				case 7: 
				case 8: 
				case 9: 
				case 10: 
				case 12: 
				case 13: 
				case 14: 
					
					return true;
				
				case 11: 
				default: 
					
					return false;
				
			}
		}
	}
}
