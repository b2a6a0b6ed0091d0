/*
 * Builds the COM method table for a corners object served from managed code. The constructor fills
 * a three-entry callback array and hands it to the IDispatchVTBL base through addMembers. Each
 * entry pairs this table with a method name, an HResult result and a parameter list. The entry's
 * index in the array, not its name, decides its slot.
 */
namespace excel.office.server
{
	public class IMsoCornersVTBL : com.jniwrapper.win32.automation.server.IDispatchVTBL
	{
		/// <summary>
		/// Empty body. The class has an explicit static constructor, so calling this makes the
		/// runtime run that constructor first, which is all the call achieves.
		/// </summary>
		public static void CornersInitMarker()
		{
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 165, 137, byte.MaxValue, 160, 66, 92 })]
		public IMsoCornersVTBL(com.jniwrapper.win32.com.server.CoClassMetaInfo ccmi)
			: base(ccmi)
		{
			IMsoCornersVTBL iMsoCornersVTBL = this;
			// Three slots, filled as 0 getParent, 1 getName and 2 select. Adding a method means
			// enlarging this size too, or the extra index write throws IndexOutOfRangeException.
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[3];
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array2 = array;
			int num = 0;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			IMsoCornersVTBL iMsoCornersVTBL2 = this;
			string name = "getParent";
			com.jniwrapper.win32.HResult result = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] array3 = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] array4 = array3;
			int num2 = 0;
			com.jniwrapper.Pointer.__clinit();
			// The single argument is a Pointer to a fresh IDispatchImpl rather than the value
			// itself; getName and select below use the same one-Pointer shape.
			array4[num2] = new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.impl.IDispatchImpl());
			array2[num] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(iMsoCornersVTBL2, name, result, array3, 0);
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array5 = array;
			int num3 = 1;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			IMsoCornersVTBL iMsoCornersVTBL3 = this;
			string name2 = "getName";
			com.jniwrapper.win32.HResult result2 = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] array6 = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] array7 = array6;
			int num4 = 0;
			com.jniwrapper.Pointer.__clinit();
			array7[num4] = new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.BStr());
			array5[num3] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(iMsoCornersVTBL3, name2, result2, array6, 0);
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array8 = array;
			int num5 = 2;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			IMsoCornersVTBL iMsoCornersVTBL4 = this;
			string name3 = "select";
			com.jniwrapper.win32.HResult result3 = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] array9 = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] array10 = array9;
			int num6 = 0;
			com.jniwrapper.Pointer.__clinit();
			array10[num6] = new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.Variant());
			array8[num5] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(iMsoCornersVTBL4, name3, result3, array9, 0);
			// The array order here is the slot order given to the base, and COM callers bind
			// vtable entries by position.
			addMembers(array);
		}

		[global::IKVM.Attributes.HideFromJava]
		static IMsoCornersVTBL()
		{
			// Runs the base class's static NoOpIDispatchInit hook when this type is first used.
			com.jniwrapper.win32.automation.server.IDispatchVTBL.NoOpIDispatchInit();
		}
	}
}
