/*
 * The subscribe variant of DobRequest: it keeps only the symbol and mask stored by the base class
 * and reports a fixed message id.
 */
using System;
using System.Runtime;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using IKVM.Attributes;
using IKVM.Runtime;
using com.telnenix.beans;
using com.telnenix.beans.@field.objects;
using com.telnenix.beans.dob;

namespace com.telnenix.beans.dob
{
	[SourceFile("DobSubscribeSymbol.java")]
	[Serializable]
    public class DobSubscribeSymbol : global::com.telnenix.beans.dob.DobRequest
	{
		public const long serialVersionUID = 1L;

		[LineNumberTable(new byte[]
		{
			159, 159, 136
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public DobSubscribeSymbol() : base()
		{
		}

		[LineNumberTable(new byte[]
		{
			159, 165, 106
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public DobSubscribeSymbol(Symbol symbol, int mask) : base(symbol, mask)
		{
		}

		/// <summary>
		/// Returns 2500 for every instance, unlike the 2502 of DobRequestRefreshSymbol, so code
		/// that switches on getMessageId can tell the two requests apart.
		/// </summary>
		public override int getMessageId()
		{
			return 2500;
		}

		/// <summary>
		/// Rebuilds an instance during .NET deserialization by leaving all state to DobRequest.
		/// </summary>
		[HideFromJava]
		protected DobSubscribeSymbol(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
	}
}
