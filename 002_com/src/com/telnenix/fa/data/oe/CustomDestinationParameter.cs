/*
 * Holds one named parameter with a string value and four optional integer tags, and returns each
 * of them through a getter. The six-argument constructor passes each tag string through toInteger,
 * so a missing, empty or non-numeric tag is stored as null instead of stopping construction. The
 * getters return the stored values without further checks, so callers must handle a null Integer
 * for any tag.
 */
using System;
using System.Runtime.CompilerServices;
using ikvm.@internal;
using IKVM.Attributes;

namespace com.telnenix.fa.data.oe
{
    public class CustomDestinationParameter : java.lang.Object
    {
        private string name;

        private string value_;

        private java.lang.Integer exDestTag;

        private java.lang.Integer fixTag;

        private java.lang.Integer messageTag;

        private java.lang.Integer type_;

        /// <summary>
        /// Returns null for a null or zero-length string. Otherwise it parses the text, so "42"
        /// gives Integer 42. For text such as "12a", parseInt throws NumberFormatException; that
        /// maps to a java.lang.Exception and is swallowed, so the result stays null. Only
        /// exceptions that do not map to a java.lang.Exception are rethrown.
        /// </summary>
        [LineNumberTable(new byte[] { 159, 179, 130, 204, 127, 2, 98, 225, 70 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static java.lang.Integer toInteger(string valueString)
        {
            java.lang.Integer result = null;
            if (valueString != null && java.lang.String.instancehelper_length(valueString) > 0)
            {
                try
                {
                    result = java.lang.Integer.valueOf(java.lang.Integer.parseInt(valueString));
                }
                catch (Exception ex)
                {
                    if (IKVM.Runtime.ByteCodeHelper.MapException<java.lang.Exception>(ex, IKVM.Runtime.ByteCodeHelper.MapFlags.Unused) == null)
                    {
                        throw;
                    }
                }
            }

            return result;
        }

        /// <summary>
        /// Every field stays null, so all six getters return null until a value is supplied.
        /// </summary>
        [LineNumberTable(new byte[] { 159, 163, 232, 57, 103, 103, 103, 103, 103, 199 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public CustomDestinationParameter()
        {
            this.name = null;
            this.value_ = null;
            this.exDestTag = null;
            this.fixTag = null;
            this.messageTag = null;
            this.type_ = null;
        }

        [LineNumberTable(new byte[] { 159, 167, 232, 53, 103, 103, 103, 103, 103, 231, 72, 103, 103, 109, 110, 110, 110 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public CustomDestinationParameter(string name, string value, string exDestTag, string fixTag, string messageTag, string type)
        {
            this.name = null;
            this.value_ = null;
            this.exDestTag = null;
            this.fixTag = null;
            this.messageTag = null;
            this.type_ = null;
            // Name and value are stored exactly as given. Each tag keeps the null set above only
            // when toInteger cannot produce a number.
            this.name = name;
            this.value_ = value;
            this.exDestTag = toInteger(exDestTag);
            this.fixTag = toInteger(fixTag);
            this.messageTag = toInteger(messageTag);
            this.type_ = toInteger(type);
        }

        public virtual string getName()
        {
            return this.name;
        }

        public virtual string getValue()
        {
            return this.value_;
        }

        /// <summary>
        /// Returns the number parsed from the exDestTag constructor argument, or null if that
        /// argument was absent or not an integer.
        /// </summary>
        public virtual java.lang.Integer getExDestID()
        {
            return this.exDestTag;
        }

        public virtual java.lang.Integer getFixID()
        {
            return this.fixTag;
        }

        /// <summary>
        /// Returns the number parsed from the messageTag constructor argument.
        /// </summary>
        public virtual java.lang.Integer getCustomFixMessageID()
        {
            return this.messageTag;
        }

        public virtual java.lang.Integer getType()
        {
            return this.type_;
        }
    }
}
