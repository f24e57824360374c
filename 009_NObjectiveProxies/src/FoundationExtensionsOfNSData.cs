/*
 * Exposes NSData class messages and instance messages to managed code as static methods and
 * extension methods. Each one sends a single Objective-C message through the objc_msgSend_eh2
 * entry point of NObjective.dylib. Every wrapper pairs a selector field from the nested
 * CachedSelectors class with the same-named extern in the nested NativeMethods class. It passes
 * the receiver, the selector, an out slot for a raised exception, the byte count of the message's
 * own arguments, and then those arguments. After the call, a non-null exception slot becomes a
 * thrown RuntimeException, and handle results are wrapped in fresh NSData or RuntimeObject
 * instances.
 */
using System.Runtime.InteropServices;

namespace NObjective.Proxies
{
/// <summary>
/// A static class, so instance messages are C# extension methods whose ___this parameter is the
/// receiver. Factory messages have no receiver parameter and always address NSData.ClassHandle.
/// </summary>
public static class FoundationExtensionsOfNSData
{

/// <summary>
/// Sends the argument-free data message to the NSData class. Unlike the other factories here, the
/// returned handle is wrapped as a plain RuntimeObject rather than an NSData, so callers get no
/// NSData-typed result from this method.
/// </summary>
public static RuntimeObject data()
{
	// Filled by the native dispatcher through the out parameter. It is compared against
	// RuntimeObject.Null to decide whether the message raised an exception.
	RuntimeObject ___occuredException;
	// The trailing 0 is the argument byte count: data has no arguments besides the receiver and
	// selector, so nothing is counted.
	var ___result = NativeMethods.data(NSData.ClassHandle, CachedSelectors.data, out ___occuredException, 0);
	// Checked before the result is touched, so a failing message never produces a wrapped object;
	// the native exception object is turned into a managed RuntimeException and thrown.
	if(___occuredException != RuntimeObject.Null)
		throw RuntimeException.Create(___occuredException);
	// The handle is wrapped without any check, so a zero handle from the native side is wrapped
	// as-is.
	return new RuntimeObject(___result);
}

/// <summary>
/// Builds a data object from length bytes at the native address bytes. Foundation copies the bytes
/// in this form, so the address must be readable for length bytes only during the call.
/// </summary>
public static NSData dataWithBytes_length_(nint bytes, uint length)
{
	RuntimeObject ___occuredException;
	// One pointer plus one uint: 8 + 4 = 12 bytes in a 64-bit process, 4 + 4 = 8 in a 32-bit one.
	var ___result = NativeMethods.dataWithBytes_length_(NSData.ClassHandle, CachedSelectors.dataWithBytes_length_, out ___occuredException, 1 * System.IntPtr.Size + Marshal.SizeOf(default(uint)), bytes, length);
	if(___occuredException != RuntimeObject.Null)
		throw RuntimeException.Create(___occuredException);
	return new NSData(___result);
}

/// <summary>
/// The buffer address arrives in the parameter named copy. In Foundation's NoCopy form the new
/// object takes over the buffer instead of copying it, so the caller must not free or reuse it
/// afterwards.
/// </summary>
public static NSData dataWithBytesNoCopy_length_(nint copy, uint length)
{
	RuntimeObject ___occuredException;
	// Same byte count as dataWithBytes_length_; only the selector differs, so the extern
	// signatures of the two match argument for argument.
	var ___result = NativeMethods.dataWithBytesNoCopy_length_(NSData.ClassHandle, CachedSelectors.dataWithBytesNoCopy_length_, out ___occuredException, 1 * System.IntPtr.Size + Marshal.SizeOf(default(uint)), copy, length);
	if(___occuredException != RuntimeObject.Null)
		throw RuntimeException.Create(___occuredException);
	return new NSData(___result);
}

/// <summary>
/// Like dataWithBytesNoCopy_length_, with an explicit freeWhenDone flag deciding whether the
/// adopted buffer is released together with the data object.
/// </summary>
public static NSData dataWithBytesNoCopy_length_freeWhenDone_(nint copy, uint length, bool freeWhenDone)
{
	RuntimeObject ___occuredException;
	// sizeof(bool) is 1 in C#, so the count here is 8 + 4 + 1 = 13 on 64-bit.
	var ___result = NativeMethods.dataWithBytesNoCopy_length_freeWhenDone_(NSData.ClassHandle, CachedSelectors.dataWithBytesNoCopy_length_freeWhenDone_, out ___occuredException, 1 * System.IntPtr.Size + Marshal.SizeOf(default(uint)) + sizeof(bool), copy, length, freeWhenDone);
	if(___occuredException != RuntimeObject.Null)
		throw RuntimeException.Create(___occuredException);
	return new NSData(___result);
}

/// <summary>
/// Reads a file into a new data object. The managed path is first turned into a native string
/// proxy, because the extern takes the path as an nint rather than a string.
/// </summary>
public static NSData dataWithContentsOfFile_(string file)
{
	RuntimeObject ___occuredException;
	// The proxy is native memory owned by this method for the length of the call and must be
	// handed back through Runtime.ReleaseNativeObject.
	var file__proxy = Runtime.CreateStringProxy(file);
	// The proxy is counted as one pointer-sized argument, not by the length of the managed string.
	var ___result = NativeMethods.dataWithContentsOfFile_(NSData.ClassHandle, CachedSelectors.dataWithContentsOfFile_, out ___occuredException, 1 * System.IntPtr.Size, file__proxy);
	// Released before the exception check, so the proxy is freed even when the message raised an
	// exception and the method goes on to throw.
	Runtime.ReleaseNativeObject(file__proxy);
	if(___occuredException != RuntimeObject.Null)
		throw RuntimeException.Create(___occuredException);
	return new NSData(___result);
}

/// <summary>
/// The error argument is passed by reference so the native side can store an NSError in the
/// caller's variable. options and the error pointer are both counted: 8 + 4 + 8 = 20 bytes on
/// 64-bit.
/// </summary>
public static NSData dataWithContentsOfFile_options_error_(string file, uint options, ref NSError error)
{
	RuntimeObject ___occuredException;
	var file__proxy = Runtime.CreateStringProxy(file);
	var ___result = NativeMethods.dataWithContentsOfFile_options_error_(NSData.ClassHandle, CachedSelectors.dataWithContentsOfFile_options_error_, out ___occuredException, 1 * System.IntPtr.Size + Marshal.SizeOf(default(uint)) + 1 * System.IntPtr.Size, file__proxy, options, ref error);
	// Same ordering rule as in dataWithContentsOfFile_: release the proxy first, then check for an
	// exception, then wrap.
	Runtime.ReleaseNativeObject(file__proxy);
	if(___occuredException != RuntimeObject.Null)
		throw RuntimeException.Create(___occuredException);
	return new NSData(___result);
}

/// <summary>
/// Follows the same create-proxy, send, release, check, wrap sequence as dataWithContentsOfFile_,
/// with the mapped-file selector instead.
/// </summary>
public static NSData dataWithContentsOfMappedFile_(string file)
{
	RuntimeObject ___occuredException;
	var file__proxy = Runtime.CreateStringProxy(file);
	var ___result = NativeMethods.dataWithContentsOfMappedFile_(NSData.ClassHandle, CachedSelectors.dataWithContentsOfMappedFile_, out ___occuredException, 1 * System.IntPtr.Size, file__proxy);
	Runtime.ReleaseNativeObject(file__proxy);
	if(___occuredException != RuntimeObject.Null)
		throw RuntimeException.Create(___occuredException);
	return new NSData(___result);
}

/// <summary>
/// The NSURL is passed directly rather than through a proxy. Its argument size is measured with
/// Marshal.SizeOf on a default NSURL, not with IntPtr.Size.
/// </summary>
public static NSData dataWithContentsOfURL_(NSURL url)
{
	RuntimeObject ___occuredException;
	var ___result = NativeMethods.dataWithContentsOfURL_(NSData.ClassHandle, CachedSelectors.dataWithContentsOfURL_, out ___occuredException, System.Runtime.InteropServices.Marshal.SizeOf(default(NSURL)), url);
	if(___occuredException != RuntimeObject.Null)
		throw RuntimeException.Create(___occuredException);
	return new NSData(___result);
}

/// <summary>
/// The byte count adds the NSURL size, 4 bytes for the uint options and one pointer for the
/// by-reference error.
/// </summary>
public static NSData dataWithContentsOfURL_options_error_(NSURL url, uint options, ref NSError error)
{
	RuntimeObject ___occuredException;
	var ___result = NativeMethods.dataWithContentsOfURL_options_error_(NSData.ClassHandle, CachedSelectors.dataWithContentsOfURL_options_error_, out ___occuredException, System.Runtime.InteropServices.Marshal.SizeOf(default(NSURL)) + Marshal.SizeOf(default(uint)) + 1 * System.IntPtr.Size, url, options, ref error);
	if(___occuredException != RuntimeObject.Null)
		throw RuntimeException.Create(___occuredException);
	return new NSData(___result);
}

/// <summary>
/// The source object is passed directly as the only argument and sized with Marshal.SizeOf on a
/// default NSData.
/// </summary>
public static NSData dataWithData_(NSData data)
{
	RuntimeObject ___occuredException;
	var ___result = NativeMethods.dataWithData_(NSData.ClassHandle, CachedSelectors.dataWithData_, out ___occuredException, System.Runtime.InteropServices.Marshal.SizeOf(default(NSData)), data);
	if(___occuredException != RuntimeObject.Null)
		throw RuntimeException.Create(___occuredException);
	return new NSData(___result);
}

/// <summary>
/// Returns the native address of the receiver's contents as a bare nint. Nothing is copied into
/// managed memory here, so reads through the address depend on the receiver still being alive.
/// </summary>
public static nint bytes(this NSData ___this)
{
	RuntimeObject ___occuredException;
	// Instance messages pass ___this where the extern expects a RuntimeObject receiver. The 0
	// again means no counted arguments.
	var ___result = NativeMethods.bytes(___this, CachedSelectors.bytes, out ___occuredException, 0);
	if(___occuredException != RuntimeObject.Null)
		throw RuntimeException.Create(___occuredException);
	return ___result;
}

/// <summary>
/// The extern already returns a RuntimeClass, so the value goes back unwrapped after the exception
/// check.
/// </summary>
public static RuntimeClass classForCoder(this NSData ___this)
{
	RuntimeObject ___occuredException;
	var ___result = NativeMethods.classForCoder(___this, CachedSelectors.classForCoder, out ___occuredException, 0);
	if(___occuredException != RuntimeObject.Null)
		throw RuntimeException.Create(___occuredException);
	return ___result;
}

/// <summary>
/// The native result is a string object handle; Runtime.UnwrapNSString turns it into a managed
/// string only after the exception check has passed.
/// </summary>
public static string description(this NSData ___this)
{
	RuntimeObject ___occuredException;
	var ___result = NativeMethods.description(___this, CachedSelectors.description, out ___occuredException, 0);
	if(___occuredException != RuntimeObject.Null)
		throw RuntimeException.Create(___occuredException);
	return Runtime.UnwrapNSString(___result);
}

/// <summary>
/// cursor is a single pointer-sized value, so the count is IntPtr.Size: 8 on 64-bit, 4 on 32-bit.
/// </summary>
public static uint deserializeAlignedBytesLengthAtCursor_(this NSData ___this, nint cursor)
{
	RuntimeObject ___occuredException;
	var ___result = NativeMethods.deserializeAlignedBytesLengthAtCursor_(___this, CachedSelectors.deserializeAlignedBytesLengthAtCursor_, out ___occuredException, 1 * System.IntPtr.Size, cursor);
	if(___occuredException != RuntimeObject.Null)
		throw RuntimeException.Create(___occuredException);
	return ___result;
}

/// <summary>
/// A void message, so only the exception check follows the call. The count is a pointer, a uint and
/// a pointer: 8 + 4 + 8 = 20 bytes on 64-bit.
/// </summary>
public static void deserializeBytes_length_atCursor_(this NSData ___this, nint bytes, uint length, nint atCursor)
{
	RuntimeObject ___occuredException;
	NativeMethods.deserializeBytes_length_atCursor_(___this, CachedSelectors.deserializeBytes_length_atCursor_, out ___occuredException, 1 * System.IntPtr.Size + Marshal.SizeOf(default(uint)) + 1 * System.IntPtr.Size, bytes, length, atCursor);
	if(___occuredException != RuntimeObject.Null)
		throw RuntimeException.Create(___occuredException);
}

/// <summary>
/// Three pointer-sized values plus a RuntimeObject sized with Marshal.SizeOf. On 64-bit that is 24
/// bytes plus the RuntimeObject size.
/// </summary>
public static void deserializeDataAt_ofObjCType_atCursor_context_(this NSData ___this, nint at, nint ofObjCType, nint atCursor, RuntimeObject context)
{
	RuntimeObject ___occuredException;
	NativeMethods.deserializeDataAt_ofObjCType_atCursor_context_(___this, CachedSelectors.deserializeDataAt_ofObjCType_atCursor_context_, out ___occuredException, 1 * System.IntPtr.Size + 1 * System.IntPtr.Size + 1 * System.IntPtr.Size + Marshal.SizeOf(default(RuntimeObject)), at, ofObjCType, atCursor, context);
	if(___occuredException != RuntimeObject.Null)
		throw RuntimeException.Create(___occuredException);
}

/// <summary>
/// Returns the native int directly. The single cursor argument counts as one pointer.
/// </summary>
public static int deserializeIntAtCursor_(this NSData ___this, nint cursor)
{
	RuntimeObject ___occuredException;
	var ___result = NativeMethods.deserializeIntAtCursor_(___this, CachedSelectors.deserializeIntAtCursor_, out ___occuredException, 1 * System.IntPtr.Size, cursor);
	if(___occuredException != RuntimeObject.Null)
		throw RuntimeException.Create(___occuredException);
	return ___result;
}

/// <summary>
/// The index is a uint, so the count is Marshal.SizeOf(uint), which is 4, with no pointer term on
/// any platform.
/// </summary>
public static int deserializeIntAtIndex_(this NSData ___this, uint index)
{
	RuntimeObject ___occuredException;
	var ___result = NativeMethods.deserializeIntAtIndex_(___this, CachedSelectors.deserializeIntAtIndex_, out ___occuredException, System.Runtime.InteropServices.Marshal.SizeOf(default(uint)), index);
	if(___occuredException != RuntimeObject.Null)
		throw RuntimeException.Create(___occuredException);
	return ___result;
}

/// <summary>
/// The ints destination and the cursor are pointer-sized, and count is a uint: 20 bytes on 64-bit.
/// </summary>
public static void deserializeInts_count_atCursor_(this NSData ___this, nint ints, uint count, nint atCursor)
{
	RuntimeObject ___occuredException;
	NativeMethods.deserializeInts_count_atCursor_(___this, CachedSelectors.deserializeInts_count_atCursor_, out ___occuredException, 1 * System.IntPtr.Size + Marshal.SizeOf(default(uint)) + 1 * System.IntPtr.Size, ints, count, atCursor);
	if(___occuredException != RuntimeObject.Null)
		throw RuntimeException.Create(___occuredException);
}

/// <summary>
/// Differs from deserializeInts_count_atCursor_ only in the last argument, a uint index in place of
/// a pointer. That gives 8 + 4 + 4 = 16 bytes on 64-bit instead of 20.
/// </summary>
public static void deserializeInts_count_atIndex_(this NSData ___this, nint ints, uint count, uint atIndex)
{
	RuntimeObject ___occuredException;
	NativeMethods.deserializeInts_count_atIndex_(___this, CachedSelectors.deserializeInts_count_atIndex_, out ___occuredException, 1 * System.IntPtr.Size + Marshal.SizeOf(default(uint)) + Marshal.SizeOf(default(uint)), ints, count, atIndex);
	if(___occuredException != RuntimeObject.Null)
		throw RuntimeException.Create(___occuredException);
}

/// <summary>
/// The coder is passed as the NSCoder value itself and sized with Marshal.SizeOf on a default
/// NSCoder. No result is returned.
/// </summary>
public static void encodeWithCoder_(this NSData ___this, NSCoder coder)
{
	RuntimeObject ___occuredException;
	NativeMethods.encodeWithCoder_(___this, CachedSelectors.encodeWithCoder_, out ___occuredException, System.Runtime.InteropServices.Marshal.SizeOf(default(NSCoder)), coder);
	if(___occuredException != RuntimeObject.Null)
		throw RuntimeException.Create(___occuredException);
}

/// <summary>
/// Copies the receiver's contents to the native destination address. This form passes no length, so
/// the destination must hold at least length() bytes.
/// </summary>
public static void getBytes_(this NSData ___this, nint bytes)
{
	RuntimeObject ___occuredException;
	NativeMethods.getBytes_(___this, CachedSelectors.getBytes_, out ___occuredException, 1 * System.IntPtr.Size, bytes);
	if(___occuredException != RuntimeObject.Null)
		throw RuntimeException.Create(___occuredException);
}

/// <summary>
/// Copies at most length bytes into the destination. The uint length adds 4 bytes to the pointer in
/// the count.
/// </summary>
public static void getBytes_length_(this NSData ___this, nint bytes, uint length)
{
	RuntimeObject ___occuredException;
	NativeMethods.getBytes_length_(___this, CachedSelectors.getBytes_length_, out ___occuredException, 1 * System.IntPtr.Size + Marshal.SizeOf(default(uint)), bytes, length);
	if(___occuredException != RuntimeObject.Null)
		throw RuntimeException.Create(___occuredException);
}

/// <summary>
/// The _NSRange is passed by value, so its full marshalled size is added to the destination pointer
/// in the byte count.
/// </summary>
public static void getBytes_range_(this NSData ___this, nint bytes, _NSRange range)
{
	RuntimeObject ___occuredException;
	NativeMethods.getBytes_range_(___this, CachedSelectors.getBytes_range_, out ___occuredException, 1 * System.IntPtr.Size + Marshal.SizeOf(default(_NSRange)), bytes, range);
	if(___occuredException != RuntimeObject.Null)
		throw RuntimeException.Create(___occuredException);
}

/// <summary>
/// Returns the native uint straight through, with no wrapping step.
/// </summary>
public static uint hash(this NSData ___this)
{
	RuntimeObject ___occuredException;
	var ___result = NativeMethods.hash(___this, CachedSelectors.hash, out ___occuredException, 0);
	if(___occuredException != RuntimeObject.Null)
		throw RuntimeException.Create(___occuredException);
	return ___result;
}

/// <summary>
/// Init messages go to the existing receiver ___this. The returned handle, which in Objective-C may
/// differ from the receiver, is wrapped in a new NSData rather than reusing ___this.
/// </summary>
public static NSData initWithBytes_length_(this NSData ___this, nint bytes, uint length)
{
	RuntimeObject ___occuredException;
	var ___result = NativeMethods.initWithBytes_length_(___this, CachedSelectors.initWithBytes_length_, out ___occuredException, 1 * System.IntPtr.Size + Marshal.SizeOf(default(uint)), bytes, length);
	if(___occuredException != RuntimeObject.Null)
		throw RuntimeException.Create(___occuredException);
	return new NSData(___result);
}

/// <summary>
/// The three flags are C# char values counted with sizeof(char), which is 2. On 64-bit the total is
/// 8 + 4 + 2 + 2 + 2 = 18 bytes.
/// </summary>
public static NSData initWithBytes_length_copy_freeWhenDone_bytesAreVM_(this NSData ___this, nint bytes, uint length, char copy, char freeWhenDone, char bytesAreVM)
{
	RuntimeObject ___occuredException;
	var ___result = NativeMethods.initWithBytes_length_copy_freeWhenDone_bytesAreVM_(___this, CachedSelectors.initWithBytes_length_copy_freeWhenDone_bytesAreVM_, out ___occuredException, 1 * System.IntPtr.Size + Marshal.SizeOf(default(uint)) + sizeof(char) + sizeof(char) + sizeof(char), bytes, length, copy, freeWhenDone, bytesAreVM);
	if(___occuredException != RuntimeObject.Null)
		throw RuntimeException.Create(___occuredException);
	return new NSData(___result);
}

/// <summary>
/// Instance counterpart of dataWithBytesNoCopy_length_. The buffer arrives in the parameter named
/// copy, and the byte count is the same 12 on 64-bit.
/// </summary>
public static NSData initWithBytesNoCopy_length_(this NSData ___this, nint copy, uint length)
{
	RuntimeObject ___occuredException;
	var ___result = NativeMethods.initWithBytesNoCopy_length_(___this, CachedSelectors.initWithBytesNoCopy_length_, out ___occuredException, 1 * System.IntPtr.Size + Marshal.SizeOf(default(uint)), copy, length);
	if(___occuredException != RuntimeObject.Null)
		throw RuntimeException.Create(___occuredException);
	return new NSData(___result);
}

/// <summary>
/// Adds the one-byte freeWhenDone term, for 13 bytes on 64-bit, and otherwise follows
/// initWithBytesNoCopy_length_.
/// </summary>
public static NSData initWithBytesNoCopy_length_freeWhenDone_(this NSData ___this, nint copy, uint length, bool freeWhenDone)
{
	RuntimeObject ___occuredException;
	var ___result = NativeMethods.initWithBytesNoCopy_length_freeWhenDone_(___this, CachedSelectors.initWithBytesNoCopy_length_freeWhenDone_, out ___occuredException, 1 * System.IntPtr.Size + Marshal.SizeOf(default(uint)) + sizeof(bool), copy, length, freeWhenDone);
	if(___occuredException != RuntimeObject.Null)
		throw RuntimeException.Create(___occuredException);
	return new NSData(___result);
}

/// <summary>
/// The coder is typed as RuntimeObject here, unlike encodeWithCoder_, so it is sized with
/// Marshal.SizeOf on a default RuntimeObject.
/// </summary>
public static NSData initWithCoder_(this NSData ___this, RuntimeObject coder)
{
	RuntimeObject ___occuredException;
	var ___result = NativeMethods.initWithCoder_(___this, CachedSelectors.initWithCoder_, out ___occuredException, Marshal.SizeOf(default(RuntimeObject)), coder);
	if(___occuredException != RuntimeObject.Null)
		throw RuntimeException.Create(___occuredException);
	return new NSData(___result);
}

/// <summary>
/// String-taking init: the path goes through a native proxy that is released before the exception
/// check, exactly as in the factory form.
/// </summary>
public static NSData initWithContentsOfFile_(this NSData ___this, string file)
{
	RuntimeObject ___occuredException;
	var file__proxy = Runtime.CreateStringProxy(file);
	var ___result = NativeMethods.initWithContentsOfFile_(___this, CachedSelectors.initWithContentsOfFile_, out ___occuredException, 1 * System.IntPtr.Size, file__proxy);
	Runtime.ReleaseNativeObject(file__proxy);
	if(___occuredException != RuntimeObject.Null)
		throw RuntimeException.Create(___occuredException);
	return new NSData(___result);
}

/// <summary>
/// file is taken as an existing native object rather than a managed string, so no proxy is created
/// or released. error is a raw pointer-sized value rather than a ref NSError, and the caller
/// supplies whatever address it stands for.
/// </summary>
public static NSData initWithContentsOfFile_error_(this NSData ___this, RuntimeObject file, nint error)
{
	RuntimeObject ___occuredException;
	var ___result = NativeMethods.initWithContentsOfFile_error_(___this, CachedSelectors.initWithContentsOfFile_error_, out ___occuredException, Marshal.SizeOf(default(RuntimeObject)) + 1 * System.IntPtr.Size, file, error);
	if(___occuredException != RuntimeObject.Null)
		throw RuntimeException.Create(___occuredException);
	return new NSData(___result);
}

/// <summary>
/// Combines the proxy handling of initWithContentsOfFile_ with the by-reference NSError of the
/// factory options form. The count is 20 bytes on 64-bit.
/// </summary>
public static NSData initWithContentsOfFile_options_error_(this NSData ___this, string file, uint options, ref NSError error)
{
	RuntimeObject ___occuredException;
	var file__proxy = Runtime.CreateStringProxy(file);
	var ___result = NativeMethods.initWithContentsOfFile_options_error_(___this, CachedSelectors.initWithContentsOfFile_options_error_, out ___occuredException, 1 * System.IntPtr.Size + Marshal.SizeOf(default(uint)) + 1 * System.IntPtr.Size, file__proxy, options, ref error);
	Runtime.ReleaseNativeObject(file__proxy);
	if(___occuredException != RuntimeObject.Null)
		throw RuntimeException.Create(___occuredException);
	return new NSData(___result);
}

/// <summary>
/// Same sequence as initWithContentsOfFile_ with the mapped-file selector.
/// </summary>
public static NSData initWithContentsOfMappedFile_(this NSData ___this, string file)
{
	RuntimeObject ___occuredException;
	var file__proxy = Runtime.CreateStringProxy(file);
	var ___result = NativeMethods.initWithContentsOfMappedFile_(___this, CachedSelectors.initWithContentsOfMappedFile_, out ___occuredException, 1 * System.IntPtr.Size, file__proxy);
	Runtime.ReleaseNativeObject(file__proxy);
	if(___occuredException != RuntimeObject.Null)
		throw RuntimeException.Create(___occuredException);
	return new NSData(___result);
}

/// <summary>
/// Like initWithContentsOfFile_error_: a native file object and a raw error value, so there is no
/// proxy step.
/// </summary>
public static NSData initWithContentsOfMappedFile_error_(this NSData ___this, RuntimeObject file, nint error)
{
	RuntimeObject ___occuredException;
	var ___result = NativeMethods.initWithContentsOfMappedFile_error_(___this, CachedSelectors.initWithContentsOfMappedFile_error_, out ___occuredException, Marshal.SizeOf(default(RuntimeObject)) + 1 * System.IntPtr.Size, file, error);
	if(___occuredException != RuntimeObject.Null)
		throw RuntimeException.Create(___occuredException);
	return new NSData(___result);
}

/// <summary>
/// The NSURL is passed directly and measured with Marshal.SizeOf, as in the factory URL form.
/// </summary>
public static NSData initWithContentsOfURL_(this NSData ___this, NSURL url)
{
	RuntimeObject ___occuredException;
	var ___result = NativeMethods.initWithContentsOfURL_(___this, CachedSelectors.initWithContentsOfURL_, out ___occuredException, System.Runtime.InteropServices.Marshal.SizeOf(default(NSURL)), url);
	if(___occuredException != RuntimeObject.Null)
		throw RuntimeException.Create(___occuredException);
	return new NSData(___result);
}

/// <summary>
/// URL, uint options and by-reference error, counted as the NSURL size plus 4 plus one pointer.
/// </summary>
public static NSData initWithContentsOfURL_options_error_(this NSData ___this, NSURL url, uint options, ref NSError error)
{
	RuntimeObject ___occuredException;
	var ___result = NativeMethods.initWithContentsOfURL_options_error_(___this, CachedSelectors.initWithContentsOfURL_options_error_, out ___occuredException, System.Runtime.InteropServices.Marshal.SizeOf(default(NSURL)) + Marshal.SizeOf(default(uint)) + 1 * System.IntPtr.Size, url, options, ref error);
	if(___occuredException != RuntimeObject.Null)
		throw RuntimeException.Create(___occuredException);
	return new NSData(___result);
}

/// <summary>
/// Initialises the receiver from another NSData, passed directly as the only argument.
/// </summary>
public static NSData initWithData_(this NSData ___this, NSData data)
{
	RuntimeObject ___occuredException;
	var ___result = NativeMethods.initWithData_(___this, CachedSelectors.initWithData_, out ___occuredException, System.Runtime.InteropServices.Marshal.SizeOf(default(NSData)), data);
	if(___occuredException != RuntimeObject.Null)
		throw RuntimeException.Create(___occuredException);
	return new NSData(___result);
}

/// <summary>
/// Accepts any RuntimeObject for comparison. The bool comes back through the extern's one-byte
/// return marshalling.
/// </summary>
public static bool isEqual_(this NSData ___this, RuntimeObject equal)
{
	RuntimeObject ___occuredException;
	var ___result = NativeMethods.isEqual_(___this, CachedSelectors.isEqual_, out ___occuredException, System.Runtime.InteropServices.Marshal.SizeOf(default(RuntimeObject)), equal);
	if(___occuredException != RuntimeObject.Null)
		throw RuntimeException.Create(___occuredException);
	return ___result;
}

/// <summary>
/// Takes a typed NSData instead of any RuntimeObject. Otherwise the flow matches isEqual_.
/// </summary>
public static bool isEqualToData_(this NSData ___this, NSData data)
{
	RuntimeObject ___occuredException;
	var ___result = NativeMethods.isEqualToData_(___this, CachedSelectors.isEqualToData_, out ___occuredException, System.Runtime.InteropServices.Marshal.SizeOf(default(NSData)), data);
	if(___occuredException != RuntimeObject.Null)
		throw RuntimeException.Create(___occuredException);
	return ___result;
}

/// <summary>
/// A zero-argument query, so the count is 0, and its bool is read as one byte like the other
/// predicates.
/// </summary>
public static bool isNSData__(this NSData ___this)
{
	RuntimeObject ___occuredException;
	var ___result = NativeMethods.isNSData__(___this, CachedSelectors.isNSData__, out ___occuredException, 0);
	if(___occuredException != RuntimeObject.Null)
		throw RuntimeException.Create(___occuredException);
	return ___result;
}

/// <summary>
/// The length comes back as a 32-bit uint, so values that do not fit in 32 bits cannot be
/// represented by this signature.
/// </summary>
public static uint length(this NSData ___this)
{
	RuntimeObject ___occuredException;
	var ___result = NativeMethods.length(___this, CachedSelectors.length, out ___occuredException, 0);
	if(___occuredException != RuntimeObject.Null)
		throw RuntimeException.Create(___occuredException);
	return ___result;
}

/// <summary>
/// The result is wrapped as a plain RuntimeObject, not as NSData.
/// </summary>
public static RuntimeObject replacementObjectForPortCoder_(this NSData ___this, RuntimeObject coder)
{
	RuntimeObject ___occuredException;
	var ___result = NativeMethods.replacementObjectForPortCoder_(___this, CachedSelectors.replacementObjectForPortCoder_, out ___occuredException, Marshal.SizeOf(default(RuntimeObject)), coder);
	if(___occuredException != RuntimeObject.Null)
		throw RuntimeException.Create(___occuredException);
	return new RuntimeObject(___result);
}

/// <summary>
/// Only the _NSRange is counted, with no pointer term, because the range is the sole argument. The
/// result is wrapped as a new NSData.
/// </summary>
public static NSData subdataWithRange_(this NSData ___this, _NSRange range)
{
	RuntimeObject ___occuredException;
	var ___result = NativeMethods.subdataWithRange_(___this, CachedSelectors.subdataWithRange_, out ___occuredException, Marshal.SizeOf(default(_NSRange)), range);
	if(___occuredException != RuntimeObject.Null)
		throw RuntimeException.Create(___occuredException);
	return new NSData(___result);
}

/// <summary>
/// The path goes through a proxy released before the exception check. The count is one pointer plus
/// the one-byte flag: 9 bytes on 64-bit.
/// </summary>
public static bool writeToFile_atomically_(this NSData ___this, string file, bool atomically)
{
	RuntimeObject ___occuredException;
	var file__proxy = Runtime.CreateStringProxy(file);
	var ___result = NativeMethods.writeToFile_atomically_(___this, CachedSelectors.writeToFile_atomically_, out ___occuredException, 1 * System.IntPtr.Size + sizeof(bool), file__proxy, atomically);
	Runtime.ReleaseNativeObject(file__proxy);
	if(___occuredException != RuntimeObject.Null)
		throw RuntimeException.Create(___occuredException);
	return ___result;
}

/// <summary>
/// Returns the native char result unconverted. file must already be a native object and error a
/// pointer-sized value, so no proxy is made. The count uses 2 bytes for the char flag.
/// </summary>
public static char writeToFile_atomically_error_(this NSData ___this, RuntimeObject file, char atomically, nint error)
{
	RuntimeObject ___occuredException;
	var ___result = NativeMethods.writeToFile_atomically_error_(___this, CachedSelectors.writeToFile_atomically_error_, out ___occuredException, Marshal.SizeOf(default(RuntimeObject)) + sizeof(char) + 1 * System.IntPtr.Size, file, atomically, error);
	if(___occuredException != RuntimeObject.Null)
		throw RuntimeException.Create(___occuredException);
	return ___result;
}

/// <summary>
/// The proxy path with options and a by-reference NSError: 8 + 4 + 8 = 20 bytes on 64-bit. Returns
/// the one-byte bool.
/// </summary>
public static bool writeToFile_options_error_(this NSData ___this, string file, uint options, ref NSError error)
{
	RuntimeObject ___occuredException;
	var file__proxy = Runtime.CreateStringProxy(file);
	var ___result = NativeMethods.writeToFile_options_error_(___this, CachedSelectors.writeToFile_options_error_, out ___occuredException, 1 * System.IntPtr.Size + Marshal.SizeOf(default(uint)) + 1 * System.IntPtr.Size, file__proxy, options, ref error);
	Runtime.ReleaseNativeObject(file__proxy);
	if(___occuredException != RuntimeObject.Null)
		throw RuntimeException.Create(___occuredException);
	return ___result;
}

/// <summary>
/// The NSURL is passed directly, so no proxy step. The count is the NSURL size plus 1 for the flag.
/// </summary>
public static bool writeToURL_atomically_(this NSData ___this, NSURL url, bool atomically)
{
	RuntimeObject ___occuredException;
	var ___result = NativeMethods.writeToURL_atomically_(___this, CachedSelectors.writeToURL_atomically_, out ___occuredException, System.Runtime.InteropServices.Marshal.SizeOf(default(NSURL)) + sizeof(bool), url, atomically);
	if(___occuredException != RuntimeObject.Null)
		throw RuntimeException.Create(___occuredException);
	return ___result;
}

/// <summary>
/// URL counterpart of writeToFile_options_error_. It shares the by-reference NSError, and its count
/// uses the NSURL size in place of a pointer.
/// </summary>
public static bool writeToURL_options_error_(this NSData ___this, NSURL url, uint options, ref NSError error)
{
	RuntimeObject ___occuredException;
	var ___result = NativeMethods.writeToURL_options_error_(___this, CachedSelectors.writeToURL_options_error_, out ___occuredException, System.Runtime.InteropServices.Marshal.SizeOf(default(NSURL)) + Marshal.SizeOf(default(uint)) + 1 * System.IntPtr.Size, url, options, ref error);
	if(___occuredException != RuntimeObject.Null)
		throw RuntimeException.Create(___occuredException);
	return ___result;
}

/// <summary>
/// Holds one Selector per wrapped message. Each string literal becomes a Selector through an
/// implicit conversion, once, when the class's static fields are initialised, so the wrappers reuse
/// the same value on every call. Field names write each colon of the selector as an underscore, and
/// the wrappers refer to these fields by name.
/// </summary>
internal static class CachedSelectors
{
	/// <summary>
	/// Zero-argument selectors contain no colon, so their field names equal the selector text.
	/// </summary>
	public static readonly Selector bytes = "bytes";
	public static readonly Selector classForCoder = "classForCoder";
	public static readonly Selector data = "data";
	public static readonly Selector dataWithBytes_length_ = "dataWithBytes:length:";
	public static readonly Selector dataWithBytesNoCopy_length_ = "dataWithBytesNoCopy:length:";
	public static readonly Selector dataWithBytesNoCopy_length_freeWhenDone_ = "dataWithBytesNoCopy:length:freeWhenDone:";
	public static readonly Selector dataWithContentsOfFile_ = "dataWithContentsOfFile:";
	public static readonly Selector dataWithContentsOfFile_options_error_ = "dataWithContentsOfFile:options:error:";
	public static readonly Selector dataWithContentsOfMappedFile_ = "dataWithContentsOfMappedFile:";
	public static readonly Selector dataWithContentsOfURL_ = "dataWithContentsOfURL:";
	public static readonly Selector dataWithContentsOfURL_options_error_ = "dataWithContentsOfURL:options:error:";
	public static readonly Selector dataWithData_ = "dataWithData:";
	public static readonly Selector description = "description";
	public static readonly Selector deserializeAlignedBytesLengthAtCursor_ = "deserializeAlignedBytesLengthAtCursor:";
	public static readonly Selector deserializeBytes_length_atCursor_ = "deserializeBytes:length:atCursor:";
	public static readonly Selector deserializeDataAt_ofObjCType_atCursor_context_ = "deserializeDataAt:ofObjCType:atCursor:context:";
	public static readonly Selector deserializeIntAtCursor_ = "deserializeIntAtCursor:";
	public static readonly Selector deserializeIntAtIndex_ = "deserializeIntAtIndex:";
	public static readonly Selector deserializeInts_count_atCursor_ = "deserializeInts:count:atCursor:";
	public static readonly Selector deserializeInts_count_atIndex_ = "deserializeInts:count:atIndex:";
	public static readonly Selector encodeWithCoder_ = "encodeWithCoder:";
	public static readonly Selector getBytes_ = "getBytes:";
	public static readonly Selector getBytes_length_ = "getBytes:length:";
	public static readonly Selector getBytes_range_ = "getBytes:range:";
	public static readonly Selector hash = "hash";
	public static readonly Selector initWithBytes_length_ = "initWithBytes:length:";
	/// <summary>
	/// A five-part selector whose arguments must arrive in the order of its five keywords, which is
	/// the order of the matching extern's trailing parameters.
	/// </summary>
	public static readonly Selector initWithBytes_length_copy_freeWhenDone_bytesAreVM_ = "initWithBytes:length:copy:freeWhenDone:bytesAreVM:";
	public static readonly Selector initWithBytesNoCopy_length_ = "initWithBytesNoCopy:length:";
	public static readonly Selector initWithBytesNoCopy_length_freeWhenDone_ = "initWithBytesNoCopy:length:freeWhenDone:";
	public static readonly Selector initWithCoder_ = "initWithCoder:";
	public static readonly Selector initWithContentsOfFile_ = "initWithContentsOfFile:";
	public static readonly Selector initWithContentsOfFile_error_ = "initWithContentsOfFile:error:";
	public static readonly Selector initWithContentsOfFile_options_error_ = "initWithContentsOfFile:options:error:";
	public static readonly Selector initWithContentsOfMappedFile_ = "initWithContentsOfMappedFile:";
	public static readonly Selector initWithContentsOfMappedFile_error_ = "initWithContentsOfMappedFile:error:";
	public static readonly Selector initWithContentsOfURL_ = "initWithContentsOfURL:";
	public static readonly Selector initWithContentsOfURL_options_error_ = "initWithContentsOfURL:options:error:";
	public static readonly Selector initWithData_ = "initWithData:";
	public static readonly Selector isEqual_ = "isEqual:";
	public static readonly Selector isEqualToData_ = "isEqualToData:";
	/// <summary>
	/// Spelled identically in the field name and the selector string, since this selector has no
	/// colons to translate.
	/// </summary>
	public static readonly Selector isNSData__ = "isNSData__";
	public static readonly Selector length = "length";
	public static readonly Selector replacementObjectForPortCoder_ = "replacementObjectForPortCoder:";
	public static readonly Selector subdataWithRange_ = "subdataWithRange:";
	public static readonly Selector writeToFile_atomically_ = "writeToFile:atomically:";
	public static readonly Selector writeToFile_atomically_error_ = "writeToFile:atomically:error:";
	public static readonly Selector writeToFile_options_error_ = "writeToFile:options:error:";
	public static readonly Selector writeToURL_atomically_ = "writeToURL:atomically:";
	/// <summary>
	/// The last entry; every wrapper above has exactly one field here, and the Selector passed to
	/// the native call must match the extern signature it is sent with.
	/// </summary>
	public static readonly Selector writeToURL_options_error_ = "writeToURL:options:error:";
}

/// <summary>
/// Every extern binds to the same native entry point, objc_msgSend_eh2. The C# method name only
/// selects the parameter and return types used for marshalling; the message actually sent is chosen
/// by the Selector argument. The leading parameters are always the receiver, selector, exception
/// slot and argument byte count, followed by the message's own arguments in selector order.
/// </summary>
static class NativeMethods
{
	/// <summary>
	/// The result is an untyped native address returned as nint and handed back unchanged by the
	/// bytes wrapper.
	/// </summary>
	[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
	public static extern nint bytes(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

	[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
	public static extern RuntimeClass classForCoder(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

	/// <summary>
	/// Class messages take a RuntimeClass receiver where instance messages take a RuntimeObject;
	/// the rest of the signature shape is the same.
	/// </summary>
	[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
	public static extern nint data(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

	[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
	public static extern nint dataWithBytes_length_(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, nint bytes, uint length);

	[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
	public static extern nint dataWithBytesNoCopy_length_(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, nint copy, uint length);

	[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
	public static extern nint dataWithBytesNoCopy_length_freeWhenDone_(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, nint copy, uint length, bool freeWhenDone);

	[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
	public static extern nint dataWithContentsOfFile_(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, nint file);

	/// <summary>
	/// error is declared ref, so the native side receives the address of the caller's NSError
	/// variable.
	/// </summary>
	[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
	public static extern nint dataWithContentsOfFile_options_error_(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, nint file, uint options, ref NSError error);

	[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
	public static extern nint dataWithContentsOfMappedFile_(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, nint file);

	[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
	public static extern nint dataWithContentsOfURL_(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NSURL url);

	[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
	public static extern nint dataWithContentsOfURL_options_error_(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NSURL url, uint options, ref NSError error);

	/// <summary>
	/// Object arguments declared as NSData, NSURL or NSCoder are marshalled by the interop layer
	/// according to how those types are defined.
	/// </summary>
	[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
	public static extern nint dataWithData_(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NSData data);

	[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
	public static extern nint description(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

	[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
	public static extern uint deserializeAlignedBytesLengthAtCursor_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, nint cursor);

	[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
	public static extern void deserializeBytes_length_atCursor_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, nint bytes, uint length, nint atCursor);

	[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
	public static extern void deserializeDataAt_ofObjCType_atCursor_context_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, nint at, nint ofObjCType, nint atCursor, RuntimeObject context);

	[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
	public static extern int deserializeIntAtCursor_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, nint cursor);

	[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
	public static extern int deserializeIntAtIndex_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, uint index);

	[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
	public static extern void deserializeInts_count_atCursor_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, nint ints, uint count, nint atCursor);

	[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
	public static extern void deserializeInts_count_atIndex_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, nint ints, uint count, uint atIndex);

	[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
	public static extern void encodeWithCoder_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NSCoder coder);

	[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
	public static extern void getBytes_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, nint bytes);

	[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
	public static extern void getBytes_length_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, nint bytes, uint length);

	[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
	public static extern void getBytes_range_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, nint bytes, _NSRange range);

	/// <summary>
	/// Declared uint, matching the wrapper's direct return with no conversion.
	/// </summary>
	[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
	public static extern uint hash(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

	[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
	public static extern nint initWithBytes_length_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, nint bytes, uint length);

	/// <summary>
	/// Three char flags follow the pointer and uint, mirroring the three sizeof(char) terms in the
	/// wrapper's byte count.
	/// </summary>
	[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
	public static extern nint initWithBytes_length_copy_freeWhenDone_bytesAreVM_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, nint bytes, uint length, char copy, char freeWhenDone, char bytesAreVM);

	[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
	public static extern nint initWithBytesNoCopy_length_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, nint copy, uint length);

	[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
	public static extern nint initWithBytesNoCopy_length_freeWhenDone_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, nint copy, uint length, bool freeWhenDone);

	[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
	public static extern nint initWithCoder_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject coder);

	[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
	public static extern nint initWithContentsOfFile_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, nint file);

	/// <summary>
	/// Takes the file as a RuntimeObject and error as nint, the signature used by the wrappers that
	/// skip the string proxy.
	/// </summary>
	[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
	public static extern nint initWithContentsOfFile_error_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject file, nint error);

	[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
	public static extern nint initWithContentsOfFile_options_error_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, nint file, uint options, ref NSError error);

	[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
	public static extern nint initWithContentsOfMappedFile_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, nint file);

	[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
	public static extern nint initWithContentsOfMappedFile_error_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject file, nint error);

	[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
	public static extern nint initWithContentsOfURL_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NSURL url);

	[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
	public static extern nint initWithContentsOfURL_options_error_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NSURL url, uint options, ref NSError error);

	[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
	public static extern nint initWithData_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NSData data);

	/// <summary>
	/// I1 makes the runtime read the returned bool as a single byte, where zero is false and any
	/// other value is true.
	/// </summary>
	[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
	[return: MarshalAs(UnmanagedType.I1)]
	public static extern bool isEqual_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject equal);

	[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
	[return: MarshalAs(UnmanagedType.I1)]
	public static extern bool isEqualToData_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NSData data);

	[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
	[return: MarshalAs(UnmanagedType.I1)]
	public static extern bool isNSData__(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

	[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
	public static extern uint length(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

	[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
	public static extern nint replacementObjectForPortCoder_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject coder);

	[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
	public static extern nint subdataWithRange_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, _NSRange range);

	[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
	[return: MarshalAs(UnmanagedType.I1)]
	public static extern bool writeToFile_atomically_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, nint file, bool atomically);

	/// <summary>
	/// Has no MarshalAs on its return. The result is declared char and passed through the wrapper
	/// unchanged.
	/// </summary>
	[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
	public static extern char writeToFile_atomically_error_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject file, char atomically, nint error);

	[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
	[return: MarshalAs(UnmanagedType.I1)]
	public static extern bool writeToFile_options_error_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, nint file, uint options, ref NSError error);

	[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
	[return: MarshalAs(UnmanagedType.I1)]
	public static extern bool writeToURL_atomically_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NSURL url, bool atomically);

	[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
	[return: MarshalAs(UnmanagedType.I1)]
	public static extern bool writeToURL_options_error_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NSURL url, uint options, ref NSError error);
}

/// <summary>
/// Initialising this field reads FoundationCachedClasses.___lazyLoad, which forces that class's
/// static initialisation to run whenever this class's own static fields are initialised.
/// </summary>
static int ___lazyLoad =  FoundationCachedClasses.___lazyLoad;
}
}
