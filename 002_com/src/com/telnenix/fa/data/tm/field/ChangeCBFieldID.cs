using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace com.telnenix.fa.data.tm.field
{
	/// <summary>
	/// A CB field listed in cbPriceChangeFields or cbSizeChangeFields: besides what a CBFieldID
	/// holds it knows whether it shows a price or a size change and which of those change fields
	/// it is (1-based, counted separately per type in the order of cbFields).
	/// </summary>
	public class ChangeCBFieldID : CBFieldID
	{
		[Modifiers(Modifiers.Final)]
		internal ChangeCBFieldID.Type changeType;

		[Modifiers(Modifiers.Final)]
		internal int memberInstance;

		[MethodImpl(MethodImplOptions.NoInlining)]
		public ChangeCBFieldID(ChangeCBFieldID.Type type, int memberInstance)
		{
			this.changeType = type;
			this.memberInstance = memberInstance;
		}

		public enum Type
		{
			PRICE,
			SIZE
		}
	}
}
