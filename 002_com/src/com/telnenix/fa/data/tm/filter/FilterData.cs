/*
 * Represents one selectable filter value for a table column: the value itself, the ID and title of
 * its column's field, whether it came from a layout, and whether the user or the system supplied
 * it. Instances are made through the nested Builder, which supplies defaults and reads the field
 * ID and title from a ColumnFieldProvider once, at build time. Selection can change and is
 * reported to PropertyChange listeners; every other field is fixed after construction. Ordering
 * and toString both use the string form of the value. createDisplayString turns a group of values
 * into a comma-separated list of their distinct column titles.
 */
using System;
using System.ComponentModel;
using com.google.common.@base;
using com.google.common.collect;
using com.telnenix.fa.data.checkbox;
using com.telnenix.fa.data.tm.@field;
using ikvm.@internal;
using ikvm.lang;
using IKVM.Attributes;
using java.beans;
using java.lang;
using Object = java.lang.Object;

namespace com.telnenix.fa.data.tm.filter
{
    [Implements(new string[] { "com.telnenix.fa.data.checkbox.CheckBoxSelector", "java.lang.Comparable" })]
    [Signature("Ljava/lang/Object;Lcom/telnenix/fa/data/checkbox/CheckBoxSelector;Ljava/lang/Comparable<Lcom/telnenix/fa/data/tm/filter/FilterData;>;")]
    public partial class FilterData : Object, CheckBoxSelector, Comparable
    {
        // Separator between titles in createDisplayString.
        [Modifiers(Modifiers.Static | Modifiers.Final)]
        internal static Joiner DISPLAY_JOINER;
        // The filter value; it is compared and displayed through its toString form.
        [Modifiers(Modifiers.Private | Modifiers.Final)]
        private object dataValue;
        [Modifiers(Modifiers.Private | Modifiers.Final)]
        private CBFieldID fid;
        [Modifiers(Modifiers.Private | Modifiers.Final)]
        private string title;
        [Modifiers(Modifiers.Private | Modifiers.Final)]
        private bool fromLayout;
        [Modifiers(Modifiers.Private | Modifiers.Final)]
        private FilterDataSource filterDataSource;
        // One per instance, holding the listeners for the "selected" property.
        [Modifiers(Modifiers.Private | Modifiers.Final)]
        private PropertyChangeSupport support;
        private bool selectedFlag;
        // Maps a FilterData to its CBFieldID; it is also exposed as FILTERDATA_TO_CBFIELDID.
        [Signature("Lcom/google/common/base/Function<Lcom/telnenix/fa/data/tm/filter/FilterData;Lcom/telnenix/fa/data/tm/field/CBFieldID;>;")]
        internal static Function FieldIdExtractor;
        [Signature("Lcom/google/common/base/Function<Lcom/telnenix/fa/data/tm/filter/FilterData;Ljava/lang/String;>;")]
        public static Function FILTER_DATA_TO_LOWER_STRING;

        public static void InitializeStatics()
        {
        }

        public virtual CBFieldID getCBFieldID()
        {
            return fid;
        }

        [LineNumberTable(46)]
        public virtual string getDataAsString()
        {
            return Object.instancehelper_toString(dataValue);
        }

        [LineNumberTable(93)]
        public virtual int compareTo(FilterData o)
        {
            // Sorts by the string form of the data, so the order is lexicographic and
            // case-sensitive: "10" sorts before "9", and "Z" sorts before "a".
            return java.lang.String.instancehelper_compareTo(getDataAsString(), o.getDataAsString());
        }

        [LineNumberTable(new byte[]
        {
            159, 172, 232, 61, 108, 199, 113, 113, 108, 108,
            108
        })]
        private FilterData(Builder builder)
        {
            support = new PropertyChangeSupport(this);
            selectedFlag = false;
            // The field ID and title are copied here, so a later change in the provider's title,
            // such as a mutable currency header, does not reach this instance.
            fid = builder.fieldProvider.getCBFieldID();
            title = builder.fieldProvider.getTitle();
            // Payload is "" unless the builder's data method was called, so an untouched builder
            // gives an empty-string value.
            dataValue = builder.Payload;
            fromLayout = builder.FromLayoutFlag;
            filterDataSource = builder.DataSource;
        }

        [LineNumberTable(new byte[]
        {
            159, 161, 239, 160, 92, 234, 73, 234, 71
        })]
        static FilterData()
        {
            DISPLAY_JOINER = Joiner.on(", ");
            FieldIdExtractor = new FilterDataCbFieldIdFunction();
            FILTER_DATA_TO_LOWER_STRING = new FilterDataLowerCaseFunction();
        }

        public virtual object getData()
        {
            return dataValue;
        }

        public virtual string getTitle()
        {
            return title;
        }

        public virtual bool isSelected()
        {
            return selectedFlag;
        }

        [LineNumberTable(new byte[] { 159, 125, 66, 103, 103, 119 })]
        public virtual bool setSelected(bool selected)
        {
            // Returns the previous state so the caller can tell whether the call changed anything.
            var wasSelected = selectedFlag;
            selectedFlag = selected;
            // PropertyChangeSupport skips the event when the old and new values are equal, so
            // listeners hear only real changes.
            support.firePropertyChange("selected", wasSelected, selectedFlag);
            return wasSelected;
        }

        [LineNumberTable(77)]
        public override string toString()
        {
            return getDataAsString();
        }

        [LineNumberTable(new byte[] { 32, 110 })]
        public virtual void addPropertyChangeLister(PropertyChangeListener listener)
        {
            // Listeners are registered for all properties; "selected" is the only property this
            // class fires.
            support.addPropertyChangeListener(listener);
        }

        [LineNumberTable(new byte[] { 37, 110 })]
        public virtual void removePropertyChangeListener(PropertyChangeListener listener)
        {
            support.removePropertyChangeListener(listener);
        }

        public virtual bool isLayout()
        {
            return fromLayout;
        }

        public virtual FilterDataSource getFilterDataSource()
        {
            return filterDataSource;
        }

        [Signature("(Ljava/lang/Iterable<Lcom/telnenix/fa/data/tm/filter/FilterData;>;)Ljava/lang/String;")]
        [LineNumberTable(108)]
        public static string createDisplayString(Iterable filterData)
        {
            // Each item is mapped to its CBFieldID and then through TMFun.CBFieldIdToTitleFunction
            // (compose applies the right-hand function first). toSet drops repeats and keeps
            // first-seen order. Two values on one column plus one value on another column give
            // "Title1, Title2"; the data values themselves never appear.
            return DISPLAY_JOINER.join((Iterable) FluentIterable.@from(filterData).transform(Functions.compose(TMFun.CBFieldIdToTitleFunction, FieldIdExtractor)).toSet());
        }

        [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [LineNumberTable(1)]
        public virtual int compareTo(object obj)
        {
            // Bridge for the untyped Comparable; because of the cast, comparing with anything
            // other than a FilterData fails at runtime.
            return compareTo((FilterData) obj);
        }

        [HideFromJava]
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
        public static Function FILTERDATA_TO_CBFIELDID => FieldIdExtractor;

        [InnerClass(null, Modifiers.Public | Modifiers.Static)]
        [SourceFile("FilterData.java")]
        public class Builder : Object
        {
            /// <summary>
            /// Source of the field ID and title that the FilterData constructor reads; it can only
            /// be set through the Builder constructor.
            /// </summary>
            [Modifiers(Modifiers.Final)]
            internal ColumnFieldProvider fieldProvider;
            internal object Payload;
            internal bool FromLayoutFlag;
            internal FilterDataSource DataSource;

            [LineNumberTable(new byte[]
            {
                86, 232, 60, 107, 103, 203, 103
            })]
            public Builder(ColumnFieldProvider fieldProvider)
            {
                // Defaults: empty data, not from a layout, supplied by the user.
                Payload = "";
                FromLayoutFlag = false;
                DataSource = FilterData.FilterDataSource.UserSource;
                this.fieldProvider = fieldProvider;
            }

            /// <summary>
            /// Each setter returns this so calls chain, as in new
            /// Builder(p).data(v).fromLayout(true).build().
            /// </summary>
            public virtual Builder data(object data)
            {
                Payload = data;
                return this;
            }

            public virtual Builder fromLayout(bool fromLayout)
            {
                FromLayoutFlag = fromLayout;
                return this;
            }

            public virtual Builder filterDataSource(FilterDataSource filterDataSource)
            {
                DataSource = filterDataSource;
                return this;
            }

            [LineNumberTable(161)]
            public virtual FilterData build()
            {
                // Each call makes a new FilterData from the builder's current settings, so one
                // builder can produce several instances.
                return new FilterData(this);
            }
        }

        // Tells whether a filter value came from the user or from the system; the builder defaults
        // to USER.
        [Serializable]
        [Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
        [InnerClass(null, Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
        [Signature("Ljava/lang/Enum<Lcom/telnenix/fa/data/tm/filter/FilterData$FilterDataSource;>;")]
        [SourceFile("FilterData.java")]
        public sealed class FilterDataSource : java.lang.Enum
        {
            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            internal static FilterDataSource UserSource;
            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            internal static FilterDataSource SystemSource;
            [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
            private static FilterDataSource[] AllValues;

            public static void InitializeStatics()
            {
            }

            [LineNumberTable(17)]
            private FilterDataSource(string name, int ordinal) : base(name, ordinal)
            {
                GC.KeepAlive(this);
            }

            [LineNumberTable(17)]
            static FilterDataSource()
            {
                // valueOf looks up these names, and values() lists the constants in ordinal order;
                // both match __Enum.
                UserSource = new FilterDataSource("USER", 0);
                SystemSource = new FilterDataSource("SYSTEM", 1);
                AllValues = new[] { UserSource, SystemSource };
            }

            [LineNumberTable(1)]
            public static FilterDataSource[] values()
            {
                // Returns a copy so that callers cannot alter the shared array.
                return (FilterDataSource[]) AllValues.Clone();
            }

            [LineNumberTable(1)]
            public static FilterDataSource valueOf(string str)
            {
                // Accepts only the exact names "USER" or "SYSTEM"; Java's Enum.valueOf rejects any
                // other name.
                return (FilterDataSource)java.lang.Enum.valueOf(ClassLiteral<FilterDataSource>.Value, str);
            }

            [HideFromJava]
            public static FilterDataSource USER => UserSource;

            [HideFromJava]
            public static FilterDataSource SYSTEM => SystemSource;

            [Serializable]
            [HideFromJava]
            public enum __Enum : int
            {
                USER,
                SYSTEM
            }
        }
    }
}
