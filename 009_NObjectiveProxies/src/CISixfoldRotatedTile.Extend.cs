namespace NObjective.Proxies
{
	public partial struct CISixfoldRotatedTile
	{
	}
}
