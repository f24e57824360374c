namespace NObjective.Proxies
{
using NObjective;
using System;
using RuntimeObject=NObjective.RuntimeObject;
using RuntimeClass=NObjective.RuntimeClass;
using Selector=NObjective.Selector;
using N=NObjective.Proxies;


    ///<summary>Extensions for <see cref="NSUserDefaults"/> from the <see cref="Foundation"/> namespace.</summary>
    public static class FoundationExtensionsOfNSUserDefaults
    {
    
      ///<summary>Resets the shared defaults object, so that the next request for the standard user defaults creates a new one.
      ///</summary>
      public static void resetStandardUserDefaults()
      {
        // default managed return marshalling
        RuntimeObject ____occuredException;
        // This is a class method, so the receiver is the NSUserDefaults class handle. It takes no
        // arguments, so the stack size is 0.
        FoundationExtensionsOfNSUserDefaults.NativeMethods.resetStandardUserDefaults(NSUserDefaults.ClassHandle, FoundationExtensionsOfNSUserDefaults.CachedSelectors.resetStandardUserDefaults, out ____occuredException, 0);
        if (____occuredException != RuntimeObject.Null) throw RuntimeException.Create(____occuredException);
      }
      /// <summary>Sets the shared application defaults object.</summary>
      /// <param name="defaults">The object containing the user's preferences for a local domain.</param>
      ///
      ///<remarks>Sets the shared application defaults object, which manages a user's preferences for a local domain.</remarks>
      public static unsafe void setStandardUserDefaults_(RuntimeObject defaults)
      {
        // default managed return marshalling
        RuntimeObject ____occuredException;
        // This is sent to the class handle. The defaults object passed in is not retained or
        // released by this wrapper.
        FoundationExtensionsOfNSUserDefaults.NativeMethods.setStandardUserDefaults_(NSUserDefaults.ClassHandle, FoundationExtensionsOfNSUserDefaults.CachedSelectors.setStandardUserDefaults_, out ____occuredException, sizeof(RuntimeObject), defaults);
        if (____occuredException != RuntimeObject.Null) throw RuntimeException.Create(____occuredException);
      }
      /// <summary>Returns the shared application defaults object, which manages a user's preferences for a local domain.</summary>
      ///
      ///<remarks>Returns the shared application defaults object, which manages a user's preferences for a local domain.
      ///If no user default has been set for a provided default name in the Global or Argument domains,
      ///a registered default is returned if it exists. The search is
      ///performed in the following order:
      ///
      ///<list type="number">
      /// <item>Arguments
      /// <description>where the NSArgumentDomain stores temporary argument defaults</description>
      /// </item>
      /// <item>Application
      /// <description>where non-global application defaults from an app's local preferences file are stored</description>
      /// </item>
      /// <item>Global
      /// <description>where the NSGlobalDomain stores global defaults such as AppleLanguages</description>
      /// </item>
      /// <item>Languages-specific defaults - registered defaults from the user's language-specific lproj directory</item>
      /// <item>Regular registered defaults - registered dynamically at runtime within the application</item>
      /// </list></remarks>
      public static NSUserDefaults standardUserDefaults()
      {
        // default managed return marshalling for NObjective.Proxies.NSUserDefaults standardUserDefaults
        RuntimeObject ____occuredException;
        // Sent to the class rather than an instance. The returned handle is only wrapped, not
        // retained, by this method.
        nint ____return = FoundationExtensionsOfNSUserDefaults.NativeMethods.standardUserDefaults(NSUserDefaults.ClassHandle, FoundationExtensionsOfNSUserDefaults.CachedSelectors.standardUserDefaults, out ____occuredException, 0);
        if (____occuredException != RuntimeObject.Null) throw RuntimeException.Create(____occuredException);
        // A null handle is still wrapped, so callers receive a proxy around a null handle rather
        // than a managed null.
        return new NSUserDefaults(____return);
      }
      ///<summary>Inserts the specified suite into the receiver's search list.</summary>
      ///<param name="named">The name of the suite.</param>
      public static unsafe void addSuiteNamed_(this NSUserDefaults ___this, string named)
      {
        // default managed return marshalling
        RuntimeObject ____occuredException;
        // Creates a native string proxy that this method owns and must release once the call
        // returns.
        nint named__native = Runtime.CreateStringProxy(named);
        // The stack size is sizeof(nint) because the only argument after the selector is the
        // string proxy handle.
        FoundationExtensionsOfNSUserDefaults.NativeMethods.addSuiteNamed_((RuntimeObject)___this, FoundationExtensionsOfNSUserDefaults.CachedSelectors.addSuiteNamed_, out ____occuredException, sizeof(nint), named__native);
        // Releasing the temporary string comes before the exception check, so the proxy is freed
        // even when the native call reported an exception. Moving the release after the throw
        // would leak it on every failed call.
        Runtime.ReleaseNativeObject(named__native);
        if (____occuredException != RuntimeObject.Null) throw RuntimeException.Create(____occuredException);
      }
      ///<summary>Returns the array associated with the specified key.</summary>
      ///<param name="key">A default name. In general, a default name should have the same name as its associated value (for example, there should be a default called "WidthOfImage" for the value returned by the widthOfImage method in the model object).
      ///</param>
      ///<returns>The array associated with the specified key, or nil if there is no array associated with the key.</returns>
      public static unsafe NSArray arrayForKey_(this NSUserDefaults ___this, string key)
      {
        // default managed return marshalling
        RuntimeObject ____occuredException;
        nint key__native = Runtime.CreateStringProxy(key);
        nint ____return = FoundationExtensionsOfNSUserDefaults.NativeMethods.arrayForKey_((RuntimeObject)___this, FoundationExtensionsOfNSUserDefaults.CachedSelectors.arrayForKey_, out ____occuredException, sizeof(nint), key__native);
        Runtime.ReleaseNativeObject(key__native);
        if (____occuredException != RuntimeObject.Null) throw RuntimeException.Create(____occuredException);
        // When no array is stored for the key, the native side yields nil, and the result is an
        // NSArray proxy over a null handle, not a managed null.
        return new NSArray(____return);
      }
      /// <summary>Returns the Boolean value associated with the specified key.</summary>
      /// <param name="key">A default name. In general, a default name should have the same name as its associated value (for example, there should be a default called "AutosaveDocument" for the value returned by the autosaveDocument method in the model object).
      /// </param>
      ///<returns>The Boolean value associated with the specified key.</returns>
      public static unsafe bool boolForKey_(this NSUserDefaults ___this, string key)
      {
        // default managed return marshalling
        RuntimeObject ____occuredException;
        nint key__native = Runtime.CreateStringProxy(key);
        // A missing key is not reported. The native side returns its default for the type, and
        // that value is returned unchanged.
        bool ____return = FoundationExtensionsOfNSUserDefaults.NativeMethods.boolForKey_((RuntimeObject)___this, FoundationExtensionsOfNSUserDefaults.CachedSelectors.boolForKey_, out ____occuredException, sizeof(nint), key__native);
        Runtime.ReleaseNativeObject(key__native);
        if (____occuredException != RuntimeObject.Null) throw RuntimeException.Create(____occuredException);
        return ____return;
      }
      /// <summary>Returns the data associated with the specified key.</summary>
      /// <param name="key">A default name. In general, a default name should have the same name as its associated value (for example, there should be a default called "DocumentData" for the value returned by the documentData method in the model object).
      /// </param>
      ///<returns>The data associated with the specified key.</returns>
      public static unsafe NSData dataForKey_(this NSUserDefaults ___this, string key)
      {
        // default managed return marshalling
        RuntimeObject ____occuredException;
        nint key__native = Runtime.CreateStringProxy(key);
        nint ____return = FoundationExtensionsOfNSUserDefaults.NativeMethods.dataForKey_((RuntimeObject)___this, FoundationExtensionsOfNSUserDefaults.CachedSelectors.dataForKey_, out ____occuredException, sizeof(nint), key__native);
        Runtime.ReleaseNativeObject(key__native);
        if (____occuredException != RuntimeObject.Null) throw RuntimeException.Create(____occuredException);
        // A missing key gives a proxy over a null handle.
        return new NSData(____return);
      }
      /// <summary>Returns the dictionary associated with the specified key.</summary>
      /// <param name="key">A default name. In general, a default name should have the same name as its associated value (for example, there should be a default called "HighScoresDictionary" for the value returned by the highScoresDictionary method in the model object).
      /// </param>
      ///<returns>The dictionary associated with the specified key.</returns>
      public static unsafe NSDictionary dictionaryForKey_(this NSUserDefaults ___this, string key)
      {
        // default managed return marshalling
        RuntimeObject ____occuredException;
        nint key__native = Runtime.CreateStringProxy(key);
        nint ____return = FoundationExtensionsOfNSUserDefaults.NativeMethods.dictionaryForKey_((RuntimeObject)___this, FoundationExtensionsOfNSUserDefaults.CachedSelectors.dictionaryForKey_, out ____occuredException, sizeof(nint), key__native);
        Runtime.ReleaseNativeObject(key__native);
        if (____occuredException != RuntimeObject.Null) throw RuntimeException.Create(____occuredException);
        // A missing key gives a proxy over a null handle.
        return new NSDictionary(____return);
      }
      ///<summary>Returns a dictionary that contains a union of all key-value pairs in the domains in the search list.</summary>
      ///<returns>A dictionary representation.</returns>
      public static NSDictionary dictionaryRepresentation(this NSUserDefaults ___this)
      {
        // default managed return marshalling for NObjective.Proxies.NSDictionary dictionaryRepresentation
        RuntimeObject ____occuredException;
        // No arguments follow the selector, so the stack size is 0.
        nint ____return = FoundationExtensionsOfNSUserDefaults.NativeMethods.dictionaryRepresentation((RuntimeObject)___this, FoundationExtensionsOfNSUserDefaults.CachedSelectors.dictionaryRepresentation, out ____occuredException, 0);
        if (____occuredException != RuntimeObject.Null) throw RuntimeException.Create(____occuredException);
        return new NSDictionary(____return);
      }
      /// <summary>Returns the floating-point value associated with the specified key.</summary>
      /// <param name="key">A default name. In general, a default name should have the same name as its associated value (for example, there should be a default called "Volume" for the value returned by the volume method in the model object).
      /// </param>
      ///<returns>The floating-point value associated with the specified key.</returns>
      public static unsafe double doubleForKey_(this NSUserDefaults ___this, string key)
      {
        // default managed return marshalling
        RuntimeObject ____occuredException;
        nint key__native = Runtime.CreateStringProxy(key);
        // A missing key is not signalled separately from a stored zero.
        double ____return = FoundationExtensionsOfNSUserDefaults.NativeMethods.doubleForKey_((RuntimeObject)___this, FoundationExtensionsOfNSUserDefaults.CachedSelectors.doubleForKey_, out ____occuredException, sizeof(nint), key__native);
        Runtime.ReleaseNativeObject(key__native);
        if (____occuredException != RuntimeObject.Null) throw RuntimeException.Create(____occuredException);
        return ____return;
      }
      /// <summary>Returns the float value associated with the specified key.</summary>
      /// <param name="key">A default name.</param>
      ///
      ///<returns>The float value associated with the specified key.</returns>
      public static unsafe float floatForKey_(this NSUserDefaults ___this, string key)
      {
        // default managed return marshalling
        RuntimeObject ____occuredException;
        nint key__native = Runtime.CreateStringProxy(key);
        float ____return = FoundationExtensionsOfNSUserDefaults.NativeMethods.floatForKey_((RuntimeObject)___this, FoundationExtensionsOfNSUserDefaults.CachedSelectors.floatForKey_, out ____occuredException, sizeof(nint), key__native);
        Runtime.ReleaseNativeObject(key__native);
        if (____occuredException != RuntimeObject.Null) throw RuntimeException.Create(____occuredException);
        return ____return;
      }
      /// <summary>Initializes a newly allocated defaults object for the current user.</summary>
      ///<returns>The initialized defaults object.</returns>
      public static NSUserDefaults init(this NSUserDefaults ___this)
      {
        // default managed return marshalling for NObjective.Proxies.NSUserDefaults init
        RuntimeObject ____occuredException;
        // init may return a different object from the receiver, so callers must use the returned
        // proxy rather than the one they allocated.
        nint ____return = FoundationExtensionsOfNSUserDefaults.NativeMethods.init((RuntimeObject)___this, FoundationExtensionsOfNSUserDefaults.CachedSelectors.init, out ____occuredException, 0);
        if (____occuredException != RuntimeObject.Null) throw RuntimeException.Create(____occuredException);
        return new NSUserDefaults(____return);
      }
      /// <summary>Returns an <tt>NSUserDefaults</tt> for the specified user.</summary>
      /// <param name="user">The name of the user.</param>
      ///
      ///<returns>An NSUserDefaults for the specified user.</returns>
      public static unsafe NSUserDefaults initWithUser_(this NSUserDefaults ___this, string user)
      {
        // default managed return marshalling for NObjective.Proxies.NSUserDefaults initWithUser:
        RuntimeObject ____occuredException;
        nint user__native = Runtime.CreateStringProxy(user);
        // The user name proxy is released right after the call. The returned object is the one to
        // keep, as with init.
        nint ____return = FoundationExtensionsOfNSUserDefaults.NativeMethods.initWithUser_((RuntimeObject)___this, FoundationExtensionsOfNSUserDefaults.CachedSelectors.initWithUser_, out ____occuredException, sizeof(nint), user__native);
        Runtime.ReleaseNativeObject(user__native);
        if (____occuredException != RuntimeObject.Null) throw RuntimeException.Create(____occuredException);
        return new NSUserDefaults(____return);
      }
      /// <summary>Returns the integer value associated with the specified key.</summary>
      /// <param name="key">A default name. In general, a default name should have the same name as its associated value (for example, there should be a default called "Height" for the value returned by the height method in the model object).
      /// </param>
      ///<returns>The integer value associated with the specified key.</returns>
      public static unsafe int integerForKey_(this NSUserDefaults ___this, string key)
      {
        // default managed return marshalling
        RuntimeObject ____occuredException;
        nint key__native = Runtime.CreateStringProxy(key);
        // The result is read as a 32-bit int, so on a 64-bit process a stored value outside the
        // int range does not come back intact.
        int ____return = FoundationExtensionsOfNSUserDefaults.NativeMethods.integerForKey_((RuntimeObject)___this, FoundationExtensionsOfNSUserDefaults.CachedSelectors.integerForKey_, out ____occuredException, sizeof(nint), key__native);
        Runtime.ReleaseNativeObject(key__native);
        if (____occuredException != RuntimeObject.Null) throw RuntimeException.Create(____occuredException);
        return ____return;
      }
      /// <summary>Returns the long value associated with the specified key.</summary>
      /// <param name="key">A default name.</param>
      ///
      ///<returns>The long value associated with the specified key.</returns>
      public static unsafe long longForKey_(this NSUserDefaults ___this, RuntimeObject key)
      {
        // default managed return marshalling
        RuntimeObject ____occuredException;
        // The key is an existing RuntimeObject supplied by the caller. No proxy is made here, and
        // the caller keeps ownership of the key.
        long ____return = FoundationExtensionsOfNSUserDefaults.NativeMethods.longForKey_((RuntimeObject)___this, FoundationExtensionsOfNSUserDefaults.CachedSelectors.longForKey_, out ____occuredException, sizeof(RuntimeObject), key);
        if (____occuredException != RuntimeObject.Null) throw RuntimeException.Create(____occuredException);
        return ____return;
      }
      ///<summary>Returns the object associated with the specified key.</summary>
      ///
      ///<remarks>This method searches all domains in the search list, in the standard precedence order.
      /// (If you know which domain you want to search, you can use
      /// objectForKey:inDomain: instead.)</remarks>
      ///<param name="key">A default name. In general, a default name should have the same name as its associated value (for example, there should be a default called "AppleKeyboards" for the value returned by the appleKeyboards method in the model object).
      ///</param>
      ///<returns>The object associated with the specified key, or nil if there is no object associated with the key.</returns>
      public static unsafe RuntimeObject objectForKey_(this NSUserDefaults ___this, string key)
      {
        // default managed return marshalling
        RuntimeObject ____occuredException;
        nint key__native = Runtime.CreateStringProxy(key);
        nint ____return = FoundationExtensionsOfNSUserDefaults.NativeMethods.objectForKey_((RuntimeObject)___this, FoundationExtensionsOfNSUserDefaults.CachedSelectors.objectForKey_, out ____occuredException, sizeof(nint), key__native);
        Runtime.ReleaseNativeObject(key__native);
        if (____occuredException != RuntimeObject.Null) throw RuntimeException.Create(____occuredException);
        // A missing key yields RuntimeObject around a null handle, which compares equal to
        // RuntimeObject.Null only if that type defines equality that way.
        return new RuntimeObject(____return);
      }
      /// <summary>Returns the object identified by a key within the domain specified.</summary>
      ///
      ///<remarks>Returns the object matching the specified key in the domain specified, or nil.
      /// This method does not search any other domain.</remarks>
      public static unsafe RuntimeObject objectForKey_inDomain_(this NSUserDefaults ___this, RuntimeObject key, RuntimeObject inDomain)
      {
        // default managed return marshalling
        RuntimeObject ____occuredException;
        // Both key and domain are caller-owned RuntimeObjects, hence two sizeof(RuntimeObject) in
        // the size and no release step.
        nint ____return = FoundationExtensionsOfNSUserDefaults.NativeMethods.objectForKey_inDomain_((RuntimeObject)___this, FoundationExtensionsOfNSUserDefaults.CachedSelectors.objectForKey_inDomain_, out ____occuredException, sizeof(RuntimeObject) + sizeof(RuntimeObject), key, inDomain);
        if (____occuredException != RuntimeObject.Null) throw RuntimeException.Create(____occuredException);
        return new RuntimeObject(____return);
      }
      ///<summary>Returns YES if the value for the specified key is managed by an administrator and cannot be changed by the user.</summary>
      ///<param name="key">A default name. In general, a default name should have the same name as its associated value (i.e. there should be a default called "InstallPath" for the value returned by the installPath method in the model object).
      ///</param>
      ///<returns>YES if the value for the specified key is forced.</returns>
      public static unsafe bool objectIsForcedForKey_(this NSUserDefaults ___this, string key)
      {
        // default managed return marshalling
        RuntimeObject ____occuredException;
        nint key__native = Runtime.CreateStringProxy(key);
        bool ____return = FoundationExtensionsOfNSUserDefaults.NativeMethods.objectIsForcedForKey_((RuntimeObject)___this, FoundationExtensionsOfNSUserDefaults.CachedSelectors.objectIsForcedForKey_, out ____occuredException, sizeof(nint), key__native);
        Runtime.ReleaseNativeObject(key__native);
        if (____occuredException != RuntimeObject.Null) throw RuntimeException.Create(____occuredException);
        return ____return;
      }
      /// <summary>Returns YES if the value for the specified key in the domain specified is managed by an administrator and cannot be changed by the user.</summary>
      public static unsafe bool objectIsForcedForKey_inDomain_(this NSUserDefaults ___this, string key, string inDomain)
      {
        // default managed return marshalling
        RuntimeObject ____occuredException;
        // Two proxies are created, and both must be released after the call whether or not it
        // failed.
        nint key__native = Runtime.CreateStringProxy(key);
        nint inDomain__native = Runtime.CreateStringProxy(inDomain);
        // The size is two pointer widths, one for the key proxy and one for the domain proxy, for
        // example 8 + 8 = 16 on 64-bit.
        bool ____return = FoundationExtensionsOfNSUserDefaults.NativeMethods.objectIsForcedForKey_inDomain_((RuntimeObject)___this, FoundationExtensionsOfNSUserDefaults.CachedSelectors.objectIsForcedForKey_inDomain_, out ____occuredException, sizeof(nint) + sizeof(nint), key__native, inDomain__native);
        // Releases run before the throw, so neither proxy leaks when the native side raised.
        Runtime.ReleaseNativeObject(key__native);
        Runtime.ReleaseNativeObject(inDomain__native);
        if (____occuredException != RuntimeObject.Null) throw RuntimeException.Create(____occuredException);
        return ____return;
      }
      /// <summary>Returns a dictionary containing the keys and values in the specified persistent domain.</summary>
      ///
      ///<remarks>Returns nil if no such domain exists. This method does not search
      /// any other domains.</remarks>
      public static unsafe NSDictionary persistentDomainForName_(this NSUserDefaults ___this, string name)
      {
        // default managed return marshalling
        RuntimeObject ____occuredException;
        nint name__native = Runtime.CreateStringProxy(name);
        nint ____return = FoundationExtensionsOfNSUserDefaults.NativeMethods.persistentDomainForName_((RuntimeObject)___this, FoundationExtensionsOfNSUserDefaults.CachedSelectors.persistentDomainForName_, out ____occuredException, sizeof(nint), name__native);
        Runtime.ReleaseNativeObject(name__native);
        if (____occuredException != RuntimeObject.Null) throw RuntimeException.Create(____occuredException);
        // When the domain does not exist, the result wraps a null handle.
        return new NSDictionary(____return);
      }
      ///<summary>Returns the names of the persistent domains.</summary>
      public static NSArray persistentDomainNames(this NSUserDefaults ___this)
      {
        // default managed return marshalling for NObjective.Proxies.NSArray persistentDomainNames
        RuntimeObject ____occuredException;
        // No arguments follow the selector, so the stack size is 0.
        nint ____return = FoundationExtensionsOfNSUserDefaults.NativeMethods.persistentDomainNames((RuntimeObject)___this, FoundationExtensionsOfNSUserDefaults.CachedSelectors.persistentDomainNames, out ____occuredException, 0);
        if (____occuredException != RuntimeObject.Null) throw RuntimeException.Create(____occuredException);
        return new NSArray(____return);
      }
      ///<summary>Adds the contents of the specified dictionary to the registration domain.</summary>
      ///
      ///<remarks>Registered defaults are not stored between launches of the application
      /// and are used only when no other domain holds a value for the key.</remarks>
      ///<param name="defaults">A table containing the default names and values.</param>
      public static unsafe void registerDefaults_(this NSUserDefaults ___this, NSDictionary defaults)
      {
        // default managed return marshalling
        RuntimeObject ____occuredException;
        // The size comes from sizeof(NSDictionary), matching how the dictionary proxy is declared
        // in the native import.
        FoundationExtensionsOfNSUserDefaults.NativeMethods.registerDefaults_((RuntimeObject)___this, FoundationExtensionsOfNSUserDefaults.CachedSelectors.registerDefaults_, out ____occuredException, sizeof(NSDictionary), defaults);
        if (____occuredException != RuntimeObject.Null) throw RuntimeException.Create(____occuredException);
      }
      /// <summary>Removes the value of the specified default key from the application domain.</summary>
      ///
      ///<remarks>This operation has no effect on registered defaults and volatile domains.</remarks>
      ///<param name="key">A default name. In general, a default name should have the same name as its associated value (for example, there should be a default called "TextFont" for the value returned by the textFont method in the model object).
      ///</param>
      public static unsafe void removeObjectForKey_(this NSUserDefaults ___this, string key)
      {
        // default managed return marshalling
        RuntimeObject ____occuredException;
        nint key__native = Runtime.CreateStringProxy(key);
        // Releases the key proxy before the throw, so it is freed even when the native side
        // raised.
        FoundationExtensionsOfNSUserDefaults.NativeMethods.removeObjectForKey_((RuntimeObject)___this, FoundationExtensionsOfNSUserDefaults.CachedSelectors.removeObjectForKey_, out ____occuredException, sizeof(nint), key__native);
        Runtime.ReleaseNativeObject(key__native);
        if (____occuredException != RuntimeObject.Null) throw RuntimeException.Create(____occuredException);
      }
      ///<summary>Removes the value of the specified default key from the domain specified.</summary>
      /// <param name="key">A default name. In general, a default name should have the same name as its associated value (for example, there should be a default called "TextFont" for the value returned by the textFont method in the model object).
      /// </param>
      /// <param name="inDomain">The domain from which to remove the value. This value cannot be 'nil'.
      /// </param>
      public static unsafe void removeObjectForKey_inDomain_(this NSUserDefaults ___this, RuntimeObject key, RuntimeObject inDomain)
      {
        // default managed return marshalling
        RuntimeObject ____occuredException;
        // Both key and domain are caller-owned objects, so no release happens here.
        FoundationExtensionsOfNSUserDefaults.NativeMethods.removeObjectForKey_inDomain_((RuntimeObject)___this, FoundationExtensionsOfNSUserDefaults.CachedSelectors.removeObjectForKey_inDomain_, out ____occuredException, sizeof(RuntimeObject) + sizeof(RuntimeObject), key, inDomain);
        if (____occuredException != RuntimeObject.Null) throw RuntimeException.Create(____occuredException);
      }
      /// <summary>Removes from the defaults database the entire contents of the specified persistent domain.</summary>
      public static unsafe void removePersistentDomainForName_(this NSUserDefaults ___this, string name)
      {
        // default managed return marshalling
        RuntimeObject ____occuredException;
        nint name__native = Runtime.CreateStringProxy(name);
        // Releases the name proxy before the throw, so the proxy does not leak on failure.
        FoundationExtensionsOfNSUserDefaults.NativeMethods.removePersistentDomainForName_((RuntimeObject)___this, FoundationExtensionsOfNSUserDefaults.CachedSelectors.removePersistentDomainForName_, out ____occuredException, sizeof(nint), name__native);
        Runtime.ReleaseNativeObject(name__native);
        if (____occuredException != RuntimeObject.Null) throw RuntimeException.Create(____occuredException);
      }
      ///<summary>Removes the specified suite from the receiver's search list.</summary>
      ///<param name="named">The name of the suite.</param>
      public static unsafe void removeSuiteNamed_(this NSUserDefaults ___this, string named)
      {
        // default managed return marshalling
        RuntimeObject ____occuredException;
        nint named__native = Runtime.CreateStringProxy(named);
        // Releases the suite name proxy before any exception is raised.
        FoundationExtensionsOfNSUserDefaults.NativeMethods.removeSuiteNamed_((RuntimeObject)___this, FoundationExtensionsOfNSUserDefaults.CachedSelectors.removeSuiteNamed_, out ____occuredException, sizeof(nint), named__native);
        Runtime.ReleaseNativeObject(named__native);
        if (____occuredException != RuntimeObject.Null) throw RuntimeException.Create(____occuredException);
      }
      ///<summary>Removes the specified volatile domain from the user's defaults.</summary>
      ///<param name="name">Name of the domain to be removed.</param>
      public static unsafe void removeVolatileDomainForName_(this NSUserDefaults ___this, string name)
      {
        // default managed return marshalling
        RuntimeObject ____occuredException;
        nint name__native = Runtime.CreateStringProxy(name);
        // Releases the domain name proxy before any exception is raised.
        FoundationExtensionsOfNSUserDefaults.NativeMethods.removeVolatileDomainForName_((RuntimeObject)___this, FoundationExtensionsOfNSUserDefaults.CachedSelectors.removeVolatileDomainForName_, out ____occuredException, sizeof(nint), name__native);
        Runtime.ReleaseNativeObject(name__native);
        if (____occuredException != RuntimeObject.Null) throw RuntimeException.Create(____occuredException);
      }
      ///<summary>Returns the receiver's search list.</summary>
      public static RuntimeObject searchList(this NSUserDefaults ___this)
      {
        // default managed return marshalling
        RuntimeObject ____occuredException;
        // The search list comes back as an untyped RuntimeObject and is not converted to an
        // NSArray proxy.
        nint ____return = FoundationExtensionsOfNSUserDefaults.NativeMethods.searchList((RuntimeObject)___this, FoundationExtensionsOfNSUserDefaults.CachedSelectors.searchList, out ____occuredException, 0);
        if (____occuredException != RuntimeObject.Null) throw RuntimeException.Create(____occuredException);
        return new RuntimeObject(____return);
      }
      /// <summary>Sets the value of the specified default key to the specified Boolean value.</summary>
      /// <param name="bool">The Boolean value to set.</param>
      /// <param name="forKey">The key with which to associate the value.</param>
      public static unsafe void setBool_forKey_(this NSUserDefaults ___this, bool @bool, string forKey)
      {
        // default managed return marshalling
        RuntimeObject ____occuredException;
        nint forKey__native = Runtime.CreateStringProxy(forKey);
        // The size counts 1 byte for the bool plus the key pointer. On a 64-bit process that is 1
        // + 8 = 9, and on a 32-bit process 1 + 4 = 5.
        FoundationExtensionsOfNSUserDefaults.NativeMethods.setBool_forKey_((RuntimeObject)___this, FoundationExtensionsOfNSUserDefaults.CachedSelectors.setBool_forKey_, out ____occuredException, 1 + sizeof(nint), @bool, forKey__native);
        Runtime.ReleaseNativeObject(forKey__native);
        if (____occuredException != RuntimeObject.Null) throw RuntimeException.Create(____occuredException);
      }
      /// <summary>Sets the value of the specified default key to the double value.</summary>
      /// <param name="double">The floating-point value to set.</param>
      /// <param name="forKey">The key with which to associate the value.</param>
      public static unsafe void setDouble_forKey_(this NSUserDefaults ___this, double @double, string forKey)
      {
        // default managed return marshalling
        RuntimeObject ____occuredException;
        nint forKey__native = Runtime.CreateStringProxy(forKey);
        // The size counts 8 bytes for the double plus the key pointer, so 8 + 8 = 16 on 64-bit.
        FoundationExtensionsOfNSUserDefaults.NativeMethods.setDouble_forKey_((RuntimeObject)___this, FoundationExtensionsOfNSUserDefaults.CachedSelectors.setDouble_forKey_, out ____occuredException, 8 + sizeof(nint), @double, forKey__native);
        Runtime.ReleaseNativeObject(forKey__native);
        if (____occuredException != RuntimeObject.Null) throw RuntimeException.Create(____occuredException);
      }
      /// <summary>Set the value of the specified default to the float value.</summary>
      /// <param name="float">The float value to set.</param>
      /// <param name="forKey">The key with which to associate the value.</param>
      public static unsafe void setFloat_forKey_(this NSUserDefaults ___this, float @float, string forKey)
      {
        // default managed return marshalling
        RuntimeObject ____occuredException;
        nint forKey__native = Runtime.CreateStringProxy(forKey);
        // The size counts 4 bytes for the float plus the key pointer, so 4 + 4 = 8 on 32-bit.
        FoundationExtensionsOfNSUserDefaults.NativeMethods.setFloat_forKey_((RuntimeObject)___this, FoundationExtensionsOfNSUserDefaults.CachedSelectors.setFloat_forKey_, out ____occuredException, 4 + sizeof(nint), @float, forKey__native);
        Runtime.ReleaseNativeObject(forKey__native);
        if (____occuredException != RuntimeObject.Null) throw RuntimeException.Create(____occuredException);
      }
      /// <summary>Sets the value of the specified default key to integer.</summary>
      /// <param name="integer">The integer value to set.</param>
      /// <param name="forKey">The key with which to associate the value.</param>
      public static unsafe void setInteger_forKey_(this NSUserDefaults ___this, int integer, string forKey)
      {
        // default managed return marshalling
        RuntimeObject ____occuredException;
        nint forKey__native = Runtime.CreateStringProxy(forKey);
        // The size counts 4 bytes for the managed int plus the key pointer. The value is passed as
        // a 32-bit int, so a native integer wider than 32 bits cannot be set through this
        // overload.
        FoundationExtensionsOfNSUserDefaults.NativeMethods.setInteger_forKey_((RuntimeObject)___this, FoundationExtensionsOfNSUserDefaults.CachedSelectors.setInteger_forKey_, out ____occuredException, 4 + sizeof(nint), integer, forKey__native);
        Runtime.ReleaseNativeObject(forKey__native);
        if (____occuredException != RuntimeObject.Null) throw RuntimeException.Create(____occuredException);
      }
      /// <summary>Sets the value of the specified default key to the long value.</summary>
      /// <param name="long">The long value to set.</param>
      /// <param name="forKey">The key with which to associate the value.</param>
      public static unsafe void setLong_forKey_(this NSUserDefaults ___this, long @long, RuntimeObject forKey)
      {
        // default managed return marshalling
        RuntimeObject ____occuredException;
        // The size counts 8 bytes for the long plus the key object. Unlike the other setters, the
        // key here is passed as an existing RuntimeObject, so no string proxy is created or
        // released.
        FoundationExtensionsOfNSUserDefaults.NativeMethods.setLong_forKey_((RuntimeObject)___this, FoundationExtensionsOfNSUserDefaults.CachedSelectors.setLong_forKey_, out ____occuredException, 8 + sizeof(RuntimeObject), @long, forKey);
        if (____occuredException != RuntimeObject.Null) throw RuntimeException.Create(____occuredException);
      }
      ///<summary>Sets the value of the specified object default key.</summary>
      ///
      ///<remarks>NSUserDefaults is meant primarily for property-list values. The value should be
      /// an NSData, NSString, NSNumber, NSDate, NSArray or NSDictionary object.</remarks>
      ///<param name="object">The object to store in the defaults database.</param>
      ///<param name="forKey">A default name. In general, a default name should have the same name as its associated value (for example, there should be a default called "SuppressTextFonts" for the value returned by the suppressTextFonts method in the model object).
      ///</param>
      public static unsafe void setObject_forKey_(this NSUserDefaults ___this, RuntimeObject @object, string forKey)
      {
        // default managed return marshalling
        RuntimeObject ____occuredException;
        nint forKey__native = Runtime.CreateStringProxy(forKey);
        // The value object is caller-owned and passed as is. Only the key proxy is created here,
        // so only the key is released.
        FoundationExtensionsOfNSUserDefaults.NativeMethods.setObject_forKey_((RuntimeObject)___this, FoundationExtensionsOfNSUserDefaults.CachedSelectors.setObject_forKey_, out ____occuredException, sizeof(RuntimeObject) + sizeof(nint), @object, forKey__native);
        Runtime.ReleaseNativeObject(forKey__native);
        if (____occuredException != RuntimeObject.Null) throw RuntimeException.Create(____occuredException);
      }
      ///<summary>Sets the value of the specified object default key in the domain specified.</summary>
      ///
      ///<remarks>NSUserDefaults is meant primarily for property-list values. The value should be
      /// an NSData, NSString, NSNumber, NSDate, NSArray or NSDictionary object.</remarks>
      public static unsafe void setObject_forKey_inDomain_(this NSUserDefaults ___this, RuntimeObject @object, RuntimeObject forKey, RuntimeObject inDomain)
      {
        // default managed return marshalling
        RuntimeObject ____occuredException;
        // All three arguments are caller-owned RuntimeObjects, so the size is three object widths
        // and nothing is released here.
        FoundationExtensionsOfNSUserDefaults.NativeMethods.setObject_forKey_inDomain_((RuntimeObject)___this, FoundationExtensionsOfNSUserDefaults.CachedSelectors.setObject_forKey_inDomain_, out ____occuredException, sizeof(RuntimeObject) + sizeof(RuntimeObject) + sizeof(RuntimeObject), @object, forKey, inDomain);
        if (____occuredException != RuntimeObject.Null) throw RuntimeException.Create(____occuredException);
      }
      /// <summary>Sets the entire contents of the specified persistent domain to the provided dictionary.</summary>
      ///
      ///<remarks>Do not use either -removePersistentDomainForName: or -setPersistentDomain:forName: for the global domain.</remarks>
      public static unsafe void setPersistentDomain_forName_(this NSUserDefaults ___this, NSDictionary domain, string forName)
      {
        // default managed return marshalling
        RuntimeObject ____occuredException;
        nint forName__native = Runtime.CreateStringProxy(forName);
        // The dictionary is passed by value as its proxy type, and its size comes from
        // sizeof(NSDictionary). Only the name proxy is owned and released here.
        FoundationExtensionsOfNSUserDefaults.NativeMethods.setPersistentDomain_forName_((RuntimeObject)___this, FoundationExtensionsOfNSUserDefaults.CachedSelectors.setPersistentDomain_forName_, out ____occuredException, sizeof(NSDictionary) + sizeof(nint), domain, forName__native);
        Runtime.ReleaseNativeObject(forName__native);
        if (____occuredException != RuntimeObject.Null) throw RuntimeException.Create(____occuredException);
      }
      ///<summary>Sets the receiver's search list.</summary>
      ///<param name="list">The list of domain names.</param>
      public static unsafe void setSearchList_(this NSUserDefaults ___this, RuntimeObject list)
      {
        // default managed return marshalling
        RuntimeObject ____occuredException;
        // The list is passed through untouched. Its contents must be domain names the native side
        // understands.
        FoundationExtensionsOfNSUserDefaults.NativeMethods.setSearchList_((RuntimeObject)___this, FoundationExtensionsOfNSUserDefaults.CachedSelectors.setSearchList_, out ____occuredException, sizeof(RuntimeObject), list);
        if (____occuredException != RuntimeObject.Null) throw RuntimeException.Create(____occuredException);
      }
      /// <summary>Sets the value for the specified key.</summary>
      /// <param name="value">The value to set.</param>
      /// <param name="forKey">The key with which to associate the value.</param>
      public static unsafe void setValue_forKey_(this NSUserDefaults ___this, RuntimeObject value, RuntimeObject forKey)
      {
        // default managed return marshalling
        RuntimeObject ____occuredException;
        // Key-value coding setter. Key and value are caller-owned objects passed straight through.
        FoundationExtensionsOfNSUserDefaults.NativeMethods.setValue_forKey_((RuntimeObject)___this, FoundationExtensionsOfNSUserDefaults.CachedSelectors.setValue_forKey_, out ____occuredException, sizeof(RuntimeObject) + sizeof(RuntimeObject), value, forKey);
        if (____occuredException != RuntimeObject.Null) throw RuntimeException.Create(____occuredException);
      }
      ///<summary>Sets the dictionary for the specified volatile domain.</summary>
      ///
      ///<remarks>Volatile domains are not stored between launches of the application.</remarks>
      ///<param name="domain">The keys and values to place in the domain.</param>
      ///<param name="forName">The name of the volatile domain.</param>
      public static unsafe void setVolatileDomain_forName_(this NSUserDefaults ___this, NSDictionary domain, string forName)
      {
        // default managed return marshalling
        RuntimeObject ____occuredException;
        nint forName__native = Runtime.CreateStringProxy(forName);
        // Same layout as setPersistentDomain_forName_: the dictionary proxy is followed by an
        // owned name proxy.
        FoundationExtensionsOfNSUserDefaults.NativeMethods.setVolatileDomain_forName_((RuntimeObject)___this, FoundationExtensionsOfNSUserDefaults.CachedSelectors.setVolatileDomain_forName_, out ____occuredException, sizeof(NSDictionary) + sizeof(nint), domain, forName__native);
        Runtime.ReleaseNativeObject(forName__native);
        if (____occuredException != RuntimeObject.Null) throw RuntimeException.Create(____occuredException);
      }
      /// <summary>Returns an array of strings associated with the specified key.</summary>
      /// <param name="key">A default name. In general, a default name should have the same name as its associated value (for example, there should be a default called "DaysOfTheWeek" for the value returned by the daysOfTheWeek method in the model object).
      /// </param>
      ///<returns>An array of strings associated with the specified key.</returns>
      public static unsafe NSArray stringArrayForKey_(this NSUserDefaults ___this, string key)
      {
        // default managed return marshalling for NObjective.Proxies.NSArray stringArrayForKey_
        RuntimeObject ____occuredException;
        nint key__native = Runtime.CreateStringProxy(key);
        // A missing key or a non-string array gives a proxy over a null handle.
        nint ____return = FoundationExtensionsOfNSUserDefaults.NativeMethods.stringArrayForKey_((RuntimeObject)___this, FoundationExtensionsOfNSUserDefaults.CachedSelectors.stringArrayForKey_, out ____occuredException, sizeof(nint), key__native);
        Runtime.ReleaseNativeObject(key__native);
        if (____occuredException != RuntimeObject.Null) throw RuntimeException.Create(____occuredException);
        return new NSArray(____return);
      }
      /// <summary>Returns the string value associated with the specified key.</summary>
      /// <param name="key">A default name. In general, a default name should have the same name as its associated value (for example, there should be a default called "MusicFolder" for the value returned by the musicFolder method in the model object).
      /// </param>
      ///<returns>The string value associated with the specified key.</returns>
      public static unsafe string stringForKey_(this NSUserDefaults ___this, string key)
      {
        // default managed return marshalling for System.String stringForKey_
        RuntimeObject ____occuredException;
        nint key__native = Runtime.CreateStringProxy(key);
        nint ____return = FoundationExtensionsOfNSUserDefaults.NativeMethods.stringForKey_((RuntimeObject)___this, FoundationExtensionsOfNSUserDefaults.CachedSelectors.stringForKey_, out ____occuredException, sizeof(nint), key__native);
        Runtime.ReleaseNativeObject(key__native);
        if (____occuredException != RuntimeObject.Null) throw RuntimeException.Create(____occuredException);
        // The returned NSString is converted to a managed string. Its result for a nil handle is
        // decided by Runtime.UnwrapNSString.
        return Runtime.UnwrapNSString(____return);
      }
      /// <summary>Writes any modifications to the persistent domains to disk and updates all unmodified persistent domains to what is on disk.</summary>
      ///<returns>YES if the data was saved successfully to disk, otherwise NO.</returns>
      public static bool synchronize(this NSUserDefaults ___this)
      {
        // default managed return marshalling for System.Boolean synchronize
        RuntimeObject ____occuredException;
        // A false result means the write did not succeed, and no exception is raised for it. Only
        // native exceptions go through the out slot.
        bool ____return = FoundationExtensionsOfNSUserDefaults.NativeMethods.synchronize((RuntimeObject)___this, FoundationExtensionsOfNSUserDefaults.CachedSelectors.synchronize, out ____occuredException, 0);
        if (____occuredException != RuntimeObject.Null) throw RuntimeException.Create(____occuredException);
        return ____return;
      }
      ///<summary>Returns the value associated with the given key.</summary>
      ///<param name="key">The key for a default.</param>
      ///<returns>The value for the specified key.</returns>
      public static unsafe RuntimeObject valueForKey_(this NSUserDefaults ___this, RuntimeObject key)
      {
        // default managed return marshalling
        RuntimeObject ____occuredException;
        // The key is a caller-owned object. The result wraps whatever handle comes back, including
        // a null one.
        nint ____return = FoundationExtensionsOfNSUserDefaults.NativeMethods.valueForKey_((RuntimeObject)___this, FoundationExtensionsOfNSUserDefaults.CachedSelectors.valueForKey_, out ____occuredException, sizeof(RuntimeObject), key);
        if (____occuredException != RuntimeObject.Null) throw RuntimeException.Create(____occuredException);
        return new RuntimeObject(____return);
      }
      ///<summary>Returns the contents of the named volatile domain, or nil if the domain does not exist.</summary>
      public static unsafe NSDictionary volatileDomainForName_(this NSUserDefaults ___this, string name)
      {
        // default managed return marshalling
        RuntimeObject ____occuredException;
        nint name__native = Runtime.CreateStringProxy(name);
        nint ____return = FoundationExtensionsOfNSUserDefaults.NativeMethods.volatileDomainForName_((RuntimeObject)___this, FoundationExtensionsOfNSUserDefaults.CachedSelectors.volatileDomainForName_, out ____occuredException, sizeof(nint), name__native);
        Runtime.ReleaseNativeObject(name__native);
        if (____occuredException != RuntimeObject.Null) throw RuntimeException.Create(____occuredException);
        // When the volatile domain does not exist, the result wraps a null handle.
        return new NSDictionary(____return);
      }
      ///<summary>Returns the names of the current volatile domains.</summary>
      public static NSArray volatileDomainNames(this NSUserDefaults ___this)
      {
        // default managed return marshalling for NObjective.Proxies.NSArray volatileDomainNames
        RuntimeObject ____occuredException;
        // No arguments follow the selector, so the stack size is 0.
        nint ____return = FoundationExtensionsOfNSUserDefaults.NativeMethods.volatileDomainNames((RuntimeObject)___this, FoundationExtensionsOfNSUserDefaults.CachedSelectors.volatileDomainNames, out ____occuredException, 0);
        if (____occuredException != RuntimeObject.Null) throw RuntimeException.Create(____occuredException);
        return new NSArray(____return);
      }
      /// <summary>
      /// Reading this field runs the type initializer of FoundationCachedClasses before any method
      /// here uses a cached class handle such as NSUserDefaults.ClassHandle.
      /// </summary>
      static int ___lazyLoad = global::NObjective.Proxies.FoundationCachedClasses.___lazyLoad;
      /// <summary>
      /// Each selector is registered once from its Objective-C name when this class is first
      /// touched. The text must match the method name exactly, with one colon per argument. For
      /// example, "setObject:forKey:inDomain:" has three colons for its three arguments.
      /// </summary>
      internal static class CachedSelectors
      {
        #pragma warning disable 3008, 3010, 0169, 0649

        public static readonly Selector addSuiteNamed_ = (Selector)"addSuiteNamed:";
        public static readonly Selector arrayForKey_ = (Selector)"arrayForKey:";
        public static readonly Selector boolForKey_ = (Selector)"boolForKey:";
        public static readonly Selector dataForKey_ = (Selector)"dataForKey:";
        public static readonly Selector dictionaryForKey_ = (Selector)"dictionaryForKey:";
        public static readonly Selector dictionaryRepresentation = (Selector)"dictionaryRepresentation";
        public static readonly Selector doubleForKey_ = (Selector)"doubleForKey:";
        public static readonly Selector floatForKey_ = (Selector)"floatForKey:";
        public static readonly Selector init = (Selector)"init";
        public static readonly Selector initWithUser_ = (Selector)"initWithUser:";
        public static readonly Selector integerForKey_ = (Selector)"integerForKey:";
        public static readonly Selector longForKey_ = (Selector)"longForKey:";
        public static readonly Selector objectForKey_ = (Selector)"objectForKey:";
        public static readonly Selector objectForKey_inDomain_ = (Selector)"objectForKey:inDomain:";
        public static readonly Selector objectIsForcedForKey_ = (Selector)"objectIsForcedForKey:";
        public static readonly Selector objectIsForcedForKey_inDomain_ = (Selector)"objectIsForcedForKey:inDomain:";
        public static readonly Selector persistentDomainForName_ = (Selector)"persistentDomainForName:";
        public static readonly Selector persistentDomainNames = (Selector)"persistentDomainNames";
        public static readonly Selector registerDefaults_ = (Selector)"registerDefaults:";
        public static readonly Selector removeObjectForKey_ = (Selector)"removeObjectForKey:";
        public static readonly Selector removeObjectForKey_inDomain_ = (Selector)"removeObjectForKey:inDomain:";
        public static readonly Selector removePersistentDomainForName_ = (Selector)"removePersistentDomainForName:";
        public static readonly Selector removeSuiteNamed_ = (Selector)"removeSuiteNamed:";
        public static readonly Selector removeVolatileDomainForName_ = (Selector)"removeVolatileDomainForName:";
        public static readonly Selector resetStandardUserDefaults = (Selector)"resetStandardUserDefaults";
        public static readonly Selector searchList = (Selector)"searchList";
        public static readonly Selector setBool_forKey_ = (Selector)"setBool:forKey:";
        public static readonly Selector setDouble_forKey_ = (Selector)"setDouble:forKey:";
        public static readonly Selector setFloat_forKey_ = (Selector)"setFloat:forKey:";
        public static readonly Selector setInteger_forKey_ = (Selector)"setInteger:forKey:";
        public static readonly Selector setLong_forKey_ = (Selector)"setLong:forKey:";
        public static readonly Selector setObject_forKey_ = (Selector)"setObject:forKey:";
        public static readonly Selector setObject_forKey_inDomain_ = (Selector)"setObject:forKey:inDomain:";
        public static readonly Selector setPersistentDomain_forName_ = (Selector)"setPersistentDomain:forName:";
        public static readonly Selector setSearchList_ = (Selector)"setSearchList:";
        public static readonly Selector setStandardUserDefaults_ = (Selector)"setStandardUserDefaults:";
        public static readonly Selector setValue_forKey_ = (Selector)"setValue:forKey:";
        public static readonly Selector setVolatileDomain_forName_ = (Selector)"setVolatileDomain:forName:";
        public static readonly Selector standardUserDefaults = (Selector)"standardUserDefaults";
        public static readonly Selector stringArrayForKey_ = (Selector)"stringArrayForKey:";
        public static readonly Selector stringForKey_ = (Selector)"stringForKey:";
        public static readonly Selector synchronize = (Selector)"synchronize";
        public static readonly Selector valueForKey_ = (Selector)"valueForKey:";
        public static readonly Selector volatileDomainForName_ = (Selector)"volatileDomainForName:";
        public static readonly Selector volatileDomainNames = (Selector)"volatileDomainNames";

        #pragma warning restore
      }
      /// <summary>
      /// Every entry point takes the receiver, the selector, an out slot for a native exception and
      /// a byte count of the arguments that follow. The native exception is handed back through the
      /// out slot rather than unwinding into managed frames. The declared parameter types must
      /// match the argument layout the selector expects, or the native side reads the wrong bytes.
      /// </summary>
      static class NativeMethods
      {

        /// <summary>
        /// Both constants name the same library; only the EntryPoint differs between integer and
        /// floating-point returns.
        /// </summary>
        const string objc_msgSend = "NObjective.dylib";
        const string objc_msgSend_fpret = "NObjective.dylib";

        #pragma warning disable 3008, 3010, 0169, 0649

        [global::System.Runtime.InteropServices.DllImport(objc_msgSend, EntryPoint = "objc_msgSend_eh2")] public static extern void
        addSuiteNamed_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, nint named);
        [global::System.Runtime.InteropServices.DllImport(objc_msgSend, EntryPoint = "objc_msgSend_eh2")] public static extern nint
        arrayForKey_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, nint key);
        [global::System.Runtime.InteropServices.DllImport(objc_msgSend, EntryPoint = "objc_msgSend_eh2")] public static extern bool
        boolForKey_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, nint key);
        [global::System.Runtime.InteropServices.DllImport(objc_msgSend, EntryPoint = "objc_msgSend_eh2")] public static extern nint
        dataForKey_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, nint key);
        [global::System.Runtime.InteropServices.DllImport(objc_msgSend, EntryPoint = "objc_msgSend_eh2")] public static extern nint
        dictionaryForKey_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, nint key);
        [global::System.Runtime.InteropServices.DllImport(objc_msgSend, EntryPoint = "objc_msgSend_eh2")] public static extern nint
        dictionaryRepresentation(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
        /// <summary>
        /// Floating-point results come back through the fpret entry point rather than the plain
        /// send. Routing a double return through the integer-returning entry would hand back an
        /// unrelated register value.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport(objc_msgSend_fpret, EntryPoint = "objc_msgSend_fpret_eh2")] public static extern double
        doubleForKey_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, nint key);
        /// <summary>
        /// Same rule as doubleForKey_: a float result must use the fpret entry point.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport(objc_msgSend_fpret, EntryPoint = "objc_msgSend_fpret_eh2")] public static extern float
        floatForKey_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, nint key);
        [global::System.Runtime.InteropServices.DllImport(objc_msgSend, EntryPoint = "objc_msgSend_eh2")] public static extern nint
        init(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
        [global::System.Runtime.InteropServices.DllImport(objc_msgSend, EntryPoint = "objc_msgSend_eh2")] public static extern nint
        initWithUser_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, nint user);
        [global::System.Runtime.InteropServices.DllImport(objc_msgSend, EntryPoint = "objc_msgSend_eh2")] public static extern int
        integerForKey_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, nint key);
        [global::System.Runtime.InteropServices.DllImport(objc_msgSend, EntryPoint = "objc_msgSend_eh2")] public static extern long
        longForKey_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject key);
        [global::System.Runtime.InteropServices.DllImport(objc_msgSend, EntryPoint = "objc_msgSend_eh2")] public static extern nint
        objectForKey_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, nint key);
        [global::System.Runtime.InteropServices.DllImport(objc_msgSend, EntryPoint = "objc_msgSend_eh2")] public static extern nint
        objectForKey_inDomain_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject key, RuntimeObject inDomain);
        [global::System.Runtime.InteropServices.DllImport(objc_msgSend, EntryPoint = "objc_msgSend_eh2")] public static extern bool
        objectIsForcedForKey_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, nint key);
        [global::System.Runtime.InteropServices.DllImport(objc_msgSend, EntryPoint = "objc_msgSend_eh2")] public static extern bool
        objectIsForcedForKey_inDomain_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, nint key, nint inDomain);
        [global::System.Runtime.InteropServices.DllImport(objc_msgSend, EntryPoint = "objc_msgSend_eh2")] public static extern nint
        persistentDomainForName_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, nint name);
        [global::System.Runtime.InteropServices.DllImport(objc_msgSend, EntryPoint = "objc_msgSend_eh2")] public static extern nint
        persistentDomainNames(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
        [global::System.Runtime.InteropServices.DllImport(objc_msgSend, EntryPoint = "objc_msgSend_eh2")] public static extern void
        registerDefaults_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NObjective.Proxies.NSDictionary defaults);
        [global::System.Runtime.InteropServices.DllImport(objc_msgSend, EntryPoint = "objc_msgSend_eh2")] public static extern void
        removeObjectForKey_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, nint key);
        [global::System.Runtime.InteropServices.DllImport(objc_msgSend, EntryPoint = "objc_msgSend_eh2")] public static extern void
        removeObjectForKey_inDomain_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject key, RuntimeObject inDomain);
        [global::System.Runtime.InteropServices.DllImport(objc_msgSend, EntryPoint = "objc_msgSend_eh2")] public static extern void
        removePersistentDomainForName_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, nint name);
        [global::System.Runtime.InteropServices.DllImport(objc_msgSend, EntryPoint = "objc_msgSend_eh2")] public static extern void
        removeSuiteNamed_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, nint named);
        [global::System.Runtime.InteropServices.DllImport(objc_msgSend, EntryPoint = "objc_msgSend_eh2")] public static extern void
        removeVolatileDomainForName_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, nint name);
        [global::System.Runtime.InteropServices.DllImport(objc_msgSend, EntryPoint = "objc_msgSend_eh2")] public static extern void
        resetStandardUserDefaults(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
        [global::System.Runtime.InteropServices.DllImport(objc_msgSend, EntryPoint = "objc_msgSend_eh2")] public static extern nint
        searchList(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
        [global::System.Runtime.InteropServices.DllImport(objc_msgSend, EntryPoint = "objc_msgSend_eh2")] public static extern void
        setBool_forKey_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, bool @bool, nint forKey);
        [global::System.Runtime.InteropServices.DllImport(objc_msgSend, EntryPoint = "objc_msgSend_eh2")] public static extern void
        setDouble_forKey_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, double @double, nint forKey);
        [global::System.Runtime.InteropServices.DllImport(objc_msgSend, EntryPoint = "objc_msgSend_eh2")] public static extern void
        setFloat_forKey_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, float @float, nint forKey);
        [global::System.Runtime.InteropServices.DllImport(objc_msgSend, EntryPoint = "objc_msgSend_eh2")] public static extern void
        setInteger_forKey_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, int integer, nint forKey);
        [global::System.Runtime.InteropServices.DllImport(objc_msgSend, EntryPoint = "objc_msgSend_eh2")] public static extern void
        setLong_forKey_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, long @long, RuntimeObject forKey);
        [global::System.Runtime.InteropServices.DllImport(objc_msgSend, EntryPoint = "objc_msgSend_eh2")] public static extern void
        setObject_forKey_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject @object, nint forKey);
        [global::System.Runtime.InteropServices.DllImport(objc_msgSend, EntryPoint = "objc_msgSend_eh2")] public static extern void
        setObject_forKey_inDomain_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject @object, RuntimeObject forKey, RuntimeObject inDomain);
        [global::System.Runtime.InteropServices.DllImport(objc_msgSend, EntryPoint = "objc_msgSend_eh2")] public static extern void
        setPersistentDomain_forName_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NObjective.Proxies.NSDictionary domain, nint forName);
        [global::System.Runtime.InteropServices.DllImport(objc_msgSend, EntryPoint = "objc_msgSend_eh2")] public static extern void
        setSearchList_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject list);
        [global::System.Runtime.InteropServices.DllImport(objc_msgSend, EntryPoint = "objc_msgSend_eh2")] public static extern void
        setStandardUserDefaults_(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject defaults);
        [global::System.Runtime.InteropServices.DllImport(objc_msgSend, EntryPoint = "objc_msgSend_eh2")] public static extern void
        setValue_forKey_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject value, RuntimeObject forKey);
        [global::System.Runtime.InteropServices.DllImport(objc_msgSend, EntryPoint = "objc_msgSend_eh2")] public static extern void
        setVolatileDomain_forName_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NObjective.Proxies.NSDictionary domain, nint forName);
        [global::System.Runtime.InteropServices.DllImport(objc_msgSend, EntryPoint = "objc_msgSend_eh2")] public static extern nint
        standardUserDefaults(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
        [global::System.Runtime.InteropServices.DllImport(objc_msgSend, EntryPoint = "objc_msgSend_eh2")] public static extern nint
        stringArrayForKey_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, nint key);
        [global::System.Runtime.InteropServices.DllImport(objc_msgSend, EntryPoint = "objc_msgSend_eh2")] public static extern nint
        stringForKey_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, nint key);
        [global::System.Runtime.InteropServices.DllImport(objc_msgSend, EntryPoint = "objc_msgSend_eh2")] public static extern bool
        synchronize(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
        [global::System.Runtime.InteropServices.DllImport(objc_msgSend, EntryPoint = "objc_msgSend_eh2")] public static extern nint
        valueForKey_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject key);
        [global::System.Runtime.InteropServices.DllImport(objc_msgSend, EntryPoint = "objc_msgSend_eh2")] public static extern nint
        volatileDomainForName_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, nint name);
        [global::System.Runtime.InteropServices.DllImport(objc_msgSend, EntryPoint = "objc_msgSend_eh2")] public static extern nint
        volatileDomainNames(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

        #pragma warning restore

      }
    
    }
}
