/*
 * Holds one color entry: an rgb value, a count, an index and a transparency flag, all public and
 * all set together by the constructor.
 */
using System;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;

namespace com.telnenix.fa.data
{
    public class GifEncoderHashitem : java.lang.Object
	{
		public int rgb;
		
		public int count;
		
		public int index;
		
		public bool isTransparent;
		
        [LineNumberTable(new byte[]
		{
			159, 140, 99, 136, 103, 103, 103, 103
		})]
		public GifEncoderHashitem(int rgb, int count, int index, bool isTransparent)
		{
			// The flag is turned into 0 or 1 and then back into a bool, so the stored value always
			// equals the argument.
			int num = isTransparent?1:0;
			this.rgb = rgb;
			this.count = count;
			this.index = index;
			this.isTransparent = num != 0;
		}
	}
}
