/*
 * Checks order expire (time-in-force) terms against what a destination allows.
 * destinationAllowsExpire turns a destination's flag tests into a list of term strings and checks
 * the requested term against it. getExpireList gives the full sorted list of terms.
 * clearOrderExpireIfNecessary reads a node's expire field and passes it, with the destination
 * named by the caller, to destinationAllowsExpire. When the term is refused, it resets the field
 * to OrderEntryStrings.afrg as an edited value.
 */
using com.telnenix.fa.data.tm.treetable;
using com.telnenix.fa.data.tm.@field;
using com.telnenix.fa.data.tm.calculator.value;
using java.lang;
using java.util;

namespace com.telnenix.fa.data.oe.consolidator
{
    public class ExpireUtil : Object
    {
        public static bool destinationAllowsExpire(OEFieldDestination dest, string expire)
        {
            // Collects allowed term strings, then does one exact, case-sensitive contains test at
            // the end.
            Vector val = new Vector();
            if (dest == null)
            {
                // No destination counts as allowing any term.
                return true;
            }
            string destination = dest.getDestination();
            // DAY is allowed for every destination whose upper-cased name lacks this prefix, with
            // no flag test.
            if (!destination.ToUpper().StartsWith("JPMS-SOR", System.StringComparison.Ordinal))
            {
                val.add((object)"DAY");
            }
            // allows, allows2 and allows3 each test a separate flag set. The same number can mean
            // different terms in each, as 256 does for FOK and NOW.
            if (dest.allows(128))
            {
                val.add((object)"GTC");
            }
            if (dest.allows(131072))
            {
                val.add((object)"OPG");
            }
            if (dest.allows(256))
            {
                val.add((object)"FOK");
            }
            if (dest.allows(262144))
            {
                val.add((object)"IOC");
            }
            // GTD comes from either of two flag tests, one of them in the third flag set.
            if (dest.allows(512) || dest.allows3(8192))
            {
                val.add((object)"GTD");
            }
            if (dest.allows(16384))
            {
                val.add((object)"DAY+");
            }
            if (dest.allows(2048))
            {
                val.add((object)"GTT");
            }
            if (dest.allows2(33554432))
            {
                val.add((object)"GTX");
            }
            if (dest.allows2(256))
            {
                val.add((object)"NOW");
            }
            if (dest.allows2(524288))
            {
                val.add((object)"EXP");
            }
            // If an allows3 test throws an index exception, terms already added stay, and the
            // later allows3 terms in this block are skipped.
            try
            {
                if (dest.allows3(2))
                {
                    val.add((object)"P-Exch");
                }
                if (dest.allows3(4))
                {
                    val.add((object)"Pre/Reg");
                }
                if (dest.allows3(8))
                {
                    val.add((object)"Reg");
                }
                if (dest.allows3(16))
                {
                    val.add((object)"AfterHours");
                }
                if (dest.allows3(32))
                {
                    val.add((object)"Pre-Open");
                }
                if (dest.allows3(512))
                {
                    val.add((object)"FAK");
                }
            }
            catch (ArrayIndexOutOfBoundsException ex)
            {
                ex.printStackTrace();
            }
            catch (System.IndexOutOfRangeException ex)
            {
                Throwable.instancehelper_printStackTrace(ex);
            }
            // Example: a destination whose name lacks the prefix and which has only flag 128 set
            // yields DAY and GTC. A request for "IOC" gives false, and so does "gtc", since case
            // matters.
            if (val.contains((object)expire))
            {
                return true;
            }
            return false;
        }

        public ExpireUtil()
            : base()
        {
        }

        /// <summary>
        /// Takes the GTD family of dated terms. A null term falls to default and returns false.
        /// </summary>
        public static bool isGTD(string term)
        {
            switch (term)
            {
                case "GTD":
                case "GTM":
                case "GTT":
                case "GTW":
                case "GTY":
                    return true;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Builds a fresh list on each call. Sorting uses string natural order, so where the afrg
        /// entry ends up depends on its text.
        /// </summary>
        public static Vector getExpireList()
        {
            Vector val = new Vector();
            val.add((object)OrderEntryStrings.afrg);
            val.add((object)"DAY");
            val.add((object)"DAY+");
            val.add((object)"GTC");
            val.add((object)"GTD");
            val.add((object)"GTX");
            val.add((object)"GTT");
            val.add((object)"OPG");
            val.add((object)"FAK");
            val.add((object)"FOK");
            val.add((object)"IOC");
            val.add((object)"NOW");
            val.add((object)"EXP");
            val.add((object)"P-Exch");
            val.add((object)"Pre/Reg");
            val.add((object)"Reg");
            val.add((object)"AfterHours");
            val.add((object)"Pre-Open");
            Collections.sort((List)val);
            return val;
        }

        public static bool clearOrderExpireIfNecessary(TMNode node, string dest)
        {
            // The expire field's ID, looked up by string ID. The result is cast to CBFieldID.
            CBFieldID cBFieldID = (CBFieldID)FieldIDList.getFieldIDByStringID("CONSOLIDATED_FIELD-61767", 7);
            if (node != null)
            {
                // A user-edited value takes precedence. The computed value is used only when there
                // is no edit.
                CalculatorValue calculatorValue = node.getEditedValue(cBFieldID);
                if (calculatorValue == null)
                {
                    calculatorValue = node.getOrCalculateValue(cBFieldID);
                }
                if (calculatorValue == null)
                {
                    return false;
                }
                // An expire already equal to afrg is left alone and reported as unchanged.
                if (calculatorValue.getDisplayString().Equals(OrderEntryStrings.afrg))
                {
                    return false;
                }
                string displayString = calculatorValue.getDisplayString();
                OEDestinations destinations = OEServerConnectionImpl.getDestinations();
                // The check is skipped, returning false, when there is no destination list, when
                // dest is null or afrg, or when dest equals afvf ignoring case.
                if (destinations != null && dest != null && !dest.Equals(OrderEntryStrings.afrg) && !dest.Equals(OrderEntryStrings.afvf, System.StringComparison.OrdinalIgnoreCase))
                {
                    OEFieldDestination oEFieldDestination = destinations.findDestination(dest);
                    // An unknown name is retried as a custom destination and checked against that
                    // destination's parent. If that also fails, the expire is left unchanged.
                    if (oEFieldDestination == null)
                    {
                        CustomDestination customDestination = CustomDestinationUtils.findCustomDestination(dest);
                        if (customDestination != null)
                        {
                            oEFieldDestination = customDestination.getParentDest();
                        }
                    }
                    if (oEFieldDestination != null && !ExpireUtil.destinationAllowsExpire(oEFieldDestination, displayString))
                    {
                        // Replaces the refused term with afrg as an edited value. True tells the
                        // caller the node changed.
                        CalculatorValue calculatorValue2 = CalculatorValues.createCalculatorValue(cBFieldID, (object)OrderEntryStrings.afrg);
                        node.setEditedValue(calculatorValue2);
                        return true;
                    }
                }
            }
            return false;
        }
    }
}
