namespace Pacman.My {
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal sealed partial class MySettings : global::System.Configuration.ApplicationSettingsBase {
        
        private static global::Pacman.My.MySettings defaultInstance = ((global::Pacman.My.MySettings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new global::Pacman.My.MySettings())));
        
        internal static global::Pacman.My.MySettings Default {
            get {
                return defaultInstance;
            }
        }
    }
}
