/*
 * Wraps a native Objective-C object handle in a value type and exposes each of its messages as a
 * C# method. Each instance method passes Handle, a selector from CachedSelectors, an out slot for
 * a native exception and the byte size of the trailing arguments to its own NativeMethods
 * declaration. The one static method sends to ClassHandle instead. A reported exception is
 * rethrown through RuntimeException.Create before any result is used, and pointer results are
 * wrapped again as RuntimeObject. Selectors and the class handle are static fields set once for
 * the type, so Handle is the only state each instance carries.
 */
using System;
using System.Runtime.InteropServices;
using NObjective;

namespace NObjective.Proxies
{	
	/// <summary>
	/// Records ABCDRecord as the base proxy type. A struct cannot inherit, so this attribute is the
	/// only place that relation is expressed.
	/// </summary>
	[ProxyBaseClass(typeof(ABCDRecord))]
	public struct ABCDContact : IEquatable<ABCDContact>
	{	
		/// <summary>
		/// This is the wrapped native object and the struct's only instance field; equality, both
		/// conversions and every message send read it. A value made with default instead of a
		/// constructor carries whatever default(RuntimeObject) holds.
		/// </summary>
		internal RuntimeObject Handle;
		/// <summary>
		/// Lets the proxy be passed wherever a raw pointer is expected. The IntPtr comes from
		/// RuntimeObject's own implicit conversion of Handle.
		/// </summary>
		public static implicit operator IntPtr (ABCDContact value)
		{
			return value.Handle;
		}
		public static implicit operator RuntimeObject (ABCDContact value)
		{
			return value.Handle;
		}
		/// <summary>
		/// Casting to ABCDContact? yields null for a null argument or any other boxed type, and
		/// that case returns false. A boxed ABCDContact is compared only by Handle.
		/// </summary>
		public override bool Equals (object value)
		{
			var proxy = value as ABCDContact?;
			return (proxy == null)
				? false
				: Handle == proxy.Value.Handle;
		}
		public bool Equals (ABCDContact value)
		{
			return Handle == value.Handle;
		}
		/// <summary>
		/// This compares identity, not contact data: two proxies are equal only when they wrap the
		/// same native object.
		/// </summary>
		public static bool operator == (ABCDContact value1, ABCDContact value2)
		{
			return value1.Handle == value2.Handle;
		}
		public static bool operator != (ABCDContact value1, ABCDContact value2)
		{
			return value1.Handle != value2.Handle;
		}
		/// <summary>
		/// Wraps a raw pointer. Nothing here sends a message or checks the pointer.
		/// </summary>
		public unsafe ABCDContact (IntPtr value)
		{
			Handle = new RuntimeObject(value);
		}
		/// <summary>
		/// Sends alloc to the class object and wraps the pointer it returns. The selector is
		/// converted from its string on every call instead of coming from CachedSelectors, and no
		/// init message is sent here.
		/// </summary>
		public static ABCDContact alloc ()
		{
			return new ABCDContact (ClassHandle.InvokeIntPtr ((Selector)"alloc"));
		}
		/// <summary>
		/// A class-level message: the receiver is ClassHandle, not Handle, which is why the
		/// matching native declaration takes a RuntimeClass as its first parameter.
		/// </summary>
		public static RuntimeObject stringForIndexingKeypaths ()
		{		    
			// The native call writes into this out slot. Any value other than Null afterwards
			// means the message raised an exception.
			RuntimeObject occurredException = RuntimeObject.Null;
			// The trailing 0 is the stack size, because this message has no arguments after the
			// selector.
			var result = NativeMethods.stringForIndexingKeypaths (			    
				ClassHandle,
				CachedSelectors.stringForIndexingKeypaths,
				out occurredException,
				0);
		    // This is checked before the result is used, so a native exception surfaces as a
		    // managed throw and the returned pointer is never wrapped in that case.
		    if (occurredException != RuntimeObject.Null) {
		        throw RuntimeException.Create (occurredException);
		    }
		    // No check is made on the returned pointer, so a nil return comes back wrapped rather
		    // than as an error.
		    return new RuntimeObject (result);
		}
		public unsafe RuntimeObject addressEntityWithValue_ (RuntimeObject value)
		{		    
			RuntimeObject occurredException = RuntimeObject.Null;
			// sizeof(RuntimeObject) is the byte count of the single object argument that follows.
			// Taking sizeof of this struct needs an unsafe context, which is why the method is
			// marked unsafe. The same pattern repeats in every one-argument method below.
			var result = NativeMethods.addressEntityWithValue_ (			    
				Handle,
				CachedSelectors.addressEntityWithValue_,
				out occurredException,
				(sizeof(RuntimeObject)),
				value);
		    if (occurredException != RuntimeObject.Null) {
		        throw RuntimeException.Create (occurredException);
		    }
		    return new RuntimeObject (result);
		}
		public unsafe RuntimeObject addressValueWithEntity_ (RuntimeObject entity)
		{		    
			RuntimeObject occurredException = RuntimeObject.Null;
			var result = NativeMethods.addressValueWithEntity_ (			    
				Handle,
				CachedSelectors.addressValueWithEntity_,
				out occurredException,
				(sizeof(RuntimeObject)),
				entity);
		    if (occurredException != RuntimeObject.Null) {
		        throw RuntimeException.Create (occurredException);
		    }
		    return new RuntimeObject (result);
		}
		/// <summary>
		/// The native Int32 is returned directly, with no wrapping, because it is a plain number
		/// rather than an object pointer.
		/// </summary>
		public int birthdayYear ()
		{		    
			RuntimeObject occurredException = RuntimeObject.Null;
			var result = NativeMethods.birthdayYear (			    
				Handle,
				CachedSelectors.birthdayYear,
				out occurredException,
				0);
		    if (occurredException != RuntimeObject.Null) {
		        throw RuntimeException.Create (occurredException);
		    }
		    return result;
		}
		public double birthdayYearless ()
		{		    
			RuntimeObject occurredException = RuntimeObject.Null;
			// This is bound to the fpret entry point to match its Double return; the pointer- and
			// int-returning messages in this file use the plain entry.
			var result = NativeMethods.birthdayYearless (			    
				Handle,
				CachedSelectors.birthdayYearless,
				out occurredException,
				0);
		    if (occurredException != RuntimeObject.Null) {
		        throw RuntimeException.Create (occurredException);
		    }
		    return result;
		}
		public unsafe RuntimeObject createAlternateNameForPerson_ (RuntimeObject person)
		{		    
			RuntimeObject occurredException = RuntimeObject.Null;
			var result = NativeMethods.createAlternateNameForPerson_ (			    
				Handle,
				CachedSelectors.createAlternateNameForPerson_,
				out occurredException,
				(sizeof(RuntimeObject)),
				person);
		    if (occurredException != RuntimeObject.Null) {
		        throw RuntimeException.Create (occurredException);
		    }
		    return new RuntimeObject (result);
		}
		public unsafe RuntimeObject createFirstLastSorting_part1_forPerson_ (char sorting, char part1, RuntimeObject forPerson)
		{		    
			RuntimeObject occurredException = RuntimeObject.Null;
			// The stack size is 4 + sizeof(RuntimeObject). The two C# char arguments are 2 bytes
			// each, giving 4, and forPerson adds one object. If an argument is added or its type
			// changes, this sum has to change with it.
			var result = NativeMethods.createFirstLastSorting_part1_forPerson_ (			    
				Handle,
				CachedSelectors.createFirstLastSorting_part1_forPerson_,
				out occurredException,
				(4 + sizeof(RuntimeObject)),
				sorting,
				part1,
				forPerson);
		    if (occurredException != RuntimeObject.Null) {
		        throw RuntimeException.Create (occurredException);
		    }
		    return new RuntimeObject (result);
		}
		public unsafe RuntimeObject nonNullValueForKey_inDictionary_ (RuntimeObject key, RuntimeObject inDictionary)
		{		    
			RuntimeObject occurredException = RuntimeObject.Null;
			// There are two object arguments, so the stack size is sizeof(RuntimeObject) * 2. The
			// argument order, key then inDictionary, follows the two colons of the selector.
			var result = NativeMethods.nonNullValueForKey_inDictionary_ (			    
				Handle,
				CachedSelectors.nonNullValueForKey_inDictionary_,
				out occurredException,
				(sizeof(RuntimeObject) * 2),
				key,
				inDictionary);
		    if (occurredException != RuntimeObject.Null) {
		        throw RuntimeException.Create (occurredException);
		    }
		    return new RuntimeObject (result);
		}
		/// <summary>
		/// Setters return nothing, but they still check the out slot so that a native exception is
		/// raised rather than dropped.
		/// </summary>
		public unsafe void setBirthday_ (RuntimeObject birthday)
		{		    
			RuntimeObject occurredException = RuntimeObject.Null;
			NativeMethods.setBirthday_ (			    
				Handle,
				CachedSelectors.setBirthday_,
				out occurredException,
				(sizeof(RuntimeObject)),
				birthday);
		    if (occurredException != RuntimeObject.Null) {
		        throw RuntimeException.Create (occurredException);
		    }
		}
		public unsafe void setBirthdayYear_ (RuntimeObject year)
		{		    
			RuntimeObject occurredException = RuntimeObject.Null;
			NativeMethods.setBirthdayYear_ (			    
				Handle,
				CachedSelectors.setBirthdayYear_,
				out occurredException,
				(sizeof(RuntimeObject)),
				year);
		    if (occurredException != RuntimeObject.Null) {
		        throw RuntimeException.Create (occurredException);
		    }
		}
		public unsafe void setBirthdayYearless_ (RuntimeObject yearless)
		{		    
			RuntimeObject occurredException = RuntimeObject.Null;
			NativeMethods.setBirthdayYearless_ (			    
				Handle,
				CachedSelectors.setBirthdayYearless_,
				out occurredException,
				(sizeof(RuntimeObject)),
				yearless);
		    if (occurredException != RuntimeObject.Null) {
		        throw RuntimeException.Create (occurredException);
		    }
		}
		public unsafe void setDisplayFlags_ (RuntimeObject flags)
		{		    
			RuntimeObject occurredException = RuntimeObject.Null;
			NativeMethods.setDisplayFlags_ (			    
				Handle,
				CachedSelectors.setDisplayFlags_,
				out occurredException,
				(sizeof(RuntimeObject)),
				flags);
		    if (occurredException != RuntimeObject.Null) {
		        throw RuntimeException.Create (occurredException);
		    }
		}
		public unsafe void setFirstName_ (RuntimeObject name)
		{		    
			RuntimeObject occurredException = RuntimeObject.Null;
			NativeMethods.setFirstName_ (			    
				Handle,
				CachedSelectors.setFirstName_,
				out occurredException,
				(sizeof(RuntimeObject)),
				name);
		    if (occurredException != RuntimeObject.Null) {
		        throw RuntimeException.Create (occurredException);
		    }
		}
		public unsafe void setLastName_ (RuntimeObject name)
		{		    
			RuntimeObject occurredException = RuntimeObject.Null;
			NativeMethods.setLastName_ (			    
				Handle,
				CachedSelectors.setLastName_,
				out occurredException,
				(sizeof(RuntimeObject)),
				name);
		    if (occurredException != RuntimeObject.Null) {
		        throw RuntimeException.Create (occurredException);
		    }
		}
		public unsafe void setOrganization_ (RuntimeObject organization)
		{		    
			RuntimeObject occurredException = RuntimeObject.Null;
			NativeMethods.setOrganization_ (			    
				Handle,
				CachedSelectors.setOrganization_,
				out occurredException,
				(sizeof(RuntimeObject)),
				organization);
		    if (occurredException != RuntimeObject.Null) {
		        throw RuntimeException.Create (occurredException);
		    }
		}
		public unsafe void setPhoneticFirstName_ (RuntimeObject name)
		{		    
			RuntimeObject occurredException = RuntimeObject.Null;
			NativeMethods.setPhoneticFirstName_ (			    
				Handle,
				CachedSelectors.setPhoneticFirstName_,
				out occurredException,
				(sizeof(RuntimeObject)),
				name);
		    if (occurredException != RuntimeObject.Null) {
		        throw RuntimeException.Create (occurredException);
		    }
		}
		public unsafe void setPhoneticLastName_ (RuntimeObject name)
		{		    
			RuntimeObject occurredException = RuntimeObject.Null;
			NativeMethods.setPhoneticLastName_ (			    
				Handle,
				CachedSelectors.setPhoneticLastName_,
				out occurredException,
				(sizeof(RuntimeObject)),
				name);
		    if (occurredException != RuntimeObject.Null) {
		        throw RuntimeException.Create (occurredException);
		    }
		}
		public RuntimeObject sortingFirstName ()
		{		    
			RuntimeObject occurredException = RuntimeObject.Null;
			var result = NativeMethods.sortingFirstName (			    
				Handle,
				CachedSelectors.sortingFirstName,
				out occurredException,
				0);
		    if (occurredException != RuntimeObject.Null) {
		        throw RuntimeException.Create (occurredException);
		    }
		    return new RuntimeObject (result);
		}
		public RuntimeObject sortingLastName ()
		{		    
			RuntimeObject occurredException = RuntimeObject.Null;
			var result = NativeMethods.sortingLastName (			    
				Handle,
				CachedSelectors.sortingLastName,
				out occurredException,
				0);
		    if (occurredException != RuntimeObject.Null) {
		        throw RuntimeException.Create (occurredException);
		    }
		    return new RuntimeObject (result);
		}
		/// <summary>
		/// Each selector is converted from its string once, when this nested class is first used,
		/// and every send reuses it. In the C# names each colon becomes an underscore, so
		/// "createFirstLastSorting:part1:forPerson:" becomes
		/// createFirstLastSorting_part1_forPerson_.
		/// </summary>
		internal static class CachedSelectors {
			public static readonly Selector stringForIndexingKeypaths = (Selector)"stringForIndexingKeypaths";
			public static readonly Selector addressEntityWithValue_ = (Selector)"addressEntityWithValue:";
			public static readonly Selector addressValueWithEntity_ = (Selector)"addressValueWithEntity:";
			public static readonly Selector birthdayYear = (Selector)"birthdayYear";
			public static readonly Selector birthdayYearless = (Selector)"birthdayYearless";
			public static readonly Selector createAlternateNameForPerson_ = (Selector)"createAlternateNameForPerson:";
			public static readonly Selector createFirstLastSorting_part1_forPerson_ = (Selector)"createFirstLastSorting:part1:forPerson:";
			public static readonly Selector nonNullValueForKey_inDictionary_ = (Selector)"nonNullValueForKey:inDictionary:";
			public static readonly Selector setBirthday_ = (Selector)"setBirthday:";
			public static readonly Selector setBirthdayYear_ = (Selector)"setBirthdayYear:";
			public static readonly Selector setBirthdayYearless_ = (Selector)"setBirthdayYearless:";
			public static readonly Selector setDisplayFlags_ = (Selector)"setDisplayFlags:";
			public static readonly Selector setFirstName_ = (Selector)"setFirstName:";
			public static readonly Selector setLastName_ = (Selector)"setLastName:";
			public static readonly Selector setOrganization_ = (Selector)"setOrganization:";
			public static readonly Selector setPhoneticFirstName_ = (Selector)"setPhoneticFirstName:";
			public static readonly Selector setPhoneticLastName_ = (Selector)"setPhoneticLastName:";
			public static readonly Selector sortingFirstName = (Selector)"sortingFirstName";
			public static readonly Selector sortingLastName = (Selector)"sortingLastName";
		}
		/// <summary>
		/// Every declaration binds to the same native export, objc_msgSend_eh2 or its fpret
		/// variant, under its own signature. Each one therefore only fixes how the receiver,
		/// selector, exception slot, stack size and arguments are marshaled, and its parameter list
		/// must match its caller's arguments one for one.
		/// </summary>
		static class NativeMethods {
			/// <summary>
			/// Takes a RuntimeClass first because this message is sent to the class object rather
			/// than to an instance.
			/// </summary>
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr stringForIndexingKeypaths (RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, Int32 ___stackSize);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr addressEntityWithValue_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, Int32 ___stackSize, RuntimeObject value);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr addressValueWithEntity_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, Int32 ___stackSize, RuntimeObject entity);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern Int32 birthdayYear (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, Int32 ___stackSize);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_fpret_eh2")]
			public static extern Double birthdayYearless (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, Int32 ___stackSize);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr createAlternateNameForPerson_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, Int32 ___stackSize, RuntimeObject person);
			/// <summary>
			/// These Char parameters are the two 2-byte values counted as 4 in the caller's stack
			/// size.
			/// </summary>
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr createFirstLastSorting_part1_forPerson_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, Int32 ___stackSize, Char sorting, Char part1, RuntimeObject forPerson);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr nonNullValueForKey_inDictionary_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, Int32 ___stackSize, RuntimeObject key, RuntimeObject inDictionary);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setBirthday_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, Int32 ___stackSize, RuntimeObject birthday);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setBirthdayYear_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, Int32 ___stackSize, RuntimeObject year);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setBirthdayYearless_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, Int32 ___stackSize, RuntimeObject yearless);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setDisplayFlags_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, Int32 ___stackSize, RuntimeObject flags);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setFirstName_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, Int32 ___stackSize, RuntimeObject name);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setLastName_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, Int32 ___stackSize, RuntimeObject name);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setOrganization_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, Int32 ___stackSize, RuntimeObject organization);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setPhoneticFirstName_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, Int32 ___stackSize, RuntimeObject name);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setPhoneticLastName_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, Int32 ___stackSize, RuntimeObject name);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr sortingFirstName (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, Int32 ___stackSize);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr sortingLastName (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, Int32 ___stackSize);
		}
		/// <summary>
		/// This is the class object that alloc and stringForIndexingKeypaths send to. It is read
		/// from AddressBookCachedClasses once, when the struct's static fields initialize.
		/// </summary>
		public static readonly RuntimeClass ClassHandle = AddressBookCachedClasses.ABCDContact;
	}
}
