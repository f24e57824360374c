/*
 * Defines DEBUG so the Debug.Assert in SmoothCurve0110 is compiled in; that method checks its
 * fade-position ordering, then returns 1.
 */
#define DEBUG
using System.Diagnostics;

namespace ccibug
{
	internal class MainClass
	{
		public static void Main (string[] args)
		{
		}

		public static float SmoothCurve0110(float t, float endFadeInPosition, float startFadeOutPosition, UtlRange? inRange = null)
		{
			// Reading Value throws InvalidOperationException when inRange is null, including the
			// default.
			UtlRange range = inRange.Value;
			Debug.Assert (range.Min <= endFadeInPosition && endFadeInPosition < startFadeOutPosition && startFadeOutPosition < inRange.Value.Max); 
			return 1f;
		}
	}
}
