/*
 * Wraps an Objective-C object of the class held in ClassHandle as a value type, so an instance is
 * nothing but its Handle, and it is compared and converted by that handle. Every instance method
 * takes the same path. It passes Handle, a selector from CachedSelectors, an out slot for a native
 * exception and the byte size of its own arguments to a NativeMethods declaration bound to the
 * library's message-send export. If the slot comes back non-null it throws a RuntimeException;
 * otherwise it returns the result, wrapping pointer results in RuntimeObject. alloc creates
 * instances through the class handle instead of this path.
 */
using System;
using System.Runtime.InteropServices;

namespace NObjective.Proxies
{
	[ProxyBaseClass(typeof(NSObject))]
	public struct AB_AFCard : IEquatable<AB_AFCard>
	{
		/// <summary>
		/// The only field. Copying the struct copies this handle, so every copy addresses the same
		/// native object, and all equality below compares this field alone.
		/// </summary>
		internal RuntimeObject Handle;
		/// <summary>
		/// Lets a card be passed wherever a raw pointer or a RuntimeObject is expected, with no
		/// conversion beyond reading the handle.
		/// </summary>
		public static implicit operator nint(AB_AFCard value) { return (nint)value.Handle; }
		public static implicit operator RuntimeObject(AB_AFCard value) { return value.Handle; }
		/// <summary>
		/// Only a boxed AB_AFCard can compare equal. Any other object gives false, including a
		/// RuntimeObject holding the same handle.
		/// </summary>
		public override bool Equals(Object value) { return value is AB_AFCard? Handle == ((AB_AFCard)value).Handle : false; }
		public bool Equals(AB_AFCard value) { return Handle == value.Handle; }
		public static bool operator ==(AB_AFCard value1, AB_AFCard value2) { return value1.Handle == value2.Handle; }
		public static bool operator !=(AB_AFCard value1, AB_AFCard value2) { return value1.Handle != value2.Handle; }
		/// <summary>
		/// Wraps the pointer as given, with no check for zero or for the object's class.
		/// </summary>
		public AB_AFCard(nint value) { Handle = new RuntimeObject(value); }

		/// <summary>
		/// Read once, at type initialization, from the shared AddressBook class cache; alloc sends
		/// its message to this class.
		/// </summary>
		public static readonly RuntimeClass ClassHandle = AddressBookCachedClasses.AB_AFCard;

		public static AB_AFCard alloc()
		{
			// Goes through the class handle's InvokeIntPtr rather than the exception-checked
			// NativeMethods path used by the instance methods, and wraps the returned pointer
			// directly.
			return new AB_AFCard(AB_AFCard.ClassHandle.InvokeIntPtr(Selectors.alloc));
		}

		public RuntimeObject cardsFromGroup()
		{
			RuntimeObject methodInvocationHandlingException;
			// The trailing 0 is the byte size of the message's own arguments, and a selector
			// without a colon takes none. The native call fills the out slot with any exception
			// the message raised.
			nint result = NativeMethods.cardsFromGroup(this.Handle, AB_AFCard.CachedSelectors.cardsFromGroup, out methodInvocationHandlingException, 0);
			// A non-null slot means the result is not usable, so the result is dropped and the
			// native exception is turned into a managed one by RuntimeException.Create.
			if(methodInvocationHandlingException != RuntimeObject.Null) throw RuntimeException.Create(methodInvocationHandlingException);
			// There is no null check, so a zero result is wrapped like any other pointer.
			return new RuntimeObject(result);
		}

		public RuntimeObject dataFile()
		{
			RuntimeObject methodInvocationHandlingException;
			nint result = NativeMethods.dataFile(this.Handle, AB_AFCard.CachedSelectors.dataFile, out methodInvocationHandlingException, 0);
			if(methodInvocationHandlingException != RuntimeObject.Null) throw RuntimeException.Create(methodInvocationHandlingException);
			return new RuntimeObject(result);
		}

		/// <summary>
		/// Marked unsafe because sizeof on the RuntimeObject struct needs an unsafe context. Every
		/// one-argument selector passes sizeof(RuntimeObject) as its argument size.
		/// </summary>
		public unsafe RuntimeObject dataValueOfProperty_(RuntimeObject property)
		{
			RuntimeObject methodInvocationHandlingException;
			nint result = NativeMethods.dataValueOfProperty_(this.Handle, AB_AFCard.CachedSelectors.dataValueOfProperty_, out methodInvocationHandlingException, sizeof(RuntimeObject), property);
			if(methodInvocationHandlingException != RuntimeObject.Null) throw RuntimeException.Create(methodInvocationHandlingException);
			return new RuntimeObject(result);
		}

		public unsafe double doubleValueOfProperty_(RuntimeObject property)
		{
			RuntimeObject methodInvocationHandlingException;
			// Bound to the _fpret export rather than the plain one, as floatValueOfProperty_ is,
			// matching the Objective-C runtime's separate send for floating-point returns. The
			// double is returned without wrapping.
			double result = NativeMethods.doubleValueOfProperty_(this.Handle, AB_AFCard.CachedSelectors.doubleValueOfProperty_, out methodInvocationHandlingException, sizeof(RuntimeObject), property);
			if(methodInvocationHandlingException != RuntimeObject.Null) throw RuntimeException.Create(methodInvocationHandlingException);
			return result;
		}

		public RuntimeObject emailList()
		{
			RuntimeObject methodInvocationHandlingException;
			nint result = NativeMethods.emailList(this.Handle, AB_AFCard.CachedSelectors.emailList, out methodInvocationHandlingException, 0);
			if(methodInvocationHandlingException != RuntimeObject.Null) throw RuntimeException.Create(methodInvocationHandlingException);
			return new RuntimeObject(result);
		}

		public RuntimeObject firstName()
		{
			RuntimeObject methodInvocationHandlingException;
			nint result = NativeMethods.firstName(this.Handle, AB_AFCard.CachedSelectors.firstName, out methodInvocationHandlingException, 0);
			if(methodInvocationHandlingException != RuntimeObject.Null) throw RuntimeException.Create(methodInvocationHandlingException);
			return new RuntimeObject(result);
		}

		public unsafe RuntimeObject firstStringValueOfProperty_(RuntimeObject property)
		{
			RuntimeObject methodInvocationHandlingException;
			nint result = NativeMethods.firstStringValueOfProperty_(this.Handle, AB_AFCard.CachedSelectors.firstStringValueOfProperty_, out methodInvocationHandlingException, sizeof(RuntimeObject), property);
			if(methodInvocationHandlingException != RuntimeObject.Null) throw RuntimeException.Create(methodInvocationHandlingException);
			return new RuntimeObject(result);
		}

		public unsafe float floatValueOfProperty_(RuntimeObject property)
		{
			RuntimeObject methodInvocationHandlingException;
			float result = NativeMethods.floatValueOfProperty_(this.Handle, AB_AFCard.CachedSelectors.floatValueOfProperty_, out methodInvocationHandlingException, sizeof(RuntimeObject), property);
			if(methodInvocationHandlingException != RuntimeObject.Null) throw RuntimeException.Create(methodInvocationHandlingException);
			return result;
		}

		public int getRow()
		{
			RuntimeObject methodInvocationHandlingException;
			// Integer results, like UID, are returned as received, with no wrapping.
			int result = NativeMethods.getRow(this.Handle, AB_AFCard.CachedSelectors.getRow, out methodInvocationHandlingException, 0);
			if(methodInvocationHandlingException != RuntimeObject.Null) throw RuntimeException.Create(methodInvocationHandlingException);
			return result;
		}

		public unsafe char hasTag_(RuntimeObject tag)
		{
			RuntimeObject methodInvocationHandlingException;
			// The native result arrives as a char and is returned unchanged, without conversion to
			// bool.
			char result = NativeMethods.hasTag_(this.Handle, AB_AFCard.CachedSelectors.hasTag_, out methodInvocationHandlingException, sizeof(RuntimeObject), tag);
			if(methodInvocationHandlingException != RuntimeObject.Null) throw RuntimeException.Create(methodInvocationHandlingException);
			return result;
		}

		public unsafe RuntimeObject initWithUID_dataFile_(int uid, RuntimeObject dataFile)
		{
			RuntimeObject methodInvocationHandlingException;
			// The argument size traces as 4 bytes for the int uid plus sizeof(RuntimeObject) for
			// dataFile, in the order the arguments follow. The result is whatever the native init
			// returns, wrapped as a plain RuntimeObject rather than an AB_AFCard and not compared
			// with this.Handle.
			nint result = NativeMethods.initWithUID_dataFile_(this.Handle, AB_AFCard.CachedSelectors.initWithUID_dataFile_, out methodInvocationHandlingException, 4 + sizeof(RuntimeObject), uid, dataFile);
			if(methodInvocationHandlingException != RuntimeObject.Null) throw RuntimeException.Create(methodInvocationHandlingException);
			return new RuntimeObject(result);
		}

		public unsafe int intValueOfProperty_(RuntimeObject property)
		{
			RuntimeObject methodInvocationHandlingException;
			int result = NativeMethods.intValueOfProperty_(this.Handle, AB_AFCard.CachedSelectors.intValueOfProperty_, out methodInvocationHandlingException, sizeof(RuntimeObject), property);
			if(methodInvocationHandlingException != RuntimeObject.Null) throw RuntimeException.Create(methodInvocationHandlingException);
			return result;
		}

		public unsafe RuntimeObject stringValueOfProperty_(RuntimeObject property)
		{
			RuntimeObject methodInvocationHandlingException;
			nint result = NativeMethods.stringValueOfProperty_(this.Handle, AB_AFCard.CachedSelectors.stringValueOfProperty_, out methodInvocationHandlingException, sizeof(RuntimeObject), property);
			if(methodInvocationHandlingException != RuntimeObject.Null) throw RuntimeException.Create(methodInvocationHandlingException);
			return new RuntimeObject(result);
		}

		public unsafe RuntimeObject stringValuesOfProperty_(RuntimeObject property)
		{
			RuntimeObject methodInvocationHandlingException;
			nint result = NativeMethods.stringValuesOfProperty_(this.Handle, AB_AFCard.CachedSelectors.stringValuesOfProperty_, out methodInvocationHandlingException, sizeof(RuntimeObject), property);
			if(methodInvocationHandlingException != RuntimeObject.Null) throw RuntimeException.Create(methodInvocationHandlingException);
			return new RuntimeObject(result);
		}

		public RuntimeObject tagList()
		{
			RuntimeObject methodInvocationHandlingException;
			nint result = NativeMethods.tagList(this.Handle, AB_AFCard.CachedSelectors.tagList, out methodInvocationHandlingException, 0);
			if(methodInvocationHandlingException != RuntimeObject.Null) throw RuntimeException.Create(methodInvocationHandlingException);
			return new RuntimeObject(result);
		}

		public int UID()
		{
			RuntimeObject methodInvocationHandlingException;
			int result = NativeMethods.UID(this.Handle, AB_AFCard.CachedSelectors.UID, out methodInvocationHandlingException, 0);
			if(methodInvocationHandlingException != RuntimeObject.Null) throw RuntimeException.Create(methodInvocationHandlingException);
			return result;
		}

		public unsafe RuntimeObject valueOfProperty_(RuntimeObject property)
		{
			RuntimeObject methodInvocationHandlingException;
			nint result = NativeMethods.valueOfProperty_(this.Handle, AB_AFCard.CachedSelectors.valueOfProperty_, out methodInvocationHandlingException, sizeof(RuntimeObject), property);
			if(methodInvocationHandlingException != RuntimeObject.Null) throw RuntimeException.Create(methodInvocationHandlingException);
			return new RuntimeObject(result);
		}

		#region "selector caches”
		/// <summary>
		/// Each selector is built from its name once, when this class is initialized, and reused on
		/// every call. Each colon in a name stands for one argument and is written as an underscore
		/// in the member name, so hasTag: takes one argument and initWithUID:dataFile: takes two.
		/// </summary>
		internal static class CachedSelectors
		{
			public static readonly Selector cardsFromGroup = "cardsFromGroup";
			public static readonly Selector dataFile = "dataFile";
			public static readonly Selector dataValueOfProperty_ = "dataValueOfProperty:";
			public static readonly Selector doubleValueOfProperty_ = "doubleValueOfProperty:";
			public static readonly Selector emailList = "emailList";
			public static readonly Selector firstName = "firstName";
			public static readonly Selector firstStringValueOfProperty_ = "firstStringValueOfProperty:";
			public static readonly Selector floatValueOfProperty_ = "floatValueOfProperty:";
			public static readonly Selector getRow = "getRow";
			public static readonly Selector hasTag_ = "hasTag:";
			public static readonly Selector initWithUID_dataFile_ = "initWithUID:dataFile:";
			public static readonly Selector intValueOfProperty_ = "intValueOfProperty:";
			public static readonly Selector stringValueOfProperty_ = "stringValueOfProperty:";
			public static readonly Selector stringValuesOfProperty_ = "stringValuesOfProperty:";
			public static readonly Selector tagList = "tagList";
			public static readonly Selector UID = "UID";
			public static readonly Selector valueOfProperty_ = "valueOfProperty:";
		}
		#endregion
		#region "native method declarations”
		/// <summary>
		/// Every declaration binds to one of two exports in NObjective.dylib and states its own
		/// return type and trailing arguments, so P/Invoke marshals that message's signature. The
		/// first four parameters are always receiver, selector, exception slot and argument byte
		/// size.
		/// </summary>
		static class NativeMethods
		{
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint cardsFromGroup(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint dataFile(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint dataValueOfProperty_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject property);
			/// <summary>
			/// objc_msgSend_fpret_eh2 is used only here and for floatValueOfProperty_, the two
			/// floating-point returns.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_fpret_eh2")]
			public static extern double doubleValueOfProperty_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject property);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint emailList(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint firstName(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint firstStringValueOfProperty_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject property);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_fpret_eh2")]
			public static extern float floatValueOfProperty_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject property);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern int getRow(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern char hasTag_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject tag);
			/// <summary>
			/// The int uid comes before dataFile, the same order the caller's size of 4 +
			/// sizeof(RuntimeObject) adds them up.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint initWithUID_dataFile_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, int uid, RuntimeObject dataFile);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern int intValueOfProperty_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject property);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint stringValueOfProperty_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject property);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint stringValuesOfProperty_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject property);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint tagList(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern int UID(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint valueOfProperty_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject property);
		}
		#endregion
	} // class AB_AFCard
} // namespace NObjective.Proxies
