/*
 * Describes a native item ID list as a structure whose single member is a ShItemID. The copy
 * constructor and clone each build a new ItemIDList around a clone of that member.
 */
namespace com.jniwrapper.win32.shell.types
{
	public class ItemIDList : global::com.jniwrapper.Structure
	{
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[System.Runtime.CompilerServices.SpecialName]
		public static void MarkerItemIDList()
        {
        }

		private global::com.jniwrapper.win32.shell.types.ShItemID _mkid;
		
		public ItemIDList()
		{
			_mkid = new global::com.jniwrapper.win32.shell.types.ShItemID();
			// init passes _mkid to the base as the member list, so it must run after the field is
			// assigned.
			init();
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		
		private void init()
		{
			init(new global::com.jniwrapper.Parameter[]{_mkid});
		}

		
		public ItemIDList(global::com.jniwrapper.win32.shell.types.ItemIDList that)
		{
			_mkid = (global::com.jniwrapper.win32.shell.types.ShItemID)that._mkid.clone();
			init();
		}

		
		public virtual global::com.jniwrapper.win32.shell.types.ShItemID getMkid()
		{
			return _mkid;
		}

		
		public override object clone()
		{
			return new global::com.jniwrapper.win32.shell.types.ItemIDList(this);
		}
	}
}
