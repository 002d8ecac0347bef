/*
 * Gzip-compresses and decompresses byte arrays entirely in memory. Decompress reads its output
 * through ExtractBytesFromStream. All three methods return null instead of throwing when anything
 * fails.
 */
namespace Zalrivex.Skyline.Library
{
    #region


    using System;
    using System.Security.Cryptography;
    using System.IO;
    using System.IO.Compression;
    using System.Web;



    #endregion

    public class WebServiceHelper
    {
        public byte[] Compress(byte[] data)
        {
            try
            {
                MemoryStream output = new MemoryStream();
                // leaveOpen is true, so closing the gzip stream (which flushes the last compressed
                // block and footer) leaves output open to be read back below.
                Stream zip = new GZipStream(output, CompressionMode.Compress, true);
                zip.Write(data, 0, data.Length);
                zip.Close();

                // Rewind after writing so the whole compressed result is copied out from the
                // start.
                output.Position = 0;

                byte[] buffer = new byte[output.Length];
                output.Read(buffer, 0, Convert.ToInt32(output.Length));


                return buffer;
            }
            catch (Exception)
            {
                // no exception handling
                return null;
            }
        }

        public byte[] Decompress(byte[] data)
        {
            try
            {
                MemoryStream input = new MemoryStream(data);
                Stream zip = new GZipStream(input, CompressionMode.Decompress);
                // The compressed length only sets the read chunk size; the result grows past it as
                // needed.
                byte[] decompressData = ExtractBytesFromStream(zip, data.Length);
                return decompressData;
            }
            catch (Exception)
            {
                // no exception handling
                return null;
            }
        }

        /// <summary>
        /// Reads to the end of the stream in chunks of dataBlock bytes, growing the buffer so a
        /// full chunk always fits, then trims to the bytes read. For example, with dataBlock 4 and
        /// 6 bytes available, it reads 4, grows to 8, reads 2, grows to 10, gets 0 and returns 6
        /// bytes.
        /// </summary>
        public byte[] ExtractBytesFromStream(Stream stream, int dataBlock)
        {
            byte[] readStream = null;
            int totalLength = 0;
            int currentLength;

            try
            {
                readStream = new byte[dataBlock];

                while (true)
                {
                    if (totalLength + dataBlock > readStream.Length)
                    {
                        Array.Resize(ref readStream, totalLength + dataBlock);
                    }

                    currentLength = stream.Read(readStream, totalLength, dataBlock);

                    if (currentLength == 0)
                    {
                        break;
                    }

                    totalLength += currentLength;

                }

                Array.Resize(ref readStream, totalLength);
                return readStream;

            }
            catch (Exception)
            {
                // no exception handling
                return null;
            }
        }
    }

}
