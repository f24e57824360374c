namespace NObjective.Proxies
{
	using NObjective;
	using System;
	using System.Runtime;
	using System.Runtime.InteropServices;
	using System.Runtime.CompilerServices;

	[ProxyBaseClass(typeof (NSObject))]
	public struct ABRemoteImageLoader 
		: IEquatable<ABRemoteImageLoader>
	{
		internal RuntimeObject Handle;
		
		static readonly public RuntimeClass ClassHandle = AddressBookCachedClasses.ABRemoteImageLoader;
		
		public static implicit operator nint(ABRemoteImageLoader value)
		{
			return (nint)value.Handle;
		}
		public static implicit operator RuntimeObject(ABRemoteImageLoader value)
		{
			return value.Handle;
		}
		public override bool Equals(object value)
		{
			var proxy = value as ABRemoteImageLoader?;
			return proxy.HasValue && Handle == proxy.Value.Handle;
		}
		
		public bool Equals(ABRemoteImageLoader value)
		{
			return Handle == value.Handle;
		}
		
		public static bool operator==(ABRemoteImageLoader value1, ABRemoteImageLoader value2)
		{
			return value1.Handle == value2.Handle;
		}
		public static bool operator!=(ABRemoteImageLoader value1, ABRemoteImageLoader value2)
		{
			return value1.Handle != value2.Handle;
		}
		
		public ABRemoteImageLoader (nint value)
		{
			Handle = new RuntimeObject(value);
		}
		
		static internal class CachedSelectors
		{
			static public readonly Selector beginLoadingImageForEmails_forClient_ = (Selector)"beginLoadingImageForEmails:forClient:";
			static public readonly Selector cachedDateForEmail_ = (Selector)"cachedDateForEmail:";
			static public readonly Selector cachedImageForEmail_ = (Selector)"cachedImageForEmail:";
			static public readonly Selector cachedImagePathForEmail_ = (Selector)"cachedImagePathForEmail:";
			static public readonly Selector cancelLoadingImageDataForTag_ = (Selector)"cancelLoadingImageDataForTag:";
			static public readonly Selector consumeJobEntry_ = (Selector)"consumeJobEntry:";
			static public readonly Selector initialize = (Selector)"initialize";
			static public readonly Selector photoCacheDirectoryPath = (Selector)"photoCacheDirectoryPath";
			static public readonly Selector saveImageInCache_forEmail_ = (Selector)"saveImageInCache:forEmail:";
			static public readonly Selector sharedRemoteImageLoader = (Selector)"sharedRemoteImageLoader";
			static public readonly Selector shouldFetchImageForEmail_withCacheDate_ = (Selector)"shouldFetchImageForEmail:withCacheDate:";
			static public readonly Selector touchCachedImageForEmail_ = (Selector)"touchCachedImageForEmail:";
			static public readonly Selector upToDateImageForEmail_ = (Selector)"upToDateImageForEmail:";
			static public readonly Selector urlForEmail_ = (Selector)"urlForEmail:";
			static public readonly Selector workLoop = (Selector)"workLoop";
		}
		
		public static unsafe RuntimeObject cachedDateForEmail_ (RuntimeObject email)
		{
			RuntimeObject exception;
			var value = NativeMethods.cachedDateForEmail_(ClassHandle, CachedSelectors.cachedDateForEmail_, out exception, sizeof(RuntimeObject), email);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return new RuntimeObject(value);
		}
		
		public static unsafe RuntimeObject cachedImageForEmail_ (RuntimeObject email)
		{
			RuntimeObject exception;
			var value = NativeMethods.cachedImageForEmail_(ClassHandle, CachedSelectors.cachedImageForEmail_, out exception, sizeof(RuntimeObject), email);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return new RuntimeObject(value);
		}
		
		public static unsafe RuntimeObject cachedImagePathForEmail_ (RuntimeObject email)
		{
			RuntimeObject exception;
			var value = NativeMethods.cachedImagePathForEmail_(ClassHandle, CachedSelectors.cachedImagePathForEmail_, out exception, sizeof(RuntimeObject), email);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return new RuntimeObject(value);
		}
		
		public static void initialize ()
		{
			RuntimeObject exception;
			NativeMethods.initialize(ClassHandle, CachedSelectors.initialize, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
		}
		
		public static RuntimeObject photoCacheDirectoryPath ()
		{
			RuntimeObject exception;
			var value = NativeMethods.photoCacheDirectoryPath(ClassHandle, CachedSelectors.photoCacheDirectoryPath, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return new RuntimeObject(value);
		}
		
		public static unsafe char saveImageInCache_forEmail_ (RuntimeObject cache, RuntimeObject forEmail)
		{
			RuntimeObject exception;
			var value = NativeMethods.saveImageInCache_forEmail_(ClassHandle, CachedSelectors.saveImageInCache_forEmail_, out exception, sizeof(RuntimeObject) + sizeof(RuntimeObject), cache, forEmail);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return value;
		}
		
		public static RuntimeObject sharedRemoteImageLoader ()
		{
			RuntimeObject exception;
			var value = NativeMethods.sharedRemoteImageLoader(ClassHandle, CachedSelectors.sharedRemoteImageLoader, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return new RuntimeObject(value);
		}
		
		public static unsafe void touchCachedImageForEmail_ (RuntimeObject email)
		{
			RuntimeObject exception;
			NativeMethods.touchCachedImageForEmail_(ClassHandle, CachedSelectors.touchCachedImageForEmail_, out exception, sizeof(RuntimeObject), email);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
		}
		
		public static unsafe RuntimeObject urlForEmail_ (RuntimeObject email)
		{
			RuntimeObject exception;
			var value = NativeMethods.urlForEmail_(ClassHandle, CachedSelectors.urlForEmail_, out exception, sizeof(RuntimeObject), email);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return new RuntimeObject(value);
		}
		
		public static ABRemoteImageLoader alloc ()
		{
			return new ABRemoteImageLoader(ClassHandle.InvokeIntPtr(Selectors.alloc));
		}
		
		public unsafe int beginLoadingImageForEmails_forClient_ (RuntimeObject emails, RuntimeObject forClient)
		{
			RuntimeObject exception;
			var value = NativeMethods.beginLoadingImageForEmails_forClient_(Handle, CachedSelectors.beginLoadingImageForEmails_forClient_, out exception, sizeof(RuntimeObject) + sizeof(RuntimeObject), emails, forClient);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return value;
		}
		
		public void cancelLoadingImageDataForTag_ (int tag)
		{
			RuntimeObject exception;
			NativeMethods.cancelLoadingImageDataForTag_(Handle, CachedSelectors.cancelLoadingImageDataForTag_, out exception, sizeof(int), tag);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
		}
		
		public unsafe void consumeJobEntry_ (RuntimeObject entry)
		{
			RuntimeObject exception;
			NativeMethods.consumeJobEntry_(Handle, CachedSelectors.consumeJobEntry_, out exception, sizeof(RuntimeObject), entry);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
		}
		
		public unsafe bool shouldFetchImageForEmail_withCacheDate_ (RuntimeObject email, RuntimeObject withCacheDate)
		{
			RuntimeObject exception;
			var value = NativeMethods.shouldFetchImageForEmail_withCacheDate_(Handle, CachedSelectors.shouldFetchImageForEmail_withCacheDate_, out exception, sizeof(RuntimeObject) + sizeof(RuntimeObject), email, withCacheDate);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return value;
		}
		
		public unsafe RuntimeObject upToDateImageForEmail_ (RuntimeObject email)
		{
			RuntimeObject exception;
			var value = NativeMethods.upToDateImageForEmail_(Handle, CachedSelectors.upToDateImageForEmail_, out exception, sizeof(RuntimeObject), email);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return new RuntimeObject(value);
		}
		
		public void workLoop ()
		{
			RuntimeObject exception;
			NativeMethods.workLoop(Handle, CachedSelectors.workLoop, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
		}
		
		static class NativeMethods
		{
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static int beginLoadingImageForEmails_forClient_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject emails, RuntimeObject forClient);
			
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static nint cachedDateForEmail_ (RuntimeClass @class, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject email);
			
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static nint cachedImageForEmail_ (RuntimeClass @class, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject email);
			
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static nint cachedImagePathForEmail_ (RuntimeClass @class, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject email);
			
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static void cancelLoadingImageDataForTag_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, int tag);
			
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static void consumeJobEntry_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject entry);

			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static void initialize (RuntimeClass @class, Selector selector, out RuntimeObject occuredException, int stackSize);

			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static nint photoCacheDirectoryPath (RuntimeClass @class, Selector selector, out RuntimeObject occuredException, int stackSize);

			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static char saveImageInCache_forEmail_ (RuntimeClass @class, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject cache, RuntimeObject forEmail);
			
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static nint sharedRemoteImageLoader (RuntimeClass @class, Selector selector, out RuntimeObject occuredException, int stackSize);
			
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			[return: MarshalAs(UnmanagedType.I1)]
			public extern static bool shouldFetchImageForEmail_withCacheDate_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject email, RuntimeObject withCacheDate);
			
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static void touchCachedImageForEmail_ (RuntimeClass @class, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject email);
			
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static nint upToDateImageForEmail_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject email);
			
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static nint urlForEmail_ (RuntimeClass @class, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject email);
			
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static void workLoop (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);
		}
		
	}
}
