using System;

namespace NObjective
{
	/// <summary>
	/// A native exception raised by a message, carried into .NET with its name and reason.
	/// </summary>
	public class RuntimeException : Exception
	{
		public string Name { get; }

		public string Reason { get; }

		public RuntimeException(string name, string reason)
			: base(name + ": " + reason)
		{
			Name = name;
			Reason = reason;
		}

		/// <summary>
		/// Reads the name and reason of the native exception the bridge handed back.
		/// </summary>
		public static RuntimeException Create(RuntimeObject exception)
		{
			return new RuntimeException(exception.InvokeString("name"), exception.InvokeString("reason"));
		}
	}
}
