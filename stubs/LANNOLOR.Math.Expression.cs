// Stand-in for the maker's math expression library, which may not be fetched.
// The interface assembly only names this type, so it is bare.
namespace LANNOLOR.Math.Expression
{
    /// <summary>
    /// The expression of a derived column.
    /// </summary>
    public class MathExpression
    {
    }
}
