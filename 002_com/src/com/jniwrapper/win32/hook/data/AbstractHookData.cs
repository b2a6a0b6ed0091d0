namespace com.jniwrapper.win32.hook.data
{
	using LineNumberTable = IKVM.Attributes.LineNumberTableAttribute;

	/// <summary>
	/// Common header for hook data: a hook handle and a 40-character ANSI event descriptor, which
	/// subclasses list first in their layouts.
	/// </summary>
	internal abstract partial class AbstractHookData : Structure
	{
		protected internal Handle _hookHandle;
		protected internal AnsiString _eventDescriptor;

		[LineNumberTable(new byte[]{159, 157, 136, 107})]
		internal AbstractHookData()
		{
			this._hookHandle = new Handle();
			this._eventDescriptor = new AnsiString(40);
		}

		[LineNumberTable(22)]
		public virtual string getEventDescriptor() => this._eventDescriptor.getValue();
	}
}
