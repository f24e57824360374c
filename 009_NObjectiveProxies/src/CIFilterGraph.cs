/*
 * Proxies a native filter-graph object and exposes only allocation and one init message that takes
 * another graph object. Callers allocate with alloc, call initWithGraph_ on that instance and keep
 * the handle it returns. Equality and the conversions depend on the wrapped pointer alone.
 */
using System;
using System.Runtime.InteropServices;
using NObjective;
namespace NObjective.Proxies {
	[ProxyBaseClass(typeof(CIFilter))]
	public struct CIFilterGraph: IEquatable<CIFilterGraph> {
		public static readonly RuntimeClass ClassHandle = QuartzCoreCachedClasses.CIFilterGraph;
		internal RuntimeObject Handle;
		public static implicit operator nint (CIFilterGraph value) {
			return (nint) value.Handle;
		}
		public static implicit operator RuntimeObject (CIFilterGraph value) {
			return value.Handle;
		}
		public override bool Equals (object value) {
			var other_value = value as CIFilterGraph?;
			return other_value != null && Handle == other_value.Value.Handle;
		}
		public bool Equals (CIFilterGraph value) {
			return Handle == value.Handle;
		}
		
		public static bool operator == (CIFilterGraph value1, CIFilterGraph value2) {
			return value1.Handle == value2.Handle;
		}
		public static bool operator != (CIFilterGraph value1, CIFilterGraph value2) {
			return value1.Handle != value2.Handle;
		}
		public CIFilterGraph (nint value) {
			Handle = new RuntimeObject (value);
		}
		
		public static CIFilterGraph alloc () {
			return new CIFilterGraph (ClassHandle.InvokeIntPtr (Selectors.alloc));
		}
		
		internal static class CachedSelectors {
			public static readonly Selector initWithGraph_ = (Selector) "initWithGraph:";
		}
		static class NativeMethods {
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static nint initWithGraph_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject graph);
		}
		/// <summary>
		/// Sends initWithGraph: to Handle with one object argument, so the size is sizeof
		/// (RuntimeObject). A native exception is rethrown, and the raw result comes back as a
		/// RuntimeObject rather than a CIFilterGraph, because init may return another object.
		/// </summary>
		public unsafe RuntimeObject initWithGraph_ (RuntimeObject graph) {
			RuntimeObject ___exception;
			var ___result = NativeMethods.initWithGraph_ (Handle, CachedSelectors.initWithGraph_, out ___exception, (sizeof (RuntimeObject)), graph);
			if (___exception != RuntimeObject.Null)
				throw RuntimeException.Create (___exception);
			return new RuntimeObject (___result);
		}
	}
}
