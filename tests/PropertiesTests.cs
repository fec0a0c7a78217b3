/*
 * Tests the resource and settings classes with xUnit. Image properties are found by reflecting
 * over non-public static members, the resource culture is changed and then restored, and the
 * shared settings instance is saved and reloaded.
 */
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Reflection;
using TOUMEI_TOUCH_3CH_CT.Properties;
using Xunit;

namespace TOUMEI_TOUCH_3CH_CT.Tests {
    public class PropertiesTests {
        [Fact]
        public void EveryImagePropertyReturnsItsEmbeddedBitmap() {
            var images = typeof(Resources).GetProperties(BindingFlags.Static | BindingFlags.NonPublic)
                .Where(p => p.PropertyType == typeof(Bitmap)).ToList();
            // The class must expose exactly 31 Bitmap properties, and each must load as a non-null
            // 1x1 image.
            Assert.Equal(31, images.Count);
            foreach (var image in images) {
                var bitmap = (Bitmap)image.GetValue(null);
                Assert.NotNull(bitmap);
                Assert.Equal(new Size(1, 1), bitmap.Size);
            }
        }

        [Fact]
        public void ResourceManagerIsCachedAndCultureFallsBackToNeutralImages() {
            Assert.Same(Resources.ResourceManager, Resources.ResourceManager);
            Resources.Culture = CultureInfo.GetCultureInfo("ja-JP");
            try {
                Assert.NotNull(Resources.BG);
            } finally {
                // Resetting to null keeps the ja-JP culture from leaking into other tests that use
                // the same static class.
                Resources.Culture = null;
            }
        }

        [Fact]
        public void SettingsDefaultIsOneSynchronizedInstanceThatSavesAndReloads() {
            var settings = Settings.Default;
            Assert.Same(settings, Settings.Default);
            Assert.True(settings.IsSynchronized);
            settings.Save();
            settings.Reload();
        }
    }
}
