/*
 * Two static helper classes for files and images. FileHelper moves a file into an upload folder
 * under a document's Guid, and checks whether a file can be opened exclusively. ImageHelper
 * converts between Image objects and JPEG byte arrays. It can also scale image bytes so the longer
 * side matches a target size, or shrink an image file on disk to a maximum width in place.
 */
using System;
using System.Drawing;
using System.IO;
using System.Linq;

namespace Zalrivex.Skyline.Library
{
    public class FileHelper
    {
        public static void MoveFileToSkyline(string originalFileName, Guid documentId, Guid portalId, string uploadDir)
        {
            string uploadDressDir = uploadDir;
            // The target is uploadDir plus the Guid text plus the source extension. For example,
            // report.pdf becomes the Guid followed by .pdf inside uploadDir.
            string newFileName = Path.Combine(uploadDressDir, documentId+Path.GetExtension(originalFileName));
            try
            {
                // An IOException, such as a missing source or an existing target name, is
                // swallowed, so the caller gets no signal; other exception types still propagate.
                File.Move(originalFileName, newFileName);
            }
            catch (IOException)
            {
                //there is no file?
            }
        }

        /// <summary>
        /// Check if the file is still in use?
        /// </summary>
        /// <param name="filePath"></param>
        /// <returns>bool</returns>
        public static bool IsFileLocked(string filePath)
        {
            //Is the file still used by any process, if so, don't even try
            FileStream stream = null;
            // Starts as true so that every failure path below reports the file as locked.
            bool fileLocked = true;
            // FileNotFoundException derives from IOException, so a missing file is also reported
            // as locked; exceptions outside IOException, such as access denial, are not caught.
            try
            {
                //open file with FileAccess.ReadWrite aand FileShare.None so it will throw an exception if someone else is using the file
                stream = new FileStream(filePath, FileMode.Open, FileAccess.ReadWrite, FileShare.None);
                if (stream.CanWrite)
                    fileLocked = false;
            }
            catch (IOException)
            {
                //the file is in use or still open.
            }
            finally
            {
                //if the file is locked or not, we need to close the stream
                if (stream != null)
                    stream.Close();
            }
            return fileLocked;
        }
    }

    public class ImageHelper
    {
        /// <summary>
        /// Encodes as JPEG whatever the source format was, so transparency is lost; any failure,
        /// including a null image, returns null instead of throwing.
        /// </summary>
        public static byte[] ImageToByteArray(Image imageIn)
        {
            try
            {
                MemoryStream ms = new MemoryStream();
                imageIn.Save(ms, System.Drawing.Imaging.ImageFormat.Jpeg);
                return ms.ToArray();
            }
            catch (Exception)
            {
                return null;
            }
        }

        /// <summary>
        /// Any failure, such as null or unreadable bytes, returns null. The MemoryStream is not
        /// closed because GDI+ needs the stream to live as long as the decoded image.
        /// </summary>
        public static Image ByteArrayToImage(byte[] byteArrayIn)
        {
            try
            {
                MemoryStream ms = new MemoryStream(byteArrayIn);
                System.Drawing.Image imageReturn = Image.FromStream(ms);
                return imageReturn;
            }
            catch (Exception)
            {
                return null;
            }
        }

        /// <summary>
        /// Has no try block, so bad input bytes throw. The result is always JPEG drawn on a 24-bit
        /// RGB canvas, so any alpha channel is dropped.
        /// </summary>
        public static byte[] ResizeImageFile(byte[] imageFile, int targetSize)
        {
            using (Image oldImage = Image.FromStream(new MemoryStream(imageFile)))
            {
                Size newSize = CalculateDimensions(oldImage.Size, targetSize);

                using (Bitmap newImage = new System.Drawing.Bitmap(newSize.Width, newSize.Height, System.Drawing.Imaging.PixelFormat.Format24bppRgb))
                {
                    using (System.Drawing.Graphics canvas = System.Drawing.Graphics.FromImage(newImage))
                    {
                        canvas.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
                        canvas.InterpolationMode = System.Drawing.Drawing2D.InterpolationMode.HighQualityBicubic;
                        canvas.PixelOffsetMode = System.Drawing.Drawing2D.PixelOffsetMode.HighQuality;
                        canvas.DrawImage(oldImage, new System.Drawing.Rectangle(new System.Drawing.Point(0, 0), newSize));
                        MemoryStream m = new MemoryStream();
                        newImage.Save(m, System.Drawing.Imaging.ImageFormat.Jpeg);
                        return m.ToArray();
                    }
                }
            }
        }
        /// <summary>
        /// Sets the longer side to targetSize and truncates the other to keep the ratio: 800x600
        /// with target 200 gives 200x150, 600x800 gives 150x200, and a square takes the else
        /// branch. Smaller images are enlarged.
        /// </summary>
        private static Size CalculateDimensions(Size oldSize, int targetSize)
        {
            Size newSize = new Size();
            if (oldSize.Height > oldSize.Width)
            {
                newSize.Width =
                    (int)(oldSize.Width * ((float)targetSize / (float)oldSize.Height));
                newSize.Height = targetSize;
            }
            else
            {
                newSize.Width = targetSize;
                newSize.Height =
                    (int)(oldSize.Height * ((float)targetSize / (float)oldSize.Width));
            }
            return newSize;
        }
   
        public static bool ResizeImage(System.Drawing.Imaging.ImageFormat format, string imagePath, int maxWidth)
        {
            try
            {
                int new_width = 80;
                int new_height = 100;

                System.Drawing.Image img = System.Drawing.Image.FromFile(imagePath);
                float ratio = (float)img.Height / (float)img.Width;

                //reset orientation
                img.RotateFlip(RotateFlipType.Rotate180FlipNone);
                img.RotateFlip(RotateFlipType.Rotate180FlipNone);

                // Example: 1000x500 with maxWidth 400 has ratio 0.5 and becomes 400x200; an image
                // already within maxWidth keeps its size but is still re-saved in the given
                // format.
                if (img.Width > maxWidth)
                {

                    new_width = maxWidth;
                    new_height = (int)(new_width * ratio);
                }
                else
                {
                    new_width = img.Width;
                    new_height = img.Height;
                }

                System.Drawing.Image thumb = img.GetThumbnailImage(new_width, new_height, null, System.IntPtr.Zero);
                // Image.FromFile keeps the file open until disposal, so img must be released
                // before thumb is saved back to the same path.
                img.Dispose();

                thumb.Save(imagePath, format);
                thumb.Dispose();
            }
            catch (Exception)
            {
                return false;
            }
            return true;
        }
    }
}
