/*
 * Builds the table of server-side callbacks through which COM calls reach a toolbar button object
 * written in managed code. The constructor fills 31 entries and hands them to the inherited
 * addMembers in one call. Each entry names a method, takes this as its target, and gives an
 * HResult return plus the native parameter types to marshal. Property reads take one
 * Pointer-wrapped value, writes take the bare value, and actions take either nothing or a toolbar
 * plus an integer. The static constructor runs the base class's NoOpIDispatchInit before any
 * instance is built.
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
	/// <summary>
	/// Declares no fields of its own; everything it sets up goes to the base class through
	/// addMembers.
	/// </summary>
	public class IToolbarButtonVTBL : IDispatchVTBL
	{
		/// <summary>
		/// Passes ccmi to the base constructor before any callback is built. Each entry identifies
		/// its method by a string, so a misspelled name still compiles.
		/// </summary>
		[LineNumberTable(new byte[] { 159, 167, 137, 255, 164, 237, 160, 233 }), MethodImpl(MethodImplOptions.NoInlining)]
		public IToolbarButtonVTBL(CoClassMetaInfo ccmi) : base(ccmi)
		{
			// The size of 31 matches the entries filled below: 15 getters, 9 setters, 5
			// parameterless actions, and copy and move. A new member needs a larger size, or its
			// index throws IndexOutOfRangeException; a slot left unfilled reaches addMembers as
			// null.
			CoInterfaceVTBL.VirtualMethodCallback[] callbacks = new CoInterfaceVTBL.VirtualMethodCallback[31];
			// This variable is reused for every getter, but each getter allocates a fresh
			// one-element array first, so no two callbacks share one array instance.
			Parameter[] getterArgs;

			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			getterArgs = new Parameter[1];
			Pointer.__clinit();
			// Getter pattern: the only parameter is a Pointer around a new value of the property's
			// type, giving the callee somewhere to write the result. The trailing 0 is passed with
			// every getter entry and with no other entry.
			getterArgs[0] = new Pointer(new _ApplicationImpl());
			callbacks[0] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getApplication", new HResult(), getterArgs, 0);

			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			getterArgs = new Parameter[1];
			Pointer.__clinit();
			getterArgs[0] = new Pointer(new XlCreator());
			callbacks[1] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getCreator", new HResult(), getterArgs, 0);

			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			getterArgs = new Parameter[1];
			Pointer.__clinit();
			getterArgs[0] = new Pointer(new IDispatchImpl());
			// Application, Creator, Parent, BuiltIn, ID and IsGap get no setter entry, so this
			// table exposes them for reading only.
			callbacks[2] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getParent", new HResult(), getterArgs, 0);

			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			getterArgs = new Parameter[1];
			Pointer.__clinit();
			getterArgs[0] = new Pointer(new VariantBool());
			callbacks[3] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getBuiltIn", new HResult(), getterArgs, 0);

			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			getterArgs = new Parameter[1];
			Pointer.__clinit();
			getterArgs[0] = new Pointer(new VariantBool());
			callbacks[4] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getBuiltInFace", new HResult(), getterArgs, 0);

			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			// Setter pattern: the value itself rather than a Pointer, with no trailing argument.
			// Each setter sits directly after its getter and uses the same value type, here
			// VariantBool.
			callbacks[5] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setBuiltInFace", new HResult(), new Parameter[]
			{
				new VariantBool()
			});

			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			// copy and move share one signature, a toolbar implementation followed by an Int32,
			// both passed unwrapped.
			callbacks[6] = new CoInterfaceVTBL.VirtualMethodCallback(this, "copy", new HResult(), new Parameter[]
			{
				new ToolbarImpl(),
				new Int32()
			});

			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			// copyFace, delete, edit, pasteFace and reset each get an empty parameter array rather
			// than null.
			callbacks[7] = new CoInterfaceVTBL.VirtualMethodCallback(this, "copyFace", new HResult(), new Parameter[0]);

			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			callbacks[8] = new CoInterfaceVTBL.VirtualMethodCallback(this, "delete", new HResult(), new Parameter[0]);

			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			callbacks[9] = new CoInterfaceVTBL.VirtualMethodCallback(this, "edit", new HResult(), new Parameter[0]);

			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			getterArgs = new Parameter[1];
			Pointer.__clinit();
			getterArgs[0] = new Pointer(new VariantBool());
			callbacks[10] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getEnabled", new HResult(), getterArgs, 0);

			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			callbacks[11] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setEnabled", new HResult(), new Parameter[]
			{
				new VariantBool()
			});

			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			getterArgs = new Parameter[1];
			Pointer.__clinit();
			getterArgs[0] = new Pointer(new Int32());
			callbacks[12] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getHelpContextID", new HResult(), getterArgs, 0);

			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			callbacks[13] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setHelpContextID", new HResult(), new Parameter[]
			{
				new Int32()
			});

			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			getterArgs = new Parameter[1];
			Pointer.__clinit();
			// HelpFile, Name, OnAction and StatusBar use BStr both as the Pointer-wrapped getter
			// value and as the setter argument.
			getterArgs[0] = new Pointer(new BStr());
			callbacks[14] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getHelpFile", new HResult(), getterArgs, 0);

			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			callbacks[15] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setHelpFile", new HResult(), new Parameter[]
			{
				new BStr()
			});

			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			getterArgs = new Parameter[1];
			Pointer.__clinit();
			// ID is an Int32 read like HelpContextID and Width, but unlike them it has no setter
			// entry.
			getterArgs[0] = new Pointer(new Int32());
			callbacks[16] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getID", new HResult(), getterArgs, 0);

			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			getterArgs = new Parameter[1];
			Pointer.__clinit();
			getterArgs[0] = new Pointer(new VariantBool());
			callbacks[17] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getIsGap", new HResult(), getterArgs, 0);

			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			callbacks[18] = new CoInterfaceVTBL.VirtualMethodCallback(this, "move", new HResult(), new Parameter[]
			{
				new ToolbarImpl(),
				new Int32()
			});

			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			getterArgs = new Parameter[1];
			Pointer.__clinit();
			getterArgs[0] = new Pointer(new BStr());
			callbacks[19] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getName", new HResult(), getterArgs, 0);

			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			callbacks[20] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setName", new HResult(), new Parameter[]
			{
				new BStr()
			});

			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			getterArgs = new Parameter[1];
			Pointer.__clinit();
			getterArgs[0] = new Pointer(new BStr());
			callbacks[21] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getOnAction", new HResult(), getterArgs, 0);

			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			callbacks[22] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setOnAction", new HResult(), new Parameter[]
			{
				new BStr()
			});

			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			callbacks[23] = new CoInterfaceVTBL.VirtualMethodCallback(this, "pasteFace", new HResult(), new Parameter[0]);

			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			getterArgs = new Parameter[1];
			Pointer.__clinit();
			getterArgs[0] = new Pointer(new VariantBool());
			callbacks[24] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getPushed", new HResult(), getterArgs, 0);

			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			callbacks[25] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setPushed", new HResult(), new Parameter[]
			{
				new VariantBool()
			});

			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			callbacks[26] = new CoInterfaceVTBL.VirtualMethodCallback(this, "reset", new HResult(), new Parameter[0]);

			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			getterArgs = new Parameter[1];
			Pointer.__clinit();
			getterArgs[0] = new Pointer(new BStr());
			callbacks[27] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getStatusBar", new HResult(), getterArgs, 0);

			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			callbacks[28] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setStatusBar", new HResult(), new Parameter[]
			{
				new BStr()
			});

			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			getterArgs = new Parameter[1];
			Pointer.__clinit();
			getterArgs[0] = new Pointer(new Int32());
			callbacks[29] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getWidth", new HResult(), getterArgs, 0);

			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			callbacks[30] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setWidth", new HResult(), new Parameter[]
			{
				new Int32()
			});

			// Runs only after the whole array is filled. addMembers receives the entries in array
			// order, so inserting one in the middle shifts every later entry's position.
			this.addMembers(callbacks);
		}

		/// <summary>
		/// The body is empty. Because the class declares a static constructor, calling this method
		/// guarantees that constructor has already run.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining), SpecialName]
		public static void DoNothing()
		{
		}

		/// <summary>
		/// C# runs this once, before the first instance is created or any static member is used, so
		/// NoOpIDispatchInit always precedes the constructor above.
		/// </summary>
		[HideFromJava]
		static IToolbarButtonVTBL()
		{
			IDispatchVTBL.NoOpIDispatchInit();
		}
	}
}
