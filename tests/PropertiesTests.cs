using TOUMEI_TOUCH_3CH_CT.Properties;
using Xunit;

namespace TOUMEI_TOUCH_3CH_CT.Tests {
    public class PropertiesTests {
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
