// Stand-in for NDepend's CQL API, which no registry serves: only the attribute that 004's Test.cs
// applies. It keeps the query it is given; the analyzer that reads it is a host program, not rebuilt.
using System;

namespace NDepend.CQL
{
    [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
    public sealed class CQLConstraintAttribute : Attribute
    {
        public CQLConstraintAttribute(string query) { Query = query; }

        public string Query { get; }
    }
}
