/*
 * Tests the Resources type through reflection on its static non-public properties. One test checks
 * every Bitmap property, one checks the header of two sound streams, and one checks that a culture
 * without its own resources still yields values.
 */
namespace Pacman.Tests {
    public class ResourcesTests {
        
        [global::Xunit.Fact()]
        public void EveryBitmapPropertyReturnsABitmap() {
            int count = 0;
            foreach (global::System.Reflection.PropertyInfo property in typeof(global::Pacman.My.Resources.Resources).GetProperties(global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic)) {
                if (property.PropertyType == typeof(global::System.Drawing.Bitmap)) {
                    // IsType demands the exact type, so a null value fails here.
                    global::Xunit.Assert.IsType<global::System.Drawing.Bitmap>(property.GetValue(null));
                    count++;
                }
            }
            // The count must be exactly 34, so adding or removing an image property fails this
            // test until the number changes.
            global::Xunit.Assert.Equal(34, count);
        }
        
        [global::Xunit.Theory()]
        [global::Xunit.InlineData("Invincible")]
        [global::Xunit.InlineData("Siren")]
        public void EachSoundIsAWavStream(string name) {
            // A misspelled name makes GetProperty return null, so the chained call throws and
            // fails the test.
            global::System.IO.Stream stream = (global::System.IO.Stream)(typeof(global::Pacman.My.Resources.Resources).GetProperty(name, global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic).GetValue(null));
            byte[] header = new byte[12];
            // A single Read may return fewer bytes than asked for; this demands all 12 at once.
            // Bytes 4 to 7 are not checked.
            global::Xunit.Assert.Equal(12, stream.Read(header, 0, 12));
            global::Xunit.Assert.Equal("RIFF", global::System.Text.Encoding.ASCII.GetString(header, 0, 4));
            global::Xunit.Assert.Equal("WAVE", global::System.Text.Encoding.ASCII.GetString(header, 8, 4));
        }
        
        [global::Xunit.Fact()]
        public void ACultureWithoutResourcesFallsBackToTheNeutralSet() {
            // Culture is shared static state; the finally block resets it to null so later tests
            // don't run under fr-FR.
            global::Pacman.My.Resources.Resources.Culture = new global::System.Globalization.CultureInfo("fr-FR");
            try {
                global::Xunit.Assert.NotNull(global::Pacman.My.Resources.Resources.PacTitle);
            } finally {
                global::Pacman.My.Resources.Resources.Culture = null;
            }
        }
    }
}
