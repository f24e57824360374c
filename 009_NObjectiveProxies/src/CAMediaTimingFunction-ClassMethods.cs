/*
 * Binds the Objective-C selectors of CAMediaTimingFunction to C# methods. Each method sends one
 * cached selector through the objc_msgSend_eh2 entry point of NObjective.dylib, passing
 * ClassHandle for class methods or Handle for instance methods. The native call reports an
 * Objective-C exception through an out parameter, and when that is not RuntimeObject.Null the
 * method throws it wrapped by RuntimeException.Create instead of returning. Object results come
 * back as raw pointers and are wrapped in RuntimeObject.
 */
using System;
using System.Runtime.InteropServices;

namespace NObjective.Proxies {
	partial struct CAMediaTimingFunction {
		/// <summary>
		/// The selectors are static readonly, so each one is built from its string once, when the
		/// class is first used, and reused on every call after that.
		/// </summary>
		internal static class CachedSelectors {
			public static readonly Selector encodeWithCoder_ = (Selector)"encodeWithCoder:";
			public static readonly Selector functionWithControlPoints____ = (Selector)"functionWithControlPoints::::";
			public static readonly Selector functionWithName_ = (Selector)"functionWithName:";
			public static readonly Selector initWithCoder_ = (Selector)"initWithCoder:";
			public static readonly Selector initWithControlPoints____ = (Selector)"initWithControlPoints::::";
		}

		/// <summary>
		/// Every import targets the same native entry point, so the C# signature alone decides how
		/// the receiver, selector and trailing arguments are marshaled, and each signature must
		/// match the argument types of its Objective-C method.
		/// </summary>
		private static class NativeMethods {
			[DllImport("NObjective.dylib", CallingConvention = CallingConvention.Cdecl, EntryPoint = "objc_msgSend_eh2")]
			public static extern void encodeWithCoder_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NSCoder coder);

			[DllImport("NObjective.dylib", CallingConvention = CallingConvention.Cdecl, EntryPoint = "objc_msgSend_eh2")]
			public static extern System.IntPtr functionWithControlPoints____(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, float points, float unnamedParameter, float unnamedParameter2, float unnamedParameter3);

			[DllImport("NObjective.dylib", CallingConvention = CallingConvention.Cdecl, EntryPoint = "objc_msgSend_eh2")]
			public static extern System.IntPtr functionWithName_(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, System.IntPtr name);

			[DllImport("NObjective.dylib", CallingConvention = CallingConvention.Cdecl, EntryPoint = "objc_msgSend_eh2")]
			public static extern System.IntPtr initWithCoder_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject coder);

			[DllImport("NObjective.dylib", CallingConvention = CallingConvention.Cdecl, EntryPoint = "objc_msgSend_eh2")]
			public static extern System.IntPtr initWithControlPoints____(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, float points, float unnamedParameter, float unnamedParameter2, float unnamedParameter3);
		}

		public static RuntimeObject functionWithControlPoints____(float points,float unnamedParameter,float unnamedParameter2,float unnamedParameter3) {
			RuntimeObject occuredException;
			// The stack size is the byte count of the trailing arguments: four floats give 4 * 4 =
			// 16.
			var result = NativeMethods.functionWithControlPoints____(ClassHandle, CachedSelectors.functionWithControlPoints____, out occuredException, sizeof(float) * 4, points,unnamedParameter,unnamedParameter2,unnamedParameter3);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return new RuntimeObject(result);
		}

		public static RuntimeObject functionWithName_(string name) {
			RuntimeObject occuredException;
			// The managed string is turned into a native string object for the call, and the
			// pointer to it is what the native method receives.
			var nameProxy = Runtime.CreateStringProxy(name);
			var result = NativeMethods.functionWithName_(ClassHandle, CachedSelectors.functionWithName_, out occuredException, UIntPtr.Size, nameProxy);
			// The proxy is released before the exception check, so it is freed whether or not the
			// call raised an exception.
			Runtime.ReleaseNativeObject(nameProxy);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return new RuntimeObject(result);
		}

		public void encodeWithCoder_(NSCoder coder) {
			RuntimeObject occuredException;
			NativeMethods.encodeWithCoder_(Handle, CachedSelectors.encodeWithCoder_, out occuredException, UIntPtr.Size, coder);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
		}

		public RuntimeObject initWithCoder_(RuntimeObject coder) {
			RuntimeObject occuredException;
			// There is one pointer-sized argument, so the stack size is UIntPtr.Size, which is 8
			// bytes in a 64-bit process.
			var result = NativeMethods.initWithCoder_(Handle, CachedSelectors.initWithCoder_, out occuredException, UIntPtr.Size, coder);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return new RuntimeObject(result);
		}

		public RuntimeObject initWithControlPoints____(float points,float unnamedParameter,float unnamedParameter2,float unnamedParameter3) {
			RuntimeObject occuredException;
			var result = NativeMethods.initWithControlPoints____(Handle, CachedSelectors.initWithControlPoints____, out occuredException, sizeof(float) * 4, points,unnamedParameter,unnamedParameter2,unnamedParameter3);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return new RuntimeObject(result);
		}
	}
}
