/*
 * Wraps one native object pointer in a value-type proxy so managed code can send it a fixed set of
 * messages. Instance calls pass Handle as the receiver and class calls pass the shared
 * ClassHandle. Each call goes through a NativeMethods declaration with a selector built once in
 * CachedSelectors. Every wrapper except alloc reads the out exception after the call and rethrows
 * it as a RuntimeException when it differs from RuntimeObject.Null. Equality and both implicit
 * conversions look only at Handle, so two proxies over the same pointer compare equal.
 */
using System;
using System.Runtime.InteropServices;

namespace NObjective.Proxies
{
	[ProxyBaseClass(typeof(NObjective.Proxies.NSObject))]
	public struct NSManagedObjectID : IEquatable<NSManagedObjectID>
	{
		/// <summary>
		/// The only state of the proxy. Equality, the conversions and every instance call read it,
		/// and nothing in this struct assigns it outside the constructor.
		/// </summary>
		internal RuntimeObject Handle;
		
		public static implicit operator IntPtr (NSManagedObjectID value)
		{
			return (IntPtr)value.Handle;
		}
		
		public static implicit operator RuntimeObject (NSManagedObjectID value)
		{
			return value.Handle;
		}
		
		public override bool Equals (object value)
		{
			// The nullable as-cast gives null for a null argument or any other type, including a
			// different proxy struct over the same pointer, so those cases return false.
			var reference = value as NSManagedObjectID?; 
			return reference != null && Handle == reference.Value.Handle;
		}
		
		public bool Equals (NSManagedObjectID value)
		{
			return Handle == value.Handle;
		}
		
		public static bool operator == (NSManagedObjectID value1, NSManagedObjectID value2)
		{
			return value1.Handle == value2.Handle;
		}
		
		public static bool operator != (NSManagedObjectID value1, NSManagedObjectID value2)
		{
			return value1.Handle != value2.Handle;
		}
		
		/// <summary>
		/// The pointer is wrapped as given, with no check on its value.
		/// </summary>
		public NSManagedObjectID (IntPtr value)
		{
			Handle = new RuntimeObject (value);
		}
		
		/// <summary>
		/// Goes through ClassHandle.InvokeIntPtr with the shared Selectors.alloc and an empty
		/// argument array rather than through NativeMethods, so this call skips the out-exception
		/// check the other wrappers do.
		/// </summary>
		public static NSManagedObjectID alloc ()
		{
			return new NSManagedObjectID (ClassHandle.InvokeIntPtr (Selectors.alloc, new object[0]));
		}
		
		public static char accessInstanceVariablesDirectly ()
		{
			RuntimeObject exception;
			// stackSize is 0 because the message carries nothing beyond receiver and selector; the
			// native result is returned unchanged as a char.
			var result = NSManagedObjectID.NativeMethods.accessInstanceVariablesDirectly (ClassHandle, NSManagedObjectID.CachedSelectors.accessInstanceVariablesDirectly, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
			return result;
		}
		
		public static void initialize ()
		{
			RuntimeObject exception;
			NSManagedObjectID.NativeMethods.initialize (ClassHandle, NSManagedObjectID.CachedSelectors.initialize, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
		}
		
		public static int version ()
		{
			RuntimeObject exception;
			var result = NSManagedObjectID.NativeMethods.version (ClassHandle, NSManagedObjectID.CachedSelectors.version, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
			return result;
		}
		
		public NSEntityDescription entity ()
		{
			RuntimeObject exception;
			// The receiver here is this instance's Handle, not ClassHandle as in the class-level
			// wrappers above.
			var result = NSManagedObjectID.NativeMethods.entity (Handle, NSManagedObjectID.CachedSelectors.entity, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
			return new NSEntityDescription (result);
		}
		
		public bool isTemporaryID ()
		{
			RuntimeObject exception;
			var result = NSManagedObjectID.NativeMethods.isTemporaryID (Handle, NSManagedObjectID.CachedSelectors.isTemporaryID, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
			return result;
		}
		
		public NSPersistentStore persistentStore ()
		{
			RuntimeObject exception;
			var result = NSManagedObjectID.NativeMethods.persistentStore (Handle, NSManagedObjectID.CachedSelectors.persistentStore, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
			return new NSPersistentStore (result);
		}
		
		public NSURL URIRepresentation ()
		{
			RuntimeObject exception;
			var result = NSManagedObjectID.NativeMethods.URIRepresentation (Handle, NSManagedObjectID.CachedSelectors.URIRepresentation, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
			return new NSURL (result);
		}
		
		/// <summary>
		/// Resolved once, when the type is initialized, from CoreDataCachedClasses; alloc and each
		/// class-level wrapper send to it.
		/// </summary>
		public static readonly RuntimeClass ClassHandle = CoreDataCachedClasses.NSManagedObjectID;
		
		/// <summary>
		/// Each selector is created once from its string and reused on every call; none of these
		/// messages take arguments, so no string contains a colon.
		/// </summary>
		internal static class CachedSelectors
		{
			public static readonly Selector accessInstanceVariablesDirectly = (Selector)"accessInstanceVariablesDirectly";
			public static readonly Selector entity = (Selector)"entity";
			public static readonly Selector initialize = (Selector)"initialize";
			public static readonly Selector isTemporaryID = (Selector)"isTemporaryID";
			public static readonly Selector persistentStore = (Selector)"persistentStore";
			public static readonly Selector URIRepresentation = (Selector)"URIRepresentation";
			public static readonly Selector version = (Selector)"version";
		}
		
		/// <summary>
		/// Every entry binds to the same native export, objc_msgSend_eh2, so only the declared
		/// signature decides how arguments and the return value are marshaled.
		/// </summary>
		private static class NativeMethods
		{
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern char accessInstanceVariablesDirectly (RuntimeClass receiver, Selector selector, out RuntimeObject exception, int stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr entity (RuntimeObject receiver, Selector selector, out RuntimeObject exception, int stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void initialize (RuntimeClass receiver, Selector selector, out RuntimeObject exception, int stackSize);
			/// <summary>
			/// I1 marshals the return as one byte, so any nonzero byte arrives as true.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			[return: MarshalAs(UnmanagedType.I1)]
			public static extern bool isTemporaryID (RuntimeObject receiver, Selector selector, out RuntimeObject exception, int stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr persistentStore (RuntimeObject receiver, Selector selector, out RuntimeObject exception, int stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr URIRepresentation (RuntimeObject receiver, Selector selector, out RuntimeObject exception, int stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern int version (RuntimeClass receiver, Selector selector, out RuntimeObject exception, int stackSize);
		}
	}
}
