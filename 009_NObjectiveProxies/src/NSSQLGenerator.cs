/*
 * Wraps an Objective-C object pointer in a value type and forwards each method call as a message
 * send to it. Every instance method passes the wrapped Handle, a cached Selector, an out exception
 * slot and the byte size of the arguments that follow to one native entry point. If the out slot
 * comes back non-null, the method throws the exception built by RuntimeException.Create; otherwise
 * it wraps or returns the native result. An instance comes from alloc followed by
 * initWithPersistentStore_, and the pointer that init returns becomes the wrapper to keep.
 */
using System;
using NObjective;
namespace NObjective.Proxies {
  /// <summary>
  /// A value type whose only field is the handle, so copying the struct copies the handle, and both
  /// copies send their messages to the same native object.
  /// </summary>
  [ProxyBaseClassAttribute (typeof (NSObject))]
  public struct NSSQLGenerator : IEquatable<NSSQLGenerator> {
    /// <summary>
    /// The only instance state: every message is sent to this handle, and every equality member
    /// compares this field alone.
    /// </summary>
    internal RuntimeObject Handle;
    
    /// <summary>
    /// Lets the wrapper be passed where a raw pointer is expected; the conversion goes through
    /// RuntimeObject's own conversion to IntPtr.
    /// </summary>
    public static implicit operator IntPtr (NSSQLGenerator value)
    {
      return value.Handle;
    }
    
    public static implicit operator RuntimeObject (NSSQLGenerator value)
    {
      return value.Handle;
    }
    
    public override bool Equals (object value)
    {
      // Casting with as to a nullable type yields null when value is null or boxes another type,
      // so those cases return false instead of throwing.
      var x = value as NSSQLGenerator?;
      return x != null && Handle == x.Value.Handle;
    }
    
    public bool Equals (NSSQLGenerator value)
    {
      return Handle == value.Handle;
    }
    
    public static bool operator == (NSSQLGenerator value1, NSSQLGenerator value2)
    {
      return value1.Handle == value2.Handle;
    }
    
    public static bool operator != (NSSQLGenerator value1, NSSQLGenerator value2)
    {
      return value1.Handle != value2.Handle;
    }
    
    /// <summary>
    /// Wraps an existing pointer without sending any message; alloc and the init methods use it to
    /// turn returned pointers into wrappers.
    /// </summary>
    public NSSQLGenerator (IntPtr value)
    {
      Handle = new RuntimeObject (value);
    }
    
    /// <summary>
    /// Read once from CoreDataCachedClasses when the type is initialized; alloc and initialize send
    /// their class-level messages to it.
    /// </summary>
    public static readonly RuntimeClass ClassHandle = CoreDataCachedClasses.NSSQLGenerator;
    /// <summary>
    /// Each spelling must match the Objective-C method name exactly, with one colon per argument;
    /// for example, generateSQLStatementForFetchRequest:ignoreInheritance:countOnly: has three
    /// colons, one each for request, ignoreInheritance and countOnly. The fields are built from
    /// their strings once, when this nested class is first used.
    /// </summary>
    internal static class CachedSelectors {
      public static readonly Selector generateIntermediatesForFetchInContext_countOnly_ = "generateIntermediatesForFetchInContext:countOnly:";
      public static readonly Selector generateLimitIntermediateInContext_ = "generateLimitIntermediateInContext:";
      public static readonly Selector generateOrderIntermediateInContext_ = "generateOrderIntermediateInContext:";
      public static readonly Selector generateSelectIntermediateInContext_ = "generateSelectIntermediateInContext:";
      public static readonly Selector generateSQLStatementForFetchRequest_ignoreInheritance_countOnly_ = "generateSQLStatementForFetchRequest:ignoreInheritance:countOnly:";
      public static readonly Selector generateWhereIntermediatesInContext_ = "generateWhereIntermediatesInContext:";
      public static readonly Selector initialize = "initialize";
      public static readonly Selector initializeContextForFetchRequest_ignoreInheritance_ = "initializeContextForFetchRequest:ignoreInheritance:";
      public static readonly Selector initWithPersistentStore_ = "initWithPersistentStore:";
      public static readonly Selector predicateForFetchRequestInContext_ = "predicateForFetchRequestInContext:";
    }
    
    /// <summary>
    /// Sends alloc through the class handle's InvokeIntPtr rather than through the
    /// exception-reporting entry point, and wraps the raw pointer; the object still needs an init
    /// message before use.
    /// </summary>
    public static NSSQLGenerator alloc ()
    {
      var result = ClassHandle.InvokeIntPtr (Selectors.alloc);
      return new NSSQLGenerator (result);
    }
    
    /// <summary>
    /// A class-level send: the receiver is ClassHandle rather than an instance, and the stack size
    /// is 0 because no arguments follow the selector.
    /// </summary>
    public static void initialize ()
    {
      RuntimeObject occurredException;
      NativeMethods.initialize (ClassHandle, CachedSelectors.initialize, out occurredException, 0);
      if (occurredException != RuntimeObject.Null)
        throw RuntimeException.Create (occurredException);
    }
    
    /// <summary>
    /// Marked unsafe only because sizeof on a non-primitive struct such as RuntimeObject needs an
    /// unsafe context.
    /// </summary>
    public unsafe RuntimeObject generateIntermediatesForFetchInContext_countOnly_ (RuntimeObject context, char countOnly)
    {
      RuntimeObject occurredException;
      // The stack size counts the bytes of the arguments after it: sizeof(RuntimeObject) for
      // context plus 2 for countOnly, because a C# char is 2 bytes.
      var result = NativeMethods.generateIntermediatesForFetchInContext_countOnly_ (this.Handle, CachedSelectors.generateIntermediatesForFetchInContext_countOnly_, out occurredException, sizeof(RuntimeObject) + 2, context, countOnly);
      if (occurredException != RuntimeObject.Null)
        throw RuntimeException.Create (occurredException);
      // The returned pointer is wrapped as an untyped RuntimeObject; its class is not checked
      // here.
      return new RuntimeObject (result);
    }
    
    public unsafe void generateLimitIntermediateInContext_ (RuntimeObject context)
    {
      RuntimeObject occurredException;
      // One object argument follows the selector, so the stack size is just sizeof(RuntimeObject).
      NativeMethods.generateLimitIntermediateInContext_ (this.Handle, CachedSelectors.generateLimitIntermediateInContext_, out occurredException, sizeof(RuntimeObject), context);
      if (occurredException != RuntimeObject.Null)
        throw RuntimeException.Create (occurredException);
    }
    
    public unsafe void generateOrderIntermediateInContext_ (RuntimeObject context)
    {
      RuntimeObject occurredException;
      NativeMethods.generateOrderIntermediateInContext_ (this.Handle, CachedSelectors.generateOrderIntermediateInContext_, out occurredException, sizeof(RuntimeObject), context);
      if (occurredException != RuntimeObject.Null)
        throw RuntimeException.Create (occurredException);
    }
    
    public unsafe void generateSelectIntermediateInContext_ (RuntimeObject context)
    {
      RuntimeObject occurredException;
      NativeMethods.generateSelectIntermediateInContext_ (this.Handle, CachedSelectors.generateSelectIntermediateInContext_, out occurredException, sizeof(RuntimeObject), context);
      if (occurredException != RuntimeObject.Null)
        throw RuntimeException.Create (occurredException);
    }
    
    public unsafe RuntimeObject generateSQLStatementForFetchRequest_ignoreInheritance_countOnly_ (RuntimeObject request, char ignoreInheritance, char countOnly)
    {
      RuntimeObject occurredException;
      // Two char flags follow request, so the size is sizeof(RuntimeObject) + 2 + 2; with an
      // 8-byte RuntimeObject, for example, that gives 12.
      var result = NativeMethods.generateSQLStatementForFetchRequest_ignoreInheritance_countOnly_ (this.Handle, CachedSelectors.generateSQLStatementForFetchRequest_ignoreInheritance_countOnly_, out occurredException, sizeof(RuntimeObject) + 2 + 2, request, ignoreInheritance, countOnly);
      if (occurredException != RuntimeObject.Null)
        throw RuntimeException.Create (occurredException);
      return new RuntimeObject (result);
    }
    
    public unsafe void generateWhereIntermediatesInContext_ (RuntimeObject context)
    {
      RuntimeObject occurredException;
      NativeMethods.generateWhereIntermediatesInContext_ (this.Handle, CachedSelectors.generateWhereIntermediatesInContext_, out occurredException, sizeof(RuntimeObject), context);
      if (occurredException != RuntimeObject.Null)
        throw RuntimeException.Create (occurredException);
    }
    
    public unsafe NSSQLGenerator initializeContextForFetchRequest_ignoreInheritance_ (RuntimeObject request, char ignoreInheritance)
    {
      RuntimeObject occurredException;
      // Passes one object and one 2-byte char, so the size is sizeof(RuntimeObject) + 2, and the
      // returned pointer is wrapped as this same generator type.
      var result = NativeMethods.initializeContextForFetchRequest_ignoreInheritance_ (this.Handle, CachedSelectors.initializeContextForFetchRequest_ignoreInheritance_, out occurredException, sizeof(RuntimeObject) + 2, request, ignoreInheritance);
      if (occurredException != RuntimeObject.Null)
        throw RuntimeException.Create (occurredException);
      return new NSSQLGenerator (result);
    }
    
    public unsafe NSSQLGenerator initWithPersistentStore_ (RuntimeObject store)
    {
      RuntimeObject occurredException;
      // In Objective-C an init may return a different object than its receiver, so the pointer it
      // returns is wrapped instead of reusing this.Handle, and callers should keep the returned
      // struct.
      var result = NativeMethods.initWithPersistentStore_ (this.Handle, CachedSelectors.initWithPersistentStore_, out occurredException, sizeof(RuntimeObject), store);
      if (occurredException != RuntimeObject.Null)
        throw RuntimeException.Create (occurredException);
      return new NSSQLGenerator (result);
    }
    
    public unsafe RuntimeObject predicateForFetchRequestInContext_ (RuntimeObject context)
    {
      RuntimeObject occurredException;
      var result = NativeMethods.predicateForFetchRequestInContext_ (this.Handle, CachedSelectors.predicateForFetchRequestInContext_, out occurredException, sizeof(RuntimeObject), context);
      if (occurredException != RuntimeObject.Null)
        throw RuntimeException.Create (occurredException);
      return new RuntimeObject (result);
    }

    /// <summary>
    /// Every extern binds the same native entry point, objc_msgSend_eh2; each declaration only
    /// fixes the parameter list and return type for one selector, so the stackSize a caller passes
    /// must agree with the extra parameters declared here.
    /// </summary>
    static class NativeMethods {
      [System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
      public static extern IntPtr generateIntermediatesForFetchInContext_countOnly_ (RuntimeObject @object, Selector selector, out RuntimeObject occurredException, int stackSize, RuntimeObject context, char countOnly);
      [System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
      public static extern void generateLimitIntermediateInContext_ (RuntimeObject @object, Selector selector, out RuntimeObject occurredException, int stackSize, RuntimeObject context);
      [System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
      public static extern void generateOrderIntermediateInContext_ (RuntimeObject @object, Selector selector, out RuntimeObject occurredException, int stackSize, RuntimeObject context);
      [System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
      public static extern void generateSelectIntermediateInContext_ (RuntimeObject @object, Selector selector, out RuntimeObject occurredException, int stackSize, RuntimeObject context);
      [System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
      public static extern IntPtr generateSQLStatementForFetchRequest_ignoreInheritance_countOnly_ (RuntimeObject @object, Selector selector, out RuntimeObject occurredException, int stackSize, RuntimeObject request, char ignoreInheritance, char countOnly);
      [System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
      public static extern void generateWhereIntermediatesInContext_ (RuntimeObject @object, Selector selector, out RuntimeObject occurredException, int stackSize, RuntimeObject context);
      [System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
      public static extern void initialize (RuntimeClass @class, Selector selector, out RuntimeObject occurredException, int stackSize);
      [System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
      public static extern IntPtr initializeContextForFetchRequest_ignoreInheritance_ (RuntimeObject @object, Selector selector, out RuntimeObject occurredException, int stackSize, RuntimeObject request, char ignoreInheritance);
      [System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
      public static extern IntPtr initWithPersistentStore_ (RuntimeObject @object, Selector selector, out RuntimeObject occurredException, int stackSize, RuntimeObject store);
      [System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
      public static extern IntPtr predicateForFetchRequestInContext_ (RuntimeObject @object, Selector selector, out RuntimeObject occurredException, int stackSize, RuntimeObject context);
    }
  }
}
