/*
 * Wraps a native text-node pointer in a struct proxy whose one native call, splitText_, sends the
 * splitText: selector through NObjective.dylib. The offset is passed after the receiver, the
 * selector and an out exception slot, with a stack size of 4 for its single uint. A native
 * exception is rethrown as RuntimeException. Equality and the conversions go by the wrapped handle
 * only.
 */
using System.Runtime.InteropServices;

namespace NObjective.Proxies
{
    [ProxyBaseClassAttribute (typeof(NObjective.Proxies.DOMCharacterData))]
    public struct DOMText: System.IEquatable<DOMText>
    {
        internal RuntimeObject Handle;
        
        public static implicit operator nint (DOMText value)
        {
            return (nint) value.Handle;
        }
        public static implicit operator RuntimeObject (DOMText value)
        {
            return value.Handle;
        }
        public override bool Equals (object value)
        {
            System.Nullable<DOMText> setObj = value as System.Nullable<DOMText>;
            return setObj.HasValue && this.Handle == setObj.Value.Handle;
        }
        public bool Equals (DOMText value)
        {
            return this.Handle == value.Handle;
        }
        public static bool operator == (DOMText value1, DOMText value2)
        {
            return value1.Handle == value2.Handle;
        }
        public static bool operator != (DOMText value1, DOMText value2)
        {
            return value1.Handle != value2.Handle;
        }
        public DOMText (nint value)
        {
            Handle = new RuntimeObject (value);
        }
        public static DOMText alloc ()
        {
            return new DOMText (ClassHandle.InvokeIntPtr (Selectors.alloc));
        }
        internal static class CachedSelectors
        {
            /// <summary>
            /// The trailing colon of splitText: becomes the trailing underscore in the member
            /// names.
            /// </summary>
            public static readonly Selector splitText_ = (Selector) "splitText:";
        }
        static class NativeMethods {
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern nint splitText_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, uint text);
        }
        public DOMText splitText_ (uint text)
        {
            RuntimeObject __occured;
            // The value 4 is sizeof(uint), the byte size of the single argument that follows it.
            nint ___retVal = NativeMethods.splitText_ (Handle, CachedSelectors.splitText_, out __occured, 4, text);
            if (__occured != RuntimeObject.Null) throw RuntimeException.Create (__occured);
            // The result is wrapped as a new DOMText straight from the pointer, without a zero
            // check.
            return new DOMText (___retVal);
        }
        public static readonly RuntimeClass ClassHandle = WebCoreCachedClasses.DOMText;
    }
}
