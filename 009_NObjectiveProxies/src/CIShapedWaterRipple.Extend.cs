namespace NObjective.Proxies
{
	public partial struct CIShapedWaterRipple
	{
	}
}
