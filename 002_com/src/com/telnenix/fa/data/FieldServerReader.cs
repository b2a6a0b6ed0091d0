/*
 * Parses field-server reply packets and applies them to client state. processPacket dispatches on
 * the message number to one of four readers. Each reader logs and returns when the packet carries
 * a positive error code; otherwise it walks the tick packet as a little-endian ByteBuffer.
 * readFieldList builds FieldID entries from tag/size records, stores them in FieldIDList and then
 * has the server connection notify its field-server listeners. readValue and readValues decode
 * id/length/type/value records, resolve the symbol through processSymbolField or
 * processSymbolFieldExtended, push the values into each matching SymbolData of the master user's
 * portfolio, and fire a symbol-changed event.
 */
using System;
using IKVM.Attributes;
using IKVM.Runtime;
using com.telnenix.common.data;
using com.telnenix.connection;
using com.telnenix.fa.data;
using com.telnenix.util;
using java.nio;
using java.util;
using java.lang;
using org.slf4j;

namespace com.telnenix.fa.data {

  #region Class FieldServerReader

  [Implements(new string[] {
    "com.telnenix.connection.PacketReader"})]
public class FieldServerReader : java.lang.Object, PacketReader
{
  public static void InitializeStatics()
  {
  }
  
  // Reads category records, each opening with two little-endian ints: a tag and a size. Tag 1
  // carries a category id in a third int and creates a Category. Tags 2 and 3 carry a name or a
  // description whose size counts the text plus one trailing byte, so size 6 reads 5 bytes of text
  // and then steps over the sixth. Any other tag consumes only its 8-byte header.
  [LineNumberTable(new byte[] {
    161, 146, 137, 127, 22, 129, 135, 103, 140, 133, 103, 103, 131, 228, 
    71, 136, 104, 169, 181, 106, 105, 105, 132, 169, 111, 162, 106, 105, 
    105, 132, 169, 239, 22, 235, 115
  })]
  private void readCategoryList(PacketInfo packetInfo)
  {
    if (packetInfo.getErrorCode() > 0)
    {
      LoggerFactory.getLogger("ROOT").info(new StringBuilder().append("Error ").append(packetInfo.getErrorCode()).append(" returned while trying to get field category list.").toString());
      return;
    }
    byte[] packetInfoToParse = packetInfo.getTickPacket();
    ByteBuffer bb = ByteBuffer.wrap(packetInfoToParse);
    bb.order(ByteOrder.LITTLE_ENDIAN);
    // The loop runs until the buffer is consumed. A truncated record makes getInt or checkedLength
    // throw BufferUnderflowException out of this method.
    while (bb.hasRemaining())
    {
      int len = bb.getInt();
      int fieldId = bb.getInt();
      FieldServerReader.Category category = null;
      if (len == 1)
      {
        int catId = bb.getInt();
        category = new FieldServerReader.Category(this);
        category.setId(catId);
      }
      switch (len)
      {
        case 2: 
        {
          byte[] byTemp = new byte[checkedLength(bb, fieldId - 1)];
          bb.@get(byTemp);
          string name = java.lang.String.newhelper(byTemp);
          if (category != null)
          {
            category.setName(name);
          }
          bb.position(bb.position() + 1);
          break;
        }
        
        case 3: 
        {
          byte[] byTemp = new byte[checkedLength(bb, fieldId - 1)];
          bb.@get(byTemp);
          string desc = java.lang.String.newhelper(byTemp);
          if (category != null)
          {
            category.setDescription(desc);
          }
          bb.position(bb.position() + 1);
          break;
        }
      }
    }
  }

  // Builds the field catalogue from tag/size int pairs. A tag-1 record opens a new field: the
  // previously collected FieldID is saved, then a fresh FieldID with a FieldServerSubscriber is
  // created and its id is read from a third int. Title, transport and skipped records then fill in
  // the current FieldID. After the loop, the last field is saved only if a transport record gave
  // it a class type. Listeners are notified even when the packet held no fields.
  [LineNumberTable(new byte[] {
    160, 224, 137, 141, 116, 162, 191, 22, 161, 103, 103, 130, 131, 103, 108, 
    130, 229, 69, 103, 232, 69, 135, 131, 141, 141, 112, 235, 69, 168, 139, 
    231, 69, 102, 107, 103, 104, 104, 105, 105, 137, 140, 199, 103, 168, 223, 
    18, 107, 105, 109, 111, 197, 136, 104, 133, 7, 236, 69, 165, 136, 130, 
    191, 41, 103, 130, 103, 130, 103, 130, 103, 130, 103, 130, 103, 130, 103, 
    130, 103, 107, 130, 199, 132, 141, 226, 72, 240, 159, 131, 235, 160, 130, 
    139, 141, 112, 231, 70, 168, 171, 135, 109
  })]
  private void readFieldList(PacketInfo packetInfo)
  {
    if (packetInfo.getErrorCode() > 0)
    {
      if (packetInfo.getErrorCode() == 8207)
      {
        LoggerFactory.getLogger("ROOT").error("Field Service not found");
      }
      else
      {
        LoggerFactory.getLogger("ROOT").error(new StringBuilder().append("Error ").append(packetInfo.getErrorCode()).append(" returned while trying to get field list.").toString());
      }
      return;
    }
    byte[] packetInfoToParse = packetInfo.getTickPacket();
    int packetInfoIndex = packetInfo.getIndex();
    bool packetInfoHasContent = packetInfoToParse.Length != 0;
    ByteBuffer bb = ByteBuffer.wrap(packetInfoToParse);
    bb.order(ByteOrder.LITTLE_ENDIAN);
    FieldID idToAdd = null;
    while (bb.hasRemaining())
    {
      int len = bb.getInt();
      int fieldId = bb.getInt();
      int fieldIDValue;
      if (len == 1)
      {
        // save the old symbol
        if (idToAdd != null && idToAdd.getID() != 14201)
        {
          // Id 14200 is saved under id 14201 with a ProfileVolumeAD class type. A field whose id
          // was read as 14201 is not saved here; it reaches FieldIDList only through the block
          // after the loop, when it is the last field.
          if (idToAdd.getID() == 14200)
          {
            idToAdd.setClassType(java.lang.Object.instancehelper_getClass(new ProfileVolumeAD()));
            idToAdd.setID(14201);
          }

          // if no title set, set it to empty so ui can handle it.
          if (idToAdd.getTitle() == null)
          {
            idToAdd.setTitle("");
          }

          FieldIDList.put(idToAdd, 0);
        }

        // prepare data for next id
        idToAdd = new FieldID();
        idToAdd.setFieldSubscriber(new FieldServerSubscriber());
        idToAdd.setRequestFromServer(true);
        fieldIDValue = bb.getInt();
        idToAdd.setID(fieldIDValue);

        // handle break from server properly.
        // don't allow multi field subscribes for profile charts specifically, as that should be done by JFC.
        switch (fieldIDValue)
        {
          // Ids 14200, 14201 and 19225 stay single-subscribe. Every other id becomes
          // multi-subscribe unless the Java system property doSingleFieldSubscribe is "true",
          // which is what Boolean.getBoolean checks.
          case 14201:
          case 19225:
            break;
          default:
            if (fieldIDValue != 14200 && !java.lang.Boolean.getBoolean("doSingleFieldSubscribe"))
            {
              idToAdd.setMultiSubscribe(true);
            }
            break;
        }

        // The tag-1 record's size is read but not used to advance the buffer. The next pair is
        // read at once, so the field's first attribute record falls into the switch in this same
        // pass. For example, ints 1, 4, 500, 2, 6 give id 500 and then a title record of size 6.
        len = bb.getInt();
        fieldId = bb.getInt();
      }

      switch (len)
      {
        case 2: //title
        {
          // The title takes fieldId-1 bytes and the extra byte is stepped over below. A size of 0
          // gives -1, and checkedLength throws.
          byte[] temp = new byte[checkedLength(bb, fieldId - 1)];
          bb.@get(temp);
          idToAdd.setTitle(java.lang.String.newhelper(temp));
          bb.position(bb.position() + 1);
          break;
        }

        case 4: // category ids
        {
          // Category ids are read and discarded: a count int followed by that many ints, and only
          // when the size is positive. With size 0, nothing beyond the header is consumed.
          if (fieldId > 0)
          {
            int data = bb.getInt();
            for (int i = 0; i < data; i++)
            {
              bb.getInt();
            }
          }
          break;
        }

        case 6: // transport
        {
          // This record always consumes exactly one int after its header, whatever its size. The
          // code picks a SymbolAttributeData subclass: 1 and 3 both map to IntegerAD, 4 maps to
          // DoubleAD with a decimal alignment hint, and unknown codes fall back to StringAD. Only
          // the instance's class is kept, through setClassType.
          int fstype = bb.getInt();

          SymbolAttributeData obj;

          switch (fstype)
          {
            case 1:
              obj = new IntegerAD();
              break;

            case 4:
              obj = new DoubleAD();
              idToAdd.setAlignmentHint(com.telnenix.fa.data.fields.AlignmentHint.DecimalHint);
              break;

            case 30:
              obj = new LongAD();
              break;

            case 28:
              obj = new StringAD();
              break;

            case 3:
              obj = new IntegerAD();
              break;

            case 83:
              obj = new TimeAD();
              break;

            case 82:
              obj = new BooleanAD();
              break;

            case 108:
              obj = new CompanyLogoAD();
              break;

            default:
              obj = new StringAD();
              break;
          }

          if (obj != null)
          {
            idToAdd.setClassType(java.lang.Object.instancehelper_getClass(obj));
          }

          break;
        }

        case 3: // description
        case 5: // fstype
        case 7: // display
        case 8: // maxprec
        case 9: // basemin
        case 10: // refreshmin
          // These tags are skipped by their full size, with no extra trailing byte as titles have.
          // Any tag not listed advances nothing beyond its 8-byte header.
          bb.position(bb.position() + checkedLength(bb, fieldId));
          break;
      }
    }
    
    // save the last field (if it has a class type correctly set)
    if (idToAdd != null && idToAdd.getClassType() != null)
    {
      // A 14201 field that ends the list is saved with ProfileVolumeAD and single subscription,
      // replacing the class type set by its transport record.
      if (idToAdd.getID() == 14201)
      {
        idToAdd.setClassType(java.lang.Object.instancehelper_getClass(new ProfileVolumeAD()));
        idToAdd.setMultiSubscribe(false);
      }

      // if no title set, set it to empty so ui can handle it.
      if (idToAdd.getTitle() == null)
      {
        idToAdd.setTitle("");
      }

      FieldIDList.put(idToAdd, 0);
    }

    // Runs once, after the whole list is stored, so setServerConnection must have been called
    // before a field-list packet arrives.
    this.serverConnection.notifyFieldServerListeners();
  }

  // Each record is a short id, an unsigned length byte, a signed type byte and that many value
  // bytes. A length byte of 255 means the real length follows as an int: 0x10 gives 16, while 0xFF
  // followed by int 300 gives 300. Symbol records set the symbol. Any other record overwrites the
  // id, type and data, so when several appear only the last is applied. Data for id 14201 is
  // inflated before use.
  [LineNumberTable(new byte[] {
    160, 108, 137, 127, 17, 161, 108, 108, 136, 198, 133, 103, 104, 105, 137, 
    136, 105, 132, 105, 137, 138, 106, 104, 98, 142, 106, 104, 226, 77, 168, 
    169, 103, 104, 232, 19, 235, 116, 119, 132, 130, 110, 132, 111, 132, 173, 
    240, 53, 233, 78
  })]
  private void readValue(PacketInfo packetInfo)
  {
    if (packetInfo.getErrorCode() > 0)
    {
      FieldServerReader.log.error(new StringBuilder().append("Error ").append(packetInfo.getErrorCode()).append(" returned while parsing value.").toString());
      return;
    }
    byte[] packetInfoToParse = packetInfo.getTickPacket();
    ByteBuffer bb = ByteBuffer.wrap(packetInfoToParse);
    bb.order(ByteOrder.LITTLE_ENDIAN);
    bb.position(0);
    FieldServerValue txnData = new FieldServerValue();
    while (bb.hasRemaining())
    {
      int id = bb.getShort();
      // Masking turns the signed byte into 0-255, so byte -56 becomes 200.
      var length = (int) ((int) bb.@get() & 0xFF);
      if (length == 255)
        length = bb.getInt();
      // The type stays signed, so byte 0xA0 reads as -96, not 160.
      int type = (sbyte) bb.@get();
      var value = new byte[checkedLength(bb, length)];
      bb.@get(value);

      if (id == 19 && type == 5) // symbol
      {
        TSymInfo ts = FieldServerReader.processSymbolField(value, 0);
        txnData.setTSymInfo(ts);
      }
      else if (id == 2336 && type == 96) // extended symbol
      {
        TSymInfo ts = FieldServerReader.processSymbolFieldExtended(value, 0);
        txnData.setTSymInfo(ts);
      }
      else
      {
        if (id == 14201) // Profile chart.
        {
          value = Util.inflate(value);
        }
        txnData.setID(id);
        txnData.setType(type);
        txnData.setData(value);
      }
    }

    // Every SymbolData for this symbol receives the change event, even one with no attribute for
    // the id.
    Iterator datas = UserData.getMasterUser().getPortfolio().getSymbolDatas(txnData.getTSymInfo());
    if (datas != null)
    {
      while (datas.hasNext())
      {
        SymbolData data = (SymbolData)datas.next();
        if (data != null)
        {
          SymbolAttributeData attributeData = data.getAttribute(txnData.getID());
          if (attributeData != null)
          {
            attributeData.setValue(txnData.getValue());
          }

          data.notifySymbolChangedListeners(new NSymbolChangedEvent(0, 2, data));
        }
      }
    }
  }

  // Decodes several field values for one symbol. The first record is read as the symbol record
  // with a one-byte length. If it is not id 19/type 5 or id 2336/type 96, the symbol stays null,
  // the loop is skipped and nothing is applied. Each later record becomes its own FieldServerValue
  // tagged with that symbol. All of them are written to each matching SymbolData before that
  // SymbolData fires one change event.
  [LineNumberTable(new byte[] {
    73, 134, 137, 127, 43, 161, 108, 108, 168, 103, 104, 105, 105, 132, 105, 
    137, 99, 138, 106, 101, 148, 234, 71, 133, 103, 137, 103, 104, 105, 105, 
    132, 105, 105, 168, 137, 104, 105, 137, 233, 42, 239, 89, 140, 110, 152, 
    135, 133, 110, 132, 152, 112, 196, 238, 57, 233, 82, 240, 41, 236, 91
  })]
  private void readValues(PacketInfo packetInfo)
  {
    var txnList = new java.util.ArrayList();
    if (packetInfo.getErrorCode() > 0)
    {
      FieldServerReader.log.error(new StringBuilder().append("Error ").append(packetInfo.getErrorCode()).append(" (0x").append(Integer.toHexString(packetInfo.getErrorCode())).append(") returned while parsing value.").toString());
      return;
    }
    byte[] packetInfoToParse = packetInfo.getTickPacket();
    ByteBuffer bb = ByteBuffer.wrap(packetInfoToParse);
    bb.order(ByteOrder.LITTLE_ENDIAN);
    bb.position(0);
    // first part is always a symbol field
    int id = bb.getShort();
    var length = (int) ((int) bb.@get() & 0xFF);
    int type = (sbyte) bb.@get();
    var value = new byte[length];
    bb.@get(value);
    TSymInfo symbol = null;

    if (id == 19 && type == 5) // symbol
    {
      symbol = FieldServerReader.processSymbolField(value, 0);
    }
    else if (id == 2336 && type == 96) // extended symbol
    {
      symbol = FieldServerReader.processSymbolFieldExtended(value, 0);
    }

    while (bb.hasRemaining() && symbol != null)
    {
      FieldServerValue txnData = new FieldServerValue();
      txnData.setTSymInfo(symbol);
      id = bb.getShort();
      length = (int) ((int) bb.@get() & 0xFF);
      if (length == 255)
        length = bb.getInt();
      type = (sbyte) bb.@get();
      value = new byte[length];
      bb.@get(value);
      if (id == 14201) // Profile chart.
      {
        value = Util.inflate(value);
      }
      txnData.setID(id);
      txnData.setType(type);
      txnData.setData(value);
      txnList.add(txnData);
    }

    // The portfolio is looked up once, with the first value's symbol; every entry in txnList
    // carries that same symbol.
    if (txnList.size() > 0)
    {
      FieldServerValue fsVal = (FieldServerValue)txnList.get(0);
      java.util.Iterator e = UserData.getMasterUser().getPortfolio().getSymbolDatas(fsVal.getTSymInfo());
      if (e != null)
      {
        while (e.hasNext())
        {
          SymbolData data = (SymbolData)e.next();
          if (data != null)
          {
            java.util.Iterator values = txnList.iterator();
            while (values.hasNext())
            {
              FieldServerValue txnData = (FieldServerValue)values.next();
              SymbolAttributeData attributeData = data.getAttribute(txnData.getID());
              if (attributeData != null)
              {
                attributeData.setValue(txnData.getValue());
              }
            }

            data.notifySymbolChangedListeners(new NSymbolChangedEvent(0, 2, data));
          }
        }
      }
    }
  }

  // Reads six one-byte header fields starting at index, each cast to signed. It then takes the
  // symbol text as the bytes up to the next zero byte or the end of the array. For example, bytes
  // 'A','B',0 after the header give "AB" with length 2. The caller's index variable is not
  // advanced.
  [LineNumberTable(new byte[] {
    160, 195, 102, 111, 111, 111, 111, 111, 175, 98, 173, 137, 100, 100, 135
  })]
  public static TSymInfo processSymbolField(byte[] tickPacket, int index)
  {
    TSymInfo symbol = new TSymInfo();
    symbol.setType((sbyte) tickPacket[index++]);
    symbol.setExchange((sbyte) tickPacket[index++]);
    symbol.setCenter((sbyte) tickPacket[index++]);
    symbol.setCountry((sbyte) tickPacket[index++]);
    symbol.setBase((sbyte) tickPacket[index++]);
    symbol.setSource((sbyte) tickPacket[index++]);
    int length = 0;
    while (length + index < tickPacket.Length && tickPacket[length + index] != 0)
    {
      length++;
    }
    string symStr = java.lang.String.newhelper(tickPacket, index, length);
    symbol.setSymbol(symStr);
    return symbol;
  }

  // Delegates to a TSymInfo constructor, passing fixed flags false and true.
  [LineNumberTable(333)]
  public static TSymInfo processSymbolFieldExtended(byte[] tickPacket, int index)
  {
    return new TSymInfo(tickPacket, index, false, true);
  }

  // Returns length unchanged when it fits in what remains of bb. A negative length, or one beyond
  // the remaining bytes, throws BufferUnderflowException before any array is allocated; for
  // example, length 10 with 4 bytes left throws.
  private static int checkedLength(ByteBuffer bb, int length)
  {
    if (length < 0 || length > bb.remaining())
    {
      throw new BufferUnderflowException();
    }
    return length;
  }

  [LineNumberTable(new byte[] {
    159, 178, 239, 79
  })]
  static FieldServerReader()
  {
    // Only readValue and readValues log through this fieldserver logger; the list readers log
    // through the logger named ROOT.
    FieldServerReader.log = LoggerFactory.getLogger("fieldserver");
  }

  [LineNumberTable(34)]
  public FieldServerReader()
  {
  }
  
  public virtual void setServerConnection(NServerConnection serverConnection)
  {
    this.serverConnection = serverConnection;
  }

  public virtual void connectionEstablished()
  {
  }

  // Each reader is reached by two or more message numbers. The numbers 1295, 2113 and 2207 are
  // accepted and ignored, and any other number only prints a notice. Results go into FieldIDList
  // or portfolio data, not a return value.
  [LineNumberTable(new byte[] {
    19, 255, 160, 95, 69, 103, 194, 103, 162, 103, 194, 103, 194, 103, 194, 
    194, 103, 162, 162, 140
  })]
  [ThrowsAttribute("java.io.IOException")]
  public virtual void processPacket(PacketInfo packetInfo)
  {
    switch (packetInfo.getMessage())
    {
      case 1297:
      case 2110:
        readCategoryList(packetInfo);
        break;

      case 1298:
      case 2111:
        readFieldList(packetInfo);
        break;

      case 1261:
      case 1293:
      case 1296:
      case 2112:
      case 2114:
        readValue(packetInfo);
        break;

      case 2115:
      case 2206:
        readValues(packetInfo);
        break;

      case 1295:
      case 2113:
      case 2207:
        break;

      default:
        StringOut.println("Unhandled message id, field server packet was not parsed.");
        break;
    }
  }
  
  private const int FS_FIELD_ID = 1;

  private const int FS_FIELD_NAME = 2;

  private const int FS_FIELD_DESC = 3;

  private const int FS_FIELD_CATIDS = 4;

  private const int FS_FIELD_FSTYPE = 5;

  private const int FS_FIELD_TRANSPORT = 6;

  private const int FS_FIELD_DISPLAY = 7;

  private const int FS_FIELD_MAXPREC = 8;

  private const int FS_FIELD_BASEMIN = 9;

  private const int FS_FIELD_REFRESHMIN = 10;

  private const int FS_CAT_ID = 1;

  private const int FS_CAT_NAME = 2;

  private const int FS_CAT_DESC = 3;

  private static Logger log;

  private NServerConnection serverConnection;
  
// Holds one category's id, name and description, along with a reference to the reader that created
// it.
[SourceFile("FieldServerReader.java")]
[Modifiers(Modifiers.Super)]
  internal sealed class Category : java.lang.Object
  {
  [Modifiers(Modifiers.Final | Modifiers.Synthetic)]
  internal FieldServerReader Owner;
    
    [LineNumberTable(579)]
    internal Category(FieldServerReader owner) :
      base()
    {
      this.Owner = owner;
    }

    public int getId()
    {
      return this.id;
    }

    public void setId(int id)
    {
      this.id = id;
    }

    public string getName()
    {
      return this.name;
    }

    public void setName(string name)
    {
      this.name = name;
    }

    public string getDescription()
    {
      return this.description;
    }

    public void setDescription(string description)
    {
      this.description = description;
    }

    private int id;

    private string name;

    private string description;
  }
}

  #endregion Class FieldServerReader
}
