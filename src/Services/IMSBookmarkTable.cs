using System.Collections.Generic;

namespace LANNOLOR.Amelia.DataModule.Interface.Services
{
    public interface IMSBookmarkTable : IMUTable
    {
        void DeleteBookmark(string MUID);

        /// <summary>
        /// The bookmark name is its muid, so renaming changes that id.
        /// </summary>
        void RenameBookmark(string oldName, string newName);

        /// <summary>
        /// Save bookmark.
        /// If no bookmark name is given then the new name will be given from current date time/datetime.
        /// </summary>
        /// <returns>bookmark name (MUID)</returns>
        string SaveBookmark(double x0, double y0, double x1, double y1);

        List<string> GetBookmarkList();
    }
}
