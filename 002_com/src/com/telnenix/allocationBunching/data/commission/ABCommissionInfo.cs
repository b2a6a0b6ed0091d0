using System;

using com.telnenix.fa.data;
using com.telnenix.fa.data.oe;

namespace com.telnenix.allocationBunching.data.commission
{
	public class ABCommissionInfo
	{
        public ABCommissionInfo( string pKeyNode, OEMessage message, bool isTradingAccount)
        {
            // Created before the setters run because setSupportedAccountTypes clears and fills
            // this list.
            supportedAccountTypes = new java.util.ArrayList();
            this.usingCommissionSchedule = false;
            this.selectedCommissionSchedule = null;

            // Each setter reads its own field from the message, and missing fields leave a
            // default. The three commission data objects are built from the same message before
            // the schedule is checked.
            setAccountNumber(message);
            setLongName(message);
            setShortName(message);
            setDefaultAccount(message);
            setSupportedAccountTypes(message);
            setDefaultAccountType(message);
            setSolicitedType(message);
            setDiscretionaryType(message);
            setMethodType(message);
            setTradingAccount(isTradingAccount);
            setPrimaryCompany(message);
            setSecondaryCompanyNumber(message);
            setSecondaryCompanyName(message);
            setRefNode(pKeyNode);
            this.stockCommissions = new ABStocksCommissionData(message);
            this.optionsCommissions = new ABOptionsCommissionData(message);
            this.futuresCommissions = new ABFuturesCommissionData(message);
            setCommissionScheduleInfo(message);
            setPositionAccount(message);
            setIsJALDELIXAccount(message);
            setDefaultPayRep(message);
            setIsGiveUpAccount(message);

        }
		//#############################################################
		// CONSTRUCTORS
		//#############################################################
		
		/// <summary> default constructor</summary>
		public ABCommissionInfo()
		{
            supportedAccountTypes = new java.util.ArrayList();
            usingCommissionSchedule = false;
            selectedCommissionSchedule = null;

			// The value -99 marks account number, type and method as unset when there is no
			// message. The commission data stays null, so getCommissionEvaluator returns null for
			// every type unless a schedule is set.
			this.accountNumber = - 99;
			this.lName = null;
			this.sName = null;
			this.primaryCompanyName = null;
			this.secondaryCompanyName = null;
			this.secondaryCompanyNumber = null;
			this.defaultAccountType = - 99;
			this.defaultAccount = false;
			this.discretionaryFlag = false;
			this.methodType = - 99;
			this.solicitedType = false;
			this.isTradingAccount = false;
			this.keyNode = null;
			this.positionAccountNumber = java.lang.Integer.valueOf(- 99);
			this.stockCommissions = null;
			this.optionsCommissions = null;
			this.futuresCommissions = null;
		}
		
		/// <summary> return whether a default pay rep is set</summary>
		/// <returns>  whether a default pay rep is set
		/// 
		/// </returns>
		public virtual bool hasDefaultPayRep()
		{
			return defaultPayRepSet;
		}
		
		
		public virtual bool useCommissionSchedule()
		{
			// True only when field 676 named a setting that exists in settings list 17.
			return usingCommissionSchedule;
		}
		
		/// <summary> Returns the commission schedule to use
		/// This schedule will be used over any CAD commission information
		/// When no commission schedule is to be used, this method returns null
		/// 
		/// </summary>
		/// <returns> The commission schedule to use.  Null if not using a schedule
		/// </returns>
		public virtual CommissionSchedule getSelectedCommissionSchedule()
		{
			// Null whenever useCommissionSchedule is false, and it can also be null when that flag
			// is true.
			return selectedCommissionSchedule;
		}
		//#############################################################
		// ACCESSORS
		//#############################################################
		
		/// <summary> return the default pay rep</summary>
		/// <returns>  the default pay rep
		/// 
		/// </returns>
		public virtual System.String getDefaultPayRep()
		{
			return defaultPayRep;
		}
		
		
		/// <summary> Return the account's display name.</summary>
		/// <returns> the account's display name
		/// 
		/// </returns>
        public virtual string getDisplayName() {
            // Unlike getShortName, this does not fall back to the long name, so an account with
            // only a long name displays as an empty string.
            string text = "";
            if (((sName != null) && !java.lang.String.instancehelper_isEmpty(sName)))
            {
                text = sName;
            }
            return text;
        }
		
		/// <summary> return whether the given account is an JALDELIX account</summary>
		/// <returns>  whether the given account is an JALDELIX account
		/// 
		/// </returns>
		public virtual bool isJALDELIXAccount()
		{
			return jaldelixAccount;
		}
		
		/// <summary> return the long name of this object.</summary>
		/// <returns>  the long name
		/// 
		/// </returns>
		public virtual System.String getLongName()
		{
			return lName;
		}
		
		/// <summary> return a copy of the supported account types</summary>
		/// <returns> a list of the supported account types
		/// </returns>
		public virtual java.util.List getSupportedAccountTypes()
		{
			// An empty list is filled with all four types and stored in the field, so this getter
			// changes state the first time it is called. The fill order 1, 256, 2, 4 matters
			// because getDefaultAccountType falls back to the first entry. A copy is returned so
			// callers cannot change the stored list.
			if (supportedAccountTypes.size() == 0)
			{
				supportedAccountTypes.add(java.lang.Integer.valueOf(1));
				supportedAccountTypes.add(java.lang.Integer.valueOf(256));
				supportedAccountTypes.add(java.lang.Integer.valueOf(2));
				supportedAccountTypes.add(java.lang.Integer.valueOf(4));
			}
			return new java.util.ArrayList(supportedAccountTypes);
		}
		
	
		/// <summary> returns the stock commissions data</summary>
		/// <returns>  the stock commission data
		/// 
		/// </returns>
		public virtual ABStocksCommissionData getStockCommissions()
		{
			return stockCommissions;
		}
		
		/// <summary> returns the options commissions data</summary>
		/// <returns>  the options commission data
		/// 
		/// </returns>
		public virtual ABOptionsCommissionData getOptionsCommissions()
		{
			return optionsCommissions;
		}
		
		/// <summary> returns the futures commissions data</summary>
		/// <returns>  the futures commission data
		/// 
		/// </returns>
		public virtual ABFuturesCommissionData getFuturesCommissions()
		{
			return futuresCommissions;
		}
		
		/// <summary> return whether the given account is a give up account</summary>
		/// <returns>  whether the given account is a give up account
		/// 
		/// </returns>
		public virtual bool isGiveUpAccount()
		{
			return giveUpAccount;
		}
		
		/// <summary> Returns the commission evaluator to handle this message
		/// 
		/// </summary>
		/// <param name="message"> </param>
		/// <returns> commission evaluator to handle commission calculation
		/// 
		/// </returns>
		public virtual ICommissionEvaluator getCommissionEvaluator(OEMessage message)
		{
			// A missing exchange field gives a blank exchange, which is then looked up in the
			// schedule like any other name.
			OEFieldExchange exchangeField = (OEFieldExchange) message.findField(29);
			System.String exchange = (exchangeField == null) ? "" : exchangeField.getExchangeDescription();
			System.String destination = java.lang.String.instancehelper_trim(message.getDestination());
			// The security type defaults to stock when field 245 is absent.
			SecurityType securityType = SecurityType.StockValue;
			OEField oeField = message.findField(245);
			if (oeField != null)
			{
				securityType = SecurityType.getByOEValue(oeField.getDataAsInt());
			}
			int size = message.findOriginalSize();
			double price = message.findPrice();
			
			return getCommissionEvaluator(exchange, destination, securityType, size, price);
		}
		
		/// <summary> This method returns a commission evaluator.  All parameters are required to account for commission
		/// schedules.
		/// 
		/// </summary>
		/// <param name="exchange">the desired exchange
		/// 
		/// </param>
		/// <param name="destination">the desired destination
		/// 
		/// </param>
		/// <param name="type">the desired security type
		/// 
		/// </param>
		/// <param name="size">the desired quantity
		/// 
		/// </param>
		/// <param name="price">represents the desired price limit on a trade.
		/// 
		/// </param>
		/// <returns> the commission evaluator
		/// 
		/// </returns>
	    public virtual ICommissionEvaluator getCommissionEvaluator(string exchange, string destination, SecurityType type, int size, double price)
	    {
	        object obj = null;
	        // Only a schedule that was actually found is searched. Rules are tried in list order
	        // and the first match wins, so rule order in the schedule decides which rate applies.
	        // A rule whose destination is "Default" matches any destination.
	        if (this.usingCommissionSchedule && (this.selectedCommissionSchedule != null))
	        {
	            java.util.List rulesForExchange = this.selectedCommissionSchedule.getRulesForExchange(exchange);
	            if ((rulesForExchange != null) && (rulesForExchange.size() > 0))
	            {
	                java.util.Iterator iterator = rulesForExchange.iterator();
	                while (iterator.hasNext())
	                {
	                    var rule = (CommissionRule) iterator.next();
	                    if (rule.getDestination().Equals(destination) || rule.getDestination().Equals("Default"))
	                    {
	                        if (rule.getSecurityType().Equals(type))
	                        {
	                            // When a rule has both constraints, both must hold; a failed check
	                            // here does not fall through to the single-constraint branches. A
	                            // rule with neither constraint never matches.
	                            if (rule.hasPriceConstraint() && rule.hasQuantityConstraint())
	                            {
	                                if (rule.getPriceConstraint().isSatisfied(java.lang.Double.valueOf(price)) && rule.getQuantityConstraint().isSatisfied(java.lang.Integer.valueOf(size)))
	                                {
	                                    obj = rule;
	                                    break;
	                                }
	                            }
	                            else if (rule.hasPriceConstraint() && rule.getPriceConstraint().isSatisfied(java.lang.Double.valueOf(price)))
	                            {
	                                obj = rule;
	                                break;
	                            }
	                            else if (rule.hasQuantityConstraint() && rule.getQuantityConstraint().isSatisfied(java.lang.Integer.valueOf(size)))
	                            {
	                                obj = rule;
	                                break;
	                            }
	                        }
	                    }
	                }
	            }
	        }
	        //  look up commission based on general commission
	        if ((ICommissionEvaluator) obj == null)
	        {
	            // Security types other than option, stock and future get no evaluator here, so the
	            // method returns null.
	            if (type == SecurityType.OptionValue)
	            {
	                obj = optionsCommissions;
	            }
	            else if (type == SecurityType.StockValue)
	            {
	                obj = stockCommissions;
	            }
	            else if (type == SecurityType.FutureValue)
	            {
	                obj = futuresCommissions;
	            }
	        }
	        if (obj == null)
	        {
	            return null;
	        }
	        return ((ICommissionEvaluator) obj);
	    }

	    /// <summary> return the ref node of this object.</summary>
		/// <returns>  the ref node
		/// 
		/// </returns>
		public virtual System.String getRefNode()
		{
			return keyNode;
		}
		
		/// <summary> return the primary clearing node</summary>
		/// <returns>  the primary clearing node
		/// 
		/// </returns>
		public virtual System.String getPrimaryCompany()
		{
			return primaryCompanyName;
		}
		
		/// <summary> return the secondary clearing node number</summary>
		/// <returns>  the secondary clearing node number
		/// 
		/// </returns>
		public virtual System.String getSecondaryCompanyNumber()
		{
			return secondaryCompanyNumber;
		}
		
		/// <summary> return the secondary clearing node name</summary>
		/// <returns>  the secondary clearing node name
		/// 
		/// </returns>
		public virtual System.String getSecondaryCompanyName()
		{
			return secondaryCompanyName;
		}
		
		/// <summary> return which type of account this is</summary>
		/// <returns>  which type of account this is
		/// 
		/// </returns>
		public virtual bool getTradingAccount()
		{
			return isTradingAccount;
		}
		
		/// <summary> return whether this object has the given account number.</summary>
		/// <returns>  whether this object has the given account number
		/// 
		/// </returns>
		public virtual bool hasAccount(int accountNumber)
		{
			bool isSame = false;
			if (this.accountNumber == accountNumber)
			{
				isSame = true;
			}
			return isSame;
		}
		
		/// <summary>
		/// Uses the short name, with its fallback to the long name, so this never returns null.
		/// </summary>
		public override System.String ToString()
		{
			return getShortName();
		}
		
		/// <summary> return <code>true</code> if it's the default account
		/// 
		/// </summary>
		/// <returns> <code>true</code> if this is the default account
		/// 
		/// </returns>
		public virtual bool isDefaultAccount()
		{
			return defaultAccount;
		}
		
		/// <summary> return the default account type.</summary>
		/// <returns>  the default account type
		/// 
		/// </returns>
		public virtual int getDefaultAccountType()
		{
			// A default type that the account does not support is replaced by the first supported
			// type. For example, if the default is 8 and the supported types are [256, 2], this
			// returns 256.
			int accountType = this.defaultAccountType;
			java.util.List supportedAccountTypes = getSupportedAccountTypes();
			if (!supportedAccountTypes.contains(java.lang.Integer.valueOf(accountType)) && supportedAccountTypes.size() > 0)
			{
				accountType = ((java.lang.Integer) supportedAccountTypes.get(0)).intValue();
			}
			
			return accountType;
		}
		
		/// <summary> return a flag boolean for whether it is solicited.</summary>
		/// <returns>  whether this object is solicited
		/// 
		/// </returns>
		public virtual bool getSolicitedType()
		{
			return solicitedType;
		}
		
		/// <summary> return a flag boolean for whether this object is discretionary.</summary>
		/// <returns>  Whether this is a discretionary account.
		/// 
		/// </returns>
		public virtual bool getDiscretionaryType()
		{
			return discretionaryFlag;
		}
		
		/// <summary> return the method type of this object.</summary>
		/// <returns>  the method type
		/// 
		/// </returns>
		public virtual int getMethodType()
		{
			return methodType;
		}
		
		/// <summary> return the value of isSame.</summary>
		/// <returns>  whether it is the same as the passed object
		/// 
		/// </returns>
		public virtual bool isSame(ABCommissionInfo abCommissionInfo)
		{
			// A null argument is never the same account.
			if (abCommissionInfo != null)
			{
				if (isSame(abCommissionInfo.getLongName(), abCommissionInfo.getShortName(), abCommissionInfo.getAccountNumber()))
				{
					return true;
				}
			}
			return false;
		}
		
		/// <summary> return true if this has the passed object's account number, long
		/// name and short name.
		/// 
		/// </summary>
		/// <returns>  true if this has teh same account number, long and short name
		/// 
		/// </returns>
		public virtual bool isSame(System.String longName, System.String shortName, int accountNum)
		{
			// The account number must match exactly, while the long and short names are compared
			// without regard to case. The short name used here is the one with the long-name
			// fallback applied.
			if ((getAccountNumber() == accountNum) && (getLongName() == null ? longName == null : java.lang.String.instancehelper_equalsIgnoreCase(getLongName(), longName)) && java.lang.String.instancehelper_equalsIgnoreCase(getShortName(), shortName))
			{
				return true;
			}
			return false;
		}
		
		/// <summary> return the short name of this object.</summary>
		/// <returns>  the short name
		/// 
		/// </returns>
        public virtual string getShortName() {
            // Falls back to the long name when the short name is null or empty, and returns an
            // empty string rather than null when both are missing.
            string text = "";
            if (((sName != null) && !java.lang.String.instancehelper_isEmpty(sName)))
            {
                text = sName;
            }
            else if (((lName != null) && !java.lang.String.instancehelper_isEmpty(lName)))
            {
                text = lName;
            }
            return text;
        }

	    public virtual java.lang.Integer getPositionAccountNumber()
	    {
	        return positionAccountNumber;
	    }

	    /// <summary> set the account number.</summary>
		/// <param name="message">
		/// </param>
        protected internal virtual void setAccountNumber(OEMessage message) {
            // If field 60 is absent, the account number keeps its field default of 0 here, not the
            // -99 used by the default constructor.
            OEFieldLong oeFieldLong = (OEFieldLong) message.findField(60);
            if (oeFieldLong != null)
            {
                accountNumber = ((int) oeFieldLong.getInteger());
            }
        }

	    /// <summary> set the long name.</summary>
		/// <param name="message">
		/// </param>
        protected internal virtual void setLongName(OEMessage message) {
            OEFieldString oeFieldString = (OEFieldString) message.findField(24);
            if (oeFieldString != null)
            {
                lName = oeFieldString.getString();
            }
        }

	    /// <summary> set the short name.</summary>
		/// <param name="message">
		/// </param>
        protected internal virtual void setShortName(OEMessage message) {
            // Without field 145, the short name is taken from field 24, the same field as the long
            // name.
            OEFieldString oeFieldString = (OEFieldString) message.findField(145);
            if (oeFieldString != null)
            {
                sName = oeFieldString.getString();
            }
            else
            {
                oeFieldString = (OEFieldString) message.findField(24);
                if (oeFieldString != null)
                {
                    sName = oeFieldString.getString();
                }
            }
        }

	    /// <summary> set the value of defaultAccountFlag.</summary>
		/// <param name="message">
		/// </param>
        private void setDefaultAccount(OEMessage message) {
            // Only the presence of field 374 marks the account as the default; the value in the
            // field is never read.
            defaultAccount = false;
            OEFieldLong oeFieldLong = (OEFieldLong) message.findField(374);
            if (oeFieldLong != null)
            {
                defaultAccount = true;
            }
        }

	    /// <summary> <pre>
		/// set the account type supported by trading sessions.  This account type is when
		/// a trader sets up the account.  The available options are:
		/// - trading longs and shorts
		/// - trading options
		/// - trading for trading desks -- that is, the account is for bunching only
		/// - money market account
		/// - itg
		/// 
		/// </pre></summary>
		/// <param name="message">
		/// </param>
        private void setSupportedAccountTypes(OEMessage message) {
            // The list is rebuilt from the bitmask each time. Entries are always added in the
            // order 1, 256, 2, 4, whatever the bit positions, and other bits are ignored. For
            // example, 258 (256 + 2) gives [256, 2]; 0 or an absent field gives an empty list,
            // which the getter later fills with defaults.
            supportedAccountTypes.clear();
            OEFieldLong oeFieldLong = message.getLong(87);
            if (oeFieldLong != null)
            {
                int int32 = oeFieldLong.getInteger();
                if ((int32 & 1) == 1)
                {
                    supportedAccountTypes.add(java.lang.Integer.valueOf(1));
                }
                if ((int32 & 256) == 256)
                {
                    supportedAccountTypes.add(java.lang.Integer.valueOf(256));
                }
                if ((int32 & 2) == 2)
                {
                    supportedAccountTypes.add(java.lang.Integer.valueOf(2));
                }
                if ((int32 & 4) == 4)
                {
                    supportedAccountTypes.add(java.lang.Integer.valueOf(4));
                }
            }
        }

	    /// <summary> return the default value into accountType variable.</summary>
		/// <param name="message">
		/// </param>
        private void setDefaultAccountType(OEMessage message) {
            // Defaults to 2 when field 373 is absent; getDefaultAccountType may still replace this
            // if 2 is not supported.
            defaultAccountType = 2;
            OEFieldLong oeFieldLong = (OEFieldLong) message.findField(373);
            if (oeFieldLong != null)
            {
                defaultAccountType = ((int) oeFieldLong.getInteger());
            }
        }

	    /// <summary> return the account type based on the OEFieldOrderFlag of the account.</summary>
		/// <param name="message">
		/// </param>
        protected internal virtual void setSolicitedType(OEMessage message) {
            solicitedType = false;
            OEFieldOrderFlag oeFieldOrderFlag = (OEFieldOrderFlag) message.findField(127);
            if (oeFieldOrderFlag != null)
            {
                solicitedType = oeFieldOrderFlag.isSolicited();
            }
        }

	    /// <summary> return a flag boolean for whether this object is discretionary</summary>
		/// <param name="message">
		/// </param>
        protected internal virtual void setDiscretionaryType(OEMessage message) {
            discretionaryFlag = false;
            OEFieldBoolean oeFieldBoolean = (OEFieldBoolean) message.findField(507);
            if (oeFieldBoolean != null)
            {
                discretionaryFlag = oeFieldBoolean.getBoolean();
            }
        }

	    /// <summary> return the method type of this object.</summary>
		/// <param name="message">
		/// </param>
        protected internal virtual void setMethodType(OEMessage message) {
            // The method type also defaults to 2 when field 1233 is absent.
            methodType = 2;
            OEFieldLong oeFieldLong = (OEFieldLong) message.findField(1233);
            if (oeFieldLong != null)
            {
                methodType = ((int) oeFieldLong.getInteger());
            }
        }

	    /// <summary> set whether this is a trading account</summary>
		/// <param name="isTrading">
		/// </param>
        protected internal virtual void setTradingAccount(bool isTrading) { isTradingAccount = (isTrading); }

	    /// <summary> return the primary clearing name</summary>
		/// <param name="message">
		/// </param>
        protected internal virtual void setPrimaryCompany(OEMessage message) {
            // The clearing-firm values default to an empty string rather than null when their
            // fields are absent.
            primaryCompanyName = ("");
            OEFieldString oeFieldString = (OEFieldString) message.findField(557);
            if (oeFieldString != null)
            {
                primaryCompanyName = oeFieldString.getString();
            }
        }

	    /// <summary> return the secondary clearing number</summary>
		/// <param name="message">
		/// </param>
        protected internal virtual void setSecondaryCompanyNumber(OEMessage message) {
            secondaryCompanyNumber = ("");
            OEFieldString oeFieldString = (OEFieldString) message.findField(550);
            if (oeFieldString != null)
            {
                secondaryCompanyNumber = oeFieldString.getString();
            }
        }

	    /// <summary> return the secondary clearing name</summary>
		/// <param name="message">
		/// </param>
        protected internal virtual void setSecondaryCompanyName(OEMessage message) {
            secondaryCompanyName = ("");
            OEFieldString oeFieldString = (OEFieldString) message.findField(561);
            if (oeFieldString != null)
            {
                secondaryCompanyName = oeFieldString.getString();
            }
        }

	    /// <summary> set the value of the referNode.</summary>
		/// <param name="val">
		/// </param>
        protected internal virtual void setRefNode(string val) { keyNode = (val); }

	    /// <summary> Checks if this account uses a commission schedule setting is not one this client is aware of.
		/// In this case, nothing is done for this account
		/// 
		/// </summary>
		/// <param name="message">
		/// </param>
        public virtual void setCommissionScheduleInfo(OEMessage message) {
            // Both values are reset first so that an absent or blank field 676 leaves the account
            // on its general rates.
            usingCommissionSchedule = false;
            selectedCommissionSchedule = null;
            OEField oeField = message.findField(676);
            if (oeField != null)
            {
                string scheduleSetting = ((OEFieldString) oeField).getDisplayString();
                if (scheduleSetting != null && scheduleSetting.Length > 0)
                {
                    SettingsCollection settingsCollection = UserData.getMasterUser().getSettingsList(17);
                    if (settingsCollection != null)
                    {
                        // Whitespace around the message value is trimmed before the settings
                        // lookup.
                        SettingsData settingsData = settingsCollection.get(java.lang.String.instancehelper_trim(scheduleSetting));
                        if (settingsData != null)
                        {
                            // The flag is set once the setting exists, even if the schedule map
                            // has no entry for its name. In that case the selected schedule is
                            // null and getCommissionEvaluator ignores the schedule.
                            usingCommissionSchedule = true;
                            selectedCommissionSchedule = (CommissionSchedule) CommissionScheduleMap.getInstance().get(settingsData.get("Name"));
                        }
                    }
                }
            }
        }

	    /// <summary> Set to indicate if account is a give up account</summary>
		/// <param name="message">
		/// </param>
        private void setIsGiveUpAccount(OEMessage message) {
            giveUpAccount = false;
            OEFieldBoolean oeFieldBoolean = (OEFieldBoolean) message.findField(1291);
            if (oeFieldBoolean != null)
            {
                giveUpAccount = oeFieldBoolean.getBoolean();
            }
        }

	    /// <summary> return the positional account</summary>
		/// <param name="message">
		/// </param>
        private void setPositionAccount(OEMessage message) {
            // If field 812 is absent, the position account number is left unset. After this
            // constructor that means null, while the default constructor gives -99.
            if (message != null)
            {
                OEFieldLong oeFieldLong = message.getLong(812);
                if (oeFieldLong != null)
                {
                    setPositionAccountNumber(((int) oeFieldLong.getInteger()));
                }
            }
        }

	    /// <summary> set whether this is an JALDELIX account</summary>
		/// <param name="message">
		/// </param>
        private void setIsJALDELIXAccount(OEMessage message) {
            jaldelixAccount = false;
            OEFieldBoolean oeFieldBoolean = (OEFieldBoolean) message.findField(1248);
            if (oeFieldBoolean != null)
            {
                jaldelixAccount = oeFieldBoolean.getBoolean();
            }
        }

	    /// <summary> set the default pay rep</summary>
		/// <param name="message">
		/// </param>
        private void setDefaultPayRep(OEMessage message) {
            defaultPayRep = "";
            OEFieldString oeFieldString = (OEFieldString) message.findField(1249);
            if (oeFieldString != null)
            {
                defaultPayRep = oeFieldString.getString();
            }
            // A pay rep made only of whitespace counts as not set, although getDefaultPayRep still
            // returns it untrimmed.
            if (java.lang.String.instancehelper_equals(java.lang.String.instancehelper_trim(defaultPayRep), ""))
            {
                defaultPayRepSet = false;
            }
            else
            {
                defaultPayRepSet = true;
            }
        }

	    /// <summary> set the positional account number</summary>
		/// <param name="positionAccountNumber">
		/// </param>
        protected internal virtual void setPositionAccountNumber(int positionAccountNumber) { this.positionAccountNumber = java.lang.Integer.valueOf(positionAccountNumber); }

	    /// <summary> Returns the commission account number
		/// 
		/// </summary>
		/// <returns> the commission account number
		/// 
		/// </returns>
		public virtual int getAccountNumber()
		{
			return accountNumber;
		}
		
		//#############################################################

		private int accountNumber;
		
		private System.String lName;
		
		private System.String sName;
		
		private System.String primaryCompanyName;
		
		private System.String secondaryCompanyName;
		
		private System.String secondaryCompanyNumber;
		
		private bool defaultAccount;
		
		private java.util.List supportedAccountTypes;
		
		private int defaultAccountType;
		
		private bool discretionaryFlag;
		
		private int methodType;
		
		private bool solicitedType;
		
		private bool isTradingAccount;
		
		private bool jaldelixAccount;
		
		private bool defaultPayRepSet;
		
		private bool giveUpAccount;
		
		private System.String defaultPayRep;
		
		private System.String keyNode;
		
		private bool usingCommissionSchedule;
		
		private CommissionSchedule selectedCommissionSchedule;
		
		/// <summary> for position account share sub account setting</summary>
		private java.lang.Integer positionAccountNumber;
		
		/// <summary> commission details of stocks</summary>
		private ABStocksCommissionData stockCommissions;
		
		/// <summary> commission details of options</summary>
		private ABOptionsCommissionData optionsCommissions;
		
		/// <summary> commission details of futures</summary>
		private ABFuturesCommissionData futuresCommissions;
	}
}
