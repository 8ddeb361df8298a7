// Stand-in for the maker's network tracing library, which may not be fetched.
// The interface assembly only names this type, so it is bare.
namespace LANNOLOR.Tracing
{
    /// <summary>
    /// One edge of a shortest path between nodes.
    /// </summary>
    public class EdgeInShortestPath
    {
    }
}
