/*
 * Filters text put into a Swing document so that it holds either a whole number or a parameter
 * name that starts with "$". insertString switches to parameter mode when the tag character is the
 * first character of an insert at offset 0 while parameters are allowed, and then keeps only
 * letters, digits and underscores. In number mode only digits are kept, except that the first
 * character of an insert at offset 0 may be a zero or a minus, depending on allowZero and
 * allowNegative. remove returns to number mode when a deletion from offset 0 removes a leading
 * "$", keeping only the digits.
 */
namespace com.telnenix.fa.data.algoGenetics.documents
{
	using IKVM.Attributes;
	using java.lang;
	using javax.swing.text;
	using System.Runtime.CompilerServices;
	
	[global::System.Serializable]
	public class AGIntegerDocument : PlainDocument
	{
		internal bool isParameter;
		
		internal bool parameterAllowed;
		
		internal char paramTagChar;
		
		private bool allowNegative;
		
		/// <summary>
		/// Only affects the first character of an insert at offset 0; a zero typed elsewhere is
		/// always accepted.
		/// </summary>
		private bool allowZero;
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void InitializeIntegerStatics()
		{
		}
		
		[LineNumberTable(new byte[] { 159, 168, 232, 58, 103, 135, 103, 231, 70, 122, 98, 161, 113 }), MethodImpl(MethodImplOptions.NoInlining)]
		public AGIntegerDocument()
		{
			this.isParameter = false;
			this.parameterAllowed = true;
			this.allowNegative = false;
			this.allowZero = true;
			try
			{
				// A base call is not virtual, so this "0" bypasses the filter in insertString; a
				// BadLocationException is swallowed.
				base.insertString(0, String.valueOf('0'), null);
			}
			catch (BadLocationException)
			{
			}
			// This is the "$" character; remove compares against the literal "$", so the two must
			// stay the same.
			this.paramTagChar = String.instancehelper_charAt("$", 0);
		}
		
		[LineNumberTable(new byte[] { 159, 133, 164, 104, 103, 103 }), MethodImpl(MethodImplOptions.NoInlining)]
		public AGIntegerDocument(bool isParameterAllowed, bool allowNegative) : this()
		{
			this.parameterAllowed = isParameterAllowed;
			this.allowNegative = allowNegative;
		}
		
		[Throws(new string[] { "javax.swing.text.BadLocationException" })]
		[LineNumberTable(new byte[] { 159, 189, 102, 98, 154, 109, 103, 132, 136, 132, 104, 141, 232, 59, 237, 72, 165, 135, 104, 134, 154, 104, 98, 141, 136, 98, 136, 232, 48, 240, 85, 112 }), MethodImpl(MethodImplOptions.NoInlining)]
		public override void insertString(int offset, string @string, AttributeSet attributeSet)
		{
			java.lang.StringBuilder builder = new java.lang.StringBuilder();
			int startIndex = 0;
			if (this.parameterAllowed && String.instancehelper_charAt(@string, startIndex) == this.paramTagChar && offset == 0)
			{
				builder.append(this.paramTagChar);
				this.isParameter = true;
				startIndex++;
			}
			
			if (this.isParameter)
			{
				for (int i = startIndex; i < String.instancehelper_length(@string); i++)
				{
					char ch = String.instancehelper_charAt(@string, i);
					if (Character.isLetterOrDigit(ch) || ch == '_')
					{
						builder.append(ch);
					}
				}
			}
			else
			{
				for (int i = startIndex; i < String.instancehelper_length(@string); i++)
				{
					char ch = String.instancehelper_charAt(@string, i);
					// A first character at offset 0 is kept if it is a zero with allowZero, a
					// minus with allowNegative, or any non-zero digit. With allowZero false,
					// typing "05" at offset 0 drops the zero and stores "5".
					if (i == 0 && offset == 0)
					{
						if ((ch == '0' && this.allowZero) || (ch == '-' && this.allowNegative))
						{
							builder.append(ch);
						}
						else if (Character.isDigit(ch) && ch != '0')
						{
							builder.append(ch);
						}
					}
					else if (Character.isDigit(ch))
					{
						builder.append(ch);
					}
				}
			}
			base.insertString(offset, builder.toString(), attributeSet);
		}
		
		[Throws(new string[] { "javax.swing.text.BadLocationException" })]
		[LineNumberTable(new byte[] { 45, 127, 6, 104, 134, 102, 110, 132, 105, 137, 233, 59, 237, 72, 116, 135 }), MethodImpl(MethodImplOptions.NoInlining)]
		public override void remove(int offset, int length)
		{
			// This check runs before the deletion, while the first character can still be read;
			// afterwards only digits remain, and parameter mode ends.
			bool removingTag = offset == 0 && this.getLength() > 0 && String.instancehelper_equals(this.getText(0, 1), "$");
			base.remove(offset, length);
			if (removingTag)
			{
				java.lang.StringBuilder builder = new java.lang.StringBuilder();
				string text = this.getText(0, this.getLength());
				for (int i = 0; i < this.getLength(); i++)
				{
					char ch = String.instancehelper_charAt(text, i);
					if (Character.isDigit(ch))
					{
						builder.append(ch);
					}
				}
				base.replace(0, this.getLength(), builder.toString(), null);
				this.isParameter = false;
			}
		}
		
		public virtual bool isParameterAllowed()
		{
			return this.parameterAllowed;
		}
		
		public virtual void setParameterAllowed(bool isParameterAllowed)
		{
			this.parameterAllowed = isParameterAllowed;
		}
		
		public virtual bool isAllowNegative()
		{
			return this.allowNegative;
		}
		
		public virtual void setAllowNegative(bool allowNegative)
		{
			this.allowNegative = allowNegative;
		}
		
		public virtual bool isAllowZero()
		{
			return this.allowZero;
		}
		
		public virtual void setAllowZero(bool allowZero)
		{
			this.allowZero = allowZero;
		}
	}
}
