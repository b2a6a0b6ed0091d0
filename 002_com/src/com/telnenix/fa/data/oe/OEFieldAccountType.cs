/*
 * Converts an order-entry account type between its label strings and integer codes, and stores the
 * code through the enumeration field base class. A field can be built from a code, a label, an
 * existing field or raw data. The label path goes through setType, which asks getAccountType for
 * the code and stores it with setInteger. getDisplayString reads the stored integer back and turns
 * it into a label, so the four known labels come back unchanged.
 */
using System;
namespace com.telnenix.fa.data.oe
{
	public class OEFieldAccountType : OEFieldEnumeration
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void DoNothing()
		{
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159,
			173,
			107
		})]
		public OEFieldAccountType(int number) : base(87, number)
		{
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159,
			168,
			105
		})]
		public OEFieldAccountType(OEField field) : base(field)
		{
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159,
			178,
			107,
			105
		})]
		public OEFieldAccountType(string aType) : base(87, 1)
		{
			this.setType(aType);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			3,
			103,
			105
		})]
		public virtual void setType(string str)
		{
			int integer = OEFieldAccountType.getAccountType(str);
			base.setInteger(integer);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			9,
			98,
			141,
			98,
			98,
			141,
			98,
			98,
			141,
			134
		})]
		public static int getAccountType(string str)
		{
			// A string that matches none of the three labels below, including the cash label
			// itself, yields 1, which getDisplayString shows as the cash label.
			int result = 1;
			if (global::java.lang.String.instancehelper_equals(str, OrderEntryFieldStrings.LABEL_ATYPE_MARGIN))
			{
				result = 2;
			}
			else if (global::java.lang.String.instancehelper_equals(str, OrderEntryFieldStrings.LABEL_ATYPE_SHORT))
			{
				result = 4;
			}
			else if (global::java.lang.String.instancehelper_equals(str, OrderEntryFieldStrings.LABEL_ATYPE_DVP))
			{
				result = 256;
			}
			return result;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			32,
			104,
			104,
			103,
			191,
			5,
			102,
			130,
			102,
			130,
			102,
			130,
			198
		})]
		public static string getDisplayString(int inID)
		{
			// Together these two steps compute inID & 263, which keeps only bits 1, 2, 4 and 256.
			// For example, 9 becomes 1 and shows as cash, while 512 becomes 0 and matches no case.
			int num = -264 | inID;
			num ^= -264;
			// This is the fallback when the masked value matches no case: the unmasked number as
			// text, so 512 displays as "512".
			string str = global::java.lang.String.valueOf(inID);
			switch (num)
			{
			case 1:
				str = OrderEntryFieldStrings.LABEL_ATYPE_CASH;
				break;
			case 2:
				str = OrderEntryFieldStrings.LABEL_ATYPE_MARGIN;
				break;
			case 4:
				str = OrderEntryFieldStrings.LABEL_ATYPE_SHORT;
				break;
			case 256:
				str = OrderEntryFieldStrings.LABEL_ATYPE_DVP;
				break;
			}
			return str;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159,
			163,
			104
		})]
		protected internal OEFieldAccountType()
		{
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159,
			184,
			106
		})]
		public OEFieldAccountType(int fieldID, byte[] data) : base(fieldID, data)
		{
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159,
			189,
			107
		})]
		public OEFieldAccountType(int fieldID, global::java.nio.ByteBuffer data, int dataLen) : base(fieldID, data, dataLen)
		{
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(77)]
		public override string getDisplayString()
		{
			// Applies the static mapping to whatever integer the base class currently holds.
			return OEFieldAccountType.getDisplayString(base.getInteger());
		}

		[global::IKVM.Attributes.HideFromJava]
		static OEFieldAccountType()
		{
			global::com.telnenix.fa.data.oe.OEFieldEnumeration.EnsureTypeInitialized();
		}
	}
}
