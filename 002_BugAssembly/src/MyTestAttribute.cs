using System;

namespace BugAssembly
{
    // A simple dummy attribute just to have one.
    public class MyTestAttribute : Attribute
    {
        /// <summary>
        /// No constructor arguments, so the bare form [MyTest] applies it.
        /// </summary>
        public MyTestAttribute() : base() { }
    }
}
