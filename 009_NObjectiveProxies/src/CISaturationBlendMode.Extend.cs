namespace NObjective.Proxies
{
	public partial struct CISaturationBlendMode
	{
	}
}
