/*
 * Holds the fields taken from one tilde-separated hazy record: symbol, preferred symbol and side,
 * then either source, time, status and id or account and action, plus a map of alternate
 * identifiers. Each constructor matches one HazyParser layout. Each allocates an empty map and
 * assigns its arguments through the virtual setters. Fields that no constructor argument fills
 * keep their empty-string default, and time stays null.
 */
using java.lang;
using java.util;

namespace com.telnenix.fa.data.hazy
{
	public class HazyParsedData : Object
	{
		private const string EMPTY_STRING = "";
		
		private string symbol = "";
		
		private string side = "";
		
		private string source = "";
		
		private Date time;
		
		private string status = "";
		
		private string id = "";
		
		private string userInput = "";
		
		private string preferredSymbol = "";
		
		private string account = "";
		
		private string action = "";
		
		/// <summary>
		/// Keys are the text before the pipe in each alternate column and values the text after it.
		/// It starts empty and HazyParser replaces it only when at least one pair was found, so
		/// after parsing it is never null.
		/// </summary>
		private HashMap altColumnList;
		
		public virtual void setSymbol(string symbol)
		{
			this.symbol = symbol;
		}
		
		public virtual void setPreferredSymbol(string preferredSymbol)
		{
			this.preferredSymbol = preferredSymbol;
		}
		
		public virtual void setSide(string side)
		{
			this.side = side;
		}
		
		public virtual void setSource(string source)
		{
			this.source = source;
		}
		
		public virtual void setTime(Date time)
		{
			this.time = time;
		}
		
		public virtual void setStatus(string status)
		{
			this.status = status;
		}
		
		public virtual void setId(string id)
		{
			this.id = id;
		}
		
		public virtual void setAccount(string account)
		{
			this.account = account;
		}
		
		public virtual void setAction(string action)
		{
			this.action = action;
		}
		
		/// <summary>
		/// Used by HazyParser.parseHazyData. Account and action keep their empty defaults.
		/// </summary>
		public HazyParsedData(string symbol, string preferredSymbol, string side, string source, Date time, string status, string id) : base()
		{
			// setTime below overwrites this, so the stored time is exactly the argument, which may
			// be null.
			this.time = null;
			altColumnList = new HashMap();
			setSymbol(symbol);
			setPreferredSymbol(preferredSymbol);
			setSide(side);
			setSource(source);
			setTime(time);
			setStatus(status);
			setId(id);
		}
		
		/// <summary>
		/// Used by HazyParser.parseHazySymbol. Source, status and id stay empty and time stays
		/// null.
		/// </summary>
		public HazyParsedData(string symbol, string preferredSymbol, string side, string account, string action) : base()
		{
			time = null;
			altColumnList = new HashMap();
			setSymbol(symbol);
			setPreferredSymbol(preferredSymbol);
			setSide(side);
			setAccount(account);
			setAction(action);
		}
		
		public virtual string getId()
		{
			return id;
		}
		
		public virtual string getPreferredSymbol()
		{
			return preferredSymbol;
		}
		
		public virtual string getSide()
		{
			return side;
		}
		
		public virtual string getSource()
		{
			return source;
		}
		
		public virtual string getStatus()
		{
			return status;
		}
		
		public virtual string getSymbol()
		{
			return symbol;
		}
		
		public virtual Date getTime()
		{
			return time;
		}
		
		public virtual string getUserInput()
		{
			return userInput;
		}
		
		public virtual void setUserInput(string userInput)
		{
			this.userInput = userInput;
		}
		
		/// <summary>
		/// Returns the live map rather than a copy, so a caller's changes show up in this object.
		/// </summary>
		public virtual HashMap getAltColumnList()
		{
			return altColumnList;
		}
		
		public virtual void setAltColumnList(HashMap altColumnList)
		{
			this.altColumnList = altColumnList;
		}
		
		public virtual string getAccount()
		{
			return account;
		}
		
		public virtual string getAction()
		{
			return action;
		}
	}
}
