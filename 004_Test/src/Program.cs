/*
 * Prints a fixed trace of nested try, catch and finally blocks. An exception thrown in the first
 * try is caught and its message printed, then the inner and outer finally blocks run before
 * execution continues normally.
 */
using System;

namespace Test
{
    public class Program
    {
        static void Main(string[] args)
        {
            Console.WriteLine("Begin Test5");
            Test5();
            Console.WriteLine("End Test5");
        }

        static void Test5()
        {
            try
            {
                try
                {
                    Console.WriteLine("First level try");
                    // The catch just below handles this, so nothing propagates out of Test5.
                    throw new Exception("Exception fired");
                }
                catch (Exception ex)
                {
                    try
                    {
                        try
                        {
                            Console.WriteLine(ex.Message);
                        }
                        catch (Exception ex1)
                        {
                            // Runs only if writing the caught message itself throws.
                            Console.WriteLine(ex1.Message);
                        }
                    }
                    finally
                    {
                        Console.WriteLine("Finally of exception block.");
                    }
                }
            }
            finally
            {
                // Runs after the inner finally, and then control falls through to the line below.
                Console.WriteLine("First level finally");
            }
            Console.WriteLine("End of try block");
        }
    }
}
