/*
 * Wraps a native Objective-C object of the class held in ClassHandle in a value-type proxy
 * exposing disabled, media and type getters and their setters. Each wrapper passes Handle, a
 * cached selector and the byte size of its trailing arguments to a NativeMethods declaration bound
 * to the shared objc_msgSend_eh2 entry point. It then throws a RuntimeException if the out
 * parameter reports a native exception. Object results are rewrapped as RuntimeObject, and the
 * Properties view only rereads the getters.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime;
using System.Runtime.InteropServices;

using NObjective;
using NObjective.Proxies;


namespace NObjective.Proxies
{
	/// <summary>
	/// Value-type proxy whose only state is Handle, so copies refer to the same native object and
	/// equality compares Handles alone.
	/// </summary>
	[ProxyBaseClass(typeof(DOMHTMLElement))]
	public struct DOMHTMLStyleElement : IEquatable<DOMHTMLStyleElement>
	{
		// this is an Objective-C object in itself.
		internal RuntimeObject Handle;
		
		public static implicit operator IntPtr(DOMHTMLStyleElement value)
		{
			return (IntPtr)value.Handle;
		}
		
		public static implicit operator RuntimeObject(DOMHTMLStyleElement value)
		{
			return value.Handle;
		}


		/// <summary>
		/// Returns true only for a boxed DOMHTMLStyleElement with an equal Handle; null or any
		/// other type gives false.
		/// </summary>
		public override bool Equals(object value)
		{
			DOMHTMLStyleElement? subclass = value as DOMHTMLStyleElement?;
			
			if (subclass != null)
				return Handle == subclass.Value.Handle;
			else
				return false;
		}

		public bool Equals(DOMHTMLStyleElement value)
		{
			return (Handle == value.Handle);
		}

		public static bool operator ==(DOMHTMLStyleElement value1, DOMHTMLStyleElement value2)
		{
			return (value1.Handle == value2.Handle);
		}
		
		public static bool operator !=(DOMHTMLStyleElement value1, DOMHTMLStyleElement value2)
		{
			return (value1.Handle != value2.Handle);
		}
		
		public DOMHTMLStyleElement(IntPtr value)
		{
			Handle = new RuntimeObject(value);
		}
		



		/// <summary>
		/// Sends only alloc to the class object and wraps the raw pointer; no initializer message
		/// is sent here.
		/// </summary>
		public static DOMHTMLStyleElement alloc()
		{
			return new DOMHTMLStyleElement(ClassHandle.InvokeIntPtr(Selectors.alloc));
		}



		/// <summary>
		/// There are no trailing arguments, so the stack size is 0, and the char result is returned
		/// without conversion.
		/// </summary>
		public char disabled()
		{
			RuntimeObject __occuredException;
			char __retVal = NativeMethods.disabled(Handle, CachedSelectors.disabled, out __occuredException, 0);
			if (__occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(__occuredException);
			return __retVal;
		}

		public RuntimeObject media()
		{
			RuntimeObject __occuredException;
			IntPtr __retVal = NativeMethods.media(Handle, CachedSelectors.media, out __occuredException, 0);
			if (__occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(__occuredException);
			return new RuntimeObject(__retVal);
		}

		/// <summary>
		/// Takes one char argument, hence a stack size of 2, the size of a C# char.
		/// </summary>
		public void setDisabled_(char disabled)
		{
			RuntimeObject __occuredException;
			NativeMethods.setDisabled_(Handle, CachedSelectors.setDisabled_, out __occuredException, 2, disabled);
			if (__occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(__occuredException);
		}

		/// <summary>
		/// sizeof(RuntimeObject) needs an unsafe context, which is why this method and setType_ are
		/// marked unsafe. The size tells the native side how many argument bytes follow.
		/// </summary>
		public unsafe void setMedia_(RuntimeObject media)
		{
			RuntimeObject __occuredException;
			NativeMethods.setMedia_(Handle, CachedSelectors.setMedia_, out __occuredException, sizeof(RuntimeObject), media);
			if (__occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(__occuredException);
		}

		public unsafe void setType_(RuntimeObject type)
		{
			RuntimeObject __occuredException;
			NativeMethods.setType_(Handle, CachedSelectors.setType_, out __occuredException, sizeof(RuntimeObject), type);
			if (__occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(__occuredException);
		}

		public RuntimeObject type()
		{
			RuntimeObject __occuredException;
			IntPtr __retVal = NativeMethods.type(Handle, CachedSelectors.type, out __occuredException, 0);
			if (__occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(__occuredException);
			return new RuntimeObject(__retVal);
		}



		/// <summary>
		/// Resolved from the shared class cache before its first access, so alloc always has a
		/// class to send to.
		/// </summary>
		public static readonly RuntimeClass ClassHandle = WebCoreCachedClasses.DOMHTMLStyleElement;

		/// <summary>
		/// Each access builds a fresh view around a copy of this proxy, and its getters resend
		/// messages rather than caching values.
		/// </summary>
		public ObjectiveCPropertyImplementation Properties
		{
			get
			{
				return new ObjectiveCPropertyImplementation(this);
			}
		}

		public struct ObjectiveCPropertyImplementation
		{
			readonly DOMHTMLStyleElement _handle;

			public char disabled
			{
				get { return _handle.disabled(); }
			}
			public RuntimeObject media
			{
				get { return _handle.media(); }
			}
			public RuntimeObject type
			{
				get { return _handle.type(); }
			}

			public ObjectiveCPropertyImplementation(DOMHTMLStyleElement value)
			{
				_handle = value;
			}
		}

		/// <summary>
		/// Built once from Objective-C names. The colon on each set selector matches the single
		/// argument its NativeMethods declaration takes.
		/// </summary>
		internal static class CachedSelectors
		{
			public static readonly Selector disabled = (Selector)"disabled";
			public static readonly Selector media = (Selector)"media";
			public static readonly Selector setDisabled_ = (Selector)"setDisabled:";
			public static readonly Selector setMedia_ = (Selector)"setMedia:";
			public static readonly Selector setType_ = (Selector)"setType:";
			public static readonly Selector type = (Selector)"type";
		}

		/// <summary>
		/// All declarations share one native entry point. Each C# signature must match its
		/// message's real argument and return types, since the signature alone drives marshaling.
		/// </summary>
		static class NativeMethods
		{
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static char disabled(
				RuntimeObject ___object,
				Selector ___selector,
				out RuntimeObject ___occuredException,
				int ___stackSize);

			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static IntPtr media(
				RuntimeObject ___object,
				Selector ___selector,
				out RuntimeObject ___occuredException,
				int ___stackSize);

			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void setDisabled_(
				RuntimeObject ___object,
				Selector ___selector,
				out RuntimeObject ___occuredException,
				int ___stackSize,
				char disabled
			);

			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void setMedia_(
				RuntimeObject ___object,
				Selector ___selector,
				out RuntimeObject ___occuredException,
				int ___stackSize,
				RuntimeObject media
			);

			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void setType_(
				RuntimeObject ___object,
				Selector ___selector,
				out RuntimeObject ___occuredException,
				int ___stackSize,
				RuntimeObject type
			);

			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static IntPtr type(
				RuntimeObject ___object,
				Selector ___selector,
				out RuntimeObject ___occuredException,
				int ___stackSize);
		}
	}
}
