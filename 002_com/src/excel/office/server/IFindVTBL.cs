/*
 * Builds the native method table that lets a managed object act as a COM server for a file-search
 * interface built on IDispatch. The table holds 48 callbacks, one per interface method after the
 * IDispatch members, and each callback pairs a method name with how its arguments are marshalled.
 * Property getters receive a pointer to an out value; setters, execute, load, save and delete
 * receive their arguments by value. Every entry declares an HResult return. Construction fills the
 * array and hands it to the base class in one step.
 */
namespace excel.office.server
{
	using System.Runtime.CompilerServices;
	using com.jniwrapper;
    using com.jniwrapper.win32;
	using com.jniwrapper.win32.automation.server;
	using com.jniwrapper.win32.com.server;
	using com.jniwrapper.win32.automation.types;
	using global::excel.office.impl;
	using IKVM.Attributes;


	/// <summary>
	/// Sits on IDispatchVTBL, so the late-bound IDispatch entries come from the base table and only
	/// this interface's own methods are added here.
	/// </summary>
	public class IFindVTBL : IDispatchVTBL
	{

		/// <summary>
		/// Empty class-initialization hook; all static setup happens in the static constructor at
		/// the end of the class.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void ClassInit()
		{
		}

		/// <summary>
		/// Creates one callback descriptor per slot and registers them with the base table for the
		/// given coclass metadata.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			159, 165, 137, byte.MaxValue, 167, 236, 161, 106
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public IFindVTBL(global::com.jniwrapper.win32.com.server.CoClassMetaInfo ccmi) : base(ccmi)
		{
			// The array length must equal the number of methods on the interface, because COM
			// callers reach methods by slot position and a missing slot would leave a null entry.
			CoInterfaceVTBL.VirtualMethodCallback[] callbacks = new CoInterfaceVTBL.VirtualMethodCallback[48];
			// Getter pattern: the single parameter is a Pointer wrapping the value type, so the
			// native caller passes the address of its BSTR and the implementation writes the
			// result through it.
			callbacks[0] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getSearchPath", new HResult(), new Parameter[] { new Pointer(new BStr()) }, 0);
			callbacks[1] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getName", new HResult(), new Parameter[] { new Pointer(new BStr()) }, 0);
			callbacks[2] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getSubDir", new HResult(), new Parameter[] { new Pointer(new VariantBool()) }, 0);
			callbacks[3] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getTitle", new HResult(), new Parameter[] { new Pointer(new BStr()) }, 0);
			callbacks[4] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getAuthor", new HResult(), new Parameter[] { new Pointer(new BStr()) }, 0);
			callbacks[5] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getKeywords", new HResult(), new Parameter[] { new Pointer(new BStr()) }, 0);
			callbacks[6] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getSubject", new HResult(), new Parameter[] { new Pointer(new BStr()) }, 0);
			callbacks[7] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getOptions", new HResult(), new Parameter[] { new Pointer(new MsoFileFindOptions()) }, 0);
			callbacks[8] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getMatchCase", new HResult(), new Parameter[] { new Pointer(new VariantBool()) }, 0);
			callbacks[9] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getText", new HResult(), new Parameter[] { new Pointer(new BStr()) }, 0);
			callbacks[10] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getPatternMatch", new HResult(), new Parameter[] { new Pointer(new VariantBool()) }, 0);
			// The date bounds travel as Variant rather than a fixed date type, so a caller may
			// pass whatever the Variant holds for both the from and to ends of each range.
			callbacks[11] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getDateSavedFrom", new HResult(), new Parameter[] { new Pointer(new Variant()) }, 0);
			callbacks[12] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getDateSavedTo", new HResult(), new Parameter[] { new Pointer(new Variant()) }, 0);
			callbacks[13] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getSavedBy", new HResult(), new Parameter[] { new Pointer(new BStr()) }, 0);
			callbacks[14] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getDateCreatedFrom", new HResult(), new Parameter[] { new Pointer(new Variant()) }, 0);
			callbacks[15] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getDateCreatedTo", new HResult(), new Parameter[] { new Pointer(new Variant()) }, 0);
			callbacks[16] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getView", new HResult(), new Parameter[] { new Pointer(new MsoFileFindView()) }, 0);
			callbacks[17] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getSortBy", new HResult(), new Parameter[] { new Pointer(new MsoFileFindSortBy()) }, 0);
			callbacks[18] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getListBy", new HResult(), new Parameter[] { new Pointer(new MsoFileFindListBy()) }, 0);
			// SelectedFile is exchanged as a PlatformInt, whose width follows the process word
			// size, in both the getter here and the setter at index 41.
			callbacks[19] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getSelectedFile", new HResult(), new Parameter[] { new Pointer(new PlatformInt()) }, 0);
			// The Results getter returns an interface pointer, marshalled through IFoundFilesImpl,
			// instead of a plain value.
			callbacks[20] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getResults", new HResult(), new Parameter[] { new Pointer(new IFoundFilesImpl()) }, 0);
			// Show is registered with the same pointer-out shape as the getters, so its integer
			// result comes back through a parameter while the return slot carries only the
			// HResult.
			callbacks[21] = new CoInterfaceVTBL.VirtualMethodCallback(this, "show", new HResult(), new Parameter[] { new Pointer(new PlatformInt()) }, 0);
			// Setter pattern: the value is passed directly with no Pointer wrapper, and no
			// trailing argument follows the parameter array.
			callbacks[22] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setSearchPath", new HResult(), new Parameter[]
			{
				new BStr()
			});
			callbacks[23] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setName", new HResult(), new Parameter[]
			{
				new BStr()
			});
			callbacks[24] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setSubDir", new HResult(), new Parameter[]
			{
				new VariantBool()
			});
			callbacks[25] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setTitle", new HResult(), new Parameter[]
			{
				new BStr()
			});
			callbacks[26] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setAuthor", new HResult(), new Parameter[]
			{
				new BStr()
			});
			callbacks[27] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setKeywords", new HResult(), new Parameter[]
			{
				new BStr()
			});
			callbacks[28] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setSubject", new HResult(), new Parameter[]
			{
				new BStr()
			});
			callbacks[29] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setOptions", new HResult(), new Parameter[]
			{
				new MsoFileFindOptions()
			});
			callbacks[30] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setMatchCase", new HResult(), new Parameter[]
			{
				new VariantBool()
			});
			callbacks[31] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setText", new HResult(), new Parameter[]
			{
				new BStr()
			});
			callbacks[32] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setPatternMatch", new HResult(), new Parameter[]
			{
				new VariantBool()
			});
			callbacks[33] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setDateSavedFrom", new HResult(), new Parameter[]
			{
				new Variant()
			});
			callbacks[34] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setDateSavedTo", new HResult(), new Parameter[]
			{
				new Variant()
			});
			callbacks[35] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setSavedBy", new HResult(), new Parameter[]
			{
				new BStr()
			});
			callbacks[36] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setDateCreatedFrom", new HResult(), new Parameter[]
			{
				new Variant()
			});
			callbacks[37] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setDateCreatedTo", new HResult(), new Parameter[]
			{
				new Variant()
			});
			callbacks[38] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setView", new HResult(), new Parameter[]
			{
				new MsoFileFindView()
			});
			callbacks[39] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setSortBy", new HResult(), new Parameter[]
			{
				new MsoFileFindSortBy()
			});
			callbacks[40] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setListBy", new HResult(), new Parameter[]
			{
				new MsoFileFindListBy()
			});
			callbacks[41] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setSelectedFile", new HResult(), new Parameter[]
			{
				new PlatformInt()
			});
			// Execute takes no arguments, so its parameter array is empty rather than null.
			callbacks[42] = new CoInterfaceVTBL.VirtualMethodCallback(this, "execute", new HResult(), new Parameter[0]);
			callbacks[43] = new CoInterfaceVTBL.VirtualMethodCallback(this, "load", new HResult(), new Parameter[]
			{
				new BStr()
			});
			callbacks[44] = new CoInterfaceVTBL.VirtualMethodCallback(this, "save", new HResult(), new Parameter[]
			{
				new BStr()
			});
			callbacks[45] = new CoInterfaceVTBL.VirtualMethodCallback(this, "delete", new HResult(), new Parameter[]
			{
				new BStr()
			});
			// FileType sits at the end of the table, after delete, and not beside the other
			// properties; slots follow the interface's declared order, so moving this pair would
			// shift the methods callers reach.
			callbacks[46] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getFileType", new HResult(), new Parameter[] { new Pointer(new Int32()) }, 0);
			callbacks[47] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setFileType", new HResult(), new Parameter[]
			{
				new Int32()
			});
			// Registration happens once, after every slot is filled, so the base table never sees
			// a partly built array.
			this.addMembers(callbacks);
		}

		[HideFromJava]
		static IFindVTBL()
		{
			// Runs IDispatchVTBL.NoOpIDispatchInit before any instance is created, so this setup
			// is in place before the constructor adds the interface methods.
			IDispatchVTBL.NoOpIDispatchInit();
		}
	}
}
