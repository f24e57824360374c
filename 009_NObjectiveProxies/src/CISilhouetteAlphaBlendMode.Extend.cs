namespace NObjective.Proxies
{
	public partial struct CISilhouetteAlphaBlendMode
	{
	}
}
