/*
 * Prints MyProperty of a new PortableValueHolder before and after assigning 42, showing its
 * default and whether the setter keeps values.
 */
using System;
using MyPortableClassLibrary;

namespace PortableValueHolderExample
{
    class Program
    {
        static void Main(string[] args)
        {
            var holder = new PortableValueHolder();
            Console.WriteLine("MyProperty before set: " + holder.MyProperty);
            holder.MyProperty = 42;
            Console.WriteLine("MyProperty after set to 42: " + holder.MyProperty);
        }
    }
}
