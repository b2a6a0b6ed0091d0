/*
 * Defines the JSON message model exchanged with the server: a DirectMessage holds a DirectHeader
 * and an optional DirectPayload, and the payload classes add ticket and window fields on top of
 * DirectSymbolPayload. Each setHeader overload that sets a header builds a new DirectHeader rather
 * than editing the current one, and setStatus writes into whichever header is present.
 * buildResponse starts a reply from an incoming header so the correlation id travels back with the
 * answer. The handled flag lives only in memory and is left out of the JSON.
 */
using java.lang;
using System.Collections;
using System.Collections.Generic;

using com.fasterxml.jackson.annotation;

namespace com.telnenix.ixderia.json
{
 public class DirectMessage : java.lang.Object
    {

        private DirectHeader header;

        private DirectPayload payload;

        /// <summary>
        /// Jackson skips this field, so handled is never written to or read from JSON.
        /// </summary>
        [JsonIgnore]
        private bool handled;

        public DirectMessage()
        {
            handled = false;
        }

        public virtual void setHeader(string correlationId, string type, string version)
        {
            header = new DirectHeader(correlationId, type, version);
        }

        public virtual void setStatus(string status, string statusMessage)
        {
            // Does nothing when no header is set yet, so setHeader must come first or the status
            // is lost.
            if (header != null)
            {
                header.setStatus(status);
                header.setStatusMessage(statusMessage);
            }
        }

        public virtual DirectHeader getHeader()
        {
            return header;
        }

        public virtual void setHeader(DirectHeader header)
        {
            if (header != null)
            {
                // Builds a new header from the given one's values, so later changes to either
                // header do not reach the other; the cookie is not copied, and a null argument
                // leaves the current header as it was.
                setHeader(header.getCorrelationId(), header.getType(), header.getVersion(), header.getStatus(), header.getStatusMessage());
            }
        }

        /// <summary>Adds an empty payload when none is set.</summary>
        public virtual void addEmptyPayload()
        {
            // An existing payload is kept, so this never discards data already added.
            if (payload == null)
            {
                payload = new DirectPayload();
            }
        }
        public virtual void setHeader(string correlationId, string type, string version, string status, string statusMessage)
        {
            header = new DirectHeader(correlationId, type, version, status, statusMessage);
        }

        public virtual DirectPayload getPayload()
        {
            return payload;
        }

        public override System.String toString()
        {
            // The header must be set, since its toString is called in both branches; the payload
            // text is added in braces only when a payload exists.
            if (payload == null)
                return header.toString();
            else
                return header.toString() + " {\n" + payload.toString() + "}";
        }

        public virtual void setPayload(DirectPayload payload)
        {
            this.payload = payload;
        }

        public virtual void addPayload(DirectPayloadTicket directPayloadTicket)
        {
            // Creates the payload on first use so the ticket always has a payload to sit in.
            if (payload == null)
            {
                payload = new DirectPayload();
            }
            payload.setTicketPayload(directPayloadTicket);
        }

        public virtual bool isHandled()
        {
            return handled;
        }

        public virtual void setHandled(bool handled)
        {
           this.handled = handled;
        }

        /// <summary>Given this message, make a Responsemessage.  Copy some of the headers</summary>
        public static DirectMessage buildResponse(DirectMessage directMessage)
        {
            // A null input yields a message with no header; otherwise correlation id, type and
            // version are copied, while status, status message and cookie start null.
            DirectMessage newMessage = new DirectMessage();
            if (directMessage != null)
            {
                DirectHeader oldHeader = directMessage.getHeader();
                newMessage.setHeader(oldHeader.getCorrelationId(), oldHeader.getType(), oldHeader.getVersion());
            }
            return newMessage;
        }
    }

   /// <summary>
   /// Ticket payload: the symbol arguments go to the DirectSymbolPayload constructors, and this
   /// class adds type, size, price and destination strings plus a montage flag that starts false.
   /// </summary>
   public class DirectPayloadTicket : DirectSymbolPayload
    {
        private string type;
        private string size;
        private string price;
        private string destination;
        private bool montage;
		
		public DirectPayloadTicket()
		{
            montage = false;
        }

		public DirectPayloadTicket(string type)
		{
           montage = false;
		   this.type = type;
		}

		public DirectPayloadTicket(string type, string symbol, string exchange) : base(symbol, exchange)
		{
            montage = false;
		   this.type = type;
		}

		public DirectPayloadTicket(string type, string symbolType, string instSource, string symbol, string exchange) : base(symbolType, instSource, symbol, exchange)
		{
            montage = false;
		   this.type = type;
		}

		/// <summary>
		/// Every argument after type is passed unchanged to the matching DirectSymbolPayload
		/// constructor.
		/// </summary>
		public DirectPayloadTicket(string type, string symbolType, string instSource, string symbol, string exchange, string callPut, string expMonth, string strikePrice, string optionExchange, string optionType, string optionExerciseType) : base(symbolType, instSource, symbol, exchange, callPut, expMonth, strikePrice, optionExchange, optionType, optionExerciseType)
		{
            montage = false;
			this.type = type;
		}

        public virtual string getType()
        {
            return type;
        }

        public virtual void setType(System.String type)
        {
            this.type = type;
        }

        public virtual string getSize()
        {
            return size;
        }

        public virtual void setSize(System.String size)
        {
            this.size = size;
        }

        public virtual string getPrice()
        {
            return price;
        }

        public virtual void setPrice(System.String price)
        {
            this.price = price;
        }

        public virtual string getDestination()
        {
            return destination;
        }

        public virtual void setDestination(System.String destination)
        {
            this.destination = destination;
        }

        public virtual bool isMontage()
        {
            return montage;
        }

        public virtual void setMontage(bool montage)
        {
            this.montage = montage;
        }

        public override System.String toString()
        {
            // Example: the base text followed by ", type=" and the type, which prints as "null"
            // when no type was given.
            return base.toString() + ", type=" + type;
        }
    }

   public class DirectPayloadWindow : DirectSymbolPayload
   {
       private string name;
       private string listName;
       private java.util.List symbolList;

       /// <summary>
       /// Copies the array's elements into a new list that replaces any earlier one, so later
       /// changes to the array do not reach the list.
       /// </summary>
       public virtual void setSymbolList(DirectSymbolPayload[] symbolList)
       {
           this.symbolList = new java.util.ArrayList();

           foreach (DirectSymbolPayload sp in symbolList)
           {
               this.symbolList.add(sp);
           }
       }

       public DirectPayloadWindow()
       {
       }

       public DirectPayloadWindow(string name, string symbol, string exchange) : base(symbol, exchange)
       {
           this.name = name;
       }

       /// <summary>
       /// Uses DirectSymbolPayload's parameterless constructor, so the window's own symbol fields
       /// stay unset and the symbols are held in symbolList.
       /// </summary>
       public DirectPayloadWindow(string name, string listName, DirectSymbolPayload[] symbolList)
       {
           this.name = name;
           this.listName = listName;
           this.setSymbolList(symbolList);
       }

       public virtual string getName()
       {
           return this.name;
       }

       public override System.String toString()
       {
           return base.toString() + ", name=" + this.name;
       }

       public virtual string getListName()
       {
           return this.listName;
       }

       public virtual void setListName(string listName)
       {
           this.listName = listName;
       }

       /// <summary>
       /// Returns the internal list itself, not a copy, and null until setSymbolList has run.
       /// </summary>
       public virtual java.util.List getSymbolList()
       {
           return this.symbolList;
       }
   }

   public class DirectHeader: java.lang.Object
  {
    private string cookie;
    private string type;
    private string correlationId;
    private string version;
    private string status;
    private string statusMessage;

    public override System.String toString()
    {
      // The status part appears only when both status and message are set. Example: type "T", id
      // "7", version "1", status "OK" and message "done" give "T@7 v1 - OK: done"; with either
      // missing the result is "T@7 v1".
      if (status == null || statusMessage == null)
          return type + "@" + correlationId + " v" + version;
      else
          return type + "@" + correlationId + " v" + version + " - " + status + ": " + statusMessage;
    }
    
	public virtual System.String getCorrelationId()
	{
		return correlationId;
	}
	
	public virtual System.String getType()
	{
		return type;
	}

	public virtual System.String getVersion()
	{
		return version;
	}
	
	public virtual System.String getStatus()
	{
		return status;
	}
	
	public virtual System.String getStatusMessage()
	{
		return statusMessage;
	}

		/// <summary>
		/// Status, status message and cookie stay null with this constructor.
		/// </summary>
		public DirectHeader(System.String correlationId, System.String type, System.String version) 
		{
			this.correlationId = correlationId;
			this.type = type;
			this.version = version;
		}
		
        public DirectHeader(string correlationId, string type, string version, string status, string statusMessage)
        {
            this.correlationId = correlationId;
            this.type = type;
            this.version = version;
            this.status = status;
            this.statusMessage = statusMessage;
        }

        public virtual void setStatus(string status)
        {
            this.status = status;
        }

        public virtual void setStatusMessage(string statusMessage)
        {
            this.statusMessage = statusMessage;
        }

        /// <summary>
        /// Leaves every field null until the setters assign them.
        /// </summary>
        public DirectHeader()
        {
        }

        /// <summary>
        /// No constructor sets the cookie and DirectMessage.setHeader does not copy it, so only
        /// setCookie assigns it.
        /// </summary>
        public virtual string getCookie()
        {
            return cookie;
        }

        public virtual void setCookie(System.String cookie)
        {
            this.cookie = cookie;
        }
    }
}
