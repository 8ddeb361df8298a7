namespace LANNOLOR.Amelia.Infrastructure.Interface.Enum
{
    /// <summary>
    /// What a database command did to one row.
    /// </summary>
    public enum DbAction
    {
        /// <summary>The row was added.</summary>
        Add,
        /// <summary>The row was deleted.</summary>
        Delete,
        /// <summary>One field of the row was changed; the field is named with the result.</summary>
        Update
    }
}
