namespace NObjective.Proxies
{
	public partial struct CISharpenLuminance
	{
	}
}
