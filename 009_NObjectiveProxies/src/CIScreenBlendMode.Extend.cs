namespace NObjective.Proxies
{
	public partial struct CIScreenBlendMode
	{
	}
}
