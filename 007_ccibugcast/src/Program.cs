/*
 * Prints the character whose UTF-16 code is held in an int.
 */
using System;

namespace ccibug_cast
{
    class Program
    {
        static void Main(string[] args)
        {
            int a = 65;
            // The char cast makes 65 print as A rather than 65.
            string b = "" + (char)a;
            Console.WriteLine(b);
        }
    }
}
