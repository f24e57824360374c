namespace NObjective.Proxies
{
	public partial struct CISixfoldReflectedTile
	{
	}
}
