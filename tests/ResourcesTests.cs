/*
 * Checks by reflection that Resources has exactly seventeen non-public static Bitmap properties,
 * each returning a Bitmap, and that one still yields a Bitmap after Resources.Culture is set to
 * fr-FR.
 */
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Reflection;
using GRABY_WIN.Properties;
using Xunit;

namespace GRABY_WIN.Tests {
    public class ResourcesTests {
        [Fact]
        public void EveryPiecePropertyReturnsABitmap() {
            var pieces = typeof(Resources).GetProperties(BindingFlags.Static | BindingFlags.NonPublic)
                .Where(p => p.PropertyType == typeof(Bitmap)).ToList();
            Assert.Equal(17, pieces.Count);
            foreach (var piece in pieces) {
                Assert.IsType<Bitmap>(piece.GetValue(null));
            }
        }

        [Fact]
        public void LookupUnderAnotherCultureFallsBackToTheNeutralImage() {
            // Culture is static shared state, so the old value is restored in finally even when
            // the assertion fails.
            var before = Resources.Culture;
            Resources.Culture = new CultureInfo("fr-FR");
            try {
                Assert.IsType<Bitmap>(Resources._1_G1);
            }
            finally {
                Resources.Culture = before;
            }
        }
    }
}
