/*
 * Wraps a native Foundation undo manager in a value-type proxy whose only state is the object
 * handle, so every copy of the struct addresses the same native object. Each instance method sends
 * one cached selector through a NativeMethods entry, and all of those entries are bound to a
 * single native dispatch function. Every call passes the receiver, the selector, an out slot for a
 * native exception and the byte size of any trailing arguments. After the call the out slot is
 * checked, and a non-null value is rethrown as a managed exception before any result is converted.
 * Strings cross as temporary native proxies released right after the send, and object results are
 * rewrapped in proxy structs.
 */
using System;
using System.Runtime.InteropServices;

#pragma warning disable 169
// ReSharper disable InconsistentNaming

namespace NObjective.Proxies
{
    /// <summary>
    /// Structs cannot derive from other types, so the NSObject base is named here as attribute data
    /// instead of through inheritance.
    /// </summary>
    [ProxyBaseClassAttribute(typeof(NSObject))]
    public struct NSUndoManager : IEquatable<NSUndoManager>
    {
        /// <summary>
        /// Class object that alloc sends its message to; it is read from the shared Foundation
        /// class cache when this struct type is initialized.
        /// </summary>
        public static readonly RuntimeClass ClassHandle = FoundationCachedClasses.NSUndoManager;

        /// <summary>
        /// Native object pointer wrapped by this proxy; it is the only field, so equality, both
        /// conversions and every message send go through it.
        /// </summary>
        internal RuntimeObject Handle;

        /// <summary>
        /// Lets the proxy be passed wherever a raw native pointer is expected, by casting the
        /// handle.
        /// </summary>
        public static implicit operator nint(NSUndoManager value)
        {
            return (nint)value.Handle;
        }

        /// <summary>
        /// Lets the proxy be passed as a runtime object without unwrapping it by hand.
        /// </summary>
        public static implicit operator RuntimeObject(NSUndoManager value)
        {
            return value.Handle;
        }

        /// <summary>
        /// Unboxes only when value is a boxed NSUndoManager; null or any other type yields false,
        /// even another proxy type that wraps the same handle.
        /// </summary>
        public override bool Equals(object value)
        {
            var nullable = value as NSUndoManager?;
            return nullable != null && this.Handle == nullable.Value.Handle;
        }

        public bool Equals(NSUndoManager value)
        {
            return this.Handle == value.Handle;
        }
        
        /// <summary>
        /// Identity comparison: two proxies are equal exactly when they wrap the same handle,
        /// however each one was obtained.
        /// </summary>
        public static bool operator ==(NSUndoManager value1, NSUndoManager value2)
        {
            return value1.Handle == value2.Handle;
        }

        public static bool operator !=(NSUndoManager value1, NSUndoManager value2)
        {
            return value1.Handle != value2.Handle;
        }

        /// <summary>
        /// Wraps an existing native pointer; no message is sent to it here.
        /// </summary>
        public NSUndoManager(nint value)
        {
            this.Handle = new RuntimeObject(value);
        }
        
        /// <summary>
        /// Sends alloc to the class object and wraps the raw result; as with any Foundation alloc,
        /// the instance still needs an init message before use, and this path uses InvokeIntPtr
        /// rather than the exception slot pattern of the methods below.
        /// </summary>
        public static NSUndoManager alloc()
        {
            return new NSUndoManager(ClassHandle.InvokeIntPtr(Selectors.alloc));
        }
        
        #region Methods
        
        /// <summary>
        /// Opens a nested undo group on the native side; each call needs a matching
        /// endUndoGrouping, and groupingLevel reports the depth, e.g. 1 after begin, begin, end.
        /// </summary>
        public void beginUndoGrouping()
        {
            // The native call fills this with the exception object raised while handling the
            // message, or Null when the message completed; every method below declares it the same
            // way.
            RuntimeObject _occuredException;
            // Trailing stack size is 0 because this message takes no arguments beyond receiver and
            // selector.
            NativeMethods.beginUndoGrouping(this.Handle, CachedSelectors.beginUndoGrouping, out _occuredException, 0);
            // Checked before returning so that a native exception surfaces as a managed exception
            // and is not dropped.
            if (_occuredException != RuntimeObject.Null) throw RuntimeException.Create(_occuredException);
        }
        
        /// <summary>
        /// Reports whether a redo is available; it becomes true after an undo and returns to false
        /// once new undo actions are registered.
        /// </summary>
        public bool canRedo()
        {
            RuntimeObject _occuredException;
            // The native flag is read as one byte because of the I1 return marshalling on the
            // matching NativeMethods declaration.
            var _result_ = NativeMethods.canRedo(this.Handle, CachedSelectors.canRedo, out _occuredException, 0);
            if (_occuredException != RuntimeObject.Null) throw RuntimeException.Create(_occuredException);
            // Only reached when no exception was reported, so a result from a failed send is never
            // returned.
            return _result_;
        }
        
        public bool canUndo()
        {
            RuntimeObject _occuredException;
            var _result_ = NativeMethods.canUndo(this.Handle, CachedSelectors.canUndo, out _occuredException, 0);
            if (_occuredException != RuntimeObject.Null) throw RuntimeException.Create(_occuredException);
            return _result_;
        }
        
        /// <summary>
        /// Foundation counts these calls: registration resumes only after the same number of
        /// enableUndoRegistration calls, and isUndoRegistrationEnabled reports the current state.
        /// </summary>
        public void disableUndoRegistration()
        {
            RuntimeObject _occuredException;
            NativeMethods.disableUndoRegistration(this.Handle, CachedSelectors.disableUndoRegistration, out _occuredException, 0);
            if (_occuredException != RuntimeObject.Null) throw RuntimeException.Create(_occuredException);
        }
        
        public void enableUndoRegistration()
        {
            RuntimeObject _occuredException;
            NativeMethods.enableUndoRegistration(this.Handle, CachedSelectors.enableUndoRegistration, out _occuredException, 0);
            if (_occuredException != RuntimeObject.Null) throw RuntimeException.Create(_occuredException);
        }
        
        /// <summary>
        /// Closes the group opened by the latest beginUndoGrouping, lowering groupingLevel by one.
        /// </summary>
        public void endUndoGrouping()
        {
            RuntimeObject _occuredException;
            NativeMethods.endUndoGrouping(this.Handle, CachedSelectors.endUndoGrouping, out _occuredException, 0);
            if (_occuredException != RuntimeObject.Null) throw RuntimeException.Create(_occuredException);
        }
        
        /// <summary>
        /// Returns the current nesting depth as a signed int, matching the native declaration; 0
        /// means no group is open.
        /// </summary>
        public int groupingLevel()
        {
            RuntimeObject _occuredException;
            var _result_ = NativeMethods.groupingLevel(this.Handle, CachedSelectors.groupingLevel, out _occuredException, 0);
            if (_occuredException != RuntimeObject.Null) throw RuntimeException.Create(_occuredException);
            return _result_;
        }
        
        /// <summary>
        /// Reads the flag that setGroupsByEvent_ writes.
        /// </summary>
        public bool groupsByEvent()
        {
            RuntimeObject _occuredException;
            var _result_ = NativeMethods.groupsByEvent(this.Handle, CachedSelectors.groupsByEvent, out _occuredException, 0);
            if (_occuredException != RuntimeObject.Null) throw RuntimeException.Create(_occuredException);
            return _result_;
        }
        
        /// <summary>
        /// isRedoing and isUndoing are true only while the native manager is running a redo or
        /// undo, so callers can skip registering actions from inside that work.
        /// </summary>
        public bool isRedoing()
        {
            RuntimeObject _occuredException;
            var _result_ = NativeMethods.isRedoing(this.Handle, CachedSelectors.isRedoing, out _occuredException, 0);
            if (_occuredException != RuntimeObject.Null) throw RuntimeException.Create(_occuredException);
            return _result_;
        }
        
        public bool isUndoing()
        {
            RuntimeObject _occuredException;
            var _result_ = NativeMethods.isUndoing(this.Handle, CachedSelectors.isUndoing, out _occuredException, 0);
            if (_occuredException != RuntimeObject.Null) throw RuntimeException.Create(_occuredException);
            return _result_;
        }
        
        public bool isUndoRegistrationEnabled()
        {
            RuntimeObject _occuredException;
            var _result_ = NativeMethods.isUndoRegistrationEnabled(this.Handle, CachedSelectors.isUndoRegistrationEnabled, out _occuredException, 0);
            if (_occuredException != RuntimeObject.Null) throw RuntimeException.Create(_occuredException);
            return _result_;
        }
        
        /// <summary>
        /// Returned as an unsigned int per the native declaration; setLevelsOfUndo_ writes the same
        /// value.
        /// </summary>
        public uint levelsOfUndo()
        {
            RuntimeObject _occuredException;
            var _result_ = NativeMethods.levelsOfUndo(this.Handle, CachedSelectors.levelsOfUndo, out _occuredException, 0);
            if (_occuredException != RuntimeObject.Null) throw RuntimeException.Create(_occuredException);
            return _result_;
        }
        
        /// <summary>
        /// The single object argument occupies sizeof(RuntimeObject) bytes of trailing stack; the
        /// returned raw pointer is wrapped as a plain RuntimeObject, not a typed proxy, so callers
        /// message it through the generic runtime object.
        /// </summary>
        public unsafe RuntimeObject prepareWithInvocationTarget_(RuntimeObject target)
        {
            RuntimeObject _occuredException;
            
            var _result_ = NativeMethods.prepareWithInvocationTarget_(this.Handle, CachedSelectors.prepareWithInvocationTarget_, out _occuredException, sizeof(RuntimeObject), target);
            if (_occuredException != RuntimeObject.Null) throw RuntimeException.Create(_occuredException);
            // Wrapping happens only after the exception check, so no wrapper is created for a
            // failed send.
            return new RuntimeObject(_result_);
        }
        
        /// <summary>
        /// Replays the group most recently undone; canRedo should be true beforehand.
        /// </summary>
        public void redo()
        {
            RuntimeObject _occuredException;
            NativeMethods.redo(this.Handle, CachedSelectors.redo, out _occuredException, 0);
            if (_occuredException != RuntimeObject.Null) throw RuntimeException.Create(_occuredException);
        }
        
        public string redoActionName()
        {
            RuntimeObject _occuredException;
            // The native result is an NSString pointer kept as nint until the exception check has
            // passed.
            var _result_ = NativeMethods.redoActionName(this.Handle, CachedSelectors.redoActionName, out _occuredException, 0);
            if (_occuredException != RuntimeObject.Null) throw RuntimeException.Create(_occuredException);
            // Runtime.UnwrapNSString turns the native string into a managed string.
            return Runtime.UnwrapNSString(_result_);
        }
        
        public string redoMenuItemTitle()
        {
            RuntimeObject _occuredException;
            var _result_ = NativeMethods.redoMenuItemTitle(this.Handle, CachedSelectors.redoMenuItemTitle, out _occuredException, 0);
            if (_occuredException != RuntimeObject.Null) throw RuntimeException.Create(_occuredException);
            return Runtime.UnwrapNSString(_result_);
        }
        
        public unsafe string redoMenuTitleForUndoActionName_(string name)
        {
            RuntimeObject _occuredException;
            
            // Creates a temporary native string for name that lives only for the length of this
            // call.
            var _proxy_name = Runtime.CreateStringProxy(name);
            // stackSize is sizeof(IntPtr) because the string travels as one native pointer, e.g. 8
            // bytes in a 64-bit process.
            var _result_ = NativeMethods.redoMenuTitleForUndoActionName_(this.Handle, CachedSelectors.redoMenuTitleForUndoActionName_, out _occuredException, sizeof(IntPtr), _proxy_name);
            // Released before the exception check, so the temporary string is released whichever
            // way the check goes.
            Runtime.ReleaseNativeObject(_proxy_name);
            if (_occuredException != RuntimeObject.Null) throw RuntimeException.Create(_occuredException);
            return Runtime.UnwrapNSString(_result_);
        }
        
        /// <summary>
        /// arguments is passed through as a raw pointer and argumentCount as given; nothing here
        /// checks that the count matches the memory behind arguments.
        /// </summary>
        public unsafe void registerUndoWithTarget_selector_arguments_argumentCount_(RuntimeObject target, Selector selector, nint arguments, uint argumentCount)
        {
            RuntimeObject _occuredException;
            // stackSize adds the four trailing argument sizes in declaration order; if
            // RuntimeObject and Selector are pointer-sized, a 64-bit process gets 8 + 8 + 8 + 4 =
            // 28.
            NativeMethods.registerUndoWithTarget_selector_arguments_argumentCount_(this.Handle, CachedSelectors.registerUndoWithTarget_selector_arguments_argumentCount_, out _occuredException, sizeof(RuntimeObject) + sizeof(Selector) + sizeof(IntPtr) + sizeof(uint), target, selector, arguments, argumentCount);
            if (_occuredException != RuntimeObject.Null) throw RuntimeException.Create(_occuredException);
        }
        
        /// <summary>
        /// The @ prefix lets the reserved word name the argument that is sent with selector to
        /// target when the recorded action runs.
        /// </summary>
        public unsafe void registerUndoWithTarget_selector_object_(RuntimeObject target, Selector selector, RuntimeObject @object)
        {
            RuntimeObject _occuredException;
            // Three trailing arguments give stackSize as the sum of one RuntimeObject, one
            // Selector and one RuntimeObject size.
            NativeMethods.registerUndoWithTarget_selector_object_(this.Handle, CachedSelectors.registerUndoWithTarget_selector_object_, out _occuredException, sizeof(RuntimeObject) + sizeof(Selector) + sizeof(RuntimeObject), target, selector, @object);
            if (_occuredException != RuntimeObject.Null) throw RuntimeException.Create(_occuredException);
        }
        
        /// <summary>
        /// Empties both the undo and the redo stacks, so canUndo and canRedo report false
        /// afterwards.
        /// </summary>
        public void removeAllActions()
        {
            RuntimeObject _occuredException;
            NativeMethods.removeAllActions(this.Handle, CachedSelectors.removeAllActions, out _occuredException, 0);
            if (_occuredException != RuntimeObject.Null) throw RuntimeException.Create(_occuredException);
        }
        
        /// <summary>
        /// Drops only the recorded actions whose target is the given object, leaving actions for
        /// other targets in place.
        /// </summary>
        public unsafe void removeAllActionsWithTarget_(RuntimeObject target)
        {
            RuntimeObject _occuredException;
            
            NativeMethods.removeAllActionsWithTarget_(this.Handle, CachedSelectors.removeAllActionsWithTarget_, out _occuredException, sizeof(RuntimeObject), target);
            if (_occuredException != RuntimeObject.Null) throw RuntimeException.Create(_occuredException);
        }
        
        /// <summary>
        /// Returns the run loop modes that the native manager uses for event-based grouping.
        /// </summary>
        public NSArray runLoopModes()
        {
            RuntimeObject _occuredException;
            var _result_ = NativeMethods.runLoopModes(this.Handle, CachedSelectors.runLoopModes, out _occuredException, 0);
            if (_occuredException != RuntimeObject.Null) throw RuntimeException.Create(_occuredException);
            // The raw array pointer is wrapped in an NSArray proxy once the exception check has
            // passed.
            return new NSArray(_result_);
        }
        
        public unsafe void setActionName_(string name)
        {
            RuntimeObject _occuredException;
            
            // Same temporary string pattern as redoMenuTitleForUndoActionName_: create, send,
            // release, then check.
            var _proxy_name = Runtime.CreateStringProxy(name);
            // The name labels the current undo group, and undoActionName and redoActionName later
            // read that label back.
            NativeMethods.setActionName_(this.Handle, CachedSelectors.setActionName_, out _occuredException, sizeof(IntPtr), _proxy_name);
            Runtime.ReleaseNativeObject(_proxy_name);
            if (_occuredException != RuntimeObject.Null) throw RuntimeException.Create(_occuredException);
        }
        
        public void setGroupsByEvent_(bool @event)
        {
            RuntimeObject _occuredException;
            
            // sizeof(bool) is 1 in C#, so the trailing stack size given for this call is 1 byte.
            NativeMethods.setGroupsByEvent_(this.Handle, CachedSelectors.setGroupsByEvent_, out _occuredException, sizeof(bool), @event);
            if (_occuredException != RuntimeObject.Null) throw RuntimeException.Create(_occuredException);
        }
        
        public void setLevelsOfUndo_(uint undo)
        {
            RuntimeObject _occuredException;
            
            // sizeof(uint) is 4, giving a trailing stack size of 4 bytes.
            NativeMethods.setLevelsOfUndo_(this.Handle, CachedSelectors.setLevelsOfUndo_, out _occuredException, sizeof(uint), undo);
            if (_occuredException != RuntimeObject.Null) throw RuntimeException.Create(_occuredException);
        }
        
        public unsafe void setRunLoopModes_(NSArray modes)
        {
            RuntimeObject _occuredException;
            
            // The NSArray proxy struct itself is passed, so its size is the trailing stack size.
            NativeMethods.setRunLoopModes_(this.Handle, CachedSelectors.setRunLoopModes_, out _occuredException, sizeof(NSArray), modes);
            if (_occuredException != RuntimeObject.Null) throw RuntimeException.Create(_occuredException);
        }
        
        /// <summary>
        /// Reverts the most recent undo group and makes it available to redo, which canRedo then
        /// reports.
        /// </summary>
        public void undo()
        {
            RuntimeObject _occuredException;
            NativeMethods.undo(this.Handle, CachedSelectors.undo, out _occuredException, 0);
            if (_occuredException != RuntimeObject.Null) throw RuntimeException.Create(_occuredException);
        }
        
        public string undoActionName()
        {
            RuntimeObject _occuredException;
            var _result_ = NativeMethods.undoActionName(this.Handle, CachedSelectors.undoActionName, out _occuredException, 0);
            if (_occuredException != RuntimeObject.Null) throw RuntimeException.Create(_occuredException);
            // Returns the label set through setActionName_ for the group that undo would revert.
            return Runtime.UnwrapNSString(_result_);
        }
        
        public string undoMenuItemTitle()
        {
            RuntimeObject _occuredException;
            var _result_ = NativeMethods.undoMenuItemTitle(this.Handle, CachedSelectors.undoMenuItemTitle, out _occuredException, 0);
            if (_occuredException != RuntimeObject.Null) throw RuntimeException.Create(_occuredException);
            return Runtime.UnwrapNSString(_result_);
        }
        
        public unsafe string undoMenuTitleForUndoActionName_(string name)
        {
            RuntimeObject _occuredException;
            
            // The temporary proxy follows the same lifetime as in the redo variant: it is released
            // right after the send and before the exception check.
            var _proxy_name = Runtime.CreateStringProxy(name);
            var _result_ = NativeMethods.undoMenuTitleForUndoActionName_(this.Handle, CachedSelectors.undoMenuTitleForUndoActionName_, out _occuredException, sizeof(IntPtr), _proxy_name);
            Runtime.ReleaseNativeObject(_proxy_name);
            if (_occuredException != RuntimeObject.Null) throw RuntimeException.Create(_occuredException);
            return Runtime.UnwrapNSString(_result_);
        }
        
        /// <summary>
        /// Undoes the innermost open nested group rather than a whole top-level group.
        /// </summary>
        public void undoNestedGroup()
        {
            RuntimeObject _occuredException;
            NativeMethods.undoNestedGroup(this.Handle, CachedSelectors.undoNestedGroup, out _occuredException, 0);
            if (_occuredException != RuntimeObject.Null) throw RuntimeException.Create(_occuredException);
        }
        #endregion
        
        /// <summary>
        /// Each selector is built once from its name through Selector's conversion from string;
        /// every colon marks one argument, so the four-colon registerUndoWithTarget name matches
        /// the four trailing arguments passed with it.
        /// </summary>
        internal static class CachedSelectors
        {
            public static readonly Selector beginUndoGrouping = "beginUndoGrouping";
            public static readonly Selector canRedo = "canRedo";
            public static readonly Selector canUndo = "canUndo";
            public static readonly Selector disableUndoRegistration = "disableUndoRegistration";
            public static readonly Selector enableUndoRegistration = "enableUndoRegistration";
            public static readonly Selector endUndoGrouping = "endUndoGrouping";
            public static readonly Selector groupingLevel = "groupingLevel";
            public static readonly Selector groupsByEvent = "groupsByEvent";
            public static readonly Selector isRedoing = "isRedoing";
            public static readonly Selector isUndoing = "isUndoing";
            public static readonly Selector isUndoRegistrationEnabled = "isUndoRegistrationEnabled";
            public static readonly Selector levelsOfUndo = "levelsOfUndo";
            public static readonly Selector prepareWithInvocationTarget_ = "prepareWithInvocationTarget:";
            public static readonly Selector redo = "redo";
            public static readonly Selector redoActionName = "redoActionName";
            public static readonly Selector redoMenuItemTitle = "redoMenuItemTitle";
            public static readonly Selector redoMenuTitleForUndoActionName_ = "redoMenuTitleForUndoActionName:";
            public static readonly Selector registerUndoWithTarget_selector_arguments_argumentCount_ = "registerUndoWithTarget:selector:arguments:argumentCount:";
            public static readonly Selector registerUndoWithTarget_selector_object_ = "registerUndoWithTarget:selector:object:";
            public static readonly Selector removeAllActions = "removeAllActions";
            public static readonly Selector removeAllActionsWithTarget_ = "removeAllActionsWithTarget:";
            public static readonly Selector runLoopModes = "runLoopModes";
            public static readonly Selector setActionName_ = "setActionName:";
            public static readonly Selector setGroupsByEvent_ = "setGroupsByEvent:";
            public static readonly Selector setLevelsOfUndo_ = "setLevelsOfUndo:";
            public static readonly Selector setRunLoopModes_ = "setRunLoopModes:";
            public static readonly Selector undo = "undo";
            public static readonly Selector undoActionName = "undoActionName";
            public static readonly Selector undoMenuItemTitle = "undoMenuItemTitle";
            public static readonly Selector undoMenuTitleForUndoActionName_ = "undoMenuTitleForUndoActionName:";
            public static readonly Selector undoNestedGroup = "undoNestedGroup";
        }
#pragma warning disable 108
        /// <summary>
        /// Every declaration binds the same native entry point with a different signature, so one
        /// dispatch function serves every argument and return shape; the first four parameters of
        /// each are receiver, selector, exception slot and trailing stack size.
        /// </summary>
        private static class NativeMethods
        {
            #region Runtime Wrappers
            
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void beginUndoGrouping(RuntimeObject @object, Selector selector, out RuntimeObject error, int stackSize);
            
            /// <summary>
            /// I1 reads the returned flag as a single byte instead of the four-byte default used
            /// for bool returns.
            /// </summary>
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool canRedo(RuntimeObject @object, Selector selector, out RuntimeObject error, int stackSize);
            
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool canUndo(RuntimeObject @object, Selector selector, out RuntimeObject error, int stackSize);
            
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void disableUndoRegistration(RuntimeObject @object, Selector selector, out RuntimeObject error, int stackSize);
            
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void enableUndoRegistration(RuntimeObject @object, Selector selector, out RuntimeObject error, int stackSize);
            
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void endUndoGrouping(RuntimeObject @object, Selector selector, out RuntimeObject error, int stackSize);
            
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern int groupingLevel(RuntimeObject @object, Selector selector, out RuntimeObject error, int stackSize);
            
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool groupsByEvent(RuntimeObject @object, Selector selector, out RuntimeObject error, int stackSize);
            
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool isRedoing(RuntimeObject @object, Selector selector, out RuntimeObject error, int stackSize);
            
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool isUndoing(RuntimeObject @object, Selector selector, out RuntimeObject error, int stackSize);
            
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool isUndoRegistrationEnabled(RuntimeObject @object, Selector selector, out RuntimeObject error, int stackSize);
            
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern uint levelsOfUndo(RuntimeObject @object, Selector selector, out RuntimeObject error, int stackSize);
            
            /// <summary>
            /// Returns nint so that the managed wrapper decides how to wrap the pointer.
            /// </summary>
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern nint prepareWithInvocationTarget_(RuntimeObject @object, Selector selector, out RuntimeObject error, int stackSize, RuntimeObject target);
            
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void redo(RuntimeObject @object, Selector selector, out RuntimeObject error, int stackSize);
            
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern nint redoActionName(RuntimeObject @object, Selector selector, out RuntimeObject error, int stackSize);
            
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern nint redoMenuItemTitle(RuntimeObject @object, Selector selector, out RuntimeObject error, int stackSize);
            
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern nint redoMenuTitleForUndoActionName_(RuntimeObject @object, Selector selector, out RuntimeObject error, int stackSize, nint name);
            
            /// <summary>
            /// selector1 names the message to record and is kept apart from selector, the message
            /// sent to the undo manager itself.
            /// </summary>
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void registerUndoWithTarget_selector_arguments_argumentCount_(RuntimeObject @object, Selector selector, out RuntimeObject error, int stackSize, RuntimeObject target, Selector selector1, nint arguments, uint argumentCount);
            
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void registerUndoWithTarget_selector_object_(RuntimeObject @object, Selector selector, out RuntimeObject error, int stackSize, RuntimeObject target, Selector selector1, RuntimeObject @object1);
            
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void removeAllActions(RuntimeObject @object, Selector selector, out RuntimeObject error, int stackSize);
            
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void removeAllActionsWithTarget_(RuntimeObject @object, Selector selector, out RuntimeObject error, int stackSize, RuntimeObject target);
            
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern nint runLoopModes(RuntimeObject @object, Selector selector, out RuntimeObject error, int stackSize);
            
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void setActionName_(RuntimeObject @object, Selector selector, out RuntimeObject error, int stackSize, nint name);
            
            /// <summary>
            /// Unlike the bool returns, this bool argument carries no MarshalAs attribute.
            /// </summary>
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void setGroupsByEvent_(RuntimeObject @object, Selector selector, out RuntimeObject error, int stackSize, bool @event);
            
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void setLevelsOfUndo_(RuntimeObject @object, Selector selector, out RuntimeObject error, int stackSize, uint undo);
            
            /// <summary>
            /// NSArray is passed by value as its proxy struct.
            /// </summary>
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void setRunLoopModes_(RuntimeObject @object, Selector selector, out RuntimeObject error, int stackSize, NSArray modes);
            
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void undo(RuntimeObject @object, Selector selector, out RuntimeObject error, int stackSize);
            
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern nint undoActionName(RuntimeObject @object, Selector selector, out RuntimeObject error, int stackSize);
            
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern nint undoMenuItemTitle(RuntimeObject @object, Selector selector, out RuntimeObject error, int stackSize);
            
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern nint undoMenuTitleForUndoActionName_(RuntimeObject @object, Selector selector, out RuntimeObject error, int stackSize, nint name);
            
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void undoNestedGroup(RuntimeObject @object, Selector selector, out RuntimeObject error, int stackSize);
            #endregion
        }
#pragma warning restore 108
    }
}
