using System;

namespace NObjective
{
	/// <summary>
	/// Names the proxy of the native base class of the proxy it stands on.
	/// </summary>
	[AttributeUsage(AttributeTargets.Struct | AttributeTargets.Class, Inherited = false)]
	public sealed class ProxyBaseClassAttribute : Attribute
	{
		public readonly Type BaseClass;

		public ProxyBaseClassAttribute(Type baseClass)
		{
			BaseClass = baseClass;
		}
	}
}
