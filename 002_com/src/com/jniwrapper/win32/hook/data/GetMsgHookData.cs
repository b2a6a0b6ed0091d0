using Msg = global::com.jniwrapper.win32.ui.Msg;
namespace com.jniwrapper.win32.hook.data
{
	using LineNumberTable = IKVM.Attributes.LineNumberTableAttribute;

	/// <summary>
	/// Message hook data with the header, then wParam, then the message, in default packing.
	/// </summary>
	internal sealed class GetMsgHookData : AbstractHookData
	{
		private IntPtr wParam;
		private Msg msg;

		[LineNumberTable(new byte[]{159, 161, 232, 60, 107, 203, 127, 19})]
		internal GetMsgHookData()
		  : base()
		{
			this.wParam = new IntPtr();
			this.msg = new Msg();
			this.init(new Parameter[4]
			{
		  this._hookHandle,
		  this._eventDescriptor,
		  this.wParam,
		  this.msg
			});
		}

		[LineNumberTable(25)]
		internal long getWParam() => this.wParam.getValue();

		internal Msg getMsg() => this.msg;
	}
}
