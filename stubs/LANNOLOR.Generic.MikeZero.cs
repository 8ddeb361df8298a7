// Stand-in for the maker's unit library, which may not be fetched.
// The interface assembly only names this type, so it has no members.
namespace LANNOLOR.Generic.MikeZero
{
    /// <summary>
    /// The unit item of a value.
    /// </summary>
    public enum eumItem
    {
    }
}
