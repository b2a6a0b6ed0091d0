using System;
namespace com.telnenix.fa.data
{
	/// <summary>
	/// The company brand this client runs as. Some behaviour differs for the SAC brand (order
	/// rows, IOI filters, symbol fields). The brand is named by the system property "brand"
	/// (for example -Dbrand=SAC); without it the client runs as the standard brand.
	/// </summary>
	public class CompanyBrand : java.lang.Object
	{
		public const string BRAND_PROPERTY = "brand";
		public const string SAC = "SAC";

		private static string brand;

		/// <summary>The brand name, read once from the "brand" property; "" when unset.</summary>
		private static string getBrand()
		{
			if (brand == null)
			{
				string value = null;
				try
				{
					value = java.lang.System.getProperty(BRAND_PROPERTY);
				}
				catch (System.Exception)
				{
					value = null;
				}
				brand = value != null ? value.Trim() : "";
			}
			return brand;
		}

		public static bool isSAC()
		{
			return string.Equals(getBrand(), SAC, StringComparison.OrdinalIgnoreCase);
		}
	}
}
