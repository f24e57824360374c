/*
 * A plain pair of float bounds, Min and Max, checked against the fade positions in
 * SmoothCurve0110.
 */
namespace ccibug
{
	internal struct UtlRange {

		public float Min, Max;

	}
}
