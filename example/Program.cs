/*
 * Prints the pixel sizes of four image resources, switches the resource culture to Japanese and
 * prints one size again, then saves the default settings.
 */
using System;
using System.Globalization;
using TOUMEI_TOUCH_3CH_CT.Properties;

namespace TOUMEI_TOUCH_3CH_CT.Example {
    internal static class Program {
        private static void Main() {
            Console.WriteLine("BG: " + Resources.BG.Size);
            Console.WriteLine("ON: " + Resources.ON.Size);
            Console.WriteLine("OFF: " + Resources.OFF.Size);
            Console.WriteLine("bar1_k: " + Resources.bar1_k.Size);
            // Resource lookups made after this line use ja-JP.
            Resources.Culture = CultureInfo.GetCultureInfo("ja-JP");
            Console.WriteLine("BG (ja-JP): " + Resources.BG.Size);
            Settings.Default.Save();
            Console.WriteLine("Settings saved.");
        }
    }
}
