/*
 * Builds two static arrays of OEColumnFields column items once, in the static constructor. Both
 * list longName, shortName and secondaryName in that order.
 */
using System;
using IKVM.Attributes;
using com.telnenix.fa.data.oe;
using com.telnenix.fa.data.oe.fields;

#pragma warning disable 1717 // avoid self assignment warning.

namespace com.telnenix.allocationBunching.data.fields
{
    public class AccountFields : java.lang.Object, OEColumnFields
    {
        public static OELogViewItem[] allColumnfieldIDs;
        public static OELogViewItem[] columnfieldIDs;

        static AccountFields()
        {
            allColumnfieldIDs = new OELogViewItem[]
            {
                OEColumnFields.longName, OEColumnFields.shortName, OEColumnFields.secondaryName
            };
            // This is a second, separate array with the same three entries, so replacing an
            // element in one list leaves the other unchanged.
            columnfieldIDs = new OELogViewItem[]
            {
                OEColumnFields.longName, OEColumnFields.shortName, OEColumnFields.secondaryName
            };
        }

        public AccountFields()
        {
        }
    }
}
