/*
 * Builds a Selector from its name once, when the nested class is first used, for each message the
 * NSCoder instance wrappers send, so no call converts a string itself. Each field is read by one
 * wrapper and passed either to its NativeMethods send or, for the two variadic selectors, to
 * InvokeVoidFast. The alloc selector used by the class method is not kept here; it comes from the
 * shared Selectors cache.
 */
namespace NObjective.Proxies
{
	partial struct NSCoder
	{
		internal static class CachedSelectors
		{
			/// <summary>
			/// Field names copy the selector text with each colon turned into an underscore. The
			/// string itself must keep its colons, one per argument, because the native sends
			/// supply exactly that many arguments after stackSize.
			/// </summary>
			public static readonly Selector allowsKeyedCoding = (Selector)"allowsKeyedCoding";
			public static readonly Selector containsValueForKey_ = (Selector)"containsValueForKey:";
			/// <summary>
			/// The array selectors take a type string, an element count and a buffer, in that
			/// order. The wrappers pass the count as a uint and count four bytes for it in
			/// stackSize.
			/// </summary>
			public static readonly Selector decodeArrayOfObjCType_count_at_ = (Selector)"decodeArrayOfObjCType:count:at:";
			public static readonly Selector decodeBoolForKey_ = (Selector)"decodeBoolForKey:";
			public static readonly Selector decodeBytesForKey_returnedLength_ = (Selector)"decodeBytesForKey:returnedLength:";
			public static readonly Selector decodeBytesWithReturnedLength_ = (Selector)"decodeBytesWithReturnedLength:";
			public static readonly Selector decodeDataObject = (Selector)"decodeDataObject";
			public static readonly Selector decodeDoubleForKey_ = (Selector)"decodeDoubleForKey:";
			public static readonly Selector decodeFloatForKey_ = (Selector)"decodeFloatForKey:";
			public static readonly Selector decodeInt32ForKey_ = (Selector)"decodeInt32ForKey:";
			public static readonly Selector decodeInt64ForKey_ = (Selector)"decodeInt64ForKey:";
			public static readonly Selector decodeIntegerForKey_ = (Selector)"decodeIntegerForKey:";
			public static readonly Selector decodeIntForKey_ = (Selector)"decodeIntForKey:";
			public static readonly Selector decodeLongForKey_ = (Selector)"decodeLongForKey:";
			public static readonly Selector decodeNXObject = (Selector)"decodeNXObject";
			public static readonly Selector decodeObject = (Selector)"decodeObject";
			public static readonly Selector decodeObjectForKey_ = (Selector)"decodeObjectForKey:";
			public static readonly Selector decodePoint = (Selector)"decodePoint";
			public static readonly Selector decodePointForKey_ = (Selector)"decodePointForKey:";
			public static readonly Selector decodePropertyList = (Selector)"decodePropertyList";
			public static readonly Selector decodeRect = (Selector)"decodeRect";
			public static readonly Selector decodeRectForKey_ = (Selector)"decodeRectForKey:";
			public static readonly Selector decodeSize = (Selector)"decodeSize";
			public static readonly Selector decodeSizeForKey_ = (Selector)"decodeSizeForKey:";
			/// <summary>
			/// The singular form takes one type string and one buffer and goes through a fixed
			/// P/Invoke declaration. The plural form on the next line takes a type string plus a
			/// variable list of buffers, so it is the one sent through InvokeVoidFast with the
			/// cached encoding.
			/// </summary>
			public static readonly Selector decodeValueOfObjCType_at_ = (Selector)"decodeValueOfObjCType:at:";
			public static readonly Selector decodeValuesOfObjCTypes_ = (Selector)"decodeValuesOfObjCTypes:";
			public static readonly Selector encodeArrayOfObjCType_count_at_ = (Selector)"encodeArrayOfObjCType:count:at:";
			/// <summary>
			/// Most keyed selectors pair with a wrapper that turns the managed key string into a
			/// native string proxy and releases it right after the send. The decodeLongForKey: and
			/// encodeLong:forKey: pair instead receives its key already as a RuntimeObject.
			/// </summary>
			public static readonly Selector encodeBool_forKey_ = (Selector)"encodeBool:forKey:";
			public static readonly Selector encodeBycopyObject_ = (Selector)"encodeBycopyObject:";
			public static readonly Selector encodeByrefObject_ = (Selector)"encodeByrefObject:";
			public static readonly Selector encodeBytes_length_ = (Selector)"encodeBytes:length:";
			public static readonly Selector encodeBytes_length_forKey_ = (Selector)"encodeBytes:length:forKey:";
			public static readonly Selector encodeConditionalObject_ = (Selector)"encodeConditionalObject:";
			public static readonly Selector encodeConditionalObject_forKey_ = (Selector)"encodeConditionalObject:forKey:";
			public static readonly Selector encodeDataObject_ = (Selector)"encodeDataObject:";
			public static readonly Selector encodeDouble_forKey_ = (Selector)"encodeDouble:forKey:";
			public static readonly Selector encodeFloat_forKey_ = (Selector)"encodeFloat:forKey:";
			public static readonly Selector encodeInt_forKey_ = (Selector)"encodeInt:forKey:";
			public static readonly Selector encodeInt32_forKey_ = (Selector)"encodeInt32:forKey:";
			public static readonly Selector encodeInt64_forKey_ = (Selector)"encodeInt64:forKey:";
			public static readonly Selector encodeInteger_forKey_ = (Selector)"encodeInteger:forKey:";
			public static readonly Selector encodeLong_forKey_ = (Selector)"encodeLong:forKey:";
			public static readonly Selector encodeNXObject_ = (Selector)"encodeNXObject:";
			/// <summary>
			/// The unkeyed object encoders, together with the bycopy, byref, conditional, root and
			/// NXObject forms around here, all send a single RuntimeObject argument. Their
			/// stackSize is therefore sizeof(RuntimeObject).
			/// </summary>
			public static readonly Selector encodeObject_ = (Selector)"encodeObject:";
			public static readonly Selector encodeObject_forKey_ = (Selector)"encodeObject:forKey:";
			public static readonly Selector encodePoint_ = (Selector)"encodePoint:";
			public static readonly Selector encodePoint_forKey_ = (Selector)"encodePoint:forKey:";
			public static readonly Selector encodePropertyList_ = (Selector)"encodePropertyList:";
			public static readonly Selector encodeRect_ = (Selector)"encodeRect:";
			public static readonly Selector encodeRect_forKey_ = (Selector)"encodeRect:forKey:";
			public static readonly Selector encodeRootObject_ = (Selector)"encodeRootObject:";
			public static readonly Selector encodeSize_ = (Selector)"encodeSize:";
			public static readonly Selector encodeSize_forKey_ = (Selector)"encodeSize:forKey:";
			public static readonly Selector encodeValueOfObjCType_at_ = (Selector)"encodeValueOfObjCType:at:";
			public static readonly Selector encodeValuesOfObjCTypes_ = (Selector)"encodeValuesOfObjCTypes:";
			public static readonly Selector setObjectZone_ = (Selector)"setObjectZone:";
			/// <summary>
			/// systemVersion takes no arguments, so its wrapper sends it with a stackSize of zero
			/// and returns the uint result.
			/// </summary>
			public static readonly Selector systemVersion = (Selector)"systemVersion";
			/// <summary>
			/// Like the keyed selectors, this one gets a string proxy built from the managed class
			/// name and released after the send.
			/// </summary>
			public static readonly Selector versionForClassName_ = (Selector)"versionForClassName:";
		}
	}
}
