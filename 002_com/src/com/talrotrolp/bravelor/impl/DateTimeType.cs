/*
 * Defines three date/time kinds as shared instances named DATE_TIME, DATE and TIME. The
 * constructor is private and is called only from the static constructor, so these three are the
 * only instances and kinds can be compared by reference. toString returns the name.
 */
namespace com.talrotrolp.bravelor.impl
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::IKVM.Attributes;

    [SourceFile("DateTimeType.java")]
    public class DateTimeType : java.lang.Object
    {
        private string name;
        /// <summary>
        /// The public properties DateTime, Date and Time return these fields.
        /// </summary>
        internal static DateTimeType DateTimeInstance;
        internal static DateTimeType DateInstance;
        internal static DateTimeType TimeInstance;

        [MethodImpl(MethodImplOptions.NoInlining)]
        private DateTimeType(string s)
		: base()
        {
            this.name = s;
        }
        
        public override string toString()
        {
            return this.name;
        }
        
        static DateTimeType()
        {
            DateTimeType.DateTimeInstance = new DateTimeType("DATE_TIME");
            DateTimeType.DateInstance = new DateTimeType("DATE");
            DateTimeType.TimeInstance = new DateTimeType("TIME");
        }

        public static DateTimeType DateTime
        {
            get
            {
                return DateTimeType.DateTimeInstance;
            }
        }

        public static DateTimeType Date
        {
            get
            {
                return DateTimeType.DateInstance;
            }
        }

        public static DateTimeType Time
        {
            get
            {
                return DateTimeType.TimeInstance;
            }
        }
    }
}
