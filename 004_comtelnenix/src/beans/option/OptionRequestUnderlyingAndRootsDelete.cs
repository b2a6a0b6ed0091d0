/*
 * A request type that adds no fields to OptionRequestUnderlyingAndRoots, whose constructors,
 * serialization, cleanup and text form it reuses unchanged. It adds only two behaviours of its
 * own: a fixed message id, and an equality test that also requires the other object to be of this
 * type.
 */
using IKVM.Attributes;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using com.telnenix.beans.@field.objects;

namespace com.telnenix.beans.option
{
    [Serializable]
    public class OptionRequestUnderlyingAndRootsDelete : OptionRequestUnderlyingAndRoots
    {
        //SerialVersion

        public new const long serialVersionUID = 1L;

        //Constructors

        [LineNumberTable(new byte[]
		{
            159, 161, 136
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public OptionRequestUnderlyingAndRootsDelete()
        {
        }

        /// <summary>
        /// Passes symbol and roots straight to the base constructor; this class stores nothing
        /// extra.
        /// </summary>
        [LineNumberTable(new byte[]
		{
            159, 167, 106
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public OptionRequestUnderlyingAndRootsDelete(Symbol symbol, string roots)
            : base(symbol, roots)
        {
        }

        public override int getMessageId()
        {
            // Constant for every instance, whatever its symbol or roots, so it identifies the type
            // rather than the contents.
            return 2613;
        }

        [LineNumberTable(new byte[]
		{
            159, 179, 104, 130, 105, 130
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override bool equals(object value)
        {
            // The type test runs first, so a plain base-class instance with matching contents
            // still compares unequal here.
            if (!(value is OptionRequestUnderlyingAndRootsDelete))
            {
                return false;
            }
            if (!base.equals(value))
            {
                return false;
            }
            return true;
        }

        [LineNumberTable(new byte[]
		{
            159, 191, 104
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void close()
        {
            // Pure delegation, since this class holds no state of its own to release.
            base.close();
        }

        [LineNumberTable(55)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override string toString()
        {
            return base.toString();
        }

        //Implementation (Java methods)

        [HideFromJava]
        protected OptionRequestUnderlyingAndRootsDelete(SerializationInfo a, StreamingContext b)
            : base(a, b)
        {
        }

    }
}
