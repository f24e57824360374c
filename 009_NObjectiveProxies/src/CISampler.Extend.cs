namespace NObjective.Proxies
{
	public partial struct CISampler
	{
	}
}
