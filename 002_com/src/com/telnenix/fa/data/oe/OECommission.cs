/*
 * Builds a commission record from a server message by copying the commission type, a flag bitmask
 * and six double fields into its own fields. Fields missing from the source get a default value.
 * Fields 95 to 97 are added before 92 to 94 because the defaults for 92 to 94 are read from them.
 * The type field's integer selects which stored field getCommissionOn and the increment and
 * decrement methods act on. The three public flags control whether those adjustments are allowed
 * and whether a minimum applies.
 */
using ikvm;
using ikvm.@internal;
using java.lang;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;

namespace com.telnenix.fa.data.oe
{
	public class OECommission : OEMessage
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void InitializeStatics()
		{
		}

		[LineNumberTable(new byte[]
		{
			13,
			104,
			136,
			108,
			111,
			111,
			143
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void addCommissionFlags(int @field, OEMessage message)
		{
			OEField oefield = message.findField(@field);
			bool flag = oefield is OEFieldLong;
			if (flag)
			{
				int integer = ((OEFieldLong)oefield).getInteger();
				// Each bit sets one flag. For example, a value of 5 sets COMM_CAN_EDIT_UP and
				// COMM_MIN_FLAT and clears COMM_CAN_EDIT_DN. When the field is absent or not an
				// OEFieldLong, the flags keep their false defaults.
				this.COMM_CAN_EDIT_UP = ((integer & 1) != 0);
				this.COMM_CAN_EDIT_DN = ((integer & 2) != 0);
				this.COMM_MIN_FLAT = ((integer & 4) != 0);
			}
		}
		[LineNumberTable(new byte[]
		{
			159,
			178,
			104,
			131,
			109,
			162,
			102,
			183,
			106,
			130,
			106,
			130,
			202,
			142
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void addCommissionField(int field, OEMessage message)
		{
			OEField oefield = message.findField(field);
			bool flag = oefield != null;
			if (flag)
			{
				this.addField(new OEFieldDouble(oefield));
			}
			else
			{
				double defaultValue = 0.0;
				// Defaults for a missing field: 92 takes 95's value, 93 takes 96's, 94 takes 97's,
				// and every other field gets 0.0. This needs the source fields to be added first.
				switch (field)
				{
				case 92:
					defaultValue = this.getCommissionValue(95);
					break;
				case 93:
					defaultValue = this.getCommissionValue(96);
					break;
				case 94:
					defaultValue = this.getCommissionValue(97);
					break;
				}
				this.addField(new OEFieldDouble(field, defaultValue));
			}
		}
		[LineNumberTable(new byte[]
		{
			25,
			102,
			104,
			131,
			136
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private double getCommissionValue(int field)
		{
			// A field that is absent from this record reads as 0.0.
			double result = 0.0;
			OEFieldDouble commissionField = this.getCommissionField(field);
			bool flag = commissionField != null;
			if (flag)
			{
				result = commissionField.getDouble();
			}
			return result;
		}
		[LineNumberTable(86)]
		private OEFieldDouble getCommissionField(int field)
		{
			return (OEFieldDouble)this.findField(field);
		}
		
		[LineNumberTable(new byte[]
		{
			41,
			113
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual OEFieldDouble getCommissionField()
		{
			// The type field's integer is used as the ID of the field to return. This assumes the
			// type was stored as an OEFieldLong.
			int integer = ((OEFieldLong)this.getType()).getInteger();
			return this.getCommissionField(integer);
		}
		
		[LineNumberTable(new byte[]
		{
			159,
			156,
			234,
			58,
			103,
			103,
			231,
			69,
			105,
			131,
			167,
			169,
			105,
			105,
			169,
			105,
			105,
			107
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public OECommission(OEMessage message) : base(69)
		{
			this.COMM_CAN_EDIT_UP = false;
			this.COMM_CAN_EDIT_DN = false;
			this.COMM_MIN_FLAT = false;
			OEField oefield = message.findField(69);
			bool flag = oefield != null;
			if (flag)
			{
				// Without field 69 in the source, the type set up by the base constructor is kept.
				this.setType(oefield);
			}
			// The order of these calls matters, because fields 92 to 94 can default to the values
			// of 95 to 97.
			this.addCommissionFlags(70, message);
			this.addCommissionField(95, message);
			this.addCommissionField(96, message);
			this.addCommissionField(97, message);
			this.addCommissionField(92, message);
			this.addCommissionField(93, message);
			this.addCommissionField(94, message);
		}
		
		[LineNumberTable(new byte[]
		{
			47,
			102,
			103,
			188,
			117,
			136,
			106,
			132,
			162,
			130,
			104,
			194
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual double getCommissionOn(int shares)
		{
			double result = 0.0;
			OEFieldDouble oeFieldDouble = this.getCommissionField();
			// For type 92 the result is shares times the value divided by 100. For example, 300
			// shares at 2.0 gives 6.0. Type 93 returns the stored value whatever the share count.
			// Any other type yields 0.0.
			switch (oeFieldDouble.getID())
			{
			case 92:
				result = shares * (oeFieldDouble.getDouble() / 100.0);
				// When COMM_MIN_FLAT is set, field 93 acts as a floor. With a floor of 10.0, the
				// 6.0 above becomes 10.0.
				if (this.COMM_MIN_FLAT)
				{
					double commissionValue = this.getCommissionValue(93);
					if (result < commissionValue)
					{
						result = commissionValue;
					}
				}
				break;
			case 93:
				result = oeFieldDouble.getDouble();
				break;
			}
			return result;
		}
		
		[LineNumberTable(new byte[]
		{
			75,
			136,
			103,
			145
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void incrementCommission(double amount)
		{
			// The selected commission field is changed in place, and only when raising is allowed.
			// Otherwise the call does nothing.
			bool cOMM_CAN_EDIT_UP = this.COMM_CAN_EDIT_UP;
			if (cOMM_CAN_EDIT_UP)
			{
				OEFieldDouble commissionField = this.getCommissionField();
				commissionField.setDouble(commissionField.getDouble() + amount);
			}
		}
		
		[LineNumberTable(new byte[]
		{
			84,
			136,
			103,
			145
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void decrementCommission(double amount)
		{
			// Mirrors incrementCommission and lowers the value only when COMM_CAN_EDIT_DN is set.
			// No lower bound is enforced here.
			bool cOMM_CAN_EDIT_DN = this.COMM_CAN_EDIT_DN;
			if (cOMM_CAN_EDIT_DN)
			{
				OEFieldDouble commissionField = this.getCommissionField();
				commissionField.setDouble(commissionField.getDouble() - amount);
			}
		}

		[HideFromJava]
		static OECommission()
		{
			OEMessage.NoOperation();
		}

		public bool COMM_CAN_EDIT_UP;
		
		public bool COMM_CAN_EDIT_DN;
		
		public bool COMM_MIN_FLAT;
	}
}
