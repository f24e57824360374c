/*
 * Wraps an Objective-C object of the AddressBook class held in ClassHandle as a handle-only value
 * type, compared and converted by that handle. It declares no messages of its own beyond alloc.
 */
using System;

namespace NObjective.Proxies
{
	[ProxyBaseClass(typeof(NSOperation))]
	public struct _AB_PeopleSorting_Operation : IEquatable<_AB_PeopleSorting_Operation>
	{
		internal RuntimeObject Handle;
		public static implicit operator nint(_AB_PeopleSorting_Operation value) { return (nint)value.Handle; }
		public static implicit operator RuntimeObject(_AB_PeopleSorting_Operation value) { return value.Handle; }
		public override bool Equals(Object value) { return value is _AB_PeopleSorting_Operation? Handle == ((_AB_PeopleSorting_Operation)value).Handle : false; }
		public bool Equals(_AB_PeopleSorting_Operation value) { return Handle == value.Handle; }
		public static bool operator ==(_AB_PeopleSorting_Operation value1, _AB_PeopleSorting_Operation value2) { return value1.Handle == value2.Handle; }
		public static bool operator !=(_AB_PeopleSorting_Operation value1, _AB_PeopleSorting_Operation value2) { return value1.Handle != value2.Handle; }
		public _AB_PeopleSorting_Operation(nint value) { Handle = new RuntimeObject(value); }

		public static readonly RuntimeClass ClassHandle = AddressBookCachedClasses._AB_PeopleSorting_Operation;

		public static _AB_PeopleSorting_Operation alloc()
		{
			// Sends alloc to the class handle and wraps the returned pointer unchecked, with no
			// native exception slot.
			return new _AB_PeopleSorting_Operation(_AB_PeopleSorting_Operation.ClassHandle.InvokeIntPtr(Selectors.alloc));
		}
	}
}
