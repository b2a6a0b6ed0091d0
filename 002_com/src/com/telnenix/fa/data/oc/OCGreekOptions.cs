using IKVM.Attributes;

namespace com.telnenix.fa.data.oc
{
	/// <summary>
	/// How the option chain computes greeks for an option, an underlier or everything (the apply-to
	/// type: 0 one option, 1 one underlier, 2 the default): which price field (or a fixed price) is
	/// used for the underlier and the option, the volatility (a volatility type — 0 implied from
	/// live prices, 1 at-the-money implied, 3 implied from previous closes, 4 implied from the
	/// median price, 5 historic — or a fixed value), days to expiration (from the expiration date
	/// or fixed), the interest rate and the pricing model (0 Black-Scholes, 1 binomial). Stored as
	/// a greek-options settings entry named after getName().
	/// </summary>
	[Implements(new string[] { "java.lang.Cloneable" })]
	[SourceFile("OCGreekOptions.java")]
	public class OCGreekOptions : java.lang.Object, java.lang.Cloneable.__Interface
	{
		public const int APPLY_TO_OPTION = 0;
		public const int APPLY_TO_UNDERLIER = 1;
		public const int APPLY_TO_DEFAULT = 2;
		public const int VOLATILITY_HISTORIC = 5;

		private const string APPLY_TO = "applyTo";
		private const string OPTION_SYMBOL = "optionSymbol";
		private const string UNDERLIER_SYMBOL = "underlierSymbol";
		private const string USE_UNDERLIER_PRICE_TYPE = "useUnderlierPriceType";
		private const string UNDERLIER_PRICE_TYPE = "underlierPriceType";
		private const string UNDERLIER_FIXED_PRICE = "underlierFixedPrice";
		private const string USE_OPTION_PRICE_TYPE = "useOptionPriceType";
		private const string OPTION_PRICE_TYPE = "optionPriceType";
		private const string OPTION_FIXED_PRICE = "optionFixedPrice";
		private const string USE_VOLATILITY_TYPE = "useVolatilityType";
		private const string VOLATILITY_TYPE = "volatilityType";
		private const string VOLATILITY_FIXED_VALUE = "volatilityFixedValue";
		private const string USE_EXPIRATION_DATE = "useExpirationDate";
		private const string EXPIRATION_FIXED_VALUE = "expirationFixedValue";
		private const string INTEREST_RATE = "interestRate";
		private const string PRICING_MODEL = "pricingModel";

		private string name = "Default";
		private int applyToType = APPLY_TO_DEFAULT;
		private string optionSymbolString;
		private string underlierSymbolString;
		private bool useUnderlierPriceType = true;
		private int underlierPriceType = 116;
		private double underlierFixedPrice;
		private bool useOptionPriceType = true;
		private int optionPriceType = 116;
		private double optionFixedPrice;
		private bool useVolatilityType = true;
		private int volatilityType;
		private double volatilityFixedValue;
		private bool useExpirationDate = true;
		private int expirationFixedValue;
		private double interestRateFixedValue;
		private int pricingModel;

		public OCGreekOptions()
		{
		}

		public virtual string getName() { return name; }

		public virtual int getApplyToType() { return applyToType; }

		public virtual string getOptionSymbolString() { return optionSymbolString; }

		public virtual string getUnderlierSymbolString() { return underlierSymbolString; }

		public virtual bool isUseUnderlierPriceType() { return useUnderlierPriceType; }

		/// <summary>Field id of the underlier price used (e.g. 116 last, 34/35 bid/ask, 3851 mid, 121 close).</summary>
		public virtual int getUnderlierPriceType() { return underlierPriceType; }

		public virtual double getUnderlierFixedPrice() { return underlierFixedPrice; }

		public virtual bool isUseOptionPriceType() { return useOptionPriceType; }

		public virtual int getOptionPriceType() { return optionPriceType; }

		public virtual double getOptionFixedPrice() { return optionFixedPrice; }

		public virtual bool isUseVolatilityType() { return useVolatilityType; }

		public virtual int getVolatilityType() { return volatilityType; }

		public virtual double getVolatilityFixedValue() { return volatilityFixedValue; }

		/// <summary>
		/// Letter shown after a volatility value: "F" fixed, "H" historic, "A" at-the-money implied,
		/// "P" previous-close implied, "M" median implied, "I" implied.
		/// </summary>
		public virtual string getVolatilityTypeString()
		{
			if (!useVolatilityType)
				return "F";
			switch (volatilityType)
			{
				case VOLATILITY_HISTORIC: return "H";
				case 1: return "A";
				case 3: return "P";
				case 4: return "M";
				default: return "I";
			}
		}

		public virtual bool isUseExpirationDate() { return useExpirationDate; }

		/// <summary>Fixed time to expiration, in days.</summary>
		public virtual int getExpirationFixedValue() { return expirationFixedValue; }

		public virtual double getInterestRateFixedValue() { return interestRateFixedValue; }

		public virtual int getPricingModel() { return pricingModel; }

		public virtual void loadSetting(SettingsData settingsData)
		{
			name = settingsData.getName();
			applyToType = settingsData.getInt(APPLY_TO, applyToType);
			optionSymbolString = settingsData.get(OPTION_SYMBOL, optionSymbolString);
			underlierSymbolString = settingsData.get(UNDERLIER_SYMBOL, underlierSymbolString);
			useUnderlierPriceType = settingsData.getBoolean(USE_UNDERLIER_PRICE_TYPE, useUnderlierPriceType);
			underlierPriceType = settingsData.getInt(UNDERLIER_PRICE_TYPE, underlierPriceType);
			underlierFixedPrice = settingsData.getDouble(UNDERLIER_FIXED_PRICE, underlierFixedPrice);
			useOptionPriceType = settingsData.getBoolean(USE_OPTION_PRICE_TYPE, useOptionPriceType);
			optionPriceType = settingsData.getInt(OPTION_PRICE_TYPE, optionPriceType);
			optionFixedPrice = settingsData.getDouble(OPTION_FIXED_PRICE, optionFixedPrice);
			useVolatilityType = settingsData.getBoolean(USE_VOLATILITY_TYPE, useVolatilityType);
			volatilityType = settingsData.getInt(VOLATILITY_TYPE, volatilityType);
			volatilityFixedValue = settingsData.getDouble(VOLATILITY_FIXED_VALUE, volatilityFixedValue);
			useExpirationDate = settingsData.getBoolean(USE_EXPIRATION_DATE, useExpirationDate);
			expirationFixedValue = settingsData.getInt(EXPIRATION_FIXED_VALUE, expirationFixedValue);
			interestRateFixedValue = settingsData.getDouble(INTEREST_RATE, interestRateFixedValue);
			pricingModel = settingsData.getInt(PRICING_MODEL, pricingModel);
		}

		public virtual void saveSetting(SettingsData settingsData)
		{
			settingsData.putInt(APPLY_TO, applyToType);
			if (optionSymbolString != null)
				settingsData.put(OPTION_SYMBOL, optionSymbolString);
			if (underlierSymbolString != null)
				settingsData.put(UNDERLIER_SYMBOL, underlierSymbolString);
			settingsData.putBoolean(USE_UNDERLIER_PRICE_TYPE, useUnderlierPriceType);
			settingsData.putInt(UNDERLIER_PRICE_TYPE, underlierPriceType);
			settingsData.putDouble(UNDERLIER_FIXED_PRICE, underlierFixedPrice);
			settingsData.putBoolean(USE_OPTION_PRICE_TYPE, useOptionPriceType);
			settingsData.putInt(OPTION_PRICE_TYPE, optionPriceType);
			settingsData.putDouble(OPTION_FIXED_PRICE, optionFixedPrice);
			settingsData.putBoolean(USE_VOLATILITY_TYPE, useVolatilityType);
			settingsData.putInt(VOLATILITY_TYPE, volatilityType);
			settingsData.putDouble(VOLATILITY_FIXED_VALUE, volatilityFixedValue);
			settingsData.putBoolean(USE_EXPIRATION_DATE, useExpirationDate);
			settingsData.putInt(EXPIRATION_FIXED_VALUE, expirationFixedValue);
			settingsData.putDouble(INTEREST_RATE, interestRateFixedValue);
			settingsData.putInt(PRICING_MODEL, pricingModel);
		}

		public override object clone()
		{
			return base.clone();
		}
	}
}
