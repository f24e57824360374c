/*
 * Wraps a native Objective-C object pointer in a value-type proxy and gives one C# method for each
 * Objective-C message it can send. Each wrapper method passes the same things to an extern entry
 * point in NObjective.dylib: the stored handle, a selector looked up once in the nested selector
 * table, an out slot for a native exception, and a byte count for the extra arguments. If that
 * slot comes back non-null, the method throws through RuntimeException.Create. Class-level
 * messages go to the shared class handle instead of an instance handle. Object results come back
 * as raw pointers and are wrapped again, and a small nested struct exposes two read-only
 * properties built on the getter methods.
 */
using System;
using NObjective;

namespace NObjective.Proxies {
	/// <summary>
	/// Names the NSNavNode proxy as the base of this one. A struct cannot inherit, so the icon
	/// property below reaches the base type by wrapping the same pointer in that proxy.
	/// </summary>
	[ProxyBaseClass (typeof (NSNavNode))]
	public unsafe struct NSNavVirtualNode : IEquatable<NSNavVirtualNode> {
		
		/// <summary>
		/// The only instance state. The conversions, the equality members and every message send
		/// read it. A value made with default(NSNavVirtualNode) holds a default RuntimeObject, and
		/// messages are still sent to that handle without any check.
		/// </summary>
		internal RuntimeObject Handle;
		
		/// <summary>
		/// Lets a node be used wherever a raw pointer is expected. The icon property relies on this
		/// to wrap the same object as an NSNavNode. The value comes from RuntimeObject's own
		/// conversion to IntPtr.
		/// </summary>
		public static implicit operator IntPtr (NSNavVirtualNode value)
		{
			// Goes through the RuntimeObject-to-IntPtr conversion, so the pointer handed out is
			// exactly the one the constructor stored.
			return (IntPtr) value.Handle;
		}
		
		/// <summary>
		/// Lets a node be passed straight into any wrapper here that takes a RuntimeObject. For
		/// example, one node can be the argument to another node's addChild_ or setParent_ with no
		/// explicit cast.
		/// </summary>
		public static implicit operator RuntimeObject (NSNavVirtualNode value)
		{
			// Returns the stored handle unchanged, so the result compares equal to the Handle of
			// the proxy it came from.
			return value.Handle;
		}
		
		/// <summary>
		/// Equality with an arbitrary object. Only a boxed NSNavVirtualNode can match. Null, or a
		/// boxed value of any other type, gives false, even a RuntimeObject that holds the same
		/// pointer.
		/// </summary>
		public override bool Equals (object value)
		{
			// The as-cast to a nullable struct yields null instead of throwing when the type does
			// not match. That null case is what lets the next line answer false safely.
			var nullableValue = value as NSNavVirtualNode?;
			
			// Reads Value only after HasValue is true. The handles are then compared with
			// RuntimeObject's equality operator, so identity rests on the native pointer alone.
			return nullableValue.HasValue && Handle == nullableValue.Value.Handle;
		}
		
		/// <summary>
		/// Typed overload from IEquatable that avoids boxing. Two proxies built separately from the
		/// same pointer, for example one from alloc and one from new NSNavVirtualNode(ptr), compare
		/// equal.
		/// </summary>
		public bool Equals (NSNavVirtualNode value)
		{
			// Same rule as the object overload and the operators below. If the equality rule
			// changes, all four members must change together.
			return Handle == value.Handle;
		}
		
		/// <summary>
		/// Value equality on the handle. Two default-constructed proxies compare equal to each
		/// other.
		/// </summary>
		public static bool operator == (NSNavVirtualNode value1, NSNavVirtualNode value2)
		{
			// Uses RuntimeObject's == on the two handles, the same comparison the Equals overloads
			// make.
			return value1.Handle == value2.Handle;
		}
		
		/// <summary>
		/// Defined on its own rather than as the negation of ==. It relies on RuntimeObject's own
		/// != operator agreeing with its ==.
		/// </summary>
		public static bool operator != (NSNavVirtualNode value1, NSNavVirtualNode value2)
		{
			// True exactly when the two handles differ under RuntimeObject's != operator.
			return value1.Handle != value2.Handle;
		}
		
		/// <summary>
		/// Wraps any pointer, zero included, without checking it and without sending a message. The
		/// init wrappers and alloc use this constructor to return their results.
		/// </summary>
		public NSNavVirtualNode (IntPtr value)
		{
			// Stores the pointer inside a new RuntimeObject. Every later message is sent to
			// whatever this pointer refers to.
			Handle = new RuntimeObject (value);
		}
		
		/// <summary>
		/// The class object receives alloc and the four static class messages below. It is set
		/// once, from AppKitCachedClasses, when this struct's static fields are initialized.
		/// </summary>
		public static readonly RuntimeClass ClassHandle = AppKitCachedClasses.NSNavVirtualNode;
		/// <summary>
		/// Sends alloc to the class and wraps the returned instance pointer. The selector comes
		/// from the shared Selectors table, not from the nested CachedSelectors class. The result
		/// is not yet initialized; pair it with one of the init wrappers and keep the value that
		/// wrapper returns.
		/// </summary>
		public static NSNavVirtualNode alloc ()
		{
			// The IntPtr result of InvokeIntPtr goes straight into the constructor. Nothing here
			// checks for a zero pointer or a native exception.
			return new NSNavVirtualNode ((IntPtr) ClassHandle.InvokeIntPtr (Selectors.alloc));
		}
		/// <summary>
		/// Each field turns its string into a Selector once, at type initialization, through
		/// Selector's conversion from string. A string must spell the Objective-C message exactly,
		/// with one trailing colon for each argument. For example, "initWithPath:logonOK:" has two
		/// colons for the path and logonOK arguments. In the C# names each colon becomes an
		/// underscore.
		/// </summary>
		static class CachedSelectors {
			public readonly static Selector addChild_ = "addChild:";
			public readonly static Selector addChildren_ = "addChildren:";
			public readonly static Selector addChildWithPath_ = "addChildWithPath:";
			/// <summary>
			/// No colon means a message with no arguments. The wrapper that sends it passes 0 as
			/// the extra-argument byte count.
			/// </summary>
			public readonly static Selector comment = "comment";
			public readonly static Selector containerNode = "containerNode";
			public readonly static Selector containerNodeWithChildren_ = "containerNodeWithChildren:";
			public readonly static Selector creationDate = "creationDate";
			public readonly static Selector displayName = "displayName";
			public readonly static Selector eject = "eject";
			public readonly static Selector fileType = "fileType";
			/// <summary>
			/// One colon, one argument. The matching wrapper passes sizeof(RuntimeObject) as the
			/// byte count for its single object argument.
			/// </summary>
			public readonly static Selector initWithPath_ = "initWithPath:";
			/// <summary>
			/// Two colons, two arguments. The byte count in its wrapper is the sum of the path
			/// object's size and the 2-byte char.
			/// </summary>
			public readonly static Selector initWithPath_logonOK_ = "initWithPath:logonOK:";
			public readonly static Selector initWithQueryString_ = "initWithQueryString:";
			public readonly static Selector isAlias = "isAlias";
			public readonly static Selector isContainer = "isContainer";
			public readonly static Selector isDisconnectedMountPoint = "isDisconnectedMountPoint";
			public readonly static Selector isEjectable = "isEjectable";
			public readonly static Selector isExtensionHidden = "isExtensionHidden";
			public readonly static Selector isPackage = "isPackage";
			public readonly static Selector isUnauthenticatedMountPoint = "isUnauthenticatedMountPoint";
			public readonly static Selector isVisible = "isVisible";
			public readonly static Selector isVolume = "isVolume";
			public readonly static Selector kind = "kind";
			public readonly static Selector labelColor = "labelColor";
			public readonly static Selector logicalSize = "logicalSize";
			public readonly static Selector modDate = "modDate";
			public readonly static Selector name = "name";
			public readonly static Selector node = "node";
			public readonly static Selector parent = "parent";
			public readonly static Selector path = "path";
			public readonly static Selector physicalSize = "physicalSize";
			/// <summary>
			/// Setter selectors end in a colon because each takes exactly one argument. The
			/// wrappers size that argument by its managed type: an object, a char or a long.
			/// </summary>
			public readonly static Selector setChildren_ = "setChildren:";
			public readonly static Selector setComment_ = "setComment:";
			public readonly static Selector setCreationDate_ = "setCreationDate:";
			public readonly static Selector setDisplayName_ = "setDisplayName:";
			public readonly static Selector setFileType_ = "setFileType:";
			public readonly static Selector setIcon_ = "setIcon:";
			public readonly static Selector setIsAlias_ = "setIsAlias:";
			public readonly static Selector setIsContainer_ = "setIsContainer:";
			public readonly static Selector setIsDisconnectedMountPoint_ = "setIsDisconnectedMountPoint:";
			public readonly static Selector setIsExtensionHidden_ = "setIsExtensionHidden:";
			public readonly static Selector setIsPackage_ = "setIsPackage:";
			public readonly static Selector setIsUnauthenticatedMountPoint_ = "setIsUnauthenticatedMountPoint:";
			public readonly static Selector setIsVisible_ = "setIsVisible:";
			public readonly static Selector setIsVolume_ = "setIsVolume:";
			public readonly static Selector setKind_ = "setKind:";
			public readonly static Selector setLogicalSize_ = "setLogicalSize:";
			public readonly static Selector setModDate_ = "setModDate:";
			public readonly static Selector setName_ = "setName:";
			/// <summary>
			/// Sent by setOriginalNode_. Like every field here, it is read only by the wrapper of
			/// the same name.
			/// </summary>
			public readonly static Selector setOriginalNode_ = "setOriginalNode:";
			public readonly static Selector setParent_ = "setParent:";
			public readonly static Selector setPath_ = "setPath:";
			public readonly static Selector setPhysicalSize_ = "setPhysicalSize:";
			public readonly static Selector setShortVersion_ = "setShortVersion:";
			public readonly static Selector setUsedSize_ = "setUsedSize:";
			public readonly static Selector shortVersion = "shortVersion";
			public readonly static Selector sync = "sync";
			public readonly static Selector usedSize = "usedSize";
			public readonly static Selector userHomeNode = "userHomeNode";
		}
		/// <summary>
		/// Every entry binds the same native symbol, objc_msgSend_eh2, under a different managed
		/// signature. The interop marshaler lays out arguments and reads the return value from each
		/// declaration, so parameter and return types must match the Objective-C method being
		/// called. Each takes, in order, the receiver, the selector, an out slot for a raised
		/// exception, the byte count of the extra arguments, and then those arguments.
		/// </summary>
		static unsafe class NativeMethods {
			/// <summary>
			/// A void message with one object argument. The wrapper for it reads only the exception
			/// slot.
			/// </summary>
			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static void addChild_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject child);
			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static void addChildren_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject children);
			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
		#pragma warning disable 612,618
			public extern static IntPtr addChildWithPath_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject path);
			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static IntPtr comment (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			/// <summary>
			/// One of four entries whose receiver is a RuntimeClass rather than a RuntimeObject.
			/// The static wrappers pass ClassHandle through it.
			/// </summary>
			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static IntPtr containerNode (RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static IntPtr containerNodeWithChildren_ (RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject children);
			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static IntPtr creationDate (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static IntPtr displayName (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			/// <summary>
			/// Declared with a char return. Its wrapper hands that char back unchanged, unlike the
			/// is-getters, which return bool.
			/// </summary>
			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static char eject (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static IntPtr fileType (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static IntPtr initWithPath_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject path);
			/// <summary>
			/// The only entry with two extra arguments: an object, then a char. The order here must
			/// match the colons in "initWithPath:logonOK:".
			/// </summary>
			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static IntPtr initWithPath_logonOK_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject path, char logonOK);
			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static IntPtr initWithQueryString_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject @string);
			/// <summary>
			/// MarshalAs I1 makes the marshaler read the bool result as a single byte. Default bool
			/// marshaling would read a 4-byte value instead. Every is-getter below carries the same
			/// attribute.
			/// </summary>
			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
			public extern static bool isAlias (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
			public extern static bool isContainer (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
			public extern static bool isDisconnectedMountPoint (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
			public extern static bool isEjectable (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
			public extern static bool isExtensionHidden (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
			public extern static bool isPackage (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
			public extern static bool isUnauthenticatedMountPoint (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
			public extern static bool isVisible (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
			public extern static bool isVolume (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static IntPtr kind (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static IntPtr labelColor (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			/// <summary>
			/// Returns a 64-bit integer directly. Its wrapper returns that number as is, without
			/// wrapping it in a RuntimeObject.
			/// </summary>
			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static long logicalSize (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static IntPtr modDate (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static IntPtr name (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static IntPtr node (RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static IntPtr parent (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static IntPtr path (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static long physicalSize (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static void setChildren_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject children);
			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static void setComment_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject comment);
			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static void setCreationDate_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject date);
			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static void setDisplayName_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject name);
			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static void setFileType_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject type);
			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static void setIcon_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject icon);
			/// <summary>
			/// The flag setters take a char, 2 bytes in C#, rather than a bool. Their wrappers pass
			/// 2 as the byte count to match.
			/// </summary>
			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static void setIsAlias_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, char @alias);
			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static void setIsContainer_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, char container);
			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static void setIsDisconnectedMountPoint_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, char point);
			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static void setIsExtensionHidden_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, char hidden);
			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static void setIsPackage_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, char package);
			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static void setIsUnauthenticatedMountPoint_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, char point);
			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static void setIsVisible_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, char visible);
			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static void setIsVolume_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, char volume);
			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static void setKind_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject kind);
			/// <summary>
			/// A 64-bit integer argument. Its wrapper passes 8 as the byte count, the size of a C#
			/// long.
			/// </summary>
			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static void setLogicalSize_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, long size);
			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static void setModDate_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject date);
			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static void setName_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject name);
			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static void setOriginalNode_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject node);
			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static void setParent_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject parent);
			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static void setPath_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject path);
			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static void setPhysicalSize_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, long size);
			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static void setShortVersion_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject version);
			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static void setUsedSize_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, long size);
			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static IntPtr shortVersion (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static void sync (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static long usedSize (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			/// <summary>
			/// Another class-level receiver, used by the static userHomeNode wrapper.
			/// </summary>
			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static IntPtr userHomeNode (RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
		#pragma warning restore 612,618
		}
		/// <summary>
		/// Shows the pattern every wrapper below follows. It sends through the matching extern,
		/// passes sizeof(RuntimeObject) because the one argument is an object, and then turns any
		/// native exception into a managed one. Nothing is returned here.
		/// </summary>
		public void addChild_ (RuntimeObject child)
		{
			// Needs no initializer: as an out argument, it is always assigned by the call before
			// the check reads it.
			RuntimeObject occuredException;
			NativeMethods.addChild_ (Handle, CachedSelectors.addChild_, out occuredException, sizeof (RuntimeObject), child);
			
			// Any value other than RuntimeObject.Null means the message raised.
			// RuntimeException.Create builds the managed exception that is thrown from that
			// object.
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
		}
		/// <summary>
		/// Same shape as addChild_: one object argument sized with sizeof(RuntimeObject) and no
		/// result.
		/// </summary>
		public void addChildren_ (RuntimeObject children)
		{
			RuntimeObject occuredException;
			NativeMethods.addChildren_ (Handle, CachedSelectors.addChildren_, out occuredException, sizeof (RuntimeObject), children);
			
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
		}
		/// <summary>
		/// A message that returns an object. The raw pointer is wrapped only after the exception
		/// check, so if the message raised, the pointer is discarded unread.
		/// </summary>
		public RuntimeObject addChildWithPath_ (RuntimeObject path)
		{
			RuntimeObject occuredException;
			// The byte count is sizeof(RuntimeObject) for the single path argument, as in the
			// other one-object wrappers.
			var returnValue = NativeMethods.addChildWithPath_ (Handle, CachedSelectors.addChildWithPath_, out occuredException, sizeof (RuntimeObject), path);
			
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
			
			// Wrapped as a plain RuntimeObject rather than as a typed proxy. Callers choose which
			// proxy to view it through.
			return new RuntimeObject (returnValue);
		}
		/// <summary>
		/// A getter with no arguments. It passes 0 as the byte count and wraps the returned pointer
		/// after the exception check.
		/// </summary>
		public RuntimeObject comment ()
		{
			RuntimeObject occuredException;
			var returnValue = NativeMethods.comment (Handle, CachedSelectors.comment, out occuredException, 0);
			
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
			
			return new RuntimeObject (returnValue);
		}
		/// <summary>
		/// A static wrapper. It sends to ClassHandle instead of an instance handle, so it can be
		/// called without any node.
		/// </summary>
		public static RuntimeObject containerNode ()
		{
			RuntimeObject occuredException;
			// The receiver is the cached class, and 0 is passed because the message has no
			// arguments.
			var returnValue = NativeMethods.containerNode (ClassHandle, CachedSelectors.containerNode, out occuredException, 0);
			
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
			
			return new RuntimeObject (returnValue);
		}
		/// <summary>
		/// A class-level message with one object argument. As the instance wrappers do, it passes
		/// sizeof(RuntimeObject) for that argument.
		/// </summary>
		public static RuntimeObject containerNodeWithChildren_ (RuntimeObject children)
		{
			RuntimeObject occuredException;
			var returnValue = NativeMethods.containerNodeWithChildren_ (ClassHandle, CachedSelectors.containerNodeWithChildren_, out occuredException, sizeof (RuntimeObject), children);
			
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
			
			return new RuntimeObject (returnValue);
		}
		public RuntimeObject creationDate ()
		{
			RuntimeObject occuredException;
			var returnValue = NativeMethods.creationDate (Handle, CachedSelectors.creationDate, out occuredException, 0);
			
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
			
			return new RuntimeObject (returnValue);
		}
		public RuntimeObject displayName ()
		{
			RuntimeObject occuredException;
			var returnValue = NativeMethods.displayName (Handle, CachedSelectors.displayName, out occuredException, 0);
			
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
			
			return new RuntimeObject (returnValue);
		}
		/// <summary>
		/// Returns the native char result directly, unchanged, once no exception came back.
		/// </summary>
		public char eject ()
		{
			RuntimeObject occuredException;
			var returnValue = NativeMethods.eject (Handle, CachedSelectors.eject, out occuredException, 0);
			
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
			
			return returnValue;
		}
		public RuntimeObject fileType ()
		{
			RuntimeObject occuredException;
			var returnValue = NativeMethods.fileType (Handle, CachedSelectors.fileType, out occuredException, 0);
			
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
			
			return new RuntimeObject (returnValue);
		}
		/// <summary>
		/// Sent to an allocated instance, typically the result of alloc. A new proxy is built from
		/// the returned pointer rather than returning this one. Use that returned value, because it
		/// wraps whatever object the init message handed back.
		/// </summary>
		public NSNavVirtualNode initWithPath_ (RuntimeObject path)
		{
			RuntimeObject occuredException;
			var returnValue = NativeMethods.initWithPath_ (Handle, CachedSelectors.initWithPath_, out occuredException, sizeof (RuntimeObject), path);
			
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
			
			return new NSNavVirtualNode (returnValue);
		}
		/// <summary>
		/// The byte count is the sum of both argument sizes: sizeof(RuntimeObject) for path plus 2
		/// for the C# char logonOK. For example, if RuntimeObject were 8 bytes, 10 would be passed.
		/// </summary>
		public NSNavVirtualNode initWithPath_logonOK_ (RuntimeObject path, char logonOK)
		{
			RuntimeObject occuredException;
			var returnValue = NativeMethods.initWithPath_logonOK_ (Handle, CachedSelectors.initWithPath_logonOK_, out occuredException, (sizeof (RuntimeObject)) + (2), path, logonOK);
			
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
			
			return new NSNavVirtualNode (returnValue);
		}
		/// <summary>
		/// The @ prefix lets the C# keyword string serve as the parameter name. Like the other init
		/// wrappers, it returns a proxy built from the pointer the message returned.
		/// </summary>
		public NSNavVirtualNode initWithQueryString_ (RuntimeObject @string)
		{
			RuntimeObject occuredException;
			var returnValue = NativeMethods.initWithQueryString_ (Handle, CachedSelectors.initWithQueryString_, out occuredException, sizeof (RuntimeObject), @string);
			
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
			
			return new NSNavVirtualNode (returnValue);
		}
		/// <summary>
		/// The first of the bool getters. The one-byte result marshaled by the extern comes back as
		/// a C# bool with no further conversion.
		/// </summary>
		public bool isAlias ()
		{
			RuntimeObject occuredException;
			var returnValue = NativeMethods.isAlias (Handle, CachedSelectors.isAlias, out occuredException, 0);
			
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
			
			return returnValue;
		}
		/// <summary>
		/// Same shape as isAlias: no arguments, byte count 0, and the bool is returned after the
		/// exception check.
		/// </summary>
		public bool isContainer ()
		{
			RuntimeObject occuredException;
			var returnValue = NativeMethods.isContainer (Handle, CachedSelectors.isContainer, out occuredException, 0);
			
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
			
			return returnValue;
		}
		/// <summary>
		/// Same as the other is-getters, sent with its own cached selector.
		/// </summary>
		public bool isDisconnectedMountPoint ()
		{
			RuntimeObject occuredException;
			var returnValue = NativeMethods.isDisconnectedMountPoint (Handle, CachedSelectors.isDisconnectedMountPoint, out occuredException, 0);
			
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
			
			return returnValue;
		}
		/// <summary>
		/// Same as the other is-getters, sent with its own cached selector.
		/// </summary>
		public bool isEjectable ()
		{
			RuntimeObject occuredException;
			var returnValue = NativeMethods.isEjectable (Handle, CachedSelectors.isEjectable, out occuredException, 0);
			
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
			
			return returnValue;
		}
		public bool isExtensionHidden ()
		{
			RuntimeObject occuredException;
			var returnValue = NativeMethods.isExtensionHidden (Handle, CachedSelectors.isExtensionHidden, out occuredException, 0);
			
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
			
			return returnValue;
		}
		public bool isPackage ()
		{
			RuntimeObject occuredException;
			var returnValue = NativeMethods.isPackage (Handle, CachedSelectors.isPackage, out occuredException, 0);
			
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
			
			return returnValue;
		}
		/// <summary>
		/// Same bool-getter pattern. Only the selector and the extern it calls differ.
		/// </summary>
		public bool isUnauthenticatedMountPoint ()
		{
			RuntimeObject occuredException;
			var returnValue = NativeMethods.isUnauthenticatedMountPoint (Handle, CachedSelectors.isUnauthenticatedMountPoint, out occuredException, 0);
			
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
			
			return returnValue;
		}
		public bool isVisible ()
		{
			RuntimeObject occuredException;
			var returnValue = NativeMethods.isVisible (Handle, CachedSelectors.isVisible, out occuredException, 0);
			
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
			
			return returnValue;
		}
		/// <summary>
		/// The last of the bool getters. It follows the same check-then-return order.
		/// </summary>
		public bool isVolume ()
		{
			RuntimeObject occuredException;
			var returnValue = NativeMethods.isVolume (Handle, CachedSelectors.isVolume, out occuredException, 0);
			
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
			
			return returnValue;
		}
		/// <summary>
		/// Returns an object wrapped as a RuntimeObject. A zero pointer from the native side is
		/// wrapped the same way as any other.
		/// </summary>
		public RuntimeObject kind ()
		{
			RuntimeObject occuredException;
			var returnValue = NativeMethods.kind (Handle, CachedSelectors.kind, out occuredException, 0);
			
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
			
			return new RuntimeObject (returnValue);
		}
		public RuntimeObject labelColor ()
		{
			RuntimeObject occuredException;
			var returnValue = NativeMethods.labelColor (Handle, CachedSelectors.labelColor, out occuredException, 0);
			
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
			
			return new RuntimeObject (returnValue);
		}
		/// <summary>
		/// Returns the 64-bit result unchanged. No overflow or sign check is made on it.
		/// </summary>
		public long logicalSize ()
		{
			RuntimeObject occuredException;
			var returnValue = NativeMethods.logicalSize (Handle, CachedSelectors.logicalSize, out occuredException, 0);
			
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
			
			return returnValue;
		}
		public RuntimeObject modDate ()
		{
			RuntimeObject occuredException;
			var returnValue = NativeMethods.modDate (Handle, CachedSelectors.modDate, out occuredException, 0);
			
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
			
			return new RuntimeObject (returnValue);
		}
		public RuntimeObject name ()
		{
			RuntimeObject occuredException;
			var returnValue = NativeMethods.name (Handle, CachedSelectors.name, out occuredException, 0);
			
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
			
			return new RuntimeObject (returnValue);
		}
		/// <summary>
		/// A static class message with no arguments. It returns the result as an untyped
		/// RuntimeObject rather than as a node proxy.
		/// </summary>
		public static RuntimeObject node ()
		{
			RuntimeObject occuredException;
			var returnValue = NativeMethods.node (ClassHandle, CachedSelectors.node, out occuredException, 0);
			
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
			
			return new RuntimeObject (returnValue);
		}
		/// <summary>
		/// Returns the object the native side gives for this message, wrapped as a RuntimeObject.
		/// To send node messages to it, wrap it in a proxy by its pointer.
		/// </summary>
		public RuntimeObject parent ()
		{
			RuntimeObject occuredException;
			var returnValue = NativeMethods.parent (Handle, CachedSelectors.parent, out occuredException, 0);
			
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
			
			return new RuntimeObject (returnValue);
		}
		public RuntimeObject path ()
		{
			RuntimeObject occuredException;
			var returnValue = NativeMethods.path (Handle, CachedSelectors.path, out occuredException, 0);
			
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
			
			return new RuntimeObject (returnValue);
		}
		/// <summary>
		/// Same shape as logicalSize: a raw long passed through.
		/// </summary>
		public long physicalSize ()
		{
			RuntimeObject occuredException;
			var returnValue = NativeMethods.physicalSize (Handle, CachedSelectors.physicalSize, out occuredException, 0);
			
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
			
			return returnValue;
		}
		/// <summary>
		/// One object argument and no result. The argument can be a node or any other
		/// RuntimeObject, since no type check is made here.
		/// </summary>
		public void setChildren_ (RuntimeObject children)
		{
			RuntimeObject occuredException;
			NativeMethods.setChildren_ (Handle, CachedSelectors.setChildren_, out occuredException, sizeof (RuntimeObject), children);
			
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
		}
		/// <summary>
		/// One object argument sized with sizeof(RuntimeObject). The only result is an exception,
		/// if one is raised.
		/// </summary>
		public void setComment_ (RuntimeObject comment)
		{
			RuntimeObject occuredException;
			NativeMethods.setComment_ (Handle, CachedSelectors.setComment_, out occuredException, sizeof (RuntimeObject), comment);
			
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
		}
		public void setCreationDate_ (RuntimeObject date)
		{
			RuntimeObject occuredException;
			NativeMethods.setCreationDate_ (Handle, CachedSelectors.setCreationDate_, out occuredException, sizeof (RuntimeObject), date);
			
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
		}
		public void setDisplayName_ (RuntimeObject name)
		{
			RuntimeObject occuredException;
			NativeMethods.setDisplayName_ (Handle, CachedSelectors.setDisplayName_, out occuredException, sizeof (RuntimeObject), name);
			
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
		}
		public void setFileType_ (RuntimeObject type)
		{
			RuntimeObject occuredException;
			NativeMethods.setFileType_ (Handle, CachedSelectors.setFileType_, out occuredException, sizeof (RuntimeObject), type);
			
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
		}
		/// <summary>
		/// Sends setIcon: with one object argument. In this struct, reading the icon goes through
		/// the property struct and the NSNavNode proxy instead.
		/// </summary>
		public void setIcon_ (RuntimeObject icon)
		{
			RuntimeObject occuredException;
			NativeMethods.setIcon_ (Handle, CachedSelectors.setIcon_, out occuredException, sizeof (RuntimeObject), icon);
			
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
		}
		/// <summary>
		/// Passes 2 as the byte count, the size of the C# char flag. The @ prefix on alias only
		/// escapes the identifier and does not change the value.
		/// </summary>
		public void setIsAlias_ (char @alias)
		{
			RuntimeObject occuredException;
			NativeMethods.setIsAlias_ (Handle, CachedSelectors.setIsAlias_, out occuredException, 2, @alias);
			
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
		}
		/// <summary>
		/// Same flag-setter pattern: a char argument and a byte count of 2.
		/// </summary>
		public void setIsContainer_ (char container)
		{
			RuntimeObject occuredException;
			NativeMethods.setIsContainer_ (Handle, CachedSelectors.setIsContainer_, out occuredException, 2, container);
			
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
		}
		public void setIsDisconnectedMountPoint_ (char point)
		{
			RuntimeObject occuredException;
			NativeMethods.setIsDisconnectedMountPoint_ (Handle, CachedSelectors.setIsDisconnectedMountPoint_, out occuredException, 2, point);
			
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
		}
		public void setIsExtensionHidden_ (char hidden)
		{
			RuntimeObject occuredException;
			NativeMethods.setIsExtensionHidden_ (Handle, CachedSelectors.setIsExtensionHidden_, out occuredException, 2, hidden);
			
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
		}
		public void setIsPackage_ (char package)
		{
			RuntimeObject occuredException;
			NativeMethods.setIsPackage_ (Handle, CachedSelectors.setIsPackage_, out occuredException, 2, package);
			
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
		}
		public void setIsUnauthenticatedMountPoint_ (char point)
		{
			RuntimeObject occuredException;
			NativeMethods.setIsUnauthenticatedMountPoint_ (Handle, CachedSelectors.setIsUnauthenticatedMountPoint_, out occuredException, 2, point);
			
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
		}
		public void setIsVisible_ (char visible)
		{
			RuntimeObject occuredException;
			NativeMethods.setIsVisible_ (Handle, CachedSelectors.setIsVisible_, out occuredException, 2, visible);
			
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
		}
		/// <summary>
		/// The last of the char flag setters, built the same way as setIsAlias_.
		/// </summary>
		public void setIsVolume_ (char volume)
		{
			RuntimeObject occuredException;
			NativeMethods.setIsVolume_ (Handle, CachedSelectors.setIsVolume_, out occuredException, 2, volume);
			
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
		}
		public void setKind_ (RuntimeObject kind)
		{
			RuntimeObject occuredException;
			NativeMethods.setKind_ (Handle, CachedSelectors.setKind_, out occuredException, sizeof (RuntimeObject), kind);
			
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
		}
		/// <summary>
		/// Passes 8 as the byte count, matching the size of the long argument.
		/// </summary>
		public void setLogicalSize_ (long size)
		{
			RuntimeObject occuredException;
			NativeMethods.setLogicalSize_ (Handle, CachedSelectors.setLogicalSize_, out occuredException, 8, size);
			
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
		}
		public void setModDate_ (RuntimeObject date)
		{
			RuntimeObject occuredException;
			NativeMethods.setModDate_ (Handle, CachedSelectors.setModDate_, out occuredException, sizeof (RuntimeObject), date);
			
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
		}
		public void setName_ (RuntimeObject name)
		{
			RuntimeObject occuredException;
			NativeMethods.setName_ (Handle, CachedSelectors.setName_, out occuredException, sizeof (RuntimeObject), name);
			
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
		}
		/// <summary>
		/// One object argument, sized with sizeof(RuntimeObject).
		/// </summary>
		public void setOriginalNode_ (RuntimeObject node)
		{
			RuntimeObject occuredException;
			NativeMethods.setOriginalNode_ (Handle, CachedSelectors.setOriginalNode_, out occuredException, sizeof (RuntimeObject), node);
			
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
		}
		/// <summary>
		/// Thanks to the implicit conversion to RuntimeObject, another NSNavVirtualNode can be
		/// passed here directly.
		/// </summary>
		public void setParent_ (RuntimeObject parent)
		{
			RuntimeObject occuredException;
			NativeMethods.setParent_ (Handle, CachedSelectors.setParent_, out occuredException, sizeof (RuntimeObject), parent);
			
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
		}
		public void setPath_ (RuntimeObject path)
		{
			RuntimeObject occuredException;
			NativeMethods.setPath_ (Handle, CachedSelectors.setPath_, out occuredException, sizeof (RuntimeObject), path);
			
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
		}
		/// <summary>
		/// Same shape as setLogicalSize_: a long argument with a byte count of 8.
		/// </summary>
		public void setPhysicalSize_ (long size)
		{
			RuntimeObject occuredException;
			NativeMethods.setPhysicalSize_ (Handle, CachedSelectors.setPhysicalSize_, out occuredException, 8, size);
			
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
		}
		public void setShortVersion_ (RuntimeObject version)
		{
			RuntimeObject occuredException;
			NativeMethods.setShortVersion_ (Handle, CachedSelectors.setShortVersion_, out occuredException, sizeof (RuntimeObject), version);
			
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
		}
		/// <summary>
		/// Same as the other long setters, byte count 8.
		/// </summary>
		public void setUsedSize_ (long size)
		{
			RuntimeObject occuredException;
			NativeMethods.setUsedSize_ (Handle, CachedSelectors.setUsedSize_, out occuredException, 8, size);
			
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
		}
		/// <summary>
		/// A getter with no arguments that returns a wrapped object, in the same form as name and
		/// path.
		/// </summary>
		public RuntimeObject shortVersion ()
		{
			RuntimeObject occuredException;
			var returnValue = NativeMethods.shortVersion (Handle, CachedSelectors.shortVersion, out occuredException, 0);
			
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
			
			return new RuntimeObject (returnValue);
		}
		/// <summary>
		/// No arguments and no result. A native exception is its only possible outcome.
		/// </summary>
		public void sync ()
		{
			RuntimeObject occuredException;
			NativeMethods.sync (Handle, CachedSelectors.sync, out occuredException, 0);
			
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
		}
		/// <summary>
		/// Same shape as logicalSize: a raw long passed through.
		/// </summary>
		public long usedSize ()
		{
			RuntimeObject occuredException;
			var returnValue = NativeMethods.usedSize (Handle, CachedSelectors.usedSize, out occuredException, 0);
			
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
			
			return returnValue;
		}
		/// <summary>
		/// A static class message with no arguments. Like node and containerNode, it returns an
		/// untyped RuntimeObject.
		/// </summary>
		public static RuntimeObject userHomeNode ()
		{
			RuntimeObject occuredException;
			var returnValue = NativeMethods.userHomeNode (ClassHandle, CachedSelectors.userHomeNode, out occuredException, 0);
			
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
			
			return new RuntimeObject (returnValue);
		}
		/// <summary>
		/// Each read builds a fresh property struct that holds a copy of this proxy. No native call
		/// happens until one of its properties is read.
		/// </summary>
		public ObjectiveCPropertyImplementation Properties {
			get {
				return new ObjectiveCPropertyImplementation (this);
			}
		}
		
		/// <summary>
		/// A read-only property view over a node. It holds a copy of the proxy, so each property
		/// read sends its message again and caches nothing. Native exceptions propagate just as
		/// they do from the methods.
		/// </summary>
		public struct ObjectiveCPropertyImplementation {
			/// <summary>
			/// A copy of the proxy struct, so it shares the native object but not the C# value it
			/// was copied from.
			/// </summary>
			private readonly NSNavVirtualNode _handle;
			/// <summary>
			/// Calls the displayName method directly and returns its RuntimeObject unchanged.
			/// </summary>
			public RuntimeObject displayName {
				get {
					return _handle.displayName ();
				}
			}
			/// <summary>
			/// Converts the proxy to IntPtr and wraps that pointer as an NSNavNode, then asks that
			/// proxy for its icon. The message goes to the same native object.
			/// </summary>
			public RuntimeObject icon {
				get {
					return new NSNavNode ((IntPtr) _handle).icon ();
				}
			}
			/// <summary>
			/// Stores the given proxy. The Properties getter above is the only place in this code
			/// that calls this constructor.
			/// </summary>
			public ObjectiveCPropertyImplementation (NSNavVirtualNode value)
			{
				_handle = value;
			}
		}
	}
}
