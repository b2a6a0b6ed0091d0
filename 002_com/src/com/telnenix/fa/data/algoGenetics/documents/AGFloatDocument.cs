/*
 * Filters text put into a Swing document so that it holds either a decimal number or a parameter
 * name that starts with "$". insertString chooses the mode: a "$" typed at offset 0 while
 * parameters are allowed sets isParameter, and from then on only letters, digits and underscores
 * are kept. Otherwise only digits, a single dot and a leading minus are kept, and digits after the
 * dot are capped by decimalPlaces. remove leads back to number mode: deleting from offset 0 while
 * the text starts with "$" leaves only the digits and clears isParameter.
 */
namespace com.telnenix.fa.data.algoGenetics.documents
{
	using IKVM.Attributes;
	using System;
	using System.Runtime.CompilerServices;
	
	[Serializable]
	public class AGFloatDocument : javax.swing.text.PlainDocument
	{
		/// <summary>
		/// True while the content is a "$" parameter; insertString sets it and only remove clears
		/// it.
		/// </summary>
		internal bool isParameter;
		
		internal bool parameterAllowed;
		
		/// <summary>
		/// Limits digits after the dot on later inserts; the default is 6.
		/// </summary>
		internal int decimalPlaces;
		
		private bool allowNegative;
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void InitializeFloatStatics()
		{
		}
		
		[LineNumberTable(new byte[] { 159, 172, 106 }), MethodImpl(MethodImplOptions.NoInlining)]
		public AGFloatDocument(string defaultValue) : this(defaultValue, false)
		{
		}
		
		[LineNumberTable(new byte[] { 159, 134, 66, 232, 50, 103, 135, 103, 231, 78, 116, 98, 161, 103 }), MethodImpl(MethodImplOptions.NoInlining)]
		public AGFloatDocument(string defaultValue, bool allowNegative)
		{
			this.isParameter = false;
			this.parameterAllowed = true;
			this.decimalPlaces = 6;
			this.allowNegative = false;
			try
			{
				// A base call is not virtual, so the default text is stored exactly as given,
				// bypassing the filter in insertString; a BadLocationException is swallowed.
				base.insertString(0, defaultValue, null);
			}
			catch (javax.swing.text.BadLocationException)
			{
			}
			// Set after the default text is inserted, so it applies to later input only.
			this.allowNegative = allowNegative;
		}
		
		[LineNumberTable(new byte[] { 159, 168, 109 }), MethodImpl(MethodImplOptions.NoInlining)]
		public AGFloatDocument() : this("0")
		{
		}
		
		[Throws(new string[] { "javax.swing.text.BadLocationException" })]
		[LineNumberTable(new byte[] { 159, 189, 98, 102, 98, 150, 105, 103, 98, 132, 136, 132, 105, 143, 233, 59, 237, 72, 165, 111, 110, 106, 114, 136, 106, 137, 149, 137, 98, 138, 105, 99, 98, 149, 233, 47, 243, 86, 142, 134, 103, 106, 110, 133, 107, 134, 233, 59, 235, 72, 137, 177 }), MethodImpl(MethodImplOptions.NoInlining)]
		public override void insertString(int offset, string @string, javax.swing.text.AttributeSet attributeSet)
		{
			bool parameterStarted = false;
			java.lang.StringBuilder builder = new java.lang.StringBuilder();
			int startIndex = 0;
			// A "$" only starts a parameter when it is the first character of an insert at offset
			// 0; it is kept and the rest is filtered as a name.
			if (this.parameterAllowed && java.lang.String.instancehelper_charAt(@string, startIndex) == '$' && offset == 0)
			{
				builder.append('$');
				this.isParameter = true;
				parameterStarted = true;
				startIndex++;
			}
			
			if (this.isParameter)
			{
				for (int i = startIndex; i < java.lang.String.instancehelper_length(@string); i++)
				{
					char ch = java.lang.String.instancehelper_charAt(@string, i);
					if (java.lang.Character.isLetterOrDigit(ch) || ch == '_')
					{
						builder.append(ch);
					}
				}
			}
			else
			{
				string text = this.getText(0, this.getLength());
				int dotIndex = java.lang.String.instancehelper_indexOf(text, ".");
				bool hasDot = dotIndex >= 0;
				// The count includes the dot itself. For example, "0.12345" has dotIndex 1 and
				// length 7, which gives 6.
				int decimalsEntered = hasDot ? this.getLength() - dotIndex : 0;
				for (int i = startIndex; i < java.lang.String.instancehelper_length(@string); i++)
				{
					char ch = java.lang.String.instancehelper_charAt(@string, i);
					if (java.lang.Character.isDigit(ch))
					{
						// Digits are accepted when there is no dot yet, when they go at or before
						// the dot, or when the count is at most decimalPlaces. With 6 places,
						// "0.12345" (count 6) still takes a digit, while "0.123456" (count 7)
						// refuses further digits after the dot.
						if (!hasDot || (dotIndex >= 0 && offset <= dotIndex) || decimalsEntered <= this.decimalPlaces)
						{
							builder.append(ch);
						}
					}
					else if (ch == '.' && !hasDot)
					{
						builder.append(ch);
						hasDot = true;
					}
					else if (ch == '-' && this.allowNegative && i == 0 && offset == 0)
					{
						builder.append(ch);
					}
				}
			}
			// The filtered text may be empty, in which case nothing visible changes.
			base.insertString(offset, builder.toString(), attributeSet);
			// Turning an existing number into a parameter drops its dots, because names allow
			// none. For example, typing "$" before "1.5" gives "$1.5" and then "$15".
			if (parameterStarted)
			{
				int length = this.getLength();
				string content = this.getText(0, length);
				builder.delete(0, builder.length());
				for (int i = 0; i < length; i++)
				{
					char ch = java.lang.String.instancehelper_charAt(content, i);
					if (ch != '.')
					{
						builder.append(ch);
					}
				}
				// The text is replaced only when a dot was actually removed.
				if (builder.length() != length)
				{
					base.replace(0, length, builder.toString(), null);
				}
			}
		}
		
		[Throws(new string[] { "javax.swing.text.BadLocationException" })]
		[LineNumberTable(new byte[] { 71, 127, 6, 104, 134, 102, 110, 132, 105, 137, 233, 59, 237, 72, 116, 135 }), MethodImpl(MethodImplOptions.NoInlining)]
		public override void remove(int offset, int length)
		{
			// This check runs before the deletion, while the first character can still be read.
			bool removingTag = offset == 0 && this.getLength() > 0 && java.lang.String.instancehelper_equals(this.getText(0, 1), "$");
			base.remove(offset, length);
			if (removingTag)
			{
				java.lang.StringBuilder builder = new java.lang.StringBuilder();
				string text = this.getText(0, this.getLength());
				// Only digits survive, so a minus sign and a dot are lost too. For example,
				// deleting "$" from "$ab12" leaves "12".
				for (int i = 0; i < this.getLength(); i++)
				{
					char ch = java.lang.String.instancehelper_charAt(text, i);
					if (java.lang.Character.isDigit(ch))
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
		
		public virtual int getDecimalPlaces()
		{
			return this.decimalPlaces;
		}
		
		public virtual void setDecimalPlaces(int decimalPlaces)
		{
			// Takes effect on the next insert; text already present is not trimmed.
			this.decimalPlaces = decimalPlaces;
		}
		
		public virtual bool isAllowNegative()
		{
			return this.allowNegative;
		}
		
		public virtual void setAllowNegative(bool allowNegative)
		{
			this.allowNegative = allowNegative;
		}
	}
}
