/*
 * Creates Timezone enum constants, each holding an XML value, and returns the full list of
 * constants.
 */
namespace com.telnenix.fa.data.oe.algo.fixatdl.xml.timezones
{
	public sealed partial class Timezone : java.lang.Enum
	{
		private Timezone(string name, int ordinal, string value) : base(name, ordinal)
		{
			this.xmlValue = value;
		}

		public static Timezone[] values()
		{
			// Returns a fresh copy, so writes to the result never change enumConstants.
			Timezone[] array = new Timezone[enumConstants.Length];
			System.Array.Copy(enumConstants, 0, array, 0, enumConstants.Length);
			return array;
		}
	}
}
