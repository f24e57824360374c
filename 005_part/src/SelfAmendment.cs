/// <summary>
/// Empty amendment that passes T as both Afterthought type arguments and adds no members.
/// </summary>
internal class SelfAmendment<T> : Afterthought.Amendment<T, T>
{
}
