/*
 * Lays out a structure holding a size field, odd and even page flags, a page-range count and an
 * array of one PageRange. The size field is kept equal to the structure's own byte length. Both
 * constructors build the member parameters and then call init, which registers them in order and
 * writes getLength into cbStruct. The copy constructor first replaces each member with a clone of
 * the source's.
 */
using IKVM.Attributes;
using System.Runtime.CompilerServices;
using ikvm.@internal;
using IKVM.Runtime;
using com.jniwrapper.win32.ole;

namespace com.jniwrapper.win32.ole
{
	[SourceFile("SourceFile")]
	public class PageSet : Structure
	{
		public static void InitializeStatics()
		{
		}

		private ULongInt cbStruct;

		private IntBool oddPages;

		private IntBool evenPages;

		private ULongInt pageRange;

		private ComplexArray va;

		[LineNumberTable(new byte[]
		{
			159, 169, 232, 50, 107, 107, 107, 107,
			246, 75, 104
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public PageSet()
		{
			this.cbStruct = new ULongInt();
			this.oddPages = new IntBool();
			this.evenPages = new IntBool();
			this.pageRange = new ULongInt();
			this.va = new ComplexArray(new PageRange(), 1);
			init();
		}

		[LineNumberTable(new byte[] { 159, 186, 110 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setCbStruct(long l)
		{
			this.cbStruct.setValue(l);
		}

		[LineNumberTable(new byte[] { 159, 163, 127, 26, 103, 106 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void init()
		{
			// Registration order fixes the layout, so reordering these members shifts every offset
			// after the moved one.
			init(new Parameter[]
			{
				this.cbStruct,
				this.oddPages,
				this.evenPages,
				this.pageRange,
				this.va
			});
			int cb = getLength();
			setCbStruct(cb);
		}

		[LineNumberTable(new byte[]
		{
			159, 174, 232, 45, 107, 107, 107, 107,
			246, 80, 118, 118, 118, 118, 150, 104
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public PageSet(PageSet ps)
		{
			this.cbStruct = new ULongInt();
			this.oddPages = new IntBool();
			this.evenPages = new IntBool();
			this.pageRange = new ULongInt();
			this.va = new ComplexArray(new PageRange(), 1);
			this.cbStruct = (ULongInt)ps.cbStruct.clone();
			this.oddPages = (IntBool)ps.oddPages.clone();
			this.evenPages = (IntBool)ps.evenPages.clone();
			this.pageRange = (ULongInt)ps.pageRange.clone();
			// The clones replace the fresh members before init runs, so init registers the cloned
			// members rather than the source's objects.
			this.va = (ComplexArray)ps.va.clone();
			init();
		}

		[LineNumberTable(49)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool getOddPages()
		{
			// Any nonzero value reads as true; setOddPages and setEvenPages only write 1 or 0.
			return this.oddPages.getValue() != 0;
		}

		[LineNumberTable(new byte[] { 159, 129, 130, 118 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setOddPages(bool b)
		{
			int val = b ? 1 : 0;
			this.oddPages.setValue((long)((val != 0) ? 1 : 0));
		}

		[LineNumberTable(59)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool getEvenPages()
		{
			return this.evenPages.getValue() != 0;
		}

		[LineNumberTable(new byte[] { 159, 126, 66, 118 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setEvenPages(bool b)
		{
			int val = b ? 1 : 0;
			this.evenPages.setValue((long)((val != 0) ? 1 : 0));
		}

		[LineNumberTable(69)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual long getPageRange()
		{
			return this.pageRange.getValue();
		}

		[LineNumberTable(new byte[] { 24, 110 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setPageRange(long l)
		{
			this.pageRange.setValue(l);
		}

		public virtual ComplexArray getPages()
		{
			// Returns the registered array itself, not a copy.
			return this.va;
		}

		[LineNumberTable(84)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object clone()
		{
			// Goes through the copy constructor, so init recomputes cbStruct for the copy.
			return new PageSet(this);
		}
	}


}
