using System;
using System.Runtime.InteropServices;

namespace NObjective.Proxies
{
	/// <summary>
	/// Byte size of an argument type, added up by CIRAWFilter.cs into the size of the arguments it sends.
	/// </summary>
	internal static class TypeExtensions
	{
		public static int GetStackSize(this Type type)
		{
			return Marshal.SizeOf(type);
		}
	}
}
