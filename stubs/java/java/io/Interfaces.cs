// Stand-in for java.io interfaces (Closeable, Flushable, DataInput, DataOutput, ObjectInput, ObjectOutput, FileFilter, FilenameFilter) (Java class library), written from this project's callers.
namespace java.io
{
    public interface Closeable : global::java.lang.AutoCloseable
    {
        void close();
    }

    public interface Flushable
    {
        void flush();
    }

    /// <summary>The members ByteBufferOutputStream implements (it has no writeUTF/writeBoolean/writeChars).</summary>
    public interface DataOutput
    {
        void write(int b);
        void write(byte[] b);
        void write(byte[] b, int off, int len);
        void writeByte(int v);
        void writeShort(int v);
        void writeChar(int v);
        void writeInt(int v);
        void writeLong(long v);
        void writeFloat(float v);
        void writeDouble(double v);
    }

    public interface DataInput
    {
        void readFully(byte[] b);
        void readFully(byte[] b, int off, int len);
        int skipBytes(int n);
        bool readBoolean();
        byte readByte();
        int readUnsignedByte();
        short readShort();
        int readUnsignedShort();
        char readChar();
        int readInt();
        long readLong();
        float readFloat();
        double readDouble();
        string readLine();
        string readUTF();
    }

    public interface ObjectOutput : DataOutput
    {
        void writeObject(object obj);
        void flush();
        void close();
    }

    public interface ObjectInput : DataInput
    {
        object readObject();
        int read();
        int read(byte[] b, int off, int len);
        int available();
        void close();
    }

    public interface FileFilter
    {
        bool accept(File pathname);
    }

    public interface FilenameFilter
    {
        bool accept(File dir, string name);
    }
}
