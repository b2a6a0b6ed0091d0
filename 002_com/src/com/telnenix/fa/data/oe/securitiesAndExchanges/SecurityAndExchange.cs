/*
 * Describes one group of exchanges loaded from resources. It has an id, a display name, an
 * optional defaults set ID and set name, and a list of ExchangeCode objects, and it answers
 * questions about the group as a whole. Each capability check returns true only when the list is
 * non-empty and every exchange reports that capability, so a null or empty list answers false.
 * Region and asset-class labels combine each exchange's region with localized words loaded once
 * into static fields from a language bundle. The defaults getters fall back to id and name when no
 * set ID or set name was given.
 */
namespace com.telnenix.fa.data.oe.securitiesAndExchanges {
	using global::System;
	
	using global::ikvm.@internal;
	using global::java.io;
	using global::java.lang;
	using global::java.lang.reflect;
	using global::java.util;
	using global::com.telnenix.resources;
	using global::com.telnenix.fa.resources;
	using global::com.telnenix.util;
	
	public class SecurityAndExchange : global::java.lang.Object {
		
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 166, 116, 116, 116, 116, 116, 116 })]
		static SecurityAndExchange() {
			// Loads the localized labels once for the type, and all instances share them. The none
			// and multiple labels are returned as they are by the region methods.
			theStringBundle = com.telnenix.resources.ResourceManager.getResourceHandler("com.telnenix.fa.resources.lang.BeldaRelBundle", com.telnenix.fa.resources.BeldaRelResourceLocationIdentifier.getResourceLocationIdentifier());
			NONE_STR = theStringBundle.getString("RN_KeyNone");
			MULTIPLE_STR = theStringBundle.getString("RN_KeyMultiple");
			ASSET_CLASS_STOCKS = theStringBundle.getString("RN_AssetStocks");
			ASSET_CLASS_FUTURES = theStringBundle.getString("RN_AssetFutures");
			ASSET_CLASS_OPTIONS = theStringBundle.getString("RN_AssetOptions");
		}
		
		private static global::com.telnenix.resources.ResourceHandler theStringBundle;
		
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private
			| global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static string NONE_STR;
		
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private
			| global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static string MULTIPLE_STR;
		
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private
			| global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static string ASSET_CLASS_STOCKS;
		
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private
			| global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static string ASSET_CLASS_FUTURES;
		
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private
			| global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static string ASSET_CLASS_OPTIONS;
		
		private const string SPACE = " ";
		
		protected internal string name;
		
		protected internal string id;
		
		[global::IKVM.Attributes.SignatureAttribute("Ljava/util/List<Lcom/telnenix/util/ExchangeCode;>;")]
		protected internal global::java.util.List exchanges;
		
		/// <summary>
		/// Null means not set, in which case getDefaultsSetID and getDefaultsSetName return the id
		/// and name instead.
		/// </summary>
		public string defaultSetID;
		public string defaultSetName;
		
		/// <summary>
		/// Builds the region name, a space, and the first asset class that every exchange supports,
		/// checked in the order stocks, futures, options. For example, two stock exchanges in
		/// region R give R followed by the stocks label. When no class is shared by all exchanges,
		/// only the region name is returned. A null or empty list returns the none label.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 97, 149, 166, 145, 136, 118, 
			98, 136, 118, 98, 136, 182 })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getRegionNameAndAssetClass() {
			if (exchanges == null || exchanges.size() == 0) {
				return NONE_STR;
			}
			global::java.lang.StringBuffer result = new global::java.lang.StringBuffer(getRegionName());
			if (isStocksSupported()) {
				result = result.append(SPACE).append(ASSET_CLASS_STOCKS);
			} else if (isFuturesSupported()) {
				result = result.append(SPACE).append(ASSET_CLASS_FUTURES);
			} else if (isOptionsSupported()) {
				result = result.append(SPACE).append(ASSET_CLASS_OPTIONS);
			}
			return result.toString();
		}
		
		/// <summary>
		/// Leaves every field null, so the capability checks answer false and the region methods
		/// return the none label until exchanges are set.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 180, 232, 58, 103, 103, 231, 70 })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public SecurityAndExchange() {
			name = null;
			id = null;
			exchanges = null;
		}
		
		public virtual void setID(string id) {
			this.id = id;
		}
		
		public virtual void setName(string name) {
			this.name = name;
		}
		
		/// <summary>
		/// Stores the list reference itself, so later changes to that list show up in every check.
		/// </summary>
		[global::IKVM.Attributes.SignatureAttribute("(Ljava/util/List<Lcom/telnenix/util/ExchangeCode;>;)V")]
		public virtual void setExchanges(global::java.util.List exchanges) {
			this.exchanges = exchanges;
		}
		
		public virtual string getID() {
			return id;
		}
		
		public virtual string getName() {
			return name;
		}
		
		/// <summary>
		/// Returns the region shared by all exchanges, compared without regard to case and spelled
		/// as the first exchange spells it. Once two regions differ, the result is the multiple
		/// label. For example, regions "US" and "us" give "US", while "US" and "EU" give the
		/// multiple label.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 74, 149, 166, 130, 154, 131, 103, 98, 142, 230, 56, 232, 75 })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getRegionName() {
			if (exchanges == null || exchanges.size() == 0) {
				return NONE_STR;
			}
			string regionNames = null;
			global::java.util.Iterator iter = exchanges.iterator();
			while (iter.hasNext()) {
				// List elements must be ExchangeCode objects; the cast fails on anything else,
				// here and in every check below.
				global::com.telnenix.util.ExchangeCode exchangeCode = (global::com.telnenix.util.ExchangeCode)iter.next();
				if (regionNames == null) {
					regionNames = exchangeCode.getExchangeRegion();
				} else if (!global::java.lang.String.instancehelper_equalsIgnoreCase(regionNames, exchangeCode.getExchangeRegion())) {
					regionNames = MULTIPLE_STR;
				}
			}
			return regionNames;
		}
		
		/// <summary>
		/// True only when the list is non-empty and every exchange supports stocks; the first
		/// exchange that does not ends the scan with false.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 114, 149, 162, 154, 136, 226, 60, 232, 71 })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isStocksSupported() {
			if (exchanges == null || exchanges.size() == 0) {
				return false;
			}
			global::java.util.Iterator iter = exchanges.iterator();
			while (iter.hasNext()) {
				global::com.telnenix.util.ExchangeCode exchangeCode = (global::com.telnenix.util.ExchangeCode)iter.next();
				if (!exchangeCode.isStocksSupported()) {
					return false;
				}
			}
			return true;
		}
		
		/// <summary>
		/// Applies the same all-of rule to futures support.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 148, 149, 162, 154, 136, 226, 60, 232, 72 })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isFuturesSupported() {
			if (exchanges == null || exchanges.size() == 0) {
				return false;
			}
			global::java.util.Iterator iter = exchanges.iterator();
			while (iter.hasNext()) {
				global::com.telnenix.util.ExchangeCode exchangeCode = (global::com.telnenix.util.ExchangeCode)iter.next();
				if (!exchangeCode.isFuturesSupported()) {
					return false;
				}
			}
			return true;
		}
		
		/// <summary>
		/// Applies the same all-of rule, using each exchange's isAnyOptionsSupported result.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 131, 149, 162, 154, 136, 226, 60, 232, 71 })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isOptionsSupported() {
			if (exchanges == null || exchanges.size() == 0) {
				return false;
			}
			global::java.util.Iterator iter = exchanges.iterator();
			while (iter.hasNext()) {
				global::com.telnenix.util.ExchangeCode exchangeCode = (global::com.telnenix.util.ExchangeCode)iter.next();
				if (!exchangeCode.isAnyOptionsSupported()) {
					return false;
				}
			}
			return true;
		}
		
		/// <summary>
		/// Runs the no-argument constructor first, then the virtual setters, so a subclass that
		/// overrides a setter has its override run during construction.
		/// </summary>
		[global::IKVM.Attributes.SignatureAttribute("(Ljava/lang/String;Ljava/lang/String;Ljava/util/ArrayList<Lcom/telnenix/util/Exch" +
			"angeCode;>;)V")]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 186, 104, 103, 103, 105 })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public SecurityAndExchange(string id, string name, global::java.util.ArrayList exchanges) : this() {
			setID(id);
			setName(name);
			setExchanges(exchanges);
		}
		
		[global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lcom/telnenix/util/ExchangeCode;>;")]
		public virtual global::java.util.List getExchanges() {
			return exchanges;
		}
		
		/// <summary>
		/// Returns the explicit set ID when one was stored, else the id; set-ID lookups in
		/// SecuritiesAndExchanges match against this value.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 45, 136, 199 })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getDefaultsSetID() {
			if (defaultSetID != null) {
				return defaultSetID;
			}
			return getID();
		}
		
		public virtual void setDefaultsSetID(string defaultSetID) {
			this.defaultSetID = defaultSetID;
		}
		
		/// <summary>
		/// Returns the explicit set name when one was stored, else getName.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 62, 136, 199 })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getDefaultsSetName() {
			if (defaultSetName != null) {
				return defaultSetName;
			}
			return getName();
		}
		
		public virtual void setDefaultsSetName(string defaultSetName) {
			this.defaultSetName = defaultSetName;
		}
		
		/// <summary>Returns true if all exchanges in the "exchanges" collection are
		///  listed exchanges.  Returns false if an exchange exists in the collection
		///  which is not listed. </summary>
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 127, 149, 162, 154, 136, 226, 60, 232, 71 })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isListedExchange() {
			// A null or empty list answers false, not true, so an entry with no exchanges never
			// counts as listed.
			if (exchanges == null || exchanges.size() == 0) {
				return false;
			}
			global::java.util.Iterator iter = exchanges.iterator();
			while (iter.hasNext()) {
				global::com.telnenix.util.ExchangeCode exchangeCode = (global::com.telnenix.util.ExchangeCode)iter.next();
				if (!exchangeCode.isListedExchange()) {
					return false;
				}
			}
			return true;
		}
		
		/// <summary>Returns true if the exchanges in the "exchanges" collection
		///  are OTC bulletin board exchanges. </summary>
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 80, 149, 162, 154, 136, 226, 60, 232, 71 })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isOTCExchange() {
			// False for an empty list, and false as soon as one exchange is not OTC.
			if (exchanges == null || exchanges.size() == 0) {
				return false;
			}
			global::java.util.Iterator iter = exchanges.iterator();
			while (iter.hasNext()) {
				global::com.telnenix.util.ExchangeCode exchangeCode = (global::com.telnenix.util.ExchangeCode)iter.next();
				if (!exchangeCode.isOTCExchange()) {
					return false;
				}
			}
			return true;
		}
		
		/// <summary>Returns true if the exchanges in the "exchanges" collection
		///  are ECNs.  </summary>
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 97, 149, 162, 154, 136, 226, 60, 232, 71 })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isECN() {
			// A mix of ECN and non-ECN exchanges gives false.
			if (exchanges == null || exchanges.size() == 0) {
				return false;
			}
			global::java.util.Iterator iter = exchanges.iterator();
			while (iter.hasNext()) {
				global::com.telnenix.util.ExchangeCode exchangeCode = (global::com.telnenix.util.ExchangeCode)iter.next();
				if (!exchangeCode.isECN()) {
					return false;
				}
			}
			return true;
		}
		
		/// <summary>
		/// True only when every exchange supports inter-commodity spreads; a null or empty list
		/// gives false.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 166, 149, 162, 154, 136, 226, 60, 232, 72 })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isInterCommoditySpreadsSupported() {
			if (exchanges == null || exchanges.size() == 0) {
				return false;
			}
			global::java.util.Iterator iter = exchanges.iterator();
			while (iter.hasNext()) {
				global::com.telnenix.util.ExchangeCode exchangeCode = (global::com.telnenix.util.ExchangeCode)iter.next();
				if (!exchangeCode.isInterCommoditySpreadsSupported()) {
					return false;
				}
			}
			return true;
		}
		
		/// <summary>
		/// Passes type unchanged to each exchange's isSymbolTypeSupported and requires all of them
		/// to accept it. With three exchanges, if one rejects the type the answer is false.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 184, 149, 162, 154, 137, 226, 60, 232, 71 })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSymbolTypeSupported(int type) {
			if (exchanges == null || exchanges.size() == 0) {
				return false;
			}
			global::java.util.Iterator iter = exchanges.iterator();
			while (iter.hasNext()) {
				global::com.telnenix.util.ExchangeCode exchangeCode = (global::com.telnenix.util.ExchangeCode)iter.next();
				if (!exchangeCode.isSymbolTypeSupported(type)) {
					return false;
				}
			}
			return true;
		}
	}
}
