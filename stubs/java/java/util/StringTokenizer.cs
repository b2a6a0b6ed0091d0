// Stand-in for java.util.StringTokenizer (Java class library), written from this project's callers.
namespace java.util
{
    public class StringTokenizer : global::java.lang.Object, Enumeration
    {
        private int currentPosition, newPosition = -1, maxPosition;
        private readonly string str;
        private string delimiters;
        private readonly bool retDelims;
        private bool delimsChanged;

        public StringTokenizer(string str, string delim, bool returnDelims)
        {
            if (str == null) throw new global::java.lang.NullPointerException();
            this.str = str;
            maxPosition = str.Length;
            delimiters = delim;
            retDelims = returnDelims;
        }

        public StringTokenizer(string str, string delim) : this(str, delim, false) { }
        public StringTokenizer(string str) : this(str, " \t\n\r\f", false) { }

        private bool IsDelim(char c) { return delimiters != null && delimiters.IndexOf(c) >= 0; }

        private int SkipDelimiters(int startPos)
        {
            if (delimiters == null) throw new global::java.lang.NullPointerException();
            int position = startPos;
            while (!retDelims && position < maxPosition && IsDelim(str[position])) position++;
            return position;
        }

        private int ScanToken(int startPos)
        {
            int position = startPos;
            while (position < maxPosition && !IsDelim(str[position])) position++;
            if (retDelims && startPos == position && position < maxPosition) position++;
            return position;
        }

        public virtual bool hasMoreTokens()
        {
            newPosition = SkipDelimiters(currentPosition);
            return newPosition < maxPosition;
        }

        public virtual string nextToken()
        {
            currentPosition = (newPosition >= 0 && !delimsChanged) ? newPosition : SkipDelimiters(currentPosition);
            delimsChanged = false;
            newPosition = -1;
            if (currentPosition >= maxPosition) throw new NoSuchElementException();
            int start = currentPosition;
            currentPosition = ScanToken(currentPosition);
            return str.Substring(start, currentPosition - start);
        }

        public virtual string nextToken(string delim)
        {
            delimiters = delim;
            delimsChanged = true;
            return nextToken();
        }

        public virtual bool hasMoreElements() { return hasMoreTokens(); }
        public virtual object nextElement() { return nextToken(); }

        public virtual int countTokens()
        {
            int count = 0, currpos = currentPosition;
            while (currpos < maxPosition)
            {
                currpos = SkipDelimiters(currpos);
                if (currpos >= maxPosition) break;
                currpos = ScanToken(currpos);
                count++;
            }
            return count;
        }
    }
}
