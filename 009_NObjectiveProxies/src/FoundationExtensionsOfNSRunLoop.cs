using System;
using System.Runtime.InteropServices;

using unsigned_char=System.Byte;
using unsigned_int=System.UInt32;
using unsigned_long=System.UInt64;
using nint=System.IntPtr;
using Class=System.UIntPtr;
using BOOL=System.SByte;
using Method=System.IntPtr;
using SEL = NObjective.Selector;
using id = NObjective.RuntimeObject;

namespace NObjective.Proxies
{
    public static class FoundationExtensionsOfNSRunLoop
    {
   
 
       /// <summary>
        /// Returns the run loop for the current thread.
        /// </summary>
        /// <returns>
        /// Returns the <see cref="NSRunLoop"/>
        /// </returns>   
        public static NSRunLoop currentRunLoop() 
        {
            // Every wrapper follows the same pattern: the native call reports a raised Objective-C
            // exception through this out value instead of unwinding into managed code. Any value
            // other than RuntimeObject.Null is rethrown as a managed exception.
            RuntimeObject ____exception;
			// This is a class message, so the receiver is the class handle rather than an
			// instance. The last argument is the byte size of any extra arguments, which is 0 here
			// because the selector takes none.
			nint ____result = FoundationExtensionsOfNSRunLoop.NativeMethods.currentRunLoop(NSRunLoop.ClassHandle,CachedSelectors.currentRunLoop,out ____exception,0);
			if(____exception!=RuntimeObject.Null)throw RuntimeException.Create(____exception);
            // The returned pointer is wrapped as is. No ownership is taken here.
            return new NSRunLoop(____result);
        }
        
        
       /// <summary>
        /// Returns the main run loop for the current process.
        /// </summary>
        /// <returns>
        /// Returns the <see cref="NSRunLoop"/>
        /// </returns>   
        public static NSRunLoop mainRunLoop() 
        {
            RuntimeObject ____exception;
			// This is a class message on the class handle with no extra arguments, so the stack
			// size is 0.
			nint ____result = FoundationExtensionsOfNSRunLoop.NativeMethods.mainRunLoop(NSRunLoop.ClassHandle,CachedSelectors.mainRunLoop,out ____exception,0);
			if(____exception!=RuntimeObject.Null)throw RuntimeException.Create(____exception);
            return new NSRunLoop(____result);
        }
        
        
        /// <summary>
        /// Runs the loop once, blocking for input in the specified mode until a given date.
        /// </summary>
        /// <param name="mode">
        /// A <see cref="System.String"/> identifying in which mode the <see cref="NSRunLoop"/>
        /// should run. 
        /// </param>
        /// <param name="beforeDate">
        /// A <see cref="NSDate"/> limiting the blocking (that is, completion of the call) to
        /// no later than this time.
        /// </param>
        public static unsafe void acceptInputForMode_beforeDate_(this NSRunLoop ___this,string mode ,NSDate beforeDate) 
        {
            RuntimeObject ____exception;
			// The managed string is turned into a native string object for the duration of the
			// call. Each proxy created here must be released exactly once below.
			nint mode_proxy = Runtime.CreateStringProxy(mode);
			// The stack size is the sum of the sizes of the arguments after the fixed four, in the
			// order they are declared. For example, sizeof(nint)+sizeof(NSDate) covers mode_proxy
			// then beforeDate. If the sizes or the order change, this value and the NativeMethods
			// signature must change together.
			FoundationExtensionsOfNSRunLoop.NativeMethods.acceptInputForMode_beforeDate_(___this,CachedSelectors.acceptInputForMode_beforeDate_,out ____exception,sizeof(nint)+sizeof(NSDate),mode_proxy,beforeDate);
			// The proxy is released before the exception check, so it is freed even when the
			// native side raised. Moving the throw above this line would leak the proxy on every
			// failure.
			Runtime.ReleaseNativeObject(mode_proxy);
			if(____exception!=RuntimeObject.Null)throw RuntimeException.Create(____exception);
        }
        
        
        /// <summary>
        /// Adds a given port to the run loop for a specified mode.
        /// </summary>
        /// <param name="port">
        /// The <see cref="NSPort"/> to add to the <see cref="NSRunLoop"/>.
        /// </param>
        /// <param name="forMode">
        /// A <see cref="System.String"/> identifying the mode to which to add the port.
        /// </param>
        public static unsafe void addPort_forMode_(this NSRunLoop ___this,NSPort port ,string forMode) 
        {
            RuntimeObject ____exception;
			// The mode string needs a native proxy for the call. It is released right after the
			// call returns.
			nint forMode_proxy = Runtime.CreateStringProxy(forMode);
			// The stack size lists the port first and then the mode proxy, matching the parameter
			// order of the native declaration.
			FoundationExtensionsOfNSRunLoop.NativeMethods.addPort_forMode_(___this,CachedSelectors.addPort_forMode_,out ____exception,sizeof(NSPort)+sizeof(nint),port,forMode_proxy);
			// Release comes before the throw, so a failed add does not leak the proxy.
			Runtime.ReleaseNativeObject(forMode_proxy);
			if(____exception!=RuntimeObject.Null)throw RuntimeException.Create(____exception);
        }
        
        
        /// <summary>
        /// Adds a given timer to the run loop for a given Runloop mode.
        /// </summary>
        /// <param name="timer">
        /// A <see cref="NSTimer"/> 
        /// </param>
        /// <param name="forMode">
        /// A <see cref="System.String"/>
        /// </param>
        public static unsafe void addTimer_forMode_(this NSRunLoop ___this,NSTimer timer ,string forMode) 
        {
            RuntimeObject ____exception;
			// This creates a native proxy for the mode string, which is released after the call.
			nint forMode_proxy = Runtime.CreateStringProxy(forMode);
			// The stack size lists the timer first and then the mode proxy, matching the parameter
			// order of the native declaration.
			FoundationExtensionsOfNSRunLoop.NativeMethods.addTimer_forMode_(___this,CachedSelectors.addTimer_forMode_,out ____exception,sizeof(NSTimer)+sizeof(nint),timer,forMode_proxy);
			// The proxy is freed whether or not the native call raised.
			Runtime.ReleaseNativeObject(forMode_proxy);
			if(____exception!=RuntimeObject.Null)throw RuntimeException.Create(____exception);
        }
        
        
       /// <summary>
        /// Returns an array containing all of the modes the run loop is known to contain.
        /// </summary>
        /// <returns>
        /// Returns the <see cref="RuntimeObject"/>
        /// </returns>   
        public static RuntimeObject allModes(this NSRunLoop ___this) 
        {
            RuntimeObject ____exception;
			// An instance message with no extra arguments, so the stack size is 0.
			nint ____result = FoundationExtensionsOfNSRunLoop.NativeMethods.allModes(___this,CachedSelectors.allModes,out ____exception,0);
			if(____exception!=RuntimeObject.Null)throw RuntimeException.Create(____exception);
            // The result is returned as a plain RuntimeObject with no typed array wrapper around
            // it.
            return new RuntimeObject(____result);
        }
        
        
        /// <summary>
        /// Cancels previous perform requests specified by a given selector, a given
        /// target, and a specified argument.
        /// </summary>
        /// <param name="selector">
        /// A <see cref="SEL"/>
        /// A selector specifying the perform request to cancel.
        /// </param>
        /// <param name="target">
        /// A <see cref="RuntimeObject"/>
        /// The target of the perform request to cancel.
        /// </param>
        /// <param name="argument">
        /// A <see cref="RuntimeObject"/>
        /// The argument of the perform request to cancel.
        /// </param>
        public static unsafe void cancelPerformSelector_target_argument_(this NSRunLoop ___this,SEL selector ,id target ,id argument) 
        {
            RuntimeObject ____exception;
			// There are three extra arguments, selector, target and argument, so the stack size is
			// the sum of their three sizes in declaration order.
			FoundationExtensionsOfNSRunLoop.NativeMethods.cancelPerformSelector_target_argument_(___this,CachedSelectors.cancelPerformSelector_target_argument_,out ____exception,sizeof(SEL)+sizeof(RuntimeObject)+sizeof(RuntimeObject),selector,target,argument);
			if(____exception!=RuntimeObject.Null)throw RuntimeException.Create(____exception);
        }
        
        
        /// <summary>
        /// Cancels any queued 'perform' requests on the receiver that were set up
        /// with a specified target.
        /// </summary>
        /// <param name="target">
        /// A <see cref="RuntimeObject"/>
        /// The target object for 'perform' requests that should be cancelled, or
        /// <code>nil</code> if all targets should be cancelled.
        /// </param>
        public static unsafe void cancelPerformSelectorsWithTarget_(this NSRunLoop ___this,id target) 
        {
            RuntimeObject ____exception;
			// The only extra argument is the target, so the stack size is the size of a single
			// RuntimeObject.
			FoundationExtensionsOfNSRunLoop.NativeMethods.cancelPerformSelectorsWithTarget_(___this,CachedSelectors.cancelPerformSelectorsWithTarget_,out ____exception,sizeof(RuntimeObject),target);
			if(____exception!=RuntimeObject.Null)throw RuntimeException.Create(____exception);
        }
        
        
        /// <summary>
        /// Configures the receiver with default inputs and modes, enabling it to
        /// function in the role of a server object.
        /// </summary>
        public static void configureAsServer(this NSRunLoop ___this) 
        {
            RuntimeObject ____exception;
			// There are no extra arguments, so the stack size is 0.
			FoundationExtensionsOfNSRunLoop.NativeMethods.configureAsServer(___this,CachedSelectors.configureAsServer,out ____exception,0);
			if(____exception!=RuntimeObject.Null)throw RuntimeException.Create(____exception);
        }
        
        
        /// <summary>
        /// Returns a Boolean value that indicates whether the receive contains a given
        /// input source for a run loop mode.
        /// </summary>
        /// <param name="port">
        /// A <see cref="RuntimeObject"/>
        /// The input source to test for membership in the <code>NSRunLoop</code> for
        /// the specified mode.
        /// </param>
        /// <param name="forMode">
        /// A <see cref="RuntimeObject"/>
        /// A string constant that specifies a mode to check for membership in
        /// <code>port</code>.
        /// </param>
        /// <returns>
        /// Returns the <see cref="char"/>
        /// </returns>
        public static unsafe char containsPort_forMode_(this NSRunLoop ___this,id port ,id forMode) 
        {
            RuntimeObject ____exception;
			// Both port and mode are passed as objects that already exist. No string proxy is
			// created, so nothing needs releasing here. The stack size covers two RuntimeObject
			// values.
			char ____result = FoundationExtensionsOfNSRunLoop.NativeMethods.containsPort_forMode_(___this,CachedSelectors.containsPort_forMode_,out ____exception,sizeof(RuntimeObject)+sizeof(RuntimeObject),port,forMode);
			if(____exception!=RuntimeObject.Null)throw RuntimeException.Create(____exception);
            // The native result comes back unchanged as a char.
            return ____result; 
        }
        
        
        /// <summary>
        /// Returns a Boolean value that indicates whether the receiver contains a given
        /// timer for a run loop mode.
        /// </summary>
        /// <param name="timer">
        /// A <see cref="RuntimeObject"/>
        /// The timer to test for membership in the <code>NSRunLoop</code> for the
        /// specified mode.
        /// </param>
        /// <param name="forMode">
        /// A <see cref="RuntimeObject"/>
        /// A mode constant to check for membership in <code>timer</code>.
        /// </param>
        /// <returns>
        /// Returns the <see cref="char"/>
        /// </returns>
        public static unsafe char containsTimer_forMode_(this NSRunLoop ___this,id timer ,id forMode) 
        {
            RuntimeObject ____exception;
			// The mode is passed as an existing object, so no proxy is made and none is released.
			char ____result = FoundationExtensionsOfNSRunLoop.NativeMethods.containsTimer_forMode_(___this,CachedSelectors.containsTimer_forMode_,out ____exception,sizeof(RuntimeObject)+sizeof(RuntimeObject),timer,forMode);
			if(____exception!=RuntimeObject.Null)throw RuntimeException.Create(____exception);
            return ____result; 
        }
        
        
        /// <summary>
        /// Returns the receiver's current run loop mode.
        /// </summary>
        /// <returns>
        /// Returns the current run loop mode as a <code>NSString</code> constant.
        /// </returns>   
        public static string currentMode(this NSRunLoop ___this) 
        {
            RuntimeObject ____exception;
			// There are no extra arguments, so the stack size is 0.
			nint ____result = FoundationExtensionsOfNSRunLoop.NativeMethods.currentMode(___this,CachedSelectors.currentMode,out ____exception,0);
			if(____exception!=RuntimeObject.Null)throw RuntimeException.Create(____exception);
            // The native string result is converted to a managed string before it is returned.
            return Runtime.UnwrapNSString(____result); 
        }
        
        
       /// <summary>
        /// Returns a string that represents the contents of the receiver.
        /// </summary>
        /// <returns>
        /// Returns the description as a <see cref="System.String"/>.
        /// </returns>
        public static string description (this NSRunLoop ___this)
        {
		    RuntimeObject ____exception;
			// There are no extra arguments, so the stack size is 0.
			nint ____result = FoundationExtensionsOfNSRunLoop.NativeMethods.description(___this,CachedSelectors.description,out ____exception,0);
			if(____exception!=RuntimeObject.Null)throw RuntimeException.Create(____exception);
            // The native string result is converted to a managed string.
            return Runtime.UnwrapNSString(____result); 
        }
        
        
       /// <summary>
        /// Initializes the receiver.
        /// </summary>
        /// <returns>
        /// Returns the initialized <see cref="NSRunLoop"/>
        /// </returns>   
        public static NSRunLoop init(this NSRunLoop ___this) 
        {
            RuntimeObject ____exception;
			// The result pointer is wrapped in a new NSRunLoop instead of reusing ___this, because
			// it is whatever object the native initializer returned.
			nint ____result = FoundationExtensionsOfNSRunLoop.NativeMethods.init(___this,CachedSelectors.init,out ____exception,0);
			if(____exception!=RuntimeObject.Null)throw RuntimeException.Create(____exception);
            return new NSRunLoop(____result);
        }
        
        
        /// <summary>
        /// Returns the limit date of the receiver for the specified mode.
        /// </summary>
        /// <param name="mode">
        /// A <see cref="System.String"/> mode constant to return the limit date for.
        /// </param>
        /// <returns>
        /// Returns the limit <see cref="NSDate"/> for the specified run loop.
        /// </returns>
        public static unsafe NSDate limitDateForMode_(this NSRunLoop ___this,string mode) 
        {
            RuntimeObject ____exception;
			// This creates a native proxy for the mode string, which is released after the call.
			nint mode_proxy = Runtime.CreateStringProxy(mode);
			// The single extra argument is the mode proxy, so the stack size is sizeof(nint).
			nint ____result = FoundationExtensionsOfNSRunLoop.NativeMethods.limitDateForMode_(___this,CachedSelectors.limitDateForMode_,out ____exception,sizeof(nint),mode_proxy);
			// The proxy is released before the exception check, so the error path does not leak
			// it.
			Runtime.ReleaseNativeObject(mode_proxy);
			if(____exception!=RuntimeObject.Null)throw RuntimeException.Create(____exception);
            // The returned pointer is wrapped as an NSDate without any check.
            return new NSDate(____result); 
        }
        
        
        /// <summary>
        /// Schedules a given target and argument to perform a given selector, in
        /// specified modes and at the start of a given run loop iteration.
        /// </summary>
        /// <param name="selector">
        /// A <see cref="SEL"/>
        /// A selector specifying the method to perform.
        /// </param>
        /// <param name="target">
        /// A <see cref="RuntimeObject"/>
        /// The target for the method indicated by <code>selector</code>.
        /// </param>
        /// <param name="argument">
        /// A <see cref="RuntimeObject"/>
        /// The argument to pass to the method indicated by <code>selector</code>.
        /// </param>
        /// <param name="order">
        /// A <see cref="unsigned_int"/>
        /// The ordering in the perform queue to invoke the method indicated by
        /// <code>selector</code>.
        /// </param>
        /// <param name="modes">
        /// A <see cref="NSArray"/>
        /// An array containing the modes in which to enqueue the perform request. The
        /// perform request executes before control is given to the run loop for
        /// processing events.
        /// </param>
        public static unsafe void performSelector_target_argument_order_modes_(this NSRunLoop ___this,SEL selector ,id target ,id argument ,unsigned_int order ,NSArray modes) 
        {
            RuntimeObject ____exception;
			// There are five extra arguments, so the stack size adds the sizes of selector,
			// target, argument, order and modes in that order. The order value is passed through
			// as a 32-bit unsigned integer.
			FoundationExtensionsOfNSRunLoop.NativeMethods.performSelector_target_argument_order_modes_(___this,CachedSelectors.performSelector_target_argument_order_modes_,out ____exception,sizeof(SEL)+sizeof(RuntimeObject)+sizeof(RuntimeObject)+sizeof(unsigned_int)+sizeof(NSArray),selector,target,argument,order,modes);
			if(____exception!=RuntimeObject.Null)throw RuntimeException.Create(____exception);
        }
        
        
        /// <summary>
        /// Returns an <code>NSArray</code> object containing the input sources (as
        /// <code>NSPort</code> objects) of the receiver operating in a given mode.
        /// </summary>
        /// <param name="mode">
        /// A <see cref="RuntimeObject"/>
        /// A mode constant specifying which input sources to report.
        /// </param>
        /// <returns>
        /// Returns an <code>NSArray</code> object containing the input sources (as
        /// <code>NSPort</code> objects) of the receiver operating in a given mode.
        /// </returns>
        public static unsafe RuntimeObject portsForMode_(this NSRunLoop ___this,id mode) 
        {
            RuntimeObject ____exception;
			// The mode is passed as an existing object, so no proxy is needed. The stack size is
			// one RuntimeObject.
			nint ____result = FoundationExtensionsOfNSRunLoop.NativeMethods.portsForMode_(___this,CachedSelectors.portsForMode_,out ____exception,sizeof(RuntimeObject),mode);
			if(____exception!=RuntimeObject.Null)throw RuntimeException.Create(____exception);
            // The result is returned as a plain RuntimeObject.
            return new RuntimeObject(____result); 
        }
        
        
        /// <summary>
        /// Removes a port from the specified modes of the receiver.
        /// </summary>
        /// <param name="port">
        /// A <see cref="NSPort"/>
        /// The input source to remove from the run loop.
        /// </param>
        /// <param name="forMode">
        /// A <see cref="System.String"/>
        /// The mode from which to remove the input source. This is an NSString.
        /// </param>
        public static unsafe void removePort_forMode_(this NSRunLoop ___this,NSPort port ,string forMode) 
        {
            RuntimeObject ____exception;
			// This creates a native proxy for the mode string, which is released after the call.
			nint forMode_proxy = Runtime.CreateStringProxy(forMode);
			// The stack size lists the port first and then the mode proxy, the same layout as
			// addPort_forMode_.
			FoundationExtensionsOfNSRunLoop.NativeMethods.removePort_forMode_(___this,CachedSelectors.removePort_forMode_,out ____exception,sizeof(NSPort)+sizeof(nint),port,forMode_proxy);
			// The proxy is freed even when the removal raised.
			Runtime.ReleaseNativeObject(forMode_proxy);
			if(____exception!=RuntimeObject.Null)throw RuntimeException.Create(____exception);
        }
        
        
        /// <summary>
        /// Remove a given timer from a specified run loop mode.
        /// </summary>
        /// <param name="timer">
        /// A <see cref="RuntimeObject"/>
        /// A timer.
        /// </param>
        /// <param name="forMode">
        /// A <see cref="RuntimeObject"/>
        /// The mode from which to remove the timer. The mode can be any mode currently
        /// specified for the run loop.
        /// </param>
        public static unsafe void removeTimer_forMode_(this NSRunLoop ___this,id timer ,id forMode) 
        {
            RuntimeObject ____exception;
			// The timer and mode are both existing objects, so no proxy needs releasing.
			FoundationExtensionsOfNSRunLoop.NativeMethods.removeTimer_forMode_(___this,CachedSelectors.removeTimer_forMode_,out ____exception,sizeof(RuntimeObject)+sizeof(RuntimeObject),timer,forMode);
			if(____exception!=RuntimeObject.Null)throw RuntimeException.Create(____exception);
        }
        
        
        /// <summary>
        /// Runs the receiver until there are no more input sources or timers.
        /// </summary>
        public static void run(this NSRunLoop ___this) 
        {
            RuntimeObject ____exception;
			// This call blocks inside the native loop until it returns. A raised exception
			// surfaces only after that.
			FoundationExtensionsOfNSRunLoop.NativeMethods.run(___this,CachedSelectors.run,out ____exception,0);
			if(____exception!=RuntimeObject.Null)throw RuntimeException.Create(____exception);
        }
        
        
        /// <summary>
        /// Runs the receiver once, blocking for input until a specified date.
        /// </summary>
        /// <param name="date">
        /// A <see cref="RuntimeObject"/>
        /// The date up to which the receiver blocks for input.
        /// </param>
        /// <returns>
        /// Returns the <see cref="char"/> value indicating wether processed an event
        /// or event timed out
        /// </returns>
        public static unsafe char runBeforeDate_(this NSRunLoop ___this,id date) 
        {
            RuntimeObject ____exception;
			// The single extra argument is the date object, so the stack size is
			// sizeof(RuntimeObject).
			char ____result = FoundationExtensionsOfNSRunLoop.NativeMethods.runBeforeDate_(___this,CachedSelectors.runBeforeDate_,out ____exception,sizeof(RuntimeObject),date);
			if(____exception!=RuntimeObject.Null)throw RuntimeException.Create(____exception);
            return ____result; 
        }
        
        
        /// <summary>
        /// Runs the loop once, and checks for input in a specified mode
        /// </summary>
        /// <param name="mode">
        /// A <see cref="System.String"/>
        /// mode in which to run
        /// </param>
        /// <param name="beforeDate">
        /// A <see cref="NSDate"/>
        /// The date up to which to run the receiver.
        /// </param>
        /// <returns>
        /// Returns <code>false</code> if no input sources or timers are attached to
        /// the run loop or <code>true</code> if input is serviced before the
        /// specified date.
        /// </returns>
        public static unsafe bool runMode_beforeDate_(this NSRunLoop ___this,string mode ,NSDate beforeDate) 
        {
            RuntimeObject ____exception;
			// The mode string needs a native proxy for this call.
			nint mode_proxy = Runtime.CreateStringProxy(mode);
			// Unlike the char-returning wrappers, this native declaration returns bool. The stack
			// size covers the mode proxy followed by the date.
			bool ____result = FoundationExtensionsOfNSRunLoop.NativeMethods.runMode_beforeDate_(___this,CachedSelectors.runMode_beforeDate_,out ____exception,sizeof(nint)+sizeof(NSDate),mode_proxy,beforeDate);
			// Release comes before the throw, so the proxy is freed on both the success path and
			// the failure path.
			Runtime.ReleaseNativeObject(mode_proxy);
			if(____exception!=RuntimeObject.Null)throw RuntimeException.Create(____exception);
            return ____result; 
        }
        
        
        /// <summary>
        /// Runs the loop once, and checks for input in a specified mode before a given
        /// date.
        /// </summary>
        /// <param name="mode">
        /// A <see cref="RuntimeObject"/>
        /// The mode in which to run the receiver.
        /// </param>
        /// <param name="untilDate">
        /// A <see cref="RuntimeObject"/>
        /// The date up to which to run the receiver.
        /// </param>
        /// <returns>
        /// Returns <code>false</code> if no input sources or timers are attached to
        /// the run loop or <code>true</code> if input is serviced before the
        /// specified date.
        /// </returns>
        public static unsafe char runMode_untilDate_(this NSRunLoop ___this,id mode ,id untilDate) 
        {
            RuntimeObject ____exception;
			// The mode and the date are existing objects, so no proxy is created. The stack size
			// covers two RuntimeObject values.
			char ____result = FoundationExtensionsOfNSRunLoop.NativeMethods.runMode_untilDate_(___this,CachedSelectors.runMode_untilDate_,out ____exception,sizeof(RuntimeObject)+sizeof(RuntimeObject),mode,untilDate);
			if(____exception!=RuntimeObject.Null)throw RuntimeException.Create(____exception);
            return ____result; 
        }
        
        
        /// <summary>
        /// Runs the receiver in the default mode until a specified date.
        /// </summary>
        /// <param name="date">
        /// A <see cref="NSDate"/>
        /// The date until which the receiver runs.
        /// </param>
        public static unsafe void runUntilDate_(this NSRunLoop ___this,NSDate date) 
        {
            RuntimeObject ____exception;
			// The single extra argument is the date, so the stack size is sizeof(NSDate).
			FoundationExtensionsOfNSRunLoop.NativeMethods.runUntilDate_(___this,CachedSelectors.runUntilDate_,out ____exception,sizeof(NSDate),date);
			if(____exception!=RuntimeObject.Null)throw RuntimeException.Create(____exception);
        }
        
        
        /// <summary>
        /// Returns an <code>NSArray</code> object containing the timers of the
        /// receiver operating in a given mode.
        /// </summary>
        /// <param name="mode">
        /// A <see cref="RuntimeObject"/>
        /// A mode constant specifying which timers to report.
        /// </param>
        /// <returns>
        /// Returns an <code>NSArray</code> object containing the timers of the
        /// receiver operating in a given mode.
        /// </returns>
        public static unsafe RuntimeObject timersForMode_(this NSRunLoop ___this,id mode) 
        {
            RuntimeObject ____exception;
			// The mode is passed as an existing object. The stack size is one RuntimeObject.
			nint ____result = FoundationExtensionsOfNSRunLoop.NativeMethods.timersForMode_(___this,CachedSelectors.timersForMode_,out ____exception,sizeof(RuntimeObject),mode);
			if(____exception!=RuntimeObject.Null)throw RuntimeException.Create(____exception);
            return new RuntimeObject(____result); 
        }
        
        /// <summary>
        /// Reading this field in a static initializer forces the FoundationCachedClasses type
        /// initializer to run before this class is used. Removing it can change when that
        /// initialization happens.
        /// </summary>
        private static int ___lazyLoad = FoundationCachedClasses.___lazyLoad;
        
        /// <summary>
        /// Selectors are created once from their names and then reused by every call. Each string
        /// must match the Objective-C selector exactly, with one colon per argument. For example,
        /// "addPort:forMode:" has two colons for its two arguments.
        /// </summary>
        internal static class CachedSelectors
        {
            public static readonly Selector acceptInputForMode_beforeDate_ = (Selector)"acceptInputForMode:beforeDate:";
            public static readonly Selector addPort_forMode_ = (Selector)"addPort:forMode:";
            public static readonly Selector addTimer_forMode_ = (Selector)"addTimer:forMode:";
            public static readonly Selector allModes = (Selector)"allModes";
            public static readonly Selector cancelPerformSelector_target_argument_ = (Selector)"cancelPerformSelector:target:argument:";
            public static readonly Selector cancelPerformSelectorsWithTarget_ = (Selector)"cancelPerformSelectorsWithTarget:";
            public static readonly Selector configureAsServer = (Selector)"configureAsServer";
            public static readonly Selector containsPort_forMode_ = (Selector)"containsPort:forMode:";
            public static readonly Selector containsTimer_forMode_ = (Selector)"containsTimer:forMode:";
            public static readonly Selector currentMode = (Selector)"currentMode";
            public static readonly Selector currentRunLoop = (Selector)"currentRunLoop";
            public static readonly Selector description = (Selector)"description";
            public static readonly Selector init = (Selector)"init";
            public static readonly Selector limitDateForMode_ = (Selector)"limitDateForMode:";
            public static readonly Selector mainRunLoop = (Selector)"mainRunLoop";
            public static readonly Selector performSelector_target_argument_order_modes_ = (Selector)"performSelector:target:argument:order:modes:";
            public static readonly Selector portsForMode_ = (Selector)"portsForMode:";
            public static readonly Selector removePort_forMode_ = (Selector)"removePort:forMode:";
            public static readonly Selector removeTimer_forMode_ = (Selector)"removeTimer:forMode:";
            public static readonly Selector run = (Selector)"run";
            public static readonly Selector runBeforeDate_ = (Selector)"runBeforeDate:";
            public static readonly Selector runMode_beforeDate_ = (Selector)"runMode:beforeDate:";
            public static readonly Selector runMode_untilDate_ = (Selector)"runMode:untilDate:";
            public static readonly Selector runUntilDate_ = (Selector)"runUntilDate:";
            public static readonly Selector timersForMode_ = (Selector)"timersForMode:";
        }
    	
        /// <summary>
        /// Every entry here binds the same native entry point. Only the declared parameter list
        /// differs, and that list decides how the arguments are laid out. Each declaration must
        /// stay in step with the stack size its caller computes.
        /// </summary>
        private static class NativeMethods
        {
			
			/// <summary>
			/// The parameter order here defines the argument layout. mode comes before beforeDate,
			/// which matches sizeof(nint)+sizeof(NSDate) at the call site.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void acceptInputForMode_beforeDate_(RuntimeObject ___object, Selector ___selector,out RuntimeObject ___occuredException,int ___stackSize, nint mode, NSDate beforeDate);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void addPort_forMode_(RuntimeObject ___object, Selector ___selector,out RuntimeObject ___occuredException,int ___stackSize, NSPort port, nint forMode);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void addTimer_forMode_(RuntimeObject ___object, Selector ___selector,out RuntimeObject ___occuredException,int ___stackSize, NSTimer timer, nint forMode);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint allModes(RuntimeObject ___object, Selector ___selector,out RuntimeObject ___occuredException,int ___stackSize);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void cancelPerformSelector_target_argument_(RuntimeObject ___object, Selector ___selector,out RuntimeObject ___occuredException,int ___stackSize, SEL selector, RuntimeObject target, RuntimeObject argument);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void cancelPerformSelectorsWithTarget_(RuntimeObject ___object, Selector ___selector,out RuntimeObject ___occuredException,int ___stackSize, RuntimeObject target);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void configureAsServer(RuntimeObject ___object, Selector ___selector,out RuntimeObject ___occuredException,int ___stackSize);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern char containsPort_forMode_(RuntimeObject ___object, Selector ___selector,out RuntimeObject ___occuredException,int ___stackSize, RuntimeObject port, RuntimeObject forMode);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern char containsTimer_forMode_(RuntimeObject ___object, Selector ___selector,out RuntimeObject ___occuredException,int ___stackSize, RuntimeObject timer, RuntimeObject forMode);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint currentMode(RuntimeObject ___object, Selector ___selector,out RuntimeObject ___occuredException,int ___stackSize);
			
			/// <summary>
			/// The class messages take RuntimeClass as the receiver, while the instance messages
			/// take RuntimeObject.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint currentRunLoop(RuntimeClass ___class,Selector ___selector,out RuntimeObject ___occuredException,int ___stackSize);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint description(RuntimeObject ___object, Selector ___selector,out RuntimeObject ___occuredException,int ___stackSize);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint init(RuntimeObject ___object, Selector ___selector,out RuntimeObject ___occuredException,int ___stackSize);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint limitDateForMode_(RuntimeObject ___object, Selector ___selector,out RuntimeObject ___occuredException,int ___stackSize, nint mode);
			
			/// <summary>
			/// This is a class message like currentRunLoop, so it is declared with a RuntimeClass
			/// receiver.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint mainRunLoop(RuntimeClass ___class,Selector ___selector,out RuntimeObject ___occuredException,int ___stackSize);
			
			/// <summary>
			/// The order parameter is declared as a 32-bit unsigned integer. Its size is part of
			/// the stack size the caller computes.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void performSelector_target_argument_order_modes_(RuntimeObject ___object, Selector ___selector,out RuntimeObject ___occuredException,int ___stackSize, SEL selector, RuntimeObject target, RuntimeObject argument, unsigned_int order, NSArray modes);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint portsForMode_(RuntimeObject ___object, Selector ___selector,out RuntimeObject ___occuredException,int ___stackSize, RuntimeObject mode);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void removePort_forMode_(RuntimeObject ___object, Selector ___selector,out RuntimeObject ___occuredException,int ___stackSize, NSPort port, nint forMode);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void removeTimer_forMode_(RuntimeObject ___object, Selector ___selector,out RuntimeObject ___occuredException,int ___stackSize, RuntimeObject timer, RuntimeObject forMode);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void run(RuntimeObject ___object, Selector ___selector,out RuntimeObject ___occuredException,int ___stackSize);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern char runBeforeDate_(RuntimeObject ___object, Selector ___selector,out RuntimeObject ___occuredException,int ___stackSize, RuntimeObject date);
			
			/// <summary>
			/// This is the only entry declared to return bool. The others that return a flag
			/// declare char.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			[return: MarshalAs(UnmanagedType.I1)]
			public static extern bool runMode_beforeDate_(RuntimeObject ___object, Selector ___selector,out RuntimeObject ___occuredException,int ___stackSize, nint mode, NSDate beforeDate);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern char runMode_untilDate_(RuntimeObject ___object, Selector ___selector,out RuntimeObject ___occuredException,int ___stackSize, RuntimeObject mode, RuntimeObject untilDate);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void runUntilDate_(RuntimeObject ___object, Selector ___selector,out RuntimeObject ___occuredException,int ___stackSize, NSDate date);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint timersForMode_(RuntimeObject ___object, Selector ___selector,out RuntimeObject ___occuredException,int ___stackSize, RuntimeObject mode);
		}
    }
}
