/*
 * Tests the settings class in two ways: its defaults after Reset, and values saved through Save,
 * read back by a fresh instance and then reset. Both tests change the user's stored settings, so
 * the constructor snapshots every property and Dispose writes the snapshot back.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Linq;
using Diagnóstico_DMX.Properties;
using Xunit;

namespace Diagnóstico_DMX.Tests {
    
    public class SettingsTests : IDisposable {
        
        /// <summary>
        /// Each property's value before the test, keyed by property name.
        /// </summary>
        private readonly Dictionary<string, object> stored = new Dictionary<string, object>();
        
        // Each test leaves the user's stored settings as it found them.
        public SettingsTests() {
            foreach (SettingsProperty property in Settings.Default.Properties) {
                object value = Settings.Default[property.Name];
                // Arrays are cloned so the snapshot stays apart from any array changed in place
                // later, as the second test changes array1 at index 4.
                stored[property.Name] = value is Array array ? array.Clone() : value;
            }
        }
        
        public void Dispose() {
            foreach (KeyValuePair<string, object> pair in stored) {
                Settings.Default[pair.Key] = pair.Value;
            }
            // Without this Save, the restored values would stay only in memory and the store would
            // keep what the test wrote.
            Settings.Default.Save();
        }
        
        [Fact]
        public void EachSettingGivesTheDefaultOfItsAttribute() {
            Settings settings = Settings.Default;
            // Reset comes first so the checks see the defaults rather than values saved by a user
            // or an earlier run.
            settings.Reset();
            
            int[][] arrays = { settings.array1, settings.array2, settings.array3, settings.array15, settings.array16 };
            // One value for each of the 512 DMX channels, and one name for each channel, "1" to "512".
            Assert.All(arrays, a => Assert.Equal(512, a.Length));
            Assert.All(arrays, a => Assert.All(a, channel => Assert.Equal(0, channel)));
            // canais is cast to strings and compared in order with "1" to "512".
            Assert.Equal(Enumerable.Range(1, 512).Select(n => n.ToString()), settings.canais.Cast<string>());
            Assert.Equal(new[] { "pan", "tilt", "dimmer", "strobo" }, settings.Fixture1.Cast<string>());
            Assert.Equal("", settings.bloco1);
            Assert.Null(settings.dmx1);
            bool[] flags = { settings.setor, settings.ca1, settings.ca2, settings.ca3, settings.ca4, settings.ca5, settings.ca6, settings.ca7, settings.ca8,
                    settings.ca9, settings.ca10, settings.ca11, settings.ca12, settings.ca13, settings.ca14, settings.ca15, settings.ca16 };
            Assert.All(flags, Assert.False);
        }
        
        [Fact]
        public void SavedValuesComeBackInANewInstanceAndResetBringsBackTheDefaults() {
            Settings settings = Settings.Default;
            int[] channels = settings.array1;
            // Index 4 is channel 5, and the array is assigned back through the setter before Save.
            channels[4] = 255;
            settings.array1 = channels;
            settings.bloco1 = "bloco A";
            settings.ca7 = true;
            settings.dmx1 = new byte[] { 0, 255, 128 };
            settings.Save();
            
            // A new instance reads the stored values, so these checks pass only if Save persisted
            // them.
            Settings reread = new Settings();
            Assert.Equal(255, reread.array1[4]);
            Assert.Equal("bloco A", reread.bloco1);
            Assert.True(reread.ca7);
            Assert.Equal(new byte[] { 0, 255, 128 }, reread.dmx1);
            
            // Reset is checked the same way, through another fresh instance.
            settings.Reset();
            reread = new Settings();
            Assert.Equal(0, reread.array1[4]);
            Assert.Equal("", reread.bloco1);
            Assert.False(reread.ca7);
            Assert.Null(reread.dmx1);
        }
    }
}
