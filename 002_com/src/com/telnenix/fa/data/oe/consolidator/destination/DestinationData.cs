/*
 * Wraps a destination field from an OE message. Its display string and destination name are copied
 * once, at construction. The field itself is kept as a delegate that can be replaced later.
 * toString renders the two copied names as display(real).
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using java.lang;

namespace com.telnenix.fa.data.oe.consolidator.destination
{
	[Modifiers(Modifiers.Super)]
	public sealed class DestinationData : Object
	{
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private string displayName;
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private string realName;
		/// <summary>
		/// Unlike the two names, this is not final: setDestinationField can swap it, but
		/// displayName and realName keep the values read from the first field.
		/// </summary>
		private OEFieldDestination @delegate;

		public string getDisplayName()
		{
			return displayName;
		}

		public string getRealName()
		{
			return realName;
		}

		public OEFieldDestination getDestinationField()
		{
			return @delegate;
		}

		/// <summary>
		/// Both names are read from the field immediately, so destinationField must be non-null.
		/// Anything the field returns later is not picked up.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		                 {
			                 159, 153, 136, 108, 108, 103
		                 })]
		internal DestinationData(OEFieldDestination destinationField)
		{
			displayName = destinationField.getDisplayString();
			realName = destinationField.getDestination();
			@delegate = destinationField;
		}

		public void setDestinationField(OEFieldDestination destinationField)
		{
			@delegate = destinationField;
		}

		/// <summary>
		/// For display name "Desk A" and real name "DA1", this yields "Desk A(DA1)".
		/// </summary>
		[LineNumberTable(new byte[]
		                 {
			                 159, 184, 108, 108, 109, 108
		                 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override string toString()
		{
			StringBuilder stringBuilder = new StringBuilder(displayName);
			stringBuilder.append("(");
			stringBuilder.append(realName);
			stringBuilder.append(")");
			return stringBuilder.toString();
		}
	}
}
