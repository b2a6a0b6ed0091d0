/*
 * Restricts a name field in a Swing document: it caps the total length, can refuse text that has
 * disallowed characters, and can upper-case the text and turn spaces into underscores. Each insert
 * is accepted or refused as a whole; nothing is trimmed to fit.
 */
namespace com.telnenix.fa.data.algoGenetics.documents
{
	using IKVM.Attributes;
	using java.lang;
	using javax.swing.text;
	using System.Runtime.CompilerServices;
	
	[global::System.Serializable]
	public class AGNamedElementTextDocument : PlainDocument
	{
		private int maximumLength;
		
		private bool isUpperCase;
		
		private bool isSpacesUnderscores;
		
		private bool isRestrictAllowedChars;
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void InitializeNamedElementStatics()
		{
		}
		
		[LineNumberTable(new byte[]
		{
			159, 134, 103, 232, 54, 103, 103, 231, 73, 103, 
			103, 103, 103
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public AGNamedElementTextDocument(int maximum, bool toUpperCase, bool isSpacesUnderscores, bool isRestrictAllowedChars)
		{
			this.isUpperCase = true;
			this.isSpacesUnderscores = true;
			this.isRestrictAllowedChars = true;
			this.maximumLength = maximum;
			this.isUpperCase = toUpperCase;
			this.isSpacesUnderscores = isSpacesUnderscores;
			this.isRestrictAllowedChars = isRestrictAllowedChars;
		}
		
		/// <summary>
		/// Turns on upper-casing, space replacement and the character check.
		/// </summary>
		[LineNumberTable(new byte[] { 159, 171, 108 }), MethodImpl(MethodImplOptions.NoInlining)]
		public AGNamedElementTextDocument(int maximum) : this(maximum, true, true, true)
		{
		}
		
		[Throws(new string[] { "javax.swing.text.BadLocationException" })]
		[LineNumberTable(new byte[]
		{
			159, 185, 132, 136, 132, 104, 151, 225, 59, 237, 
			73, 149, 136, 136, 136, 159, 21, 139
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public override void insertString(int offset, string @string, AttributeSet attributeSet)
		{
			if (@string == null)
			{
				return;
			}
			// Codes 95, 32 and 45 are underscore, space and hyphen. Any other character that is
			// not a letter or digit rejects the whole insert.
			if (this.isRestrictAllowedChars)
			{
				string text = @string;
				for (int i = 0; i < String.instancehelper_length(text); i++)
				{
					int ch = String.instancehelper_charAt(text, i);
					if (!Character.isLetterOrDigit((char) ch) && ch != 95 && ch != 32 && ch != 45)
					{
						return;
					}
				}
			}
			// The limit counts the incoming text in full. For example, with maximum 10, current
			// length 8 and a 3-character paste, 11 exceeds 10, so nothing is inserted.
			if (this.getLength() + String.instancehelper_length(@string) <= this.maximumLength)
			{
				if (this.isUpperCase)
				{
					@string = String.instancehelper_toUpperCase(@string);
				}
				if (this.isSpacesUnderscores)
				{
					// This runs after the length check and does not change the length.
					@string = String.instancehelper_replace(@string, ' ', '_');
				}
				base.insertString(offset, @string, attributeSet);
			}
		}
	}
}
