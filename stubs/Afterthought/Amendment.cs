// Stand-in for Afterthought, which no registry serves: only the two types that 005 uses. The
// attribute keeps the amendment type it is given; the weaver that applies it is a host program,
// not rebuilt.
using System;

namespace Afterthought
{
    public class Amendment<TType, TAmended>
    {
    }

    [AttributeUsage(AttributeTargets.Class)]
    public sealed class AmendmentAttribute : Attribute
    {
        public AmendmentAttribute(Type amendmentType) { AmendmentType = amendmentType; }

        public Type AmendmentType { get; }
    }
}
