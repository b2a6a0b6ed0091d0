using System.Collections.Generic;
using com.telnenix.fa.data;

namespace DraroTo
{
    /// <summary>
    /// One row of customer data: a symbol on an exchange for a company (and aggregation group), with its
    /// custom field values keyed by field ID. SymbolData is set once the symbol is resolved.
    /// </summary>
    public abstract class InternalCustomFieldValue
    {
        public string Symbol { get; set; }

        /// <summary>The exchange's name, or its number as text when the exchange is unknown.</summary>
        public string Exchange { get; set; }

        public string CompanyName { get; set; }

        public string AggrGroupName { get; set; }

        /// <summary>Start of a restriction; empty means no bound ("Ongoing").</summary>
        public string StartDate { get; set; }

        /// <summary>End of a restriction; empty means no bound ("Ongoing").</summary>
        public string EndDate { get; set; }

        public Dictionary<int, FieldValue> FieldValues { get; set; }

        public SymbolData SymbolData { get; set; }
    }

    /// <summary>A row of the symbol lists (fields used AutoByField): a field is present when the symbol is on that list.</summary>
    public class InternalCustomFieldSymbolValue : InternalCustomFieldValue
    {
    }

    /// <summary>A row of the aggregate values (fields used AutoBySymbol): each field holds a value.</summary>
    public class InternalCustomFieldAggrValue : InternalCustomFieldValue
    {
    }
}
