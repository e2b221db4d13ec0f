/*
 * Checks that settings start at their defaults, survive Save into a new instance, and are saved
 * when the application shuts down.
 */
using System.Windows.Forms;
using LorveRa.My;
using Xunit;

namespace LorveRa.Tests {
    public class SettingsTests {
        [Fact]
        public void StartAtDefaultsAndReadBackWhatIsSaved() {
            var settings = new MySettings();
            Assert.Equal("", settings.callcentertext);
            Assert.True(settings.two);
            settings.callcentertext = "desk";
            settings.two = false;
            settings.Save();
            // A fresh instance reads what Save persisted, not the earlier object's memory.
            var next = new MySettings();
            Assert.Equal("desk", next.callcentertext);
            Assert.False(next.two);
        }

        [Fact]
        public void SavedAtShutdown() {
            Assert.True(MySettingsProperty.Settings.one);
            MySettingsProperty.Settings.one = false;
            // Exits once the message loop first goes idle, so Run returns without user input.
            Application.Idle += (s, e) => Application.Exit();
            MyProject.Application.Run(new string[0]);
            Assert.False(new MySettings().one);
        }
    }
}
