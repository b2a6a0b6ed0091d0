/*
 * Declares two dispatch methods, getReferencesEvents and getCommandBarEvents. Each takes a
 * prototype by value in slot 0 and a Pointer-wrapped event prototype in slot 1. Both entries pass
 * 1 as the final argument, matching the Pointer's index. The array is registered with addMembers
 * after the IDispatchVTBL base constructor runs, and the static constructor calls
 * IDispatchVTBL.NoOpIDispatchInit.
 */
using com.jniwrapper;
using com.jniwrapper.win32;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.server;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com.server;

namespace excel.vbide.server
{
	public class EventsVTBL : IDispatchVTBL
	{
        /// <summary>
        /// Empty method whose first call forces EventsVTBL's static constructor to run.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::System.Runtime.CompilerServices.SpecialName]
        public static void InitEvents()
		{
		}
		
		[IKVM.Attributes.LineNumberTable(new byte[] { 159, 166, 137, 255, 97, 86 })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public EventsVTBL(global::com.jniwrapper.win32.com.server.CoClassMetaInfo ccmi) : base(ccmi)
		{
			global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[2];
			global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array2 = array;
			int num = 0;
			global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			global::excel.vbide.server.EventsVTBL eventsVTBL2 = this;
			string name = "getReferencesEvents";
			global::com.jniwrapper.win32.HResult returnParameter = new global::com.jniwrapper.win32.HResult();
			global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[2];
			// getReferencesEvents takes a _VBProjectImpl directly, not behind a Pointer, and at
			// index 1 a Pointer to a _ReferencesEventsImpl.
			parameters[0] = new global::excel.vbide.impl._VBProjectImpl();
			int num2 = 1;
			global::com.jniwrapper.Pointer.__clinit();
			parameters[num2] = new global::com.jniwrapper.Pointer(new global::excel.vbide.impl._ReferencesEventsImpl());
			array2[num] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(eventsVTBL2, name, returnParameter, parameters, 1);
			global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array3 = array;
			int num3 = 1;
			global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			global::excel.vbide.server.EventsVTBL eventsVTBL3 = this;
			string name2 = "getCommandBarEvents";
			global::com.jniwrapper.win32.HResult returnParameter2 = new global::com.jniwrapper.win32.HResult();
			global::com.jniwrapper.Parameter[] parameters2 = new global::com.jniwrapper.Parameter[2];
			// getCommandBarEvents has the same shape: an IDispatchImpl first and a Pointer to a
			// _CommandBarControlEventsImpl second.
			parameters2[0] = new global::com.jniwrapper.win32.automation.impl.IDispatchImpl();
			int num4 = 1;
			global::com.jniwrapper.Pointer.__clinit();
			parameters2[num4] = new global::com.jniwrapper.Pointer(new global::excel.vbide.impl._CommandBarControlEventsImpl());
			array3[num3] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(eventsVTBL3, name2, returnParameter2, parameters2, 1);
			// Both slots are filled before this call, so the array handed to addMembers has no
			// unset entry.
			this.addMembers(array);
		}
		
		[IKVM.Attributes.HideFromJava]
		static EventsVTBL()
		{
			global::com.jniwrapper.win32.automation.server.IDispatchVTBL.NoOpIDispatchInit();
		}
	}
}
