/*
 * Describes one field as a FieldID with the settings used to calculate, format and refresh it: a
 * calculator, a format loader, an aggregation hint, separate refresh hints for summary and details
 * key domains, rollup and no-market-data flags, a default range, and a list of dependent analytic
 * field numbers. The ID-taking constructors set the type to 7. Those constructors and both setID
 * overrides keep a boxed copy of the base ID in idInt, and equals, hashCode and getStringID read
 * that copy. getRefreshHint picks one of the two refresh hints through a table built lazily and
 * keyed by KeyDomain ordinal. Ordering, as Comparator and through CompareTo, uses the title alone.
 */
namespace com.telnenix.fa.data.tm.field
{
	[global::System.Serializable]
	[global::IKVM.Attributes.Implements(new string[] {
		"java.util.Comparator"
	})]
	[global::IKVM.Attributes.Signature("Lcom/telnenix/fa/data/FieldID;Ljava/util/Comparator<Lcom/telnenix/fa/data/tm/fie" +
"ld/CBFieldID;>;")]
	public class CBFieldID : global::com.telnenix.fa.data.FieldID, global::java.util.Comparator
	{
		// Compared in equals and mixed into hashCode; left null by the (id, title) constructor and
		// by the default constructor until setFidCalculator is called.
		private global::com.telnenix.fa.data.tm.calculator.Calculator calculator;
		
		// When null, both getFormatter overloads return null instead of asking a loader for a
		// format.
		private global::com.telnenix.fa.data.tm.field.format.FormatLoader formatLoader;
		
		// Starts as CalculationHint.RollupInstance in both constructors that set defaults;
		// setAggregationHint replaces it and getAggregationHint returns it.
		private global::com.telnenix.fa.data.tm.calculator.CalculationHint calculationHint;
		
		private bool mutableCurrency;
		
		// Returned by getRefreshHint for SummaryDomain, RootDomain and any other domain except
		// DetailsDomain; setRefreshHints never stores ImmutableHint here.
		private global::com.telnenix.fa.data.tm.field.UpdateHint summaryUpdateHint;
		
		// Returned by getRefreshHint only for DetailsDomain, and stored by setRefreshHints exactly
		// as passed.
		private global::com.telnenix.fa.data.tm.field.UpdateHint detailsUpdateHint;
		
		private bool rollup;
		
		private bool noMarketDataField;
		
		// Null until setDefaultRange is called; getDefaultRange hands it back unchanged.
		private global::java.lang.Number defaultRangeValue;
		
		// Holds each number passed to addDependentAnalyticField after 41472 has been subtracted,
		// in insertion order and with duplicates kept.
		[global::IKVM.Attributes.Signature("Ljava/util/Collection<Ljava/lang/Integer;>;")]
		private global::java.util.Collection dependentAnalyticFields;
		
		// Boxed copy of the base ID; equals, hashCode, getStringID and getIdInt read this copy
		// rather than the base ID, so every ID change in this class re-reads it from the base.
		private global::java.lang.Integer idInt;
		
		// Maps each KeyDomain ordinal to a case number for getRefreshHint; built on first use by
		// GetKeyDomainSwitchMap and then reused.
		private static int[] keyDomainSwitchMap;
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void TriggerStaticInit()
		{
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			159, 174, 232, 54, 139, 107, 107, 103, 103, 103, 107, 204, 108
		})]
		public CBFieldID() : 
				base()
		{
			// Same defaults as the (id, calculator, formatLoader) constructor, but no type, ID,
			// calculator or format loader is set, so idInt stays 0 until setID is called.
			calculationHint = global::com.telnenix.fa.data.tm.calculator.CalculationHint.RollupInstance;
			summaryUpdateHint = global::com.telnenix.fa.data.tm.field.UpdateHint.NormalHint;
			detailsUpdateHint = global::com.telnenix.fa.data.tm.field.UpdateHint.NormalHint;
			rollup = false;
			noMarketDataField = false;
			defaultRangeValue = null;
			dependentAnalyticFields = new global::java.util.ArrayList();
			idInt = global::java.lang.Integer.valueOf(0);
			idInt = global::java.lang.Integer.valueOf(0);
		}
		
		// Reads the ID back from the base instead of using iD directly, so the cached copy matches
		// whatever the base stored; equals and hashCode depend on this refresh.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			9, 103, 113
		})]
		public override void setID(int iD)
		{
			base.setID(iD);
			idInt = global::java.lang.Integer.valueOf(base.getID());
		}
		
		public virtual void setFidCalculator(global::com.telnenix.fa.data.tm.calculator.Calculator fidCalculator)
		{
			calculator = fidCalculator;
		}
		
		public virtual void setMutableCurrency(bool mutableCurrency)
		{
			this.mutableCurrency = mutableCurrency;
		}
		
		public virtual bool isMutableCurrency()
		{
			return mutableCurrency;
		}
		
		public virtual void setFormatLoader(global::com.telnenix.fa.data.tm.field.format.FormatLoader format)
		{
			formatLoader = format;
		}
		
		public virtual void setAggregationHint(global::com.telnenix.fa.data.tm.calculator.CalculationHint hint)
		{
			calculationHint = hint;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			107, 231, 73, 136, 107, 162, 135
		})]
		public virtual void setRefreshHints(global::com.telnenix.fa.data.tm.field.UpdateHint detailsRefreshHint, global::com.telnenix.fa.data.tm.field.UpdateHint summaryRefreshHint)
		{
			detailsUpdateHint = detailsRefreshHint;
			// A summary hint of ImmutableHint is stored as MessageImmediateHint. For example,
			// passing (SLOW, IMMUTABLE) leaves details at SLOW and summary at MESSAGE_IMMEDIATE.
			if (summaryRefreshHint == global::com.telnenix.fa.data.tm.field.UpdateHint.ImmutableHint)
			{
				summaryUpdateHint = global::com.telnenix.fa.data.tm.field.UpdateHint.MessageImmediateHint;
			}
			else
			{
				summaryUpdateHint = summaryRefreshHint;
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			160, 99, 125
		})]
		public virtual void addDependentAnalyticField(global::java.lang.Integer analyticFieldID)
		{
			// Stores the value shifted down by 41472, so passing 41480 adds 8;
			// getDependentAnalyticFields returns these shifted values. A null argument throws when
			// intValue is called.
			dependentAnalyticFields.add((object)global::java.lang.Integer.valueOf(analyticFieldID.intValue() - 41472));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			160, 69, 108
		})]
		public virtual void setIsRollup(global::java.lang.Boolean isRollup)
		{
			// Unboxes the argument, so a null Boolean throws here instead of clearing the flag.
			rollup = isRollup.booleanValue();
		}
		
		public virtual void setDefaultRange(global::java.lang.Number value)
		{
			defaultRangeValue = value;
		}
		
		public virtual void setNoMarketDataField(bool isNoMarketDataField)
		{
			noMarketDataField = isNoMarketDataField;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			38, 136, 130
		})]
		public virtual global::java.text.Format getFormatter()
		{
			// Without a loader there is no format, so callers must handle a null result.
			if (formatLoader == null)
			{
				return null;
			}
			return formatLoader.getFormat();
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			159, 181, 107, 135, 113
		})]
		public CBFieldID(int id, string title) : 
				this(id, (global::com.telnenix.fa.data.tm.calculator.Calculator) null, (global::com.telnenix.fa.data.tm.field.format.FormatLoader) null)
		{
			// The chained constructor has already set the type, the ID, and a null calculator and
			// loader; the title is added afterwards, and idInt is read again from the base.
			setTitle(title);
			idInt = global::java.lang.Integer.valueOf(base.getID());
		}
		
		// Equality needs the same ID, the same calculator by its own equals, and the same title,
		// each compared null-safely through Guava's Objects.equal; a subclass instance also passes
		// the type check. Format loader, hints and flags play no part.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			160, 127, 102, 106, 135, 115, 115, 19, 165
		})]
		public override bool equals(object obj)
		{
			if (obj == this)
			{
				return true;
			}
			if (!(obj is global::com.telnenix.fa.data.tm.field.CBFieldID))
			{
				return false;
			}
			global::com.telnenix.fa.data.tm.field.CBFieldID other = (global::com.telnenix.fa.data.tm.field.CBFieldID) obj;
			return global::com.google.common.@base.Objects.equal((object) idInt, (object) other.idInt) && global::com.google.common.@base.Objects.equal((object) calculator, (object) other.calculator) && global::com.google.common.@base.Objects.equal((object) getTitle(), (object) other.getTitle());
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(178)]
		public virtual global::java.lang.Boolean isRollup()
		{
			return global::java.lang.Boolean.valueOf(rollup);
		}
		
		public virtual global::java.lang.Number getDefaultRange()
		{
			return defaultRangeValue;
		}
		
		public virtual global::com.telnenix.fa.data.tm.calculator.Calculator getFidCalculator()
		{
			return calculator;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			92, 189, 103, 162, 167
		})]
		public virtual global::com.telnenix.fa.data.tm.field.UpdateHint getRefreshHint(global::com.telnenix.fa.data.tm.actor.aggregate.AggregateKey.KeyDomain keyDomain)
		{
			global::com.telnenix.fa.data.tm.field.UpdateHint hint;
			// The table turns the domain's ordinal into a case number. DetailsDomain gives 3 and
			// takes the details hint. SummaryDomain gives 2, RootDomain gives 1 and any other
			// domain gives 0, and all of these fall to the summary hint. For example, RootDomain
			// maps to 1, which has no case, so the default branch returns summaryUpdateHint. A
			// null keyDomain throws at ordinal().
			switch (GetKeyDomainSwitchMap()[keyDomain.ordinal()])
			{
			case 3: 
				hint = detailsUpdateHint;
				break;
			case 2: 
			default: 
				hint = summaryUpdateHint;
				break;
			}
			return hint;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			160, 104, 103
		})]
		public virtual bool isAnalytics()
		{
			return global::com.telnenix.fa.data.tm.field.CBFieldIDs.isAnalyticsCBFieldId(this);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			160, 156, 103, 131, 140
		})]
		public override string getStringID()
		{
			string stringID = base.getStringID();
			// Falls back to the decimal text of idInt when the base has no string ID, so a field
			// with ID 892 and no string ID yields "892".
			if (stringID == null)
			{
				stringID = idInt.toString();
			}
			return stringID;
		}
		
		[global::IKVM.Attributes.Signature("()Ljava/util/Collection<Ljava/lang/Integer;>;")]
		public virtual global::java.util.Collection getDependentAnalyticFields()
		{
			// Returns the stored list itself, not a copy, so a caller that changes it changes this
			// field's list.
			return dependentAnalyticFields;
		}
		
		// Hashes the same three values that equals compares (ID, calculator and title), so equal
		// fields hash alike. Each value goes through Guava's Objects.hashCode on a one-element
		// array, where a null counts as 0, and is folded in from a start of 17 with multiplier 31.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			160, 117, 99, 122, 122, 122
		})]
		public override int hashCode()
		{
			int result = 17;
			result = 31 * result + global::com.google.common.@base.Objects.hashCode(new object[]{idInt});
			result = 31 * result + global::com.google.common.@base.Objects.hashCode(new object[]{calculator});
			result = 31 * result + global::com.google.common.@base.Objects.hashCode(new object[]{getTitle()});
			return result;
		}
		
		// Another CBFieldID is ordered by title alone, through compare, and anything else goes to
		// the base ordering; two fields with the same title but different IDs therefore compare as
		// 0 while equals returns false.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			160, 146, 136, 144
		})]
		public override int CompareTo(object o)
		{
			if (o is global::com.telnenix.fa.data.tm.field.CBFieldID)
			{
				return compare(this, (global::com.telnenix.fa.data.tm.field.CBFieldID) o);
			}
			return base.CompareTo(o);
		}
		
		public virtual global::com.telnenix.fa.data.tm.calculator.CalculationHint getAggregationHint()
		{
			return calculationHint;
		}
		
		// Synchronized on this instance, unlike the no-argument overload; it passes the user
		// context to the loader and returns null when no loader is set.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized | global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			47, 136, 130
		})]
		public virtual global::java.text.Format getFormatter(global::com.telnenix.util.UserContext userContext)
		{
			if (formatLoader == null)
			{
				return null;
			}
			return formatLoader.getFormat(userContext);
		}
		
		public virtual global::java.lang.Integer getIdInt()
		{
			return idInt;
		}
		
		// Sets the same defaults as the default constructor, then the type, ID, a null field
		// subscriber, calculator and format loader, in that order.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			159, 187, 232, 41, 139, 107, 107, 103, 103, 103, 107, 236, 81, 103, 103, 103, 
			103, 135, 113
		})]
		public CBFieldID(int id, global::com.telnenix.fa.data.tm.calculator.Calculator calculator, global::com.telnenix.fa.data.tm.field.format.FormatLoader formatLoader) : 
				base()
		{
			calculationHint = global::com.telnenix.fa.data.tm.calculator.CalculationHint.RollupInstance;
			summaryUpdateHint = global::com.telnenix.fa.data.tm.field.UpdateHint.NormalHint;
			detailsUpdateHint = global::com.telnenix.fa.data.tm.field.UpdateHint.NormalHint;
			rollup = false;
			noMarketDataField = false;
			defaultRangeValue = null;
			dependentAnalyticFields = new global::java.util.ArrayList();
			idInt = global::java.lang.Integer.valueOf(0);
			setType(7);
			// Goes through the setID override, which already refreshes idInt; the last line reads
			// it from the base once more.
			setID(id);
			setFieldSubscriber(null);
			setFidCalculator(calculator);
			setFormatLoader(formatLoader);
			idInt = global::java.lang.Integer.valueOf(base.getID());
		}
		
		// Builds the table on first call, sized to the number of KeyDomain values, with
		// DetailsDomain, RootDomain and SummaryDomain set to 3, 1 and 2 and every other entry left
		// 0. With no lock, two threads may each build a table on first use; both hold the same
		// entries and the last write is kept.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(18)]
		internal static int[] GetKeyDomainSwitchMap()
		{
			int[] map = keyDomainSwitchMap;
			if (map != null)
			{
				return map;
			}
			int[] newMap = new int[global::com.telnenix.fa.data.tm.actor.aggregate.AggregateKey.KeyDomain.values().Length];
			newMap[global::com.telnenix.fa.data.tm.actor.aggregate.AggregateKey.KeyDomain.DetailsDomain.ordinal()] = 3;
			newMap[global::com.telnenix.fa.data.tm.actor.aggregate.AggregateKey.KeyDomain.RootDomain.ordinal()] = 1;
			newMap[global::com.telnenix.fa.data.tm.actor.aggregate.AggregateKey.KeyDomain.SummaryDomain.ordinal()] = 2;
			return keyDomainSwitchMap = newMap;
		}
		
		// Compares titles with Java string ordering on UTF-16 char values, so "Ask" sorts before
		// "Bid" and uppercase letters sort before lowercase ones.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(254)]
		public virtual int compare(global::com.telnenix.fa.data.tm.field.CBFieldID o1, global::com.telnenix.fa.data.tm.field.CBFieldID o2)
		{
			return global::java.lang.String.instancehelper_compareTo(o1.getTitle(), o2.getTitle());
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			16, 135, 113
		})]
		public override void setID(string iDString)
		{
			base.setID(iDString);
			idInt = global::java.lang.Integer.valueOf(base.getID());
		}
		
		public virtual global::com.telnenix.fa.data.tm.field.format.FormatLoader getFormatLoader()
		{
			return formatLoader;
		}
		
		// True only when the value equals this field's numeric ID; the string ID and other
		// settings play no part.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(116)]
		public virtual bool supports(int someFieldIDValue)
		{
			if (getID() == someFieldIDValue)
			{
				return true;
			}
			return false;
		}
		
		public virtual bool isNoMarketDataField()
		{
			return noMarketDataField;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			160, 110, 103
		})]
		public virtual bool isEnabled()
		{
			return global::com.telnenix.fa.data.tm.field.CBFieldIDs.isEnabled(this);
		}
		
		// Lists the ID, string ID, title and every setting except the dependent analytic fields;
		// the calculator and format loader appear only as their simple class names, or as "null".
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			160, 167, 102, 112, 112, 112, 127, 10, 127, 10, 112, 112, 112, 112, 112, 112, 
			112, 231, 51
		})]
		public virtual string toDebugString()
		{
			return global::com.google.common.@base.Objects.toStringHelper((object) this).add("iD", getID()).add("stringID", (object) this.getStringID()).add("title", (object) getTitle()).add("calculator", (object) (calculator == null ? "null" : global::java.lang.Object.instancehelper_getClass((object) calculator).getSimpleName())).add("format", (object) (formatLoader == null ? "null" : global::java.lang.Object.instancehelper_getClass((object) formatLoader).getSimpleName())).add("calculationHint", (object) calculationHint).add("mutableCurrency", mutableCurrency).add("summaryUpdateHint", (object) summaryUpdateHint).add("detailsUpdateHint", (object) detailsUpdateHint).add("isRollup", rollup).add("defaultRangeValue", (object) defaultRangeValue).add("isNoMarketDataField", noMarketDataField).toString();
		}
		
		// Uses the base numeric ID, not the string ID, so it is the decimal number even when a
		// string ID is set.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(300)]
		public virtual string getLayoutID()
		{
			return global::java.lang.Integer.toString(getID());
		}
		
		// Casts both arguments before the title comparison, so passing anything that is not a
		// CBFieldID throws at the cast.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Bridge)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::IKVM.Attributes.LineNumberTable(1)]
		public virtual int compare(object obj1, object obj2)
		{
			return compare((global::com.telnenix.fa.data.tm.field.CBFieldID) obj1, (global::com.telnenix.fa.data.tm.field.CBFieldID) obj2);
		}
	}
}
