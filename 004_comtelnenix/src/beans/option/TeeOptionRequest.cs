/*
 * Wraps another framework bean as a tee request by handing it, together with the constant 25, to
 * the TeeRequest base. Equality additionally requires the other object to be a TeeOptionRequest.
 */
using IKVM.Attributes;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using com.telnenix.beans.tee;

namespace com.telnenix.beans.option
{
    [Serializable]
    public sealed class TeeOptionRequest : TeeRequest
    {
        //SerialVersion

        public new const long serialVersionUID = 1L;

        //Constructors

        [LineNumberTable(new byte[]
		{
            159, 164, 107
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public TeeOptionRequest(FrameworkBean request)
            : base(request, 25)
        {
        }

        [LineNumberTable(new byte[]
		{
            159, 170, 104, 130, 105, 98
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override bool equals(object obj)
        {
            // Because the class is sealed, this is an exact-type check, so another TeeRequest
            // subtype wrapping the same bean never compares equal.
            if (!(obj is TeeOptionRequest))
            {
                return false;
            }
            if (!base.equals(obj))
            {
                return false;
            }
            return true;
        }

        //Implementation (Java methods)

        [HideFromJava]
        protected TeeOptionRequest(SerializationInfo a, StreamingContext b)
            : base(a, b)
        {
        }
    }
}
