// Stand-in for com.jniwrapper.win32.com.types.CY (JNIWrapper ComfyJ), written from this project's
// callers: the COM CURRENCY type, a 64-bit integer scaled by 10000.
namespace com.jniwrapper.win32.com.types
{
	public class CY : global::com.jniwrapper.Int64
	{
		public const int SCALE = 10000;

		public CY() { }
		public CY(long scaled) : base(scaled) { }
		public CY(double amount) : base((long)global::System.Math.Round(amount * SCALE)) { }
		public CY(global::com.jniwrapper.IntegerParameter ip) : base(ip) { }

		public virtual double getDoubleValue() { return getValue() / (double)SCALE; }
		public virtual void setDoubleValue(double amount) { setValue((long)global::System.Math.Round(amount * SCALE)); }

		public override object clone() { return new CY(getValue()); }

		/// <summary>The raw 64-bit value (the amount times SCALE).</summary>
		public virtual long getInt64() { return getValue(); }

		/// <summary>Sets the raw 64-bit value (the amount times SCALE).</summary>
		public virtual void setInt64(long scaled) { setValue(scaled); }
		public override string toString() { return getDoubleValue().ToString(global::System.Globalization.CultureInfo.InvariantCulture); }
	}
}
