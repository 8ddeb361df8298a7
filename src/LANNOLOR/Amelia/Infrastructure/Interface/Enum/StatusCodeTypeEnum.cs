namespace LANNOLOR.Amelia.Infrastructure.Interface.Enum
{
    /// <summary>
    /// A type of status code. Its values are the StatusCodeTypeNo numbers of the status code table,
    /// the same numbers that the other status code lookups take as an int; no name of one is known.
    /// </summary>
    public enum StatusCodeTypeEnum
    {
    }
}
