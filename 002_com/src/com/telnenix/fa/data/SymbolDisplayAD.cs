/*
 * Produces the display text for a symbol by asking its parent SymbolData. For options, it starts
 * from the text of attribute 3841 and, when attribute 3868 holds OptionData, reformats that text
 * through parseDisplayString. For other symbols, it uses the parent's display symbol string and
 * falls back to attribute 3841. The computed name is stored with setValue before it is returned.
 */
using System;
using IKVM.Attributes;
using IKVM.Runtime;
using com.telnenix.fa.data;
using com.telnenix.fa.data.oc;
using com.telnenix.util;
using java.nio;
using java.text;
using java.util;
using java.lang;

namespace com.telnenix.fa.data {

  #region Class SymbolDisplayAD

  [Serializable()]
public class SymbolDisplayAD : StringAD
{
  /// <summary>
  /// Builds "root  CALL|PUT  strike" with two spaces between the parts. The root is the text before
  /// the first ';'; without a ';' it is all but the last 12 characters, followed by the expiry as
  /// yyMMdd. For example, "ABC;x" for a put at strike "50" gives "ABC  PUT  50". CALL or PUT
  /// appears only when the strike string is non-empty. Returns null when optionData is null.
  /// </summary>
  [LineNumberTable(new byte[] {
    25, 130, 134, 102, 103, 134, 140, 181, 131, 168, 134, 109, 133, 106, 165, 
    138, 177, 104, 132, 108, 105, 255, 5, 69, 191, 18
  })]
  public static string parseDisplayString(string subscribeString, OptionData optionData)
  {
    string optionStr = null;
    if (optionData != null)
    {
      string rootStr = EMPTY_STRING;
      string strikePriceString = optionData.getStrikePriceString();
      string callPutStr = "";
      if (strikePriceString != null && strikePriceString.Length > 0)
      {
        callPutStr = !optionData.isCall()
                       ? PUT_STRING
                       : CALL_STRING;
      }

      if (subscribeString == null)
      {
        subscribeString = optionData.getSubscribedSymbolString();
      }

      if (subscribeString != null)
      {
        int delimiterLoc = subscribeString.IndexOf(DELIMETER);
        if (delimiterLoc >= 0)
        {
          rootStr = subscribeString.Substring(0, delimiterLoc);
        }
        else
        {
          // A subscribe string of 12 characters or fewer gives an empty root before the date is
          // appended.
          if (subscribeString.Length > 12)
          {
            rootStr = subscribeString.Substring(0, subscribeString.Length - 12);
          }

          GregorianCalendar expireDate = optionData.getExpireDate();
          if (expireDate != null)
          {
            // Formatting with the expiry's own calendar makes the yyMMdd digits follow that
            // calendar's time zone.
            var sdf = new SimpleDateFormat("yyMMdd");
            ((DateFormat)sdf).setCalendar(expireDate);
            rootStr += sdf.format(expireDate.getTime());
          }
        }
      }

      optionStr = rootStr + "  " + callPutStr + "  " + strikePriceString;
    }

    return optionStr;
  }

  [LineNumberTable(new byte[] {
    159, 162, 226, 69, 103, 134, 136, 108, 131, 135, 113, 131, 109, 201, 103, 
    226, 72, 136, 131, 108, 131, 231, 71, 199
  })]
  public virtual string getValue()
  {
    // Stays null, and nothing is stored, when there is no parent.
    string displayName = null;
    SymbolData dataObj = getParent();
    if (dataObj != null)
    {
      if (dataObj.isAnyOption())
      {
        SymbolAttributeData symbolObj = dataObj.getAttribute(3841);
        if (symbolObj != null)
        {
          displayName = java.lang.Object.instancehelper_toString(symbolObj);
          var optionDataObj = (OptionDataAD)dataObj.getAttribute(3868);
          if (optionDataObj != null)
          {
            OptionData data = (OptionData)optionDataObj.getValue();
            displayName = parseDisplayString(displayName, data);
          }
        }

        setValue(displayName);
      }
      else
      {
        displayName = dataObj.getDisplaySymbolString(false);
        if (displayName == null)
        {
          SymbolAttributeData nameObj = dataObj.getAttribute(3841);
          if (nameObj != null)
          {
            displayName = java.lang.Object.instancehelper_toString(nameObj);
          }
        }

        setValue(displayName);
      }
    }

    return displayName;
  }

  static SymbolDisplayAD()
  {
    StringAD.NoOperation();
    SymbolDisplayAD.EMPTY_STRING = "";
    SymbolDisplayAD.DELIMETER = ";";
    SymbolDisplayAD.CALL_STRING = "CALL";
    SymbolDisplayAD.PUT_STRING = "PUT";
  }

  [LineNumberTable(10)]
  public SymbolDisplayAD() :
    base()
  {
  }
  
  public static void InitializeStatics()
  {
  }

  private static string EMPTY_STRING;

  private static string DELIMETER;

  private static string CALL_STRING;

  private static string PUT_STRING;
}

  #endregion Class SymbolDisplayAD
}
