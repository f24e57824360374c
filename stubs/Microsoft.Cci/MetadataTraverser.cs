// Stand-in for Microsoft.Cci, which no registry serves: only what 008 calls. The traverser walks an
// assembly's types, in each its methods and properties, and the custom attributes on each of those,
// calling the pre-order visitor on a node before its children and the post-order visitor after them.
using System.Collections.Generic;

namespace Microsoft.Cci
{
    public class MetadataVisitor
    {
        public virtual void Visit(ICustomAttribute customAttribute) { }
        public virtual void Visit(IPropertyDefinition propertyDefinition) { }
        public virtual void Visit(IMethodDefinition method) { }
    }

    public class MetadataTraverser
    {
        public MetadataVisitor PreorderVisitor { get; set; }
        public MetadataVisitor PostorderVisitor { get; set; }

        public void Traverse(IAssembly assembly)
        {
            foreach (var type in assembly.Types)
            {
                Traverse(type.Attributes);
                foreach (var method in type.Methods)
                {
                    PreorderVisitor?.Visit(method);
                    Traverse(method.Attributes);
                    PostorderVisitor?.Visit(method);
                }
                foreach (var property in type.Properties)
                {
                    PreorderVisitor?.Visit(property);
                    Traverse(property.Attributes);
                    PostorderVisitor?.Visit(property);
                }
            }
        }

        void Traverse(IEnumerable<ICustomAttribute> attributes)
        {
            foreach (var attribute in attributes)
            {
                PreorderVisitor?.Visit(attribute);
                PostorderVisitor?.Visit(attribute);
            }
        }
    }
}
