using System;
using System.Drawing;
using System.Linq;
using Diagnóstico_DMX.Properties;

namespace Diagnóstico_DMX.Example {
    
    // Prints the channels of array1 that are not zero, Fixture1 and the seven bitmaps.
    // With the arguments CHANNEL VALUE it first stores VALUE at CHANNEL (1 to 512) of array1.
    internal static class Program {
        
        private static void Main(string[] args) {
            Settings settings = Settings.Default;
            if (args.Length == 2) {
                int[] channels = settings.array1;
                channels[int.Parse(args[0]) - 1] = int.Parse(args[1]);
                settings.array1 = channels;
                settings.Save();
            }
            int[] array1 = settings.array1;
            for (int i = 0; i < array1.Length; i++) {
                if (array1[i] != 0) {
                    Console.WriteLine("channel {0}: {1}", i + 1, array1[i]);
                }
            }
            Console.WriteLine("Fixture1: {0}", string.Join(", ", settings.Fixture1.Cast<string>()));
            (string Name, Bitmap Bitmap)[] bitmaps = { ("down_gray", Resources.down_gray), ("logo 1241", Resources.logo_1241), ("no3", Resources.no3),
                    ("ok3", Resources.ok3), ("up_gray", Resources.up_gray), ("up_gray1", Resources.up_gray1), ("usb logo", Resources.usb_logo) };
            foreach ((string name, Bitmap bitmap) in bitmaps) {
                Console.WriteLine("bitmap {0}: {1}x{2}", name, bitmap.Width, bitmap.Height);
            }
        }
    }
}
