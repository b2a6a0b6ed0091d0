/*
 * Builds the dispatch table for a COM server object that exposes application, creator, parent,
 * object and ProgID getters plus the activate and verb methods. Each entry ties a method name on
 * this instance to an HResult return and its parameter list. All seven entries reach the
 * IDispatchVTBL base together through addMembers.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using com.jniwrapper;
using com.jniwrapper.win32;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.server;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com.server;
using excel.excel.impl;

namespace excel.excel.server
{
	public class IOLEFormatVTBL : IDispatchVTBL
	{
		[HideFromJava]
		static IOLEFormatVTBL()
		{
			IDispatchVTBL.NoOpIDispatchInit();
		}

		/// <summary>
		/// The body is empty, so calling it only forces the static constructor to run.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void InitFormatTable()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159,
			167,
			137,
			255,
			160,
			232,
			121
		})]
		public IOLEFormatVTBL(CoClassMetaInfo ccmi) : base(ccmi)
		{
			CoInterfaceVTBL.VirtualMethodCallback[] array = new CoInterfaceVTBL.VirtualMethodCallback[7];

			CoInterfaceVTBL.VirtualMethodCallback.Initialize();
			Pointer.Initialize();
			array[0] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getApplication", new HResult(), new Parameter[]
			{
				new Pointer(new _ApplicationImpl())
			}, 0);

			CoInterfaceVTBL.VirtualMethodCallback.Initialize();
			Pointer.Initialize();
			array[1] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getCreator", new HResult(), new Parameter[]
			{
				new Pointer(new XlCreator())
			}, 0);

			CoInterfaceVTBL.VirtualMethodCallback.Initialize();
			Pointer.Initialize();
			array[2] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getParent", new HResult(), new Parameter[]
			{
				new Pointer(new IDispatchImpl())
			}, 0);

			CoInterfaceVTBL.VirtualMethodCallback.Initialize();
			// activate has no parameters, so no Pointer setup comes before it and the callback is
			// built without the trailing number.
			array[3] = new CoInterfaceVTBL.VirtualMethodCallback(this, "activate", new HResult(), new Parameter[0]);

			CoInterfaceVTBL.VirtualMethodCallback.Initialize();
			Pointer.Initialize();
			array[4] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getObject", new HResult(), new Parameter[]
			{
				new Pointer(new IDispatchImpl())
			}, 0);

			CoInterfaceVTBL.VirtualMethodCallback.Initialize();
			Pointer.Initialize();
			array[5] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getProgID", new HResult(), new Parameter[]
			{
				new Pointer(new BStr())
			}, 0);

			CoInterfaceVTBL.VirtualMethodCallback.Initialize();
			// verb takes one Variant by value instead of an out pointer and, like activate, leaves
			// out the trailing number that the getters pass.
			array[6] = new CoInterfaceVTBL.VirtualMethodCallback(this, "verb", new HResult(), new Parameter[]
			{
				new Variant()
			});

			// Registration happens once, after all seven slots, 0 through 6, are set.
			base.addMembers(array);
		}
	}
}
