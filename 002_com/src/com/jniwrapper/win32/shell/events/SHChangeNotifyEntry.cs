/*
 * Native structure passed by pointer to SHChangeNotifyRegister, with two members: an item ID list
 * handle followed by an integer boolean recursion flag. The default constructor creates both
 * members and registers them with init in that order, which fixes the native layout. The
 * two-argument constructor runs the default one first and then copies the values in.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using com.jniwrapper;

namespace com.jniwrapper.win32.shell.events
{
	[Modifiers(Modifiers.Super)]
	internal sealed class SHChangeNotifyEntry : Structure
	{
		private Handle _idList;

		private IntBool _recursive;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void EnsureInitialized()
		{
		}

		[LineNumberTable(new byte[]
		{
			159,
			164,
			232,
			60,
			107,
			203,
			127,
			1
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public SHChangeNotifyEntry()
		{
			this._idList = new Handle();
			this._recursive = new IntBool();
			this.init(new Parameter[]
			{
				this._idList,
				this._recursive
			});
		}

		[LineNumberTable(new byte[]
		{
			159,
			135,
			66,
			104,
			113,
			110
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public SHChangeNotifyEntry(Handle itemIDList, bool recursive) : this()
		{
			// Copies the handle's value rather than keeping the caller's Handle object, so later
			// changes to itemIDList do not reach this structure.
			this._idList.setValue(itemIDList.getValue());
			this._recursive.setBooleanValue(recursive);
		}

		public Handle getItemIDList()
		{
			return this._idList;
		}

		public IntBool getRecursive()
		{
			return this._recursive;
		}
	}
}
