/*
 * String order-entry field that orders and matches values by their display strings with case
 * ignored, so sorting and filtering treat differently cased text as equal. Every comparison needs
 * the other operand to also be an OEFieldStringIgnoreCase; a null argument or a different type is
 * swallowed rather than thrown.
 */
using System;
using java.nio;

namespace com.telnenix.fa.data.oe
{
	public class OEFieldStringIgnoreCase : OEFieldString
	{
		protected internal OEFieldStringIgnoreCase()
		{
		}

		public OEFieldStringIgnoreCase(OEField field)
			: base(field)
		{
		}

		public OEFieldStringIgnoreCase(int id, byte[] str)
			: base(id, str)
		{
		}

		public OEFieldStringIgnoreCase(int id, ByteBuffer str, int dataLen)
			: base(id, str, dataLen)
		{
		}

		public OEFieldStringIgnoreCase(int id, string str)
			: base(id, str)
		{
		}

		/// <summary>
		/// Returns false instead of throwing when the argument is null (the call on it fails) or
		/// cannot be cast, e.g. a plain OEFieldString; so a false here does not imply the opposite
		/// comparison is true.
		/// </summary>
		public override bool isLessThan(IComparable inSortable)
		{
			bool result = false;
			try
			{
				string otherString = ((OEFieldStringIgnoreCase)(object)inSortable).getDisplayString();
				if (java.lang.String.instancehelper_compareToIgnoreCase(getDisplayString(), otherString) < 0)
				{
					result = true;
				}
			}
			catch (NullReferenceException)
			{
			}
			catch (InvalidCastException)
			{
			}
			return result;
		}

		public override bool isGreaterThan(IComparable inSortable)
		{
			bool result = false;
			try
			{
				string otherString = ((OEFieldStringIgnoreCase)(object)inSortable).getDisplayString();
				if (java.lang.String.instancehelper_compareToIgnoreCase(getDisplayString(), otherString) > 0)
				{
					result = true;
				}
			}
			catch (NullReferenceException)
			{
			}
			catch (InvalidCastException)
			{
			}
			return result;
		}

		public override bool isLessThanOrEqualTo(IComparable inSortable)
		{
			bool result = false;
			try
			{
				string otherString = ((OEFieldStringIgnoreCase)(object)inSortable).getDisplayString();
				// The <= check lets "abc" and "ABC" pass, since compareToIgnoreCase returns 0 for
				// them.
				if (java.lang.String.instancehelper_compareToIgnoreCase(getDisplayString(), otherString) <= 0)
				{
					result = true;
				}
			}
			catch (NullReferenceException)
			{
			}
			catch (InvalidCastException)
			{
			}
			return result;
		}

		public override bool isGreaterThanOrEqualTo(IComparable inSortable)
		{
			bool result = false;
			try
			{
				string otherString = ((OEFieldStringIgnoreCase)(object)inSortable).getDisplayString();
				if (java.lang.String.instancehelper_compareToIgnoreCase(getDisplayString(), otherString) >= 0)
				{
					result = true;
				}
			}
			catch (NullReferenceException)
			{
			}
			catch (InvalidCastException)
			{
			}
			return result;
		}

		public override bool isEqualTo(IComparable inSortable)
		{
			bool result = false;
			try
			{
				string otherString = ((OEFieldStringIgnoreCase)(object)inSortable).getDisplayString();
				// Case-insensitive equality: "Order" and "ORDER" match, while a value of another
				// field type never does.
				if (java.lang.String.instancehelper_compareToIgnoreCase(getDisplayString(), otherString) == 0)
				{
					result = true;
				}
			}
			catch (NullReferenceException)
			{
			}
			catch (InvalidCastException)
			{
			}
			return result;
		}

		public override int compareTo(object obj)
		{
			// Starts at -1, so a null or wrongly typed argument always sorts this field before it;
			// otherwise the raw compareToIgnoreCase difference is returned, which can have any
			// sign and size.
			int result = -1;
			try
			{
				string otherString = ((OEFieldStringIgnoreCase)obj).getDisplayString();
				result = java.lang.String.instancehelper_compareToIgnoreCase(getDisplayString(), otherString);
			}
			catch (NullReferenceException)
			{
			}
			catch (InvalidCastException)
			{
			}
			return result;
		}
	}
}
