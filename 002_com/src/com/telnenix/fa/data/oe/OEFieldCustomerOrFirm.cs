/*
 * Maps the integer held in an order-entry field to one of eight account categories and back. The
 * nested enum pairs each category's constant name and ordinal with a display string and a separate
 * stored value. It also offers lookups by stored value, by display text ignoring case, and by
 * constant name. The outer field writes a category's value through setInteger and reads it back
 * through getInteger. It falls back to CUST whenever a null category is set or the stored integer
 * matches no category.
 */
using System;
using java.nio;

namespace com.telnenix.fa.data.oe
{
	
	
	public class OEFieldCustomerOrFirm:OEFieldEnumeration
	{
		[System.Serializable]
		public sealed class AccountCategoryEnum:java.lang.Enum
		{
            /// <summary>
            /// Each static holds the single instance of one category and is assigned in the static
            /// constructor, so these are null until that constructor has run.
            /// </summary>
            internal static AccountCategoryEnum cust;
            internal static AccountCategoryEnum custBd;
            internal static AccountCategoryEnum custMm;
            internal static AccountCategoryEnum firm;
            internal static AccountCategoryEnum firmBd;
            internal static AccountCategoryEnum firmMm;
            internal static AccountCategoryEnum prin;
            internal static AccountCategoryEnum nmem;
            /// <summary>
            /// Declaration order used by every scan; values() hands out a copy, so changing the
            /// returned array leaves this shared one untouched.
            /// </summary>
            private static AccountCategoryEnum[] enumValues;

            private string displayString;
            private int value;

            static AccountCategoryEnum()
            {
                // The stored value is not the ordinal: FIRM has ordinal 3 but value 1, and CUST_BD
                // has ordinal 1 but value 3. The values used are 0, 3, 5, 1, 2, 4, 7 and 8, so an
                // integer such as 6 matches no category.
                cust = new AccountCategoryEnum("CUST", 0, OrderEntryFieldStrings.ACCT_CATEGORY_CUST, 0);
                custBd = new AccountCategoryEnum("CUST_BD", 1, OrderEntryFieldStrings.ACCT_CATEGORY_CUST_BD, 3);
                custMm = new AccountCategoryEnum("CUST_MM", 2, OrderEntryFieldStrings.ACCT_CATEGORY_CUST_MM, 5);
                firm = new AccountCategoryEnum("FIRM", 3, OrderEntryFieldStrings.ACCT_CATEGORY_FIRM, 1);
                firmBd = new AccountCategoryEnum("FIRM_BD", 4, OrderEntryFieldStrings.ACCT_CATEGORY_FIRM_BD, 2);
                firmMm = new AccountCategoryEnum("FIRM_MM", 5, OrderEntryFieldStrings.ACCT_CATEGORY_FIRM_MM, 4);
                prin = new AccountCategoryEnum("PRIN", 6, OrderEntryFieldStrings.ACCT_CATEGORY_PRIN, 7);
                nmem = new AccountCategoryEnum("NMEM", 7, OrderEntryFieldStrings.ACCT_CATEGORY_NMEM, 8);
                enumValues = 
                    new AccountCategoryEnum[] 
                        {cust, custBd, custMm, firm, firmBd, firmMm, prin, nmem};
            }

            /// <summary>
            /// Name and ordinal go to the java.lang.Enum base, which valueOf relies on; the display
            /// string and stored value are kept here.
            /// </summary>
            private AccountCategoryEnum (string name, int ordinal, string displayString, int value) : base (name, ordinal) {
                this.displayString = displayString;
                this.value = value;
            }

            public String getDisplayString ()
            {
                return this.displayString;
            }

            public static AccountCategoryEnum[] values ()
            {   
                AccountCategoryEnum[] values_clone = new AccountCategoryEnum[enumValues.Length];
                AccountCategoryEnum[] values = enumValues;
                Array.Copy (values, 0, values_clone, 0, values.Length);

                return values_clone;
            }

            public int getValue ()
            {
                return this.value;
            }

            /// <summary>
            /// Scans in declaration order and returns the first category whose stored value equals
            /// the argument, or null when none does; for example, 4 yields FIRM_MM and 6 yields
            /// null.
            /// </summary>
            public static com.telnenix.fa.data.oe.OEFieldCustomerOrFirm.AccountCategoryEnum lookupValue (int value)
            {
                foreach (AccountCategoryEnum category in values())
                {
                    if (value == category.getValue())
                    {
                        return category;
                    }
                }
                return null;
            }   
            
            /// <summary>
            /// A null argument returns null without scanning; otherwise the first category whose
            /// display string equals the argument, ignoring case, is returned.
            /// </summary>
            public static com.telnenix.fa.data.oe.OEFieldCustomerOrFirm.AccountCategoryEnum lookupDisplayString (String display)
            {
                if (display != null)
                {
                    foreach (AccountCategoryEnum category in values())
                    {
                        if (string.Equals(display, category.getDisplayString(), StringComparison.OrdinalIgnoreCase))
                        {
                            return category;
                        }
                    }
                }
                return null;
            }

            /// <summary>
            /// Resolves by constant name, such as "FIRM_BD", through java.lang.Enum.valueOf, which
            /// throws for a name that matches no constant.
            /// </summary>
            public static com.telnenix.fa.data.oe.OEFieldCustomerOrFirm.AccountCategoryEnum valueOf (String name)
            {
                java.lang.Class enumClass = ikvm.runtime.Util.getClassFromTypeHandle(typeof(AccountCategoryEnum).TypeHandle);
                return (AccountCategoryEnum) java.lang.Enum.valueOf(enumClass, name);
            }

			public static AccountCategoryEnum getDefault()
			{
				return cust;
			}

			public override string toString()
			{
				return getDisplayString();
			}

            /// <summary>
            /// Resolution order: an existing category comes back unchanged. A java.lang.Number is
            /// truncated by intValue, so 3.7 becomes 3 and gives CUST_BD. Anything else is turned
            /// into text and tried as a display string, then as a constant name.
            /// </summary>
            public static AccountCategoryEnum lookup(Object obj)
            {
                if (obj == null)
                    return null;

                AccountCategoryEnum returnValue = null;
                try
                {
                    if (obj is AccountCategoryEnum) {
                        returnValue = (AccountCategoryEnum) obj;
                    }
                    else if (obj is java.lang.Number) {
                        int value = ((java.lang.Number)obj).intValue();
                        returnValue = lookupValue(value);
                    }
                    else {
                        String display = obj.ToString();
                        returnValue = lookupDisplayString(display);

                        // Only reached when no display string matched, so the constant-name form
                        // works as a second spelling.
                        if (returnValue == null)
                            returnValue = valueOf(display);
                    }
                }
                catch (java.lang.Exception e)
                {
                    // An unknown constant name makes valueOf throw; the trace is printed and null
                    // is returned instead of the exception.
                    e.printStackTrace();
                }
                
                return returnValue;
            }

            public static AccountCategoryEnum CUST
            {
                get {
                    return cust;
                }
            }
            public static AccountCategoryEnum CUST_BD
            {
                get {
                    return custBd;
                }
            }
            public static AccountCategoryEnum CUST_MM
            {
                get {
                    return custMm;
                }
            }
            public static AccountCategoryEnum FIRM
            {
                get {
                    return firm;
                }
            }
            public static AccountCategoryEnum FIRM_BD
            {
                get
                {
                    return firmBd;
                }
            }
            public static AccountCategoryEnum FIRM_MM
            {
                get
                {
                    return firmMm;
                }
            }
            public static AccountCategoryEnum PRIN
            {
                get
                {
                    return prin;
                }
            }
            public static AccountCategoryEnum NMEM
            {
                get
                {
                    return nmem;
                }
            }
		}
		
		/// <summary>
		/// A null category stores CUST, so the field never holds a value that getCategory cannot
		/// map; CUST's stored value is 0.
		/// </summary>
		public virtual void  setCategory(AccountCategoryEnum category)
		{
			if (category == null)
			{
				category = AccountCategoryEnum.CUST;
			}
			setInteger(category.getValue());
		}
		/// <summary>
		/// An unknown integer, such as 6, displays as the default CUST rather than returning null.
		/// </summary>
		public static System.String getDisplayString(int value)
		{
			AccountCategoryEnum category = AccountCategoryEnum.lookupValue(value);
			if (category == null)
			{
				category = AccountCategoryEnum.getDefault();
			}
			return category.getDisplayString();
		}
		
		protected internal OEFieldCustomerOrFirm():base()
		{
		}

		public OEFieldCustomerOrFirm(OEField field):base(field)
		{
		}
		public OEFieldCustomerOrFirm(int fieldID, int number):base(fieldID, number)
		{
		}
		public OEFieldCustomerOrFirm(int fieldID, byte[] data):base(fieldID, data)
		{
		}
		public OEFieldCustomerOrFirm(int fieldID, java.nio.ByteBuffer data, int dataLen):base(fieldID, data, dataLen)
		{
		}
		/// <summary>
		/// The base is built with 0 first, and setCategory then overwrites it with the category's
		/// stored value; a null category leaves CUST.
		/// </summary>
		public OEFieldCustomerOrFirm(int fieldID, AccountCategoryEnum category):base(fieldID, 0)
		{
			setCategory(category);
		}
		/// <summary>
		/// Reads the stored integer each time; any integer without a matching category comes back
		/// as CUST, so this never returns null.
		/// </summary>
		public virtual AccountCategoryEnum getCategory()
		{
			int value_Renamed = getInteger();
			AccountCategoryEnum category = AccountCategoryEnum.lookupValue(value_Renamed);
			if (category == null)
			{
				category = AccountCategoryEnum.getDefault();
			}
			return category;
		}
		
		public override System.String getDisplayString()
		{
			return getDisplayString(getInteger());
		}
	}
}
