/*
 * Groups basket types into template categories through enum-style singletons that the static
 * constructor builds, each holding an immutable set of basket types. TEMPLATE_VALUES lists
 * Targets, Orders, Position and Overview in that order. Lookups walk that list and fall back to
 * Nil, so Nil is only ever a default and never a match. values() instead returns a copy of all
 * five instances in ordinal order. Instance methods read only the stored set or the constant name,
 * so no state changes after class initialisation.
 */
using System;
using java.util;
using com.google.common.collect;

namespace com.telnenix.fa.data.tm.template
{

    [Serializable]
    public sealed class TemplateType : java.lang.Enum
    {

        internal static TemplateType Targets;


        internal static TemplateType Orders;


        internal static TemplateType Position;


        internal static TemplateType Overview;


        internal static TemplateType Nil;

        /// <summary>
        /// Holds only the four real templates, so every scan in this class skips Nil.
        /// </summary>
        internal static List TEMPLATE_VALUES;
        /// <summary>
        /// Set when the constructor runs and never reassigned; for Nil it is empty.
        /// </summary>
        private java.lang.Iterable basketTypes;

        /// <summary>
        /// All five instances in ordinal order, Nil included; callers only get clones of it.
        /// </summary>
        private static TemplateType[] AllValues;

        public static void StaticInit()
        {
        }

        /// <summary>
        /// Returns the first template, in the order Targets, Orders, Position, Overview, whose set
        /// contains the basket type. For example, PORTFOLIO gives Targets. A type held by none of
        /// them, BasketType.NIL included, gives Nil.
        /// </summary>
        public static TemplateType getTemplateTypeFromBasketType(BasketType basketType)
        {
            Iterator iterator = getValues().iterator();
            while (iterator.hasNext())
            {
                TemplateType templateType = (TemplateType)iterator.next();
                if (!Iterables.contains(templateType.getBasketTypes(), basketType))
                    continue;
                return templateType;
            }
            return Nil;
        }


        public java.lang.Iterable getBasketTypes()
        {
            return basketTypes;
        }



        private static TemplateType[] __arraycreate()
        {
            var array = new TemplateType[5];
            array[0] = Targets;
            array[1] = Orders;
            array[2] = Position;
            array[3] = Overview;
            array[4] = Nil;
            return array;
        }

        public static TemplateType[] values()
        {
            // Cloning keeps callers from changing the shared array.
            return (TemplateType[])AllValues.Clone();
        }

        private TemplateType(string enumName, int enumIndex, java.lang.Iterable basketTypes):base(enumName, enumIndex)
        {
            this.basketTypes = basketTypes;
            GC.KeepAlive(this);
        }


        /// <summary>
        /// Lower-cases the constant name, so Targets gives "targets"; getTemplateTypeFromStringType
        /// compares input against this.
        /// </summary>
        public string getLayoutId()
        {
            return toString().ToLower();
        }

        internal static java.lang.Iterable getValues()
        {
            return TEMPLATE_VALUES;
        }

        /// <summary>
        /// Instances must be created before __arraycreate and the list are built, or both would
        /// hold nulls.
        /// </summary>
        static TemplateType()
        {
            // Targets is the only template with two basket types, so both TargetsType and
            // PORTFOLIO resolve to it.
            Targets = new TemplateType("TARGETS", 0, ImmutableSet.of((object)BasketType.TargetsType, (object)BasketType.PORTFOLIO));
            Orders = new TemplateType("ORDERS", 1, ImmutableSet.of((object)BasketType.ORDERS));
            Position = new TemplateType("POSITION", 2, ImmutableSet.of((object)BasketType.POSITION));
            Overview = new TemplateType("OVERVIEW", 3, ImmutableSet.of((object)BasketType.OverviewType));
            Nil = new TemplateType("NIL", 4, ImmutableSet.of());
            AllValues = __arraycreate();
            TEMPLATE_VALUES = ImmutableList.of((object)Targets, (object)Orders, (object)Position, (object)Overview);
        }


        /// <summary>
        /// First basket type in the set, or NIL when the set is empty, which is always the case
        /// for Nil.
        /// </summary>
        public BasketType getDefaultBasketType()
        {
            return (BasketType)Iterables.getFirst(basketTypes, BasketType.NIL);
        }

        /// <summary>
        /// Tries a basket type name first; only when that yields NIL does it compare the exact,
        /// case-sensitive string against each layout id, e.g. "orders" gives Orders but "Orders"
        /// gives Nil.
        /// </summary>
        internal static TemplateType getTemplateTypeFromStringType(string basketTypeString)
        {
            BasketType basketType = BasketType.getBasketType(basketTypeString);
            if (!basketType.equals((object)BasketType.NIL))
            {
                // A recognised basket type that no template holds still ends up as Nil here; the
                // layout-id checks below are not tried.
                return getTemplateTypeFromBasketType(basketType);
            }
            if (Targets.getLayoutId().Equals((object)basketTypeString))
            {
                return Targets;
            }
            if (Orders.getLayoutId().Equals((object)basketTypeString))
            {
                return Orders;
            }
            if (Position.getLayoutId().Equals((object)basketTypeString))
            {
                return Position;
            }
            if (Overview.getLayoutId().Equals((object)basketTypeString))
            {
                return Overview;
            }
            return Nil;
        }

        /// <summary> Attempts to guess the type of basket from the passed string</summary>
        /// <param name="someString">the string to parse
        /// </param>
        public BasketType parseBasketType(string someString)
        {
            // Null, empty or whitespace-only input yields NIL without scanning.
            if (someString == null || someString.Trim().Length == 0)
            {
                return BasketType.NIL;
            }
            // Although this is an instance method, it scans every template's set, not just this
            // one's. For each basket type it tests summary, then details, then name as substrings,
            // and the first hit wins, so earlier templates take priority. Nil's empty set is never
            // reached.
            Iterator templateIterator = getValues().iterator();
            while (templateIterator.hasNext())
            {
                TemplateType templateType = (TemplateType)templateIterator.next();
                Iterator basketIterator = templateType.basketTypes.iterator();
                while (basketIterator.hasNext())
                {
                    BasketType basketType = (BasketType)basketIterator.next();
                    // string.Contains is an ordinal, case-sensitive match.
                    if (someString.Contains(basketType.getSummary().toString()))
                    {
                        return basketType;
                    }
                    if (someString.Contains(basketType.getDetails().toString()))
                    {
                        return basketType;
                    }
                    if (someString.Contains(basketType.toString()))
                    {
                        return basketType;
                    }
                }
            }
            return BasketType.NIL;
        }

        public static TemplateType valueOf(string str)
        {
            // Looks up by exact constant name such as "ORDERS"; the layout id "orders" does not
            // match here.
            return (TemplateType)java.lang.Enum.valueOf(ikvm.@internal.ClassLiteral<TemplateType>.Value, str);
        }


        /// <summary>
        /// These properties return the same instances as the internal fields.
        /// </summary>
        public static TemplateType TARGETS
        {
            get { return Targets; }
        }


        public static TemplateType ORDERS
        {
            get { return Orders; }
        }


        public static TemplateType POSITION
        {
            get { return Position; }
        }


        public static TemplateType OVERVIEW
        {
            get { return Overview; }
        }


        public static TemplateType NIL
        {
            get { return Nil; }
        }


        /// <summary>
        /// Mirrors the constant names in ordinal order, 0 to 4.
        /// </summary>
        [Serializable]
        public enum __Enum
        {
            TARGETS,
            ORDERS,
            POSITION,
            OVERVIEW,
            NIL
        }
    }
}
