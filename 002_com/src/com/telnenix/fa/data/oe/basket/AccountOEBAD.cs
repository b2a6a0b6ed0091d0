/*
 * Holds an attribute whose value is an OEMessageAccount, and resolves text input against the
 * connection's account collection, first by account name and then by display name. The stored
 * account feeds getValue, the display text and ordering. compareTo orders accounts by name,
 * ignoring case, and puts an unset account before a set one. Java exceptions from account-name
 * lookups are swallowed, so display text falls back to an empty string and comparison falls back
 * to 0.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;

namespace com.telnenix.fa.data.oe.basket
{
	public class AccountOEBAD : OEBasketAttributeData
	{
		protected internal OEMessageAccount accountValue;

		public virtual OEMessageAccount getAccountValue()
		{
			return this.accountValue;
		}

		[LineNumberTable(new byte[]
		{
			39,
			102,
			131,
			104,
			131,
			103,
			162,
			104,
			131,
			199
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void setValue(string value)
		{
			// If no collection is available, or neither lookup matches, accountValue keeps its
			// previous value instead of being cleared.
			OEAccountCollection accountCollection = OEServerConnectionImpl.getAccountCollection();
			if (accountCollection != null)
			{
				OEMessageAccount accountByName = accountCollection.getAccountByName(value);
				if (accountByName != null)
				{
					this.accountValue = accountByName;
				}
				else
				{
					// The display name is tried only when the account-name lookup finds nothing.
					accountByName = accountCollection.getAccountByDisplayName(value);
					if (accountByName != null)
					{
						this.accountValue = accountByName;
					}
				}
			}
		}

		[LineNumberTable(new byte[]
		{
			61,
			102,
			200,
			127,
			2,
			98,
			193
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override string getDisplayString()
		{
			// The result stays empty when no account is set, or when getAccountName throws a Java
			// exception. Any other exception is rethrown.
			string result = "";
			if (this.accountValue != null)
			{
				try
				{
					result = this.accountValue.getAccountName();
				}
				catch (Exception ex)
				{
					if (ByteCodeHelper.MapException<java.lang.Exception>(ex, ByteCodeHelper.MapFlags.Unused) == null)
					{
						throw;
					}
				}
			}
			return result;
		}

		[LineNumberTable(new byte[]
		{
			159,
			165,
			136
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public AccountOEBAD()
		{
		}

		[LineNumberTable(new byte[]
		{
			159,
			171,
			105
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public AccountOEBAD(OEBasketAttributeDataID iD) : base(iD)
		{
		}

		[LineNumberTable(new byte[]
		{
			159,
			177,
			162,
			139,
			103,
			103,
			139,
			103,
			109,
			135,
			137,
			98,
			139,
			98,
			98,
			139,
			187,
			98,
			161
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override int compareTo(object o)
		{
			int result = 0;
			try
			{
				if (o is AccountOEBAD)
				{
					AccountOEBAD accountOEBAD = (AccountOEBAD)o;
					OEMessageAccount accountValue = accountOEBAD.getAccountValue();
					if (accountValue != null && this.accountValue != null)
					{
						string accountName = accountValue.getAccountName();
						string accountName2 = this.accountValue.getAccountName();
						if (accountName != null && accountName2 != null)
						{
							// The comparison puts this account's name first, so this "beta"
							// against another "Alpha" gives a positive result. The result stays 0
							// if either name is null, if both accounts are unset, or if o is not
							// an AccountOEBAD.
							result = java.lang.String.instancehelper_compareToIgnoreCase(accountName2, accountName);
						}
					}
					else if (this.accountValue != null && accountValue == null)
					{
						result = 1;
					}
					else if (accountValue != null && this.accountValue == null)
					{
						result = -1;
					}
				}
			}
			catch (Exception ex)
			{
				if (ByteCodeHelper.MapException<java.lang.Exception>(ex, ByteCodeHelper.MapFlags.Unused) == null)
				{
					throw;
				}
			}
			return result;
		}

		public override object getValue()
		{
			return this.accountValue;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			26,
			136,
			140,
			136,
			142
		})]
		public override void setValue(object value)
		{
			// An account is stored directly and a string goes through the name lookups. Any other
			// type, including null, leaves the value unchanged.
			if (value is OEMessageAccount)
			{
				this.accountValue = (OEMessageAccount)value;
			}
			if (value is string)
			{
				this.setValue((string)value);
			}
		}

		[LineNumberTable(128)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override string toString()
		{
			return this.getDisplayString();
		}
	}
}
