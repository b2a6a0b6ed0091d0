/*
 * Holds the criteria for an IOI query: an optional symbol, four message-type switches, and three
 * include-all switches, each paired with a list of brokers, exchange codes or sectors. Every
 * switch starts true and every list starts empty, so a fresh filter shows everything.
 * getMsgTypeBitMask folds the message-type switches into one int. Each isDisplayAll method reports
 * true unless its switch is off and its list has entries. The lists are final and are refilled in
 * place by their setters, while their getters return the live list.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using java.lang;
using java.util;


namespace com.telnenix.api.ioi
{
	public class IOIQueryFilter : java.lang.Object
	{
		 private string symbolFilter;

		 private bool showBrokerMsgType;

		 private bool showActionableMsgType;

		 /// <summary>
		 /// Final: setBrokerFilter refills this same list, so a reference obtained from
		 /// getBrokerFilter sees later changes.
		 /// </summary>
		 [Modifiers(Modifiers.Private | Modifiers.Final)]
		 [Signature("Ljava/util/List<Ljava/lang/String;>;")]
		 private java.util.List brokerFilter = new ArrayList();

		 private bool displayAllBrokers;

		 [Modifiers(Modifiers.Private | Modifiers.Final)]
         [Signature("Ljava/util/List<Ljava/lang/Integer;>;")]
		 private java.util.List exchangeFilter = new ArrayList();

		 private bool displayAllExchanges;

		 private bool showInternalMsgType;

		 private bool showWebMsgType;

		 [Modifiers(Modifiers.Private | Modifiers.Final)]
		 [Signature("Ljava/util/List<Ljava/lang/String;>;")]
		 private java.util.List sectorFilter = new ArrayList();

		 private bool displayAllSectors;

		 public virtual bool isShowBrokerMsgType()
		 {
			 return this.showBrokerMsgType;
		 }

		 internal virtual bool isShowInternalMsgType()
		 {
			 return this.showInternalMsgType;
		 }

		 internal virtual bool isShowWebMsgType()
		 {
			 return this.showWebMsgType;
		 }

		 public virtual bool isShowActionableMsgType()
		 {
			 return this.showActionableMsgType;
		 }

		 [LineNumberTable(new byte[]
		 {
		 	159, 180, 232, 36, 135, 103, 231, 72, 103, 135, 
		 	107, 235, 70, 103, 135, 103, 235, 69
		 })]
		 [MethodImpl(MethodImplOptions.NoInlining)]
		 public IOIQueryFilter()
		 {
			 this.symbolFilter = null;
			 this.showBrokerMsgType = true;
			 this.showActionableMsgType = true;
			 this.displayAllBrokers = true;
			 this.displayAllExchanges = true;
			 this.showInternalMsgType = true;
			 this.showWebMsgType = true;
			 this.displayAllSectors = true;
		 }

		 [LineNumberTable(new byte[]
		 {
		 	159, 190, 149, 162
		 })]
		 [MethodImpl(MethodImplOptions.NoInlining)]
		 protected internal virtual string getSymbolFilter()
		 {
			 // Null and the empty string both read back as null; setSymbolFilter already stores
			 // null for blank input.
			 if (this.symbolFilter == null || String.instancehelper_length(this.symbolFilter) == 0)
			 {
				 return null;
			 }
			 return this.symbolFilter;
		 }

		 [LineNumberTable(new byte[]
		 {
		 	11, 131, 104, 136, 195, 103
		 })]
		 [MethodImpl(MethodImplOptions.NoInlining)]
		 public virtual void setSymbolFilter(string symbolFilter)
		 {
			 // Input is trimmed first, so "  ABC  " is stored as "ABC" and "   " becomes null.
			 if (symbolFilter != null)
			 {
				 symbolFilter = String.instancehelper_trim(symbolFilter);
				 if (String.instancehelper_length(symbolFilter) == 0)
				 {
					 symbolFilter = null;
				 }
			 }
			 this.symbolFilter = symbolFilter;
		 }

		 [LineNumberTable(new byte[]
		 {
		 	29, 130, 136, 164, 136, 228, 74, 136, 164, 136, 
		 	229, 71, 165
		 })]
		 [MethodImpl(MethodImplOptions.NoInlining)]
		 protected internal virtual int getMsgTypeBitMask()
		 {
			 // Bits are 1 broker, 2 internal, 4 web and 32 actionable, and 16 is always set; with
			 // all defaults true the mask is 1|2|4|16|32 = 55, and turning off only broker
			 // messages gives 54.
			 int num = 0;
			 if (this.isShowBrokerMsgType())
			 {
				 num |= 1;
			 }
			 if (this.isShowInternalMsgType())
			 {
				 num |= 2;
			 }
			 if (this.isShowWebMsgType())
			 {
				 num |= 4;
			 }
			 if (this.isShowActionableMsgType())
			 {
				 num |= 32;
			 }
			 num |= 16;
			 return num;
		 }

		 public virtual void setShowBrokerMsgType(bool showBrokerMsgType)
		 {
			 int num = showBrokerMsgType ? 1 : 0;
			 this.showBrokerMsgType = (num != 0);
		 }

		 public virtual void setShowActionableMsgType(bool showActionableMsgType)
		 {
			 int num = showActionableMsgType ? 1 : 0;
			 this.showActionableMsgType = (num != 0);
		 }

		 public virtual void setDisplayAllExchanges(bool displayAllExchanges)
		 {
			 int num = displayAllExchanges ? 1 : 0;
			 this.displayAllExchanges = (num != 0);
		 }

		 [LineNumberTable(182)]
		 [MethodImpl(MethodImplOptions.NoInlining)]
		 public virtual bool isDisplayAllExchanges()
		 {
			 // The exchange list narrows results only when the switch is off and the list has
			 // entries: setDisplayAllExchanges(false) with an empty list still returns true.
			 if (!this.displayAllExchanges && this.exchangeFilter.size() != 0)
			 {
				 return false;
			 }
			 return true;
		 }

		 [LineNumberTable(new byte[]
		 {
		 	160, 73, 139, 131, 149, 13, 232, 69
		 })]
		 [MethodImpl(MethodImplOptions.NoInlining)]
		 [Signature("(Ljava/util/List<Ljava/lang/Integer;>;)V")]
		 public virtual void setExchangeFilter(java.util.List optionalExchangeList)
		 {
			 // The old contents are cleared first, so passing null or an empty list empties the
			 // filter; elements are copied one by one, and an element that is not an Integer makes
			 // the cast throw after the earlier ones were added.
			 this.exchangeFilter.clear();
			 if (optionalExchangeList != null)
			 {
				 Iterator iterator = optionalExchangeList.iterator();
				 while (iterator.hasNext())
				 {
					 Integer integer = (Integer) iterator.next();
					 this.exchangeFilter.add(integer);
				 }
			 }
		 }

         [Signature("()Ljava/util/List<Ljava/lang/Integer;>;")]
		 public virtual java.util.List getExchangeFilter()
		 {
			 // Returns the internal list itself, so callers' edits change this filter directly.
			 return this.exchangeFilter;
		 }

		 public virtual void setDisplayAllBrokers(bool displayAllBrokers)
		 {
			 int num = displayAllBrokers ? 1 : 0;
			 this.displayAllBrokers = (num != 0);
		 }

		 [LineNumberTable(214)]
		 [MethodImpl(MethodImplOptions.NoInlining)]
		 public virtual bool isDisplayAllBrokers()
		 {
			 // Same rule as isDisplayAllExchanges: false only when the switch is off and at least
			 // one broker is listed.
			 if (!this.displayAllBrokers && this.brokerFilter.size() != 0)
			 {
				 return false;
			 }
			 return true;
		 }

		 [LineNumberTable(new byte[]
		 {
		 	160, 105, 139, 131, 149, 13, 232, 69
		 })]
		 [MethodImpl(MethodImplOptions.NoInlining)]
		 [Signature("(Ljava/util/List<Ljava/lang/String;>;)V")]
		 public virtual void setBrokerFilter(java.util.List optionBrokerList)
		 {
			 // Replaces the broker list the way setExchangeFilter does, casting each element to
			 // string.
			 this.brokerFilter.clear();
			 if (optionBrokerList != null)
			 {
				 Iterator iterator = optionBrokerList.iterator();
				 while (iterator.hasNext())
				 {
					 string text = (string) iterator.next();
					 this.brokerFilter.add(text);
				 }
			 }
		 }

		 [Signature("()Ljava/util/List<Ljava/lang/String;>;")]
		 public virtual java.util.List getBrokerFilter()
		 {
			 return this.brokerFilter;
		 }

		 internal virtual void setShowInternalMsgType(bool showInternalMsgType)
		 {
			 int num = showInternalMsgType ? 1 : 0;
			 this.showInternalMsgType = (num != 0);
		 }

		 internal virtual void setShowWebMsgType(bool showWebMsgType)
		 {
			 int num = showWebMsgType ? 1 : 0;
			 this.showWebMsgType = (num != 0);
		 }

		 internal virtual void setDisplayAllSectors(bool displayAllSectors)
		 {
			 int num = displayAllSectors ? 1 : 0;
			 this.displayAllSectors = (num != 0);
		 }

		 [LineNumberTable(266)]
		 [MethodImpl(MethodImplOptions.NoInlining)]
		 internal virtual bool isDisplayAllSectors()
		 {
			 // Sectors follow the same rule: an empty sector list means all sectors, whatever the
			 // switch says.
			 if (!this.displayAllSectors && this.sectorFilter.size() != 0)
			 {
				 return false;
			 }
			 return true;
		 }

		 [LineNumberTable(new byte[]
		 {
		 	160, 157, 139, 131, 149, 13, 232, 69
		 })]
		 [MethodImpl(MethodImplOptions.NoInlining)]
		 [Signature("(Ljava/util/List<Ljava/lang/String;>;)V")]
		 internal virtual void setSectorFilter(java.util.List optionSectorList)
		 {
			 // Same clear-then-copy rule as the other list setters; null leaves the sector list
			 // empty.
			 this.sectorFilter.clear();
			 if (optionSectorList != null)
			 {
				 Iterator iterator = optionSectorList.iterator();
				 while (iterator.hasNext())
				 {
					 string text = (string) iterator.next();
					 this.sectorFilter.add(text);
				 }
			 }
		 }

		 [Signature("()Ljava/util/List<Ljava/lang/String;>;")]
		 internal virtual java.util.List getSectorFilter()
		 {
			 return this.sectorFilter;
		 }
	}
}
