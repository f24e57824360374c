namespace NObjective.Proxies
{
	public partial struct CIShadedMaterial
	{
	}
}
