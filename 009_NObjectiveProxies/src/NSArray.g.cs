namespace NObjective.Proxies
{
    [global::NObjective.ProxyBaseClassAttribute(typeof(global::NObjective.Proxies.NSObject))]
    public unsafe struct NSArray : global::System.IEquatable<global::NObjective.Proxies.NSArray>
    {
        internal global::NObjective.RuntimeObject Handle;
        
        public static implicit operator global::System.IntPtr(global::NObjective.Proxies.NSArray value)
        {
            return (global::System.IntPtr)value.Handle;
        }
        
        public static implicit operator global::NObjective.RuntimeObject(global::NObjective.Proxies.NSArray value)
        {
            return value.Handle;
        }
        
        public override bool Equals(object value)
        {
            var otherValue = value as global::NObjective.Proxies.NSArray?;
            return otherValue.HasValue && this.Handle == otherValue.Value.Handle;
        }
        
        public bool Equals(global::NObjective.Proxies.NSArray value)
        {
            return this.Handle == value.Handle;
        }
        
        public static bool operator ==(global::NObjective.Proxies.NSArray value1, global::NObjective.Proxies.NSArray value2)
        {
            return value1.Handle == value2.Handle;
        }
        
        public static bool operator !=(global::NObjective.Proxies.NSArray value1, global::NObjective.Proxies.NSArray value2)
        {
            return value1.Handle != value2.Handle;
        }
        
        public NSArray(global::System.IntPtr value)
        {
            this.Handle = new global::NObjective.RuntimeObject(value);
        }
        
        public static readonly global::NObjective.RuntimeClass ClassHandle = global::NObjective.Proxies.CoreFoundationCachedClasses.NSArray;
        
        public static global::NObjective.Proxies.NSArray alloc()
        {
            return new global::NObjective.Proxies.NSArray(global::NObjective.Proxies.NSArray.ClassHandle.InvokeIntPtr(Selectors.alloc, new object[0]));
        }
        
        public static global::NObjective.RuntimeObject array()
        {
            global::NObjective.RuntimeObject occuredException;
            var result = global::NObjective.Proxies.NSArray.NativeMethods.array(global::NObjective.Proxies.NSArray.ClassHandle, global::NObjective.Proxies.NSArray.CachedSelectors.array, out occuredException, 0);
            if (occuredException != global::NObjective.RuntimeObject.Null)
                throw global::NObjective.RuntimeException.Create(occuredException);
            return new global::NObjective.RuntimeObject(result);
        }
        
        public static global::NObjective.Proxies.NSArray arrayWithArray_(global::NObjective.Proxies.NSArray array)
        {
            global::NObjective.RuntimeObject occuredException;
            var result = global::NObjective.Proxies.NSArray.NativeMethods.arrayWithArray_(global::NObjective.Proxies.NSArray.ClassHandle, global::NObjective.Proxies.NSArray.CachedSelectors.arrayWithArray_, out occuredException, sizeof(global::NObjective.Proxies.NSArray), array);
            if (occuredException != global::NObjective.RuntimeObject.Null)
                throw global::NObjective.RuntimeException.Create(occuredException);
            return new global::NObjective.Proxies.NSArray(result);
        }
        
        public static global::NObjective.Proxies.NSArray arrayWithArray_copyItems_(global::NObjective.RuntimeObject array, global::System.Char copyItems)
        {
            global::NObjective.RuntimeObject occuredException;
            var result = global::NObjective.Proxies.NSArray.NativeMethods.arrayWithArray_copyItems_(global::NObjective.Proxies.NSArray.ClassHandle, global::NObjective.Proxies.NSArray.CachedSelectors.arrayWithArray_copyItems_, out occuredException, sizeof(global::NObjective.RuntimeObject) + 2, array, copyItems);
            if (occuredException != global::NObjective.RuntimeObject.Null)
                throw global::NObjective.RuntimeException.Create(occuredException);
            return new global::NObjective.Proxies.NSArray(result);
        }
        
        public static global::NObjective.Proxies.NSArray arrayWithObject_(global::NObjective.RuntimeObject @object)
        {
            global::NObjective.RuntimeObject occuredException;
            var result = global::NObjective.Proxies.NSArray.NativeMethods.arrayWithObject_(global::NObjective.Proxies.NSArray.ClassHandle, global::NObjective.Proxies.NSArray.CachedSelectors.arrayWithObject_, out occuredException, sizeof(global::NObjective.RuntimeObject), @object);
            if (occuredException != global::NObjective.RuntimeObject.Null)
                throw global::NObjective.RuntimeException.Create(occuredException);
            return new global::NObjective.Proxies.NSArray(result);
        }
        
        public static global::NObjective.Proxies.NSArray arrayWithObjects_(global::NObjective.RuntimeObject objects)
        {
            return new global::NObjective.Proxies.NSArray(global::NObjective.Proxies.NSArray.ClassHandle.InvokeIntPtrFast(global::NObjective.Proxies.NSArray.CachedSelectors.arrayWithObjects_, global::NObjective.Proxies.NSArray.CachedEncodings.__6F587D11, new object[] { objects }));
        }
        
        public static global::NObjective.Proxies.NSArray arrayWithObjects_count_(global::System.IntPtr objects, global::System.UInt32 count)
        {
            global::NObjective.RuntimeObject occuredException;
            var result = global::NObjective.Proxies.NSArray.NativeMethods.arrayWithObjects_count_(global::NObjective.Proxies.NSArray.ClassHandle, global::NObjective.Proxies.NSArray.CachedSelectors.arrayWithObjects_count_, out occuredException, sizeof(global::System.IntPtr) + 4, objects, count);
            if (occuredException != global::NObjective.RuntimeObject.Null)
                throw global::NObjective.RuntimeException.Create(occuredException);
            return new global::NObjective.Proxies.NSArray(result);
        }
        
        public global::NObjective.Proxies.NSArray arrayByAddingObject_(global::NObjective.RuntimeObject @object)
        {
            global::NObjective.RuntimeObject occuredException;
            var result = global::NObjective.Proxies.NSArray.NativeMethods.arrayByAddingObject_(this.Handle, global::NObjective.Proxies.NSArray.CachedSelectors.arrayByAddingObject_, out occuredException, sizeof(global::NObjective.RuntimeObject), @object);
            if (occuredException != global::NObjective.RuntimeObject.Null)
                throw global::NObjective.RuntimeException.Create(occuredException);
            return new global::NObjective.Proxies.NSArray(result);
        }
        
        public global::NObjective.RuntimeObject arrayByAddingObjects_count_(global::System.IntPtr objects, global::System.UInt32 count)
        {
            global::NObjective.RuntimeObject occuredException;
            var result = global::NObjective.Proxies.NSArray.NativeMethods.arrayByAddingObjects_count_(this.Handle, global::NObjective.Proxies.NSArray.CachedSelectors.arrayByAddingObjects_count_, out occuredException, sizeof(global::System.IntPtr) + 4, objects, count);
            if (occuredException != global::NObjective.RuntimeObject.Null)
                throw global::NObjective.RuntimeException.Create(occuredException);
            return new global::NObjective.RuntimeObject(result);
        }
        
        public global::NObjective.Proxies.NSArray arrayByAddingObjectsFromArray_(global::NObjective.Proxies.NSArray array)
        {
            global::NObjective.RuntimeObject occuredException;
            var result = global::NObjective.Proxies.NSArray.NativeMethods.arrayByAddingObjectsFromArray_(this.Handle, global::NObjective.Proxies.NSArray.CachedSelectors.arrayByAddingObjectsFromArray_, out occuredException, sizeof(global::NObjective.Proxies.NSArray), array);
            if (occuredException != global::NObjective.RuntimeObject.Null)
                throw global::NObjective.RuntimeException.Create(occuredException);
            return new global::NObjective.Proxies.NSArray(result);
        }
        
        public global::NObjective.RuntimeObject arrayByApplyingSelector_(global::NObjective.Selector selector)
        {
            global::NObjective.RuntimeObject occuredException;
            var result = global::NObjective.Proxies.NSArray.NativeMethods.arrayByApplyingSelector_(this.Handle, global::NObjective.Proxies.NSArray.CachedSelectors.arrayByApplyingSelector_, out occuredException, sizeof(global::NObjective.Selector), selector);
            if (occuredException != global::NObjective.RuntimeObject.Null)
                throw global::NObjective.RuntimeException.Create(occuredException);
            return new global::NObjective.RuntimeObject(result);
        }
        
        public global::NObjective.RuntimeObject arrayByExcludingObjectsInArray_(global::NObjective.RuntimeObject array)
        {
            global::NObjective.RuntimeObject occuredException;
            var result = global::NObjective.Proxies.NSArray.NativeMethods.arrayByExcludingObjectsInArray_(this.Handle, global::NObjective.Proxies.NSArray.CachedSelectors.arrayByExcludingObjectsInArray_, out occuredException, sizeof(global::NObjective.RuntimeObject), array);
            if (occuredException != global::NObjective.RuntimeObject.Null)
                throw global::NObjective.RuntimeException.Create(occuredException);
            return new global::NObjective.RuntimeObject(result);
        }
        
        public global::NObjective.RuntimeObject arrayByExcludingToObjectsInArray_(global::NObjective.RuntimeObject array)
        {
            global::NObjective.RuntimeObject occuredException;
            var result = global::NObjective.Proxies.NSArray.NativeMethods.arrayByExcludingToObjectsInArray_(this.Handle, global::NObjective.Proxies.NSArray.CachedSelectors.arrayByExcludingToObjectsInArray_, out occuredException, sizeof(global::NObjective.RuntimeObject), array);
            if (occuredException != global::NObjective.RuntimeObject.Null)
                throw global::NObjective.RuntimeException.Create(occuredException);
            return new global::NObjective.RuntimeObject(result);
        }
        
        public string componentsJoinedByString_(string @string)
        {
            global::NObjective.RuntimeObject occuredException;
            var stringProxy = global::NObjective.Runtime.CreateStringProxy(@string);
            var result = global::NObjective.Proxies.NSArray.NativeMethods.componentsJoinedByString_(this.Handle, global::NObjective.Proxies.NSArray.CachedSelectors.componentsJoinedByString_, out occuredException, sizeof(global::System.IntPtr), stringProxy);
            global::NObjective.Runtime.ReleaseNativeObject(stringProxy);
            if (occuredException != global::NObjective.RuntimeObject.Null)
                throw global::NObjective.RuntimeException.Create(occuredException);
            return global::NObjective.Runtime.UnwrapNSString(result);
        }
        
        public bool containsObject_(global::NObjective.RuntimeObject @object)
        {
            global::NObjective.RuntimeObject occuredException;
            var result = global::NObjective.Proxies.NSArray.NativeMethods.containsObject_(this.Handle, global::NObjective.Proxies.NSArray.CachedSelectors.containsObject_, out occuredException, sizeof(global::NObjective.RuntimeObject), @object);
            if (occuredException != global::NObjective.RuntimeObject.Null)
                throw global::NObjective.RuntimeException.Create(occuredException);
            return result;
        }
        
        public global::System.Char containsObjectIdenticalTo_(global::NObjective.RuntimeObject to)
        {
            global::NObjective.RuntimeObject occuredException;
            var result = global::NObjective.Proxies.NSArray.NativeMethods.containsObjectIdenticalTo_(this.Handle, global::NObjective.Proxies.NSArray.CachedSelectors.containsObjectIdenticalTo_, out occuredException, sizeof(global::NObjective.RuntimeObject), to);
            if (occuredException != global::NObjective.RuntimeObject.Null)
                throw global::NObjective.RuntimeException.Create(occuredException);
            return result;
        }
        
        public global::System.UInt32 count()
        {
            global::NObjective.RuntimeObject occuredException;
            var result = global::NObjective.Proxies.NSArray.NativeMethods.count(this.Handle, global::NObjective.Proxies.NSArray.CachedSelectors.count, out occuredException, 0);
            if (occuredException != global::NObjective.RuntimeObject.Null)
                throw global::NObjective.RuntimeException.Create(occuredException);
            return result;
        }
        
        public global::System.UInt32 countOccurrences_(global::NObjective.RuntimeObject occurrences)
        {
            global::NObjective.RuntimeObject occuredException;
            var result = global::NObjective.Proxies.NSArray.NativeMethods.countOccurrences_(this.Handle, global::NObjective.Proxies.NSArray.CachedSelectors.countOccurrences_, out occuredException, sizeof(global::NObjective.RuntimeObject), occurrences);
            if (occuredException != global::NObjective.RuntimeObject.Null)
                throw global::NObjective.RuntimeException.Create(occuredException);
            return result;
        }
        
        public string descriptionWithLocale_(global::NObjective.RuntimeObject locale)
        {
            global::NObjective.RuntimeObject occuredException;
            var result = global::NObjective.Proxies.NSArray.NativeMethods.descriptionWithLocale_(this.Handle, global::NObjective.Proxies.NSArray.CachedSelectors.descriptionWithLocale_, out occuredException, sizeof(global::NObjective.RuntimeObject), locale);
            if (occuredException != global::NObjective.RuntimeObject.Null)
                throw global::NObjective.RuntimeException.Create(occuredException);
            return global::NObjective.Runtime.UnwrapNSString(result);
        }
        
        public string descriptionWithLocale_indent_(global::NObjective.RuntimeObject locale, global::System.UInt32 indent)
        {
            global::NObjective.RuntimeObject occuredException;
            var result = global::NObjective.Proxies.NSArray.NativeMethods.descriptionWithLocale_indent_(this.Handle, global::NObjective.Proxies.NSArray.CachedSelectors.descriptionWithLocale_indent_, out occuredException, sizeof(global::NObjective.RuntimeObject) + 4, locale, indent);
            if (occuredException != global::NObjective.RuntimeObject.Null)
                throw global::NObjective.RuntimeException.Create(occuredException);
            return global::NObjective.Runtime.UnwrapNSString(result);
        }
        
        public global::NObjective.RuntimeObject firstObjectCommonWithArray_(global::NObjective.Proxies.NSArray array)
        {
            global::NObjective.RuntimeObject occuredException;
            var result = global::NObjective.Proxies.NSArray.NativeMethods.firstObjectCommonWithArray_(this.Handle, global::NObjective.Proxies.NSArray.CachedSelectors.firstObjectCommonWithArray_, out occuredException, sizeof(global::NObjective.Proxies.NSArray), array);
            if (occuredException != global::NObjective.RuntimeObject.Null)
                throw global::NObjective.RuntimeException.Create(occuredException);
            return new global::NObjective.RuntimeObject(result);
        }
        
        public global::System.Char getObject_atIndex_(global::System.IntPtr @object, global::System.UInt32 atIndex)
        {
            global::NObjective.RuntimeObject occuredException;
            var result = global::NObjective.Proxies.NSArray.NativeMethods.getObject_atIndex_(this.Handle, global::NObjective.Proxies.NSArray.CachedSelectors.getObject_atIndex_, out occuredException, sizeof(global::System.IntPtr) + 4, @object, atIndex);
            if (occuredException != global::NObjective.RuntimeObject.Null)
                throw global::NObjective.RuntimeException.Create(occuredException);
            return result;
        }
        
        public void getObjects_(global::System.IntPtr objects)
        {
            global::NObjective.RuntimeObject occuredException;
            global::NObjective.Proxies.NSArray.NativeMethods.getObjects_(this.Handle, global::NObjective.Proxies.NSArray.CachedSelectors.getObjects_, out occuredException, sizeof(global::System.IntPtr), objects);
            if (occuredException != global::NObjective.RuntimeObject.Null)
                throw global::NObjective.RuntimeException.Create(occuredException);
        }
        
        public void getObjects_range_(global::System.IntPtr objects, global::NObjective.Proxies._NSRange range)
        {
            global::NObjective.RuntimeObject occuredException;
            global::NObjective.Proxies.NSArray.NativeMethods.getObjects_range_(this.Handle, global::NObjective.Proxies.NSArray.CachedSelectors.getObjects_range_, out occuredException, sizeof(global::System.IntPtr) + sizeof(global::NObjective.Proxies._NSRange), objects, range);
            if (occuredException != global::NObjective.RuntimeObject.Null)
                throw global::NObjective.RuntimeException.Create(occuredException);
        }
        
        public global::System.UInt32 indexOf___(global::NObjective.RuntimeObject of, global::System.UInt32 unnamedParameter, global::System.Char unnamedParameter2)
        {
            global::NObjective.RuntimeObject occuredException;
            var result = global::NObjective.Proxies.NSArray.NativeMethods.indexOf___(this.Handle, global::NObjective.Proxies.NSArray.CachedSelectors.indexOf___, out occuredException, sizeof(global::NObjective.RuntimeObject) + 4 + 2, of, unnamedParameter, unnamedParameter2);
            if (occuredException != global::NObjective.RuntimeObject.Null)
                throw global::NObjective.RuntimeException.Create(occuredException);
            return result;
        }
        
        public global::System.UInt32 indexOfAttributeBySelector_equalToObject_(global::NObjective.Selector selector, global::NObjective.RuntimeObject equalToObject)
        {
            global::NObjective.RuntimeObject occuredException;
            var result = global::NObjective.Proxies.NSArray.NativeMethods.indexOfAttributeBySelector_equalToObject_(this.Handle, global::NObjective.Proxies.NSArray.CachedSelectors.indexOfAttributeBySelector_equalToObject_, out occuredException, sizeof(global::NObjective.Selector) + sizeof(global::NObjective.RuntimeObject), selector, equalToObject);
            if (occuredException != global::NObjective.RuntimeObject.Null)
                throw global::NObjective.RuntimeException.Create(occuredException);
            return result;
        }
        
        public global::System.UInt32 indexOfObject_(global::NObjective.RuntimeObject @object)
        {
            global::NObjective.RuntimeObject occuredException;
            var result = global::NObjective.Proxies.NSArray.NativeMethods.indexOfObject_(this.Handle, global::NObjective.Proxies.NSArray.CachedSelectors.indexOfObject_, out occuredException, sizeof(global::NObjective.RuntimeObject), @object);
            if (occuredException != global::NObjective.RuntimeObject.Null)
                throw global::NObjective.RuntimeException.Create(occuredException);
            return result;
        }
        
        public global::System.UInt32 indexOfObject_inRange_(global::NObjective.RuntimeObject @object, global::NObjective.Proxies._NSRange inRange)
        {
            global::NObjective.RuntimeObject occuredException;
            var result = global::NObjective.Proxies.NSArray.NativeMethods.indexOfObject_inRange_(this.Handle, global::NObjective.Proxies.NSArray.CachedSelectors.indexOfObject_inRange_, out occuredException, sizeof(global::NObjective.RuntimeObject) + sizeof(global::NObjective.Proxies._NSRange), @object, inRange);
            if (occuredException != global::NObjective.RuntimeObject.Null)
                throw global::NObjective.RuntimeException.Create(occuredException);
            return result;
        }
        
        public global::System.UInt32 indexOfObjectIdenticalTo_(global::NObjective.RuntimeObject to)
        {
            global::NObjective.RuntimeObject occuredException;
            var result = global::NObjective.Proxies.NSArray.NativeMethods.indexOfObjectIdenticalTo_(this.Handle, global::NObjective.Proxies.NSArray.CachedSelectors.indexOfObjectIdenticalTo_, out occuredException, sizeof(global::NObjective.RuntimeObject), to);
            if (occuredException != global::NObjective.RuntimeObject.Null)
                throw global::NObjective.RuntimeException.Create(occuredException);
            return result;
        }
        
        public global::System.UInt32 indexOfObjectIdenticalTo_inRange_(global::NObjective.RuntimeObject to, global::NObjective.Proxies._NSRange inRange)
        {
            global::NObjective.RuntimeObject occuredException;
            var result = global::NObjective.Proxies.NSArray.NativeMethods.indexOfObjectIdenticalTo_inRange_(this.Handle, global::NObjective.Proxies.NSArray.CachedSelectors.indexOfObjectIdenticalTo_inRange_, out occuredException, sizeof(global::NObjective.RuntimeObject) + sizeof(global::NObjective.Proxies._NSRange), to, inRange);
            if (occuredException != global::NObjective.RuntimeObject.Null)
                throw global::NObjective.RuntimeException.Create(occuredException);
            return result;
        }
        
        public global::NObjective.Proxies.NSArray initWithArray_(global::NObjective.Proxies.NSArray array)
        {
            global::NObjective.RuntimeObject occuredException;
            var result = global::NObjective.Proxies.NSArray.NativeMethods.initWithArray_(this.Handle, global::NObjective.Proxies.NSArray.CachedSelectors.initWithArray_, out occuredException, sizeof(global::NObjective.Proxies.NSArray), array);
            if (occuredException != global::NObjective.RuntimeObject.Null)
                throw global::NObjective.RuntimeException.Create(occuredException);
            return new global::NObjective.Proxies.NSArray(result);
        }
        
        public global::NObjective.Proxies.NSArray initWithArray_copyItems_(global::NObjective.Proxies.NSArray array, bool copyItems)
        {
            global::NObjective.RuntimeObject occuredException;
            var result = global::NObjective.Proxies.NSArray.NativeMethods.initWithArray_copyItems_(this.Handle, global::NObjective.Proxies.NSArray.CachedSelectors.initWithArray_copyItems_, out occuredException, sizeof(global::NObjective.Proxies.NSArray) + 1, array, copyItems);
            if (occuredException != global::NObjective.RuntimeObject.Null)
                throw global::NObjective.RuntimeException.Create(occuredException);
            return new global::NObjective.Proxies.NSArray(result);
        }
        
        public global::NObjective.Proxies.NSArray initWithObjects_(global::NObjective.RuntimeObject objects)
        {
            return new global::NObjective.Proxies.NSArray(this.Handle.InvokeIntPtrFast(global::NObjective.Proxies.NSArray.CachedSelectors.initWithObjects_, global::NObjective.Proxies.NSArray.CachedEncodings.__6F587D11, new object[] { objects }));
        }
        
        public global::NObjective.Proxies.NSArray initWithObjects_count_(global::System.IntPtr objects, global::System.UInt32 count)
        {
            global::NObjective.RuntimeObject occuredException;
            var result = global::NObjective.Proxies.NSArray.NativeMethods.initWithObjects_count_(this.Handle, global::NObjective.Proxies.NSArray.CachedSelectors.initWithObjects_count_, out occuredException, sizeof(global::System.IntPtr) + 4, objects, count);
            if (occuredException != global::NObjective.RuntimeObject.Null)
                throw global::NObjective.RuntimeException.Create(occuredException);
            return new global::NObjective.Proxies.NSArray(result);
        }
        
        public bool isEqualToArray_(global::NObjective.Proxies.NSArray array)
        {
            global::NObjective.RuntimeObject occuredException;
            var result = global::NObjective.Proxies.NSArray.NativeMethods.isEqualToArray_(this.Handle, global::NObjective.Proxies.NSArray.CachedSelectors.isEqualToArray_, out occuredException, sizeof(global::NObjective.Proxies.NSArray), array);
            if (occuredException != global::NObjective.RuntimeObject.Null)
                throw global::NObjective.RuntimeException.Create(occuredException);
            return result;
        }
        
        public global::NObjective.RuntimeObject lastObject()
        {
            global::NObjective.RuntimeObject occuredException;
            var result = global::NObjective.Proxies.NSArray.NativeMethods.lastObject(this.Handle, global::NObjective.Proxies.NSArray.CachedSelectors.lastObject, out occuredException, 0);
            if (occuredException != global::NObjective.RuntimeObject.Null)
                throw global::NObjective.RuntimeException.Create(occuredException);
            return new global::NObjective.RuntimeObject(result);
        }
        
        public void makeObjectsPerformSelector_(global::NObjective.Selector selector)
        {
            global::NObjective.RuntimeObject occuredException;
            global::NObjective.Proxies.NSArray.NativeMethods.makeObjectsPerformSelector_(this.Handle, global::NObjective.Proxies.NSArray.CachedSelectors.makeObjectsPerformSelector_, out occuredException, sizeof(global::NObjective.Selector), selector);
            if (occuredException != global::NObjective.RuntimeObject.Null)
                throw global::NObjective.RuntimeException.Create(occuredException);
        }
        
        public void makeObjectsPerformSelector_withObject_(global::NObjective.Selector selector, global::NObjective.RuntimeObject withObject)
        {
            global::NObjective.RuntimeObject occuredException;
            global::NObjective.Proxies.NSArray.NativeMethods.makeObjectsPerformSelector_withObject_(this.Handle, global::NObjective.Proxies.NSArray.CachedSelectors.makeObjectsPerformSelector_withObject_, out occuredException, sizeof(global::NObjective.Selector) + sizeof(global::NObjective.RuntimeObject), selector, withObject);
            if (occuredException != global::NObjective.RuntimeObject.Null)
                throw global::NObjective.RuntimeException.Create(occuredException);
        }
        
        public global::NObjective.RuntimeObject objectAtIndex_(global::System.UInt32 index)
        {
            global::NObjective.RuntimeObject occuredException;
            var result = global::NObjective.Proxies.NSArray.NativeMethods.objectAtIndex_(this.Handle, global::NObjective.Proxies.NSArray.CachedSelectors.objectAtIndex_, out occuredException, 4, index);
            if (occuredException != global::NObjective.RuntimeObject.Null)
                throw global::NObjective.RuntimeException.Create(occuredException);
            return new global::NObjective.RuntimeObject(result);
        }
        
        public global::NObjective.Proxies.NSEnumerator objectEnumerator()
        {
            global::NObjective.RuntimeObject occuredException;
            var result = global::NObjective.Proxies.NSArray.NativeMethods.objectEnumerator(this.Handle, global::NObjective.Proxies.NSArray.CachedSelectors.objectEnumerator, out occuredException, 0);
            if (occuredException != global::NObjective.RuntimeObject.Null)
                throw global::NObjective.RuntimeException.Create(occuredException);
            return new global::NObjective.Proxies.NSEnumerator(result);
        }
        
        public global::NObjective.Proxies.NSEnumerator reverseObjectEnumerator()
        {
            global::NObjective.RuntimeObject occuredException;
            var result = global::NObjective.Proxies.NSArray.NativeMethods.reverseObjectEnumerator(this.Handle, global::NObjective.Proxies.NSArray.CachedSelectors.reverseObjectEnumerator, out occuredException, 0);
            if (occuredException != global::NObjective.RuntimeObject.Null)
                throw global::NObjective.RuntimeException.Create(occuredException);
            return new global::NObjective.Proxies.NSEnumerator(result);
        }
        
        public global::NObjective.Proxies.NSArray subarrayWithRange_(global::NObjective.Proxies._NSRange range)
        {
            global::NObjective.RuntimeObject occuredException;
            var result = global::NObjective.Proxies.NSArray.NativeMethods.subarrayWithRange_(this.Handle, global::NObjective.Proxies.NSArray.CachedSelectors.subarrayWithRange_, out occuredException, sizeof(global::NObjective.Proxies._NSRange), range);
            if (occuredException != global::NObjective.RuntimeObject.Null)
                throw global::NObjective.RuntimeException.Create(occuredException);
            return new global::NObjective.Proxies.NSArray(result);
        }
        
        internal static class CachedEncodings
        {
            public static readonly global::NObjective.RuntimeMethodEncoding __6F587D11 = (global::NObjective.RuntimeMethodEncoding)"@12@0:4@8";
        }
        
        internal static class CachedSelectors
        {
            public static readonly global::NObjective.Selector array = (global::NObjective.Selector)"array";
            public static readonly global::NObjective.Selector arrayByAddingObject_ = (global::NObjective.Selector)"arrayByAddingObject:";
            public static readonly global::NObjective.Selector arrayByAddingObjects_count_ = (global::NObjective.Selector)"arrayByAddingObjects:count:";
            public static readonly global::NObjective.Selector arrayByAddingObjectsFromArray_ = (global::NObjective.Selector)"arrayByAddingObjectsFromArray:";
            public static readonly global::NObjective.Selector arrayByApplyingSelector_ = (global::NObjective.Selector)"arrayByApplyingSelector:";
            public static readonly global::NObjective.Selector arrayByExcludingObjectsInArray_ = (global::NObjective.Selector)"arrayByExcludingObjectsInArray:";
            public static readonly global::NObjective.Selector arrayByExcludingToObjectsInArray_ = (global::NObjective.Selector)"arrayByExcludingToObjectsInArray:";
            public static readonly global::NObjective.Selector arrayWithArray_ = (global::NObjective.Selector)"arrayWithArray:";
            public static readonly global::NObjective.Selector arrayWithArray_copyItems_ = (global::NObjective.Selector)"arrayWithArray:copyItems:";
            public static readonly global::NObjective.Selector arrayWithObject_ = (global::NObjective.Selector)"arrayWithObject:";
            public static readonly global::NObjective.Selector arrayWithObjects_ = (global::NObjective.Selector)"arrayWithObjects:";
            public static readonly global::NObjective.Selector arrayWithObjects_count_ = (global::NObjective.Selector)"arrayWithObjects:count:";
            public static readonly global::NObjective.Selector componentsJoinedByString_ = (global::NObjective.Selector)"componentsJoinedByString:";
            public static readonly global::NObjective.Selector containsObject_ = (global::NObjective.Selector)"containsObject:";
            public static readonly global::NObjective.Selector containsObjectIdenticalTo_ = (global::NObjective.Selector)"containsObjectIdenticalTo:";
            public static readonly global::NObjective.Selector count = (global::NObjective.Selector)"count";
            public static readonly global::NObjective.Selector countOccurrences_ = (global::NObjective.Selector)"countOccurrences:";
            public static readonly global::NObjective.Selector descriptionWithLocale_ = (global::NObjective.Selector)"descriptionWithLocale:";
            public static readonly global::NObjective.Selector descriptionWithLocale_indent_ = (global::NObjective.Selector)"descriptionWithLocale:indent:";
            public static readonly global::NObjective.Selector firstObjectCommonWithArray_ = (global::NObjective.Selector)"firstObjectCommonWithArray:";
            public static readonly global::NObjective.Selector getObject_atIndex_ = (global::NObjective.Selector)"getObject:atIndex:";
            public static readonly global::NObjective.Selector getObjects_ = (global::NObjective.Selector)"getObjects:";
            public static readonly global::NObjective.Selector getObjects_range_ = (global::NObjective.Selector)"getObjects:range:";
            public static readonly global::NObjective.Selector indexOf___ = (global::NObjective.Selector)"indexOf:::";
            public static readonly global::NObjective.Selector indexOfAttributeBySelector_equalToObject_ = (global::NObjective.Selector)"indexOfAttributeBySelector:equalToObject:";
            public static readonly global::NObjective.Selector indexOfObject_ = (global::NObjective.Selector)"indexOfObject:";
            public static readonly global::NObjective.Selector indexOfObject_inRange_ = (global::NObjective.Selector)"indexOfObject:inRange:";
            public static readonly global::NObjective.Selector indexOfObjectIdenticalTo_ = (global::NObjective.Selector)"indexOfObjectIdenticalTo:";
            public static readonly global::NObjective.Selector indexOfObjectIdenticalTo_inRange_ = (global::NObjective.Selector)"indexOfObjectIdenticalTo:inRange:";
            public static readonly global::NObjective.Selector initWithArray_ = (global::NObjective.Selector)"initWithArray:";
            public static readonly global::NObjective.Selector initWithArray_copyItems_ = (global::NObjective.Selector)"initWithArray:copyItems:";
            public static readonly global::NObjective.Selector initWithObjects_ = (global::NObjective.Selector)"initWithObjects:";
            public static readonly global::NObjective.Selector initWithObjects_count_ = (global::NObjective.Selector)"initWithObjects:count:";
            public static readonly global::NObjective.Selector isEqualToArray_ = (global::NObjective.Selector)"isEqualToArray:";
            public static readonly global::NObjective.Selector lastObject = (global::NObjective.Selector)"lastObject";
            public static readonly global::NObjective.Selector makeObjectsPerformSelector_ = (global::NObjective.Selector)"makeObjectsPerformSelector:";
            public static readonly global::NObjective.Selector makeObjectsPerformSelector_withObject_ = (global::NObjective.Selector)"makeObjectsPerformSelector:withObject:";
            public static readonly global::NObjective.Selector objectAtIndex_ = (global::NObjective.Selector)"objectAtIndex:";
            public static readonly global::NObjective.Selector objectEnumerator = (global::NObjective.Selector)"objectEnumerator";
            public static readonly global::NObjective.Selector reverseObjectEnumerator = (global::NObjective.Selector)"reverseObjectEnumerator";
            public static readonly global::NObjective.Selector subarrayWithRange_ = (global::NObjective.Selector)"subarrayWithRange:";
        }

        private static class NativeMethods
        {
            [global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public extern static global::System.IntPtr array(global::NObjective.RuntimeClass ___class, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, global::System.Int32 ___stackSize);

            [global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public extern static global::System.IntPtr arrayByAddingObject_(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, global::System.Int32 ___stackSize, global::NObjective.RuntimeObject @object);

            [global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public extern static global::System.IntPtr arrayByAddingObjects_count_(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, global::System.Int32 ___stackSize, global::System.IntPtr objects, global::System.UInt32 count);

            [global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public extern static global::System.IntPtr arrayByAddingObjectsFromArray_(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, global::System.Int32 ___stackSize, global::NObjective.Proxies.NSArray array);

            [global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public extern static global::System.IntPtr arrayByApplyingSelector_(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, global::System.Int32 ___stackSize, global::NObjective.Selector selector);

            [global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public extern static global::System.IntPtr arrayByExcludingObjectsInArray_(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, global::System.Int32 ___stackSize, global::NObjective.RuntimeObject array);

            [global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public extern static global::System.IntPtr arrayByExcludingToObjectsInArray_(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, global::System.Int32 ___stackSize, global::NObjective.RuntimeObject array);

            [global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public extern static global::System.IntPtr arrayWithArray_(global::NObjective.RuntimeClass ___class, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, global::System.Int32 ___stackSize, global::NObjective.Proxies.NSArray array);

            [global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public extern static global::System.IntPtr arrayWithArray_copyItems_(global::NObjective.RuntimeClass ___class, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, global::System.Int32 ___stackSize, global::NObjective.RuntimeObject array, global::System.Char copyItems);

            [global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public extern static global::System.IntPtr arrayWithObject_(global::NObjective.RuntimeClass ___class, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, global::System.Int32 ___stackSize, global::NObjective.RuntimeObject @object);

            [global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public extern static global::System.IntPtr arrayWithObjects_count_(global::NObjective.RuntimeClass ___class, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, global::System.Int32 ___stackSize, global::System.IntPtr objects, global::System.UInt32 count);

            [global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public extern static global::System.IntPtr componentsJoinedByString_(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, global::System.Int32 ___stackSize, global::System.IntPtr @string);

            [global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
            public extern static global::System.Boolean containsObject_(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, global::System.Int32 ___stackSize, global::NObjective.RuntimeObject @object);

            [global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public extern static global::System.Char containsObjectIdenticalTo_(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, global::System.Int32 ___stackSize, global::NObjective.RuntimeObject to);

            [global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public extern static global::System.UInt32 count(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, global::System.Int32 ___stackSize);

            [global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public extern static global::System.UInt32 countOccurrences_(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, global::System.Int32 ___stackSize, global::NObjective.RuntimeObject occurrences);

            [global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public extern static global::System.IntPtr descriptionWithLocale_(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, global::System.Int32 ___stackSize, global::NObjective.RuntimeObject locale);

            [global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public extern static global::System.IntPtr descriptionWithLocale_indent_(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, global::System.Int32 ___stackSize, global::NObjective.RuntimeObject locale, global::System.UInt32 indent);

            [global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public extern static global::System.IntPtr firstObjectCommonWithArray_(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, global::System.Int32 ___stackSize, global::NObjective.Proxies.NSArray array);

            [global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public extern static global::System.Char getObject_atIndex_(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, global::System.Int32 ___stackSize, global::System.IntPtr @object, global::System.UInt32 atIndex);

            [global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public extern static void getObjects_(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, global::System.Int32 ___stackSize, global::System.IntPtr objects);

            [global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public extern static void getObjects_range_(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, global::System.Int32 ___stackSize, global::System.IntPtr objects, global::NObjective.Proxies._NSRange range);

            [global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public extern static global::System.UInt32 indexOf___(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, global::System.Int32 ___stackSize, global::NObjective.RuntimeObject of, global::System.UInt32 unnamedParameter, global::System.Char unnamedParameter2);

            [global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public extern static global::System.UInt32 indexOfAttributeBySelector_equalToObject_(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, global::System.Int32 ___stackSize, global::NObjective.Selector selector, global::NObjective.RuntimeObject equalToObject);

            [global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public extern static global::System.UInt32 indexOfObject_(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, global::System.Int32 ___stackSize, global::NObjective.RuntimeObject @object);

            [global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public extern static global::System.UInt32 indexOfObject_inRange_(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, global::System.Int32 ___stackSize, global::NObjective.RuntimeObject @object, global::NObjective.Proxies._NSRange inRange);

            [global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public extern static global::System.UInt32 indexOfObjectIdenticalTo_(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, global::System.Int32 ___stackSize, global::NObjective.RuntimeObject to);

            [global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public extern static global::System.UInt32 indexOfObjectIdenticalTo_inRange_(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, global::System.Int32 ___stackSize, global::NObjective.RuntimeObject to, global::NObjective.Proxies._NSRange inRange);

            [global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public extern static global::System.IntPtr initWithArray_(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, global::System.Int32 ___stackSize, global::NObjective.Proxies.NSArray array);

            [global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public extern static global::System.IntPtr initWithArray_copyItems_(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, global::System.Int32 ___stackSize, global::NObjective.Proxies.NSArray array, global::System.Boolean copyItems);

            [global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public extern static global::System.IntPtr initWithObjects_count_(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, global::System.Int32 ___stackSize, global::System.IntPtr objects, global::System.UInt32 count);

            [global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
            public extern static global::System.Boolean isEqualToArray_(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, global::System.Int32 ___stackSize, global::NObjective.Proxies.NSArray array);

            [global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public extern static global::System.IntPtr lastObject(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, global::System.Int32 ___stackSize);

            [global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public extern static void makeObjectsPerformSelector_(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, global::System.Int32 ___stackSize, global::NObjective.Selector selector);

            [global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public extern static void makeObjectsPerformSelector_withObject_(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, global::System.Int32 ___stackSize, global::NObjective.Selector selector, global::NObjective.RuntimeObject withObject);

            [global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public extern static global::System.IntPtr objectAtIndex_(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, global::System.Int32 ___stackSize, global::System.UInt32 index);

            [global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public extern static global::System.IntPtr objectEnumerator(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, global::System.Int32 ___stackSize);

            [global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public extern static global::System.IntPtr reverseObjectEnumerator(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, global::System.Int32 ___stackSize);

            [global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public extern static global::System.IntPtr subarrayWithRange_(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, global::System.Int32 ___stackSize, global::NObjective.Proxies._NSRange range);
        }
    }
}
