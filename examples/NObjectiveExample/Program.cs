/*
 * Runs three checks against the native bridge: messages to a fresh NSObject, released at the end;
 * a .NET string wrapped as an NSString and read back; and uppercaseString sent inside a catch that
 * prints any RuntimeException.
 */
using System;
using NObjective;
using NObjective.Proxies;

namespace NObjectiveExample
{
    class Program
    {
        static void Main(string[] args)
        {
            var obj = NSObject.alloc().init();
            Console.WriteLine("NSObject description: " + obj.description());
            Console.WriteLine("NSObject retainCount: " + obj.retainCount());
            obj.release();

            // Without an argument, non-ASCII text tests the string round trip.
            var text = args.Length > 0 ? args[0] : "Grüße";
            var str = new NSString(Runtime.CreateStringProxy(text));
            Console.WriteLine("NSString length: " + str.length());
            Console.WriteLine("NSString text: " + Runtime.UnwrapNSString(str));

            try
            {
                str.uppercaseString();
            }
            catch (RuntimeException e)
            {
                Console.WriteLine("uppercaseString raised: " + e.Message);
            }
            Runtime.ReleaseNativeObject(str);
        }
    }
}
