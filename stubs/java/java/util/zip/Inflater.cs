// Stand-in for java.util.zip.Inflater (Java class library), written from this project's callers: a DEFLATE (RFC 1951) decoder with the zlib wrapper (RFC 1950) checked unless nowrap; input may come in pieces, output is handed out as asked.
namespace java.util.zip
{
    public class Inflater : global::java.lang.Object
    {
        private readonly bool nowrap;
        private byte[] inBuf = new byte[0];
        private int inLen;              // bytes of input held
        private int consumed;           // input bytes used by the finished stream
        private byte[] produced = new byte[0];
        private int producedLen, outPos;
        private bool streamDone, needDict, ended;

        public Inflater() : this(false) { }
        public Inflater(bool nowrap) { this.nowrap = nowrap; }

        private void Open() { if (ended) throw new global::java.lang.NullPointerException("Inflater has been closed"); }

        public virtual void setInput(byte[] b, int off, int len)
        {
            Open();
            if (b == null) throw new global::java.lang.NullPointerException();
            if (off < 0 || len < 0 || off > b.Length - len) throw new global::java.lang.ArrayIndexOutOfBoundsException();
            if (streamDone)
            {
                // Input after the end of the stream is only counted as remaining.
                var rest = new byte[inLen - consumed + len];
                System.Array.Copy(inBuf, consumed, rest, 0, inLen - consumed);
                System.Array.Copy(b, off, rest, inLen - consumed, len);
                inBuf = rest; inLen = rest.Length; consumed = 0;
                return;
            }
            if (inBuf.Length < inLen + len) System.Array.Resize(ref inBuf, System.Math.Max(inLen + len, inBuf.Length * 2));
            System.Array.Copy(b, off, inBuf, inLen, len);
            inLen += len;
        }

        public virtual void setInput(byte[] b) { setInput(b, 0, b.Length); }

        public virtual bool needsInput() { return !streamDone && outPos >= producedLen; }
        public virtual bool needsDictionary() { return needDict; }
        public virtual bool finished() { return streamDone && outPos >= producedLen; }
        public virtual int getRemaining() { return streamDone ? inLen - consumed : 0; }

        /// <summary>The last n input bytes that the finished stream did not use.</summary>
        internal byte[] RemainingBytes(int n)
        {
            var r = new byte[n];
            System.Array.Copy(inBuf, inLen - n, r, 0, n);
            return r;
        }

        public virtual int inflate(byte[] b) { return inflate(b, 0, b.Length); }

        public virtual int inflate(byte[] b, int off, int len)
        {
            Open();
            if (off < 0 || len < 0 || off > b.Length - len) throw new global::java.lang.ArrayIndexOutOfBoundsException();
            if (!streamDone && outPos >= producedLen) Decode();
            int n = System.Math.Min(len, producedLen - outPos);
            System.Array.Copy(produced, outPos, b, off, n);
            outPos += n;
            return n;
        }

        /// <summary>Decodes all input held so far from the start; keeps what is produced.</summary>
        private Decoder decoder;

        private void Decode()
        {
            if (decoder == null) decoder = new Decoder(nowrap);
            var d = decoder;
            bool complete = d.Run(inBuf, inLen);
            if (d.NeedDictionary) { needDict = true; return; }
            produced = d.Out;
            producedLen = d.OutLen;
            if (complete)
            {
                streamDone = true;
                consumed = d.Pos;
            }
        }


        public virtual void reset()
        {
            Open();
            inBuf = new byte[0]; inLen = 0; consumed = 0;
            produced = new byte[0]; producedLen = 0; outPos = 0;
            streamDone = needDict = false;
            decoder = null;
        }

        public virtual void end() { ended = true; inBuf = null; produced = null; }

        /// <summary>RFC 1951 decoding of the input held so far; Run() is false when the input ends early,
        /// and the next Run() starts again at the beginning of the block that was cut off.</summary>
        private sealed class Decoder
        {
            private byte[] src;
            private int srcLen;
            private readonly bool nowrap;
            internal int Pos;
            private int bitBuf, bitCnt;
            internal byte[] Out = new byte[1024];
            internal int OutLen;
            internal bool NeedDictionary;
            private bool headerDone;
            private int cpPos, cpBitBuf, cpBitCnt, cpOutLen; // state at the start of the current block

            private sealed class Truncated : System.Exception { }

            public Decoder(bool nowrap) { this.nowrap = nowrap; }

            private static DataFormatException Bad(string m) { return new DataFormatException(m); }

            private int Bits(int n)
            {
                while (bitCnt < n)
                {
                    if (Pos >= srcLen) throw new Truncated();
                    bitBuf |= src[Pos++] << bitCnt;
                    bitCnt += 8;
                }
                int v = bitBuf & ((1 << n) - 1);
                bitBuf >>= n;
                bitCnt -= n;
                return v;
            }

            private void Emit(byte v)
            {
                if (OutLen == Out.Length) System.Array.Resize(ref Out, Out.Length * 2);
                Out[OutLen++] = v;
            }

            private sealed class Huffman
            {
                internal readonly short[] Count = new short[16];
                internal readonly short[] Symbol;
                public Huffman(int n) { Symbol = new short[n]; }
            }

            private static void Build(Huffman h, int[] lengths, int offset, int n)
            {
                for (int i = 0; i < 16; i++) h.Count[i] = 0;
                for (int i = 0; i < n; i++) h.Count[lengths[offset + i]]++;
                var offs = new short[16];
                for (int len = 1; len < 15; len++) offs[len + 1] = (short)(offs[len] + h.Count[len]);
                for (int i = 0; i < n; i++) if (lengths[offset + i] != 0) h.Symbol[offs[lengths[offset + i]]++] = (short)i;
            }

            private int DecodeSym(Huffman h)
            {
                int code = 0, first = 0, index = 0;
                for (int len = 1; len < 16; len++)
                {
                    code |= Bits(1);
                    int count = h.Count[len];
                    if (code - count < first) return h.Symbol[index + (code - first)];
                    index += count;
                    first += count;
                    first <<= 1;
                    code <<= 1;
                }
                throw Bad("invalid code");
            }

            private static readonly short[] LBase = { 3, 4, 5, 6, 7, 8, 9, 10, 11, 13, 15, 17, 19, 23, 27, 31, 35, 43, 51, 59, 67, 83, 99, 115, 131, 163, 195, 227, 258 };
            private static readonly short[] LExt = { 0, 0, 0, 0, 0, 0, 0, 0, 1, 1, 1, 1, 2, 2, 2, 2, 3, 3, 3, 3, 4, 4, 4, 4, 5, 5, 5, 5, 0 };
            private static readonly short[] DBase = { 1, 2, 3, 4, 5, 7, 9, 13, 17, 25, 33, 49, 65, 97, 129, 193, 257, 385, 513, 769, 1025, 1537, 2049, 3073, 4097, 6145, 8193, 12289, 16385, 24577 };
            private static readonly short[] DExt = { 0, 0, 0, 0, 1, 1, 2, 2, 3, 3, 4, 4, 5, 5, 6, 6, 7, 7, 8, 8, 9, 9, 10, 10, 11, 11, 12, 12, 13, 13 };

            private void Codes(Huffman lencode, Huffman distcode)
            {
                while (true)
                {
                    int sym = DecodeSym(lencode);
                    if (sym < 256) Emit((byte)sym);
                    else if (sym == 256) return;
                    else
                    {
                        sym -= 257;
                        if (sym >= 29) throw Bad("invalid literal/length code");
                        int len = LBase[sym] + Bits(LExt[sym]);
                        int ds = DecodeSym(distcode);
                        if (ds >= 30) throw Bad("invalid distance code");
                        int dist = DBase[ds] + Bits(DExt[ds]);
                        if (dist > OutLen) throw Bad("invalid distance too far back");
                        for (int i = 0; i < len; i++) Emit(Out[OutLen - dist]);
                    }
                }
            }

            private static Huffman fixedLen, fixedDist;

            private void FixedBlock()
            {
                if (fixedLen == null)
                {
                    var l = new int[288 + 30];
                    int s = 0;
                    for (; s < 144; s++) l[s] = 8;
                    for (; s < 256; s++) l[s] = 9;
                    for (; s < 280; s++) l[s] = 7;
                    for (; s < 288; s++) l[s] = 8;
                    var fl = new Huffman(288);
                    Build(fl, l, 0, 288);
                    for (s = 0; s < 30; s++) l[288 + s] = 5;
                    var fd = new Huffman(30);
                    Build(fd, l, 288, 30);
                    fixedDist = fd;
                    fixedLen = fl;
                }
                Codes(fixedLen, fixedDist);
            }

            private static readonly byte[] Order = { 16, 17, 18, 0, 8, 7, 9, 6, 10, 5, 11, 4, 12, 3, 13, 2, 14, 1, 15 };

            private void DynamicBlock()
            {
                int nlen = Bits(5) + 257, ndist = Bits(5) + 1, ncode = Bits(4) + 4;
                if (nlen > 286 || ndist > 30) throw Bad("too many length or distance symbols");
                var lengths = new int[320];
                for (int i = 0; i < ncode; i++) lengths[Order[i]] = Bits(3);
                var lencode = new Huffman(288);
                Build(lencode, lengths, 0, 19);
                int index = 0;
                var l2 = new int[320];
                while (index < nlen + ndist)
                {
                    int sym = DecodeSym(lencode);
                    if (sym < 16) l2[index++] = sym;
                    else
                    {
                        int len = 0, rep;
                        if (sym == 16)
                        {
                            if (index == 0) throw Bad("invalid bit length repeat");
                            len = l2[index - 1];
                            rep = 3 + Bits(2);
                        }
                        else if (sym == 17) rep = 3 + Bits(3);
                        else rep = 11 + Bits(7);
                        if (index + rep > nlen + ndist) throw Bad("invalid bit length repeat");
                        while (rep-- > 0) l2[index++] = len;
                    }
                }
                if (l2[256] == 0) throw Bad("invalid code -- missing end-of-block");
                var lc = new Huffman(288);
                Build(lc, l2, 0, nlen);
                var dc = new Huffman(30);
                Build(dc, l2, nlen, ndist);
                Codes(lc, dc);
            }

            public bool Run(byte[] input, int inputLen)
            {
                src = input;
                srcLen = inputLen;
                Pos = cpPos; bitBuf = cpBitBuf; bitCnt = cpBitCnt; OutLen = cpOutLen;
                try
                {
                    if (!headerDone)
                    {
                        if (!nowrap)
                        {
                            if (srcLen < 2) throw new Truncated();
                            int cmf = src[0], flg = src[1];
                            if ((cmf & 0x0f) != 8 || ((cmf << 8) | flg) % 31 != 0) throw Bad("incorrect header check");
                            Pos = 2;
                            if ((flg & 0x20) != 0) { NeedDictionary = true; return false; }
                        }
                        headerDone = true;
                        cpPos = Pos;
                    }
                    int last;
                    do
                    {
                        cpPos = Pos; cpBitBuf = bitBuf; cpBitCnt = bitCnt; cpOutLen = OutLen;
                        last = Bits(1);
                        int type = Bits(2);
                        if (type == 0)
                        {
                            bitBuf = 0; bitCnt = 0;
                            if (Pos + 4 > srcLen) throw new Truncated();
                            int len = src[Pos] | (src[Pos + 1] << 8);
                            int nlen = src[Pos + 2] | (src[Pos + 3] << 8);
                            if (len != (~nlen & 0xffff)) throw Bad("invalid stored block lengths");
                            Pos += 4;
                            if (Pos + len > srcLen) throw new Truncated();
                            for (int i = 0; i < len; i++) Emit(src[Pos + i]);
                            Pos += len;
                        }
                        else if (type == 1) FixedBlock();
                        else if (type == 2) DynamicBlock();
                        else throw Bad("invalid block type");
                    } while (last == 0);
                    bitBuf = 0; bitCnt = 0;
                    if (!nowrap)
                    {
                        if (Pos + 4 > srcLen) throw new Truncated();
                        long expect = ((long)src[Pos] << 24) | ((long)src[Pos + 1] << 16) | ((long)src[Pos + 2] << 8) | src[Pos + 3];
                        var ad = new Adler32();
                        ad.update(Out, 0, OutLen);
                        if (ad.getValue() != expect) throw Bad("incorrect data check");
                        Pos += 4;
                    }
                    return true;
                }
                catch (Truncated)
                {
                    return false;
                }
            }
        }
    }
}
