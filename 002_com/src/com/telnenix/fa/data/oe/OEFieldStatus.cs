/*
 * Enumeration field for an order status code that gives display text for known codes and converts
 * between FIX status characters and these codes. getOeTypeForFixType looks only at the first
 * character of its argument. Both conversions print a note and return a fallback value for
 * unmapped input instead of throwing.
 */
#pragma warning disable 626, 168, 109
namespace com.telnenix.fa.data.oe
{
  public class OEFieldStatus : OEFieldEnumeration
  {
    /// <summary>
    /// Has no body; calling it triggers the static constructor if it has not run yet.
    /// </summary>
    public static void TouchStatusStatics()
    {
    }

    protected internal OEFieldStatus()
    {
    }

    public OEFieldStatus(OEField field) : base(field)
    {
    }

    /// <summary>
    /// Uses field ID 25.
    /// </summary>
    public OEFieldStatus(int number) : base(25, number)
    {
    }

    public OEFieldStatus(int fieldID, byte[] data) : base(fieldID, data)
    {
    }

    public OEFieldStatus(int fieldID, global::java.nio.ByteBuffer data, int dataLen) : base(fieldID, data, dataLen)
    {
    }

    public override string getDisplayString()
    {
      // Starts from the number's text, so codes without a case, such as 4 or 8, display as their
      // digits.
      string text = global::java.lang.String.valueOf(this.getInteger());
      switch (this.getInteger())
      {
        case 11:
          text = OrderEntryFieldStrings.STATUS_SENT;
          break;
        case 1:
          text = OrderEntryFieldStrings.STATUS_ACKNOWLEDGED;
          break;
        case 2:
          text = OrderEntryFieldStrings.STATUS_PARTIAL;
          break;
        case 3:
          text = OrderEntryFieldStrings.STATUS_COMPLETE;
          break;
        case 5:
          text = OrderEntryFieldStrings.STATUS_CANCEL;
          break;
        case 6:
          text = OrderEntryFieldStrings.STATUS_REPLACED;
          break;
        case 7:
          text = OrderEntryFieldStrings.STATUS_CANCELPENDING;
          break;
        case 9:
          text = OrderEntryFieldStrings.STATUS_REJECTED;
          break;
        case 15:
          text = OrderEntryFieldStrings.STATUS_REPLACEACK;
          break;
      }
      return text;
    }

    public static int getOeTypeForFixType(string fixActionType)
    {
      // An empty string makes charAt throw. 'A' gives 11, which getFixStringForOeType turns back
      // into "A".
      char c = global::java.lang.String.instancehelper_charAt(fixActionType, 0);
      switch (c)
      {
        case '0':
          return 1;
        case '1':
          return 2;
        case '2':
          // FIX "2" maps to 3, and getFixStringForOeType maps both 3 and 65316
          // back to "2".
          return 3;
        case '4':
          return 5;
        case '5':
          return 6;
        case '6':
          return 7;
        case '8':
          return 9;
        case 'A':
          return 11;
        case 'E':
          return 15;
        case '3':
        case '7':
        case '9':
        case 'B':
        case 'C':
        case 'D':
          // Recognized but unmapped characters return their character code, so '3' gives 51.
          global::com.telnenix.util.StringOut.println("Note: No current OEField mapping for Fix Status type: " + fixActionType);
          return (int)c;
      }
      global::com.telnenix.util.StringOut.println("Note: Unknown Fix Status type: " + fixActionType);
      return (int)c;
    }

    /// <summary>
    /// Codes 4, 8, 10 and 13 are mapped out here but never produced by getOeTypeForFixType, so they
    /// do not round-trip.
    /// </summary>
    public static string getFixStringForOeType(int value)
    {
      int num = value;
      switch (num)
      {
        case 1:
          return "0";
        case 2:
          return "1";
        case 3:
        case 65316:
          return "2";
        case 4:
          return "3";
        case 5:
          return "4";
        case 6:
          return "5";
        case 7:
          return "6";
        case 8:
          return "7";
        case 9:
          return "8";
        case 10:
          return "9";
        case 11:
          return "A";
        case 13:
          return "C";
        case 15:
          return "E";
      }
      global::com.telnenix.util.StringOut.println("Note: No known mapping from OE Status type: " + value + " to fix");
      // Unmapped codes come back prefixed with "#", so 12 gives "#12".
      return "#" + value;
    }

    [global::IKVM.Attributes.HideFromJavaAttribute]
    static OEFieldStatus()
    {
      // Base statics are initialized first.
      global::com.telnenix.fa.data.oe.OEFieldEnumeration.EnsureTypeInitialized();
    }
  }
}
