namespace NxCommon
{
	public static class StringUtils
	{
		/// <summary>Ordinal comparison; two nulls are equal.</summary>
		public static bool IsEqual(string _a, string _b)
		{
			return string.Equals(_a, _b, System.StringComparison.Ordinal);
		}
	}
}
