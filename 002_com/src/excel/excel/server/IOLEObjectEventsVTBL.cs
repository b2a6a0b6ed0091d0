/*
 * Builds the dispatch table for a two-method COM event interface, gotFocus and lostFocus, each
 * taking no parameters and returning HResult, and registers it with the IDispatchVTBL base through
 * addMembers.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using com.jniwrapper;
using com.jniwrapper.win32;
using com.jniwrapper.win32.automation.server;
using com.jniwrapper.win32.com.server;

namespace excel.excel.server
{
	public class IOLEObjectEventsVTBL : IDispatchVTBL
	{
		[HideFromJava]
		static IOLEObjectEventsVTBL()
		{
			IDispatchVTBL.NoOpIDispatchInit();
		}

		/// <summary>
		/// The body is empty, so calling it only forces the static constructor to run.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void InitObjectEventsTable()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159,
			165,
			137,
			255,
			43,
			80
		})]
		public IOLEObjectEventsVTBL(CoClassMetaInfo ccmi) : base(ccmi)
		{
			// There are only two slots; each callback is built with an empty parameter list, so no
			// Pointer setup is needed.
			CoInterfaceVTBL.VirtualMethodCallback[] array = new CoInterfaceVTBL.VirtualMethodCallback[2];
			CoInterfaceVTBL.VirtualMethodCallback.Initialize();
			array[0] = new CoInterfaceVTBL.VirtualMethodCallback(this, "gotFocus", new HResult(), new Parameter[0]);
			CoInterfaceVTBL.VirtualMethodCallback.Initialize();
			array[1] = new CoInterfaceVTBL.VirtualMethodCallback(this, "lostFocus", new HResult(), new Parameter[0]);
			base.addMembers(array);
		}
	}
}
