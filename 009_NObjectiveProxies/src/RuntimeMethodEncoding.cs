namespace NObjective
{
	/// <summary>
	/// The type encoding of a method, such as "@12@0:4@8", that the proxies hand to the Invoke...Fast
	/// forms beside the selector.
	/// </summary>
	public struct RuntimeMethodEncoding
	{
		public readonly string Encoding;

		public RuntimeMethodEncoding(string encoding)
		{
			Encoding = encoding;
		}

		public static implicit operator RuntimeMethodEncoding(string encoding)
		{
			return new RuntimeMethodEncoding(encoding);
		}
	}
}
