using System;
using System.Linq;
using System.Reflection;

namespace AmendmentExample
{
    // The weaver's first step only: read the Amendment attribute on AmendmentHost, close the
    // type it names over AmendmentHost and create it.
    class Program
    {
        static void Main(string[] args)
        {
            Type host = typeof(AmendmentHost);
            var attribute = host.GetCustomAttribute<Afterthought.AmendmentAttribute>();
            Type closed = attribute.AmendmentType.MakeGenericType(host);
            object amendment = Activator.CreateInstance(closed);
            Console.WriteLine("AmendmentHost names " + CSharpName(attribute.AmendmentType));
            Console.WriteLine("Made " + CSharpName(amendment.GetType()) + ", an " + CSharpName(closed.BaseType));
        }

        static string CSharpName(Type type)
        {
            if (!type.IsGenericType)
                return type.Name;
            string name = type.Name.Substring(0, type.Name.IndexOf('`'));
            return name + "<" + string.Join(", ", type.GetGenericArguments().Select(a => a.IsGenericParameter ? "" : CSharpName(a))) + ">";
        }
    }
}
