/*
 * Keeps a text field's text in the 12-hour form "hh:mm am", starting at "12:00 am", or, after "$"
 * is typed, as a name that starts with "$". In time mode, a digit at positions 0 to 4 overwrites
 * the hour or minute slot in place and the whole text is rebuilt, while "a" or "p" changes the
 * meridiem letter. Moves of the caret are sent to the JTextField given to the constructor, so the
 * document must be given the field it is installed in. In time mode remove deletes nothing and
 * only moves the caret, so the positions of the slots never shift.
 */
namespace com.telnenix.fa.data.algoGenetics.documents
{
    using IKVM.Attributes;
    using java.lang;
    using javax.swing;
    using javax.swing.text;
    using System.Runtime.CompilerServices;

    [global::System.Serializable]
    public class AGTimeDocument : PlainDocument
    {
        private const string STARTING_VALUE = "12:00 am";
        /// <summary>
        /// Chooses between parameter mode and time mode; typing "$" toggles it.
        /// </summary>
        internal bool isParameter;
        /// <summary>
        /// The field whose caret is moved on each edit.
        /// </summary>
        private JTextField textField;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void InitializeTimeStatics()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining), ThrowsAttribute(new string[] { "javax.swing.text.BadLocationException" }), LineNumberTable(0x9a)]
        private string getText()
        {
            return base.getText(0, this.getLength());
        }

        [MethodImpl(MethodImplOptions.NoInlining), ThrowsAttribute(new string[] { "javax.swing.text.BadLocationException" }), LineNumberTable(new byte[] { 
            0x9f, 0xb7, 0x68, 0x62, 0x85, 0x90, 0x6d, 0x6f, 0x67, 0x62, 
            0xa5, 0x6d, 0x6d, 0x67, 130, 0x65, 0x88, 150, 110, 0x84, 
            0xa5, 0x99, 0x84, 0xa3, 0x6d, 0x6d, 110, 110, 0xae, 0xbf, 
            0, 0x85, 0x63, 0x62, 0x62, 0x65, 0x85, 0x62, 0x85, 0x83, 
            0x62, 0xa2, 0x62, 130, 130, 0x62, 0x85, 0x83, 0x62, 130, 
            0x85, 0x83, 0x63, 0x62, 130, 0x63, 0xc2, 0x7f, 40, 0x6d, 
            0x6a, 0x62, 0x94, 0x7f, 12, 0x6d, 0x6a, 0xa2, 0x84, 140, 
            0x89, 0x93
         })]
        public override void insertString(int offset, string @string, AttributeSet attributeSet)
        {
            // Handles one character per call. The rest of the string is handled by the recursive
            // call at the end, at the caret this character set, or the same offset if it set none.
            int ch = String.instancehelper_charAt(@string, 0);
            int caretPosition = -1;
            // 0x24 is '$'. Typing it when there is no "$" clears the text to "$" and enters
            // parameter mode; typing it again resets the text to "12:00 am". Either way, the old
            // content is lost.
            if (ch == 0x24)
            {
                if (String.instancehelper_indexOf(this.getText(), 0x24) == -1)
                {
                    base.remove(0, this.getLength());
                    base.insertString(0, String.valueOf('$'), attributeSet);
                    this.isParameter = true;
                    caretPosition = 1;
                }
                else
                {
                    base.remove(0, this.getLength());
                    base.insertString(0, "12:00 am", attributeSet);
                    this.isParameter = false;
                    caretPosition = 0;
                }
            }
            else if (this.isParameter)
            {
                // 0x5f is '_'. Nothing is inserted at offset 0, so the "$" stays first.
                if ((Character.isLetterOrDigit((char)ch) || (ch == 0x5f)) && (offset != 0))
                {
                    base.insertString(offset, String.valueOf((char)ch), attributeSet);
                    caretPosition = offset + 1;
                }
            }
            else if (((offset >= 0) && (offset <= 4)) && Character.isDigit((char)ch))
            {
                // Offset 2 holds the colon, so a digit typed there goes into the minute-tens slot.
                if (offset == 2)
                {
                    offset = 3;
                }
                // The slots are read at 0, 1, 3, 4 and 6, which assumes the text is already in the
                // full form; position 6 holds the a/p letter.
                int hourTens = String.instancehelper_charAt(this.getText(), 0);
                int hourUnits = String.instancehelper_charAt(this.getText(), 1);
                int minuteTens = String.instancehelper_charAt(this.getText(), 3);
                int minuteUnits = String.instancehelper_charAt(this.getText(), 4);
                int meridiem = String.instancehelper_charAt(this.getText(), 6);
                switch (offset)
                {
                    case 0:
                        // A digit above '1' can only be a single-digit hour. For example, typing
                        // '7' gives "07", and the caret jumps to the minutes.
                        if (ch > 0x31)
                        {
                            hourTens = 0x30;
                            hourUnits = ch;
                            caretPosition = 3;
                            break;
                        }
                        // A leading '1' caps the units at '2' (code 50), so the hour never exceeds
                        // 12. For example, "09:30" with '1' typed at 0 gives "12:30".
                        if (ch == 0x31)
                        {
                            hourTens = ch;
                            if (hourUnits > 50)
                            {
                                hourUnits = 50;
                            }
                            caretPosition = 1;
                            break;
                        }
                        hourTens = ch;
                        caretPosition = 1;
                        break;

                    case 1:
                        hourUnits = ch;
                        // A units digit above '2' forces the tens to '0'. For example, "12" with
                        // '5' typed at 1 gives "05".
                        if (hourUnits > 50)
                        {
                            hourTens = 0x30;
                        }
                        caretPosition = 3;
                        break;

                    case 3:
                        // 0x35 is '5', so the minute tens never exceeds 5; for example, '8'
                        // becomes '5'.
                        if (ch > 0x35)
                        {
                            ch = 0x35;
                        }
                        minuteTens = ch;
                        caretPosition = 4;
                        break;

                    case 4:
                        minuteUnits = ch;
                        caretPosition = 5;
                        break;
                }
                // The meridiem letter is kept and 'm' is written after it; the old text is
                // replaced as a whole.
                string str = new java.lang.StringBuilder().append(String.valueOf((char)hourTens)).append((char)hourUnits).append(':').append((char)minuteTens).append((char)minuteUnits).append(' ').append((char)meridiem).append('m').toString();
                base.remove(0, this.getLength());
                base.insertString(0, str, attributeSet);
            }
            else if (((Character.toUpperCase((char)ch) == 'A') || (Character.toUpperCase((char)ch) == 'P')))
            {
                // Keeps "hh:mm " and writes the letter as typed, so 'P' gives "Pm". The caret
                // stays where it was, and this works at any offset.
                string str2 = new java.lang.StringBuilder().append(String.valueOf(String.instancehelper_substring(this.getText(), 0, 6))).append((char)ch).append('m').toString();
                base.remove(0, this.getLength());
                base.insertString(0, str2, attributeSet);
                caretPosition = offset;
            }
            // Characters that match no branch are dropped and leave the caret unchanged.
            if (caretPosition != -1)
            {
                this.textField.setCaretPosition(caretPosition);
            }
            // For example, pasting "0930" at offset 0 places '0' at 0 (caret 1), '9' at 1 (caret
            // 3), '3' at 3 (caret 4) and '0' at 4, which gives "09:30 am".
            if (String.instancehelper_length(@string) > 1)
            {
                this.insertString((caretPosition != -1) ? caretPosition : offset, String.instancehelper_substring(@string, 1), attributeSet);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 0x9f, 0xa9, 0xe8, 60, 0xe7, 0x45, 0xa7, 120, 0x62, 0xa1 })]
        public AGTimeDocument(JTextField textField)
        {
            this.isParameter = false;
            this.textField = textField;
            try
            {
                // A base call is not virtual, so the starting text bypasses the slot logic in
                // insertString; a BadLocationException is swallowed.
                base.insertString(0, "12:00 am", null);
            }
            catch (BadLocationException)
            {
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining), ThrowsAttribute(new string[] { "javax.swing.text.BadLocationException" }), LineNumberTable(new byte[] { 
            110, 0x88, 0x83, 0x68, 0x62, 0x84, 0x6c, 0x8d, 0xa2, 0x8e
         })]
        public override void remove(int offset, int length)
        {
            if (this.isParameter)
            {
                // A deletion from offset 0 keeps the "$" by deleting only from position 1, with
                // the caret put after the tag; a one-character deletion at 0 does nothing.
                if (offset != 0)
                {
                    base.remove(offset, length);
                }
                else if (length > 1)
                {
                    base.remove(offset + 1, length - 1);
                    this.textField.select(1, 1);
                }
            }
            else
            {
                // In time mode nothing is deleted; backspace or delete only moves the caret, so
                // the next digit typed overwrites that slot.
                this.textField.setCaretPosition(offset);
            }
        }
    }
}
