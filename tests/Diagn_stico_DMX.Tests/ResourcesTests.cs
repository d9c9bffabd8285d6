/*
 * Checks that each of the seven bitmap resources loads and measures 16 by 16 pixels.
 */
using System.Drawing;
using Diagnóstico_DMX.Properties;
using Xunit;

namespace Diagnóstico_DMX.Tests {
    
    public class ResourcesTests {
        
        [Fact]
        public void EachBitmapLoadsAtThePlaceholderSize() {
            Bitmap[] bitmaps = { Resources.down_gray, Resources.logo_1241, Resources.no3, Resources.ok3, Resources.up_gray, Resources.up_gray1, Resources.usb_logo };
            // Assert.All runs the size check on every bitmap and reports each one that fails.
            Assert.All(bitmaps, bitmap => Assert.Equal(new Size(16, 16), bitmap.Size));
        }
    }
}
