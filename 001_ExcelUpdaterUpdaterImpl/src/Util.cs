/*
 * Decompresses zlib data into a byte array and returns null on any error. An overload inflates the
 * tail of a buffer and checks the result against an expected size.
 */
using Ionic.Zlib;
using System;
using System.IO;

namespace ExcelUpdater.UpdaterImpl
{
    public class Util
    {
        private const int DECOMPRESS_BUFFER_SIZE = 4096;

        public static byte[] Inflate(byte[] input)
        {
            byte[] result = null;
            byte[] buffer = new byte[DECOMPRESS_BUFFER_SIZE];

            try
            {
                using (MemoryStream istream = new MemoryStream(input))
                {
                    istream.Seek(0, SeekOrigin.Begin);

                    using (MemoryStream resultStream = new MemoryStream())
                    {
                        using (ZlibStream decompressStream =
                            new ZlibStream(istream, CompressionMode.Decompress))
                        {
                            long lastPosition = 0;

                            // Each pass measures the output of its read by the change in TotalOut
                            // and stops on a pass that produced nothing; for 10000 bytes of output
                            // the passes add 4096, 4096 and 1808, and then 0 ends the loop.
                            while (true)
                            {
                                decompressStream.Read(buffer, 0, DECOMPRESS_BUFFER_SIZE);

                                long byteLength = decompressStream.TotalOut - lastPosition;

                                if (byteLength == 0)
                                {
                                    break;
                                }
                                else
                                {
                                    resultStream.Write(buffer, 0, (int)byteLength);
                                    lastPosition = decompressStream.TotalOut;
                                }
                            }

                            result = new byte[lastPosition];
                            // GetBuffer can be longer than the data written, so only lastPosition
                            // bytes are copied.
                            Array.Copy(resultStream.GetBuffer(), result, result.Length);
                        }
                    }
                }
            }
            catch (Exception e)
            {
                DownloadUpdate.Log.Error("Util.Inflate() - Error inflating packet.", e);
            }

            return result;
        }

        public static byte[] Inflate(byte[] input, int index, int originalSize)
        {
            // Everything from index to the end of input is taken as compressed data.
            int length = input.Length - index;

            byte[] result = null;

            try
            {
                byte[] inflateData = new byte[length];
                Array.Copy(input, index, inflateData, 0, length);

                result = Inflate(inflateData);
                // If the inner Inflate returned null, reading Length throws and the catch below
                // leaves result null, so the caller sees null both for a decode error and for a
                // size mismatch.
                if (result.Length != originalSize)
                {
                    DownloadUpdate.Log.Error("Util.Inflate() - The decompressed size does not match the original size.");
                    result = null;
                }
            }
            catch (Exception ex)
            {
                DownloadUpdate.Log.Error("Util.Inflate() - Error decompressing data.", ex);
            }

            return result;
        }
    }
}
