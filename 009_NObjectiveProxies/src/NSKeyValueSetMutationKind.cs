namespace NObjective.Proxies {
	/// <summary>
	/// The native NSKeyValueSetMutationKind, an NSUInteger value: 4 bytes on the 32-bit ABI these
	/// proxies were made for. It crosses P/Invoke by value and counts 4 in the argument-size sums, so
	/// it stays a uint.
	/// </summary>
	public enum NSKeyValueSetMutationKind : uint {
	}
}
