/*
 * Wraps a native NSURLFileTypeMappings pointer and forwards lookups between MIME types and file
 * extensions to the Objective-C runtime. sharedMappings is a class message that returns a shared
 * instance as an untyped RuntimeObject. The three lookup methods are instance messages on Handle,
 * so that result has to be wrapped in this struct before the lookups can be sent to it. Each call
 * checks the native exception slot and rethrows anything found there as a RuntimeException.
 */
using System;

namespace NObjective.Proxies
{
	[ProxyBaseClass(typeof(NSObject))]
	public struct NSURLFileTypeMappings : IEquatable<NSURLFileTypeMappings>
	{
		/// <summary>
		/// Class object from the Foundation class cache, used as the receiver for alloc and
		/// sharedMappings.
		/// </summary>
		public static readonly RuntimeClass ClassHandle = FoundationCachedClasses.NSURLFileTypeMappings;
		internal RuntimeObject Handle;
		public static implicit operator nint(NSURLFileTypeMappings value) { return (nint)value.Handle; }
		public static implicit operator RuntimeObject(NSURLFileTypeMappings value) { return value.Handle; }
		
		/// <summary>
		/// Identity equality that compares Handle only.
		/// </summary>
		public override bool Equals(object value) { return value is NSURLFileTypeMappings && Handle == ((NSURLFileTypeMappings)value).Handle; }
		
		public bool Equals(NSURLFileTypeMappings value) { return Handle == value.Handle; }
		
		public static bool operator ==(NSURLFileTypeMappings value1, NSURLFileTypeMappings value2) { return value1.Handle == value2.Handle; }
		
		public static bool operator !=(NSURLFileTypeMappings value1, NSURLFileTypeMappings value2) { return value1.Handle != value2.Handle; }
		
		public NSURLFileTypeMappings(nint value) { this.Handle = new RuntimeObject(value); }
		
		public static NSURLFileTypeMappings alloc() { return new NSURLFileTypeMappings(ClassHandle.InvokeIntPtr(Selectors.alloc)); }
		
		public static RuntimeObject sharedMappings()
		{
			RuntimeObject __occuredException;
			// Sent to ClassHandle with no trailing arguments, so the stack size is 0.
			nint __ret = NativeMethods.sharedMappings(ClassHandle, CachedSelectors.sharedMappings, out __occuredException, 0);
			if (__occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(__occuredException);
			return new RuntimeObject(__ret);
		}
		
		public unsafe RuntimeObject extensionsForMIMEType_(RuntimeObject type)
		{
			RuntimeObject __occuredException;
			// One RuntimeObject argument, so the stack size is sizeof(RuntimeObject). The MIME
			// type is passed as an existing native object rather than a managed string, and the
			// result comes back as an untyped RuntimeObject.
			nint __ret = NativeMethods.extensionsForMIMEType_(Handle, CachedSelectors.extensionsForMIMEType_, out __occuredException, sizeof(RuntimeObject), type);
			if (__occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(__occuredException);
			return new RuntimeObject(__ret);
		}
		
		public unsafe RuntimeObject MIMETypeForExtension_(RuntimeObject extension)
		{
			RuntimeObject __occuredException;
			// Same shape as extensionsForMIMEType_, with the extension passed in as a native
			// object.
			nint __ret = NativeMethods.MIMETypeForExtension_(Handle, CachedSelectors.MIMETypeForExtension_, out __occuredException, sizeof(RuntimeObject), extension);
			if (__occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(__occuredException);
			return new RuntimeObject(__ret);
		}
		
		public unsafe RuntimeObject preferredExtensionForMIMEType_(RuntimeObject type)
		{
			RuntimeObject __occuredException;
			nint __ret = NativeMethods.preferredExtensionForMIMEType_(Handle, CachedSelectors.preferredExtensionForMIMEType_, out __occuredException, sizeof(RuntimeObject), type);
			if (__occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(__occuredException);
			return new RuntimeObject(__ret);
		}
		
		/// <summary>
		/// Selectors are created once during type initialization, and each trailing underscore in a
		/// member name maps to a colon in the selector.
		/// </summary>
		internal static class CachedSelectors
		{
			public static readonly Selector extensionsForMIMEType_ = (Selector)"extensionsForMIMEType:";
			public static readonly Selector MIMETypeForExtension_ = (Selector)"MIMETypeForExtension:";
			public static readonly Selector preferredExtensionForMIMEType_ = (Selector)"preferredExtensionForMIMEType:";
			public static readonly Selector sharedMappings = (Selector)"sharedMappings";
		}
		
		/// <summary>
		/// All four declarations bind objc_msgSend_eh2. sharedMappings takes a RuntimeClass
		/// receiver, while the other three take a RuntimeObject.
		/// </summary>
		private static class NativeMethods
		{
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern nint extensionsForMIMEType_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject type);
			
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern nint MIMETypeForExtension_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject extension);
			
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern nint preferredExtensionForMIMEType_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject type);
			
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern nint sharedMappings(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
		}
	}
}
