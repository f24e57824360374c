/// <summary>
/// Marks this empty class for amendment by the open generic SelfAmendment type.
/// </summary>
[Afterthought.Amendment(typeof(SelfAmendment<>))]
internal class AmendmentHost
{
}
