// Stand-in for java.awt.print.PageFormat and Paper (Java class library), written from this project's callers: page geometry in points (1/72 inch).
namespace java.awt.print
{
    /// <summary>A sheet of paper; by default US Letter (8.5 x 11 in) with one-inch margins, as in Java.</summary>
    public class Paper : global::java.lang.Object
    {
        private double mHeight = 11 * 72;
        private double mWidth = 8.5 * 72;
        private double ix = 72, iy = 72;
        private double iw = 8.5 * 72 - 2 * 72, ih = 11 * 72 - 2 * 72;

        public Paper() { }

        public override object clone() { return MemberwiseClone(); }

        public virtual double getHeight() { return mHeight; }
        public virtual double getWidth() { return mWidth; }
        public virtual void setSize(double width, double height) { mWidth = width; mHeight = height; }
        public virtual void setImageableArea(double x, double y, double width, double height) { ix = x; iy = y; iw = width; ih = height; }
        public virtual double getImageableX() { return ix; }
        public virtual double getImageableY() { return iy; }
        public virtual double getImageableWidth() { return iw; }
        public virtual double getImageableHeight() { return ih; }
    }

    public class PageFormat : global::java.lang.Object
    {
        public const int LANDSCAPE = 0;
        public const int PORTRAIT = 1;
        public const int REVERSE_LANDSCAPE = 2;

        private Paper mPaper = new Paper();
        private int mOrientation = PORTRAIT;

        public PageFormat() { }

        public override object clone()
        {
            var f = (PageFormat)MemberwiseClone();
            f.mPaper = (Paper)mPaper.clone();
            return f;
        }

        public virtual Paper getPaper() { return (Paper)mPaper.clone(); }
        public virtual void setPaper(Paper paper) { mPaper = (Paper)paper.clone(); }

        public virtual void setOrientation(int orientation)
        {
            if (orientation != LANDSCAPE && orientation != PORTRAIT && orientation != REVERSE_LANDSCAPE)
                throw new global::java.lang.IllegalArgumentException();
            mOrientation = orientation;
        }
        public virtual int getOrientation() { return mOrientation; }

        public virtual double getWidth() { return mOrientation == PORTRAIT ? mPaper.getWidth() : mPaper.getHeight(); }
        public virtual double getHeight() { return mOrientation == PORTRAIT ? mPaper.getHeight() : mPaper.getWidth(); }

        public virtual double getImageableX()
        {
            switch (mOrientation)
            {
                case LANDSCAPE: return mPaper.getHeight() - (mPaper.getImageableY() + mPaper.getImageableHeight());
                case REVERSE_LANDSCAPE: return mPaper.getImageableY();
                default: return mPaper.getImageableX();
            }
        }
        public virtual double getImageableY()
        {
            switch (mOrientation)
            {
                case LANDSCAPE: return mPaper.getImageableX();
                case REVERSE_LANDSCAPE: return mPaper.getWidth() - (mPaper.getImageableX() + mPaper.getImageableWidth());
                default: return mPaper.getImageableY();
            }
        }
        public virtual double getImageableWidth() { return mOrientation == PORTRAIT ? mPaper.getImageableWidth() : mPaper.getImageableHeight(); }
        public virtual double getImageableHeight() { return mOrientation == PORTRAIT ? mPaper.getImageableHeight() : mPaper.getImageableWidth(); }
    }
}
