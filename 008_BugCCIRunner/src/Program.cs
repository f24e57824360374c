/*
 * Loads an assembly with the CCI reader and walks its metadata, printing each method, property and
 * matching attribute visit. One visitor runs before each node's children and another after, and
 * each visitor's prefix tells the passes apart.
 */
using System;
using Microsoft.Cci;

namespace BugCCIRunner
{
    public class Program
    {
        static public void Main(string[] args)
        {
            Console.WriteLine("Two attribute OCCURENCE should follow...\n");

            var host = new Microsoft.Cci.PeReader.DefaultHost();
            var unit = host.LoadUnitFrom("BugAssembly.dll") as IAssembly;

            MetadataTraverser traverser = new MetadataTraverser();
            // Only the pre-order visitor prints the uppercase attribute word, so each uppercase
            // line is a pre-order attribute visit.
            traverser.PreorderVisitor = new MyVisitor("Begin ");
            traverser.PostorderVisitor = new MyVisitor("End ");
            traverser.Traverse(unit);
        }
    }

    public class MyVisitor : MetadataVisitor
    {
        public MyVisitor(string type) { _type = type; }
        /// <summary>
        /// Prefix for every printed line; it also picks the attribute word's case.
        /// </summary>
        string _type;

        public override void Visit(ICustomAttribute customAttribute)
        {
            // A substring match on the type's text, so any type name containing it counts.
            if (customAttribute.Type.ToString().Contains("MyTestAttribute"))
            Console.WriteLine(_type + "Attribute " + (_type == "Begin " ? "OCCURENCE" : "occurence") + "!");
        }

        public override void Visit(IPropertyDefinition propertyDefinition)
        {
            Console.WriteLine(_type + "Property: " + propertyDefinition);
        }

        public override void Visit(IMethodDefinition method)
        {
            Console.WriteLine(_type + "Method: " + method);
        }
    }
}
