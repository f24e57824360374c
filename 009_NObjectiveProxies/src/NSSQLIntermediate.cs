/*
 * Exposes an Objective-C object through a value-type wrapper in which each method forwards one
 * message and turns a reported exception into a thrown one. Queries about keypaths, expressions
 * and subqueries take one object argument and pass a stack size of sizeof(RuntimeObject). The
 * accessors fetchContext, governingAlias, isOrScoped and scope take no arguments and pass 0.
 * Results come back in three forms: object pointers wrapped as RuntimeObject, bool values
 * marshalled from a single byte, and char values passed through unchanged. A new instance comes
 * from alloc followed by initWithScope_, whose returned pointer is wrapped as the new struct.
 */
using System;
using NObjective;
namespace NObjective.Proxies {
  [ProxyBaseClassAttribute (typeof (NSObject))]
  public struct NSSQLIntermediate : IEquatable<NSSQLIntermediate> {
    /// <summary>
    /// The only instance state; each message goes to this handle, and the equality members compare
    /// nothing else.
    /// </summary>
    internal RuntimeObject Handle;
    
    /// <summary>
    /// The conversion to IntPtr relies on RuntimeObject's own conversion, so the wrapper can be
    /// handed straight to pointer-taking code.
    /// </summary>
    public static implicit operator IntPtr (NSSQLIntermediate value)
    {
      return value.Handle;
    }
    
    public static implicit operator RuntimeObject (NSSQLIntermediate value)
    {
      return value.Handle;
    }
    
    public override bool Equals (object value)
    {
      // The nullable cast returns null both for a null argument and for a boxed value of any other
      // type, so Equals gives false in both cases rather than throwing.
      var x = value as NSSQLIntermediate?;
      return x != null && Handle == x.Value.Handle;
    }
    
    public bool Equals (NSSQLIntermediate value)
    {
      return Handle == value.Handle;
    }
    
    public static bool operator == (NSSQLIntermediate value1, NSSQLIntermediate value2)
    {
      return value1.Handle == value2.Handle;
    }
    
    public static bool operator != (NSSQLIntermediate value1, NSSQLIntermediate value2)
    {
      return value1.Handle != value2.Handle;
    }
    
    /// <summary>
    /// Only wraps the pointer; no message is sent, and the pointer is not checked for zero.
    /// </summary>
    public NSSQLIntermediate (IntPtr value)
    {
      Handle = new RuntimeObject (value);
    }
    
    /// <summary>
    /// Taken once from CoreDataCachedClasses at type initialization; only alloc sends to it.
    /// </summary>
    public static readonly RuntimeClass ClassHandle = CoreDataCachedClasses.NSSQLIntermediate;
    /// <summary>
    /// Selectors without a colon, such as fetchContext, governingAlias, isOrScoped and scope, take
    /// no arguments, so their callers pass a stack size of 0; each colon in the others stands for
    /// the one object argument passed after the stack size.
    /// </summary>
    internal static class CachedSelectors {
      public static readonly Selector expressionIsBasicKeypath_ = "expressionIsBasicKeypath:";
      public static readonly Selector fetchContext = "fetchContext";
      public static readonly Selector fetchIntermediateForKeypathExpression_ = "fetchIntermediateForKeypathExpression:";
      public static readonly Selector generateSQLStringInContext_ = "generateSQLStringInContext:";
      public static readonly Selector governingAlias = "governingAlias";
      public static readonly Selector governingAliasForKeypathExpression_ = "governingAliasForKeypathExpression:";
      public static readonly Selector governingEntityForKeypathExpression_ = "governingEntityForKeypathExpression:";
      public static readonly Selector initWithScope_ = "initWithScope:";
      public static readonly Selector isOrScoped = "isOrScoped";
      public static readonly Selector isSimpleKeypath_ = "isSimpleKeypath:";
      public static readonly Selector isVariableBasedKeypathScopedBySubquery_ = "isVariableBasedKeypathScopedBySubquery:";
      public static readonly Selector keypathExpressionIsSafeLHSForIn_ = "keypathExpressionIsSafeLHSForIn:";
      public static readonly Selector scope = "scope";
    }
    
    /// <summary>
    /// Uses InvokeIntPtr on the class handle and not the exception slot, then wraps the pointer;
    /// initWithScope_ is the init message declared here.
    /// </summary>
    public static NSSQLIntermediate alloc ()
    {
      var result = ClassHandle.InvokeIntPtr (Selectors.alloc);
      return new NSSQLIntermediate (result);
    }
    
    /// <summary>
    /// The native result is a char, and it is handed back as is with no conversion to bool, unlike
    /// isSimpleKeypath_, whose result is marshalled as bool.
    /// </summary>
    public unsafe char expressionIsBasicKeypath_ (RuntimeObject keypath)
    {
      RuntimeObject occurredException;
      var result = NativeMethods.expressionIsBasicKeypath_ (this.Handle, CachedSelectors.expressionIsBasicKeypath_, out occurredException, sizeof(RuntimeObject), keypath);
      if (occurredException != RuntimeObject.Null)
        throw RuntimeException.Create (occurredException);
      return result;
    }
    
    /// <summary>
    /// Not marked unsafe, because with no arguments it needs no sizeof, and the stack size is the
    /// literal 0.
    /// </summary>
    public RuntimeObject fetchContext ()
    {
      RuntimeObject occurredException;
      var result = NativeMethods.fetchContext (this.Handle, CachedSelectors.fetchContext, out occurredException, 0);
      if (occurredException != RuntimeObject.Null)
        throw RuntimeException.Create (occurredException);
      return new RuntimeObject (result);
    }
    
    /// <summary>
    /// One object argument gives a stack size of sizeof(RuntimeObject), and the pointer that comes
    /// back is wrapped as an untyped RuntimeObject.
    /// </summary>
    public unsafe RuntimeObject fetchIntermediateForKeypathExpression_ (RuntimeObject expression)
    {
      RuntimeObject occurredException;
      var result = NativeMethods.fetchIntermediateForKeypathExpression_ (this.Handle, CachedSelectors.fetchIntermediateForKeypathExpression_, out occurredException, sizeof(RuntimeObject), expression);
      if (occurredException != RuntimeObject.Null)
        throw RuntimeException.Create (occurredException);
      return new RuntimeObject (result);
    }
    
    /// <summary>
    /// The context argument is forwarded unchanged, and the result is wrapped without any check on
    /// its class.
    /// </summary>
    public unsafe RuntimeObject generateSQLStringInContext_ (RuntimeObject context)
    {
      RuntimeObject occurredException;
      var result = NativeMethods.generateSQLStringInContext_ (this.Handle, CachedSelectors.generateSQLStringInContext_, out occurredException, sizeof(RuntimeObject), context);
      if (occurredException != RuntimeObject.Null)
        throw RuntimeException.Create (occurredException);
      return new RuntimeObject (result);
    }
    
    public RuntimeObject governingAlias ()
    {
      RuntimeObject occurredException;
      var result = NativeMethods.governingAlias (this.Handle, CachedSelectors.governingAlias, out occurredException, 0);
      if (occurredException != RuntimeObject.Null)
        throw RuntimeException.Create (occurredException);
      return new RuntimeObject (result);
    }
    
    /// <summary>
    /// Same shape as governingEntityForKeypathExpression_: one expression argument in and one
    /// wrapped pointer out, differing only in the selector sent.
    /// </summary>
    public unsafe RuntimeObject governingAliasForKeypathExpression_ (RuntimeObject expression)
    {
      RuntimeObject occurredException;
      var result = NativeMethods.governingAliasForKeypathExpression_ (this.Handle, CachedSelectors.governingAliasForKeypathExpression_, out occurredException, sizeof(RuntimeObject), expression);
      if (occurredException != RuntimeObject.Null)
        throw RuntimeException.Create (occurredException);
      return new RuntimeObject (result);
    }
    
    public unsafe RuntimeObject governingEntityForKeypathExpression_ (RuntimeObject expression)
    {
      RuntimeObject occurredException;
      var result = NativeMethods.governingEntityForKeypathExpression_ (this.Handle, CachedSelectors.governingEntityForKeypathExpression_, out occurredException, sizeof(RuntimeObject), expression);
      if (occurredException != RuntimeObject.Null)
        throw RuntimeException.Create (occurredException);
      return new RuntimeObject (result);
    }
    
    /// <summary>
    /// Wraps the pointer that init returns rather than this.Handle, because an Objective-C init may
    /// hand back a different object; keep the returned struct.
    /// </summary>
    public unsafe NSSQLIntermediate initWithScope_ (RuntimeObject scope)
    {
      RuntimeObject occurredException;
      var result = NativeMethods.initWithScope_ (this.Handle, CachedSelectors.initWithScope_, out occurredException, sizeof(RuntimeObject), scope);
      if (occurredException != RuntimeObject.Null)
        throw RuntimeException.Create (occurredException);
      return new NSSQLIntermediate (result);
    }
    
    /// <summary>
    /// The bool comes from the native side through the MarshalAs(I1) declaration on the extern.
    /// </summary>
    public bool isOrScoped ()
    {
      RuntimeObject occurredException;
      var result = NativeMethods.isOrScoped (this.Handle, CachedSelectors.isOrScoped, out occurredException, 0);
      if (occurredException != RuntimeObject.Null)
        throw RuntimeException.Create (occurredException);
      return result;
    }
    
    public unsafe bool isSimpleKeypath_ (RuntimeObject keypath)
    {
      RuntimeObject occurredException;
      var result = NativeMethods.isSimpleKeypath_ (this.Handle, CachedSelectors.isSimpleKeypath_, out occurredException, sizeof(RuntimeObject), keypath);
      if (occurredException != RuntimeObject.Null)
        throw RuntimeException.Create (occurredException);
      return result;
    }
    
    /// <summary>
    /// The single argument is the subquery object, passed with a stack size of
    /// sizeof(RuntimeObject); a nonzero byte from the native side becomes true.
    /// </summary>
    public unsafe bool isVariableBasedKeypathScopedBySubquery_ (RuntimeObject subquery)
    {
      RuntimeObject occurredException;
      var result = NativeMethods.isVariableBasedKeypathScopedBySubquery_ (this.Handle, CachedSelectors.isVariableBasedKeypathScopedBySubquery_, out occurredException, sizeof(RuntimeObject), subquery);
      if (occurredException != RuntimeObject.Null)
        throw RuntimeException.Create (occurredException);
      return result;
    }
    
    public unsafe char keypathExpressionIsSafeLHSForIn_ (RuntimeObject @in)
    {
      RuntimeObject occurredException;
      var result = NativeMethods.keypathExpressionIsSafeLHSForIn_ (this.Handle, CachedSelectors.keypathExpressionIsSafeLHSForIn_, out occurredException, sizeof(RuntimeObject), @in);
      if (occurredException != RuntimeObject.Null)
        throw RuntimeException.Create (occurredException);
      return result;
    }
    
    /// <summary>
    /// No arguments, so the stack size is 0; the pointer it returns is wrapped as RuntimeObject.
    /// </summary>
    public RuntimeObject scope ()
    {
      RuntimeObject occurredException;
      var result = NativeMethods.scope (this.Handle, CachedSelectors.scope, out occurredException, 0);
      if (occurredException != RuntimeObject.Null)
        throw RuntimeException.Create (occurredException);
      return new RuntimeObject (result);
    }

    /// <summary>
    /// Every declaration targets the same native entry point and differs only in parameters and
    /// return type; these must match what the calling method passes, including the stackSize it
    /// computes.
    /// </summary>
    static class NativeMethods {
      [System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
      public static extern char expressionIsBasicKeypath_ (RuntimeObject @object, Selector selector, out RuntimeObject occurredException, int stackSize, RuntimeObject keypath);
      [System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
      public static extern IntPtr fetchContext (RuntimeObject @object, Selector selector, out RuntimeObject occurredException, int stackSize);
      [System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
      public static extern IntPtr fetchIntermediateForKeypathExpression_ (RuntimeObject @object, Selector selector, out RuntimeObject occurredException, int stackSize, RuntimeObject expression);
      [System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
      public static extern IntPtr generateSQLStringInContext_ (RuntimeObject @object, Selector selector, out RuntimeObject occurredException, int stackSize, RuntimeObject context);
      [System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
      public static extern IntPtr governingAlias (RuntimeObject @object, Selector selector, out RuntimeObject occurredException, int stackSize);
      [System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
      public static extern IntPtr governingAliasForKeypathExpression_ (RuntimeObject @object, Selector selector, out RuntimeObject occurredException, int stackSize, RuntimeObject expression);
      [System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
      public static extern IntPtr governingEntityForKeypathExpression_ (RuntimeObject @object, Selector selector, out RuntimeObject occurredException, int stackSize, RuntimeObject expression);
      [System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
      public static extern IntPtr initWithScope_ (RuntimeObject @object, Selector selector, out RuntimeObject occurredException, int stackSize, RuntimeObject scope);
      /// <summary>
      /// MarshalAs(I1) reads the return as a single byte, with zero as false and nonzero as true,
      /// instead of the default four-byte bool marshalling.
      /// </summary>
      [System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
      [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
      public static extern bool isOrScoped (RuntimeObject @object, Selector selector, out RuntimeObject occurredException, int stackSize);
      [System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
      [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
      public static extern bool isSimpleKeypath_ (RuntimeObject @object, Selector selector, out RuntimeObject occurredException, int stackSize, RuntimeObject keypath);
      [System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
      [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
      public static extern bool isVariableBasedKeypathScopedBySubquery_ (RuntimeObject @object, Selector selector, out RuntimeObject occurredException, int stackSize, RuntimeObject subquery);
      /// <summary>
      /// This extern has no MarshalAs, so the value reaches the caller as a char and is not turned
      /// into a bool.
      /// </summary>
      [System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
      public static extern char keypathExpressionIsSafeLHSForIn_ (RuntimeObject @object, Selector selector, out RuntimeObject occurredException, int stackSize, RuntimeObject @in);
      [System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
      public static extern IntPtr scope (RuntimeObject @object, Selector selector, out RuntimeObject occurredException, int stackSize);
    }
  }
}
