/// <summary>
/// Declares an empty internal class with no members; nothing in it runs.
/// </summary>
internal class FirstpassMarker
{
}
