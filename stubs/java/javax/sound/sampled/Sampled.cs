// Stand-in for javax.sound.sampled (Java class library), written from this project's callers.
// Audio files are really read (WAVE headers parsed into an AudioFormat and frame count); there is no sound device here, so
// AudioSystem.getLine fails as it does in Java on a machine without one.
namespace javax.sound.sampled
{
    public interface Line
    {
        void open();
        void close();
        bool isOpen();

        public class Info : global::java.lang.Object
        {
            private readonly global::java.lang.Class lineClass;
            public Info(global::java.lang.Class lineClass) { this.lineClass = lineClass; }
            public override string toString()
            {
                string name = lineClass == null ? "null" : lineClass.getName();
                int dot = name.LastIndexOf('.');
                return "interface " + (dot >= 0 ? name.Substring(dot + 1) : name);
            }
        }
    }

    public interface DataLine : Line
    {
        void drain();
        void flush();
        void start();
        void stop();
        bool isRunning();
        bool isActive();
        AudioFormat getFormat();
        int getFramePosition();
        long getMicrosecondPosition();
    }

    public interface Clip : DataLine
    {
        const int LOOP_CONTINUOUSLY = -1;
        void open(AudioInputStream stream);
        int getFrameLength();
        long getMicrosecondLength();
        void setFramePosition(int frames);
        void setMicrosecondPosition(long microseconds);
        void loop(int count);
    }

    public class AudioFormat : global::java.lang.Object
    {
        public class Encoding : global::java.lang.Object
        {
            public static readonly Encoding PCM_SIGNED = new Encoding("PCM_SIGNED");
            public static readonly Encoding PCM_UNSIGNED = new Encoding("PCM_UNSIGNED");
            public static readonly Encoding PCM_FLOAT = new Encoding("PCM_FLOAT");
            public static readonly Encoding ULAW = new Encoding("ULAW");
            public static readonly Encoding ALAW = new Encoding("ALAW");
            private readonly string name;
            public Encoding(string name) { this.name = name; }
            public override string toString() { return name; }
            public override bool equals(object obj) { return obj is Encoding && ((Encoding)obj).name == name; }
            public override int hashCode() { return name.GetHashCode(); }
        }

        protected Encoding encoding;
        protected float sampleRate;
        protected int sampleSizeInBits;
        protected int channels;
        protected int frameSize;
        protected float frameRate;
        protected bool bigEndian;

        public AudioFormat(Encoding encoding, float sampleRate, int sampleSizeInBits, int channels, int frameSize, float frameRate, bool bigEndian)
        {
            this.encoding = encoding; this.sampleRate = sampleRate; this.sampleSizeInBits = sampleSizeInBits;
            this.channels = channels; this.frameSize = frameSize; this.frameRate = frameRate; this.bigEndian = bigEndian;
        }

        public AudioFormat(float sampleRate, int sampleSizeInBits, int channels, bool signed, bool bigEndian)
            : this(signed ? Encoding.PCM_SIGNED : Encoding.PCM_UNSIGNED, sampleRate, sampleSizeInBits, channels,
                   (channels == -1 || sampleSizeInBits == -1) ? -1 : ((sampleSizeInBits + 7) / 8) * channels, sampleRate, bigEndian) { }

        public virtual Encoding getEncoding() { return encoding; }
        public virtual int getFrameSize() { return frameSize; }

        public override string toString()
        {
            return encoding + " " + sampleRate + " Hz, " + sampleSizeInBits + " bit, " + (channels == 1 ? "mono" : channels == 2 ? "stereo" : channels + " channels")
                + ", " + frameSize + " bytes/frame, " + (sampleSizeInBits > 8 ? (bigEndian ? "big-endian" : "little-endian") : "");
        }
    }

    /// <summary>Sample bytes of a known format and length, read from memory.</summary>
    public class AudioInputStream : global::java.io.InputStream
    {
        protected AudioFormat format;
        protected long frameLength;
        protected int frameSize;
        protected long framePos;
        private readonly byte[] data;
        private int pos;
        private int markPos;

        internal AudioInputStream(byte[] data, AudioFormat format, long lengthInFrames)
        {
            this.data = data;
            this.format = format;
            this.frameLength = lengthInFrames;
            this.frameSize = format.getFrameSize();
        }

        public virtual AudioFormat getFormat() { return format; }
        public virtual long getFrameLength() { return frameLength; }

        public override int read()
        {
            if (frameSize != 1) throw new global::java.io.IOException("cannot read a single byte if frame size > 1");
            if (pos >= data.Length) return -1;
            return data[pos++] & 0xFF;
        }

        public override int read(byte[] b, int off, int len)
        {
            if (frameSize > 0) len -= len % frameSize;
            if (len == 0) return 0;
            int n = global::System.Math.Min(len, data.Length - pos);
            if (n <= 0) return -1;
            global::System.Array.Copy(data, pos, b, off, n);
            pos += n;
            if (frameSize > 0) framePos = pos / frameSize;
            return n;
        }

        public override int available() { return data.Length - pos; }
        public override void close() { }
        public override bool markSupported() { return true; }
        public override void mark(int readlimit) { markPos = pos; }
        public override void reset() { pos = markPos; if (frameSize > 0) framePos = pos / frameSize; }
    }

    [global::System.Serializable]
    public class UnsupportedAudioFileException : global::java.lang.Exception
    {
        public UnsupportedAudioFileException() { }
        public UnsupportedAudioFileException(string message) : base(message) { }
    }

    [global::System.Serializable]
    public class LineUnavailableException : global::java.lang.Exception
    {
        public LineUnavailableException() { }
        public LineUnavailableException(string message) : base(message) { }
    }

    public class AudioSystem : global::java.lang.Object
    {
        public const int NOT_SPECIFIED = -1;

        private AudioSystem() { }

        /// <summary>No mixer is installed on this machine, so no line of any kind is supported.</summary>
        public static Line getLine(Line.Info info)
        {
            throw new global::java.lang.IllegalArgumentException("No line matching " + info + " is supported.");
        }

        public static Clip getClip()
        {
            throw new global::java.lang.IllegalArgumentException("No line matching interface Clip is supported.");
        }

        public static AudioInputStream getAudioInputStream(global::java.io.File file)
        {
            byte[] bytes;
            try { bytes = global::System.IO.File.ReadAllBytes(file.getPath()); }
            catch (global::System.IO.FileNotFoundException) { throw new global::java.io.FileNotFoundException(file.getPath() + " (No such file or directory)"); }
            catch (global::System.IO.IOException e) { throw new global::java.io.IOException(e.Message); }
            return parse(bytes, "file");
        }

        public static AudioInputStream getAudioInputStream(global::java.net.URL url)
        {
            global::java.io.InputStream input = url.openStream();
            try { return getAudioInputStream(input); }
            finally { input.close(); }
        }

        public static AudioInputStream getAudioInputStream(global::java.io.InputStream stream)
        {
            var ms = new global::System.IO.MemoryStream();
            byte[] buf = new byte[8192];
            int n;
            while ((n = stream.read(buf, 0, buf.Length)) > 0) ms.Write(buf, 0, n);
            return parse(ms.ToArray(), "stream");
        }

        /// <summary>Reads a RIFF/WAVE file: the "fmt " chunk gives the format, the "data" chunk the samples.</summary>
        private static AudioInputStream parse(byte[] b, string what)
        {
            if (b.Length < 12 || b[0] != 'R' || b[1] != 'I' || b[2] != 'F' || b[3] != 'F' || b[8] != 'W' || b[9] != 'A' || b[10] != 'V' || b[11] != 'E')
                throw new UnsupportedAudioFileException("could not get audio input stream from input " + what);
            AudioFormat format = null;
            int p = 12;
            while (p + 8 <= b.Length)
            {
                string id = global::System.Text.Encoding.ASCII.GetString(b, p, 4);
                int size = global::System.BitConverter.ToInt32(b, p + 4);
                int body = p + 8;
                if (size < 0 || body + size > b.Length) size = b.Length - body;
                if (id == "fmt " && size >= 16)
                {
                    int tag = global::System.BitConverter.ToUInt16(b, body);
                    int channels = global::System.BitConverter.ToUInt16(b, body + 2);
                    int rate = global::System.BitConverter.ToInt32(b, body + 4);
                    int blockAlign = global::System.BitConverter.ToUInt16(b, body + 12);
                    int bits = global::System.BitConverter.ToUInt16(b, body + 14);
                    if (tag == 0xFFFE && size >= 26) tag = global::System.BitConverter.ToUInt16(b, body + 24);
                    AudioFormat.Encoding enc;
                    switch (tag)
                    {
                        case 1: enc = bits == 8 ? AudioFormat.Encoding.PCM_UNSIGNED : AudioFormat.Encoding.PCM_SIGNED; break;
                        case 3: enc = AudioFormat.Encoding.PCM_FLOAT; break;
                        case 6: enc = AudioFormat.Encoding.ALAW; break;
                        case 7: enc = AudioFormat.Encoding.ULAW; break;
                        default: throw new UnsupportedAudioFileException("Not a supported WAVE encoding: " + tag);
                    }
                    format = new AudioFormat(enc, rate, bits, channels, blockAlign, rate, false);
                }
                else if (id == "data")
                {
                    if (format == null) throw new UnsupportedAudioFileException("No format chunk before data in WAVE " + what);
                    var samples = new byte[size];
                    global::System.Array.Copy(b, body, samples, 0, size);
                    long frames = format.getFrameSize() > 0 ? size / format.getFrameSize() : NOT_SPECIFIED;
                    return new AudioInputStream(samples, format, frames);
                }
                p = body + size + (size & 1);
            }
            throw new UnsupportedAudioFileException("No data chunk in WAVE " + what);
        }
    }
}
