/*
 * Carries a RageResponse holding an option Chain, the int optionChainServerCcode, the
 * OptionChainRequest.Action it answers and the underlyer Symbol. The constructor sets all four
 * once, and they are read only through getters. The reported serialization version is 1.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using com.telnenix.beans.@field.objects;
using com.telnenix.beans.option;
using com.telnenix.beans.rage;
using IKVM.Attributes;
using IKVM.Runtime;

namespace com.telnenix.beans.optChainSeries
{
	[Serializable]
	public sealed class OptionChainResponse : RageResponse
	{
		private const long serialVersionUID = 1L;

		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private Chain chain;

		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private int optionChainServerCcode;

		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private OptionChainRequest.Action action;

		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private Symbol underlyer;

		[LineNumberTable(new byte[]
		{
			159, 158, 232, 70, 103, 103, 103, 104
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public OptionChainResponse(Chain chain, int optionChainServerCcode, OptionChainRequest.Action action, Symbol underlyer)
		{
			// Each argument is stored as given, with no null checks, so chain, action or underlyer
			// are null whenever the caller passes null.
			this.chain = chain;
			this.optionChainServerCcode = optionChainServerCcode;
			this.action = action;
			this.underlyer = underlyer;
		}

		public int getOptionChainServerCcode()
		{
			return optionChainServerCcode;
		}

		public Chain getChain()
		{
			return chain;
		}

		public Symbol getUnderlyer()
		{
			return underlyer;
		}

		public OptionChainRequest.Action getAction()
		{
			return action;
		}

		/// <summary>
		/// Returns the same value as the private serialVersionUID constant.
		/// </summary>
		public sealed override long getSerialVersionUID()
		{
			return 1L;
		}

		[HideFromJava]
		protected OptionChainResponse(SerializationInfo paramSerializationInfo, StreamingContext paramStreamingContext)
			: base(paramSerializationInfo, paramStreamingContext)
		{
		}
	}
}
