// Stand-in for java.awt.Point, Dimension, Rectangle, Insets and java.awt.geom.Point2D/Dimension2D/Rectangle2D (Java class library), written from this project's callers.
namespace java.awt.geom
{
    public abstract class Point2D : global::java.lang.Object
    {
        public abstract double getX();
        public abstract double getY();
        public abstract void setLocation(double x, double y);
    }

    public abstract class Dimension2D : global::java.lang.Object
    {
        public abstract double getWidth();
        public abstract double getHeight();
        public abstract void setSize(double width, double height);
    }

    public abstract class Rectangle2D : global::java.lang.Object
    {
        public abstract double getX();
        public abstract double getY();
        public abstract double getWidth();
        public abstract double getHeight();
    }
}

namespace java.awt
{
    [global::System.Serializable]
    public class Point : global::java.awt.geom.Point2D
    {
        public int x;
        public int y;

        public Point() { }
        public Point(Point p) : this(p.x, p.y) { }
        public Point(int x, int y) { this.x = x; this.y = y; }

        public override double getX() { return x; }
        public override double getY() { return y; }
        public virtual Point getLocation() { return new Point(x, y); }
        public virtual void setLocation(Point p) { setLocation(p.x, p.y); }
        public virtual void setLocation(int x, int y) { move(x, y); }
        public override void setLocation(double x, double y)
        {
            this.x = (int)global::System.Math.Floor(x + 0.5);
            this.y = (int)global::System.Math.Floor(y + 0.5);
        }
        public virtual void move(int x, int y) { this.x = x; this.y = y; }
        public virtual void translate(int dx, int dy) { this.x += dx; this.y += dy; }

        public override bool equals(object obj)
        {
            Point p = obj as Point;
            return p != null && p.x == x && p.y == y;
        }
        public override int hashCode()
        {
            long bits = global::System.BitConverter.DoubleToInt64Bits(getX());
            bits ^= global::System.BitConverter.DoubleToInt64Bits(getY()) * 31;
            return ((int)bits) ^ ((int)(bits >> 32));
        }
        public override bool Equals(object obj) { return equals(obj); }
        public override int GetHashCode() { return hashCode(); }
        public override string toString() { return "java.awt.Point[x=" + x + ",y=" + y + "]"; }
        public override string ToString() { return toString(); }
    }

    [global::System.Serializable]
    public class Dimension : global::java.awt.geom.Dimension2D
    {
        public int width;
        public int height;

        public Dimension() { }
        public Dimension(Dimension d) : this(d.width, d.height) { }
        public Dimension(int width, int height) { this.width = width; this.height = height; }

        public override double getWidth() { return width; }
        public override double getHeight() { return height; }
        public override void setSize(double width, double height)
        {
            this.width = (int)global::System.Math.Ceiling(width);
            this.height = (int)global::System.Math.Ceiling(height);
        }
        public virtual void setSize(Dimension d) { setSize(d.width, d.height); }
        public virtual void setSize(int width, int height) { this.width = width; this.height = height; }
        public virtual Dimension getSize() { return new Dimension(width, height); }

        public override bool equals(object obj)
        {
            Dimension d = obj as Dimension;
            return d != null && d.width == width && d.height == height;
        }
        public override int hashCode()
        {
            int sum = width + height;
            return sum * (sum + 1) / 2 + width;
        }
        public override bool Equals(object obj) { return equals(obj); }
        public override int GetHashCode() { return hashCode(); }
        public override string toString() { return "java.awt.Dimension[width=" + width + ",height=" + height + "]"; }
        public override string ToString() { return toString(); }
    }

    [global::System.Serializable]
    public class Rectangle : global::java.awt.geom.Rectangle2D
    {
        public int x;
        public int y;
        public int width;
        public int height;

        public Rectangle() { }
        public Rectangle(Rectangle r) : this(r.x, r.y, r.width, r.height) { }
        public Rectangle(int x, int y, int width, int height) { this.x = x; this.y = y; this.width = width; this.height = height; }
        public Rectangle(int width, int height) : this(0, 0, width, height) { }
        public Rectangle(Point p, Dimension d) : this(p.x, p.y, d.width, d.height) { }
        public Rectangle(Point p) : this(p.x, p.y, 0, 0) { }
        public Rectangle(Dimension d) : this(0, 0, d.width, d.height) { }

        public override double getX() { return x; }
        public override double getY() { return y; }
        public override double getWidth() { return width; }
        public override double getHeight() { return height; }

        public virtual Rectangle getBounds() { return new Rectangle(x, y, width, height); }
        public virtual void setBounds(Rectangle r) { setBounds(r.x, r.y, r.width, r.height); }
        public virtual void setBounds(int x, int y, int width, int height) { this.x = x; this.y = y; this.width = width; this.height = height; }
        public virtual Point getLocation() { return new Point(x, y); }
        public virtual void setLocation(Point p) { setLocation(p.x, p.y); }
        public virtual void setLocation(int x, int y) { this.x = x; this.y = y; }
        public virtual void translate(int dx, int dy) { x += dx; y += dy; }
        public virtual Dimension getSize() { return new Dimension(width, height); }
        public virtual void setSize(Dimension d) { setSize(d.width, d.height); }
        public virtual void setSize(int width, int height) { this.width = width; this.height = height; }

        public virtual bool contains(Point p) { return contains(p.x, p.y); }
        public virtual bool contains(int X, int Y)
        {
            int w = width, h = height;
            if ((w | h) < 0) return false;
            if (X < x || Y < y) return false;
            w += x; h += y;
            return ((w < x || w > X) && (h < y || h > Y));
        }
        public virtual bool contains(Rectangle r)
        {
            return !r.isEmpty() && !isEmpty() && r.x >= x && r.y >= y && r.x + r.width <= x + width && r.y + r.height <= y + height;
        }
        public virtual Rectangle intersection(Rectangle r)
        {
            int x1 = global::System.Math.Max(x, r.x), y1 = global::System.Math.Max(y, r.y);
            long x2 = global::System.Math.Min((long)x + width, (long)r.x + r.width);
            long y2 = global::System.Math.Min((long)y + height, (long)r.y + r.height);
            long w = x2 - x1, h = y2 - y1;
            if (w < int.MinValue) w = int.MinValue;
            if (h < int.MinValue) h = int.MinValue;
            return new Rectangle(x1, y1, (int)w, (int)h);
        }
        public virtual Rectangle union(Rectangle r)
        {
            if ((width | height) < 0) return new Rectangle(r);
            if ((r.width | r.height) < 0) return new Rectangle(this);
            int x1 = global::System.Math.Min(x, r.x), y1 = global::System.Math.Min(y, r.y);
            long x2 = global::System.Math.Max((long)x + width, (long)r.x + r.width);
            long y2 = global::System.Math.Max((long)y + height, (long)r.y + r.height);
            long w = x2 - x1, h = y2 - y1;
            if (w > int.MaxValue) w = int.MaxValue;
            if (h > int.MaxValue) h = int.MaxValue;
            return new Rectangle(x1, y1, (int)w, (int)h);
        }
        public virtual void add(Point p)
        {
            Rectangle u = union(new Rectangle(p.x, p.y, 0, 0));
            setBounds(u);
        }
        public virtual bool isEmpty() { return width <= 0 || height <= 0; }

        public override bool equals(object obj)
        {
            Rectangle r = obj as Rectangle;
            return r != null && r.x == x && r.y == y && r.width == width && r.height == height;
        }
        public override int hashCode() { return ((x * 31 + y) * 31 + width) * 31 + height; }
        public override bool Equals(object obj) { return equals(obj); }
        public override int GetHashCode() { return hashCode(); }
        public override string toString() { return "java.awt.Rectangle[x=" + x + ",y=" + y + ",width=" + width + ",height=" + height + "]"; }
        public override string ToString() { return toString(); }
    }

    [global::System.Serializable]
    public class Insets : global::java.lang.Object
    {
        public int top;
        public int left;
        public int bottom;
        public int right;

        public Insets(int top, int left, int bottom, int right) { set(top, left, bottom, right); }
        public virtual void set(int top, int left, int bottom, int right) { this.top = top; this.left = left; this.bottom = bottom; this.right = right; }

        public override bool equals(object obj)
        {
            Insets i = obj as Insets;
            return i != null && i.top == top && i.left == left && i.bottom == bottom && i.right == right;
        }
        public override int hashCode()
        {
            int sum1 = left + bottom, sum2 = right + top;
            int val1 = sum1 * (sum1 + 1) / 2 + left;
            int val2 = sum2 * (sum2 + 1) / 2 + top;
            int sum3 = val1 + val2;
            return sum3 * (sum3 + 1) / 2 + val2;
        }
        public override bool Equals(object obj) { return equals(obj); }
        public override int GetHashCode() { return hashCode(); }
        public override string toString() { return "java.awt.Insets[top=" + top + ",left=" + left + ",bottom=" + bottom + ",right=" + right + "]"; }
        public override string ToString() { return toString(); }
        public override object clone() { return new Insets(top, left, bottom, right); }
    }
}
