/*
 * Sets up five callbacks for a collection of scope folders: an indexed getItem, getCount, add,
 * remove and get_NewEnum. Each callback is placed by index into one array along with this
 * instance, its name, a new HResult and its parameters. The array is given to addMembers at the
 * end. Indexes and counts here use PlatformInt, and folders are typed as ScopeFolderImpl both when
 * they are read and when they are added.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;

namespace excel.office.server
{
	public class SearchFoldersVTBL : _IMsoDispObjVTBL
	{
		[MethodImpl(MethodImplOptions.NoInlining), SpecialName]
		public static void MarkSearchFoldersLayout()
		{
		}

		[HideFromJava]
		static SearchFoldersVTBL()
		{
			_IMsoDispObjVTBL.InitIMsoDispObj();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159, 164, 137, byte.MaxValue, 160, 150,
			107
		})]
		public SearchFoldersVTBL(com.jniwrapper.win32.com.server.CoClassMetaInfo ccmi) : base(ccmi)
		{
			// There are five slots, 0 to 4, and each arrayN below is another reference to this
			// same array.
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[5];
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array2 = array;
			int num = 0;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.SetStatefulFirst();
			SearchFoldersVTBL searchFoldersVTBL = this;
			string name = "getItem";
			com.jniwrapper.win32.HResult hresult = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] array3 = new com.jniwrapper.Parameter[2];
			// getItem takes a PlatformInt index first and returns a ScopeFolderImpl through the
			// Pointer at position 1, hence the trailing 1.
			array3[0] = new com.jniwrapper.PlatformInt();
			com.jniwrapper.Pointer.MarkPointerLayout();
			array3[1] = new com.jniwrapper.Pointer(new global::excel.office.impl.ScopeFolderImpl());
			array2[num] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(searchFoldersVTBL, name, hresult, array3, 1);
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array4 = array;
			int num2 = 1;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.SetStatefulFirst();
			SearchFoldersVTBL searchFoldersVTBL2 = this;
			string name2 = "getCount";
			com.jniwrapper.win32.HResult hresult2 = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] array5 = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Pointer.MarkPointerLayout();
			array5[0] = new com.jniwrapper.Pointer(new com.jniwrapper.PlatformInt());
			array4[num2] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(searchFoldersVTBL2, name2, hresult2, array5, 0);
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array6 = array;
			int num3 = 2;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.SetStatefulFirst();
			// add receives the ScopeFolderImpl directly with no output slot. By contrast, getItem
			// returns one through a Pointer.
			array6[num3] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "add", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
			{
				new global::excel.office.impl.ScopeFolderImpl()
			});
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array7 = array;
			int num4 = 3;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.SetStatefulFirst();
			// remove identifies the folder by a PlatformInt, the same type getItem takes, rather
			// than by a folder object.
			array7[num4] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "remove", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
			{
				new com.jniwrapper.PlatformInt()
			});
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array8 = array;
			int num5 = 4;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.SetStatefulFirst();
			SearchFoldersVTBL searchFoldersVTBL3 = this;
			string name3 = "get_NewEnum";
			com.jniwrapper.win32.HResult hresult3 = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] array9 = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Pointer.MarkPointerLayout();
			// The enumerator takes the last slot, index 4, and is returned as an IUnknownImpl
			// behind a Pointer.
			array9[0] = new com.jniwrapper.Pointer(new com.jniwrapper.win32.com.impl.IUnknownImpl());
			array8[num5] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(searchFoldersVTBL3, name3, hresult3, array9, 0);
			this.addMembers(array);
		}
	}
}
