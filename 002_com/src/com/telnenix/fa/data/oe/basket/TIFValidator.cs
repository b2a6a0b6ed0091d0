/*
 * Accepts a value only if it matches one of TifOEBAD's option strings, ignoring case, so "day"
 * passes and null or unknown text fails.
 */
namespace com.telnenix.fa.data.oe.basket
{

	public class TIFValidator : OEBADValidator
	{
		public virtual bool isValid(string value)
		{
			bool isValid = false;
			string[] stringOptions = TifOEBAD.getStringOptions();
			for (int i = 0; i < stringOptions.Length && !isValid; i++)
			{
				if (string.Equals(stringOptions[i], value, System.StringComparison.OrdinalIgnoreCase))
				{
					isValid = true;
				}
			}
			return isValid;
		}
	}

}
