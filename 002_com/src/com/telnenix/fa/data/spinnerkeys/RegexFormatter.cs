/*
 * A Swing text formatter that accepts a string only when the whole of it matches a regular
 * expression, then passes it to DefaultFormatter for conversion. The Matcher from the last
 * successful match is kept for subclasses.
 */
using System;

namespace com.telnenix.fa.data.spinnerkeys
{
    [System.Serializable]
    public class RegexFormatter : javax.swing.text.DefaultFormatter
    {
        /// <summary>
        /// May be null, in which case stringToValue accepts any text.
        /// </summary>
        private java.util.regex.Pattern pattern;

        /// <summary>
        /// Set only after a successful full match, so it holds the match for the last accepted
        /// text.
        /// </summary>
        private java.util.regex.Matcher matcher;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(new byte[] { 159, 174, 104 })]
        public RegexFormatter()
            : base()
        {
        }

        public virtual void setPattern(java.util.regex.Pattern pattern)
        {
            this.pattern = pattern;
        }

        public virtual java.util.regex.Pattern getPattern()
        {
            return this.pattern;
        }

        protected internal virtual void setMatcher(java.util.regex.Matcher matcher)
        {
            this.matcher = matcher;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.Throws("java.util.regex.PatternSyntaxException")]
        [IKVM.Attributes.LineNumberTable(new byte[] { 159, 183, 104, 110 })]
        public RegexFormatter(string pattern)
            : this()
        {
            // Pattern.compile throws PatternSyntaxException for an invalid expression, so a bad
            // pattern makes construction fail.
            this.setPattern(global::java.util.regex.Pattern.compile(pattern));
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(new byte[] { 1, 104, 105 })]
        public RegexFormatter(java.util.regex.Pattern pattern)
            : this()
        {
            this.setPattern(pattern);
        }

        protected internal virtual global::java.util.regex.Matcher getMatcher()
        {
            return this.matcher;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.Throws("java.text.ParseException")]
        [IKVM.Attributes.LineNumberTable(new byte[] { 49, 103, 131, 120, 136, 103, 138, 145 })]
        public override object stringToValue(string text)
        {
            global::java.util.regex.Pattern pattern = this.getPattern();
            if (pattern != null)
            {
                // matches() requires the entire text to match, not just a prefix or a part. With
                // the pattern \d+, "123" passes but "12a" fails.
                global::java.util.regex.Matcher matcher = pattern.matcher(global::java.lang.CharSequence.Cast(text));
                if (matcher.matches())
                {
                    this.setMatcher(matcher);
                    // Stored before delegating, so a subclass override can read the groups through
                    // getMatcher once this call returns.
                    return base.stringToValue(text);
                }

                // The error offset is always 0, not the position where matching failed.
                throw new global::java.text.ParseException("Pattern did not match", 0);
            }

            // With no pattern, the text is returned unchanged and DefaultFormatter's conversion is
            // skipped.
            return text;
        }
    }

}
