/*
 * Builds a COM virtual method table for a smart tag options automation interface by adding seven
 * callbacks to the IDispatch table. The getters return their results through a Pointer parameter
 * and the setters take their values directly, with every method returning an HResult. The
 * constructor and static setup follow the same order as the smart tag action table.
 */
using System.Runtime.CompilerServices;
using com.jniwrapper;
using com.jniwrapper.win32;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.server;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com.server;
using excel.excel.impl;
using IKVM.Attributes;

namespace excel.excel.server
{
	public class ISmartTagOptionsVTBL : IDispatchVTBL
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159, 167, 137, 255, 160, 240, 122
		})]
		public ISmartTagOptionsVTBL(CoClassMetaInfo ccmi) : base(ccmi)
		{
			// Seven slots, one for each entry below. Their indices set the order in which
			// addMembers adds them.
			CoInterfaceVTBL.VirtualMethodCallback[] array = new CoInterfaceVTBL.VirtualMethodCallback[7];

			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			Pointer.__clinit();
			array[0] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getApplication", new HResult(), new Parameter[]
			{
				new Pointer(new _ApplicationImpl())
			}, 0);

			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			Pointer.__clinit();
			array[1] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getCreator", new HResult(), new Parameter[]
			{
				new Pointer(new XlCreator())
			}, 0);

			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			Pointer.__clinit();
			array[2] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getParent", new HResult(), new Parameter[]
			{
				new Pointer(new IDispatchImpl())
			}, 0);

			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			Pointer.__clinit();
			// The display mode getter and setter share the XlSmartTagDisplayMode type, one wrapped
			// in a Pointer and one passed by value.
			array[3] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getDisplaySmartTags", new HResult(), new Parameter[]
			{
				new Pointer(new XlSmartTagDisplayMode())
			}, 0);

			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			array[4] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setDisplaySmartTags", new HResult(), new Parameter[]
			{
				new XlSmartTagDisplayMode()
			});

			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			Pointer.__clinit();
			array[5] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getEmbedSmartTags", new HResult(), new Parameter[]
			{
				new Pointer(new VariantBool())
			}, 0);

			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			array[6] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setEmbedSmartTags", new HResult(), new Parameter[]
			{
				new VariantBool()
			});

			// Registers the seven callbacks in index order. Adding a member means resizing the
			// array and placing the new entry in its intended position.
			addMembers(array);
		}

		[HideFromJava]
		static ISmartTagOptionsVTBL()
		{
			IDispatchVTBL.NoOpIDispatchInit();
		}

		/// <summary>
		/// Calling this empty method forces the static constructor, and with it the base IDispatch
		/// setup, to run.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void TriggerStaticInit()
		{
		}
	}
}
