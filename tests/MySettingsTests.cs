/*
 * Checks that two reads of MySettingsProperty.Settings return the same object and that it reports
 * being synchronized.
 */
namespace Pacman.Tests {
    public class MySettingsTests {
        
        [global::Xunit.Fact()]
        public void MySettingsReturnsTheOneSharedSynchronizedInstance() {
            global::Pacman.My.MySettings settings = global::Pacman.My.MySettingsProperty.Settings;
            global::Xunit.Assert.Same(settings, global::Pacman.My.MySettingsProperty.Settings);
            global::Xunit.Assert.True(settings.IsSynchronized);
        }
    }
}
