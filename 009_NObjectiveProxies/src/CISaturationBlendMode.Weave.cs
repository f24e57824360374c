/*
 * Proxies one native filter object as a value type holding a single handle. Conversions and
 * equality work on that handle alone. outputImage sends its selector through NativeMethods and
 * turns a native exception into a thrown RuntimeException before wrapping the result.
 */
using System;
using NObjective;

namespace NObjective.Proxies
{
	//Struct Attributes:
	[ProxyBaseClass(typeof(CIFilter))]
	public partial struct CISaturationBlendMode : IEquatable<CISaturationBlendMode>
	{
		/// <summary>
		/// This is the sole state. Struct copies share the native object rather than duplicating
		/// it.
		/// </summary>
		internal RuntimeObject Handle;

		//Conversions:
		public static implicit operator nint (CISaturationBlendMode value)
		{
			return (nint)value.Handle;
		}

		public static implicit operator RuntimeObject (CISaturationBlendMode value)
		{
			return value.Handle;
		}

		//Equaltiy:
		public override bool Equals (object value)
		{
			// A box of any other proxy type fails the cast, so the result is false even when the
			// pointers match.
			var nullable = value as CISaturationBlendMode?;
			return nullable != null && this.Handle == nullable.Value.Handle;
		}

		public bool Equals (CISaturationBlendMode value)
		{
			return this.Handle == value.Handle;
		}

		public static bool operator == (CISaturationBlendMode value1, CISaturationBlendMode value2)
		{
			return value1.Handle == value2.Handle;
		}

		public static bool operator != (CISaturationBlendMode value1, CISaturationBlendMode value2)
		{
			return value1.Handle != value2.Handle;
		}
		//Constructor:
		public CISaturationBlendMode (nint value)
		{
			this.Handle = new RuntimeObject (value);
		}
		
		//ClassHandle:
		public static readonly RuntimeClass ClassHandle = QuartzCoreCachedClasses.CISaturationBlendMode;
		
		//alloc:
		public static CISaturationBlendMode alloc ()
		{
			// Sends alloc to the cached class. The result is not yet initialized.
			return new CISaturationBlendMode (ClassHandle.InvokeIntPtr (Selectors.alloc));
		}
		
		//Methods:
		#region Public 

		//id outputImage;
		public RuntimeObject outputImage ()
		{
			RuntimeObject exception;
			// There are no message arguments, so the stack size passed is 0.
			var result = NativeMethods.outputImage (Handle, CachedSelectors.outputImage, out exception, 0);
			// Checked first, so no RuntimeObject is built from the result of a failed send.
			if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
			return new RuntimeObject (result);
		}
		
		#endregion
		//Private:
		private static class NativeMethods
		{
			/// <summary>
			/// Binds the shared exception-reporting entry point with this selector's signature.
			/// </summary>
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint outputImage (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
		}
		internal static class CachedSelectors
		{
			/// <summary>
			/// Created once on first use of the type and then reused on every outputImage call.
			/// </summary>
			public static readonly Selector outputImage = (Selector)"outputImage";
		}
	}
}
