/*
 * Wraps one native cell object so managed code can send it messages. Each public method pairs a
 * cached selector with its own P/Invoke declaration in the nested native table, and calls the
 * bridge with the receiver, the selector, an out slot for a native exception and a byte count of
 * the arguments that follow. After the call the exception slot is checked and, if it is set,
 * turned into a managed exception. Otherwise the raw return is wrapped in a proxy, cast to an
 * enum, converted to a managed string or returned as it came. Class methods send to the shared
 * class handle and instance methods send to the handle inside the struct. String arguments become
 * temporary native strings that are released after the send, and struct results come back through
 * a separate export that writes into an out buffer.
 */
using System;
using System.Runtime.InteropServices;

namespace NObjective
{
	namespace Proxies
	{
		/// <summary>
		/// Value-type proxy over one native cell object: copying the struct copies only the handle,
		/// never the native object, and two proxies are equal exactly when their handles are equal.
		/// </summary>
		[ProxyBaseClass (typeof (NSObject))]
		public struct NSCell : IEquatable<NSCell>
		{
			/// <summary>
			/// The only state; every message goes to this handle, and a default-constructed struct
			/// holds whatever RuntimeObject's default is, so calls on it reach the bridge without a
			/// managed check.
			/// </summary>
			internal RuntimeObject Handle;

			/// <summary>
			/// Implicit so a proxy can be handed straight to calls that take a raw pointer, such as
			/// the native entry points below.
			/// </summary>
			public static implicit operator IntPtr (NSCell value)
			{
				// Relies on RuntimeObject's explicit conversion to IntPtr and adds no logic of its
				// own. If RuntimeObject changes how it exposes its pointer, every caller of this
				// operator sees that change too.
				return (IntPtr)value.Handle;
			}

			/// <summary>
			/// Implicit so the proxy can be passed where the bridge methods expect a RuntimeObject
			/// receiver; every instance call below relies on this when it passes "this".
			/// </summary>
			public static implicit operator RuntimeObject (NSCell value)
			{
				// RuntimeObject is used with sizeof in this file, so it is an unmanaged struct.
				// The caller gets a copy of the handle and cannot change this proxy's field
				// through the value it receives.
				return value.Handle;
			}

			/// <summary>
			/// Only another NSCell can be equal; a boxed NSObject or other proxy with the same
			/// handle returns false because the type test comes first.
			/// </summary>
			public override bool Equals (object value)
			{
				// The type test guards the unboxing cast; without it a null or non-NSCell argument
				// would make the cast throw instead of returning false. Example: Equals(null) is
				// false, while Equals((object)other) is true when other was built from the same
				// pointer.
				return value is NSCell && this.Handle == ((NSCell)value).Handle;
			}

			/// <summary>
			/// Typed overload from IEquatable, avoiding the boxing the object overload would need.
			/// </summary>
			public bool Equals (NSCell value)
			{
				// Uses RuntimeObject's == operator. Two proxies built separately from the same
				// pointer through the IntPtr constructor therefore compare equal, even though they
				// are distinct struct values.
				return this.Handle == value.Handle;
			}

			/// <summary>
			/// Identity comparison of native handles, not a value comparison of the cells'
			/// contents.
			/// </summary>
			public static bool operator == (NSCell value1, NSCell value2)
			{
				// Makes the same handle comparison as the typed Equals, so == and Equals(NSCell)
				// give the same answer for every pair. Code that mixes the two sees one notion of
				// equality.
				return value1.Handle == value2.Handle;
			}

			/// <summary>
			/// Kept as the exact negation of == so the two operators never disagree.
			/// </summary>
			public static bool operator != (NSCell value1, NSCell value2)
			{
				// Calls RuntimeObject's != directly instead of negating ==. The two NSCell
				// operators stay opposite only as long as RuntimeObject's own pair of operators
				// does.
				return value1.Handle != value2.Handle;
			}

			/// <summary>
			/// Wraps an existing native pointer without sending any message, so no ownership change
			/// is made here.
			/// </summary>
			public NSCell (IntPtr value)
			{
				// IntPtr.Zero is accepted and yields a proxy around a zero pointer. No wrapper in
				// this struct checks the handle before sending, so a message to such a proxy goes
				// to the bridge as it is, and only the native side can report a problem.
				this.Handle = new RuntimeObject (value);
			}

			/// <summary>
			/// Sends alloc to the class through the generic invoke path rather than the
			/// exception-aware bridge used elsewhere; the result is an uninitialised object that
			/// still needs one of the init methods.
			/// </summary>
			public static NSCell alloc ()
			{
				// The empty array means alloc takes no arguments.
				return new NSCell (NSCell.ClassHandle.InvokeIntPtr (Selectors.alloc, new object[0]));
			}

			/// <summary>
			/// Class method: the receiver is ClassHandle, not an instance.
			/// </summary>
			public static NSFocusRingType defaultFocusRingType ()
			{
				// Every bridged call below follows the same shape: the bridge reports a native
				// exception through this out value instead of unwinding into managed code.
				RuntimeObject _exception;
				// The native return is read as uint and cast to the enum, so an unknown native
				// value still yields an enum value with no defined name.
				NSFocusRingType _result = (NSFocusRingType)NativeMethods.defaultFocusRingType (NSCell.ClassHandle, CachedSelectors.defaultFocusRingType, out _exception, 0);
				// The exception check comes after the result is read, so a failed call never
				// returns the result; the value read then is discarded.
				if (_exception != RuntimeObject.Null) throw RuntimeException.Create (_exception);
				// Reached only when the bridge left the exception slot equal to
				// RuntimeObject.Null. Every wrapper in this struct uses that single test to decide
				// between returning and throwing.
				return _result;
			}

			/// <summary>
			/// Class method returning the class-wide default menu; a nil native result becomes a
			/// proxy with a null handle rather than a managed null.
			/// </summary>
			public static NSMenu defaultMenu ()
			{
				RuntimeObject _exception;
				// Sent to the class handle, so the menu comes from the class and not from any
				// cell; it can be fetched before any cell is allocated. No retain or release is
				// sent around the wrapping here, so the pointer's lifetime is left to the native
				// side.
				NSMenu _result = new NSMenu (NativeMethods.defaultMenu (NSCell.ClassHandle, CachedSelectors.defaultMenu, out _exception, 0));
				// RuntimeException.Create builds the managed exception from the native exception
				// object. The NSMenu proxy constructed on the line above is left in the local and
				// dropped with it.
				if (_exception != RuntimeObject.Null) throw RuntimeException.Create (_exception);
				return _result;
			}

			/// <summary>
			/// Sends initialize explicitly to the class through the bridge; it returns nothing, so
			/// only the exception check follows.
			/// </summary>
			public static void initialize ()
			{
				RuntimeObject _exception;
				// Nothing here records an earlier call, so each call to this wrapper sends
				// initialize again. Any guard against repeated work has to be on the native side
				// or in the caller.
				NativeMethods.initialize (NSCell.ClassHandle, CachedSelectors.initialize, out _exception, 0);
				// This throw is the method's only managed outcome. A normal return tells the
				// caller nothing beyond the fact that no native exception was reported.
				if (_exception != RuntimeObject.Null) throw RuntimeException.Create (_exception);
			}

			/// <summary>
			/// Class method; the bool is marshalled back directly from the native return.
			/// </summary>
			public static bool prefersTrackingUntilMouseUp ()
			{
				RuntimeObject _exception;
				// The matching declaration carries MarshalAs(I1), so a single byte of the native
				// return decides the bool: zero gives false and any other value gives true.
				// Changing that attribute would change how many bytes are read.
				bool _result = NativeMethods.prefersTrackingUntilMouseUp (NSCell.ClassHandle, CachedSelectors.prefersTrackingUntilMouseUp, out _exception, 0);
				if (_exception != RuntimeObject.Null) throw RuntimeException.Create (_exception);
				return _result;
			}

			/// <summary>
			/// Pattern for argument-less getters: stack size 0 because nothing follows the fixed
			/// receiver, selector and exception slots.
			/// </summary>
			public bool acceptsFirstResponder ()
			{
				RuntimeObject _exception;
				// Passing this goes through the implicit conversion to RuntimeObject, so the
				// receiver is a copy of Handle and the send cannot replace the handle inside this
				// struct. The byte count is 0 because the export's parameter list ends at
				// stackSize.
				bool _result = NativeMethods.acceptsFirstResponder (this, CachedSelectors.acceptsFirstResponder, out _exception, 0);
				if (_exception != RuntimeObject.Null) throw RuntimeException.Create (_exception);
				return _result;
			}

			/// <summary>
			/// Methods taking one object argument pass sizeof(RuntimeObject) as the stack size so
			/// the bridge knows how many argument bytes follow the fixed parameters; unsafe is
			/// needed only for that sizeof.
			/// </summary>
			public unsafe RuntimeObject accessibilityActionDescription_ (RuntimeObject description)
			{
				// Needs no initial value, because out obliges the callee to assign it. Success is
				// recognised only when the bridge leaves it equal to RuntimeObject.Null after the
				// send, so any other value after a normal return would be treated as an exception.
				RuntimeObject _exception;
				// The native call returns a raw pointer that is rewrapped; a nil result gives a
				// null handle, not an exception.
				RuntimeObject _result = new RuntimeObject (NativeMethods.accessibilityActionDescription_ (this, CachedSelectors.accessibilityActionDescription_, out _exception, sizeof (RuntimeObject), description));
				if (_exception != RuntimeObject.Null) throw RuntimeException.Create (_exception);
				return _result;
			}

			/// <summary>
			/// Returns the raw native object; callers cast or wrap it themselves since no typed
			/// proxy is used here.
			/// </summary>
			public RuntimeObject accessibilityActionNames ()
			{
				RuntimeObject _exception;
				// The IntPtr from the bridge is rewrapped with the RuntimeObject(IntPtr)
				// constructor, the same wrapping the NSCell(IntPtr) constructor uses. No message
				// is sent to the returned object while it is wrapped, so ownership stays with the
				// native side.
				RuntimeObject _result = new RuntimeObject (NativeMethods.accessibilityActionNames (this, CachedSelectors.accessibilityActionNames, out _exception, 0));
				if (_exception != RuntimeObject.Null) throw RuntimeException.Create (_exception);
				return _result;
			}

			/// <summary>
			/// Parameterised attribute query: the parameter object is forwarded as is, and its
			/// expected kind is decided on the native side.
			/// </summary>
			public unsafe RuntimeObject accessibilityAttributedStringForRangeAttributeForParameter_ (RuntimeObject parameter)
			{
				RuntimeObject _exception;
				// One trailing RuntimeObject, so the byte count is sizeof(RuntimeObject). The
				// bridge copies that many argument bytes after the receiver, selector and
				// exception slots, and a count that disagrees with the declaration below would
				// copy too few or too many bytes.
				RuntimeObject _result = new RuntimeObject (NativeMethods.accessibilityAttributedStringForRangeAttributeForParameter_ (this, CachedSelectors.accessibilityAttributedStringForRangeAttributeForParameter_, out _exception, sizeof (RuntimeObject), parameter));
				if (_exception != RuntimeObject.Null) throw RuntimeException.Create (_exception);
				return _result;
			}

			/// <summary>
			/// Untyped getter with no arguments. A nil native result arrives as a RuntimeObject
			/// around a zero pointer rather than as an exception, because only the out slot signals
			/// failure.
			/// </summary>
			public RuntimeObject accessibilityAttributeNames ()
			{
				RuntimeObject _exception;
				RuntimeObject _result = new RuntimeObject (NativeMethods.accessibilityAttributeNames (this, CachedSelectors.accessibilityAttributeNames, out _exception, 0));
				if (_exception != RuntimeObject.Null) throw RuntimeException.Create (_exception);
				return _result;
			}

			/// <summary>
			/// The argument names the attribute to read; the value comes back untyped.
			/// </summary>
			public unsafe RuntimeObject accessibilityAttributeValue_ (RuntimeObject value)
			{
				RuntimeObject _exception;
				// The argument is forwarded untyped, so any native object can be passed. Whether
				// it names an attribute the cell knows is decided only on the native side, and any
				// native failure comes back through the exception slot.
				RuntimeObject _result = new RuntimeObject (NativeMethods.accessibilityAttributeValue_ (this, CachedSelectors.accessibilityAttributeValue_, out _exception, sizeof (RuntimeObject), value));
				if (_exception != RuntimeObject.Null) throw RuntimeException.Create (_exception);
				return _result;
			}

			/// <summary>
			/// Parameterised query with the same shape as the other ...ForParameter_ methods: one
			/// object in, one untyped object out, and a byte count of sizeof(RuntimeObject). Only
			/// the selector and the export name differ between them.
			/// </summary>
			public unsafe RuntimeObject accessibilityBoundsForRangeAttributeForParameter_ (RuntimeObject parameter)
			{
				RuntimeObject _exception;
				RuntimeObject _result = new RuntimeObject (NativeMethods.accessibilityBoundsForRangeAttributeForParameter_ (this, CachedSelectors.accessibilityBoundsForRangeAttributeForParameter_, out _exception, sizeof (RuntimeObject), parameter));
				if (_exception != RuntimeObject.Null) throw RuntimeException.Create (_exception);
				return _result;
			}

			/// <summary>
			/// If no editor is set natively, the caller receives a handle around a zero pointer.
			/// The wrapper raises only when the exception slot is filled, not for an empty result.
			/// </summary>
			public RuntimeObject accessibilityCurrentEditor ()
			{
				RuntimeObject _exception;
				RuntimeObject _result = new RuntimeObject (NativeMethods.accessibilityCurrentEditor (this, CachedSelectors.accessibilityCurrentEditor, out _exception, 0));
				if (_exception != RuntimeObject.Null) throw RuntimeException.Create (_exception);
				return _result;
			}

			/// <summary>
			/// The result is a fresh RuntimeObject built from the returned pointer. Even if the
			/// native side returns the receiver or the parent itself, the managed value is a new
			/// wrapper around that pointer.
			/// </summary>
			public unsafe RuntimeObject accessibilityElementWithParent_ (RuntimeObject parent)
			{
				RuntimeObject _exception;
				RuntimeObject _result = new RuntimeObject (NativeMethods.accessibilityElementWithParent_ (this, CachedSelectors.accessibilityElementWithParent_, out _exception, sizeof (RuntimeObject), parent));
				if (_exception != RuntimeObject.Null) throw RuntimeException.Create (_exception);
				return _result;
			}

			/// <summary>
			/// The attribute value is returned as an untyped object. Interpreting it is left
			/// entirely to the caller, and no type check is made on this side before it is handed
			/// out.
			/// </summary>
			public RuntimeObject accessibilityEnabledAttribute ()
			{
				RuntimeObject _exception;
				RuntimeObject _result = new RuntimeObject (NativeMethods.accessibilityEnabledAttribute (this, CachedSelectors.accessibilityEnabledAttribute, out _exception, 0));
				if (_exception != RuntimeObject.Null) throw RuntimeException.Create (_exception);
				return _result;
			}

			/// <summary>
			/// Read here, then checked with accessibilityIsFocusedAttributeSettable and written
			/// through accessibilitySetFocusedAttribute_. Each of those steps is a separate native
			/// send, so nothing ties the read to the later write.
			/// </summary>
			public RuntimeObject accessibilityFocusedAttribute ()
			{
				RuntimeObject _exception;
				RuntimeObject _result = new RuntimeObject (NativeMethods.accessibilityFocusedAttribute (this, CachedSelectors.accessibilityFocusedAttribute, out _exception, 0));
				if (_exception != RuntimeObject.Null) throw RuntimeException.Create (_exception);
				return _result;
			}

			/// <summary>
			/// Returns whatever element the native side reports as focused, which may be another
			/// object than this cell. The wrapper does not compare the result with Handle.
			/// </summary>
			public RuntimeObject accessibilityFocusedUIElement ()
			{
				RuntimeObject _exception;
				RuntimeObject _result = new RuntimeObject (NativeMethods.accessibilityFocusedUIElement (this, CachedSelectors.accessibilityFocusedUIElement, out _exception, 0));
				if (_exception != RuntimeObject.Null) throw RuntimeException.Create (_exception);
				return _result;
			}

			/// <summary>
			/// The help value comes back untyped. No string conversion is made here, unlike title
			/// or stringValue, which pass their result through Runtime.UnwrapNSString.
			/// </summary>
			public RuntimeObject accessibilityHelpAttribute ()
			{
				RuntimeObject _exception;
				RuntimeObject _result = new RuntimeObject (NativeMethods.accessibilityHelpAttribute (this, CachedSelectors.accessibilityHelpAttribute, out _exception, 0));
				if (_exception != RuntimeObject.Null) throw RuntimeException.Create (_exception);
				return _result;
			}

			/// <summary>
			/// Untyped like the other attribute getters; whatever the returned native object holds
			/// is not decoded into a managed number here.
			/// </summary>
			public RuntimeObject accessibilityInsertionPointLineNumberAttribute ()
			{
				RuntimeObject _exception;
				RuntimeObject _result = new RuntimeObject (NativeMethods.accessibilityInsertionPointLineNumberAttribute (this, CachedSelectors.accessibilityInsertionPointLineNumberAttribute, out _exception, 0));
				if (_exception != RuntimeObject.Null) throw RuntimeException.Create (_exception);
				return _result;
			}

			/// <summary>
			/// Native result is declared as char and passed through unchanged, so callers get the
			/// raw native truth value as a character rather than a bool; zero means false.
			/// </summary>
			public unsafe char accessibilityIsAttributeSettable_ (RuntimeObject settable)
			{
				RuntimeObject _exception;
				// The settable argument names the attribute to test and travels as one
				// RuntimeObject. The byte count is therefore sizeof(RuntimeObject), unlike the
				// argument-less settable queries, which pass 0.
				char _result = (char)NativeMethods.accessibilityIsAttributeSettable_ (this, CachedSelectors.accessibilityIsAttributeSettable_, out _exception, sizeof (RuntimeObject), settable);
				if (_exception != RuntimeObject.Null) throw RuntimeException.Create (_exception);
				return _result;
			}

			/// <summary>
			/// Same char-typed result as the other settable queries; compare against zero rather
			/// than to a particular character.
			/// </summary>
			public char accessibilityIsEnabledAttributeSettable ()
			{
				RuntimeObject _exception;
				char _result = (char)NativeMethods.accessibilityIsEnabledAttributeSettable (this, CachedSelectors.accessibilityIsEnabledAttributeSettable, out _exception, 0);
				if (_exception != RuntimeObject.Null) throw RuntimeException.Create (_exception);
				return _result;
			}

			/// <summary>
			/// Every argument-less ...AttributeSettable query below has this exact shape. Adding
			/// another needs a CachedSelectors entry, a NativeMethods declaration returning char,
			/// and a wrapper that passes byte count 0.
			/// </summary>
			public char accessibilityIsFocusedAttributeSettable ()
			{
				RuntimeObject _exception;
				char _result = (char)NativeMethods.accessibilityIsFocusedAttributeSettable (this, CachedSelectors.accessibilityIsFocusedAttributeSettable, out _exception, 0);
				if (_exception != RuntimeObject.Null) throw RuntimeException.Create (_exception);
				return _result;
			}

			public char accessibilityIsHelpAttributeSettable ()
			{
				RuntimeObject _exception;
				char _result = (char)NativeMethods.accessibilityIsHelpAttributeSettable (this, CachedSelectors.accessibilityIsHelpAttributeSettable, out _exception, 0);
				if (_exception != RuntimeObject.Null) throw RuntimeException.Create (_exception);
				return _result;
			}

			/// <summary>
			/// Char-typed result like the settable queries; nonzero means the element is ignored.
			/// </summary>
			public char accessibilityIsIgnored ()
			{
				RuntimeObject _exception;
				// Read through a char export like the settable queries. Callers that want a bool
				// need their own comparison with the zero character, since the wrapper converts
				// nothing.
				char _result = (char)NativeMethods.accessibilityIsIgnored (this, CachedSelectors.accessibilityIsIgnored, out _exception, 0);
				if (_exception != RuntimeObject.Null) throw RuntimeException.Create (_exception);
				return _result;
			}

			public char accessibilityIsInsertionPointLineNumberAttributeSettable ()
			{
				RuntimeObject _exception;
				char _result = (char)NativeMethods.accessibilityIsInsertionPointLineNumberAttributeSettable (this, CachedSelectors.accessibilityIsInsertionPointLineNumberAttributeSettable, out _exception, 0);
				if (_exception != RuntimeObject.Null) throw RuntimeException.Create (_exception);
				return _result;
			}

			public char accessibilityIsNumberOfCharactersAttributeSettable ()
			{
				RuntimeObject _exception;
				char _result = (char)NativeMethods.accessibilityIsNumberOfCharactersAttributeSettable (this, CachedSelectors.accessibilityIsNumberOfCharactersAttributeSettable, out _exception, 0);
				if (_exception != RuntimeObject.Null) throw RuntimeException.Create (_exception);
				return _result;
			}

			public char accessibilityIsParentAttributeSettable ()
			{
				RuntimeObject _exception;
				char _result = (char)NativeMethods.accessibilityIsParentAttributeSettable (this, CachedSelectors.accessibilityIsParentAttributeSettable, out _exception, 0);
				if (_exception != RuntimeObject.Null) throw RuntimeException.Create (_exception);
				return _result;
			}

			public char accessibilityIsPositionAttributeSettable ()
			{
				RuntimeObject _exception;
				char _result = (char)NativeMethods.accessibilityIsPositionAttributeSettable (this, CachedSelectors.accessibilityIsPositionAttributeSettable, out _exception, 0);
				if (_exception != RuntimeObject.Null) throw RuntimeException.Create (_exception);
				return _result;
			}

			public char accessibilityIsRoleAttributeSettable ()
			{
				RuntimeObject _exception;
				char _result = (char)NativeMethods.accessibilityIsRoleAttributeSettable (this, CachedSelectors.accessibilityIsRoleAttributeSettable, out _exception, 0);
				if (_exception != RuntimeObject.Null) throw RuntimeException.Create (_exception);
				return _result;
			}

			public char accessibilityIsRoleDescriptionAttributeSettable ()
			{
				RuntimeObject _exception;
				char _result = (char)NativeMethods.accessibilityIsRoleDescriptionAttributeSettable (this, CachedSelectors.accessibilityIsRoleDescriptionAttributeSettable, out _exception, 0);
				if (_exception != RuntimeObject.Null) throw RuntimeException.Create (_exception);
				return _result;
			}

			public char accessibilityIsSelectedTextAttributeSettable ()
			{
				RuntimeObject _exception;
				char _result = (char)NativeMethods.accessibilityIsSelectedTextAttributeSettable (this, CachedSelectors.accessibilityIsSelectedTextAttributeSettable, out _exception, 0);
				if (_exception != RuntimeObject.Null) throw RuntimeException.Create (_exception);
				return _result;
			}

			public char accessibilityIsSelectedTextRangeAttributeSettable ()
			{
				RuntimeObject _exception;
				char _result = (char)NativeMethods.accessibilityIsSelectedTextRangeAttributeSettable (this, CachedSelectors.accessibilityIsSelectedTextRangeAttributeSettable, out _exception, 0);
				if (_exception != RuntimeObject.Null) throw RuntimeException.Create (_exception);
				return _result;
			}

			public char accessibilityIsSizeAttributeSettable ()
			{
				RuntimeObject _exception;
				char _result = (char)NativeMethods.accessibilityIsSizeAttributeSettable (this, CachedSelectors.accessibilityIsSizeAttributeSettable, out _exception, 0);
				if (_exception != RuntimeObject.Null) throw RuntimeException.Create (_exception);
				return _result;
			}

			public char accessibilityIsTopLevelUIElementAttributeSettable ()
			{
				RuntimeObject _exception;
				char _result = (char)NativeMethods.accessibilityIsTopLevelUIElementAttributeSettable (this, CachedSelectors.accessibilityIsTopLevelUIElementAttributeSettable, out _exception, 0);
				if (_exception != RuntimeObject.Null) throw RuntimeException.Create (_exception);
				return _result;
			}

			public char accessibilityIsValueAttributeSettable ()
			{
				RuntimeObject _exception;
				char _result = (char)NativeMethods.accessibilityIsValueAttributeSettable (this, CachedSelectors.accessibilityIsValueAttributeSettable, out _exception, 0);
				if (_exception != RuntimeObject.Null) throw RuntimeException.Create (_exception);
				return _result;
			}

			public char accessibilityIsVisibleCharacterRangeAttributeSettable ()
			{
				RuntimeObject _exception;
				char _result = (char)NativeMethods.accessibilityIsVisibleCharacterRangeAttributeSettable (this, CachedSelectors.accessibilityIsVisibleCharacterRangeAttributeSettable, out _exception, 0);
				if (_exception != RuntimeObject.Null) throw RuntimeException.Create (_exception);
				return _result;
			}

			public char accessibilityIsWindowAttributeSettable ()
			{
				RuntimeObject _exception;
				char _result = (char)NativeMethods.accessibilityIsWindowAttributeSettable (this, CachedSelectors.accessibilityIsWindowAttributeSettable, out _exception, 0);
				if (_exception != RuntimeObject.Null) throw RuntimeException.Create (_exception);
				return _result;
			}

			/// <summary>
			/// One of several line and range queries that share this shape. Each has its own export
			/// declaration, so changing the return type of one does not affect the others.
			/// </summary>
			public unsafe RuntimeObject accessibilityLineForIndexAttributeForParameter_ (RuntimeObject parameter)
			{
				RuntimeObject _exception;
				RuntimeObject _result = new RuntimeObject (NativeMethods.accessibilityLineForIndexAttributeForParameter_ (this, CachedSelectors.accessibilityLineForIndexAttributeForParameter_, out _exception, sizeof (RuntimeObject), parameter));
				if (_exception != RuntimeObject.Null) throw RuntimeException.Create (_exception);
				return _result;
			}

			/// <summary>
			/// The character count comes back as an object handle rather than an int, so no managed
			/// integer is produced by this call.
			/// </summary>
			public RuntimeObject accessibilityNumberOfCharactersAttribute ()
			{
				RuntimeObject _exception;
				RuntimeObject _result = new RuntimeObject (NativeMethods.accessibilityNumberOfCharactersAttribute (this, CachedSelectors.accessibilityNumberOfCharactersAttribute, out _exception, 0));
				if (_exception != RuntimeObject.Null) throw RuntimeException.Create (_exception);
				return _result;
			}

			/// <summary>
			/// The parent handle is rewrapped without any retain being sent in this method. Keeping
			/// it beyond the native object's lifetime is a matter for the caller.
			/// </summary>
			public RuntimeObject accessibilityParentAttribute ()
			{
				RuntimeObject _exception;
				RuntimeObject _result = new RuntimeObject (NativeMethods.accessibilityParentAttribute (this, CachedSelectors.accessibilityParentAttribute, out _exception, 0));
				if (_exception != RuntimeObject.Null) throw RuntimeException.Create (_exception);
				return _result;
			}

			/// <summary>
			/// Void action with one object argument; only the exception check follows the send.
			/// </summary>
			public unsafe void accessibilityPerformAction_ (RuntimeObject action)
			{
				RuntimeObject _exception;
				// The action object is the only trailing argument, so the byte count is
				// sizeof(RuntimeObject). A void export still fills the exception slot, and that
				// slot is all this method reads back.
				NativeMethods.accessibilityPerformAction_ (this, CachedSelectors.accessibilityPerformAction_, out _exception, sizeof (RuntimeObject), action);
				if (_exception != RuntimeObject.Null) throw RuntimeException.Create (_exception);
			}

			public RuntimeObject accessibilityPositionAttribute ()
			{
				RuntimeObject _exception;
				RuntimeObject _result = new RuntimeObject (NativeMethods.accessibilityPositionAttribute (this, CachedSelectors.accessibilityPositionAttribute, out _exception, 0));
				if (_exception != RuntimeObject.Null) throw RuntimeException.Create (_exception);
				return _result;
			}

			/// <summary>
			/// Posting goes through the same exception-aware bridge, so a native failure surfaces
			/// as a managed exception after the send.
			/// </summary>
			public unsafe void accessibilityPostNotification_ (RuntimeObject notification)
			{
				RuntimeObject _exception;
				NativeMethods.accessibilityPostNotification_ (this, CachedSelectors.accessibilityPostNotification_, out _exception, sizeof (RuntimeObject), notification);
				if (_exception != RuntimeObject.Null) throw RuntimeException.Create (_exception);
			}

			/// <summary>
			/// The range queries keyed by index, line and position share this form. Their parameter
			/// and result are both untyped objects, and neither is decoded on this side.
			/// </summary>
			public unsafe RuntimeObject accessibilityRangeForIndexAttributeForParameter_ (RuntimeObject parameter)
			{
				RuntimeObject _exception;
				RuntimeObject _result = new RuntimeObject (NativeMethods.accessibilityRangeForIndexAttributeForParameter_ (this, CachedSelectors.accessibilityRangeForIndexAttributeForParameter_, out _exception, sizeof (RuntimeObject), parameter));
				if (_exception != RuntimeObject.Null) throw RuntimeException.Create (_exception);
				return _result;
			}

			public unsafe RuntimeObject accessibilityRangeForLineAttributeForParameter_ (RuntimeObject parameter)
			{
				RuntimeObject _exception;
				RuntimeObject _result = new RuntimeObject (NativeMethods.accessibilityRangeForLineAttributeForParameter_ (this, CachedSelectors.accessibilityRangeForLineAttributeForParameter_, out _exception, sizeof (RuntimeObject), parameter));
				if (_exception != RuntimeObject.Null) throw RuntimeException.Create (_exception);
				return _result;
			}

			public unsafe RuntimeObject accessibilityRangeForPositionAttributeForParameter_ (RuntimeObject parameter)
			{
				RuntimeObject _exception;
				RuntimeObject _result = new RuntimeObject (NativeMethods.accessibilityRangeForPositionAttributeForParameter_ (this, CachedSelectors.accessibilityRangeForPositionAttributeForParameter_, out _exception, sizeof (RuntimeObject), parameter));
				if (_exception != RuntimeObject.Null) throw RuntimeException.Create (_exception);
				return _result;
			}

			/// <summary>
			/// Role and role description are separate sends with separate cached selectors, so
			/// reading both costs two native calls and two exception checks.
			/// </summary>
			public RuntimeObject accessibilityRoleAttribute ()
			{
				RuntimeObject _exception;
				RuntimeObject _result = new RuntimeObject (NativeMethods.accessibilityRoleAttribute (this, CachedSelectors.accessibilityRoleAttribute, out _exception, 0));
				if (_exception != RuntimeObject.Null) throw RuntimeException.Create (_exception);
				return _result;
			}

			public RuntimeObject accessibilityRoleDescriptionAttribute ()
			{
				RuntimeObject _exception;
				RuntimeObject _result = new RuntimeObject (NativeMethods.accessibilityRoleDescriptionAttribute (this, CachedSelectors.accessibilityRoleDescriptionAttribute, out _exception, 0));
				if (_exception != RuntimeObject.Null) throw RuntimeException.Create (_exception);
				return _result;
			}

			public unsafe RuntimeObject accessibilityRTFForRangeAttributeForParameter_ (RuntimeObject parameter)
			{
				RuntimeObject _exception;
				RuntimeObject _result = new RuntimeObject (NativeMethods.accessibilityRTFForRangeAttributeForParameter_ (this, CachedSelectors.accessibilityRTFForRangeAttributeForParameter_, out _exception, sizeof (RuntimeObject), parameter));
				if (_exception != RuntimeObject.Null) throw RuntimeException.Create (_exception);
				return _result;
			}

			public RuntimeObject accessibilitySelectedTextAttribute ()
			{
				RuntimeObject _exception;
				RuntimeObject _result = new RuntimeObject (NativeMethods.accessibilitySelectedTextAttribute (this, CachedSelectors.accessibilitySelectedTextAttribute, out _exception, 0));
				if (_exception != RuntimeObject.Null) throw RuntimeException.Create (_exception);
				return _result;
			}

			/// <summary>
			/// The selected range comes back wrapped as an object, not as a managed range struct.
			/// The matching setter, accessibilitySetSelectedTextRangeAttribute_, also takes an
			/// object, so the value can be written back as it is.
			/// </summary>
			public RuntimeObject accessibilitySelectedTextRangeAttribute ()
			{
				RuntimeObject _exception;
				RuntimeObject _result = new RuntimeObject (NativeMethods.accessibilitySelectedTextRangeAttribute (this, CachedSelectors.accessibilitySelectedTextRangeAttribute, out _exception, 0));
				if (_exception != RuntimeObject.Null) throw RuntimeException.Create (_exception);
				return _result;
			}

			/// <summary>
			/// Setter for an accessibility attribute with one untyped object argument, byte count
			/// sizeof(RuntimeObject) and no result. A native failure surfaces only as a thrown
			/// exception.
			/// </summary>
			public unsafe void accessibilitySetFocusedAttribute_ (RuntimeObject attribute)
			{
				RuntimeObject _exception;
				NativeMethods.accessibilitySetFocusedAttribute_ (this, CachedSelectors.accessibilitySetFocusedAttribute_, out _exception, sizeof (RuntimeObject), attribute);
				if (_exception != RuntimeObject.Null) throw RuntimeException.Create (_exception);
			}

			public unsafe void accessibilitySetSelectedTextAttribute_ (RuntimeObject attribute)
			{
				RuntimeObject _exception;
				NativeMethods.accessibilitySetSelectedTextAttribute_ (this, CachedSelectors.accessibilitySetSelectedTextAttribute_, out _exception, sizeof (RuntimeObject), attribute);
				if (_exception != RuntimeObject.Null) throw RuntimeException.Create (_exception);
			}

			public unsafe void accessibilitySetSelectedTextRangeAttribute_ (RuntimeObject attribute)
			{
				RuntimeObject _exception;
				NativeMethods.accessibilitySetSelectedTextRangeAttribute_ (this, CachedSelectors.accessibilitySetSelectedTextRangeAttribute_, out _exception, sizeof (RuntimeObject), attribute);
				if (_exception != RuntimeObject.Null) throw RuntimeException.Create (_exception);
			}

			/// <summary>
			/// Two object arguments, so the stack size is the sum of both sizes; the order here
			/// must match the order of the trailing parameters.
			/// </summary>
			public unsafe void accessibilitySetValue_forAttribute_ (RuntimeObject value, RuntimeObject forAttribute)
			{
				RuntimeObject _exception;
				// Argument order is value first, then attribute, matching the selector's keyword
				// order.
				NativeMethods.accessibilitySetValue_forAttribute_ (this, CachedSelectors.accessibilitySetValue_forAttribute_, out _exception, sizeof (RuntimeObject) + sizeof (RuntimeObject), value, forAttribute);
				// Thrown only after both arguments have been handed to the native side. No managed
				// state was changed beforehand, so nothing needs undoing here.
				if (_exception != RuntimeObject.Null) throw RuntimeException.Create (_exception);
			}

			/// <summary>
			/// Single-argument form of the value setter. accessibilitySetValue_forAttribute_ names
			/// the attribute explicitly and therefore passes twice this byte count.
			/// </summary>
			public unsafe void accessibilitySetValueAttribute_ (RuntimeObject attribute)
			{
				RuntimeObject _exception;
				NativeMethods.accessibilitySetValueAttribute_ (this, CachedSelectors.accessibilitySetValueAttribute_, out _exception, sizeof (RuntimeObject), attribute);
				if (_exception != RuntimeObject.Null) throw RuntimeException.Create (_exception);
			}

			public unsafe void accessibilitySetVisibleCharacterRangeAttribute_ (RuntimeObject attribute)
			{
				RuntimeObject _exception;
				NativeMethods.accessibilitySetVisibleCharacterRangeAttribute_ (this, CachedSelectors.accessibilitySetVisibleCharacterRangeAttribute_, out _exception, sizeof (RuntimeObject), attribute);
				if (_exception != RuntimeObject.Null) throw RuntimeException.Create (_exception);
			}

			/// <summary>
			/// Char-typed result like the settable queries.
			/// </summary>
			public char accessibilityShouldUseUniqueId ()
			{
				RuntimeObject _exception;
				// Another char-returning query. The export declaration, not this cast, fixes the
				// type in which the native answer arrives.
				char _result = (char)NativeMethods.accessibilityShouldUseUniqueId (this, CachedSelectors.accessibilityShouldUseUniqueId, out _exception, 0);
				if (_exception != RuntimeObject.Null) throw RuntimeException.Create (_exception);
				return _result;
			}

			public RuntimeObject accessibilitySizeAttribute ()
			{
				RuntimeObject _exception;
				RuntimeObject _result = new RuntimeObject (NativeMethods.accessibilitySizeAttribute (this, CachedSelectors.accessibilitySizeAttribute, out _exception, 0));
				if (_exception != RuntimeObject.Null) throw RuntimeException.Create (_exception);
				return _result;
			}

			public unsafe RuntimeObject accessibilityStringForRangeAttributeForParameter_ (RuntimeObject parameter)
			{
				RuntimeObject _exception;
				RuntimeObject _result = new RuntimeObject (NativeMethods.accessibilityStringForRangeAttributeForParameter_ (this, CachedSelectors.accessibilityStringForRangeAttributeForParameter_, out _exception, sizeof (RuntimeObject), parameter));
				if (_exception != RuntimeObject.Null) throw RuntimeException.Create (_exception);
				return _result;
			}

			public unsafe RuntimeObject accessibilityStyleRangeForIndexAttributeForParameter_ (RuntimeObject parameter)
			{
				RuntimeObject _exception;
				RuntimeObject _result = new RuntimeObject (NativeMethods.accessibilityStyleRangeForIndexAttributeForParameter_ (this, CachedSelectors.accessibilityStyleRangeForIndexAttributeForParameter_, out _exception, sizeof (RuntimeObject), parameter));
				if (_exception != RuntimeObject.Null) throw RuntimeException.Create (_exception);
				return _result;
			}

			/// <summary>
			/// Char-typed result like the settable queries.
			/// </summary>
			public char accessibilitySupportsOverriddenAttributes ()
			{
				RuntimeObject _exception;
				char _result = (char)NativeMethods.accessibilitySupportsOverriddenAttributes (this, CachedSelectors.accessibilitySupportsOverriddenAttributes, out _exception, 0);
				if (_exception != RuntimeObject.Null) throw RuntimeException.Create (_exception);
				return _result;
			}

			public RuntimeObject accessibilityTopLevelUIElementAttribute ()
			{
				RuntimeObject _exception;
				RuntimeObject _result = new RuntimeObject (NativeMethods.accessibilityTopLevelUIElementAttribute (this, CachedSelectors.accessibilityTopLevelUIElementAttribute, out _exception, 0));
				if (_exception != RuntimeObject.Null) throw RuntimeException.Create (_exception);
				return _result;
			}

			public RuntimeObject accessibilityValueAttribute ()
			{
				RuntimeObject _exception;
				RuntimeObject _result = new RuntimeObject (NativeMethods.accessibilityValueAttribute (this, CachedSelectors.accessibilityValueAttribute, out _exception, 0));
				if (_exception != RuntimeObject.Null) throw RuntimeException.Create (_exception);
				return _result;
			}

			public RuntimeObject accessibilityVisibleCharacterRangeAttribute ()
			{
				RuntimeObject _exception;
				RuntimeObject _result = new RuntimeObject (NativeMethods.accessibilityVisibleCharacterRangeAttribute (this, CachedSelectors.accessibilityVisibleCharacterRangeAttribute, out _exception, 0));
				if (_exception != RuntimeObject.Null) throw RuntimeException.Create (_exception);
				return _result;
			}

			public RuntimeObject accessibilityWindowAttribute ()
			{
				RuntimeObject _exception;
				RuntimeObject _result = new RuntimeObject (NativeMethods.accessibilityWindowAttribute (this, CachedSelectors.accessibilityWindowAttribute, out _exception, 0));
				if (_exception != RuntimeObject.Null) throw RuntimeException.Create (_exception);
				return _result;
			}

			/// <summary>
			/// The selector comes back by value from the bridge rather than as an object pointer.
			/// </summary>
			public Selector action ()
			{
				RuntimeObject _exception;
				// No wrapping follows. The Selector value can be handed straight to setAction_ on
				// this or another cell, which passes it back by value with a byte count of
				// sizeof(Selector).
				Selector _result = NativeMethods.action (this, CachedSelectors.action, out _exception, 0);
				if (_exception != RuntimeObject.Null) throw RuntimeException.Create (_exception);
				return _result;
			}

			/// <summary>
			/// Native enum values come back as uint and are cast; the cast does not validate the
			/// range.
			/// </summary>
			public NSTextAlignment alignment ()
			{
				RuntimeObject _exception;
				// Example: a native return of 1 becomes (NSTextAlignment)1, whatever name the enum
				// gives that value, if any. setAlignment_ casts it back to uint, so a read
				// followed by a write keeps the number.
				NSTextAlignment _result = (NSTextAlignment)NativeMethods.alignment (this, CachedSelectors.alignment, out _exception, 0);
				if (_exception != RuntimeObject.Null) throw RuntimeException.Create (_exception);
				return _result;
			}

			public bool allowsEditingTextAttributes ()
			{
				RuntimeObject _exception;
				// Bool getters like this one rely on the I1 return marshalling in their
				// declarations; the wrapper adds no conversion of its own.
				// setAllowsEditingTextAttributes_ writes the same flag with a one-byte count.
				bool _result = NativeMethods.allowsEditingTextAttributes (this, CachedSelectors.allowsEditingTextAttributes, out _exception, 0);
				if (_exception != RuntimeObject.Null) throw RuntimeException.Create (_exception);
				return _result;
			}

			public bool allowsMixedState ()
			{
				RuntimeObject _exception;
				// Read fresh from the native object on each call. setAllowsMixedState_ writes it
				// with a single bool argument.
				bool _result = NativeMethods.allowsMixedState (this, CachedSelectors.allowsMixedState, out _exception, 0);
				if (_exception != RuntimeObject.Null) throw RuntimeException.Create (_exception);
				return _result;
			}

			public bool allowsUndo ()
			{
				RuntimeObject _exception;
				// Pairs with setAllowsUndo_. The two methods use separate selectors and exports
				// and share no managed state.
				bool _result = NativeMethods.allowsUndo (this, CachedSelectors.allowsUndo, out _exception, 0);
				if (_exception != RuntimeObject.Null) throw RuntimeException.Create (_exception);
				return _result;
			}

			/// <summary>
			/// Wrapped in a typed proxy; a nil native value gives a proxy with a null handle.
			/// </summary>
			public NSAttributedString attributedStringValue ()
			{
				RuntimeObject _exception;
				// The attributed string proxy is built from the raw pointer. It can be passed back
				// into setAttributedStringValue_ on another cell, which counts it as
				// sizeof(NSAttributedString) bytes.
				NSAttributedString _result = new NSAttributedString (NativeMethods.attributedStringValue (this, CachedSelectors.attributedStringValue, out _exception, 0));
				if (_exception != RuntimeObject.Null) throw RuntimeException.Create (_exception);
				return _result;
			}

			/// <summary>
			/// Background style is kept as a plain int with no enum wrapping.
			/// </summary>
			public int backgroundStyle ()
			{
				RuntimeObject _exception;
				// Returned as the raw int. setBackgroundStyle_ takes the same int and reinterprets
				// it as uint for the call, so a value read here can be written back unchanged.
				int _result = NativeMethods.backgroundStyle (this, CachedSelectors.backgroundStyle, out _exception, 0);
				if (_exception != RuntimeObject.Null) throw RuntimeException.Create (_exception);
				return _result;
			}

			public int baseWritingDirection ()
			{
				RuntimeObject _exception;
				// Example: setBaseWritingDirection_(-1) sends 0xFFFFFFFF; a native 32-bit return
				// of 0xFFFFFFFF read here as int gives -1 again, so the sign survives the round
				// trip.
				int _result = NativeMethods.baseWritingDirection (this, CachedSelectors.baseWritingDirection, out _exception, 0);
				if (_exception != RuntimeObject.Null) throw RuntimeException.Create (_exception);
				return _result;
			}

			/// <summary>
			/// Struct arguments are pushed by value, so their full sizeof is counted in the stack
			/// size.
			/// </summary>
			public unsafe void calcDrawInfo_ (_NSRect info)
			{
				RuntimeObject _exception;
				// sizeof(_NSRect) is fixed at compile time from the managed struct. The byte count
				// is right only while that struct's layout matches the native rectangle passed by
				// value.
				NativeMethods.calcDrawInfo_ (this, CachedSelectors.calcDrawInfo_, out _exception, sizeof (_NSRect), info);
				if (_exception != RuntimeObject.Null) throw RuntimeException.Create (_exception);
			}

			/// <summary>
			/// Enum arguments are passed as 4-byte uint values, hence the literal 4 and the cast.
			/// </summary>
			public int cellAttribute_ (NSCellAttribute attribute)
			{
				// The attribute is cast to uint for the call, but the answer comes back as an int.
				// setCellAttribute_to_ takes the same pair of values in the other direction.
				RuntimeObject _exception;
				// Casting the enum to uint keeps negative enum values as their bit pattern rather
				// than failing.
				int _result = NativeMethods.cellAttribute_ (this, CachedSelectors.cellAttribute_, out _exception, 4, (uint)attribute);
				if (_exception != RuntimeObject.Null) throw RuntimeException.Create (_exception);
				return _result;
			}

			/// <summary>
			/// Struct returns go through the stret entry point: the result is written into an out
			/// buffer whose size is passed first, ahead of the receiver.
			/// </summary>
			public unsafe _NSSize cellSize ()
			{
				// Left unassigned here because the stret export fills it through the out
				// parameter. That out parameter is also why the compiler accepts returning it
				// below.
				_NSSize _result;
				RuntimeObject _exception;
				// The buffer size must match _NSSize exactly, or the bridge would write the wrong
				// number of bytes.
				NativeMethods.cellSize (out _result, sizeof (_NSSize), this, CachedSelectors.cellSize, out _exception, 0);
				// After a native exception the buffer holds whatever the export wrote, which may
				// not be a usable size. The throw ensures it is never returned in that case.
				if (_exception != RuntimeObject.Null) throw RuntimeException.Create (_exception);
				return _result;
			}

			/// <summary>
			/// Stret call with a struct argument: one size describes the returned struct, the other
			/// the pushed rectangle.
			/// </summary>
			public unsafe _NSSize cellSizeForBounds_ (_NSRect bounds)
			{
				_NSSize _result;
				RuntimeObject _exception;
				// Argument order is result buffer, its size, receiver, selector, exception slot,
				// byte count and rectangle. Swapping the two size values would make the bridge
				// copy the wrong number of bytes on one side.
				NativeMethods.cellSizeForBounds_ (out _result, sizeof (_NSSize), this, CachedSelectors.cellSizeForBounds_, out _exception, sizeof (_NSRect), bounds);
				if (_exception != RuntimeObject.Null) throw RuntimeException.Create (_exception);
				return _result;
			}

			/// <summary>
			/// Returns the native comparison result as a signed int.
			/// </summary>
			public unsafe int compare_ (RuntimeObject compare)
			{
				RuntimeObject _exception;
				// The argument is an untyped RuntimeObject, so this cell can be compared with any
				// object. The int result is returned without being mapped to an enum.
				int _result = NativeMethods.compare_ (this, CachedSelectors.compare_, out _exception, sizeof (RuntimeObject), compare);
				if (_exception != RuntimeObject.Null) throw RuntimeException.Create (_exception);
				return _result;
			}

			/// <summary>
			/// Two points and a view proxy: each part's sizeof is summed in argument order, and the
			/// proxy counts as its handle size.
			/// </summary>
			public unsafe bool continueTracking_at_inView_ (_NSPoint tracking, _NSPoint at, NSView inView)
			{
				RuntimeObject _exception;
				// The stack size covers tracking, at and inView in that order; adding or
				// reordering arguments needs this sum changed to match.
				bool _result = NativeMethods.continueTracking_at_inView_ (this, CachedSelectors.continueTracking_at_inView_, out _exception, sizeof (_NSPoint) + sizeof (_NSPoint) + sizeof (NSView), tracking, at, inView);
				// A native exception during tracking ends the call here. The bool read from the
				// export is dropped, so callers never see a partial tracking answer.
				if (_exception != RuntimeObject.Null) throw RuntimeException.Create (_exception);
				return _result;
			}

			public NSControlSize controlSize ()
			{
				RuntimeObject _exception;
				// Same unchecked uint-to-enum cast as alignment. setControlSize_ casts back to
				// uint, so a value read here and written there keeps its number.
				NSControlSize _result = (NSControlSize)NativeMethods.controlSize (this, CachedSelectors.controlSize, out _exception, 0);
				if (_exception != RuntimeObject.Null) throw RuntimeException.Create (_exception);
				return _result;
			}

			public NSControlTint controlTint ()
			{
				RuntimeObject _exception;
				// Read as uint and cast. It pairs with setControlTint_, which sends the enum back
				// as a 4-byte uint.
				NSControlTint _result = (NSControlTint)NativeMethods.controlTint (this, CachedSelectors.controlTint, out _exception, 0);
				if (_exception != RuntimeObject.Null) throw RuntimeException.Create (_exception);
				return _result;
			}

			/// <summary>
			/// A nil control view yields a proxy with a null handle rather than a managed null.
			/// </summary>
			public NSView controlView ()
			{
				RuntimeObject _exception;
				// Built with NSView's pointer constructor. The proxy can be passed straight into
				// drawWithFrame_inView_ and the other view-taking methods of this struct.
				NSView _result = new NSView (NativeMethods.controlView (this, CachedSelectors.controlView, out _exception, 0));
				if (_exception != RuntimeObject.Null) throw RuntimeException.Create (_exception);
				return _result;
			}

			/// <summary>
			/// Floating-point returns use the fpret entry point, not the plain one, so the value is
			/// read from the float return register.
			/// </summary>
			public double doubleValue ()
			{
				RuntimeObject _exception;
				// The export's double return type decides how the value is marshalled back, not
				// anything in this wrapper. The wrapper only performs the exception check.
				double _result = NativeMethods.doubleValue (this, CachedSelectors.doubleValue, out _exception, 0);
				if (_exception != RuntimeObject.Null) throw RuntimeException.Create (_exception);
				return _result;
			}

			/// <summary>
			/// Stret call returning a rectangle derived from the given bounds.
			/// </summary>
			public unsafe _NSRect drawingRectForBounds_ (_NSRect bounds)
			{
				_NSRect _result;
				RuntimeObject _exception;
				// Both sizes here are sizeof(_NSRect): one for the result buffer and one as the
				// byte count for the rectangle argument. They match because the input and the
				// output are the same struct type.
				NativeMethods.drawingRectForBounds_ (out _result, sizeof (_NSRect), this, CachedSelectors.drawingRectForBounds_, out _exception, sizeof (_NSRect), bounds);
				if (_exception != RuntimeObject.Null) throw RuntimeException.Create (_exception);
				return _result;
			}

			/// <summary>
			/// Drawing calls take a rectangle and a view; the stack size is the rectangle size plus
			/// the view proxy size.
			/// </summary>
			public unsafe void drawInteriorWithFrame_inView_ (_NSRect frame, NSView inView)
			{
				RuntimeObject _exception;
				// Rectangle first, then view: the values after the byte count must follow the
				// keyword order of drawInteriorWithFrame:inView:. In any other order, the view's
				// bytes would be read as part of the rectangle.
				NativeMethods.drawInteriorWithFrame_inView_ (this, CachedSelectors.drawInteriorWithFrame_inView_, out _exception, sizeof (_NSRect) + sizeof (NSView), frame, inView);
				if (_exception != RuntimeObject.Null) throw RuntimeException.Create (_exception);
			}

			public unsafe void drawWithExpansionFrame_inView_ (_NSRect frame, NSView inView)
			{
				RuntimeObject _exception;
				// Same frame-and-view layout as drawWithFrame_inView_. Only the selector differs,
				// so the byte count and the argument order are the same.
				NativeMethods.drawWithExpansionFrame_inView_ (this, CachedSelectors.drawWithExpansionFrame_inView_, out _exception, sizeof (_NSRect) + sizeof (NSView), frame, inView);
				if (_exception != RuntimeObject.Null) throw RuntimeException.Create (_exception);
			}

			public unsafe void drawWithFrame_inView_ (_NSRect frame, NSView inView)
			{
				RuntimeObject _exception;
				// The view proxy is sent by value. A default NSView gives the native side whatever
				// its default handle holds, since no check is made here.
				NativeMethods.drawWithFrame_inView_ (this, CachedSelectors.drawWithFrame_inView_, out _exception, sizeof (_NSRect) + sizeof (NSView), frame, inView);
				if (_exception != RuntimeObject.Null) throw RuntimeException.Create (_exception);
			}

			/// <summary>
			/// Five arguments, each contributing its own sizeof to the stack size in the same order
			/// they are passed.
			/// </summary>
			public unsafe void editWithFrame_inView_editor_delegate_event_ (_NSRect frame, NSView inView, NSText editor, RuntimeObject @delegate, NSEvent @event)
			{
				RuntimeObject _exception;
				// The delegate is untyped, so it is counted as a RuntimeObject; the event and
				// editor are counted as their proxy sizes.
				NativeMethods.editWithFrame_inView_editor_delegate_event_ (this, CachedSelectors.editWithFrame_inView_editor_delegate_event_, out _exception, sizeof (_NSRect) + sizeof (NSView) + sizeof (NSText) + sizeof (RuntimeObject) + sizeof (NSEvent), frame, inView, editor, @delegate, @event);
				// If editing fails natively, the exception surfaces after every argument has been
				// handed over. No managed clean-up is needed, because nothing managed was
				// allocated.
				if (_exception != RuntimeObject.Null) throw RuntimeException.Create (_exception);
			}

			/// <summary>
			/// The coder is passed as its proxy and counted by its size.
			/// </summary>
			public unsafe void encodeWithCoder_ (NSCoder coder)
			{
				RuntimeObject _exception;
				// sizeof(NSCoder) counts the proxy struct's bytes as laid out in managed code.
				// That count must match what the native side reads for the coder argument.
				NativeMethods.encodeWithCoder_ (this, CachedSelectors.encodeWithCoder_, out _exception, sizeof (NSCoder), coder);
				if (_exception != RuntimeObject.Null) throw RuntimeException.Create (_exception);
			}

			/// <summary>
			/// Ends editing with the given text object; void, so only the exception check follows.
			/// </summary>
			public unsafe void endEditing_ (NSText editing)
			{
				RuntimeObject _exception;
				// The text object is passed as an NSText proxy, the same type
				// setUpFieldEditorAttributes_ returns, so that method's result can be handed here
				// directly.
				NativeMethods.endEditing_ (this, CachedSelectors.endEditing_, out _exception, sizeof (NSText), editing);
				if (_exception != RuntimeObject.Null) throw RuntimeException.Create (_exception);
			}

			public int entryType ()
			{
				RuntimeObject _exception;
				// Read as int. setEntryType_ sends the same value as its uint bit pattern, so a
				// negative entry type read here can be written back unchanged.
				int _result = NativeMethods.entryType (this, CachedSelectors.entryType, out _exception, 0);
				if (_exception != RuntimeObject.Null) throw RuntimeException.Create (_exception);
				return _result;
			}

			/// <summary>
			/// Stret call with a rectangle and a view; the returned struct size is passed
			/// separately from the argument sizes.
			/// </summary>
			public unsafe _NSRect expansionFrameWithFrame_inView_ (_NSRect frame, NSView inView)
			{
				_NSRect _result;
				RuntimeObject _exception;
				// The result size is one _NSRect, while the byte count is _NSRect plus NSView. The
				// two size values differ here, unlike drawingRectForBounds_, where both are the
				// rectangle size.
				NativeMethods.expansionFrameWithFrame_inView_ (out _result, sizeof (_NSRect), this, CachedSelectors.expansionFrameWithFrame_inView_, out _exception, sizeof (_NSRect) + sizeof (NSView), frame, inView);
				if (_exception != RuntimeObject.Null) throw RuntimeException.Create (_exception);
				return _result;
			}

			/// <summary>
			/// Float return through the fpret entry point, like doubleValue.
			/// </summary>
			public float floatValue ()
			{
				RuntimeObject _exception;
				// The export is declared with a float return. Changing that declaration to double
				// or int would change how the returned bits are read.
				float _result = NativeMethods.floatValue (this, CachedSelectors.floatValue, out _exception, 0);
				if (_exception != RuntimeObject.Null) throw RuntimeException.Create (_exception);
				return _result;
			}

			public NSFocusRingType focusRingType ()
			{
				RuntimeObject _exception;
				// Instance counterpart of the class method defaultFocusRingType. Both cast the
				// native uint to NSFocusRingType without checking its range.
				NSFocusRingType _result = (NSFocusRingType)NativeMethods.focusRingType (this, CachedSelectors.focusRingType, out _exception, 0);
				if (_exception != RuntimeObject.Null) throw RuntimeException.Create (_exception);
				return _result;
			}

			/// <summary>
			/// A nil font becomes a proxy with a null handle.
			/// </summary>
			public NSFont font ()
			{
				RuntimeObject _exception;
				// The font proxy can be handed back to setFont_, which counts it as sizeof(NSFont)
				// bytes and sends it by value.
				NSFont _result = new NSFont (NativeMethods.font (this, CachedSelectors.font, out _exception, 0));
				if (_exception != RuntimeObject.Null) throw RuntimeException.Create (_exception);
				return _result;
			}

			public RuntimeObject formatter ()
			{
				RuntimeObject _exception;
				// Getter and setter are typed differently: this returns an untyped handle, while
				// setFormatter_ takes an NSFormatter proxy. Writing a value read here back to a
				// cell needs an NSFormatter built from the handle by the caller.
				RuntimeObject _result = new RuntimeObject (NativeMethods.formatter (this, CachedSelectors.formatter, out _exception, 0));
				if (_exception != RuntimeObject.Null) throw RuntimeException.Create (_exception);
				return _result;
			}

			/// <summary>
			/// Both parameters are raw pointers to caller-owned storage that the native side
			/// writes; the stack size is two pointer sizes, which depends on the process word size.
			/// </summary>
			public void getPeriodicDelay_interval_ (IntPtr delay, IntPtr interval)
			{
				// Example: when IntPtr.Size is 8 the byte count is 16, and when it is 4 the count
				// is 8. The sum follows the running process rather than a fixed literal.
				RuntimeObject _exception;
				// The caller must keep the memory behind delay and interval valid and large enough
				// for the writes during this call.
				NativeMethods.getPeriodicDelay_interval_ (this, CachedSelectors.getPeriodicDelay_interval_, out _exception, IntPtr.Size + IntPtr.Size, delay, interval);
				if (_exception != RuntimeObject.Null) throw RuntimeException.Create (_exception);
			}

			public bool hasValidObjectValue ()
			{
				RuntimeObject _exception;
				bool _result = NativeMethods.hasValidObjectValue (this, CachedSelectors.hasValidObjectValue, out _exception, 0);
				if (_exception != RuntimeObject.Null) throw RuntimeException.Create (_exception);
				return _result;
			}

			/// <summary>
			/// A bool argument counts as 1 byte in the stack size, followed by the rectangle and
			/// view sizes.
			/// </summary>
			public unsafe void highlight_withFrame_inView_ (bool highlight, _NSRect withFrame, NSView inView)
			{
				RuntimeObject _exception;
				// 1 + sizeof(rect) + sizeof(view): the literal 1 is the bool; widening the bool
				// type would require changing it.
				NativeMethods.highlight_withFrame_inView_ (this, CachedSelectors.highlight_withFrame_inView_, out _exception, 1 + sizeof (_NSRect) + sizeof (NSView), highlight, withFrame, inView);
				if (_exception != RuntimeObject.Null) throw RuntimeException.Create (_exception);
			}

			/// <summary>
			/// Returns a colour proxy built from the raw pointer; nil gives a null handle.
			/// </summary>
			public unsafe NSColor highlightColorWithFrame_inView_ (_NSRect frame, NSView inView)
			{
				RuntimeObject _exception;
				// Frame and view go in, and a colour comes out as an NSColor proxy. The byte count
				// has the same form as the drawing calls because the argument pair is the same.
				NSColor _result = new NSColor (NativeMethods.highlightColorWithFrame_inView_ (this, CachedSelectors.highlightColorWithFrame_inView_, out _exception, sizeof (_NSRect) + sizeof (NSView), frame, inView));
				if (_exception != RuntimeObject.Null) throw RuntimeException.Create (_exception);
				return _result;
			}

			/// <summary>
			/// The native hit-test result comes back as uint and is returned raw, without enum
			/// wrapping.
			/// </summary>
			public unsafe uint hitTestForEvent_inRect_ofView_ (NSEvent @event, _NSRect inRect, NSView ofView)
			{
				RuntimeObject _exception;
				// The uint result is returned as it is, with no cast to an enum. Callers compare
				// it against the numbers they expect themselves.
				uint _result = NativeMethods.hitTestForEvent_inRect_ofView_ (this, CachedSelectors.hitTestForEvent_inRect_ofView_, out _exception, sizeof (NSEvent) + sizeof (_NSRect) + sizeof (NSView), @event, inRect, ofView);
				if (_exception != RuntimeObject.Null) throw RuntimeException.Create (_exception);
				return _result;
			}

			public NSImage image ()
			{
				RuntimeObject _exception;
				// Image proxy built from the returned pointer. setImage_ accepts the same proxy
				// type and counts it as sizeof(NSImage).
				NSImage _result = new NSImage (NativeMethods.image (this, CachedSelectors.image, out _exception, 0));
				if (_exception != RuntimeObject.Null) throw RuntimeException.Create (_exception);
				return _result;
			}

			/// <summary>
			/// Stret call of the same form as titleRectForBounds_ and drawingRectForBounds_: one
			/// rectangle in, one rectangle out, and both sizes are sizeof(_NSRect).
			/// </summary>
			public unsafe _NSRect imageRectForBounds_ (_NSRect bounds)
			{
				_NSRect _result;
				RuntimeObject _exception;
				NativeMethods.imageRectForBounds_ (out _result, sizeof (_NSRect), this, CachedSelectors.imageRectForBounds_, out _exception, sizeof (_NSRect), bounds);
				if (_exception != RuntimeObject.Null) throw RuntimeException.Create (_exception);
				return _result;
			}

			public bool importsGraphics ()
			{
				RuntimeObject _exception;
				// Read fresh on each call. setImportsGraphics_ writes the flag with a one-byte
				// count.
				bool _result = NativeMethods.importsGraphics (this, CachedSelectors.importsGraphics, out _exception, 0);
				if (_exception != RuntimeObject.Null) throw RuntimeException.Create (_exception);
				return _result;
			}

			/// <summary>
			/// Init methods return a possibly different object than the receiver, so the returned
			/// handle, not this one, is the object to keep.
			/// </summary>
			public unsafe NSCell initImageCell_ (NSImage cell)
			{
				// The usual order is alloc, then one init method on the alloc result, then further
				// messages to the proxy that init returned. Sending other messages to the bare
				// alloc result skips initialisation.
				RuntimeObject _exception;
				// The result is a new proxy over the returned pointer; a nil return gives a proxy
				// with a null handle.
				NSCell _result = new NSCell (NativeMethods.initImageCell_ (this, CachedSelectors.initImageCell_, out _exception, sizeof (NSImage), cell));
				if (_exception != RuntimeObject.Null) throw RuntimeException.Create (_exception);
				return _result;
			}

			/// <summary>
			/// Managed strings are turned into a native string object before the send and released
			/// after it, whether or not the send raised a native exception.
			/// </summary>
			public NSCell initTextCell_ (string cell)
			{
				// The proxy is created before the exception slot is declared so it exists for the
				// whole call.
				var _cellString = Runtime.CreateStringProxy(cell);
				// Example: initTextCell_("OK") creates one native string, passes its pointer,
				// releases it after the send, and only then throws or returns. The managed string
				// itself is never passed across.
				RuntimeObject _exception;
				// The string proxy is a pointer, so the stack size is IntPtr.Size.
				NSCell _result = new NSCell (NativeMethods.initTextCell_ (this, CachedSelectors.initTextCell_, out _exception, IntPtr.Size, _cellString));
				// Release happens before the exception check so a failing send does not leak the
				// native string.
				Runtime.ReleaseNativeObject(_cellString);
				if (_exception != RuntimeObject.Null) throw RuntimeException.Create (_exception);
				return _result;
			}

			/// <summary>
			/// Returns the object produced by initialisation from the coder, which may differ from
			/// the receiver.
			/// </summary>
			public unsafe NSCell initWithCoder_ (RuntimeObject coder)
			{
				RuntimeObject _exception;
				// The coder is taken as an untyped RuntimeObject here, whereas encodeWithCoder_
				// takes an NSCoder proxy. Each byte count follows the type actually passed.
				NSCell _result = new NSCell (NativeMethods.initWithCoder_ (this, CachedSelectors.initWithCoder_, out _exception, sizeof (RuntimeObject), coder));
				if (_exception != RuntimeObject.Null) throw RuntimeException.Create (_exception);
				return _result;
			}

			/// <summary>
			/// Native integer results are read as a 32-bit int here.
			/// </summary>
			public int integerValue ()
			{
				RuntimeObject _exception;
				// The export declares an int return, so exactly 32 bits come back.
				// setIntegerValue_ sends a 32-bit uint, so reads and writes have the same width.
				int _result = NativeMethods.integerValue (this, CachedSelectors.integerValue, out _exception, 0);
				if (_exception != RuntimeObject.Null) throw RuntimeException.Create (_exception);
				return _result;
			}

			public int interiorBackgroundStyle ()
			{
				RuntimeObject _exception;
				// Same plain int form as backgroundStyle, read through its own selector and
				// export.
				int _result = NativeMethods.interiorBackgroundStyle (this, CachedSelectors.interiorBackgroundStyle, out _exception, 0);
				if (_exception != RuntimeObject.Null) throw RuntimeException.Create (_exception);
				return _result;
			}

			/// <summary>
			/// Read as a 32-bit int like integerValue.
			/// </summary>
			public int intValue ()
			{
				RuntimeObject _exception;
				// Read like integerValue. The two differ only in selector, and both go through
				// 32-bit int exports.
				int _result = NativeMethods.intValue (this, CachedSelectors.intValue, out _exception, 0);
				if (_exception != RuntimeObject.Null) throw RuntimeException.Create (_exception);
				return _result;
			}

			public bool isBezeled ()
			{
				RuntimeObject _exception;
				// The bezel, border, continuity and editability flags each need a separate send.
				// None of these getters keeps a value on the managed side.
				bool _result = NativeMethods.isBezeled (this, CachedSelectors.isBezeled, out _exception, 0);
				if (_exception != RuntimeObject.Null) throw RuntimeException.Create (_exception);
				return _result;
			}

			public bool isBordered ()
			{
				RuntimeObject _exception;
				// Pairs with setBordered_, which sends the flag with a byte count of 1.
				bool _result = NativeMethods.isBordered (this, CachedSelectors.isBordered, out _exception, 0);
				if (_exception != RuntimeObject.Null) throw RuntimeException.Create (_exception);
				return _result;
			}

			public bool isContinuous ()
			{
				RuntimeObject _exception;
				// Pairs with setContinuous_; reading and writing are separate sends with no
				// managed caching between them.
				bool _result = NativeMethods.isContinuous (this, CachedSelectors.isContinuous, out _exception, 0);
				if (_exception != RuntimeObject.Null) throw RuntimeException.Create (_exception);
				return _result;
			}

			public bool isEditable ()
			{
				RuntimeObject _exception;
				// Pairs with setEditable_, and like every bool getter here it reads a one-byte
				// answer.
				bool _result = NativeMethods.isEditable (this, CachedSelectors.isEditable, out _exception, 0);
				if (_exception != RuntimeObject.Null) throw RuntimeException.Create (_exception);
				return _result;
			}

			public bool isEnabled ()
			{
				RuntimeObject _exception;
				// The enabled state is read fresh from the native object on every call;
				// setEnabled_ changes it with a one-argument bool send.
				bool _result = NativeMethods.isEnabled (this, CachedSelectors.isEnabled, out _exception, 0);
				if (_exception != RuntimeObject.Null) throw RuntimeException.Create (_exception);
				return _result;
			}

			/// <summary>
			/// Same create, send, release order as the other string-taking methods; the release
			/// precedes the throw so nothing leaks on failure.
			/// </summary>
			public bool isEntryAcceptable_ (string acceptable)
			{
				// Created before the send so its pointer can be passed. No managed null check on
				// acceptable is made, so a null string goes straight to the helper.
				var _acceptableString = Runtime.CreateStringProxy(acceptable);
				RuntimeObject _exception;
				// The byte count is IntPtr.Size because the temporary string travels as a raw
				// pointer, not as a RuntimeObject struct.
				bool _result = NativeMethods.isEntryAcceptable_ (this, CachedSelectors.isEntryAcceptable_, out _exception, IntPtr.Size, _acceptableString);
				// Released before the exception check, matching the other string wrappers.
				Runtime.ReleaseNativeObject(_acceptableString);
				if (_exception != RuntimeObject.Null) throw RuntimeException.Create (_exception);
				return _result;
			}

			public bool isHighlighted ()
			{
				RuntimeObject _exception;
				// Pairs with setHighlighted_. highlight_withFrame_inView_ takes a highlight flag
				// as an argument of its own rather than using this value.
				bool _result = NativeMethods.isHighlighted (this, CachedSelectors.isHighlighted, out _exception, 0);
				if (_exception != RuntimeObject.Null) throw RuntimeException.Create (_exception);
				return _result;
			}

			public bool isOpaque ()
			{
				RuntimeObject _exception;
				// Opacity is asked of the native cell on each call; the wrapper never derives it
				// from other flags.
				bool _result = NativeMethods.isOpaque (this, CachedSelectors.isOpaque, out _exception, 0);
				if (_exception != RuntimeObject.Null) throw RuntimeException.Create (_exception);
				return _result;
			}

			public bool isScrollable ()
			{
				RuntimeObject _exception;
				// Pairs with setScrollable_; both go through one-byte bool exchanges.
				bool _result = NativeMethods.isScrollable (this, CachedSelectors.isScrollable, out _exception, 0);
				if (_exception != RuntimeObject.Null) throw RuntimeException.Create (_exception);
				return _result;
			}

			public bool isSelectable ()
			{
				RuntimeObject _exception;
				// Pairs with setSelectable_; the value is not kept on the managed side between
				// calls.
				bool _result = NativeMethods.isSelectable (this, CachedSelectors.isSelectable, out _exception, 0);
				if (_exception != RuntimeObject.Null) throw RuntimeException.Create (_exception);
				return _result;
			}

			/// <summary>
			/// The native string result is converted to a managed string by the runtime helper.
			/// </summary>
			public string keyEquivalent ()
			{
				// Runtime.UnwrapNSString converts the returned pointer. No release of that pointer
				// follows, so this method does not take ownership of the native string.
				RuntimeObject _exception;
				// Conversion happens before the exception check, so the returned pointer is read
				// even when an exception is then thrown.
				string _result = Runtime.UnwrapNSString (NativeMethods.keyEquivalent (this, CachedSelectors.keyEquivalent, out _exception, 0));
				if (_exception != RuntimeObject.Null) throw RuntimeException.Create (_exception);
				return _result;
			}

			public NSLineBreakMode lineBreakMode ()
			{
				RuntimeObject _exception;
				// The line break mode is read as uint and cast. setLineBreakMode_ sends the enum
				// back as a 4-byte uint.
				NSLineBreakMode _result = (NSLineBreakMode)NativeMethods.lineBreakMode (this, CachedSelectors.lineBreakMode, out _exception, 0);
				if (_exception != RuntimeObject.Null) throw RuntimeException.Create (_exception);
				return _result;
			}

			public NSMenu menu ()
			{
				RuntimeObject _exception;
				// Instance menu, distinct from the class-wide defaultMenu class method. Both wrap
				// the pointer in an NSMenu proxy without checking it.
				NSMenu _result = new NSMenu (NativeMethods.menu (this, CachedSelectors.menu, out _exception, 0));
				if (_exception != RuntimeObject.Null) throw RuntimeException.Create (_exception);
				return _result;
			}

			/// <summary>
			/// Event, rectangle and view sizes summed in argument order for the stack size.
			/// </summary>
			public unsafe NSMenu menuForEvent_inRect_ofView_ (NSEvent @event, _NSRect inRect, NSView ofView)
			{
				RuntimeObject _exception;
				// Example of the byte count: with sizes E, R and V for the event, rectangle and
				// view, the call passes E + R + V before the three values in that order.
				NSMenu _result = new NSMenu (NativeMethods.menuForEvent_inRect_ofView_ (this, CachedSelectors.menuForEvent_inRect_ofView_, out _exception, sizeof (NSEvent) + sizeof (_NSRect) + sizeof (NSView), @event, inRect, ofView));
				if (_exception != RuntimeObject.Null) throw RuntimeException.Create (_exception);
				return _result;
			}

			/// <summary>
			/// Native string converted to managed by the runtime helper, as for the other string
			/// getters.
			/// </summary>
			public string mnemonic ()
			{
				RuntimeObject _exception;
				// Like keyEquivalent and title, the native string is converted and not released
				// here. A nil string becomes whatever UnwrapNSString returns for a zero pointer.
				string _result = Runtime.UnwrapNSString (NativeMethods.mnemonic (this, CachedSelectors.mnemonic, out _exception, 0));
				if (_exception != RuntimeObject.Null) throw RuntimeException.Create (_exception);
				return _result;
			}

			/// <summary>
			/// Location comes back as an unsigned 32-bit value.
			/// </summary>
			public uint mnemonicLocation ()
			{
				RuntimeObject _exception;
				// Unsigned on both sides: setMnemonicLocation_ takes a uint directly, so this
				// value can be written back with no cast at all.
				uint _result = NativeMethods.mnemonicLocation (this, CachedSelectors.mnemonicLocation, out _exception, 0);
				if (_exception != RuntimeObject.Null) throw RuntimeException.Create (_exception);
				return _result;
			}

			public int mouseDownFlags ()
			{
				RuntimeObject _exception;
				// The flags are returned as a plain int with no enum; what each bit means is left
				// to the caller.
				int _result = NativeMethods.mouseDownFlags (this, CachedSelectors.mouseDownFlags, out _exception, 0);
				if (_exception != RuntimeObject.Null) throw RuntimeException.Create (_exception);
				return _result;
			}

			public int nextState ()
			{
				RuntimeObject _exception;
				// Only reads the state that would follow. setNextState is the separate send that
				// actually advances it.
				int _result = NativeMethods.nextState (this, CachedSelectors.nextState, out _exception, 0);
				if (_exception != RuntimeObject.Null) throw RuntimeException.Create (_exception);
				return _result;
			}

			public RuntimeObject objectValue ()
			{
				RuntimeObject _exception;
				// Pairs with setObjectValue_, which takes the same untyped RuntimeObject, so a
				// value read here can be written to another cell directly.
				RuntimeObject _result = new RuntimeObject (NativeMethods.objectValue (this, CachedSelectors.objectValue, out _exception, 0));
				if (_exception != RuntimeObject.Null) throw RuntimeException.Create (_exception);
				return _result;
			}

			/// <summary>
			/// The sender object is forwarded as is.
			/// </summary>
			public unsafe void performClick_ (RuntimeObject click)
			{
				RuntimeObject _exception;
				// The sender is one untyped object with byte count sizeof(RuntimeObject). The
				// click itself happens natively, and nothing is returned.
				NativeMethods.performClick_ (this, CachedSelectors.performClick_, out _exception, sizeof (RuntimeObject), click);
				if (_exception != RuntimeObject.Null) throw RuntimeException.Create (_exception);
			}

			public RuntimeObject preparedImage ()
			{
				RuntimeObject _exception;
				// Untyped image handle. It differs from image(), which wraps its result in an
				// NSImage proxy.
				RuntimeObject _result = new RuntimeObject (NativeMethods.preparedImage (this, CachedSelectors.preparedImage, out _exception, 0));
				if (_exception != RuntimeObject.Null) throw RuntimeException.Create (_exception);
				return _result;
			}

			public bool refusesFirstResponder ()
			{
				RuntimeObject _exception;
				// Read fresh on each call. setRefusesFirstResponder_ writes the value with a
				// one-byte bool count.
				bool _result = NativeMethods.refusesFirstResponder (this, CachedSelectors.refusesFirstResponder, out _exception, 0);
				if (_exception != RuntimeObject.Null) throw RuntimeException.Create (_exception);
				return _result;
			}

			public RuntimeObject representedObject ()
			{
				RuntimeObject _exception;
				// Pairs with setRepresentedObject_. Both treat the object as untyped, so any
				// native object can make the round trip through these two methods.
				RuntimeObject _result = new RuntimeObject (NativeMethods.representedObject (this, CachedSelectors.representedObject, out _exception, 0));
				if (_exception != RuntimeObject.Null) throw RuntimeException.Create (_exception);
				return _result;
			}

			public unsafe void resetCursorRect_inView_ (_NSRect rect, NSView inView)
			{
				RuntimeObject _exception;
				// Rectangle then view, with the same byte count form as the drawing calls; no
				// result is read back.
				NativeMethods.resetCursorRect_inView_ (this, CachedSelectors.resetCursorRect_inView_, out _exception, sizeof (_NSRect) + sizeof (NSView), rect, inView);
				if (_exception != RuntimeObject.Null) throw RuntimeException.Create (_exception);
			}

			/// <summary>
			/// Two int arguments follow the object arguments, each counted as 4 bytes.
			/// </summary>
			public unsafe void selectWithFrame_inView_editor_delegate_start_length_ (_NSRect frame, NSView inView, NSText editor, RuntimeObject @delegate, int start, int length)
			{
				// Example: with sizes R, V, T and O for the rectangle, view, text and object, the
				// count is R + V + T + O + 8. start and length follow the delegate, in that order.
				RuntimeObject _exception;
				// Stack size is rect + view + text + delegate + 4 + 4; the two 4s are start and
				// length.
				NativeMethods.selectWithFrame_inView_editor_delegate_start_length_ (this, CachedSelectors.selectWithFrame_inView_editor_delegate_start_length_, out _exception, sizeof (_NSRect) + sizeof (NSView) + sizeof (NSText) + sizeof (RuntimeObject) + 4 + 4, frame, inView, editor, @delegate, start, length);
				if (_exception != RuntimeObject.Null) throw RuntimeException.Create (_exception);
			}

			/// <summary>
			/// The mask goes in as uint and the previous mask comes back as a signed int.
			/// </summary>
			public int sendActionOn_ (int on)
			{
				// Example: a mask of -1 goes over as 0xFFFFFFFF, so every bit the native side
				// reads is set.
				RuntimeObject _exception;
				// Casting the int mask to uint keeps its bit pattern unchanged.
				int _result = NativeMethods.sendActionOn_ (this, CachedSelectors.sendActionOn_, out _exception, 4, (uint)on);
				if (_exception != RuntimeObject.Null) throw RuntimeException.Create (_exception);
				return _result;
			}

			public bool sendsActionOnEndEditing ()
			{
				RuntimeObject _exception;
				// Pairs with setSendsActionOnEndEditing_; each is a single send with no managed
				// caching.
				bool _result = NativeMethods.sendsActionOnEndEditing (this, CachedSelectors.sendsActionOnEndEditing, out _exception, 0);
				if (_exception != RuntimeObject.Null) throw RuntimeException.Create (_exception);
				return _result;
			}

			/// <summary>
			/// The selector is passed by value and counted by its own size.
			/// </summary>
			public unsafe void setAction_ (Selector action)
			{
				RuntimeObject _exception;
				// The selector is copied by value with sizeof(Selector) bytes. A value from
				// action() on another cell can be passed here directly.
				NativeMethods.setAction_ (this, CachedSelectors.setAction_, out _exception, sizeof (Selector), action);
				if (_exception != RuntimeObject.Null) throw RuntimeException.Create (_exception);
			}

			/// <summary>
			/// Enum setter: 4-byte uint argument.
			/// </summary>
			public void setAlignment_ (NSTextAlignment alignment)
			{
				RuntimeObject _exception;
				// Byte count 4 matches the single uint argument. An enum value outside the defined
				// names is still sent unchanged by the cast.
				NativeMethods.setAlignment_ (this, CachedSelectors.setAlignment_, out _exception, 4, (uint)alignment);
				if (_exception != RuntimeObject.Null) throw RuntimeException.Create (_exception);
			}

			/// <summary>
			/// Bool setters pass 1 as the stack size for the single byte argument.
			/// </summary>
			public void setAllowsEditingTextAttributes_ (bool attributes)
			{
				RuntimeObject _exception;
				// Byte count 1 covers the one bool. All the one-bool setters below follow this
				// form and differ only in selector and export.
				NativeMethods.setAllowsEditingTextAttributes_ (this, CachedSelectors.setAllowsEditingTextAttributes_, out _exception, 1, attributes);
				if (_exception != RuntimeObject.Null) throw RuntimeException.Create (_exception);
			}

			public void setAllowsMixedState_ (bool state)
			{
				RuntimeObject _exception;
				// Writes the flag allowsMixedState reads.
				NativeMethods.setAllowsMixedState_ (this, CachedSelectors.setAllowsMixedState_, out _exception, 1, state);
				if (_exception != RuntimeObject.Null) throw RuntimeException.Create (_exception);
			}

			public void setAllowsUndo_ (bool undo)
			{
				RuntimeObject _exception;
				// Writes the flag allowsUndo reads, as a one-byte count argument.
				NativeMethods.setAllowsUndo_ (this, CachedSelectors.setAllowsUndo_, out _exception, 1, undo);
				if (_exception != RuntimeObject.Null) throw RuntimeException.Create (_exception);
			}

			/// <summary>
			/// The attributed string proxy is passed and counted by its size.
			/// </summary>
			public unsafe void setAttributedStringValue_ (NSAttributedString value)
			{
				RuntimeObject _exception;
				// The attributed string proxy is sent by value; sizeof(NSAttributedString) is the
				// managed size of that proxy struct.
				NativeMethods.setAttributedStringValue_ (this, CachedSelectors.setAttributedStringValue_, out _exception, sizeof (NSAttributedString), value);
				if (_exception != RuntimeObject.Null) throw RuntimeException.Create (_exception);
			}

			public void setBackgroundStyle_ (int style)
			{
				RuntimeObject _exception;
				// Example: a style of 2 is sent as 2u, and a style of -1 as 0xFFFFFFFF, each with
				// byte count 4.
				NativeMethods.setBackgroundStyle_ (this, CachedSelectors.setBackgroundStyle_, out _exception, 4, (uint)style);
				if (_exception != RuntimeObject.Null) throw RuntimeException.Create (_exception);
			}

			public void setBaseWritingDirection_ (int direction)
			{
				RuntimeObject _exception;
				// Writes the value baseWritingDirection reads. The int-to-uint cast keeps the
				// bits, so negative directions survive the call.
				NativeMethods.setBaseWritingDirection_ (this, CachedSelectors.setBaseWritingDirection_, out _exception, 4, (uint)direction);
				if (_exception != RuntimeObject.Null) throw RuntimeException.Create (_exception);
			}

			public void setBezeled_ (bool bezeled)
			{
				RuntimeObject _exception;
				// Writes the flag isBezeled reads.
				NativeMethods.setBezeled_ (this, CachedSelectors.setBezeled_, out _exception, 1, bezeled);
				if (_exception != RuntimeObject.Null) throw RuntimeException.Create (_exception);
			}

			public void setBordered_ (bool bordered)
			{
				RuntimeObject _exception;
				// Writes the flag isBordered reads.
				NativeMethods.setBordered_ (this, CachedSelectors.setBordered_, out _exception, 1, bordered);
				if (_exception != RuntimeObject.Null) throw RuntimeException.Create (_exception);
			}

			/// <summary>
			/// Two 4-byte arguments give a stack size of 8.
			/// </summary>
			public void setCellAttribute_to_ (NSCellAttribute attribute, int to)
			{
				RuntimeObject _exception;
				// Example: attribute 3 with to = -1 sends 3 and 0xFFFFFFFF with a byte count of 8.
				NativeMethods.setCellAttribute_to_ (this, CachedSelectors.setCellAttribute_to_, out _exception, 4 + 4, (uint)attribute, (uint)to);
				if (_exception != RuntimeObject.Null) throw RuntimeException.Create (_exception);
			}

			public void setContinuous_ (bool continuous)
			{
				RuntimeObject _exception;
				// Writes the flag isContinuous reads.
				NativeMethods.setContinuous_ (this, CachedSelectors.setContinuous_, out _exception, 1, continuous);
				if (_exception != RuntimeObject.Null) throw RuntimeException.Create (_exception);
			}

			public void setControlSize_ (NSControlSize size)
			{
				RuntimeObject _exception;
				// Writes the value controlSize reads. The 4-byte uint matches that getter's uint
				// export.
				NativeMethods.setControlSize_ (this, CachedSelectors.setControlSize_, out _exception, 4, (uint)size);
				if (_exception != RuntimeObject.Null) throw RuntimeException.Create (_exception);
			}

			public void setControlTint_ (NSControlTint tint)
			{
				RuntimeObject _exception;
				NativeMethods.setControlTint_ (this, CachedSelectors.setControlTint_, out _exception, 4, (uint)tint);
				if (_exception != RuntimeObject.Null) throw RuntimeException.Create (_exception);
			}

			public unsafe void setControlView_ (NSView view)
			{
				RuntimeObject _exception;
				// The view proxy is counted as sizeof(NSView) and sent by value. Only its bytes
				// are copied, so later changes to the managed proxy variable do not reach the
				// native side.
				NativeMethods.setControlView_ (this, CachedSelectors.setControlView_, out _exception, sizeof (NSView), view);
				if (_exception != RuntimeObject.Null) throw RuntimeException.Create (_exception);
			}

			/// <summary>
			/// A double argument occupies 8 bytes, hence the literal 8.
			/// </summary>
			public void setDoubleValue_ (double value)
			{
				RuntimeObject _exception;
				// Goes through the plain export, because the floating-point export concerns return
				// values and this method returns nothing. The double is counted as 8 bytes.
				NativeMethods.setDoubleValue_ (this, CachedSelectors.setDoubleValue_, out _exception, 8, value);
				if (_exception != RuntimeObject.Null) throw RuntimeException.Create (_exception);
			}

			public void setEditable_ (bool editable)
			{
				RuntimeObject _exception;
				// Writes the flag isEditable reads.
				NativeMethods.setEditable_ (this, CachedSelectors.setEditable_, out _exception, 1, editable);
				if (_exception != RuntimeObject.Null) throw RuntimeException.Create (_exception);
			}

			public void setEnabled_ (bool enabled)
			{
				RuntimeObject _exception;
				// The enabled flag is sent as one bool; isEnabled reads it back with a separate
				// send.
				NativeMethods.setEnabled_ (this, CachedSelectors.setEnabled_, out _exception, 1, enabled);
				if (_exception != RuntimeObject.Null) throw RuntimeException.Create (_exception);
			}

			public void setEntryType_ (int type)
			{
				RuntimeObject _exception;
				// Sent as the uint bit pattern of the int. entryType returns it as an int again.
				NativeMethods.setEntryType_ (this, CachedSelectors.setEntryType_, out _exception, 4, (uint)type);
				if (_exception != RuntimeObject.Null) throw RuntimeException.Create (_exception);
			}

			/// <summary>
			/// Stack size 1 + 4 + 4 = 9: one bool byte then two 4-byte unsigned counts.
			/// </summary>
			public void setFloatingPointFormat_left_right_ (bool format, uint left, uint right)
			{
				RuntimeObject _exception;
				// Example: (true, 2, 3) sends the byte count 9, followed by the bool and the two
				// counts in keyword order.
				NativeMethods.setFloatingPointFormat_left_right_ (this, CachedSelectors.setFloatingPointFormat_left_right_, out _exception, 1 + 4 + 4, format, left, right);
				if (_exception != RuntimeObject.Null) throw RuntimeException.Create (_exception);
			}

			/// <summary>
			/// A float argument occupies 4 bytes.
			/// </summary>
			public void setFloatValue_ (float value)
			{
				RuntimeObject _exception;
				// The float is counted as 4 bytes; floatValue reads it back through the
				// floating-point export.
				NativeMethods.setFloatValue_ (this, CachedSelectors.setFloatValue_, out _exception, 4, value);
				if (_exception != RuntimeObject.Null) throw RuntimeException.Create (_exception);
			}

			public void setFocusRingType_ (NSFocusRingType type)
			{
				RuntimeObject _exception;
				// Writes what focusRingType reads. The enum goes over as a 4-byte uint with no
				// range check.
				NativeMethods.setFocusRingType_ (this, CachedSelectors.setFocusRingType_, out _exception, 4, (uint)type);
				if (_exception != RuntimeObject.Null) throw RuntimeException.Create (_exception);
			}

			public unsafe void setFont_ (NSFont font)
			{
				RuntimeObject _exception;
				NativeMethods.setFont_ (this, CachedSelectors.setFont_, out _exception, sizeof (NSFont), font);
				if (_exception != RuntimeObject.Null) throw RuntimeException.Create (_exception);
			}

			public unsafe void setFormatter_ (NSFormatter formatter)
			{
				RuntimeObject _exception;
				// Takes a typed NSFormatter proxy even though formatter() returns an untyped
				// handle. The byte count is sizeof(NSFormatter).
				NativeMethods.setFormatter_ (this, CachedSelectors.setFormatter_, out _exception, sizeof (NSFormatter), formatter);
				if (_exception != RuntimeObject.Null) throw RuntimeException.Create (_exception);
			}

			public void setHighlighted_ (bool highlighted)
			{
				RuntimeObject _exception;
				// Writes the flag isHighlighted reads.
				NativeMethods.setHighlighted_ (this, CachedSelectors.setHighlighted_, out _exception, 1, highlighted);
				if (_exception != RuntimeObject.Null) throw RuntimeException.Create (_exception);
			}

			public unsafe void setImage_ (NSImage image)
			{
				RuntimeObject _exception;
				// The image proxy is sent by value and counted as sizeof(NSImage); image() returns
				// the same proxy type.
				NativeMethods.setImage_ (this, CachedSelectors.setImage_, out _exception, sizeof (NSImage), image);
				if (_exception != RuntimeObject.Null) throw RuntimeException.Create (_exception);
			}

			public void setImportsGraphics_ (bool graphics)
			{
				RuntimeObject _exception;
				// Writes the flag importsGraphics reads.
				NativeMethods.setImportsGraphics_ (this, CachedSelectors.setImportsGraphics_, out _exception, 1, graphics);
				if (_exception != RuntimeObject.Null) throw RuntimeException.Create (_exception);
			}

			/// <summary>
			/// The signed value is reinterpreted as uint for the bridge; negatives keep their bit
			/// pattern, so -1 is sent as 0xFFFFFFFF.
			/// </summary>
			public void setIntegerValue_ (int value)
			{
				RuntimeObject _exception;
				// Example: 7 is sent as 7u and -2 as 0xFFFFFFFE, each with byte count 4.
				// integerValue reads the same 32 bits back as an int.
				NativeMethods.setIntegerValue_ (this, CachedSelectors.setIntegerValue_, out _exception, 4, (uint)value);
				if (_exception != RuntimeObject.Null) throw RuntimeException.Create (_exception);
			}

			/// <summary>
			/// Same reinterpretation as setIntegerValue_.
			/// </summary>
			public void setIntValue_ (int value)
			{
				RuntimeObject _exception;
				// Pairs with intValue. The width sent here and the width read there are both 32
				// bits.
				NativeMethods.setIntValue_ (this, CachedSelectors.setIntValue_, out _exception, 4, (uint)value);
				if (_exception != RuntimeObject.Null) throw RuntimeException.Create (_exception);
			}

			public void setLineBreakMode_ (NSLineBreakMode mode)
			{
				RuntimeObject _exception;
				// Writes the mode lineBreakMode reads, as a 4-byte uint.
				NativeMethods.setLineBreakMode_ (this, CachedSelectors.setLineBreakMode_, out _exception, 4, (uint)mode);
				if (_exception != RuntimeObject.Null) throw RuntimeException.Create (_exception);
			}

			public unsafe void setMenu_ (NSMenu menu)
			{
				RuntimeObject _exception;
				// The menu proxy is sent by value. This is an instance send, so the class-wide
				// defaultMenu is not what it addresses.
				NativeMethods.setMenu_ (this, CachedSelectors.setMenu_, out _exception, sizeof (NSMenu), menu);
				if (_exception != RuntimeObject.Null) throw RuntimeException.Create (_exception);
			}

			/// <summary>
			/// Location is already unsigned, so no cast is needed.
			/// </summary>
			public void setMnemonicLocation_ (uint location)
			{
				RuntimeObject _exception;
				NativeMethods.setMnemonicLocation_ (this, CachedSelectors.setMnemonicLocation_, out _exception, 4, location);
				if (_exception != RuntimeObject.Null) throw RuntimeException.Create (_exception);
			}

			/// <summary>
			/// Takes no arguments; the native side advances the state itself.
			/// </summary>
			public void setNextState ()
			{
				RuntimeObject _exception;
				// No arguments, so the byte count is 0. Call nextState first to see the state this
				// send will move to.
				NativeMethods.setNextState (this, CachedSelectors.setNextState, out _exception, 0);
				if (_exception != RuntimeObject.Null) throw RuntimeException.Create (_exception);
			}

			public unsafe void setObjectValue_ (RuntimeObject value)
			{
				RuntimeObject _exception;
				// Writes the untyped object objectValue reads, with byte count
				// sizeof(RuntimeObject).
				NativeMethods.setObjectValue_ (this, CachedSelectors.setObjectValue_, out _exception, sizeof (RuntimeObject), value);
				if (_exception != RuntimeObject.Null) throw RuntimeException.Create (_exception);
			}

			public void setRefusesFirstResponder_ (bool responder)
			{
				RuntimeObject _exception;
				// Writes the flag refusesFirstResponder reads.
				NativeMethods.setRefusesFirstResponder_ (this, CachedSelectors.setRefusesFirstResponder_, out _exception, 1, responder);
				if (_exception != RuntimeObject.Null) throw RuntimeException.Create (_exception);
			}

			public unsafe void setRepresentedObject_ (RuntimeObject @object)
			{
				RuntimeObject _exception;
				// The parameter is spelled @object because object is a C# keyword; in the native
				// declaration the same value is named object_.
				NativeMethods.setRepresentedObject_ (this, CachedSelectors.setRepresentedObject_, out _exception, sizeof (RuntimeObject), @object);
				if (_exception != RuntimeObject.Null) throw RuntimeException.Create (_exception);
			}

			public void setScrollable_ (bool scrollable)
			{
				RuntimeObject _exception;
				// Writes the flag isScrollable reads.
				NativeMethods.setScrollable_ (this, CachedSelectors.setScrollable_, out _exception, 1, scrollable);
				if (_exception != RuntimeObject.Null) throw RuntimeException.Create (_exception);
			}

			public void setSelectable_ (bool selectable)
			{
				RuntimeObject _exception;
				// Writes the flag isSelectable reads.
				NativeMethods.setSelectable_ (this, CachedSelectors.setSelectable_, out _exception, 1, selectable);
				if (_exception != RuntimeObject.Null) throw RuntimeException.Create (_exception);
			}

			public void setSendsActionOnEndEditing_ (bool editing)
			{
				RuntimeObject _exception;
				// Writes the flag sendsActionOnEndEditing reads.
				NativeMethods.setSendsActionOnEndEditing_ (this, CachedSelectors.setSendsActionOnEndEditing_, out _exception, 1, editing);
				if (_exception != RuntimeObject.Null) throw RuntimeException.Create (_exception);
			}

			public void setShowsFirstResponder_ (bool responder)
			{
				RuntimeObject _exception;
				// Writes the flag showsFirstResponder reads.
				NativeMethods.setShowsFirstResponder_ (this, CachedSelectors.setShowsFirstResponder_, out _exception, 1, responder);
				if (_exception != RuntimeObject.Null) throw RuntimeException.Create (_exception);
			}

			/// <summary>
			/// The signed state is sent as its uint bit pattern.
			/// </summary>
			public void setState_ (int state)
			{
				RuntimeObject _exception;
				// Example: state -1 goes over as 0xFFFFFFFF, and state() returns it as -1 again,
				// since both sides use 32 bits.
				NativeMethods.setState_ (this, CachedSelectors.setState_, out _exception, 4, (uint)state);
				if (_exception != RuntimeObject.Null) throw RuntimeException.Create (_exception);
			}

			/// <summary>
			/// String setter: create, send, release, then check the exception.
			/// </summary>
			public void setStringValue_ (string value)
			{
				var _valueString = Runtime.CreateStringProxy(value);
				RuntimeObject _exception;
				// The native string is passed by its pointer with byte count IntPtr.Size. The send
				// completes before the release on the next line.
				NativeMethods.setStringValue_ (this, CachedSelectors.setStringValue_, out _exception, IntPtr.Size, _valueString);
				// Released before the throw, so the native string does not leak on failure.
				Runtime.ReleaseNativeObject(_valueString);
				if (_exception != RuntimeObject.Null) throw RuntimeException.Create (_exception);
			}

			/// <summary>
			/// The signed tag is sent as its uint bit pattern.
			/// </summary>
			public void setTag_ (int tag)
			{
				RuntimeObject _exception;
				// Example: tag -3 is sent as 0xFFFFFFFD, and tag() reads the same 32 bits back as
				// -3.
				NativeMethods.setTag_ (this, CachedSelectors.setTag_, out _exception, 4, (uint)tag);
				if (_exception != RuntimeObject.Null) throw RuntimeException.Create (_exception);
			}

			public unsafe void setTarget_ (RuntimeObject target)
			{
				RuntimeObject _exception;
				// The target is an untyped object sent by value. target() returns it as another
				// untyped handle around the same pointer.
				NativeMethods.setTarget_ (this, CachedSelectors.setTarget_, out _exception, sizeof (RuntimeObject), target);
				if (_exception != RuntimeObject.Null) throw RuntimeException.Create (_exception);
			}

			/// <summary>
			/// Same create, send, release order as the other string setters.
			/// </summary>
			public void setTitle_ (string title)
			{
				// Example: setTitle_("Save") creates one native string, sends it, releases it, and
				// then throws if needed. Repeated calls create and release a fresh native string
				// each time.
				var _titleString = Runtime.CreateStringProxy(title);
				RuntimeObject _exception;
				NativeMethods.setTitle_ (this, CachedSelectors.setTitle_, out _exception, IntPtr.Size, _titleString);
				Runtime.ReleaseNativeObject(_titleString);
				if (_exception != RuntimeObject.Null) throw RuntimeException.Create (_exception);
			}

			/// <summary>
			/// Same create, send, release order as the other string setters.
			/// </summary>
			public void setTitleWithMnemonic_ (string mnemonic)
			{
				var _mnemonicString = Runtime.CreateStringProxy(mnemonic);
				RuntimeObject _exception;
				// The mnemonic string follows the same temporary-string path as setTitle_; the
				// managed string is never handed across directly.
				NativeMethods.setTitleWithMnemonic_ (this, CachedSelectors.setTitleWithMnemonic_, out _exception, IntPtr.Size, _mnemonicString);
				Runtime.ReleaseNativeObject(_mnemonicString);
				if (_exception != RuntimeObject.Null) throw RuntimeException.Create (_exception);
			}

			public void setTruncatesLastVisibleLine_ (bool line)
			{
				RuntimeObject _exception;
				// Writes the flag truncatesLastVisibleLine reads.
				NativeMethods.setTruncatesLastVisibleLine_ (this, CachedSelectors.setTruncatesLastVisibleLine_, out _exception, 1, line);
				if (_exception != RuntimeObject.Null) throw RuntimeException.Create (_exception);
			}

			public void setType_ (NSCellType type)
			{
				RuntimeObject _exception;
				// Writes the cell type that type() reads, as a 4-byte uint.
				NativeMethods.setType_ (this, CachedSelectors.setType_, out _exception, 4, (uint)type);
				if (_exception != RuntimeObject.Null) throw RuntimeException.Create (_exception);
			}

			/// <summary>
			/// The native side returns the text object it configured; the result is wrapped in a
			/// new proxy.
			/// </summary>
			public unsafe NSText setUpFieldEditorAttributes_ (NSText attributes)
			{
				RuntimeObject _exception;
				// The returned text object is wrapped in a new NSText proxy, even when the native
				// side returns the same object that was passed in.
				NSText _result = new NSText (NativeMethods.setUpFieldEditorAttributes_ (this, CachedSelectors.setUpFieldEditorAttributes_, out _exception, sizeof (NSText), attributes));
				if (_exception != RuntimeObject.Null) throw RuntimeException.Create (_exception);
				return _result;
			}

			public unsafe void setUserInterfaceItemIdentifier_ (RuntimeObject identifier)
			{
				RuntimeObject _exception;
				// Writes the untyped identifier that userInterfaceItemIdentifier reads.
				NativeMethods.setUserInterfaceItemIdentifier_ (this, CachedSelectors.setUserInterfaceItemIdentifier_, out _exception, sizeof (RuntimeObject), identifier);
				if (_exception != RuntimeObject.Null) throw RuntimeException.Create (_exception);
			}

			public void setWraps_ (bool wraps)
			{
				RuntimeObject _exception;
				// Byte count 1 for the single bool; wraps() reads the flag back with its own send.
				NativeMethods.setWraps_ (this, CachedSelectors.setWraps_, out _exception, 1, wraps);
				if (_exception != RuntimeObject.Null) throw RuntimeException.Create (_exception);
			}

			public bool showsFirstResponder ()
			{
				RuntimeObject _exception;
				// Read fresh on each call. setShowsFirstResponder_ writes the value with a
				// one-byte count.
				bool _result = NativeMethods.showsFirstResponder (this, CachedSelectors.showsFirstResponder, out _exception, 0);
				if (_exception != RuntimeObject.Null) throw RuntimeException.Create (_exception);
				return _result;
			}

			/// <summary>
			/// Point and view sizes summed for the stack size.
			/// </summary>
			public unsafe bool startTrackingAt_inView_ (_NSPoint at, NSView inView)
			{
				RuntimeObject _exception;
				// Example: with sizes P for the point and V for the view, the count is P + V, and
				// the point is sent before the view.
				bool _result = NativeMethods.startTrackingAt_inView_ (this, CachedSelectors.startTrackingAt_inView_, out _exception, sizeof (_NSPoint) + sizeof (NSView), at, inView);
				if (_exception != RuntimeObject.Null) throw RuntimeException.Create (_exception);
				return _result;
			}

			public int state ()
			{
				RuntimeObject _exception;
				// The state comes back as a signed int, so negative native states arrive with
				// their sign.
				int _result = NativeMethods.state (this, CachedSelectors.state, out _exception, 0);
				if (_exception != RuntimeObject.Null) throw RuntimeException.Create (_exception);
				return _result;
			}

			/// <summary>
			/// Stack size ends with 1 for the trailing bool after the two points and the view.
			/// </summary>
			public unsafe void stopTracking_at_inView_mouseIsUp_ (_NSPoint tracking, _NSPoint at, NSView inView, bool mouseIsUp)
			{
				RuntimeObject _exception;
				// Example: with point size P and view size V, the count is P + P + V + 1, sent
				// ahead of tracking, at, inView and mouseIsUp in that order.
				NativeMethods.stopTracking_at_inView_mouseIsUp_ (this, CachedSelectors.stopTracking_at_inView_mouseIsUp_, out _exception, sizeof (_NSPoint) + sizeof (_NSPoint) + sizeof (NSView) + 1, tracking, at, inView, mouseIsUp);
				if (_exception != RuntimeObject.Null) throw RuntimeException.Create (_exception);
			}

			/// <summary>
			/// Converted to a managed string by the runtime helper.
			/// </summary>
			public string stringValue ()
			{
				RuntimeObject _exception;
				string _result = Runtime.UnwrapNSString (NativeMethods.stringValue (this, CachedSelectors.stringValue, out _exception, 0));
				if (_exception != RuntimeObject.Null) throw RuntimeException.Create (_exception);
				return _result;
			}

			public int tag ()
			{
				RuntimeObject _exception;
				int _result = NativeMethods.tag (this, CachedSelectors.tag, out _exception, 0);
				if (_exception != RuntimeObject.Null) throw RuntimeException.Create (_exception);
				return _result;
			}

			public unsafe void takeDoubleValueFrom_ (RuntimeObject from)
			{
				RuntimeObject _exception;
				// Each take...ValueFrom_ method has this shape: one untyped sender object, byte
				// count sizeof(RuntimeObject) and no result. They differ only in selector and
				// export.
				NativeMethods.takeDoubleValueFrom_ (this, CachedSelectors.takeDoubleValueFrom_, out _exception, sizeof (RuntimeObject), from);
				if (_exception != RuntimeObject.Null) throw RuntimeException.Create (_exception);
			}

			public unsafe void takeFloatValueFrom_ (RuntimeObject from)
			{
				RuntimeObject _exception;
				NativeMethods.takeFloatValueFrom_ (this, CachedSelectors.takeFloatValueFrom_, out _exception, sizeof (RuntimeObject), from);
				if (_exception != RuntimeObject.Null) throw RuntimeException.Create (_exception);
			}

			public unsafe void takeIntegerValueFrom_ (RuntimeObject from)
			{
				RuntimeObject _exception;
				NativeMethods.takeIntegerValueFrom_ (this, CachedSelectors.takeIntegerValueFrom_, out _exception, sizeof (RuntimeObject), from);
				if (_exception != RuntimeObject.Null) throw RuntimeException.Create (_exception);
			}

			public unsafe void takeIntValueFrom_ (RuntimeObject from)
			{
				RuntimeObject _exception;
				NativeMethods.takeIntValueFrom_ (this, CachedSelectors.takeIntValueFrom_, out _exception, sizeof (RuntimeObject), from);
				if (_exception != RuntimeObject.Null) throw RuntimeException.Create (_exception);
			}

			public unsafe void takeObjectValueFrom_ (RuntimeObject from)
			{
				RuntimeObject _exception;
				NativeMethods.takeObjectValueFrom_ (this, CachedSelectors.takeObjectValueFrom_, out _exception, sizeof (RuntimeObject), from);
				if (_exception != RuntimeObject.Null) throw RuntimeException.Create (_exception);
			}

			public unsafe void takeStringValueFrom_ (RuntimeObject from)
			{
				RuntimeObject _exception;
				NativeMethods.takeStringValueFrom_ (this, CachedSelectors.takeStringValueFrom_, out _exception, sizeof (RuntimeObject), from);
				if (_exception != RuntimeObject.Null) throw RuntimeException.Create (_exception);
			}

			public RuntimeObject target ()
			{
				RuntimeObject _exception;
				// Returns the target as an untyped handle; a cell with no target gives a handle
				// around a zero pointer.
				RuntimeObject _result = new RuntimeObject (NativeMethods.target (this, CachedSelectors.target, out _exception, 0));
				if (_exception != RuntimeObject.Null) throw RuntimeException.Create (_exception);
				return _result;
			}

			public string title ()
			{
				RuntimeObject _exception;
				// Converted to a managed string. setTitle_ goes the other way, through a temporary
				// native string.
				string _result = Runtime.UnwrapNSString (NativeMethods.title (this, CachedSelectors.title, out _exception, 0));
				if (_exception != RuntimeObject.Null) throw RuntimeException.Create (_exception);
				return _result;
			}

			/// <summary>
			/// Stret call returning the title rectangle for the given bounds.
			/// </summary>
			public unsafe _NSRect titleRectForBounds_ (_NSRect bounds)
			{
				_NSRect _result;
				RuntimeObject _exception;
				// The title rectangle comes back through the stret export into _result, and both
				// size values are sizeof(_NSRect).
				NativeMethods.titleRectForBounds_ (out _result, sizeof (_NSRect), this, CachedSelectors.titleRectForBounds_, out _exception, sizeof (_NSRect), bounds);
				if (_exception != RuntimeObject.Null) throw RuntimeException.Create (_exception);
				return _result;
			}

			/// <summary>
			/// Stack size ends with 1 for the trailing bool; the event, rectangle and view precede
			/// it in that order.
			/// </summary>
			public unsafe bool trackMouse_inRect_ofView_untilMouseUp_ (NSEvent mouse, _NSRect inRect, NSView ofView, bool untilMouseUp)
			{
				RuntimeObject _exception;
				// Example: with sizes E, R and V for the event, rectangle and view, the count is E
				// + R + V + 1, sent ahead of mouse, inRect, ofView and untilMouseUp.
				bool _result = NativeMethods.trackMouse_inRect_ofView_untilMouseUp_ (this, CachedSelectors.trackMouse_inRect_ofView_untilMouseUp_, out _exception, sizeof (NSEvent) + sizeof (_NSRect) + sizeof (NSView) + 1, mouse, inRect, ofView, untilMouseUp);
				if (_exception != RuntimeObject.Null) throw RuntimeException.Create (_exception);
				return _result;
			}

			public bool truncatesLastVisibleLine ()
			{
				RuntimeObject _exception;
				// Pairs with setTruncatesLastVisibleLine_, with one byte each way.
				bool _result = NativeMethods.truncatesLastVisibleLine (this, CachedSelectors.truncatesLastVisibleLine, out _exception, 0);
				if (_exception != RuntimeObject.Null) throw RuntimeException.Create (_exception);
				return _result;
			}

			public NSCellType type ()
			{
				RuntimeObject _exception;
				// Read as uint and cast to NSCellType; setType_ sends it back as a 4-byte uint.
				NSCellType _result = (NSCellType)NativeMethods.type (this, CachedSelectors.type, out _exception, 0);
				if (_exception != RuntimeObject.Null) throw RuntimeException.Create (_exception);
				return _result;
			}

			public RuntimeObject userInterfaceItemIdentifier ()
			{
				RuntimeObject _exception;
				RuntimeObject _result = new RuntimeObject (NativeMethods.userInterfaceItemIdentifier (this, CachedSelectors.userInterfaceItemIdentifier, out _exception, 0));
				if (_exception != RuntimeObject.Null) throw RuntimeException.Create (_exception);
				return _result;
			}

			public bool wantsNotificationForMarkedText ()
			{
				RuntimeObject _exception;
				// No setter for this flag appears in this struct, so it can only be read through
				// this wrapper.
				bool _result = NativeMethods.wantsNotificationForMarkedText (this, CachedSelectors.wantsNotificationForMarkedText, out _exception, 0);
				if (_exception != RuntimeObject.Null) throw RuntimeException.Create (_exception);
				return _result;
			}

			public bool wraps ()
			{
				RuntimeObject _exception;
				// Last of the wrappers. Like every bool getter, it depends on the export's I1
				// return marshalling for its single-byte answer.
				bool _result = NativeMethods.wraps (this, CachedSelectors.wraps, out _exception, 0);
				if (_exception != RuntimeObject.Null) throw RuntimeException.Create (_exception);
				return _result;
			}

			/// <summary>
			/// Resolved once from the shared class cache; every class method above sends to this
			/// handle.
			/// </summary>
			public static readonly RuntimeClass ClassHandle = AppKitCachedClasses.NSCell;

			/// <summary>
			/// Selectors are registered once in static fields, so each call reuses the registered
			/// value rather than looking up the name again; each string must match the native
			/// selector exactly, colons included.
			/// </summary>
			internal static class CachedSelectors
			{
				/// <summary>
				/// Each entry is created once during the nested class's type initialisation. If any
				/// conversion throws, the whole class fails to initialise and no selector in it can
				/// be read.
				/// </summary>
				public static readonly Selector acceptsFirstResponder = (Selector)"acceptsFirstResponder";
				public static readonly Selector accessibilityActionDescription_ = (Selector)"accessibilityActionDescription:";
				public static readonly Selector accessibilityActionNames = (Selector)"accessibilityActionNames";
				public static readonly Selector accessibilityAttributedStringForRangeAttributeForParameter_ = (Selector)"accessibilityAttributedStringForRangeAttributeForParameter:";
				public static readonly Selector accessibilityAttributeNames = (Selector)"accessibilityAttributeNames";
				public static readonly Selector accessibilityAttributeValue_ = (Selector)"accessibilityAttributeValue:";
				public static readonly Selector accessibilityBoundsForRangeAttributeForParameter_ = (Selector)"accessibilityBoundsForRangeAttributeForParameter:";
				public static readonly Selector accessibilityCurrentEditor = (Selector)"accessibilityCurrentEditor";
				public static readonly Selector accessibilityElementWithParent_ = (Selector)"accessibilityElementWithParent:";
				public static readonly Selector accessibilityEnabledAttribute = (Selector)"accessibilityEnabledAttribute";
				public static readonly Selector accessibilityFocusedAttribute = (Selector)"accessibilityFocusedAttribute";
				public static readonly Selector accessibilityFocusedUIElement = (Selector)"accessibilityFocusedUIElement";
				public static readonly Selector accessibilityHelpAttribute = (Selector)"accessibilityHelpAttribute";
				public static readonly Selector accessibilityInsertionPointLineNumberAttribute = (Selector)"accessibilityInsertionPointLineNumberAttribute";
				/// <summary>
				/// Has one colon because this settable query, unlike the others, takes the
				/// attribute as an argument.
				/// </summary>
				public static readonly Selector accessibilityIsAttributeSettable_ = (Selector)"accessibilityIsAttributeSettable:";
				public static readonly Selector accessibilityIsEnabledAttributeSettable = (Selector)"accessibilityIsEnabledAttributeSettable";
				public static readonly Selector accessibilityIsFocusedAttributeSettable = (Selector)"accessibilityIsFocusedAttributeSettable";
				public static readonly Selector accessibilityIsHelpAttributeSettable = (Selector)"accessibilityIsHelpAttributeSettable";
				public static readonly Selector accessibilityIsIgnored = (Selector)"accessibilityIsIgnored";
				public static readonly Selector accessibilityIsInsertionPointLineNumberAttributeSettable = (Selector)"accessibilityIsInsertionPointLineNumberAttributeSettable";
				public static readonly Selector accessibilityIsNumberOfCharactersAttributeSettable = (Selector)"accessibilityIsNumberOfCharactersAttributeSettable";
				public static readonly Selector accessibilityIsParentAttributeSettable = (Selector)"accessibilityIsParentAttributeSettable";
				public static readonly Selector accessibilityIsPositionAttributeSettable = (Selector)"accessibilityIsPositionAttributeSettable";
				public static readonly Selector accessibilityIsRoleAttributeSettable = (Selector)"accessibilityIsRoleAttributeSettable";
				public static readonly Selector accessibilityIsRoleDescriptionAttributeSettable = (Selector)"accessibilityIsRoleDescriptionAttributeSettable";
				public static readonly Selector accessibilityIsSelectedTextAttributeSettable = (Selector)"accessibilityIsSelectedTextAttributeSettable";
				public static readonly Selector accessibilityIsSelectedTextRangeAttributeSettable = (Selector)"accessibilityIsSelectedTextRangeAttributeSettable";
				public static readonly Selector accessibilityIsSizeAttributeSettable = (Selector)"accessibilityIsSizeAttributeSettable";
				public static readonly Selector accessibilityIsTopLevelUIElementAttributeSettable = (Selector)"accessibilityIsTopLevelUIElementAttributeSettable";
				public static readonly Selector accessibilityIsValueAttributeSettable = (Selector)"accessibilityIsValueAttributeSettable";
				public static readonly Selector accessibilityIsVisibleCharacterRangeAttributeSettable = (Selector)"accessibilityIsVisibleCharacterRangeAttributeSettable";
				public static readonly Selector accessibilityIsWindowAttributeSettable = (Selector)"accessibilityIsWindowAttributeSettable";
				public static readonly Selector accessibilityLineForIndexAttributeForParameter_ = (Selector)"accessibilityLineForIndexAttributeForParameter:";
				public static readonly Selector accessibilityNumberOfCharactersAttribute = (Selector)"accessibilityNumberOfCharactersAttribute";
				public static readonly Selector accessibilityParentAttribute = (Selector)"accessibilityParentAttribute";
				public static readonly Selector accessibilityPerformAction_ = (Selector)"accessibilityPerformAction:";
				public static readonly Selector accessibilityPositionAttribute = (Selector)"accessibilityPositionAttribute";
				public static readonly Selector accessibilityPostNotification_ = (Selector)"accessibilityPostNotification:";
				public static readonly Selector accessibilityRangeForIndexAttributeForParameter_ = (Selector)"accessibilityRangeForIndexAttributeForParameter:";
				public static readonly Selector accessibilityRangeForLineAttributeForParameter_ = (Selector)"accessibilityRangeForLineAttributeForParameter:";
				public static readonly Selector accessibilityRangeForPositionAttributeForParameter_ = (Selector)"accessibilityRangeForPositionAttributeForParameter:";
				public static readonly Selector accessibilityRoleAttribute = (Selector)"accessibilityRoleAttribute";
				public static readonly Selector accessibilityRoleDescriptionAttribute = (Selector)"accessibilityRoleDescriptionAttribute";
				public static readonly Selector accessibilityRTFForRangeAttributeForParameter_ = (Selector)"accessibilityRTFForRangeAttributeForParameter:";
				public static readonly Selector accessibilitySelectedTextAttribute = (Selector)"accessibilitySelectedTextAttribute";
				public static readonly Selector accessibilitySelectedTextRangeAttribute = (Selector)"accessibilitySelectedTextRangeAttribute";
				public static readonly Selector accessibilitySetFocusedAttribute_ = (Selector)"accessibilitySetFocusedAttribute:";
				public static readonly Selector accessibilitySetSelectedTextAttribute_ = (Selector)"accessibilitySetSelectedTextAttribute:";
				public static readonly Selector accessibilitySetSelectedTextRangeAttribute_ = (Selector)"accessibilitySetSelectedTextRangeAttribute:";
				/// <summary>
				/// Two colons for two keyword arguments. The wrapper passes value and then
				/// forAttribute, in that order, after the byte count.
				/// </summary>
				public static readonly Selector accessibilitySetValue_forAttribute_ = (Selector)"accessibilitySetValue:forAttribute:";
				public static readonly Selector accessibilitySetValueAttribute_ = (Selector)"accessibilitySetValueAttribute:";
				public static readonly Selector accessibilitySetVisibleCharacterRangeAttribute_ = (Selector)"accessibilitySetVisibleCharacterRangeAttribute:";
				public static readonly Selector accessibilityShouldUseUniqueId = (Selector)"accessibilityShouldUseUniqueId";
				public static readonly Selector accessibilitySizeAttribute = (Selector)"accessibilitySizeAttribute";
				public static readonly Selector accessibilityStringForRangeAttributeForParameter_ = (Selector)"accessibilityStringForRangeAttributeForParameter:";
				public static readonly Selector accessibilityStyleRangeForIndexAttributeForParameter_ = (Selector)"accessibilityStyleRangeForIndexAttributeForParameter:";
				public static readonly Selector accessibilitySupportsOverriddenAttributes = (Selector)"accessibilitySupportsOverriddenAttributes";
				public static readonly Selector accessibilityTopLevelUIElementAttribute = (Selector)"accessibilityTopLevelUIElementAttribute";
				public static readonly Selector accessibilityValueAttribute = (Selector)"accessibilityValueAttribute";
				public static readonly Selector accessibilityVisibleCharacterRangeAttribute = (Selector)"accessibilityVisibleCharacterRangeAttribute";
				public static readonly Selector accessibilityWindowAttribute = (Selector)"accessibilityWindowAttribute";
				public static readonly Selector action = (Selector)"action";
				public static readonly Selector alignment = (Selector)"alignment";
				public static readonly Selector allowsEditingTextAttributes = (Selector)"allowsEditingTextAttributes";
				public static readonly Selector allowsMixedState = (Selector)"allowsMixedState";
				public static readonly Selector allowsUndo = (Selector)"allowsUndo";
				public static readonly Selector attributedStringValue = (Selector)"attributedStringValue";
				public static readonly Selector backgroundStyle = (Selector)"backgroundStyle";
				public static readonly Selector baseWritingDirection = (Selector)"baseWritingDirection";
				public static readonly Selector calcDrawInfo_ = (Selector)"calcDrawInfo:";
				public static readonly Selector cellAttribute_ = (Selector)"cellAttribute:";
				public static readonly Selector cellSize = (Selector)"cellSize";
				public static readonly Selector cellSizeForBounds_ = (Selector)"cellSizeForBounds:";
				public static readonly Selector compare_ = (Selector)"compare:";
				/// <summary>
				/// Three colons, matching the three values continueTracking_at_inView_ passes after
				/// its byte count.
				/// </summary>
				public static readonly Selector continueTracking_at_inView_ = (Selector)"continueTracking:at:inView:";
				public static readonly Selector controlSize = (Selector)"controlSize";
				public static readonly Selector controlTint = (Selector)"controlTint";
				public static readonly Selector controlView = (Selector)"controlView";
				/// <summary>
				/// Class-method selectors share this cache with instance selectors. Whether a
				/// selector goes to the class or to an instance depends on the receiver passed, not
				/// on the entry.
				/// </summary>
				public static readonly Selector defaultFocusRingType = (Selector)"defaultFocusRingType";
				public static readonly Selector defaultMenu = (Selector)"defaultMenu";
				public static readonly Selector doubleValue = (Selector)"doubleValue";
				public static readonly Selector drawingRectForBounds_ = (Selector)"drawingRectForBounds:";
				public static readonly Selector drawInteriorWithFrame_inView_ = (Selector)"drawInteriorWithFrame:inView:";
				public static readonly Selector drawWithExpansionFrame_inView_ = (Selector)"drawWithExpansionFrame:inView:";
				public static readonly Selector drawWithFrame_inView_ = (Selector)"drawWithFrame:inView:";
				/// <summary>
				/// Five colons for the five arguments frame, inView, editor, delegate and event.
				/// The wrapper's byte count adds five sizes in the same order.
				/// </summary>
				public static readonly Selector editWithFrame_inView_editor_delegate_event_ = (Selector)"editWithFrame:inView:editor:delegate:event:";
				public static readonly Selector encodeWithCoder_ = (Selector)"encodeWithCoder:";
				public static readonly Selector endEditing_ = (Selector)"endEditing:";
				public static readonly Selector entryType = (Selector)"entryType";
				public static readonly Selector expansionFrameWithFrame_inView_ = (Selector)"expansionFrameWithFrame:inView:";
				public static readonly Selector floatValue = (Selector)"floatValue";
				public static readonly Selector focusRingType = (Selector)"focusRingType";
				public static readonly Selector font = (Selector)"font";
				public static readonly Selector formatter = (Selector)"formatter";
				public static readonly Selector getPeriodicDelay_interval_ = (Selector)"getPeriodicDelay:interval:";
				public static readonly Selector hasValidObjectValue = (Selector)"hasValidObjectValue";
				public static readonly Selector highlight_withFrame_inView_ = (Selector)"highlight:withFrame:inView:";
				public static readonly Selector highlightColorWithFrame_inView_ = (Selector)"highlightColorWithFrame:inView:";
				public static readonly Selector hitTestForEvent_inRect_ofView_ = (Selector)"hitTestForEvent:inRect:ofView:";
				public static readonly Selector image = (Selector)"image";
				public static readonly Selector imageRectForBounds_ = (Selector)"imageRectForBounds:";
				public static readonly Selector importsGraphics = (Selector)"importsGraphics";
				/// <summary>
				/// Sent to ClassHandle by the static initialize wrapper, so this selector reaches
				/// the class, not an instance.
				/// </summary>
				public static readonly Selector initialize = (Selector)"initialize";
				public static readonly Selector initImageCell_ = (Selector)"initImageCell:";
				public static readonly Selector initTextCell_ = (Selector)"initTextCell:";
				public static readonly Selector initWithCoder_ = (Selector)"initWithCoder:";
				public static readonly Selector integerValue = (Selector)"integerValue";
				public static readonly Selector interiorBackgroundStyle = (Selector)"interiorBackgroundStyle";
				public static readonly Selector intValue = (Selector)"intValue";
				public static readonly Selector isBezeled = (Selector)"isBezeled";
				public static readonly Selector isBordered = (Selector)"isBordered";
				public static readonly Selector isContinuous = (Selector)"isContinuous";
				public static readonly Selector isEditable = (Selector)"isEditable";
				public static readonly Selector isEnabled = (Selector)"isEnabled";
				public static readonly Selector isEntryAcceptable_ = (Selector)"isEntryAcceptable:";
				public static readonly Selector isHighlighted = (Selector)"isHighlighted";
				public static readonly Selector isOpaque = (Selector)"isOpaque";
				public static readonly Selector isScrollable = (Selector)"isScrollable";
				public static readonly Selector isSelectable = (Selector)"isSelectable";
				public static readonly Selector keyEquivalent = (Selector)"keyEquivalent";
				public static readonly Selector lineBreakMode = (Selector)"lineBreakMode";
				public static readonly Selector menu = (Selector)"menu";
				public static readonly Selector menuForEvent_inRect_ofView_ = (Selector)"menuForEvent:inRect:ofView:";
				public static readonly Selector mnemonic = (Selector)"mnemonic";
				public static readonly Selector mnemonicLocation = (Selector)"mnemonicLocation";
				public static readonly Selector mouseDownFlags = (Selector)"mouseDownFlags";
				public static readonly Selector nextState = (Selector)"nextState";
				public static readonly Selector objectValue = (Selector)"objectValue";
				public static readonly Selector performClick_ = (Selector)"performClick:";
				public static readonly Selector prefersTrackingUntilMouseUp = (Selector)"prefersTrackingUntilMouseUp";
				public static readonly Selector preparedImage = (Selector)"preparedImage";
				public static readonly Selector refusesFirstResponder = (Selector)"refusesFirstResponder";
				public static readonly Selector representedObject = (Selector)"representedObject";
				public static readonly Selector resetCursorRect_inView_ = (Selector)"resetCursorRect:inView:";
				/// <summary>
				/// Six colons, one per argument of
				/// selectWithFrame_inView_editor_delegate_start_length_.
				/// </summary>
				public static readonly Selector selectWithFrame_inView_editor_delegate_start_length_ = (Selector)"selectWithFrame:inView:editor:delegate:start:length:";
				public static readonly Selector sendActionOn_ = (Selector)"sendActionOn:";
				public static readonly Selector sendsActionOnEndEditing = (Selector)"sendsActionOnEndEditing";
				public static readonly Selector setAction_ = (Selector)"setAction:";
				public static readonly Selector setAlignment_ = (Selector)"setAlignment:";
				public static readonly Selector setAllowsEditingTextAttributes_ = (Selector)"setAllowsEditingTextAttributes:";
				public static readonly Selector setAllowsMixedState_ = (Selector)"setAllowsMixedState:";
				public static readonly Selector setAllowsUndo_ = (Selector)"setAllowsUndo:";
				public static readonly Selector setAttributedStringValue_ = (Selector)"setAttributedStringValue:";
				public static readonly Selector setBackgroundStyle_ = (Selector)"setBackgroundStyle:";
				public static readonly Selector setBaseWritingDirection_ = (Selector)"setBaseWritingDirection:";
				public static readonly Selector setBezeled_ = (Selector)"setBezeled:";
				public static readonly Selector setBordered_ = (Selector)"setBordered:";
				public static readonly Selector setCellAttribute_to_ = (Selector)"setCellAttribute:to:";
				public static readonly Selector setContinuous_ = (Selector)"setContinuous:";
				public static readonly Selector setControlSize_ = (Selector)"setControlSize:";
				public static readonly Selector setControlTint_ = (Selector)"setControlTint:";
				public static readonly Selector setControlView_ = (Selector)"setControlView:";
				public static readonly Selector setDoubleValue_ = (Selector)"setDoubleValue:";
				public static readonly Selector setEditable_ = (Selector)"setEditable:";
				public static readonly Selector setEnabled_ = (Selector)"setEnabled:";
				public static readonly Selector setEntryType_ = (Selector)"setEntryType:";
				public static readonly Selector setFloatingPointFormat_left_right_ = (Selector)"setFloatingPointFormat:left:right:";
				public static readonly Selector setFloatValue_ = (Selector)"setFloatValue:";
				public static readonly Selector setFocusRingType_ = (Selector)"setFocusRingType:";
				public static readonly Selector setFont_ = (Selector)"setFont:";
				public static readonly Selector setFormatter_ = (Selector)"setFormatter:";
				public static readonly Selector setHighlighted_ = (Selector)"setHighlighted:";
				public static readonly Selector setImage_ = (Selector)"setImage:";
				public static readonly Selector setImportsGraphics_ = (Selector)"setImportsGraphics:";
				public static readonly Selector setIntegerValue_ = (Selector)"setIntegerValue:";
				public static readonly Selector setIntValue_ = (Selector)"setIntValue:";
				public static readonly Selector setLineBreakMode_ = (Selector)"setLineBreakMode:";
				public static readonly Selector setMenu_ = (Selector)"setMenu:";
				public static readonly Selector setMnemonicLocation_ = (Selector)"setMnemonicLocation:";
				/// <summary>
				/// No colon: this setter takes no argument, so its export is called with byte count
				/// 0.
				/// </summary>
				public static readonly Selector setNextState = (Selector)"setNextState";
				public static readonly Selector setObjectValue_ = (Selector)"setObjectValue:";
				public static readonly Selector setRefusesFirstResponder_ = (Selector)"setRefusesFirstResponder:";
				public static readonly Selector setRepresentedObject_ = (Selector)"setRepresentedObject:";
				public static readonly Selector setScrollable_ = (Selector)"setScrollable:";
				public static readonly Selector setSelectable_ = (Selector)"setSelectable:";
				public static readonly Selector setSendsActionOnEndEditing_ = (Selector)"setSendsActionOnEndEditing:";
				public static readonly Selector setShowsFirstResponder_ = (Selector)"setShowsFirstResponder:";
				public static readonly Selector setState_ = (Selector)"setState:";
				public static readonly Selector setStringValue_ = (Selector)"setStringValue:";
				public static readonly Selector setTag_ = (Selector)"setTag:";
				public static readonly Selector setTarget_ = (Selector)"setTarget:";
				public static readonly Selector setTitle_ = (Selector)"setTitle:";
				public static readonly Selector setTitleWithMnemonic_ = (Selector)"setTitleWithMnemonic:";
				public static readonly Selector setTruncatesLastVisibleLine_ = (Selector)"setTruncatesLastVisibleLine:";
				public static readonly Selector setType_ = (Selector)"setType:";
				public static readonly Selector setUpFieldEditorAttributes_ = (Selector)"setUpFieldEditorAttributes:";
				public static readonly Selector setUserInterfaceItemIdentifier_ = (Selector)"setUserInterfaceItemIdentifier:";
				public static readonly Selector setWraps_ = (Selector)"setWraps:";
				public static readonly Selector showsFirstResponder = (Selector)"showsFirstResponder";
				public static readonly Selector startTrackingAt_inView_ = (Selector)"startTrackingAt:inView:";
				public static readonly Selector state = (Selector)"state";
				/// <summary>
				/// Four colons; the last argument is the bool that adds 1 to the wrapper's byte
				/// count.
				/// </summary>
				public static readonly Selector stopTracking_at_inView_mouseIsUp_ = (Selector)"stopTracking:at:inView:mouseIsUp:";
				public static readonly Selector stringValue = (Selector)"stringValue";
				public static readonly Selector tag = (Selector)"tag";
				public static readonly Selector takeDoubleValueFrom_ = (Selector)"takeDoubleValueFrom:";
				public static readonly Selector takeFloatValueFrom_ = (Selector)"takeFloatValueFrom:";
				public static readonly Selector takeIntegerValueFrom_ = (Selector)"takeIntegerValueFrom:";
				public static readonly Selector takeIntValueFrom_ = (Selector)"takeIntValueFrom:";
				public static readonly Selector takeObjectValueFrom_ = (Selector)"takeObjectValueFrom:";
				public static readonly Selector takeStringValueFrom_ = (Selector)"takeStringValueFrom:";
				public static readonly Selector target = (Selector)"target";
				public static readonly Selector title = (Selector)"title";
				public static readonly Selector titleRectForBounds_ = (Selector)"titleRectForBounds:";
				/// <summary>
				/// Four colons, matching mouse, inRect, ofView and untilMouseUp in that order.
				/// </summary>
				public static readonly Selector trackMouse_inRect_ofView_untilMouseUp_ = (Selector)"trackMouse:inRect:ofView:untilMouseUp:";
				public static readonly Selector truncatesLastVisibleLine = (Selector)"truncatesLastVisibleLine";
				public static readonly Selector type = (Selector)"type";
				public static readonly Selector userInterfaceItemIdentifier = (Selector)"userInterfaceItemIdentifier";
				public static readonly Selector wantsNotificationForMarkedText = (Selector)"wantsNotificationForMarkedText";
				/// <summary>
				/// Last cache entry. Each wrapper that calls a NativeMethods export uses the entry
				/// with the same name.
				/// </summary>
				public static readonly Selector wraps = (Selector)"wraps";
			}

			/// <summary>
			/// All entries share the same few native exports; the managed signature alone decides
			/// how arguments and returns are marshalled, so each signature must match the native
			/// method's argument and return types.
			/// </summary>
			static class NativeMethods
			{
				/// <summary>
				/// Plain entry point for integer, pointer, bool and void returns.
				/// </summary>
				[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
				[return: MarshalAs(UnmanagedType.I1)]
				public static extern bool acceptsFirstResponder (RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize);

				/// <summary>
				/// Returns IntPtr rather than RuntimeObject, so the wrapper does the wrapping. The
				/// RuntimeObject after stackSize is marshalled by value as the one trailing
				/// argument.
				/// </summary>
				[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
				public static extern IntPtr accessibilityActionDescription_ (RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize, RuntimeObject description);

				/// <summary>
				/// Argument-less form: four fixed parameters and nothing after stackSize, matching
				/// the 0 the wrapper passes.
				/// </summary>
				[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
				public static extern IntPtr accessibilityActionNames (RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize);

				[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
				public static extern IntPtr accessibilityAttributedStringForRangeAttributeForParameter_ (RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize, RuntimeObject parameter);

				[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
				public static extern IntPtr accessibilityAttributeNames (RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize);

				[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
				public static extern IntPtr accessibilityAttributeValue_ (RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize, RuntimeObject value);

				[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
				public static extern IntPtr accessibilityBoundsForRangeAttributeForParameter_ (RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize, RuntimeObject parameter);

				[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
				public static extern IntPtr accessibilityCurrentEditor (RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize);

				[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
				public static extern IntPtr accessibilityElementWithParent_ (RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize, RuntimeObject parent);

				[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
				public static extern IntPtr accessibilityEnabledAttribute (RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize);

				[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
				public static extern IntPtr accessibilityFocusedAttribute (RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize);

				[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
				public static extern IntPtr accessibilityFocusedUIElement (RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize);

				[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
				public static extern IntPtr accessibilityHelpAttribute (RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize);

				[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
				public static extern IntPtr accessibilityInsertionPointLineNumberAttribute (RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize);

				/// <summary>
				/// Declared with a char return, unlike the exports that return bool; the wrapper's
				/// char cast relies on this declared type.
				/// </summary>
				[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
				public static extern char accessibilityIsAttributeSettable_ (RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize, RuntimeObject settable);

				/// <summary>
				/// Settable queries without an argument end at stackSize, which their wrappers pass
				/// as 0.
				/// </summary>
				[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
				public static extern char accessibilityIsEnabledAttributeSettable (RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize);

				[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
				public static extern char accessibilityIsFocusedAttributeSettable (RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize);

				[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
				public static extern char accessibilityIsHelpAttributeSettable (RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize);

				[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
				public static extern char accessibilityIsIgnored (RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize);

				[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
				public static extern char accessibilityIsInsertionPointLineNumberAttributeSettable (RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize);

				[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
				public static extern char accessibilityIsNumberOfCharactersAttributeSettable (RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize);

				[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
				public static extern char accessibilityIsParentAttributeSettable (RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize);

				[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
				public static extern char accessibilityIsPositionAttributeSettable (RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize);

				[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
				public static extern char accessibilityIsRoleAttributeSettable (RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize);

				[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
				public static extern char accessibilityIsRoleDescriptionAttributeSettable (RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize);

				[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
				public static extern char accessibilityIsSelectedTextAttributeSettable (RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize);

				[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
				public static extern char accessibilityIsSelectedTextRangeAttributeSettable (RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize);

				[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
				public static extern char accessibilityIsSizeAttributeSettable (RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize);

				[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
				public static extern char accessibilityIsTopLevelUIElementAttributeSettable (RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize);

				[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
				public static extern char accessibilityIsValueAttributeSettable (RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize);

				[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
				public static extern char accessibilityIsVisibleCharacterRangeAttributeSettable (RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize);

				[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
				public static extern char accessibilityIsWindowAttributeSettable (RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize);

				[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
				public static extern IntPtr accessibilityLineForIndexAttributeForParameter_ (RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize, RuntimeObject parameter);

				[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
				public static extern IntPtr accessibilityNumberOfCharactersAttribute (RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize);

				[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
				public static extern IntPtr accessibilityParentAttribute (RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize);

				/// <summary>
				/// Void return: only the out exception slot carries information back from this
				/// call.
				/// </summary>
				[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
				public static extern void accessibilityPerformAction_ (RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize, RuntimeObject action);

				[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
				public static extern IntPtr accessibilityPositionAttribute (RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize);

				[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
				public static extern void accessibilityPostNotification_ (RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize, RuntimeObject notification);

				[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
				public static extern IntPtr accessibilityRangeForIndexAttributeForParameter_ (RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize, RuntimeObject parameter);

				[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
				public static extern IntPtr accessibilityRangeForLineAttributeForParameter_ (RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize, RuntimeObject parameter);

				[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
				public static extern IntPtr accessibilityRangeForPositionAttributeForParameter_ (RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize, RuntimeObject parameter);

				[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
				public static extern IntPtr accessibilityRoleAttribute (RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize);

				[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
				public static extern IntPtr accessibilityRoleDescriptionAttribute (RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize);

				[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
				public static extern IntPtr accessibilityRTFForRangeAttributeForParameter_ (RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize, RuntimeObject parameter);

				[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
				public static extern IntPtr accessibilitySelectedTextAttribute (RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize);

				[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
				public static extern IntPtr accessibilitySelectedTextRangeAttribute (RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize);

				[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
				public static extern void accessibilitySetFocusedAttribute_ (RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize, RuntimeObject attribute);

				[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
				public static extern void accessibilitySetSelectedTextAttribute_ (RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize, RuntimeObject attribute);

				[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
				public static extern void accessibilitySetSelectedTextRangeAttribute_ (RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize, RuntimeObject attribute);

				/// <summary>
				/// Two trailing RuntimeObject parameters in keyword order. The wrapper's byte count
				/// of two RuntimeObject sizes must describe exactly these.
				/// </summary>
				[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
				public static extern void accessibilitySetValue_forAttribute_ (RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize, RuntimeObject value, RuntimeObject forAttribute);

				[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
				public static extern void accessibilitySetValueAttribute_ (RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize, RuntimeObject attribute);

				[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
				public static extern void accessibilitySetVisibleCharacterRangeAttribute_ (RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize, RuntimeObject attribute);

				[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
				public static extern char accessibilityShouldUseUniqueId (RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize);

				[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
				public static extern IntPtr accessibilitySizeAttribute (RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize);

				[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
				public static extern IntPtr accessibilityStringForRangeAttributeForParameter_ (RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize, RuntimeObject parameter);

				[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
				public static extern IntPtr accessibilityStyleRangeForIndexAttributeForParameter_ (RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize, RuntimeObject parameter);

				[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
				public static extern char accessibilitySupportsOverriddenAttributes (RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize);

				[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
				public static extern IntPtr accessibilityTopLevelUIElementAttribute (RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize);

				[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
				public static extern IntPtr accessibilityValueAttribute (RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize);

				[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
				public static extern IntPtr accessibilityVisibleCharacterRangeAttribute (RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize);

				[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
				public static extern IntPtr accessibilityWindowAttribute (RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize);

				/// <summary>
				/// Returns a Selector struct directly; the returned value is copied into it with no
				/// pointer wrapping.
				/// </summary>
				[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
				public static extern Selector action (RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize);

				/// <summary>
				/// Enum-typed results are declared as uint here and cast by the wrapper, so the
				/// enum type never appears in the marshalling.
				/// </summary>
				[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
				public static extern uint alignment (RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize);

				/// <summary>
				/// MarshalAs(I1) makes the marshaller treat the native return as a one-byte
				/// boolean.
				/// </summary>
				[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
				[return: MarshalAs(UnmanagedType.I1)]
				public static extern bool allowsEditingTextAttributes (RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize);

				[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
				[return: MarshalAs(UnmanagedType.I1)]
				public static extern bool allowsMixedState (RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize);

				[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
				[return: MarshalAs(UnmanagedType.I1)]
				public static extern bool allowsUndo (RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize);

				[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
				public static extern IntPtr attributedStringValue (RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize);

				/// <summary>
				/// Plain int return, and no cast is made in the wrapper either.
				/// </summary>
				[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
				public static extern int backgroundStyle (RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize);

				[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
				public static extern int baseWritingDirection (RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize);

				/// <summary>
				/// _NSRect is a by-value struct parameter; its managed layout determines the bytes
				/// the native side receives.
				/// </summary>
				[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
				public static extern void calcDrawInfo_ (RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize, _NSRect info);

				/// <summary>
				/// The attribute arrives as a uint and the answer leaves as an int, matching the
				/// casts in cellAttribute_.
				/// </summary>
				[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
				public static extern int cellAttribute_ (RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize, uint attribute);

				/// <summary>
				/// Struct-returning methods use the stret export, with the output buffer and its
				/// size placed before the receiver.
				/// </summary>
				[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_stret_eh2")]
				public static extern void cellSize (out _NSSize structAddress, int structSize, RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize);

				/// <summary>
				/// Stret form with an argument: the buffer and its size come first, then the usual
				/// receiver, selector, exception slot and byte count, then the rectangle.
				/// </summary>
				[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_stret_eh2")]
				public static extern void cellSizeForBounds_ (out _NSSize structAddress, int structSize, RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize, _NSRect bounds);

				/// <summary>
				/// int return with one RuntimeObject argument; the comparison result is not mapped
				/// to an enum on either side.
				/// </summary>
				[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
				public static extern int compare_ (RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize, RuntimeObject compare);

				/// <summary>
				/// Two _NSPoint structs and an NSView proxy follow stackSize, and with I1 the bool
				/// result is one byte.
				/// </summary>
				[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
				[return: MarshalAs(UnmanagedType.I1)]
				public static extern bool continueTracking_at_inView_ (RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize, _NSPoint tracking, _NSPoint at, NSView inView);

				[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
				public static extern uint controlSize (RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize);

				[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
				public static extern uint controlTint (RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize);

				[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
				public static extern IntPtr controlView (RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize);

				/// <summary>
				/// Class methods take a RuntimeClass receiver instead of a RuntimeObject.
				/// </summary>
				[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
				public static extern uint defaultFocusRingType (RuntimeClass @class, Selector @selector, out RuntimeObject occuredException, int stackSize);

				/// <summary>
				/// Class-method form returning a pointer. The receiver parameter is typed
				/// RuntimeClass, so ClassHandle can be passed as it is.
				/// </summary>
				[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
				public static extern IntPtr defaultMenu (RuntimeClass @class, Selector @selector, out RuntimeObject occuredException, int stackSize);

				/// <summary>
				/// Floating-point returns need the fpret export; using the plain one would read the
				/// wrong register.
				/// </summary>
				[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_fpret_eh2")]
				public static extern double doubleValue (RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize);

				/// <summary>
				/// Stret export for a rectangle result; the out buffer comes before the receiver.
				/// </summary>
				[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_stret_eh2")]
				public static extern void drawingRectForBounds_ (out _NSRect structAddress, int structSize, RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize, _NSRect bounds);

				/// <summary>
				/// Rectangle, then view proxy, both by value, after stackSize.
				/// </summary>
				[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
				public static extern void drawInteriorWithFrame_inView_ (RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize, _NSRect frame, NSView inView);

				[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
				public static extern void drawWithExpansionFrame_inView_ (RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize, _NSRect frame, NSView inView);

				[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
				public static extern void drawWithFrame_inView_ (RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize, _NSRect frame, NSView inView);

				/// <summary>
				/// Five trailing parameters in keyword order: rectangle, view proxy, text proxy,
				/// untyped delegate and event proxy.
				/// </summary>
				[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
				public static extern void editWithFrame_inView_editor_delegate_event_ (RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize, _NSRect frame, NSView inView, NSText editor, RuntimeObject @delegate, NSEvent @event);

				/// <summary>
				/// Takes the coder as an NSCoder proxy by value.
				/// </summary>
				[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
				public static extern void encodeWithCoder_ (RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize, NSCoder coder);

				[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
				public static extern void endEditing_ (RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize, NSText editing);

				[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
				public static extern int entryType (RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize);

				/// <summary>
				/// Stret export with two arguments; the buffer is an _NSRect, like the rectangle
				/// argument.
				/// </summary>
				[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_stret_eh2")]
				public static extern void expansionFrameWithFrame_inView_ (out _NSRect structAddress, int structSize, RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize, _NSRect frame, NSView inView);

				/// <summary>
				/// Floating-point export with a float return; doubleValue uses the same export with
				/// a double return.
				/// </summary>
				[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_fpret_eh2")]
				public static extern float floatValue (RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize);

				[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
				public static extern uint focusRingType (RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize);

				[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
				public static extern IntPtr font (RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize);

				[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
				public static extern IntPtr formatter (RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize);

				/// <summary>
				/// Two IntPtr parameters passed as plain pointers. Whatever the native side writes
				/// goes to the memory they point at.
				/// </summary>
				[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
				public static extern void getPeriodicDelay_interval_ (RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize, IntPtr delay, IntPtr interval);

				[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
				[return: MarshalAs(UnmanagedType.I1)]
				public static extern bool hasValidObjectValue (RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize);

				/// <summary>
				/// The bool, rectangle and view follow stackSize in keyword order.
				/// </summary>
				[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
				public static extern void highlight_withFrame_inView_ (RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize, bool highlight, _NSRect withFrame, NSView inView);

				[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
				public static extern IntPtr highlightColorWithFrame_inView_ (RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize, _NSRect frame, NSView inView);

				/// <summary>
				/// uint return and three trailing parameters: event proxy, rectangle and view
				/// proxy.
				/// </summary>
				[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
				public static extern uint hitTestForEvent_inRect_ofView_ (RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize, NSEvent @event, _NSRect inRect, NSView ofView);

				[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
				public static extern IntPtr image (RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize);

				[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_stret_eh2")]
				public static extern void imageRectForBounds_ (out _NSRect structAddress, int structSize, RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize, _NSRect bounds);

				[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
				[return: MarshalAs(UnmanagedType.I1)]
				public static extern bool importsGraphics (RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize);

				/// <summary>
				/// Class-method form with a void return; the only output is the exception slot.
				/// </summary>
				[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
				public static extern void initialize (RuntimeClass @class, Selector @selector, out RuntimeObject occuredException, int stackSize);

				/// <summary>
				/// The image is passed as an NSImage proxy by value, and the return is the pointer
				/// the init call produced.
				/// </summary>
				[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
				public static extern IntPtr initImageCell_ (RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize, NSImage cell);

				/// <summary>
				/// String arguments arrive as the raw pointer of the temporary native string
				/// created by the caller.
				/// </summary>
				[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
				public static extern IntPtr initTextCell_ (RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize, IntPtr cell);

				/// <summary>
				/// The coder is typed as RuntimeObject here, unlike the NSCoder proxy that
				/// encodeWithCoder_ takes.
				/// </summary>
				[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
				public static extern IntPtr initWithCoder_ (RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize, RuntimeObject coder);

				/// <summary>
				/// Declared as int, so the wrapper receives exactly 32 bits.
				/// </summary>
				[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
				public static extern int integerValue (RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize);

				[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
				public static extern int interiorBackgroundStyle (RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize);

				[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
				public static extern int intValue (RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize);

				[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
				[return: MarshalAs(UnmanagedType.I1)]
				public static extern bool isBezeled (RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize);

				[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
				[return: MarshalAs(UnmanagedType.I1)]
				public static extern bool isBordered (RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize);

				[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
				[return: MarshalAs(UnmanagedType.I1)]
				public static extern bool isContinuous (RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize);

				[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
				[return: MarshalAs(UnmanagedType.I1)]
				public static extern bool isEditable (RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize);

				[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
				[return: MarshalAs(UnmanagedType.I1)]
				public static extern bool isEnabled (RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize);

				/// <summary>
				/// Bool result with I1, and the temporary string's pointer as an IntPtr argument.
				/// </summary>
				[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
				[return: MarshalAs(UnmanagedType.I1)]
				public static extern bool isEntryAcceptable_ (RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize, IntPtr acceptable);

				[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
				[return: MarshalAs(UnmanagedType.I1)]
				public static extern bool isHighlighted (RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize);

				[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
				[return: MarshalAs(UnmanagedType.I1)]
				public static extern bool isOpaque (RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize);

				[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
				[return: MarshalAs(UnmanagedType.I1)]
				public static extern bool isScrollable (RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize);

				[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
				[return: MarshalAs(UnmanagedType.I1)]
				public static extern bool isSelectable (RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize);

				/// <summary>
				/// Returns the native string pointer as an IntPtr; conversion to a managed string
				/// happens in the wrapper.
				/// </summary>
				[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
				public static extern IntPtr keyEquivalent (RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize);

				[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
				public static extern uint lineBreakMode (RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize);

				[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
				public static extern IntPtr menu (RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize);

				[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
				public static extern IntPtr menuForEvent_inRect_ofView_ (RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize, NSEvent @event, _NSRect inRect, NSView ofView);

				[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
				public static extern IntPtr mnemonic (RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize);

				/// <summary>
				/// uint return for the location, matching setMnemonicLocation_'s uint parameter.
				/// </summary>
				[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
				public static extern uint mnemonicLocation (RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize);

				[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
				public static extern int mouseDownFlags (RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize);

				[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
				public static extern int nextState (RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize);

				[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
				public static extern IntPtr objectValue (RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize);

				[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
				public static extern void performClick_ (RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize, RuntimeObject click);

				/// <summary>
				/// Class-method bool export with a RuntimeClass receiver and an I1 return.
				/// </summary>
				[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
				[return: MarshalAs(UnmanagedType.I1)]
				public static extern bool prefersTrackingUntilMouseUp (RuntimeClass @class, Selector @selector, out RuntimeObject occuredException, int stackSize);

				[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
				public static extern IntPtr preparedImage (RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize);

				[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
				[return: MarshalAs(UnmanagedType.I1)]
				public static extern bool refusesFirstResponder (RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize);

				[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
				public static extern IntPtr representedObject (RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize);

				[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
				public static extern void resetCursorRect_inView_ (RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize, _NSRect rect, NSView inView);

				/// <summary>
				/// Six trailing parameters. start and length are declared int, matching the 4 bytes
				/// the wrapper counts for each.
				/// </summary>
				[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
				public static extern void selectWithFrame_inView_editor_delegate_start_length_ (RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize, _NSRect frame, NSView inView, NSText editor, RuntimeObject @delegate, int start, int length);

				/// <summary>
				/// uint in, int out: the mask is sent unsigned and the previous mask is read
				/// signed.
				/// </summary>
				[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
				public static extern int sendActionOn_ (RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize, uint on);

				[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
				[return: MarshalAs(UnmanagedType.I1)]
				public static extern bool sendsActionOnEndEditing (RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize);

				/// <summary>
				/// Takes a Selector by value after stackSize.
				/// </summary>
				[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
				public static extern void setAction_ (RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize, Selector action);

				[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
				public static extern void setAlignment_ (RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize, uint alignment);

				/// <summary>
				/// Bool parameter after stackSize, which the wrapper counts as 1 byte.
				/// </summary>
				[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
				public static extern void setAllowsEditingTextAttributes_ (RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize, bool attributes);

				[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
				public static extern void setAllowsMixedState_ (RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize, bool state);

				[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
				public static extern void setAllowsUndo_ (RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize, bool undo);

				[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
				public static extern void setAttributedStringValue_ (RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize, NSAttributedString value);

				[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
				public static extern void setBackgroundStyle_ (RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize, uint style);

				[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
				public static extern void setBaseWritingDirection_ (RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize, uint direction);

				[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
				public static extern void setBezeled_ (RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize, bool bezeled);

				[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
				public static extern void setBordered_ (RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize, bool bordered);

				/// <summary>
				/// Two uint parameters after stackSize, matching the byte count of 8 in
				/// setCellAttribute_to_.
				/// </summary>
				[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
				public static extern void setCellAttribute_to_ (RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize, uint attribute, uint to);

				[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
				public static extern void setContinuous_ (RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize, bool continuous);

				[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
				public static extern void setControlSize_ (RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize, uint size);

				[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
				public static extern void setControlTint_ (RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize, uint tint);

				[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
				public static extern void setControlView_ (RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize, NSView view);

				/// <summary>
				/// A double by value after stackSize, which the wrapper counts as 8 bytes.
				/// </summary>
				[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
				public static extern void setDoubleValue_ (RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize, double value);

				[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
				public static extern void setEditable_ (RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize, bool editable);

				[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
				public static extern void setEnabled_ (RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize, bool enabled);

				[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
				public static extern void setEntryType_ (RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize, uint type);

				/// <summary>
				/// A bool and then two uint values, the order the wrapper's byte count of 9
				/// describes.
				/// </summary>
				[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
				public static extern void setFloatingPointFormat_left_right_ (RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize, bool format, uint left, uint right);

				/// <summary>
				/// A float parameter, counted as 4 bytes by setFloatValue_.
				/// </summary>
				[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
				public static extern void setFloatValue_ (RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize, float value);

				[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
				public static extern void setFocusRingType_ (RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize, uint type);

				[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
				public static extern void setFont_ (RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize, NSFont font);

				/// <summary>
				/// NSFormatter proxy by value.
				/// </summary>
				[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
				public static extern void setFormatter_ (RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize, NSFormatter formatter);

				[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
				public static extern void setHighlighted_ (RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize, bool highlighted);

				[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
				public static extern void setImage_ (RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize, NSImage image);

				[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
				public static extern void setImportsGraphics_ (RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize, bool graphics);

				/// <summary>
				/// uint parameter; the signed value is cast by the wrapper, not here.
				/// </summary>
				[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
				public static extern void setIntegerValue_ (RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize, uint value);

				[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
				public static extern void setIntValue_ (RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize, uint value);

				[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
				public static extern void setLineBreakMode_ (RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize, uint mode);

				[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
				public static extern void setMenu_ (RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize, NSMenu menu);

				[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
				public static extern void setMnemonicLocation_ (RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize, uint location);

				/// <summary>
				/// Nothing follows stackSize, as the selector takes no argument.
				/// </summary>
				[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
				public static extern void setNextState (RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize);

				[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
				public static extern void setObjectValue_ (RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize, RuntimeObject value);

				[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
				public static extern void setRefusesFirstResponder_ (RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize, bool responder);

				/// <summary>
				/// The parameter is named object_ because object is a keyword; the name does not
				/// affect marshalling.
				/// </summary>
				[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
				public static extern void setRepresentedObject_ (RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize, RuntimeObject object_);

				[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
				public static extern void setScrollable_ (RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize, bool scrollable);

				[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
				public static extern void setSelectable_ (RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize, bool selectable);

				[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
				public static extern void setSendsActionOnEndEditing_ (RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize, bool editing);

				[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
				public static extern void setShowsFirstResponder_ (RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize, bool responder);

				[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
				public static extern void setState_ (RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize, uint state);

				[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
				public static extern void setStringValue_ (RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize, IntPtr value);

				[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
				public static extern void setTag_ (RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize, uint tag);

				[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
				public static extern void setTarget_ (RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize, RuntimeObject target);

				[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
				public static extern void setTitle_ (RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize, IntPtr title);

				[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
				public static extern void setTitleWithMnemonic_ (RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize, IntPtr mnemonic);

				[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
				public static extern void setTruncatesLastVisibleLine_ (RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize, bool line);

				[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
				public static extern void setType_ (RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize, uint type);

				/// <summary>
				/// Returns a pointer that setUpFieldEditorAttributes_ wraps in an NSText proxy; the
				/// argument is an NSText proxy by value.
				/// </summary>
				[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
				public static extern IntPtr setUpFieldEditorAttributes_ (RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize, NSText attributes);

				[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
				public static extern void setUserInterfaceItemIdentifier_ (RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize, RuntimeObject identifier);

				[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
				public static extern void setWraps_ (RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize, bool wraps);

				[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
				[return: MarshalAs(UnmanagedType.I1)]
				public static extern bool showsFirstResponder (RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize);

				/// <summary>
				/// A point and then a view proxy, with a one-byte bool result.
				/// </summary>
				[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
				[return: MarshalAs(UnmanagedType.I1)]
				public static extern bool startTrackingAt_inView_ (RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize, _NSPoint at, NSView inView);

				[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
				public static extern int state (RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize);

				/// <summary>
				/// Two points, a view proxy and a trailing bool, in keyword order.
				/// </summary>
				[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
				public static extern void stopTracking_at_inView_mouseIsUp_ (RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize, _NSPoint tracking, _NSPoint at, NSView inView, bool mouseIsUp);

				[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
				public static extern IntPtr stringValue (RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize);

				[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
				public static extern int tag (RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize);

				[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
				public static extern void takeDoubleValueFrom_ (RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize, RuntimeObject from);

				[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
				public static extern void takeFloatValueFrom_ (RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize, RuntimeObject from);

				[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
				public static extern void takeIntegerValueFrom_ (RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize, RuntimeObject from);

				[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
				public static extern void takeIntValueFrom_ (RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize, RuntimeObject from);

				[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
				public static extern void takeObjectValueFrom_ (RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize, RuntimeObject from);

				[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
				public static extern void takeStringValueFrom_ (RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize, RuntimeObject from);

				[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
				public static extern IntPtr target (RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize);

				[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
				public static extern IntPtr title (RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize);

				/// <summary>
				/// Stret export for the title rectangle; its structSize argument receives
				/// sizeof(_NSRect) from the wrapper.
				/// </summary>
				[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_stret_eh2")]
				public static extern void titleRectForBounds_ (out _NSRect structAddress, int structSize, RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize, _NSRect bounds);

				/// <summary>
				/// Event proxy, rectangle, view proxy and bool in keyword order, with a one-byte
				/// bool result.
				/// </summary>
				[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
				[return: MarshalAs(UnmanagedType.I1)]
				public static extern bool trackMouse_inRect_ofView_untilMouseUp_ (RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize, NSEvent mouse, _NSRect inRect, NSView ofView, bool untilMouseUp);

				[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
				[return: MarshalAs(UnmanagedType.I1)]
				public static extern bool truncatesLastVisibleLine (RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize);

				/// <summary>
				/// uint return, cast to NSCellType by the wrapper.
				/// </summary>
				[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
				public static extern uint type (RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize);

				[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
				public static extern IntPtr userInterfaceItemIdentifier (RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize);

				[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
				[return: MarshalAs(UnmanagedType.I1)]
				public static extern bool wantsNotificationForMarkedText (RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize);

				/// <summary>
				/// Last export; like the other bool returns, it is read as one byte.
				/// </summary>
				[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
				[return: MarshalAs(UnmanagedType.I1)]
				public static extern bool wraps (RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize);
			}
		}
	}
}
