/*
 * Wraps a native Objective-C object reference and exposes its reference-count, options, timestamp
 * and per-key related-ID messages to managed code. Each instance method sends its selector through
 * a P/Invoke binding with Handle, a cached selector, an out exception slot and the byte size of
 * its arguments. A non-null native exception is turned into a thrown managed exception before any
 * result is returned. Methods returning a double use a separate floating-point entry point, and
 * those returning bool read a single byte. A new instance comes from alloc() followed by
 * initWithOptions_andTimestamp_, keeping the proxy that init returns.
 */
namespace NObjective.Proxies
{
	using System;
	using System.Runtime.InteropServices;
	
	/// <summary>
	/// Value type holding only Handle, so copies share the same native object and this struct does
	/// no reference counting of its own.
	/// </summary>
	[ProxyBaseClass(typeof(NSObject))]
	public struct NSExternalRefCountedData: IEquatable<NSExternalRefCountedData>
	{
		#region Runtime Values
		internal RuntimeObject Handle; // This item has to be named Handle
		
		public static implicit operator nint(NSExternalRefCountedData value)
		{
			return (nint)(value.Handle);
		}
		
		public static implicit operator RuntimeObject(NSExternalRefCountedData value)
		{
			return value.Handle;
		}
		
		/// <summary>
		/// A null argument or a boxed value of another type makes the nullable cast null, giving
		/// false. Otherwise equality is identity of the wrapped pointer.
		/// </summary>
		public override bool Equals(object value)
		{
			NSExternalRefCountedData? typed;
			typed = value as NSExternalRefCountedData?;
			return typed != null && this.Handle == typed.Value.Handle;
		}
		
		public bool Equals(NSExternalRefCountedData value)
		{
			return this.Handle == value.Handle;
		}
		
		public static bool operator==(NSExternalRefCountedData value1, NSExternalRefCountedData value2)
		{
			return value1.Handle == value2.Handle;
		}
		
		public static bool operator!=(NSExternalRefCountedData value1, NSExternalRefCountedData value2)
		{
			return value1.Handle != value2.Handle;
		}
		
		/// <summary>
		/// Only wraps the given pointer and sends no message, so ownership of the native object is
		/// unchanged.
		/// </summary>
		public NSExternalRefCountedData(nint value)
		{
			this.Handle = new RuntimeObject(value);
		}
		#endregion
		
		#region Class Methods
		/// <summary>
		/// Returns an uninitialised instance from the class object. Call
		/// initWithOptions_andTimestamp_ on it and use that call's result.
		/// </summary>
		public static NSExternalRefCountedData alloc()
		{
			return new NSExternalRefCountedData(ClassHandle.InvokeIntPtr(Selectors.alloc));
		}
		#endregion
		
		#region Instance Methods
		/// <summary>
		/// The argument byte count is 0 because the selector takes no arguments. The result is
		/// wrapped without any retain.
		/// </summary>
		public RuntimeObject ancillaryData()
		{
			RuntimeObject exception;
			nint __retval = NSExternalRefCountedData.NativeMethods.ancillaryData(Handle, CachedSelectors.ancillaryData, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return new RuntimeObject(__retval);
		}
		/// <summary>
		/// Returns whatever int the native method produces, after checking for a native exception.
		/// This wrapper does not interpret or clamp the value.
		/// </summary>
		public int decrementRefCount()
		{
			RuntimeObject exception;
			int __retval = NSExternalRefCountedData.NativeMethods.decrementRefCount(Handle, CachedSelectors.decrementRefCount, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return __retval;
		}
		public int externalReferenceCount()
		{
			RuntimeObject exception;
			int __retval = NSExternalRefCountedData.NativeMethods.externalReferenceCount(Handle, CachedSelectors.externalReferenceCount, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return __retval;
		}
		/// <summary>
		/// Nothing is returned, but the exception slot is still checked, so a native failure
		/// becomes a managed exception.
		/// </summary>
		public void incrementRefCount()
		{
			RuntimeObject exception;
			NSExternalRefCountedData.NativeMethods.incrementRefCount(Handle, CachedSelectors.incrementRefCount, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
		}
		/// <summary>
		/// Byte count 12 is 4 for the uint options plus 8 for the double timestamp, summed in
		/// argument order. The init result may differ from the receiver, so it is wrapped as a new
		/// proxy.
		/// </summary>
		public NSExternalRefCountedData initWithOptions_andTimestamp_(uint options, double andTimestamp)
		{
			RuntimeObject exception;
			nint __retval = NSExternalRefCountedData.NativeMethods.initWithOptions_andTimestamp_(Handle, CachedSelectors.initWithOptions_andTimestamp_, out exception, 12, options, andTimestamp);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return new NSExternalRefCountedData(__retval);
		}
		public uint options()
		{
			RuntimeObject exception;
			uint __retval = NSExternalRefCountedData.NativeMethods.options(Handle, CachedSelectors.options, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return __retval;
		}
		/// <summary>
		/// One object key argument gives a byte count of sizeof(RuntimeObject), and the uint result
		/// is returned unwrapped.
		/// </summary>
		public unsafe uint optionsForKey_(RuntimeObject key)
		{
			RuntimeObject exception;
			uint __retval = NSExternalRefCountedData.NativeMethods.optionsForKey_(Handle, CachedSelectors.optionsForKey_, out exception, sizeof(RuntimeObject), key);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return __retval;
		}
		public unsafe RuntimeObject relatedIDsForKey_(RuntimeObject key)
		{
			RuntimeObject exception;
			nint __retval = NSExternalRefCountedData.NativeMethods.relatedIDsForKey_(Handle, CachedSelectors.relatedIDsForKey_, out exception, sizeof(RuntimeObject), key);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return new RuntimeObject(__retval);
		}
		public RuntimeObject relationshipCaches()
		{
			RuntimeObject exception;
			nint __retval = NSExternalRefCountedData.NativeMethods.relationshipCaches(Handle, CachedSelectors.relationshipCaches, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return new RuntimeObject(__retval);
		}
		/// <summary>
		/// Sends release to the native object. This struct is not changed and still holds the same
		/// pointer afterwards.
		/// </summary>
		public void release()
		{
			RuntimeObject exception;
			NSExternalRefCountedData.NativeMethods.release(Handle, CachedSelectors.release, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
		}
		public unsafe void setAncillaryData_(RuntimeObject data)
		{
			RuntimeObject exception;
			NSExternalRefCountedData.NativeMethods.setAncillaryData_(Handle, CachedSelectors.setAncillaryData_, out exception, sizeof(RuntimeObject), data);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
		}
		/// <summary>
		/// The int argument occupies 4 bytes, hence the literal 4.
		/// </summary>
		public void setExternalReferenceCount_(int count)
		{
			RuntimeObject exception;
			NSExternalRefCountedData.NativeMethods.setExternalReferenceCount_(Handle, CachedSelectors.setExternalReferenceCount_, out exception, 4, count);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
		}
		/// <summary>
		/// The byte count adds each argument's size in order: two RuntimeObjects, 4 for the uint
		/// and 8 for the double. With an 8-byte RuntimeObject this totals 8 + 8 + 4 + 8 = 28.
		/// </summary>
		public unsafe void setRelatedIDs_forKey_options_andTimestamp_(RuntimeObject ds, RuntimeObject forKey, uint options, double andTimestamp)
		{
			RuntimeObject exception;
			NSExternalRefCountedData.NativeMethods.setRelatedIDs_forKey_options_andTimestamp_(Handle, CachedSelectors.setRelatedIDs_forKey_options_andTimestamp_, out exception, sizeof(RuntimeObject) + sizeof(RuntimeObject) + 4 + 8, ds, forKey, options, andTimestamp);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
		}
		public unsafe void setRelationshipCaches_(RuntimeObject caches)
		{
			RuntimeObject exception;
			NSExternalRefCountedData.NativeMethods.setRelationshipCaches_(Handle, CachedSelectors.setRelationshipCaches_, out exception, sizeof(RuntimeObject), caches);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
		}
		/// <summary>
		/// A double argument is 8 bytes, hence the literal 8.
		/// </summary>
		public void setTimestamp_(double timestamp)
		{
			RuntimeObject exception;
			NSExternalRefCountedData.NativeMethods.setTimestamp_(Handle, CachedSelectors.setTimestamp_, out exception, 8, timestamp);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
		}
		/// <summary>
		/// Reads a one-byte BOOL through the I1 marshalling on its binding.
		/// </summary>
		public bool shouldPersist()
		{
			RuntimeObject exception;
			bool __retval = NSExternalRefCountedData.NativeMethods.shouldPersist(Handle, CachedSelectors.shouldPersist, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return __retval;
		}
		public bool shouldRefresh()
		{
			RuntimeObject exception;
			bool __retval = NSExternalRefCountedData.NativeMethods.shouldRefresh(Handle, CachedSelectors.shouldRefresh, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return __retval;
		}
		/// <summary>
		/// Bound to the floating-point-return entry point, because a double result comes back
		/// differently from integer and pointer results.
		/// </summary>
		public double timestamp()
		{
			RuntimeObject exception;
			double __retval = NSExternalRefCountedData.NativeMethods.timestamp(Handle, CachedSelectors.timestamp, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return __retval;
		}
		/// <summary>
		/// Combines both rules: one object argument sized with sizeof(RuntimeObject), and a double
		/// result through the floating-point entry point.
		/// </summary>
		public unsafe double timestampForKey_(RuntimeObject key)
		{
			RuntimeObject exception;
			double __retval = NSExternalRefCountedData.NativeMethods.timestampForKey_(Handle, CachedSelectors.timestampForKey_, out exception, sizeof(RuntimeObject), key);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return __retval;
		}
		#endregion
		
		#region Private
		/// <summary>
		/// Class object used by alloc(), fetched once from CoreDataCachedClasses at type
		/// initialisation.
		/// </summary>
		public static readonly RuntimeClass ClassHandle = CoreDataCachedClasses.NSExternalRefCountedData;
		
		/// <summary>
		/// Selectors are built once and reused. A name ending in an underscore maps to a selector
		/// ending in a colon. setRelatedIDs_forKey_options_andTimestamp_ has four colons, matching
		/// its four arguments.
		/// </summary>
		internal static class CachedSelectors
		{
			public static readonly Selector ancillaryData = (Selector)"ancillaryData";
			public static readonly Selector decrementRefCount = (Selector)"decrementRefCount";
			public static readonly Selector externalReferenceCount = (Selector)"externalReferenceCount";
			public static readonly Selector incrementRefCount = (Selector)"incrementRefCount";
			public static readonly Selector initWithOptions_andTimestamp_ = (Selector)"initWithOptions:andTimestamp:";
			public static readonly Selector options = (Selector)"options";
			public static readonly Selector optionsForKey_ = (Selector)"optionsForKey:";
			public static readonly Selector relatedIDsForKey_ = (Selector)"relatedIDsForKey:";
			public static readonly Selector relationshipCaches = (Selector)"relationshipCaches";
			public static readonly Selector release = (Selector)"release";
			public static readonly Selector setAncillaryData_ = (Selector)"setAncillaryData:";
			public static readonly Selector setExternalReferenceCount_ = (Selector)"setExternalReferenceCount:";
			public static readonly Selector setRelatedIDs_forKey_options_andTimestamp_ = (Selector)"setRelatedIDs:forKey:options:andTimestamp:";
			public static readonly Selector setRelationshipCaches_ = (Selector)"setRelationshipCaches:";
			public static readonly Selector setTimestamp_ = (Selector)"setTimestamp:";
			public static readonly Selector shouldPersist = (Selector)"shouldPersist";
			public static readonly Selector shouldRefresh = (Selector)"shouldRefresh";
			public static readonly Selector timestamp = (Selector)"timestamp";
			public static readonly Selector timestampForKey_ = (Selector)"timestampForKey:";
		}
		#endregion
		
		#region Native Methods
		#pragma warning disable 109
		/// <summary>
		/// Each binding's C# signature fixes how arguments and the return value are marshalled, so
		/// it must match the native method's types. Pointer, int and bool results share one entry
		/// point; doubles use another.
		/// </summary>
		private static class NativeMethods
		{
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint ancillaryData(RuntimeObject @object, Selector selector, out RuntimeObject exception, int stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern int decrementRefCount(RuntimeObject @object, Selector selector, out RuntimeObject exception, int stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern int externalReferenceCount(RuntimeObject @object, Selector selector, out RuntimeObject exception, int stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void incrementRefCount(RuntimeObject @object, Selector selector, out RuntimeObject exception, int stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint initWithOptions_andTimestamp_(RuntimeObject @object, Selector selector, out RuntimeObject exception, int stackSize, uint options, double andTimestamp);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern uint options(RuntimeObject @object, Selector selector, out RuntimeObject exception, int stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern uint optionsForKey_(RuntimeObject @object, Selector selector, out RuntimeObject exception, int stackSize, RuntimeObject key);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint relatedIDsForKey_(RuntimeObject @object, Selector selector, out RuntimeObject exception, int stackSize, RuntimeObject key);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint relationshipCaches(RuntimeObject @object, Selector selector, out RuntimeObject exception, int stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void release(RuntimeObject @object, Selector selector, out RuntimeObject exception, int stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setAncillaryData_(RuntimeObject @object, Selector selector, out RuntimeObject exception, int stackSize, RuntimeObject data);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setExternalReferenceCount_(RuntimeObject @object, Selector selector, out RuntimeObject exception, int stackSize, int count);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setRelatedIDs_forKey_options_andTimestamp_(RuntimeObject @object, Selector selector, out RuntimeObject exception, int stackSize, RuntimeObject ds, RuntimeObject forKey, uint options, double andTimestamp);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setRelationshipCaches_(RuntimeObject @object, Selector selector, out RuntimeObject exception, int stackSize, RuntimeObject caches);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setTimestamp_(RuntimeObject @object, Selector selector, out RuntimeObject exception, int stackSize, double timestamp);
			/// <summary>
			/// I1 marshalling reads the return as one byte instead of the default four-byte
			/// boolean.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			[return: MarshalAs(UnmanagedType.I1)]
			public static extern bool shouldPersist(RuntimeObject @object, Selector selector, out RuntimeObject exception, int stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			[return: MarshalAs(UnmanagedType.I1)]
			public static extern bool shouldRefresh(RuntimeObject @object, Selector selector, out RuntimeObject exception, int stackSize);
			/// <summary>
			/// The fpret entry point is the one used for selectors that return a floating-point
			/// value; timestamp and timestampForKey_ are the two bound to it.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_fpret_eh2")]
			public static extern double timestamp(RuntimeObject @object, Selector selector, out RuntimeObject exception, int stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_fpret_eh2")]
			public static extern double timestampForKey_(RuntimeObject @object, Selector selector, out RuntimeObject exception, int stackSize, RuntimeObject key);
		}
		#pragma warning restore 109
		#endregion
	}
}
