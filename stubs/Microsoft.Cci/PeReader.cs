// Stand-in for Microsoft.Cci, which no registry serves: only what 008 calls. The host loads a unit
// from a real file through System.Reflection.Metadata; its types, methods, properties and custom
// attributes print as their full names.
using System.Collections.Generic;
using System.Collections.Immutable;
using System.IO;
using System.Reflection.Metadata;
using System.Reflection.PortableExecutable;

namespace Microsoft.Cci
{
    public interface IUnit { }
    public interface IReference { IEnumerable<ICustomAttribute> Attributes { get; } }
    public interface IAssembly : IUnit { IEnumerable<ITypeDefinition> Types { get; } }
    public interface ITypeDefinition : IReference
    {
        IEnumerable<IMethodDefinition> Methods { get; }
        IEnumerable<IPropertyDefinition> Properties { get; }
    }
    public interface IMethodDefinition : IReference { }
    public interface IPropertyDefinition : IReference { }
    public interface ITypeReference { }
    /// <summary>
    /// Microsoft.Cci's ICustomAttribute also gives the constructor and its positional and named
    /// arguments; this stub offers only Type.
    /// </summary>
    public interface ICustomAttribute { ITypeReference Type { get; } }

    public static class PeReader
    {
        public class DefaultHost
        {
            public IUnit LoadUnitFrom(string location)
            {
                var pe = new PEReader(ImmutableArray.Create(File.ReadAllBytes(location)));
                // A file that is not a PE image with metadata makes GetMetadataReader throw
                // BadImageFormatException here, where the Microsoft.Cci host returns a Dummy unit
                // that callers test for.
                return pe.GetMetadataReader().IsAssembly ? new Assembly(pe) : new Module(pe);
            }
        }
    }

    class Module : IUnit
    {
        readonly PEReader pe; // holds the image that Reader reads from
        internal readonly MetadataReader Reader;

        internal Module(PEReader pe) { this.pe = pe; Reader = pe.GetMetadataReader(); }

        internal string TypeName(EntityHandle handle)
        {
            switch (handle.Kind)
            {
                case HandleKind.TypeDefinition:
                    var definition = Reader.GetTypeDefinition((TypeDefinitionHandle)handle);
                    var outer = definition.GetDeclaringType();
                    return Join(outer.IsNil ? Reader.GetString(definition.Namespace) : TypeName(outer), definition.Name);
                case HandleKind.TypeReference:
                    var reference = Reader.GetTypeReference((TypeReferenceHandle)handle);
                    var scope = reference.ResolutionScope;
                    return Join(scope.Kind == HandleKind.TypeReference ? TypeName(scope) : Reader.GetString(reference.Namespace), reference.Name);
                default:
                    return handle.Kind.ToString();
            }
        }

        internal string Join(string prefix, StringHandle name)
        {
            return prefix.Length == 0 ? Reader.GetString(name) : prefix + "." + Reader.GetString(name);
        }

        internal IEnumerable<ICustomAttribute> Attributes(CustomAttributeHandleCollection handles)
        {
            foreach (var handle in handles)
                yield return new CustomAttribute(this, Reader.GetCustomAttribute(handle));
        }
    }

    class Assembly : Module, IAssembly
    {
        internal Assembly(PEReader pe) : base(pe) { }

        public IEnumerable<ITypeDefinition> Types
        {
            get
            {
                foreach (var handle in Reader.TypeDefinitions)
                    yield return new TypeDefinition(this, handle);
            }
        }
    }

    class TypeDefinition : ITypeDefinition
    {
        readonly Module unit;
        readonly TypeDefinitionHandle handle;

        internal TypeDefinition(Module unit, TypeDefinitionHandle handle) { this.unit = unit; this.handle = handle; }

        public IEnumerable<ICustomAttribute> Attributes => unit.Attributes(unit.Reader.GetTypeDefinition(handle).GetCustomAttributes());

        public IEnumerable<IMethodDefinition> Methods
        {
            get
            {
                foreach (var method in unit.Reader.GetTypeDefinition(handle).GetMethods())
                    yield return new MethodDefinition(unit, method);
            }
        }

        public IEnumerable<IPropertyDefinition> Properties
        {
            get
            {
                foreach (var property in unit.Reader.GetTypeDefinition(handle).GetProperties())
                    yield return new PropertyDefinition(unit, handle, property);
            }
        }

        public override string ToString() { return unit.TypeName(handle); }
    }

    class MethodDefinition : IMethodDefinition
    {
        readonly Module unit;
        readonly System.Reflection.Metadata.MethodDefinition definition;

        internal MethodDefinition(Module unit, MethodDefinitionHandle handle) { this.unit = unit; definition = unit.Reader.GetMethodDefinition(handle); }

        public IEnumerable<ICustomAttribute> Attributes => unit.Attributes(definition.GetCustomAttributes());

        public override string ToString() { return unit.Join(unit.TypeName(definition.GetDeclaringType()), definition.Name); }
    }

    class PropertyDefinition : IPropertyDefinition
    {
        readonly Module unit;
        readonly TypeDefinitionHandle declaringType;
        readonly System.Reflection.Metadata.PropertyDefinition definition;

        internal PropertyDefinition(Module unit, TypeDefinitionHandle declaringType, PropertyDefinitionHandle handle)
        {
            this.unit = unit;
            this.declaringType = declaringType;
            definition = unit.Reader.GetPropertyDefinition(handle);
        }

        public IEnumerable<ICustomAttribute> Attributes => unit.Attributes(definition.GetCustomAttributes());

        public override string ToString() { return unit.Join(unit.TypeName(declaringType), definition.Name); }
    }

    class CustomAttribute : ICustomAttribute
    {
        readonly Module unit;
        readonly System.Reflection.Metadata.CustomAttribute attribute;

        internal CustomAttribute(Module unit, System.Reflection.Metadata.CustomAttribute attribute) { this.unit = unit; this.attribute = attribute; }

        // The attribute's type is the type that declares its constructor.
        public ITypeReference Type
        {
            get
            {
                var constructor = attribute.Constructor;
                return new TypeReference(unit, constructor.Kind == HandleKind.MethodDefinition
                    ? unit.Reader.GetMethodDefinition((MethodDefinitionHandle)constructor).GetDeclaringType()
                    : unit.Reader.GetMemberReference((MemberReferenceHandle)constructor).Parent);
            }
        }
    }

    class TypeReference : ITypeReference
    {
        readonly Module unit;
        readonly EntityHandle handle;

        internal TypeReference(Module unit, EntityHandle handle) { this.unit = unit; this.handle = handle; }

        public override string ToString() { return unit.TypeName(handle); }
    }
}
