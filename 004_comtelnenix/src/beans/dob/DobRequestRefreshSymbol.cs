/*
 * A DobRequest subtype with no fields of its own: both constructors pass symbol and mask straight
 * to the base class, and only its message id sets it apart.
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
	[SourceFile("DobRequestRefreshSymbol.java")]
	[Serializable]
    public class DobRequestRefreshSymbol : global::com.telnenix.beans.dob.DobRequest
	{
		public const long serialVersionUID = 1L;

		[LineNumberTable(11)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public DobRequestRefreshSymbol() : base()
		{
		}

		[LineNumberTable(new byte[]
		{
			159, 155, 106
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public DobRequestRefreshSymbol(Symbol symbol, int mask) : base(symbol, mask)
		{
		}

		/// <summary>
		/// Returns 2502 for every instance, whatever symbol or mask it was built with.
		/// </summary>
		public override int getMessageId()
		{
			return 2502;
		}

		/// <summary>
		/// The .NET serialization constructor; DobRequest restores all state, since this class
		/// declares no fields.
		/// </summary>
		[HideFromJava]
		protected DobRequestRefreshSymbol(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
	}
}
