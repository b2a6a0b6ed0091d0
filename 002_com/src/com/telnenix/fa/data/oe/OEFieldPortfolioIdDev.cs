using System;
namespace com.telnenix.fa.data.oe
{
    /// <summary>
    /// Portfolio ID's are an aggregate of user name and a short (user editable) name.
    /// Portfolio ID's need to be unique, so we use the "user name" as a key to ensure
    /// that.
    /// 
    /// Portoflio ID's have the following format:
    /// <BR>
    /// user name | short name
    /// <BR>
    /// i.e.
    /// "someuser~test port"
    /// </summary>
	public class OEFieldPortfolioIdDev : OEFieldString
	{
        public const string SERVER_DELIMETER = "~";
		internal const string EMPTY = "";
		internal static readonly string[] NO_VALUE;
        private const int USER_NAME_IDX = 0;        
        private const int PORTFOLIO_NAME_IDX = 1;
		private readonly string userName;
		private readonly string shortPortfolioName;
		private readonly string longPortfolioName;
		/// <summary>
		/// Any name without the delimiter yields two empty strings, so callers can index parts 0
		/// and 1 without a length check.
		/// </summary>
		internal static string[] parsePortfolioLongName(string longName)
		{
		    // Java split treats the delimiter as a regular expression; "~" has no special meaning
		    // there. With more than one "~", only parts 0 and 1 are read, so "a~b~c" gives user
		    // "a" and short name "b".
		    string[] parts = global::java.lang.String.instancehelper_split(longName, SERVER_DELIMETER);
		    if (parts.Length < 2)
		    {
		        return NO_VALUE;
		    }
		    return parts;
		}
		/// <summary> Constructor</summary>
		/// <param name="longPortfolioName">
		/// the portfolio name including the user name prefix
		/// </param>
		public OEFieldPortfolioIdDev(string longPortfolioName):base(717, longPortfolioName)
		{
	        // A long name without "~" gives an empty user and short name, but the stored long name
	        // keeps the input as given.
	        string[] parts = parsePortfolioLongName(longPortfolioName);
	        userName = parts[0];
	        shortPortfolioName = parts[1];
	        this.longPortfolioName = longPortfolioName;
		}
		/// <summary> Constructor</summary>
		/// 
		/// <param name="userName">
		/// the user
		/// </param>
		/// <param name="shortPortfolioName">
		/// the name chosen by the user.
		/// </param>
		public OEFieldPortfolioIdDev(string userName, string shortPortfolioName)
			:base(717,
		     new System.Text.StringBuilder().Append(userName).Append('~').Append(shortPortfolioName).ToString())
		{
			this.userName = userName;
			this.shortPortfolioName = shortPortfolioName;
			// Read back from the base so the long name is exactly the joined text, for example
			// "someuser~test port".
			longPortfolioName = getString();
		}
		/// <summary> Gets the user name</summary>
		/// <returns> Returns a String
		/// </returns>
		public virtual string getUserName()
		{
			return userName;
		}
		/// <summary> Gets the unique portfolio name (based on user name and short portfolio name)</summary>
		/// <returns> Returns a String
		/// </returns>
		public virtual string getLongPortfolioName()
		{
			return longPortfolioName;
		}
		/// <summary> Gets the user editable portfolio name</summary>
		/// <returns> Returns a String
		/// </returns>
		public virtual string getShortPortfolioName()
		{
			return shortPortfolioName;
		}
		/// <summary> Compares this object with the input object, ignoring case.
		/// Returns 0 if the input object is not a portfolio id.</summary>
		public override int compareTo(object obj)
		{
			if (obj is OEFieldPortfolioIdDev)
			{
				OEFieldPortfolioIdDev nfPortId = (OEFieldPortfolioIdDev) obj;
				// The comparison is ordinal on lowercased text, so "Bob~X" and "bob~x" compare
				// equal. Any other type compares as 0, which means equal.
				return String.CompareOrdinal(getDisplayString().ToLowerInvariant(), nfPortId.getDisplayString().ToLowerInvariant());
			}
			return 0;
		}
		public override string getDisplayString()
		{
			return longPortfolioName;
		}
		static OEFieldPortfolioIdDev()
		{
			NO_VALUE = new string[]{EMPTY, EMPTY};
		}
	}
}
