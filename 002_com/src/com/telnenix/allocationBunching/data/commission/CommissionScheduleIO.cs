/*
 * Converts a commission schedule to and from a flat key/value settings store, with keys built from
 * dotted prefixes. Writing walks every exchange's rule list and numbers the rules rule0, rule1 and
 * so on across all exchanges. For each rule it stores exchange, destination and security type, any
 * price and quantity relations, and the fee settings. Reading walks the same numbers upward from
 * rule0 and stops at the first index without a destination. It rebuilds each rule with its
 * optional constraints and commission data, then adds it to the schedule under its exchange. The
 * read and write helpers share the key layout, so a key renamed on one side must be renamed on the
 * other.
 */
namespace com.telnenix.allocationBunching.data.commission
{
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Super)]
	public class CommissionScheduleIO : global::java.lang.Object
	{
[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		
private static void  readRulesFromSettingsData(com.telnenix.allocationBunching.data.commission.CommissionSchedule commissionSchedule, com.telnenix.fa.data.SettingsData settingsData)
{
// Rules are read by consecutive index. If rule0 and rule1 exist but rule2 is missing, a stored
// rule3 is never reached.
int ruleIndex = 0;

while (true)
{
System.String ruleBase = (new global::java.lang.StringBuilder("rule")).append(ruleIndex).toString();
// A missing exchange key becomes the default empty string, not null, so the rule is still added
// under that empty key.
System.String exchange = settingsData.get((new global::java.lang.StringBuilder(global::java.lang.String.valueOf((global::System.Object) ruleBase))).append(".exchange").toString(), "");
System.String destination = settingsData.get((new global::java.lang.StringBuilder(global::java.lang.String.valueOf((global::System.Object) ruleBase))).append(".destination").toString());
// Destination is the only key that marks a rule as present. A rule with a destination but no other
// keys is still built, without constraints or commission data.
if (destination == null)
{
// no rule, no commission data
break;
}

CommissionRule commissionRule = new CommissionRule();
commissionRule.setExchange(exchange);
commissionRule.setDestination(destination);
// The security type is looked up by the name that writeRulesToSettingsData stored from getName().
commissionRule.setSecurityType(SecurityType.getByName(settingsData.get((new global::java.lang.StringBuilder(global::java.lang.String.valueOf((global::System.Object) ruleBase))).append(".securityType").toString())));

// A null result means no valid relation was stored, so the rule's constraint is left untouched
// instead of set to null.
Constraint quantityConstraint = readQuantityConstraint(ruleBase, settingsData);
if (quantityConstraint != null)
{
commissionRule.setQuantityConstraint(quantityConstraint);
}

Constraint priceConstraint = readPriceConstraint(ruleBase, settingsData);
if (priceConstraint != null)
{
commissionRule.setPriceConstraint(priceConstraint);
}

CommissionData commissionData = readCommissionData(ruleBase, settingsData);
if (commissionData != null)
{
commissionRule.setCommissionData(commissionData);
}

// The rule is filed under the exchange read above, which is the same value as its own exchange
// property.
commissionSchedule.addRule(exchange, commissionRule);
ruleIndex++;
}
}

[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		
private static void  writeRulesToSettingsData(com.telnenix.allocationBunching.data.commission.CommissionSchedule commissionSchedule, com.telnenix.fa.data.SettingsData settingsData)
{
// One counter spans all exchanges so that rule keys run 0, 1, 2 and so on with no gaps. Reading
// relies on this to find every rule. With two exchanges holding two rules and one rule, the keys
// are rule0, rule1 and rule2.
int ruleCount = 0;
// Each map value is cast to a List of CommissionRule, one list per exchange.
global::java.util.Iterator exchangeIterator = commissionSchedule.getRuleMap().values().iterator();

while (exchangeIterator.hasNext())
{
global::java.util.List commissionRuleList = (global::java.util.List) exchangeIterator.next();
global::java.util.Iterator commissionRuleIterator = commissionRuleList.iterator();
while (commissionRuleIterator.hasNext())
{
CommissionRule commissionRule = (CommissionRule) commissionRuleIterator.next();
System.String ruleBase = (new global::java.lang.StringBuilder("rule")).append(ruleCount++).toString();
settingsData.put((new global::java.lang.StringBuilder(global::java.lang.String.valueOf((global::System.Object) ruleBase))).append(".exchange").toString(), commissionRule.getExchange());
settingsData.put((new global::java.lang.StringBuilder(global::java.lang.String.valueOf((global::System.Object) ruleBase))).append(".destination").toString(), commissionRule.getDestination());
// Security type is stored by name so that SecurityType.getByName can restore it on read.
settingsData.put((new global::java.lang.StringBuilder(global::java.lang.String.valueOf((global::System.Object) ruleBase))).append(".securityType").toString(), commissionRule.getSecurityType().getName());

// Constraints are written only when present. On read, an absent relation0 key makes the constraint
// null again.
if (commissionRule.hasPriceConstraint())
{
writePriceConstraint(ruleBase, commissionRule.getPriceConstraint(), settingsData);
}

if (commissionRule.hasQuantityConstraint())
{
writeQuantityConstraint(ruleBase, commissionRule.getQuantityConstraint(), settingsData);
}

// Commission data is written for every rule, even when no flags are set. Each flag key is always
// written, so a later read creates a CommissionData object.
writeCommissionData(ruleBase, commissionRule.getCommissionData(), settingsData);
}
}
}

[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		
[global::IKVM.Attributes.Signature("(Ljava/lang/String;Lcom/telnenix/allocationBunching/data/commission/Constraint<Ljava/lang/Double" +
";>;Lcom/telnenix/fa/data/SettingsData;)V")]
private static void  writePriceConstraint(System.String ruleBase, com.telnenix.allocationBunching.data.commission.Constraint priceConstraint, com.telnenix.fa.data.SettingsData settingsData)
{
// Relations are numbered from 0 within each constraint. For rule0 the second price relation uses
// the prefix rule0.priceConstraint.relation1.
int relationCount = 0;
global::java.util.Iterator relIterator = priceConstraint.getRelations().iterator();
while (relIterator.hasNext())
{
com.telnenix.allocationBunching.data.commission.Relation relation = (com.telnenix.allocationBunching.data.commission.Relation) relIterator.next();
System.String relationBase = (new global::java.lang.StringBuilder(global::java.lang.String.valueOf((global::System.Object) ruleBase))).append(".priceConstraint.relation").append(relationCount++).toString();
// The relation value is unboxed as a Double because the price constraint holds Double relations.
settingsData.putDouble((new global::java.lang.StringBuilder(global::java.lang.String.valueOf((global::System.Object) relationBase))).append(".value").toString(), ((global::java.lang.Double) relation.getValue()).doubleValue());
// The operator is stored as its toString text, which LogicalOperator.fromString parses back on
// read.
settingsData.put((new global::java.lang.StringBuilder(global::java.lang.String.valueOf((global::System.Object) relationBase))).append(".operator").toString(), relation.getOperator().toString());
}
}

[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		
[global::IKVM.Attributes.Signature("(Ljava/lang/String;Lcom/telnenix/allocationBunching/data/commission/Constraint<Ljava/lang/Integer" +
";>;Lcom/telnenix/fa/data/SettingsData;)V")]
private static void  writeQuantityConstraint(System.String ruleBase, com.telnenix.allocationBunching.data.commission.Constraint quantityConstraint, com.telnenix.fa.data.SettingsData settingsData)
{
int relationCount = 0;
global::java.util.Iterator relIterator = quantityConstraint.getRelations().iterator();
while (relIterator.hasNext())
{
com.telnenix.allocationBunching.data.commission.Relation relation = (com.telnenix.allocationBunching.data.commission.Relation) relIterator.next();

System.String relationBase = (new global::java.lang.StringBuilder(global::java.lang.String.valueOf((global::System.Object) ruleBase))).append(".quantityConstraint.relation").append(relationCount++).toString();
// The quantity constraint holds Integer values, so the value is stored with putInt, unlike the
// price path.
settingsData.putInt((new global::java.lang.StringBuilder(global::java.lang.String.valueOf((global::System.Object) relationBase))).append(".value").toString(), ((global::java.lang.Integer) relation.getValue()).intValue());
settingsData.put((new global::java.lang.StringBuilder(global::java.lang.String.valueOf((global::System.Object) relationBase))).append(".operator").toString(), relation.getOperator().toString());
}
}

[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		
private static void  writeCommissionData(System.String ruleBase, com.telnenix.allocationBunching.data.commission.CommissionData commissionData, com.telnenix.fa.data.SettingsData settingsData)
{
// All fee keys sit under rule<n>.commissionData, for example rule0.commissionData.flatFee.
System.String commissionDataBase = (new global::java.lang.StringBuilder(global::java.lang.String.valueOf((global::System.Object) ruleBase))).append(".commissionData").toString();
// Each flag is always written, and its amount is written only when the flag is true. On read, an
// amount without its flag is ignored.
settingsData.putBoolean((new global::java.lang.StringBuilder(global::java.lang.String.valueOf((global::System.Object) commissionDataBase))).append(".usePerUnitFee").toString(), commissionData.usePerUnitFee());
if (commissionData.usePerUnitFee())
{
settingsData.putDouble((new global::java.lang.StringBuilder(global::java.lang.String.valueOf((global::System.Object) commissionDataBase))).append(".perUnitFee").toString(), commissionData.getPerUnitFee());
}

// The basis-points flag and amount are stored under the useBasisPerUnitFee and basisPerUnitFee
// keys. readCommissionData reads the same keys.
settingsData.putBoolean((new global::java.lang.StringBuilder(global::java.lang.String.valueOf((global::System.Object) commissionDataBase))).append(".useBasisPerUnitFee").toString(), commissionData.useBasisPointsFee());
if (commissionData.useBasisPointsFee())
{
settingsData.putDouble((new global::java.lang.StringBuilder(global::java.lang.String.valueOf((global::System.Object) commissionDataBase))).append(".basisPerUnitFee").toString(), (System.Double) commissionData.getBasisPointsFee());
}

settingsData.putBoolean((new global::java.lang.StringBuilder(global::java.lang.String.valueOf((global::System.Object) commissionDataBase))).append(".useFlatFee").toString(), commissionData.useFlatFee());
if (commissionData.useFlatFee())
{
settingsData.putDouble((new global::java.lang.StringBuilder(global::java.lang.String.valueOf((global::System.Object) commissionDataBase))).append(".flatFee").toString(), commissionData.getFlatFee());
}

settingsData.putBoolean((new global::java.lang.StringBuilder(global::java.lang.String.valueOf((global::System.Object) commissionDataBase))).append(".useMiscellaneousFee").toString(), commissionData.useMiscellaneousFee());
if (commissionData.useMiscellaneousFee())
{
settingsData.putDouble((new global::java.lang.StringBuilder(global::java.lang.String.valueOf((global::System.Object) commissionDataBase))).append(".miscellaneousFee").toString(), (System.Double) commissionData.getMiscellaneousFee());
}

settingsData.putBoolean((new global::java.lang.StringBuilder(global::java.lang.String.valueOf((global::System.Object) commissionDataBase))).append(".limitTotalFees").toString(), commissionData.limitTotalFees());
// Minimum and maximum are written as a pair, only when the total limit is on.
if (commissionData.limitTotalFees())
{
settingsData.putDouble((new global::java.lang.StringBuilder(global::java.lang.String.valueOf((global::System.Object) commissionDataBase))).append(".minimumTotalFees").toString(), commissionData.getMinimumTotalFees());
settingsData.putDouble((new global::java.lang.StringBuilder(global::java.lang.String.valueOf((global::System.Object) commissionDataBase))).append(".maximumTotalFees").toString(), commissionData.getMaximumTotalFees());
}
}

[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		
[global::IKVM.Attributes.Signature("(Ljava/lang/String;Lcom/telnenix/fa/data/SettingsData;)Lcom/telnenix/allocationBunching/data/" +
"commission/Constraint<Ljava/lang/Integer;>;")]
private static com.telnenix.allocationBunching.data.commission.Constraint readQuantityConstraint(System.String commissionBase, com.telnenix.fa.data.SettingsData settingsData)
{
// Stays null until a relation with a valid operator is found, so callers can tell that no
// constraint was stored.
Constraint constraint = null;
int relationCount = 0;
while (true)
{
System.String relationBase = (new global::java.lang.StringBuilder(global::java.lang.String.valueOf((global::System.Object) commissionBase))).append(".quantityConstraint.relation").append(relationCount).toString();
System.String value = settingsData.get((new global::java.lang.StringBuilder(global::java.lang.String.valueOf((global::System.Object) relationBase))).append(".value").toString());
// The first missing value key ends the scan, so relation numbering must have no gaps.
if (value == null)
{
break;
}

// we got one! Build it
LogicalOperator logicalOperator = LogicalOperator.fromString(settingsData.get((new global::java.lang.StringBuilder(global::java.lang.String.valueOf((global::System.Object) relationBase))).append(".operator").toString()));
// A relation whose operator text fromString does not recognize is skipped. Its index is still
// counted so that later relations are still read. With relation0 valid, relation1 bad and
// relation2 valid, the constraint gets two relations.
if (logicalOperator != null)
{
if (constraint == null)
{
// first legit Relation, so create it
constraint = new Constraint();
}

// Integer.valueOf throws NumberFormatException if the stored text is not a whole number.
Relation relation = com.telnenix.allocationBunching.data.commission.Relation.create((global::java.lang.Integer) global::java.lang.Integer.valueOf(value), logicalOperator);
constraint.addRelation(relation);
}

// The counter advances for skipped relations too. Without it the loop would keep reading the same
// key forever.
relationCount++;
}

// Returns null when the first value key is missing or when no stored operator was recognized.
return constraint;
}

[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		
[global::IKVM.Attributes.Signature("(Ljava/lang/String;Lcom/telnenix/fa/data/SettingsData;)Lcom/telnenix/allocationBunching/data/" +
"commission/Constraint<Ljava/lang/Double;>;")]
private static com.telnenix.allocationBunching.data.commission.Constraint readPriceConstraint(System.String commissionBase, com.telnenix.fa.data.SettingsData settingsData)
{
// Same scan as readQuantityConstraint, but under priceConstraint keys with Double values.
Constraint constraint = null;
int relationCount = 0;
while (true)
{
System.String relationBase = (new global::java.lang.StringBuilder(global::java.lang.String.valueOf((global::System.Object) commissionBase))).append(".priceConstraint.relation").append(relationCount).toString();
System.String value = settingsData.get((new global::java.lang.StringBuilder(global::java.lang.String.valueOf((global::System.Object) relationBase))).append(".value").toString());
if (value == null)
{
break;
}

// we got one! Build it
LogicalOperator logicalOperator = LogicalOperator.fromString(settingsData.get((new global::java.lang.StringBuilder(global::java.lang.String.valueOf((global::System.Object) relationBase))).append(".operator").toString()));
if (logicalOperator != null)
{
if (constraint == null)
{
// first legit Relation, so create it
constraint = new Constraint();
}

// Double.valueOf parses the text and throws NumberFormatException if it is not numeric.
Relation relation = com.telnenix.allocationBunching.data.commission.Relation.create((global::java.lang.Double) global::java.lang.Double.valueOf(value), logicalOperator);
constraint.addRelation(relation);
}

relationCount++;
}

return constraint;
}

[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		
private static com.telnenix.allocationBunching.data.commission.CommissionData readCommissionData(System.String commissionBase, com.telnenix.fa.data.SettingsData settingsData)
{
// Returns null unless the usePerUnitFee key exists. That key alone decides whether any fee data is
// read.
CommissionData commissionData = null;
System.String commissionDataBase = (new global::java.lang.StringBuilder(global::java.lang.String.valueOf((global::System.Object) commissionBase))).append(".commissionData").toString();
System.String tempString = settingsData.get((new global::java.lang.StringBuilder(global::java.lang.String.valueOf((global::System.Object) commissionDataBase))).append(".usePerUnitFee").toString());
if (tempString != null)
{
commissionData = new CommissionData();
// Boolean.valueOf yields true only for the text true, ignoring case. Any other text gives false.
commissionData.setUsePerUnitFee(global::java.lang.Boolean.valueOf(tempString).booleanValue());

if (commissionData.usePerUnitFee())
{
tempString = settingsData.get((new global::java.lang.StringBuilder(global::java.lang.String.valueOf((global::System.Object) commissionDataBase))).append(".perUnitFee").toString());
if (tempString != null)
{
commissionData.setPerUnitFee(global::java.lang.Double.valueOf(tempString).doubleValue());
}
}

tempString = settingsData.get((new global::java.lang.StringBuilder(global::java.lang.String.valueOf((global::System.Object) commissionDataBase))).append(".useBasisPerUnitFee").toString());
// No null check is needed here because Boolean.valueOf returns false for a null string. A missing
// key turns basis points off.
commissionData.setUseBasisPointsFee(global::java.lang.Boolean.valueOf(tempString).booleanValue());

if (commissionData.useBasisPointsFee())
{
tempString = settingsData.get((new global::java.lang.StringBuilder(global::java.lang.String.valueOf((global::System.Object) commissionDataBase))).append(".basisPerUnitFee").toString());
if (tempString != null)
{
commissionData.setBasisPointsFee(global::java.lang.Double.valueOf(tempString).doubleValue());
}
}

tempString = settingsData.get((new global::java.lang.StringBuilder(global::java.lang.String.valueOf((global::System.Object) commissionDataBase))).append(".useFlatFee").toString());
// A missing flag key leaves the CommissionData default for that fee unchanged.
if (tempString != null)
{
commissionData.setUseFlatFee(global::java.lang.Boolean.valueOf(tempString).booleanValue());

if (commissionData.useFlatFee())
{
tempString = settingsData.get((new global::java.lang.StringBuilder(global::java.lang.String.valueOf((global::System.Object) commissionDataBase))).append(".flatFee").toString());
if (tempString != null)
{
commissionData.setFlatFee(global::java.lang.Double.valueOf(tempString).doubleValue());
}
}
}

// The total limits are read before the miscellaneous fee, unlike the write order. Keys are looked
// up independently, so the order does not affect the result.
tempString = settingsData.get((new global::java.lang.StringBuilder(global::java.lang.String.valueOf((global::System.Object) commissionDataBase))).append(".limitTotalFees").toString());
if (tempString != null)
{
commissionData.setLimitTotalFees(global::java.lang.Boolean.valueOf(tempString).booleanValue());

// Each bound is read separately, so a missing maximum keeps the default while the minimum is still
// applied.
if (commissionData.limitTotalFees())
{
tempString = settingsData.get((new global::java.lang.StringBuilder(global::java.lang.String.valueOf((global::System.Object) commissionDataBase))).append(".minimumTotalFees").toString());
if (tempString != null)
{
commissionData.setMinimumTotalFees(global::java.lang.Double.valueOf(tempString).doubleValue());
}

tempString = settingsData.get((new global::java.lang.StringBuilder(global::java.lang.String.valueOf((global::System.Object) commissionDataBase))).append(".maximumTotalFees").toString());
if (tempString != null)
{
commissionData.setMaximumTotalFees(global::java.lang.Double.valueOf(tempString).doubleValue());
}
}
}

tempString = settingsData.get((new global::java.lang.StringBuilder(global::java.lang.String.valueOf((global::System.Object) commissionDataBase))).append(".useMiscellaneousFee").toString());
if (tempString != null)
{
commissionData.setUseMiscellaneousFee(global::java.lang.Boolean.valueOf(tempString).booleanValue());
if (commissionData.useMiscellaneousFee())
{
tempString = settingsData.get((new global::java.lang.StringBuilder(global::java.lang.String.valueOf((global::System.Object) commissionDataBase))).append(".miscellaneousFee").toString());
if (tempString != null)
{
commissionData.setMiscellaneousFee(global::java.lang.Double.valueOf(tempString).doubleValue());
}
}
}
}

// Null only when usePerUnitFee was absent. The caller then leaves the rule without commission
// data.
return commissionData;
}

[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		
public CommissionScheduleIO() : base()
{
}

[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		
public static CommissionSchedule getCommissionScheduleFromSettingsData(System.String name, com.telnenix.fa.data.SettingsData settingsData)
{
CommissionSchedule commissionSchedule = null;

// A null name or null settings gives a null schedule. Empty settings give a named schedule with no
// rules.
if (name != null && settingsData != null)
{
commissionSchedule = new CommissionSchedule(name);
readRulesFromSettingsData(commissionSchedule, settingsData);
}

return commissionSchedule;
}

[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		
public static com.telnenix.fa.data.SettingsData getSettingsDataFromCommissionSchedule(CommissionSchedule schedule)
{
com.telnenix.fa.data.SettingsData settingsData = null;

if (schedule != null)
{
// The store is created with the fixed value 17 and the schedule's id, then filled with one key set
// per rule.
settingsData = new com.telnenix.fa.data.SettingsData(17, schedule.getId());
writeRulesToSettingsData(schedule, settingsData);
}

return settingsData;
}
}
}
