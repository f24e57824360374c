namespace NObjective.Proxies
{
	public partial struct CISilhouetteLumaBlendMode
	{
	}
}
