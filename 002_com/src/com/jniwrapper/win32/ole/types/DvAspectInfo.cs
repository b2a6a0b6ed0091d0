/*
 * A two-field native structure, a ULongInt size followed by a UInt32 of flags. Both constructors
 * assign the fields and then call initMembers, which registers them with Structure in that order
 * to fix the layout. The copy constructor and clone duplicate each field.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using com.jniwrapper;
using com.jniwrapper.win32.com.types;

namespace com.jniwrapper.win32.ole.types
{
	[SourceFile("SourceFile")] public class DvAspectInfo : Structure
	{
		/// <summary>
		/// The only flag value defined here. It is combined into the flags member.
		/// </summary>
		public const int DVASPECTINFOFLAG_CANOPTIMIZE = 1;
		
		private ULongInt size;
		
		private UInt32 flags;
		
		[MethodImpl(MethodImplOptions.NoInlining), SpecialName] public static void TouchAspectState()
		{
		}
		
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 159, 186, 255, 1, 70 })] private void initMembers()
		{
			// The array order is the memory layout, so size comes before flags. The method must
			// run after both fields are assigned, because a null entry would leave the structure
			// without that member.
			this.init(new Parameter[2]
				{
					size,
					this.flags
				});
		}
		
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 159, 177, 104, 118, 150, 104 })] public DvAspectInfo(DvAspectInfo dai)
		{
			// Each member is cloned, so later changes to the copy do not reach the source
			// structure.
			size = (ULongInt)dai.size.clone();
			this.flags = (UInt32)dai.flags.clone();
			this.initMembers();
		}
		
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 159, 169, 104, 107, 139, 104 })] public DvAspectInfo()
		{
			size = new ULongInt();
			this.flags = new UInt32();
			this.initMembers();
		}
		
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(54)] public virtual int getSize()
		{
			// The stored size is narrowed to int by the cast.
			return (int)size.getValue();
		}
		
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 9, 111 })] public virtual void setSize(int i)
		{
			size.setValue(i);
		}
		
		public virtual UInt32 getFlags()
		{
			// Returns the live member, not a copy, so setting a value on it changes this
			// structure's flags directly.
			return flags;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(69)] public override Object clone()
        {
			return new DvAspectInfo(this);
		}

		[HideFromJava]
		static DvAspectInfo()
		{
			Structure.__clinit();
		}
	}
}
