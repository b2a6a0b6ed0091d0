namespace com.jniwrapper.win32.hook.data
{
	using LineNumberTable = IKVM.Attributes.LineNumberTableAttribute;

	/// <summary>
	/// Idle hook data carries only the common header fields.
	/// </summary>
	internal sealed class ForegroungIdleHookData : AbstractHookData
	{
		[LineNumberTable(new byte[]{159, 158, 104, 127, 1})]
		public ForegroungIdleHookData()
		  : base()
		  => this.init(new Parameter[2]
		{
		  this._hookHandle,
		  this._eventDescriptor
		});
	}
}
