/*
 * Builds an order-entry message one field at a time on top of the oeMessage inherited from
 * Message. The constructors fix the message type. Each add method wraps its argument in a field
 * object and passes it to oeMessage.addField, usually under a fixed numeric id, while the two
 * username methods set message properties instead. No method here checks for an existing field, so
 * calling an add method twice hands two fields with the same id to addField. The no-argument ID
 * methods build their value from OEServerConnection's connection ID and sequence number, and
 * setOrderMessage redirects every later add call to another message.
 */
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;


namespace com.telnenix.fa.tms.oe
{
    public class Order : Message
    {
        /// <summary>
        /// Uses message type 23 when the caller gives only the originating id.
        /// </summary>
        [LineNumberTable(new byte[]
        {
            159,
            170,
             107
        })]
        public Order(string origId) : this(origId, 23)
        {
        }

        /// <summary>
        /// setType runs after base(origId) returns, so oeMessage must already be non-null by then,
        /// or this line throws NullReferenceException.
        /// </summary>
        [LineNumberTable(new byte[]
        {
            159,
            175,
            105,
            110
        })]
        public Order(string origId, int type) : base(origId)
        {
            this.oeMessage.setType(type);
        }

        /// <summary>
        /// Chains to Order(null), which chains to Order(null, 23), so the type is 23 and the base
        /// receives a null originating id.
        /// </summary>
        [LineNumberTable(new byte[]
        {
            159,
            164,
            137
        })]
        public Order() : this(null)
        {
        }

        /// <summary>
        /// Replaces the message that every later add call writes into; fields already added stay on
        /// the previous message and are not moved.
        /// </summary>
        public virtual void setOrderMessage(com.telnenix.fa.data.oe.OEMessage oeMessage)
        {
            this.oeMessage = oeMessage;
        }

        /// <summary>
        /// Returns the object the add methods are filling, so fields added after this call still
        /// appear in it unless setOrderMessage is called in between.
        /// </summary>
        public virtual com.telnenix.fa.data.oe.OEMessage getOrderMessage()
        {
            return this.oeMessage;
        }

        /// <summary>
        /// The caller picks the id and the value is stored as a string field, e.g.
        /// addCustomField(500, "X") adds an OEFieldString with id 500 and text "X".
        /// </summary>
        [LineNumberTable(new byte[]
        {
            159,
            191,
            104,
            112
        })]
        public virtual void addCustomField(int fieldId, string value)
        {
            com.telnenix.fa.data.oe.OEFieldString oefieldString = new com.telnenix.fa.data.oe.OEFieldString(fieldId, value);
            if (oefieldString != null)
            {
                this.oeMessage.addField(oefieldString);
            }
        }

        /// <summary>
        /// Adds an ID built from the current OEServerConnection connection ID and sequence number
        /// under id 17, the same id that addOrderId(string) uses for a caller-supplied value.
        /// </summary>
        [LineNumberTable(new byte[]
        {
            6,
            127,
            3
        })]
        public virtual void addOrderId()
        {
            com.telnenix.fa.data.oe.OEMessage obj = this.oeMessage;
            // InitializeIdTypes is called before the OEFieldOrderID is constructed, the same order
            // addChangeOrderId() and addTargetId() keep.
            com.telnenix.fa.data.oe.OEFieldOrderID.InitializeIdTypes();
            obj.addField(new com.telnenix.fa.data.oe.OEFieldOrderID(17, com.telnenix.fa.data.oe.OEServerConnection.getConnectionID(), com.telnenix.fa.data.oe.OEServerConnection.getSequenceNumber()));
        }

        /// <summary>
        /// Works like addOrderId() but under id 44, the id addChangeOrderId(string) also uses.
        /// </summary>
        [LineNumberTable(new byte[]
        {
            12,
            127,
            3
        })]
        public virtual void addChangeOrderId()
        {
            com.telnenix.fa.data.oe.OEMessage obj = this.oeMessage;
            com.telnenix.fa.data.oe.OEFieldOrderID.InitializeIdTypes();
            obj.addField(new com.telnenix.fa.data.oe.OEFieldOrderID(44, com.telnenix.fa.data.oe.OEServerConnection.getConnectionID(), com.telnenix.fa.data.oe.OEServerConnection.getSequenceNumber()));
        }

        /// <summary>
        /// Stores a caller-given ID under id 17 through the string constructor of OEFieldOrderID;
        /// unlike addOrderId(), it does not call InitializeIdTypes first.
        /// </summary>
        [LineNumberTable(new byte[]
        {
            17,
            116
        })]
        public virtual void addOrderId(string orderId)
        {
            this.oeMessage.addField(new com.telnenix.fa.data.oe.OEFieldOrderID(17, orderId));
        }

        /// <summary>
        /// String form of addChangeOrderId: id 44, without the InitializeIdTypes call.
        /// </summary>
        [LineNumberTable(new byte[]
        {
            22,
            116
        })]
        public virtual void addChangeOrderId(string orderId)
        {
            this.oeMessage.addField(new com.telnenix.fa.data.oe.OEFieldOrderID(44, orderId));
        }

        /// <summary>
        /// Adds the caller's value as an OEFieldOrderID under id 139; like the other string
        /// overloads it skips InitializeIdTypes.
        /// </summary>
        [LineNumberTable(new byte[]
        {
            27,
            119
        })]
        public virtual void addOrigOrderId(string origOrderId)
        {
            this.oeMessage.addField(new com.telnenix.fa.data.oe.OEFieldOrderID(139, origOrderId));
        }

        /// <summary>
        /// Same pattern as addOrigOrderId, under id 253.
        /// </summary>
        [LineNumberTable(new byte[]
        {
            32,
            119
        })]
        public virtual void addMainOrderId(string mainOrderId)
        {
            this.oeMessage.addField(new com.telnenix.fa.data.oe.OEFieldOrderID(253, mainOrderId));
        }

        /// <summary>
        /// Blocks in synchronousWaitForSymbolRefresh before reading the symbol, so the string
        /// stored under id 19 is read only after that wait returns. A caller on a thread that must
        /// stay responsive is held until then.
        /// </summary>
        [LineNumberTable(new byte[]
        {
            37,
            102,
            126,
            110
        })]
        public virtual void addSymbol(com.telnenix.fa.data.SymbolData symbolData)
        {
            symbolData.synchronousWaitForSymbolRefresh();
            com.telnenix.fa.data.oe.OEMessage obj = this.oeMessage;
            // InitializeStatics is called before the string field is constructed, as
            // addOrderDestination also does.
            com.telnenix.fa.data.oe.OEFieldString.InitializeStatics();
            obj.addField(new com.telnenix.fa.data.oe.OEFieldString(19, symbolData.getTelnenixSymbol()));
            // Runs after the id 19 field is added, so the fields OEUtil derives from the same
            // symbolData follow it in the message.
            com.telnenix.util.OEUtil.appendSymbology(symbolData, this.oeMessage);
        }

        /// <summary>
        /// The id comes from OEFieldTradeType itself; side is passed through with no range check
        /// here, as are the ints in addAcountType, addAction, addOrderType and addOrderTIF.
        /// </summary>
        [LineNumberTable(new byte[]
        {
            44,
            114
        })]
        public virtual void addSide(int side)
        {
            this.oeMessage.addField(new com.telnenix.fa.data.oe.OEFieldTradeType(side));
        }

        [LineNumberTable(new byte[]
        {
            52,
            114
        })]
        public virtual void addAcountType(int acctType)
        {
            this.oeMessage.addField(new com.telnenix.fa.data.oe.OEFieldAccountType(acctType));
        }

        [LineNumberTable(new byte[]
        {
            61,
            114
        })]
        public virtual void addAction(int action)
        {
            this.oeMessage.addField(new com.telnenix.fa.data.oe.OEFieldAction(action));
        }

        /// <summary>
        /// The int is widened into a long field under id 22; zero or negative quantities are passed
        /// on unchanged.
        /// </summary>
        [LineNumberTable(new byte[]
        {
            66,
            116
        })]
        public virtual void addQuantity(int qty)
        {
            this.oeMessage.addField(new com.telnenix.fa.data.oe.OEFieldLong(22, qty));
        }

        /// <summary>
        /// Display quantity uses the same long field type as addQuantity, under id 105.
        /// </summary>
        [LineNumberTable(new byte[]
        {
            71,
            116
        })]
        public virtual void addOrderDisplayQuantity(int displayQty)
        {
            this.oeMessage.addField(new com.telnenix.fa.data.oe.OEFieldLong(105, displayQty));
        }

        /// <summary>
        /// Stored as a double field under id 61; the cast to double has no effect on the value.
        /// </summary>
        [LineNumberTable(new byte[]
        {
            76,
            117
        })]
        public virtual void addLimitPrice(double lmtPrice)
        {
            this.oeMessage.addField(new com.telnenix.fa.data.oe.OEFieldDouble(61, (double)lmtPrice));
        }

        /// <summary>
        /// Display price uses the same double field type under id 158.
        /// </summary>
        [LineNumberTable(new byte[]
        {
            81,
            120
        })]
        public virtual void addOrderDisplayPrice(double displayPrice)
        {
            this.oeMessage.addField(new com.telnenix.fa.data.oe.OEFieldDouble(158, (double)displayPrice));
        }

        [LineNumberTable(new byte[]
        {
            86,
            114
        })]
        public virtual void addOrderType(int orderType)
        {
            this.oeMessage.addField(new com.telnenix.fa.data.oe.OEFieldOrderType(orderType));
        }

        [LineNumberTable(new byte[]
        {
            92,
            114
        })]
        public virtual void addOrderTIF(int orderTIF)
        {
            this.oeMessage.addField(new com.telnenix.fa.data.oe.OEFieldTerm(orderTIF));
        }

        /// <summary>
        /// Free-form instruction text under id 173.
        /// </summary>
        [LineNumberTable(new byte[]
        {
            97,
            151
        })]
        public virtual void addOrderInstruction(string instruction)
        {
            this.oeMessage.addField(new com.telnenix.fa.data.oe.OEFieldString(173, instruction));
        }

        /// <summary>
        /// Adds two fields taken from dest. The first is its destination string under id 42. The
        /// second is the type-info field dest supplies, which goes to addField as returned, with no
        /// new field built here.
        /// </summary>
        [LineNumberTable(new byte[]
        {
            104,
            159,
            4,
            114
        })]
        public virtual void addOrderDestination(TMSOEDestination dest)
        {
            com.telnenix.fa.data.oe.OEMessage obj = this.oeMessage;
            com.telnenix.fa.data.oe.OEFieldString.InitializeStatics();
            obj.addField(new com.telnenix.fa.data.oe.OEFieldString(42, dest.getDestinationMessage().getDestination()));
            this.oeMessage.addField(dest.getOEFieldDestinationTypeInfo());
        }

        /// <summary>
        /// Writes the name under id 24 and the number as a long under id 60. These are the ids the
        /// TMSOEAccount overload copies, so both overloads give the message the same pair of
        /// fields.
        /// </summary>
        [LineNumberTable(new byte[]
        {
            111,
            116,
            116
        })]
        public virtual void addAccount(string accountName, int accountNum)
        {
            this.oeMessage.addField(new com.telnenix.fa.data.oe.OEFieldString(24, accountName));
            this.oeMessage.addField(new com.telnenix.fa.data.oe.OEFieldLong(60, accountNum));
        }

        /// <summary>
        /// Copies the fields with ids 24 and 60, looked up with findField on the account's message,
        /// into this message in that order.
        /// </summary>
        [LineNumberTable(new byte[]
        {
            117,
            121,
            121
        })]
        public virtual void addAccount(TMSOEAccount account)
        {
            this.oeMessage.addField(account.getAccountMessage().findField(24));
            this.oeMessage.addField(account.getAccountMessage().findField(60));
        }

        /// <summary>
        /// Builds a generated ID under id 270 the way addOrderId() does. addTargetId(string) stores
        /// id 270 as a plain OEFieldString instead, so the field type under 270 depends on which
        /// overload was called.
        /// </summary>
        [LineNumberTable(new byte[]
        {
            124,
            127,
            6
        })]
        public virtual void addTargetId()
        {
            com.telnenix.fa.data.oe.OEMessage obj = this.oeMessage;
            com.telnenix.fa.data.oe.OEFieldOrderID.InitializeIdTypes();
            obj.addField(new com.telnenix.fa.data.oe.OEFieldOrderID(270, com.telnenix.fa.data.oe.OEServerConnection.getConnectionID(), com.telnenix.fa.data.oe.OEServerConnection.getSequenceNumber()));
        }

        [LineNumberTable(new byte[]
        {
            160,
            65,
            119
        })]
        public virtual void addTargetId(string trgtId)
        {
            this.oeMessage.addField(new com.telnenix.fa.data.oe.OEFieldString(270, trgtId));
        }

        /// <summary>
        /// Reference string under id 271.
        /// </summary>
        [LineNumberTable(new byte[]
        {
            160,
            70,
            119
        })]
        public virtual void addTargetRefId(string trgtRefId)
        {
            this.oeMessage.addField(new com.telnenix.fa.data.oe.OEFieldString(271, trgtRefId));
        }

        /// <summary>
        /// String under id 194.
        /// </summary>
        [LineNumberTable(new byte[]
        {
            160,
            75,
            119
        })]
        public virtual void addTargetIdStr(string trgtIdStr)
        {
            this.oeMessage.addField(new com.telnenix.fa.data.oe.OEFieldString(194, trgtIdStr));
        }

        /// <summary>
        /// Goes through setUsername on the message rather than addField, so it adds no field.
        /// </summary>
        [LineNumberTable(new byte[]
        {
            160,
            80,
            110
        })]
        public virtual void addUsername(string userName)
        {
            this.oeMessage.setUsername(userName);
        }

        /// <summary>
        /// Like addUsername, this sets a message property through setAssignedUsername instead of
        /// adding a field.
        /// </summary>
        [LineNumberTable(new byte[]
        {
            160,
            85,
            110
        })]
        public virtual void addAssignedUsername(string assignedUserName)
        {
            this.oeMessage.setAssignedUsername(assignedUserName);
        }

        /// <summary>
        /// Free text under id 45.
        /// </summary>
        [LineNumberTable(new byte[]
        {
            160,
            90,
            116
        })]
        public virtual void addText(string text)
        {
            this.oeMessage.addField(new com.telnenix.fa.data.oe.OEFieldString(45, text));
        }
    }
}
