/*
 * Prints the name and pixel size of each static non-public Bitmap property of Resources, after
 * setting Resources.Culture from the first argument if one is given, then saves the default
 * settings.
 */
using System;
using System.Drawing;
using System.Globalization;
using System.Reflection;
using ModbusExample.Properties;

namespace ModbusExample {
    
    
    internal static class Program {
        
        [STAThread]
        private static void Main(string[] args) {
            if (args.Length > 0) {
                Resources.Culture = new CultureInfo(args[0]);
            }
            // Other properties yield null from the as-cast and are skipped, so only bitmaps print.
            foreach (var property in typeof(Resources).GetProperties(BindingFlags.Static | BindingFlags.NonPublic)) {
                var bitmap = property.GetValue(null) as Bitmap;
                if (bitmap != null) {
                    Console.WriteLine("{0} {1}x{2}", property.Name, bitmap.Width, bitmap.Height);
                }
            }
            Settings.Default.Save();
        }
    }
}
