/*
 * Lists resource properties found by reflection. With no arguments, it scans Resources for every
 * Bitmap or UnmanagedMemoryStream property and uses those names as args. Each name is then looked
 * up and printed with its dimensions, its byte length or "not found". The last line reads the
 * settings object.
 */
namespace Pacman.Examples {
    // Prints the size of each sprite and sound that the Resources class offers
    // (or just of those named as arguments), then the type of My.Settings.
    internal static class Program {
        
        private static void Main(string[] args) {
            global::System.Type resources = typeof(global::Pacman.My.Resources.Resources);
            // The scan and every lookup share these flags, so only static, non-public properties
            // declared on Resources itself are listed or found.
            global::System.Reflection.BindingFlags flags = global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.DeclaredOnly;
            if (args.Length == 0) {
                global::System.Collections.Generic.List<string> names = new global::System.Collections.Generic.List<string>();
                foreach (global::System.Reflection.PropertyInfo property in resources.GetProperties(flags)) {
                    // Properties of any other type, such as strings, are skipped, so a run with no
                    // arguments lists only images and sounds.
                    if (property.PropertyType == typeof(global::System.Drawing.Bitmap) || property.PropertyType == typeof(global::System.IO.UnmanagedMemoryStream)) {
                        names.Add(property.Name);
                    }
                }
                // Replacing args lets the single loop below handle both modes.
                args = names.ToArray();
            }
            foreach (string name in args) {
                global::System.Reflection.PropertyInfo property = resources.GetProperty(name, flags);
                // A missing property and a property that returns null both give null here. A value
                // of any other type makes both as-casts null. All three cases print "not found".
                object value = (property == null) ? null : property.GetValue(null);
                global::System.Drawing.Bitmap bitmap = value as global::System.Drawing.Bitmap;
                global::System.IO.UnmanagedMemoryStream stream = value as global::System.IO.UnmanagedMemoryStream;
                if (bitmap != null) {
                    global::System.Console.WriteLine("{0} {1}x{2}", name, bitmap.Width, bitmap.Height);
                } else if (stream != null) {
                    // Length is the whole stream size, whatever the current position is.
                    global::System.Console.WriteLine("{0} {1} bytes", name, stream.Length);
                } else {
                    global::System.Console.WriteLine("{0} not found", name);
                }
            }
            global::System.Console.WriteLine("settings: {0}", global::Pacman.My.MySettingsProperty.Settings.GetType().FullName);
        }
    }
}
