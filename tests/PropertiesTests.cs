/*
 * Checks that each Bitmap resource property is non-null under no culture and under de-DE, and that
 * the default settings report synchronization and can save then reload.
 */
using System.Drawing;
using System.Globalization;
using System.Reflection;
using ModbusExample.Properties;
using Xunit;

namespace ModbusExample.Tests {
    
    
    public class PropertiesTests {
        
        [Theory]
        [InlineData(null)]
        [InlineData("de-DE")]
        public void EveryBitmapLoads(string culture) {
            Resources.Culture = culture == null ? null : new CultureInfo(culture);
            var properties = typeof(Resources).GetProperties(BindingFlags.Static | BindingFlags.NonPublic);
            int bitmaps = 0;
            foreach (var property in properties) {
                // Exact type match, so a property typed as Image or a Bitmap subclass isn't
                // counted.
                if (property.PropertyType == typeof(Bitmap)) {
                    Assert.NotNull(property.GetValue(null));
                    bitmaps++;
                }
            }
            // Adding or removing a bitmap property breaks this.
            Assert.Equal(19, bitmaps);
        }
        
        [Fact]
        public void DefaultSettingsAreSynchronizedAndSave() {
            Assert.True(Settings.Default.IsSynchronized);
            Settings.Default.Save();
            Settings.Default.Reload();
        }
    }
}
