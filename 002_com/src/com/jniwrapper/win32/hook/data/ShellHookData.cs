/*
 * Holds shell hook callback data: the base class's hook handle and event descriptor, then a code
 * and two pointer-sized parameters, registered with init in that order. Each getter reads its
 * member's current value as a long.
 */
using System;
using IKVM.Attributes;
using Object = java.lang.Object;

namespace com.jniwrapper.win32.hook.data
{
	[Modifiers(Modifiers.Super)]
	internal sealed class ShellHookData : AbstractHookData
	{
		internal ShellHookData()
		{
			this.code = new PlatformInt();
			this.wParam = new IntPtr();
			this.lParam = new IntPtr();
			init(new Parameter[] { base._hookHandle, base._eventDescriptor, this.code, this.wParam, this.lParam });
		}

		[LineNumberTable(25)]
		internal long getCode()
		{
			return this.code.getValue();
		}

		[LineNumberTable(30)]
		internal long getWParam()
		{
			return this.wParam.getValue();
		}

		[LineNumberTable(35)]
		internal long getLParam()
		{
			return this.lParam.getValue();
		}

		private PlatformInt code;

		private IntPtr wParam;

		private IntPtr lParam;
	}
}
