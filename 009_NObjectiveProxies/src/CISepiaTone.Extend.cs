namespace NObjective.Proxies
{
	public partial struct CISepiaTone
	{
	}
}
