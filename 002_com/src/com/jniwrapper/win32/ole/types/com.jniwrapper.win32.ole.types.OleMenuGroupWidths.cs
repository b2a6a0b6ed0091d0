/*
 * Describes a native structure that holds a single array of six LongInt widths. Both constructors
 * set up the array and then register it, through init, as the structure's only member. clone goes
 * through the copy constructor.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace com.jniwrapper.win32.ole.types
{
	[SourceFile("SourceFile")]
	public class OleMenuGroupWidths : Structure
	{
		private ComplexArray width;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void InitializeStatics()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			159, 165, 104, 150, 104
		})]
		public OleMenuGroupWidths()
		{
			ComplexArray.StaticInitializer();
			// The element count of 6 fixes the array length, and with it the size of the
			// structure's only member.
			this.width = new ComplexArray(new LongInt(), 6);
			this.InitializeFields();
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			159, 180, 247, 69
		})]
		private void InitializeFields()
		{
			this.init(new Parameter[]
			{
				this.width
			});
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			159, 172, 104, 150, 104
		})]
		public OleMenuGroupWidths(OleMenuGroupWidths omgw)
		{
			// The source's array is cloned rather than reused, and init then registers that new
			// array as this copy's member.
			this.width = (ComplexArray)omgw.width.clone();
			this.InitializeFields();
		}

		public virtual ComplexArray getWidth()
		{
			return this.width;
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(52)]
		public override object clone()
		{
			return new OleMenuGroupWidths(this);
		}

		[HideFromJava]
		static OleMenuGroupWidths()
		{
			Structure.__clinit();
		}
	}
}
