using System.IO;

namespace DorlaTo.Common.FileHelper
{
    public static class FileHelper
    {
        /// <summary>
        /// Creates the directory, with any missing parents, unless it exists.
        /// </summary>
        public static void CreateDirectoy(string directory)
        {
            if (!Directory.Exists(directory))
            {
                Directory.CreateDirectory(directory);
            }
        }
    }
}
