/*
 * Wraps a native concrete distant-object-request in a value-type handle and exposes its only
 * initializer, which takes an invocation, a conversation, a sequence number, the imported objects
 * and a connection. An object comes from alloc and is then initialized with that method, and the
 * returned pointer replaces the alloc'd one. The initializer calls a binding of a shared native
 * entry point and rethrows a native exception reported through its out parameter.
 */
using System;
using System.Runtime.InteropServices;

namespace NObjective.Proxies
{
	[ProxyBaseClass(typeof(NSDistantObjectRequest))]
	public struct NSConcreteDistantObjectRequest : IEquatable<NSConcreteDistantObjectRequest>
	{
		internal RuntimeObject Handle;

		public static implicit operator nint(NSConcreteDistantObjectRequest value)
		{
			return (nint)value.Handle;
		}

		public static implicit operator RuntimeObject(NSConcreteDistantObjectRequest value)
		{
			return value.Handle;
		}

		public override bool Equals(object value)
		{
			return value is NSConcreteDistantObjectRequest && (this.Handle == ((NSConcreteDistantObjectRequest)value).Handle);
		}

		public bool Equals(NSConcreteDistantObjectRequest value)
		{
			return this.Handle == value.Handle;
		}

		public static bool operator ==(NSConcreteDistantObjectRequest value1, NSConcreteDistantObjectRequest value2)
		{
			return value1.Handle == value2.Handle;
		}

		public static bool operator !=(NSConcreteDistantObjectRequest value1, NSConcreteDistantObjectRequest value2)
		{
			return value1.Handle != value2.Handle;
		}

		public NSConcreteDistantObjectRequest(nint value)
		{
			this.Handle = new RuntimeObject(value);
		}

		public static readonly RuntimeClass ClassHandle = FoundationCachedClasses.NSConcreteDistantObjectRequest;

		public static NSConcreteDistantObjectRequest alloc()
		{
			// Unlike the initializer, this goes straight through ClassHandle and checks no native
			// exception.
			var result = ClassHandle.InvokeIntPtr(Selectors.alloc) /* NSConcreteDistantObjectRequest */;
			return new NSConcreteDistantObjectRequest(result);
		}

		public unsafe NSConcreteDistantObjectRequest initWithInvocation_conversation_sequence_importedObjects_connection_(RuntimeObject invocation, RuntimeObject conversation, uint sequence, RuntimeObject importedObjects, RuntimeObject connection)
		{
			RuntimeObject exception;
			// The stack size sums the five trailing arguments in order, four RuntimeObject values
			// and the uint sequence counted as 4 bytes, giving 4 * sizeof(RuntimeObject) + 4.
			var result = NativeMethods.initWithInvocation_conversation_sequence_importedObjects_connection_(Handle, CachedSelectors.initWithInvocation_conversation_sequence_importedObjects_connection_, out exception, sizeof(RuntimeObject) + sizeof(RuntimeObject) + 4 + sizeof(RuntimeObject) + sizeof(RuntimeObject), invocation, conversation, sequence, importedObjects, connection) /* NSConcreteDistantObjectRequest */;
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create(exception);
			return new NSConcreteDistantObjectRequest(result);
		}

		/// <summary>
		/// Built once from its name when this class is first initialized.
		/// </summary>
		internal static class CachedSelectors
		{
			public static readonly Selector initWithInvocation_conversation_sequence_importedObjects_connection_ = (Selector)"initWithInvocation:conversation:sequence:importedObjects:connection:";
		}

		/// <summary>
		/// The binding's parameters must stay in the selector's order, with sequence third,
		/// matching the sizes summed by the caller.
		/// </summary>
		static class NativeMethods
		{
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern /* NSConcreteDistantObjectRequest */nint initWithInvocation_conversation_sequence_importedObjects_connection_(/* NSConcreteDistantObjectRequest */RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, /* RuntimeObject */RuntimeObject invocation, /* RuntimeObject */RuntimeObject conversation, /* uint */uint sequence, /* RuntimeObject */RuntimeObject importedObjects, /* RuntimeObject */RuntimeObject connection);
		}

	}
}
