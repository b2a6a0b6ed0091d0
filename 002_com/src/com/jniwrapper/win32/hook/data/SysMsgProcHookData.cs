/*
 * Holds system message hook data: the base hook handle and event descriptor, a code and a Msg,
 * registered with init in that order.
 */
using Msg = global::com.jniwrapper.win32.ui.Msg;
using System;
using IKVM.Attributes;
using Object = java.lang.Object;

namespace com.jniwrapper.win32.hook.data
{
	[Modifiers(Modifiers.Super)]
	internal sealed class SysMsgProcHookData : AbstractHookData
	{
		[LineNumberTable(new byte[] { 159, 163, 232, 60, 107, 203, 127, 19 })]
		public SysMsgProcHookData()
		{
			this.code = new PlatformInt();
			this.msg = new Msg();
			init(new Parameter[] { base._hookHandle, base._eventDescriptor, this.code, this.msg });
		}

		[LineNumberTable(27)]
		internal long getCode()
		{
			return this.code.getValue();
		}

		/// <summary>
		/// Returns the registered Msg instance itself rather than a copy.
		/// </summary>
		internal Msg getMsg()
		{
			return this.msg;
		}

		private PlatformInt code;

		private Msg msg;
	}
}
