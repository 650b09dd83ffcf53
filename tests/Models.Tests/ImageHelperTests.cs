/*
 * Tests ImageHelper's content sniffing, loading, extension checks and MIME lookup. Pictures are
 * encoded in memory from a tiny bitmap, so each test sees real format headers without files on
 * disk. Expected values come from StringTable rather than from literals.
 */
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using App.Text;
using Xunit;

namespace Models.Tests
{
    public class ImageHelperTests
    {
        /// <summary>
        /// Returns the encoded bytes of a 4×4 bitmap in the given format. ToArray copies the whole
        /// stream, whatever its position after Save.
        /// </summary>
        private static byte[] Draw(ImageFormat format)
        {
            using (var bitmap = new Bitmap(4, 4))
            using (var stream = new MemoryStream())
            {
                bitmap.SetPixel(1, 1, Color.Red);
                bitmap.Save(stream, format);
                return stream.ToArray();
            }
        }

        [Fact]
        public void DetectImageMimeTypeNamesTheThreeKnownFormats()
        {
            Assert.Equal(StringTable.LocalizedText065(), ImageHelper.DetectImageMimeType(Draw(ImageFormat.Jpeg)));
            Assert.Equal(StringTable.LocalizedText066(), ImageHelper.DetectImageMimeType(Draw(ImageFormat.Png)));
            Assert.Equal(StringTable.LocalizedText067(), ImageHelper.DetectImageMimeType(Draw(ImageFormat.Gif)));
        }

        [Fact]
        public void DetectImageMimeTypeFallsBackForAnythingElse()
        {
            // Anything not recognised, including a real BMP, null and four arbitrary bytes, yields
            // the same fallback value instead of throwing.
            Assert.Equal(StringTable.LocalizedText064(), ImageHelper.DetectImageMimeType(Draw(ImageFormat.Bmp)));
            Assert.Equal(StringTable.LocalizedText064(), ImageHelper.DetectImageMimeType(null));
            Assert.Equal(StringTable.LocalizedText064(), ImageHelper.DetectImageMimeType(new byte[] { 1, 2, 3, 4 }));
        }

        [Fact]
        public void LoadImageGivesNullForBytesThatAreNoPicture()
        {
            // Null and undecodable bytes give null rather than an exception, while a valid PNG
            // loads with the 4×4 size it was drawn at.
            Assert.Null(ImageHelper.LoadImage(null));
            Assert.Null(ImageHelper.LoadImage(new byte[] { 1, 2, 3, 4 }));
            using (var image = ImageHelper.LoadImage(Draw(ImageFormat.Png)))
            {
                Assert.Equal(new Size(4, 4), image.Size);
            }
        }

        [Fact]
        public void NameChecksRejectMissingNamesAndExtensions()
        {
            Assert.False(ImageHelper.HasImageExtension(null));
            Assert.False(ImageHelper.IsBasicImageExtension(null));
            Assert.False(ImageHelper.IsBasicImageExtension("   "));
            Assert.False(ImageHelper.HasImageExtension("picture"));
            Assert.False(ImageHelper.IsBasicImageExtension("picture"));
        }

        [Fact]
        public void GetMimeTypeLooksUpTheTable()
        {
            // A null extension throws, while an unknown one returns a default value rather than
            // failing.
            Assert.Throws<ArgumentNullException>(() => ImageHelper.GetMimeType(null));
            Assert.Equal(StringTable.LocalizedText632(), ImageHelper.GetMimeType(StringTable.LocalizedText074()));
            Assert.Equal(StringTable.LocalizedText638(), ImageHelper.GetMimeType("no such extension"));
        }
    }
}
