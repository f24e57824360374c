/*
 * Wraps a single Objective-C object handle in a value-type proxy and exposes its class's selectors
 * as C# methods. Apart from alloc, each wrapper sends its selector through the one native entry
 * point declared in NativeMethods. Each such send passes the receiver (ClassHandle for the static
 * methods, Handle for instance methods), a cached Selector, an out slot for a native exception and
 * the byte size of the trailing arguments. When the out slot comes back non-null the wrapper
 * throws a RuntimeException built from it. Otherwise it returns object pointers wrapped as
 * RuntimeObject or NSNavFBENode, and scalar results unchanged. New instances come from alloc
 * followed by an init selector, and the proxy returned by init is the one to keep.
 */
using System;
using System.Runtime.InteropServices;

namespace NObjective.Proxies
{
	// Structs cannot derive from other types, so the relation to NSNavNode is declared through the
	// ProxyBaseClass attribute instead of inheritance; nothing in this struct reads the attribute
	// itself.
	[ProxyBaseClass(typeof(NSNavNode))]
	#pragma warning disable
	public struct NSNavFBENode : IEquatable<NSNavFBENode>
	{
		/// <summary>
		/// Class object used as the receiver for every static wrapper below and for alloc; it is
		/// read from AppKitCachedClasses once, when this struct's static fields are initialized,
		/// and shared by all instances.
		/// </summary>
		public static readonly RuntimeClass ClassHandle = AppKitCachedClasses.NSNavFBENode;
		/// <summary>
		/// The only instance field, and so the sole input to instance sends, to both implicit
		/// conversions and to all equality checks.
		/// </summary>
		internal RuntimeObject Handle;

		#pragma warning restore
		/// <summary>
		/// Lets the proxy be passed wherever a raw native pointer is expected; the value comes from
		/// RuntimeObject's own explicit conversion to nint.
		/// </summary>
		public static implicit operator nint (NSNavFBENode value)
		{
			return (nint)value.Handle;
		}

		/// <summary>
		/// Lets the proxy be passed to any parameter typed RuntimeObject, including the path, data
		/// and notification arguments of the wrappers below, even though Handle itself is internal.
		/// </summary>
		public static implicit operator RuntimeObject (NSNavFBENode value)
		{
			return value.Handle;
		}
		#pragma warning disable

		/// <summary>
		/// Equals(object) is reached through boxing, for example from non-generic collections or
		/// object.Equals; the typed overload below avoids that.
		/// </summary>
		public override bool Equals (object value)
		{
			// The as-cast to the nullable struct yields null for a null argument or for any object
			// that is not a boxed NSNavFBENode, so a boxed RuntimeObject holding the same handle
			// still compares unequal; only a boxed NSNavFBENode reaches the Handle comparison.
			var @struct = value as NSNavFBENode?;
			return @struct != null && Handle == @struct.Value.Handle;
		}

		/// <summary>
		/// Typed overload used by IEquatable callers such as generic collections; for an
		/// NSNavFBENode argument it gives the same answer as Equals(object) without boxing.
		/// </summary>
		public bool Equals (NSNavFBENode value)
		{
			#pragma warning restore
			return Handle == value.Handle;
		}

		#pragma warning disable

		/// <summary>
		/// Equality is decided entirely by RuntimeObject's == on the two handles; no selector such
		/// as isEqual: is sent, so two distinct native objects never compare equal here even if
		/// Objective-C would call them equal.
		/// </summary>
		public static bool operator == (NSNavFBENode value1, NSNavFBENode value2)
		{
			#pragma warning restore
			return value1.Handle == value2.Handle;
		}

		#pragma warning disable

		/// <summary>
		/// Compares the handles with RuntimeObject's != operator directly rather than negating ==.
		/// </summary>
		public static bool operator != (NSNavFBENode value1, NSNavFBENode value2)
		{
			#pragma warning restore
			return value1.Handle != value2.Handle;
		}

		/// <summary>
		/// Wraps an existing native pointer by handing it to the RuntimeObject constructor; no
		/// selector is sent, so nothing checks that the pointer really refers to an instance of
		/// this class.
		/// </summary>
		public NSNavFBENode (nint value)
		{
			Handle = new RuntimeObject (value);
		}

		// Selector: alloc
		public static NSNavFBENode alloc ()
		{
			// First half of object creation: sends alloc to the class through
			// ClassHandle.InvokeIntPtr rather than NativeMethods, so no exception slot is checked
			// here. The result still needs one of the init selectors below before use.
			return new NSNavFBENode (ClassHandle.InvokeIntPtr (Selectors.alloc));
		}

		// Selector: copyStandardSidebarNodes
		public static RuntimeObject copyStandardSidebarNodes ()
		{
			// Receives a native exception object if the send raised one. It is tested right after
			// the call and before the result is touched, so a failed send throws instead of
			// returning a handle; the same declare, send, test sequence recurs in each wrapper
			// below.
			RuntimeObject __occuredException;
			// Class-level send: the receiver is ClassHandle, and stackSize is 0 because no
			// arguments follow the selector.
			var __result = NativeMethods.copyStandardSidebarNodes (ClassHandle, CachedSelectors.copyStandardSidebarNodes, out __occuredException, (int) 0);
			// RuntimeObject.Null marks a send that completed normally; any other value is turned
			// into a managed exception by RuntimeException.Create, so callers handle ordinary .NET
			// exceptions rather than native ones.
			if (__occuredException != RuntimeObject.Null) {
				throw RuntimeException.Create (__occuredException);
			}

			// The raw nint result is wrapped, not inspected. Under the Cocoa naming rule for
			// selectors starting with copy, the caller owns the returned object, and this wrapper
			// does not release it.
			return new RuntimeObject (__result);
		}

		// Selector: copyStandardSidebarNodeTitles
		public static RuntimeObject copyStandardSidebarNodeTitles ()
		{
			RuntimeObject __occuredException;
			// Same copy-prefixed, argument-free class send as copyStandardSidebarNodes; the
			// untyped RuntimeObject result leaves it to the caller to know what kind of object it
			// holds.
			var __result = NativeMethods.copyStandardSidebarNodeTitles (ClassHandle, CachedSelectors.copyStandardSidebarNodeTitles, out __occuredException, (int) 0);
			if (__occuredException != RuntimeObject.Null) {
				throw RuntimeException.Create (__occuredException);
			}

			return new RuntimeObject (__result);
		}

		// Selector: iDiskNode
		public static RuntimeObject iDiskNode ()
		{
			RuntimeObject __occuredException;
			// Returns a plain RuntimeObject rather than an NSNavFBENode, so using this proxy's
			// instance methods on the result means building a proxy from its pointer, for example
			// through the nint constructor.
			var __result = NativeMethods.iDiskNode (ClassHandle, CachedSelectors.iDiskNode, out __occuredException, (int) 0);
			if (__occuredException != RuntimeObject.Null) {
				throw RuntimeException.Create (__occuredException);
			}

			return new RuntimeObject (__result);
		}

		// Selector: initialize
		public static void initialize ()
		{
			RuntimeObject __occuredException;
			// Sends initialize to the class with no arguments and no result. Only the exception
			// slot is checked, so a normal return says nothing beyond the send not having raised.
			NativeMethods.initialize (ClassHandle, CachedSelectors.initialize, out __occuredException, (int) 0);
			if (__occuredException != RuntimeObject.Null) {
				throw RuntimeException.Create (__occuredException);
			}
		}

		// Selector: navNodeWithSavedQueryData:title:
		public static unsafe RuntimeObject navNodeWithSavedQueryData_title_ (RuntimeObject data, RuntimeObject title)
		{
			RuntimeObject __occuredException;
			// stackSize is the total byte size of the trailing arguments: two RuntimeObject
			// values, so 2 × sizeof(RuntimeObject), for example 16 if RuntimeObject is 8 bytes.
			// The method is marked unsafe only because sizeof is applied to a non-primitive
			// struct.
			var __result = NativeMethods.navNodeWithSavedQueryData_title_ (ClassHandle, CachedSelectors.navNodeWithSavedQueryData_title_, out __occuredException, sizeof (RuntimeObject) + sizeof (RuntimeObject), data, title);
			if (__occuredException != RuntimeObject.Null) {
				throw RuntimeException.Create (__occuredException);
			}

			return new RuntimeObject (__result);
		}

		// Selector: nodeWithPath:
		public static unsafe RuntimeObject nodeWithPath_ (RuntimeObject path)
		{
			RuntimeObject __occuredException;
			// One RuntimeObject argument, so stackSize is a single sizeof(RuntimeObject);
			// arguments after stackSize must appear in the same order as the selector's
			// colon-separated parts.
			var __result = NativeMethods.nodeWithPath_ (ClassHandle, CachedSelectors.nodeWithPath_, out __occuredException, sizeof (RuntimeObject), path);
			if (__occuredException != RuntimeObject.Null) {
				throw RuntimeException.Create (__occuredException);
			}

			return new RuntimeObject (__result);
		}

		// Selector: supportsMutableFBENode
		public static char supportsMutableFBENode ()
		{
			RuntimeObject __occuredException;
			// The result type is char, not bool, and it is returned unchanged, so callers test it
			// against (char)0 rather than using it directly as a condition.
			var __result = NativeMethods.supportsMutableFBENode (ClassHandle, CachedSelectors.supportsMutableFBENode, out __occuredException, (int) 0);
			if (__occuredException != RuntimeObject.Null) {
				throw RuntimeException.Create (__occuredException);
			}

			return __result;
		}

		// Selector: topLevelNode
		public static RuntimeObject topLevelNode ()
		{
			RuntimeObject __occuredException;
			// Class-level send with no arguments; the pointer is wrapped without a null check, so
			// a nil result comes back as a RuntimeObject wrapping zero.
			var __result = NativeMethods.topLevelNode (ClassHandle, CachedSelectors.topLevelNode, out __occuredException, (int) 0);
			if (__occuredException != RuntimeObject.Null) {
				throw RuntimeException.Create (__occuredException);
			}

			return new RuntimeObject (__result);
		}

		// Selector: userHomeNode
		public static RuntimeObject userHomeNode ()
		{
			RuntimeObject __occuredException;
			// Same shape as topLevelNode: class receiver, no arguments, raw pointer wrapped as
			// RuntimeObject.
			var __result = NativeMethods.userHomeNode (ClassHandle, CachedSelectors.userHomeNode, out __occuredException, (int) 0);
			if (__occuredException != RuntimeObject.Null) {
				throw RuntimeException.Create (__occuredException);
			}

			return new RuntimeObject (__result);
		}

		// Selector: addToFavoritesAtIndex:
		public char addToFavoritesAtIndex_ (int index)
		{
			RuntimeObject __occuredException;
			// First instance-level wrapper: the receiver is this proxy's Handle instead of
			// ClassHandle. stackSize is the literal 4, the size of the single int index argument.
			var __result = NativeMethods.addToFavoritesAtIndex_ (Handle, CachedSelectors.addToFavoritesAtIndex_, out __occuredException, (int) 4, index);
			if (__occuredException != RuntimeObject.Null) {
				throw RuntimeException.Create (__occuredException);
			}

			return __result;
		}

		// Selector: canVolumeBeUnmounted
		public char canVolumeBeUnmounted ()
		{
			RuntimeObject __occuredException;
			// Argument-free instance send; its char result is passed through untouched, as with
			// the other char-returning selectors.
			var __result = NativeMethods.canVolumeBeUnmounted (Handle, CachedSelectors.canVolumeBeUnmounted, out __occuredException, (int) 0);
			if (__occuredException != RuntimeObject.Null) {
				throw RuntimeException.Create (__occuredException);
			}

			return __result;
		}

		// Selector: capacity
		public long capacity ()
		{
			RuntimeObject __occuredException;
			// 64-bit scalar result returned directly, with no wrapping or unit conversion;
			// freeSpace, logicalSize, physicalSize and usedSize follow the same pattern.
			var __result = NativeMethods.capacity (Handle, CachedSelectors.capacity, out __occuredException, (int) 0);
			if (__occuredException != RuntimeObject.Null) {
				throw RuntimeException.Create (__occuredException);
			}

			return __result;
		}

		// Selector: comment
		public RuntimeObject comment ()
		{
			RuntimeObject __occuredException;
			// Object-returning instance sends like this one wrap the nint in a new RuntimeObject
			// and do not check it for zero.
			var __result = NativeMethods.comment (Handle, CachedSelectors.comment, out __occuredException, (int) 0);
			if (__occuredException != RuntimeObject.Null) {
				throw RuntimeException.Create (__occuredException);
			}

			return new RuntimeObject (__result);
		}

		// Selector: creationDate
		public RuntimeObject creationDate ()
		{
			RuntimeObject __occuredException;
			var __result = NativeMethods.creationDate (Handle, CachedSelectors.creationDate, out __occuredException, (int) 0);
			if (__occuredException != RuntimeObject.Null) {
				throw RuntimeException.Create (__occuredException);
			}

			return new RuntimeObject (__result);
		}

		// Selector: didPostNotificationForNodeEventKind:notification:
		public unsafe void didPostNotificationForNodeEventKind_notification_ (uint kind, RuntimeObject notification)
		{
			RuntimeObject __occuredException;
			// stackSize adds the argument sizes in order: 4 bytes for the uint kind plus
			// sizeof(RuntimeObject) for notification, for example 4 + 8 = 12 with an 8-byte
			// RuntimeObject. The method has no result, so only the exception slot decides its
			// outcome.
			NativeMethods.didPostNotificationForNodeEventKind_notification_ (Handle, CachedSelectors.didPostNotificationForNodeEventKind_notification_, out __occuredException, (int) (4 + sizeof (RuntimeObject)), kind, notification);
			if (__occuredException != RuntimeObject.Null) {
				throw RuntimeException.Create (__occuredException);
			}
		}

		// Selector: displayName
		public RuntimeObject displayName ()
		{
			RuntimeObject __occuredException;
			// Returned as an untyped RuntimeObject; turning it into a .NET string is left to the
			// caller.
			var __result = NativeMethods.displayName (Handle, CachedSelectors.displayName, out __occuredException, (int) 0);
			if (__occuredException != RuntimeObject.Null) {
				throw RuntimeException.Create (__occuredException);
			}

			return new RuntimeObject (__result);
		}

		// Selector: eject
		public char eject ()
		{
			RuntimeObject __occuredException;
			// eject and ejectVolume are separate selectors with the same managed shape; each
			// returns its own char result untouched, and neither calls the other.
			var __result = NativeMethods.eject (Handle, CachedSelectors.eject, out __occuredException, (int) 0);
			if (__occuredException != RuntimeObject.Null) {
				throw RuntimeException.Create (__occuredException);
			}

			return __result;
		}

		// Selector: ejectVolume
		public char ejectVolume ()
		{
			RuntimeObject __occuredException;
			var __result = NativeMethods.ejectVolume (Handle, CachedSelectors.ejectVolume, out __occuredException, (int) 0);
			if (__occuredException != RuntimeObject.Null) {
				throw RuntimeException.Create (__occuredException);
			}

			return __result;
		}

		// Selector: fileType
		public RuntimeObject fileType ()
		{
			RuntimeObject __occuredException;
			var __result = NativeMethods.fileType (Handle, CachedSelectors.fileType, out __occuredException, (int) 0);
			if (__occuredException != RuntimeObject.Null) {
				throw RuntimeException.Create (__occuredException);
			}

			return new RuntimeObject (__result);
		}

		// Selector: freeSpace
		public long freeSpace ()
		{
			RuntimeObject __occuredException;
			// Reported exactly as the native send returns it; nothing here relates it to capacity
			// or usedSize.
			var __result = NativeMethods.freeSpace (Handle, CachedSelectors.freeSpace, out __occuredException, (int) 0);
			if (__occuredException != RuntimeObject.Null) {
				throw RuntimeException.Create (__occuredException);
			}

			return __result;
		}

		// Selector: FSVolumeRefNum
		public short FSVolumeRefNum ()
		{
			RuntimeObject __occuredException;
			// The only 16-bit result in this struct: a short returned directly from the native
			// call.
			var __result = NativeMethods.FSVolumeRefNum (Handle, CachedSelectors.FSVolumeRefNum, out __occuredException, (int) 0);
			if (__occuredException != RuntimeObject.Null) {
				throw RuntimeException.Create (__occuredException);
			}

			return __result;
		}

		// Selector: getNodeAsFileOpNodeAndFixIfBroken:
		public RuntimeObject getNodeAsFileOpNodeAndFixIfBroken_ (char broken)
		{
			RuntimeObject __occuredException;
			// stackSize 2 equals sizeof(char) in C#, the managed size of the single broken
			// argument.
			var __result = NativeMethods.getNodeAsFileOpNodeAndFixIfBroken_ (Handle, CachedSelectors.getNodeAsFileOpNodeAndFixIfBroken_, out __occuredException, (int) 2, broken);
			if (__occuredException != RuntimeObject.Null) {
				throw RuntimeException.Create (__occuredException);
			}

			return new RuntimeObject (__result);
		}

		// Selector: initWithPath:
		public unsafe NSNavFBENode initWithPath_ (RuntimeObject path)
		{
			RuntimeObject __occuredException;
			// Init send on an allocated proxy: the receiver is this Handle, and the result is
			// wrapped as a new NSNavFBENode. Keep the returned proxy rather than the receiver,
			// because an Objective-C init may return a different object or nil, and in the nil
			// case the returned proxy wraps zero.
			var __result = NativeMethods.initWithPath_ (Handle, CachedSelectors.initWithPath_, out __occuredException, sizeof (RuntimeObject), path);
			if (__occuredException != RuntimeObject.Null) {
				throw RuntimeException.Create (__occuredException);
			}

			return new NSNavFBENode (__result);
		}

		// Selector: initWithPath:logonOK:
		public unsafe NSNavFBENode initWithPath_logonOK_ (RuntimeObject path, char logonOK)
		{
			RuntimeObject __occuredException;
			// Two arguments, so stackSize is sizeof(RuntimeObject) + sizeof(char), for example 8 +
			// 2 = 10 with an 8-byte RuntimeObject. The order, path then logonOK, matches both the
			// selector and the NativeMethods signature.
			var __result = NativeMethods.initWithPath_logonOK_ (Handle, CachedSelectors.initWithPath_logonOK_, out __occuredException, sizeof (RuntimeObject) + sizeof (char), path, logonOK);
			if (__occuredException != RuntimeObject.Null) {
				throw RuntimeException.Create (__occuredException);
			}

			return new NSNavFBENode (__result);
		}

		// Selector: isAlias
		public bool isAlias ()
		{
			RuntimeObject __occuredException;
			// bool results arrive already converted, because the NativeMethods declaration
			// marshals the return as a one-byte value; the wrapper just returns it. The same holds
			// for each is-prefixed selector below.
			var __result = NativeMethods.isAlias (Handle, CachedSelectors.isAlias, out __occuredException, (int) 0);
			if (__occuredException != RuntimeObject.Null) {
				throw RuntimeException.Create (__occuredException);
			}

			return __result;
		}

		// Selector: isContainer
		public bool isContainer ()
		{
			RuntimeObject __occuredException;
			var __result = NativeMethods.isContainer (Handle, CachedSelectors.isContainer, out __occuredException, (int) 0);
			if (__occuredException != RuntimeObject.Null) {
				throw RuntimeException.Create (__occuredException);
			}

			return __result;
		}

		// Selector: isDisconnectedMountPoint
		public bool isDisconnectedMountPoint ()
		{
			RuntimeObject __occuredException;
			var __result = NativeMethods.isDisconnectedMountPoint (Handle, CachedSelectors.isDisconnectedMountPoint, out __occuredException, (int) 0);
			if (__occuredException != RuntimeObject.Null) {
				throw RuntimeException.Create (__occuredException);
			}

			return __result;
		}

		// Selector: isDiskImage
		public bool isDiskImage ()
		{
			RuntimeObject __occuredException;
			var __result = NativeMethods.isDiskImage (Handle, CachedSelectors.isDiskImage, out __occuredException, (int) 0);
			if (__occuredException != RuntimeObject.Null) {
				throw RuntimeException.Create (__occuredException);
			}

			return __result;
		}

		// Selector: isEjectable
		public bool isEjectable ()
		{
			RuntimeObject __occuredException;
			// isEjectable and isVolumeEjectable are separate selectors; each wrapper forwards only
			// its own, and nothing here combines the two answers.
			var __result = NativeMethods.isEjectable (Handle, CachedSelectors.isEjectable, out __occuredException, (int) 0);
			if (__occuredException != RuntimeObject.Null) {
				throw RuntimeException.Create (__occuredException);
			}

			return __result;
		}

		// Selector: isExtensionHidden
		public bool isExtensionHidden ()
		{
			RuntimeObject __occuredException;
			var __result = NativeMethods.isExtensionHidden (Handle, CachedSelectors.isExtensionHidden, out __occuredException, (int) 0);
			if (__occuredException != RuntimeObject.Null) {
				throw RuntimeException.Create (__occuredException);
			}

			return __result;
		}

		// Selector: isHomeNode
		public bool isHomeNode ()
		{
			RuntimeObject __occuredException;
			// Independent of the class-level userHomeNode send; neither result is cached, so each
			// call goes to the native side again.
			var __result = NativeMethods.isHomeNode (Handle, CachedSelectors.isHomeNode, out __occuredException, (int) 0);
			if (__occuredException != RuntimeObject.Null) {
				throw RuntimeException.Create (__occuredException);
			}

			return __result;
		}

		// Selector: isIDiskNode
		public bool isIDiskNode ()
		{
			RuntimeObject __occuredException;
			var __result = NativeMethods.isIDiskNode (Handle, CachedSelectors.isIDiskNode, out __occuredException, (int) 0);
			if (__occuredException != RuntimeObject.Null) {
				throw RuntimeException.Create (__occuredException);
			}

			return __result;
		}

		// Selector: isMountedSharePoint
		public bool isMountedSharePoint ()
		{
			RuntimeObject __occuredException;
			var __result = NativeMethods.isMountedSharePoint (Handle, CachedSelectors.isMountedSharePoint, out __occuredException, (int) 0);
			if (__occuredException != RuntimeObject.Null) {
				throw RuntimeException.Create (__occuredException);
			}

			return __result;
		}

		// Selector: isOnHomeNodeVolume
		public bool isOnHomeNodeVolume ()
		{
			RuntimeObject __occuredException;
			var __result = NativeMethods.isOnHomeNodeVolume (Handle, CachedSelectors.isOnHomeNodeVolume, out __occuredException, (int) 0);
			if (__occuredException != RuntimeObject.Null) {
				throw RuntimeException.Create (__occuredException);
			}

			return __result;
		}

		// Selector: isPackage
		public bool isPackage ()
		{
			RuntimeObject __occuredException;
			var __result = NativeMethods.isPackage (Handle, CachedSelectors.isPackage, out __occuredException, (int) 0);
			if (__occuredException != RuntimeObject.Null) {
				throw RuntimeException.Create (__occuredException);
			}

			return __result;
		}

		// Selector: isServerOrSharePointNode
		public bool isServerOrSharePointNode ()
		{
			RuntimeObject __occuredException;
			// A single native query; the wrapper does not derive it from isMountedSharePoint or
			// any other result.
			var __result = NativeMethods.isServerOrSharePointNode (Handle, CachedSelectors.isServerOrSharePointNode, out __occuredException, (int) 0);
			if (__occuredException != RuntimeObject.Null) {
				throw RuntimeException.Create (__occuredException);
			}

			return __result;
		}

		// Selector: isUnauthenticatedMountPoint
		public bool isUnauthenticatedMountPoint ()
		{
			RuntimeObject __occuredException;
			var __result = NativeMethods.isUnauthenticatedMountPoint (Handle, CachedSelectors.isUnauthenticatedMountPoint, out __occuredException, (int) 0);
			if (__occuredException != RuntimeObject.Null) {
				throw RuntimeException.Create (__occuredException);
			}

			return __result;
		}

		// Selector: isVisible
		public bool isVisible ()
		{
			RuntimeObject __occuredException;
			var __result = NativeMethods.isVisible (Handle, CachedSelectors.isVisible, out __occuredException, (int) 0);
			if (__occuredException != RuntimeObject.Null) {
				throw RuntimeException.Create (__occuredException);
			}

			return __result;
		}

		// Selector: isVolume
		public bool isVolume ()
		{
			RuntimeObject __occuredException;
			var __result = NativeMethods.isVolume (Handle, CachedSelectors.isVolume, out __occuredException, (int) 0);
			if (__occuredException != RuntimeObject.Null) {
				throw RuntimeException.Create (__occuredException);
			}

			return __result;
		}

		// Selector: isVolumeEjectable
		public bool isVolumeEjectable ()
		{
			RuntimeObject __occuredException;
			var __result = NativeMethods.isVolumeEjectable (Handle, CachedSelectors.isVolumeEjectable, out __occuredException, (int) 0);
			if (__occuredException != RuntimeObject.Null) {
				throw RuntimeException.Create (__occuredException);
			}

			return __result;
		}

		// Selector: isVolumeLocal
		public bool isVolumeLocal ()
		{
			RuntimeObject __occuredException;
			var __result = NativeMethods.isVolumeLocal (Handle, CachedSelectors.isVolumeLocal, out __occuredException, (int) 0);
			if (__occuredException != RuntimeObject.Null) {
				throw RuntimeException.Create (__occuredException);
			}

			return __result;
		}

		// Selector: kind
		public RuntimeObject kind ()
		{
			RuntimeObject __occuredException;
			// kind returns an object, unlike the scalar is-queries above, so it is wrapped as
			// RuntimeObject.
			var __result = NativeMethods.kind (Handle, CachedSelectors.kind, out __occuredException, (int) 0);
			if (__occuredException != RuntimeObject.Null) {
				throw RuntimeException.Create (__occuredException);
			}

			return new RuntimeObject (__result);
		}

		// Selector: labelColor
		public RuntimeObject labelColor ()
		{
			RuntimeObject __occuredException;
			var __result = NativeMethods.labelColor (Handle, CachedSelectors.labelColor, out __occuredException, (int) 0);
			if (__occuredException != RuntimeObject.Null) {
				throw RuntimeException.Create (__occuredException);
			}

			return new RuntimeObject (__result);
		}

		// Selector: logicalSize
		public long logicalSize ()
		{
			RuntimeObject __occuredException;
			var __result = NativeMethods.logicalSize (Handle, CachedSelectors.logicalSize, out __occuredException, (int) 0);
			if (__occuredException != RuntimeObject.Null) {
				throw RuntimeException.Create (__occuredException);
			}

			return __result;
		}

		// Selector: modDate
		public RuntimeObject modDate ()
		{
			RuntimeObject __occuredException;
			// creationDate and modDate both return wrapped object pointers, not DateTime values;
			// converting them is left to the caller.
			var __result = NativeMethods.modDate (Handle, CachedSelectors.modDate, out __occuredException, (int) 0);
			if (__occuredException != RuntimeObject.Null) {
				throw RuntimeException.Create (__occuredException);
			}

			return new RuntimeObject (__result);
		}

		// Selector: name
		public RuntimeObject name ()
		{
			RuntimeObject __occuredException;
			// name and displayName are distinct selectors, each returning its own object; neither
			// wrapper converts the result to a .NET string.
			var __result = NativeMethods.name (Handle, CachedSelectors.name, out __occuredException, (int) 0);
			if (__occuredException != RuntimeObject.Null) {
				throw RuntimeException.Create (__occuredException);
			}

			return new RuntimeObject (__result);
		}

		// Selector: parent
		public RuntimeObject parent ()
		{
			RuntimeObject __occuredException;
			// parent returns a plain RuntimeObject, so walking up the tree means wrapping each
			// result in an NSNavFBENode again before calling instance selectors on it.
			var __result = NativeMethods.parent (Handle, CachedSelectors.parent, out __occuredException, (int) 0);
			if (__occuredException != RuntimeObject.Null) {
				throw RuntimeException.Create (__occuredException);
			}

			return new RuntimeObject (__result);
		}

		// Selector: path
		public RuntimeObject path ()
		{
			RuntimeObject __occuredException;
			// The RuntimeObject it returns has the same type as the path parameter of
			// nodeWithPath_ and initWithPath_, so it can be passed to them without conversion.
			var __result = NativeMethods.path (Handle, CachedSelectors.path, out __occuredException, (int) 0);
			if (__occuredException != RuntimeObject.Null) {
				throw RuntimeException.Create (__occuredException);
			}

			return new RuntimeObject (__result);
		}

		// Selector: physicalSize
		public long physicalSize ()
		{
			RuntimeObject __occuredException;
			// physicalSize and logicalSize are distinct selectors; each value comes straight from
			// its own send with no conversion.
			var __result = NativeMethods.physicalSize (Handle, CachedSelectors.physicalSize, out __occuredException, (int) 0);
			if (__occuredException != RuntimeObject.Null) {
				throw RuntimeException.Create (__occuredException);
			}

			return __result;
		}

		// Selector: shortVersion
		public RuntimeObject shortVersion ()
		{
			RuntimeObject __occuredException;
			// Returned as an untyped RuntimeObject, like most object-valued results in this
			// struct.
			var __result = NativeMethods.shortVersion (Handle, CachedSelectors.shortVersion, out __occuredException, (int) 0);
			if (__occuredException != RuntimeObject.Null) {
				throw RuntimeException.Create (__occuredException);
			}

			return new RuntimeObject (__result);
		}

		// Selector: sync
		public void sync ()
		{
			RuntimeObject __occuredException;
			// Void instance send with no arguments; a raised native exception is the only thing a
			// caller can observe.
			NativeMethods.sync (Handle, CachedSelectors.sync, out __occuredException, (int) 0);
			if (__occuredException != RuntimeObject.Null) {
				throw RuntimeException.Create (__occuredException);
			}
		}

		// Selector: usedSize
		public long usedSize ()
		{
			RuntimeObject __occuredException;
			// Last of the long-returning selectors; like the others it is returned exactly as
			// received.
			var __result = NativeMethods.usedSize (Handle, CachedSelectors.usedSize, out __occuredException, (int) 0);
			if (__occuredException != RuntimeObject.Null) {
				throw RuntimeException.Create (__occuredException);
			}

			return __result;
		}
		/// <summary>
		/// Holds one Selector for each selector string the NativeMethods-based wrappers send. The
		/// fields are built once, when the class is first touched, and reused on every call, so
		/// wrappers do no string conversion per send. Each field name is the selector with colons
		/// replaced by underscores, for example addToFavoritesAtIndex: becomes
		/// addToFavoritesAtIndex_.
		/// </summary>
		internal static class CachedSelectors
		{
			/// <summary>
			/// Each string must match the native selector exactly, colons included; a mismatch
			/// surfaces only when the message is sent, not at compile time.
			/// </summary>
			public readonly static Selector addToFavoritesAtIndex_ = (Selector)"addToFavoritesAtIndex:";
			public readonly static Selector canVolumeBeUnmounted = (Selector)"canVolumeBeUnmounted";
			public readonly static Selector capacity = (Selector)"capacity";
			public readonly static Selector comment = (Selector)"comment";
			public readonly static Selector copyStandardSidebarNodes = (Selector)"copyStandardSidebarNodes";
			public readonly static Selector copyStandardSidebarNodeTitles = (Selector)"copyStandardSidebarNodeTitles";
			public readonly static Selector creationDate = (Selector)"creationDate";
			public readonly static Selector didPostNotificationForNodeEventKind_notification_ = (Selector)"didPostNotificationForNodeEventKind:notification:";
			public readonly static Selector displayName = (Selector)"displayName";
			public readonly static Selector eject = (Selector)"eject";
			public readonly static Selector ejectVolume = (Selector)"ejectVolume";
			public readonly static Selector fileType = (Selector)"fileType";
			public readonly static Selector freeSpace = (Selector)"freeSpace";
			public readonly static Selector FSVolumeRefNum = (Selector)"FSVolumeRefNum";
			public readonly static Selector getNodeAsFileOpNodeAndFixIfBroken_ = (Selector)"getNodeAsFileOpNodeAndFixIfBroken:";
			public readonly static Selector iDiskNode = (Selector)"iDiskNode";
			public readonly static Selector initialize = (Selector)"initialize";
			public readonly static Selector initWithPath_ = (Selector)"initWithPath:";
			public readonly static Selector initWithPath_logonOK_ = (Selector)"initWithPath:logonOK:";
			public readonly static Selector isAlias = (Selector)"isAlias";
			public readonly static Selector isContainer = (Selector)"isContainer";
			public readonly static Selector isDisconnectedMountPoint = (Selector)"isDisconnectedMountPoint";
			public readonly static Selector isDiskImage = (Selector)"isDiskImage";
			public readonly static Selector isEjectable = (Selector)"isEjectable";
			public readonly static Selector isExtensionHidden = (Selector)"isExtensionHidden";
			public readonly static Selector isHomeNode = (Selector)"isHomeNode";
			public readonly static Selector isIDiskNode = (Selector)"isIDiskNode";
			public readonly static Selector isMountedSharePoint = (Selector)"isMountedSharePoint";
			public readonly static Selector isOnHomeNodeVolume = (Selector)"isOnHomeNodeVolume";
			public readonly static Selector isPackage = (Selector)"isPackage";
			public readonly static Selector isServerOrSharePointNode = (Selector)"isServerOrSharePointNode";
			public readonly static Selector isUnauthenticatedMountPoint = (Selector)"isUnauthenticatedMountPoint";
			public readonly static Selector isVisible = (Selector)"isVisible";
			public readonly static Selector isVolume = (Selector)"isVolume";
			public readonly static Selector isVolumeEjectable = (Selector)"isVolumeEjectable";
			public readonly static Selector isVolumeLocal = (Selector)"isVolumeLocal";
			public readonly static Selector kind = (Selector)"kind";
			public readonly static Selector labelColor = (Selector)"labelColor";
			public readonly static Selector logicalSize = (Selector)"logicalSize";
			public readonly static Selector modDate = (Selector)"modDate";
			public readonly static Selector name = (Selector)"name";
			public readonly static Selector navNodeWithSavedQueryData_title_ = (Selector)"navNodeWithSavedQueryData:title:";
			public readonly static Selector nodeWithPath_ = (Selector)"nodeWithPath:";
			public readonly static Selector parent = (Selector)"parent";
			public readonly static Selector path = (Selector)"path";
			public readonly static Selector physicalSize = (Selector)"physicalSize";
			public readonly static Selector shortVersion = (Selector)"shortVersion";
			public readonly static Selector supportsMutableFBENode = (Selector)"supportsMutableFBENode";
			public readonly static Selector sync = (Selector)"sync";
			public readonly static Selector topLevelNode = (Selector)"topLevelNode";
			public readonly static Selector usedSize = (Selector)"usedSize";
			public readonly static Selector userHomeNode = (Selector)"userHomeNode";
		}
		/// <summary>
		/// P/Invoke declarations, one per selector, all bound to the same objc_msgSend_eh2 export
		/// of NObjective.dylib. Because they share one entry point, each declaration's parameter
		/// and return types alone decide how its arguments are passed and how its result is read.
		/// </summary>
		static class NativeMethods
		{
			/// <summary>
			/// Parameter order is fixed across all declarations: receiver, selector, out exception
			/// slot, stackSize, then the selector's own arguments in selector order.
			/// </summary>
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern char addToFavoritesAtIndex_ ([In] RuntimeObject @object, [In] Selector @selector, out RuntimeObject occurredException, int stackSize, int index);

			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern char canVolumeBeUnmounted ([In] RuntimeObject @object, [In] Selector @selector, out RuntimeObject occurredException, int stackSize);

			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern long capacity ([In] RuntimeObject @object, [In] Selector @selector, out RuntimeObject occurredException, int stackSize);

			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern nint comment ([In] RuntimeObject @object, [In] Selector @selector, out RuntimeObject occurredException, int stackSize);

			/// <summary>
			/// Class-level declarations take a RuntimeClass receiver instead of a RuntimeObject;
			/// their wrappers pass ClassHandle here.
			/// </summary>
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern nint copyStandardSidebarNodes ([In] RuntimeClass @class, [In] Selector @selector, out RuntimeObject occurredException, int stackSize);

			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern nint copyStandardSidebarNodeTitles ([In] RuntimeClass @class, [In] Selector @selector, out RuntimeObject occurredException, int stackSize);

			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern nint creationDate ([In] RuntimeObject @object, [In] Selector @selector, out RuntimeObject occurredException, int stackSize);

			/// <summary>
			/// Two trailing arguments after stackSize, a uint then a RuntimeObject, matching the 4
			/// + sizeof(RuntimeObject) the wrapper passes.
			/// </summary>
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void didPostNotificationForNodeEventKind_notification_ ([In] RuntimeObject @object, [In] Selector @selector, out RuntimeObject occurredException, int stackSize, uint kind, RuntimeObject notification);

			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern nint displayName ([In] RuntimeObject @object, [In] Selector @selector, out RuntimeObject occurredException, int stackSize);

			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern char eject ([In] RuntimeObject @object, [In] Selector @selector, out RuntimeObject occurredException, int stackSize);

			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern char ejectVolume ([In] RuntimeObject @object, [In] Selector @selector, out RuntimeObject occurredException, int stackSize);

			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern nint fileType ([In] RuntimeObject @object, [In] Selector @selector, out RuntimeObject occurredException, int stackSize);

			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern long freeSpace ([In] RuntimeObject @object, [In] Selector @selector, out RuntimeObject occurredException, int stackSize);

			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern short FSVolumeRefNum ([In] RuntimeObject @object, [In] Selector @selector, out RuntimeObject occurredException, int stackSize);

			/// <summary>
			/// The trailing char argument follows stackSize, in the same position the wrapper
			/// supplies it.
			/// </summary>
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern nint getNodeAsFileOpNodeAndFixIfBroken_ ([In] RuntimeObject @object, [In] Selector @selector, out RuntimeObject occurredException, int stackSize, char broken);

			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern nint iDiskNode ([In] RuntimeClass @class, [In] Selector @selector, out RuntimeObject occurredException, int stackSize);

			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void initialize ([In] RuntimeClass @class, [In] Selector @selector, out RuntimeObject occurredException, int stackSize);

			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern nint initWithPath_ ([In] RuntimeObject @object, [In] Selector @selector, out RuntimeObject occurredException, int stackSize, RuntimeObject path);

			/// <summary>
			/// Arguments follow stackSize as path then logonOK, the same order the wrapper passes
			/// them and the selector names them.
			/// </summary>
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern nint initWithPath_logonOK_ ([In] RuntimeObject @object, [In] Selector @selector, out RuntimeObject occurredException, int stackSize, RuntimeObject path, char logonOK);

			/// <summary>
			/// MarshalAs(UnmanagedType.I1) reads the native return as a single byte, which the
			/// marshaler maps to false for zero and true for any other value.
			/// </summary>
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			[return: MarshalAs(UnmanagedType.I1)]
			public static extern bool isAlias ([In] RuntimeObject @object, [In] Selector @selector, out RuntimeObject occurredException, int stackSize);

			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			[return: MarshalAs(UnmanagedType.I1)]
			public static extern bool isContainer ([In] RuntimeObject @object, [In] Selector @selector, out RuntimeObject occurredException, int stackSize);

			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			[return: MarshalAs(UnmanagedType.I1)]
			public static extern bool isDisconnectedMountPoint ([In] RuntimeObject @object, [In] Selector @selector, out RuntimeObject occurredException, int stackSize);

			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			[return: MarshalAs(UnmanagedType.I1)]
			public static extern bool isDiskImage ([In] RuntimeObject @object, [In] Selector @selector, out RuntimeObject occurredException, int stackSize);

			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			[return: MarshalAs(UnmanagedType.I1)]
			public static extern bool isEjectable ([In] RuntimeObject @object, [In] Selector @selector, out RuntimeObject occurredException, int stackSize);

			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			[return: MarshalAs(UnmanagedType.I1)]
			public static extern bool isExtensionHidden ([In] RuntimeObject @object, [In] Selector @selector, out RuntimeObject occurredException, int stackSize);

			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			[return: MarshalAs(UnmanagedType.I1)]
			public static extern bool isHomeNode ([In] RuntimeObject @object, [In] Selector @selector, out RuntimeObject occurredException, int stackSize);

			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			[return: MarshalAs(UnmanagedType.I1)]
			public static extern bool isIDiskNode ([In] RuntimeObject @object, [In] Selector @selector, out RuntimeObject occurredException, int stackSize);

			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			[return: MarshalAs(UnmanagedType.I1)]
			public static extern bool isMountedSharePoint ([In] RuntimeObject @object, [In] Selector @selector, out RuntimeObject occurredException, int stackSize);

			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			[return: MarshalAs(UnmanagedType.I1)]
			public static extern bool isOnHomeNodeVolume ([In] RuntimeObject @object, [In] Selector @selector, out RuntimeObject occurredException, int stackSize);

			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			[return: MarshalAs(UnmanagedType.I1)]
			public static extern bool isPackage ([In] RuntimeObject @object, [In] Selector @selector, out RuntimeObject occurredException, int stackSize);

			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			[return: MarshalAs(UnmanagedType.I1)]
			public static extern bool isServerOrSharePointNode ([In] RuntimeObject @object, [In] Selector @selector, out RuntimeObject occurredException, int stackSize);

			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			[return: MarshalAs(UnmanagedType.I1)]
			public static extern bool isUnauthenticatedMountPoint ([In] RuntimeObject @object, [In] Selector @selector, out RuntimeObject occurredException, int stackSize);

			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			[return: MarshalAs(UnmanagedType.I1)]
			public static extern bool isVisible ([In] RuntimeObject @object, [In] Selector @selector, out RuntimeObject occurredException, int stackSize);

			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			[return: MarshalAs(UnmanagedType.I1)]
			public static extern bool isVolume ([In] RuntimeObject @object, [In] Selector @selector, out RuntimeObject occurredException, int stackSize);

			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			[return: MarshalAs(UnmanagedType.I1)]
			public static extern bool isVolumeEjectable ([In] RuntimeObject @object, [In] Selector @selector, out RuntimeObject occurredException, int stackSize);

			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			[return: MarshalAs(UnmanagedType.I1)]
			public static extern bool isVolumeLocal ([In] RuntimeObject @object, [In] Selector @selector, out RuntimeObject occurredException, int stackSize);

			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern nint kind ([In] RuntimeObject @object, [In] Selector @selector, out RuntimeObject occurredException, int stackSize);

			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern nint labelColor ([In] RuntimeObject @object, [In] Selector @selector, out RuntimeObject occurredException, int stackSize);

			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern long logicalSize ([In] RuntimeObject @object, [In] Selector @selector, out RuntimeObject occurredException, int stackSize);

			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern nint modDate ([In] RuntimeObject @object, [In] Selector @selector, out RuntimeObject occurredException, int stackSize);

			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern nint name ([In] RuntimeObject @object, [In] Selector @selector, out RuntimeObject occurredException, int stackSize);

			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern nint navNodeWithSavedQueryData_title_ ([In] RuntimeClass @class, [In] Selector @selector, out RuntimeObject occurredException, int stackSize, RuntimeObject data, RuntimeObject title);

			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern nint nodeWithPath_ ([In] RuntimeClass @class, [In] Selector @selector, out RuntimeObject occurredException, int stackSize, RuntimeObject path);

			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern nint parent ([In] RuntimeObject @object, [In] Selector @selector, out RuntimeObject occurredException, int stackSize);

			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern nint path ([In] RuntimeObject @object, [In] Selector @selector, out RuntimeObject occurredException, int stackSize);

			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern long physicalSize ([In] RuntimeObject @object, [In] Selector @selector, out RuntimeObject occurredException, int stackSize);

			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern nint shortVersion ([In] RuntimeObject @object, [In] Selector @selector, out RuntimeObject occurredException, int stackSize);

			/// <summary>
			/// Class-level declaration returning char; unlike the is-prefixed declarations it has
			/// no MarshalAs, so its wrapper hands back a char rather than a bool.
			/// </summary>
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern char supportsMutableFBENode ([In] RuntimeClass @class, [In] Selector @selector, out RuntimeObject occurredException, int stackSize);

			/// <summary>
			/// void return: only the out slot reports anything back to the sync wrapper.
			/// </summary>
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void sync ([In] RuntimeObject @object, [In] Selector @selector, out RuntimeObject occurredException, int stackSize);

			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern nint topLevelNode ([In] RuntimeClass @class, [In] Selector @selector, out RuntimeObject occurredException, int stackSize);

			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern long usedSize ([In] RuntimeObject @object, [In] Selector @selector, out RuntimeObject occurredException, int stackSize);

			/// <summary>
			/// Last class-level declaration; like the others returning nint, it hands back the raw
			/// pointer for the wrapper to wrap.
			/// </summary>
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern nint userHomeNode ([In] RuntimeClass @class, [In] Selector @selector, out RuntimeObject occurredException, int stackSize);
		}
	}
}
