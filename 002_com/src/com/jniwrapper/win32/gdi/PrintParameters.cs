/*
 * Holds the settings for one print job: the page bounds the user may choose from, the chosen
 * from/to pages, the copy count, odd/even page filters, collation and a list of page ranges. The
 * settings are held as plain fields with paired getters and setters that store and return values
 * as given, with no range checks. The constructor gives every page value 1 and one range covering
 * page 1. The static create helper fills in the bounds, the selection and a single matching range
 * from one start/end pair.
 */
using System;
namespace com.jniwrapper.win32.gdi
{
	public class PrintParameters : java.lang.Object
	{
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 188, 232, 36, 231, 69, 231, 69, 231, 
			69, 231, 69, 103, 103, 167, 199, 108, 109, 110, 113 })]
		public PrintParameters()
		{
			// Defaults describe a one-page job: every page bound is 1, both odd and even pages
			// print, one copy, no collation.
			this._fromPage = 1;
			this._toPage = 1;
			this._minPage = 1;
			this._maxPage = 1;
			this._numCopies = 1;
			this._isPrintOddPages = true;
			this._isPrintEvenPages = true;
			this._collate = false;
			// A single range of page 1 to 1 is set up, so getPageRanges never returns null unless
			// a caller later passes null.
			this._pageRanges = new PageRange[]
			{
				new PageRange()
			};
			this._pageRanges[0].setFromPage(1);
			this._pageRanges[0].setToPage(1L);
		}

		public virtual void setMinPage(int minPage)
		{
			this._minPage = minPage;
		}

		public virtual void setMaxPage(int maxPage)
		{
			this._maxPage = maxPage;
		}

		public virtual void setFromPage(int fromPage)
		{
			this._fromPage = fromPage;
		}

		public virtual void setToPage(int toPage)
		{
			this._toPage = toPage;
		}

		public virtual void setNumCopies(int numCopies)
		{
			this._numCopies = numCopies;
		}

		public virtual void setPrintOddPages(bool printOddPages)
		{
			int isPrintOddPages = printOddPages ? 1 : 0;
			this._isPrintOddPages = (isPrintOddPages != 0);
		}

		public virtual void setPrintEvenPages(bool printEvenPages)
		{
			int isPrintEvenPages = printEvenPages ? 1 : 0;
			this._isPrintEvenPages = (isPrintEvenPages != 0);
		}

		/// <summary>
		/// Stores the caller's array reference itself, so later edits to that array show through
		/// getPageRanges.
		/// </summary>
		public virtual void setPageRanges(PageRange[] pageRanges)
		{
			this._pageRanges = pageRanges;
		}

		public virtual int getFromPage()
		{
			return this._fromPage;
		}

		public virtual int getToPage()
		{
			return this._toPage;
		}

		public virtual int getMinPage()
		{
			return this._minPage;
		}

		public virtual int getMaxPage()
		{
			return this._maxPage;
		}

		public virtual int getNumCopies()
		{
			return this._numCopies;
		}

		public virtual bool isPrintOddPages()
		{
			return this._isPrintOddPages;
		}

		public virtual bool isPrintEvenPages()
		{
			return this._isPrintEvenPages;
		}

		public virtual PageRange[] getPageRanges()
		{
			return this._pageRanges;
		}

		public virtual bool isCollate()
		{
			return this._collate;
		}

		public virtual void setCollate(bool collate)
		{
			int collate2 = collate ? 1 : 0;
			this._collate = (collate2 != 0);
		}

		/// <summary>
		/// The bounds and the selection are both set from the same pair, and one range covers them;
		/// for example create(2, 5, 3) gives min = from = 2, max = to = 5, three copies and one
		/// range 2..5. Collate keeps its constructor default of false, and a start greater than the
		/// end is stored unchanged.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 113, 134, 103, 103, 103, 135, 135, 103, 135, 103, 
			102, 103, 104, 132, 135 })]
		public static PrintParameters create(int startPage, int endPage, int numCopies)
		{
			PrintParameters printParameters = new PrintParameters();
			printParameters.setMinPage(startPage);
			printParameters.setMaxPage(endPage);
			printParameters.setFromPage(startPage);
			printParameters.setToPage(endPage);
			printParameters.setNumCopies(numCopies);
			printParameters.setPrintOddPages(true);
			printParameters.setPrintEvenPages(true);
			PageRange[] pageRanges = new PageRange[]
			{
				new PageRange()
			};
			pageRanges[0].setFromPage(startPage);
			pageRanges[0].setToPage(endPage);
			printParameters.setPageRanges(pageRanges);
			return printParameters;
		}

		private int _fromPage;

		private int _toPage;

		private int _minPage;

		private int _maxPage;

		private int _numCopies;

		private bool _isPrintOddPages;

		private bool _isPrintEvenPages;

		private PageRange[] _pageRanges;

		private bool _collate;
	}
}
