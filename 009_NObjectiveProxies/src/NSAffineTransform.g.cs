using System;
using System.Runtime.InteropServices;
using NObjective;

namespace NObjective.Proxies
{

	[ProxyBaseClassAttribute(typeof(NSObject))]
	public struct NSAffineTransform
		: IEquatable<NSAffineTransform>
	{
		internal RuntimeObject Handle;

		public static implicit operator nint (NSAffineTransform value)
		{
			return (nint) value.Handle;
		}

		public static implicit operator RuntimeObject (NSAffineTransform value)
		{
			return value.Handle;
		}

		public override bool Equals (object value)
		{
			var val = value as NSAffineTransform?;
			return val != null && Handle == val.Value.Handle;
		}

		public bool Equals (NSAffineTransform value)
		{
			return Handle == value.Handle;
		}

		public static bool operator == (NSAffineTransform value1, NSAffineTransform value2)
		{
			return value1.Handle == value2.Handle;
		}

		public static bool operator != (NSAffineTransform value1, NSAffineTransform value2)
		{
			return value1.Handle != value2.Handle;
		}

		public NSAffineTransform (nint value)
		{
			this.Handle = new RuntimeObject (value);
		}

		public static NSAffineTransform alloc ()
		{
			return new NSAffineTransform (ClassHandle.InvokeIntPtr (Selectors.alloc));
		}

		public static NSAffineTransform transform ()
		{
			RuntimeObject __occuredException;
			nint __ret;
			
			__ret = NativeMethods.transform (ClassHandle, CachedSelectors.transform, out __occuredException, 0
			);

			
			if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
			
			return new NSAffineTransform (__ret);
		}

		public unsafe void appendTransform_ (NSAffineTransform transform)
		{
			RuntimeObject __occuredException;
			
			NativeMethods.appendTransform_ (Handle, CachedSelectors.appendTransform_, out __occuredException, sizeof(NSAffineTransform)
				, transform);

			
			if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
			
		}

		public unsafe void encodeWithCoder_ (NSCoder coder)
		{
			RuntimeObject __occuredException;
			
			NativeMethods.encodeWithCoder_ (Handle, CachedSelectors.encodeWithCoder_, out __occuredException, sizeof(NSCoder)
				, coder);

			
			if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
			
		}

		public unsafe NSAffineTransform initWithCoder_ (RuntimeObject coder)
		{
			RuntimeObject __occuredException;
			nint __ret;
			
			__ret = NativeMethods.initWithCoder_ (Handle, CachedSelectors.initWithCoder_, out __occuredException, sizeof(RuntimeObject)
				, coder);

			
			if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
			
			return new NSAffineTransform (__ret);
		}

		public unsafe NSAffineTransform initWithTransform_ (NSAffineTransform transform)
		{
			RuntimeObject __occuredException;
			nint __ret;
			
			__ret = NativeMethods.initWithTransform_ (Handle, CachedSelectors.initWithTransform_, out __occuredException, sizeof(NSAffineTransform)
				, transform);

			
			if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
			
			return new NSAffineTransform (__ret);
		}

		public void invert ()
		{
			RuntimeObject __occuredException;
			
			NativeMethods.invert (Handle, CachedSelectors.invert, out __occuredException, 0
			);

			
			if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
			
		}

		public unsafe void prependTransform_ (NSAffineTransform transform)
		{
			RuntimeObject __occuredException;
			
			NativeMethods.prependTransform_ (Handle, CachedSelectors.prependTransform_, out __occuredException, sizeof(NSAffineTransform)
				, transform);

			
			if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
			
		}

		public void rotateByDegrees_ (float degrees)
		{
			RuntimeObject __occuredException;
			
			NativeMethods.rotateByDegrees_ (Handle, CachedSelectors.rotateByDegrees_, out __occuredException, 4
				, degrees);

			
			if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
			
		}

		public void rotateByRadians_ (float radians)
		{
			RuntimeObject __occuredException;
			
			NativeMethods.rotateByRadians_ (Handle, CachedSelectors.rotateByRadians_, out __occuredException, 4
				, radians);

			
			if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
			
		}

		public void scaleBy_ (float by)
		{
			RuntimeObject __occuredException;
			
			NativeMethods.scaleBy_ (Handle, CachedSelectors.scaleBy_, out __occuredException, 4
				, by);

			
			if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
			
		}

		public void scaleXBy_yBy_ (float by, float yBy)
		{
			RuntimeObject __occuredException;
			
			NativeMethods.scaleXBy_yBy_ (Handle, CachedSelectors.scaleXBy_yBy_, out __occuredException, 8
				, by, yBy);

			
			if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
			
		}

		public unsafe void setTransformStruct_ (NSAffineTransformStruct @struct)
		{
			RuntimeObject __occuredException;
			
			NativeMethods.setTransformStruct_ (Handle, CachedSelectors.setTransformStruct_, out __occuredException, sizeof(NSAffineTransformStruct)
				, @struct);

			
			if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
			
		}

		public unsafe _NSPoint transformPoint_ (_NSPoint point)
		{
			RuntimeObject __occuredException;
			_NSPoint __ret;
			
			NativeMethods.transformPoint_ (out __ret, sizeof(_NSPoint), Handle, CachedSelectors.transformPoint_, out __occuredException, sizeof(_NSPoint)
				, point);

			
			if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
			
			return __ret;
		}

		public unsafe _NSSize transformSize_ (_NSSize size)
		{
			RuntimeObject __occuredException;
			_NSSize __ret;
			
			NativeMethods.transformSize_ (out __ret, sizeof(_NSSize), Handle, CachedSelectors.transformSize_, out __occuredException, sizeof(_NSSize)
				, size);

			
			if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
			
			return __ret;
		}

		public unsafe NSAffineTransformStruct transformStruct ()
		{
			RuntimeObject __occuredException;
			NSAffineTransformStruct __ret;
			
			NativeMethods.transformStruct (out __ret, sizeof(NSAffineTransformStruct), Handle, CachedSelectors.transformStruct, out __occuredException, 0
			);

			
			if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
			
			return __ret;
		}

		public void translateXBy_yBy_ (float by, float yBy)
		{
			RuntimeObject __occuredException;
			
			NativeMethods.translateXBy_yBy_ (Handle, CachedSelectors.translateXBy_yBy_, out __occuredException, 8
				, by, yBy);

			
			if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
			
		}

		public static readonly RuntimeClass ClassHandle = FoundationCachedClasses.NSAffineTransform;

		internal static class CachedSelectors
		{
			public static readonly Selector appendTransform_ = "appendTransform:";
			public static readonly Selector encodeWithCoder_ = "encodeWithCoder:";
			public static readonly Selector initWithCoder_ = "initWithCoder:";
			public static readonly Selector initWithTransform_ = "initWithTransform:";
			public static readonly Selector invert = "invert";
			public static readonly Selector prependTransform_ = "prependTransform:";
			public static readonly Selector rotateByDegrees_ = "rotateByDegrees:";
			public static readonly Selector rotateByRadians_ = "rotateByRadians:";
			public static readonly Selector scaleBy_ = "scaleBy:";
			public static readonly Selector scaleXBy_yBy_ = "scaleXBy:yBy:";
			public static readonly Selector setTransformStruct_ = "setTransformStruct:";
			public static readonly Selector transform = "transform";
			public static readonly Selector transformPoint_ = "transformPoint:";
			public static readonly Selector transformSize_ = "transformSize:";
			public static readonly Selector transformStruct = "transformStruct";
			public static readonly Selector translateXBy_yBy_ = "translateXBy:yBy:";
		}

		static class NativeMethods
		{
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void appendTransform_ (RuntimeObject @object, Selector @selector, out RuntimeObject __occuredException, int __stackSize, NSAffineTransform @param1);
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void encodeWithCoder_ (RuntimeObject @object, Selector @selector, out RuntimeObject __occuredException, int __stackSize, NSCoder @param1);
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern nint initWithCoder_ (RuntimeObject @object, Selector @selector, out RuntimeObject __occuredException, int __stackSize, RuntimeObject @param1);
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern nint initWithTransform_ (RuntimeObject @object, Selector @selector, out RuntimeObject __occuredException, int __stackSize, NSAffineTransform @param1);
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void invert (RuntimeObject @object, Selector @selector, out RuntimeObject __occuredException, int __stackSize);
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void prependTransform_ (RuntimeObject @object, Selector @selector, out RuntimeObject __occuredException, int __stackSize, NSAffineTransform @param1);
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void rotateByDegrees_ (RuntimeObject @object, Selector @selector, out RuntimeObject __occuredException, int __stackSize, float @param1);
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void rotateByRadians_ (RuntimeObject @object, Selector @selector, out RuntimeObject __occuredException, int __stackSize, float @param1);
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void scaleBy_ (RuntimeObject @object, Selector @selector, out RuntimeObject __occuredException, int __stackSize, float @param1);
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void scaleXBy_yBy_ (RuntimeObject @object, Selector @selector, out RuntimeObject __occuredException, int __stackSize, float @param1, float @param2);
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void setTransformStruct_ (RuntimeObject @object, Selector @selector, out RuntimeObject __occuredException, int __stackSize, NSAffineTransformStruct @param1);
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern nint transform (RuntimeClass @class, Selector @selector, out RuntimeObject __occuredException, int __stackSize);
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_stret_eh2")]
			public static extern void transformPoint_ (out _NSPoint __structAddress, int __structSize, RuntimeObject @object, Selector @selector, out RuntimeObject __occuredException, int __stackSize, _NSPoint @param1);
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_stret_eh2")]
			public static extern void transformSize_ (out _NSSize __structAddress, int __structSize, RuntimeObject @object, Selector @selector, out RuntimeObject __occuredException, int __stackSize, _NSSize @param1);
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_stret_eh2")]
			public static extern void transformStruct (out NSAffineTransformStruct __structAddress, int __structSize, RuntimeObject @object, Selector @selector, out RuntimeObject __occuredException, int __stackSize);
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void translateXBy_yBy_ (RuntimeObject @object, Selector @selector, out RuntimeObject __occuredException, int __stackSize, float @param1, float @param2);
		}
	}
}
