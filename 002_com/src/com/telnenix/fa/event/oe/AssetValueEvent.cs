/*
 * Carries an account number and an asset value from a source object to listeners. The constructor
 * stores both through the virtual setters, so a subclass overriding a setter sees the value during
 * construction.
 */
namespace com.telnenix.fa.@event.oe
{
	[global::System.Serializable]
	public class AssetValueEvent : global::java.util.EventObject
	{
		public virtual void setAccountNumber(int anAccountNumber)
		{
			accountNumber = anAccountNumber;
		}
		public virtual void setAssetValue(double anAssetValue)
		{
			// The casts leave the value unchanged, and it is stored as given, with no range check.
			assetValue = (double)(double)anAssetValue;
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 154, 105, 103, 106 })]
		public AssetValueEvent(object aSource, int anAccountNumber, double anAssetValue)
			: base((object)aSource)
		{
			
			setAccountNumber((int)anAccountNumber);

			setAssetValue((double)anAssetValue);
		}
		public virtual int getAccountNumber()
		{
			return accountNumber;
		}
		public virtual double getAssetValue()
		{
			return assetValue;
		}

		public const string EVENT_STRING = "AssetValueEvent";

		private int accountNumber;

		private double assetValue;

	}
}
