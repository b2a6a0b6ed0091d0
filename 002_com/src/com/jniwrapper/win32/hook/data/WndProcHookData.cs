/*
 * Holds window procedure hook data: the base hook handle and event descriptor, a pointer-sized
 * wParam and a CWndProcStructure, registered with init in that order.
 */
using System;
using IKVM.Attributes;
using Object = java.lang.Object;

namespace com.jniwrapper.win32.hook.data
{
	[Modifiers(Modifiers.Super)]
	internal sealed class WndProcHookData : AbstractHookData
	{
		private IntPtr wParam;

		private CWndProcStructure cwpStruct;

		[LineNumberTable(new byte[] { 159, 163, 232, 60, 107, 203, 127, 19 })]
		internal WndProcHookData()
		{
			this.wParam = new IntPtr();
			this.cwpStruct = new CWndProcStructure();
			init(new Parameter[] { base._hookHandle, base._eventDescriptor, this.wParam, this.cwpStruct });
		}

		/// <summary>
		/// Returns the registered structure itself rather than a copy.
		/// </summary>
		internal CWndProcStructure getCwpStruct()
		{
			return this.cwpStruct;
		}

		[LineNumberTable(27)]
		internal long getwParam()
		{
			return this.wParam.getValue();
		}
	}
}
