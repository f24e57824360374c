namespace NObjective
{
	/// <summary>
	/// Selectors that every proxy sends, registered once.
	/// </summary>
	public static class Selectors
	{
		public static readonly Selector alloc = "alloc";
		public static readonly Selector description = "description";
	}
}
