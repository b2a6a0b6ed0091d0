using System;

namespace priretec.lib.finance.options
{

	/// <summary>
	/// Input-Validation-Exception.
	/// References: Exception java.lang.Exception
	/// </summary>
	[Serializable]
	public class OptionsException : java.lang.Exception
	{
	  /// <summary>
	  /// Default Constructor
	  /// </summary>
	  public OptionsException(string msg) : base(msg)
	  {
	  } 
	  
	  /// <summary>
	  /// Default Constructor
	  /// </summary>
	  public OptionsException() : base()
	  {  
	  }

	  /// <summary>
	  /// Default Constructor
	  /// </summary>
	  public OptionsException(java.lang.Exception e) : base(e.ToString())
	  {
	  }
	}
}
