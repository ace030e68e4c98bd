/*
 * Looks up a public static property by name on a class in the BelneLia.TorroRex.Localization
 * namespace and prints its value. A bitmap prints as its size, and a value given extra arguments
 * is filled in as a format string. Any other value prints as it is.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Reflection;
using BelneLia.TorroRex.Localization;

namespace Example
{
    public static class Program
    {
        public static int Main(string[] args)
        {
            // Both a class name and a property name are required, and exit code 2 keeps a usage
            // error apart from code 1 for a missing resource.
            if (args.Length < 2)
            {
                Console.Error.WriteLine("Usage: Example <resource class> <property> [format arguments...]");
                return 2;
            }

            // GetType returns null for an unknown class, and the null-conditional on the next line
            // routes that case into the same not-found branch.
            var resourceClass = typeof(MessageBoxResource).Assembly.GetType("BelneLia.TorroRex.Localization." + args[0]);
            var property = resourceClass?.GetProperty(args[1], BindingFlags.Public | BindingFlags.Static);
            if (property == null)
            {
                Console.Error.WriteLine("No resource " + args[0] + "." + args[1] + " in BelneLia.TorroRex.Localization.");
                return 1;
            }

            // The target is null because the property is static.
            var value = property.GetValue(null);
            if (value is Bitmap bitmap)
            {
                Console.WriteLine(bitmap.Width + "x" + bitmap.Height);
            }
            else if (args.Length > 2)
            {
                // For example, VALVARIAShellResource Message_FileNotExist plant.csv puts plant.csv
                // into the string's {0} placeholder.
                Console.WriteLine(string.Format((string)value, args.Skip(2).ToArray<object>()));
            }
            else
            {
                Console.WriteLine(value);
            }
            return 0;
        }
    }
}
