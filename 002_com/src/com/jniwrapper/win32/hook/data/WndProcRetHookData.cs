/*
 * Has the same shape as the window procedure hook data but ends in a CWndProcRetStructure: the
 * base hook handle, event descriptor, wParam and then that structure, registered with init in that
 * order.
 */
using System;
using IKVM.Attributes;
using Object = java.lang.Object;

namespace com.jniwrapper.win32.hook.data
{
	[Modifiers(Modifiers.Super)]
	internal sealed class WndProcRetHookData : AbstractHookData
	{
		internal WndProcRetHookData()
		{
			this.wParam = new IntPtr();
			this.cwpRetStruct = new CWndProcRetStructure();
			init(new Parameter[] { base._hookHandle, base._eventDescriptor, this.wParam, this.cwpRetStruct });
		}

		internal CWndProcRetStructure getCwpRetStruct()
		{
			return this.cwpRetStruct;
		}

		[LineNumberTable(26)]
		internal long getwParam()
		{
			return this.wParam.getValue();
		}

		private IntPtr wParam;

		private CWndProcRetStructure cwpRetStruct;
	}
}
