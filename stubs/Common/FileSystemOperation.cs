// Stand-in for the maker's Common utility library, which can't be had: only the members that
// the forms call, reading and writing whole text files in a named encoding.
using System.Collections.Generic;
using System.IO;
using System.Text;

namespace Common
{
    public class FileSystemOperation
    {
        /// <summary>
        /// The file's lines, or null when it is missing or can't be read.
        /// </summary>
        public static List<string> ReadMultiFileToList(string fileName, string encodingName)
        {
            try
            {
                return new List<string>(File.ReadAllLines(fileName, Encoding.GetEncoding(encodingName)));
            }
            catch (IOException)
            {
                return null;
            }
            catch (System.UnauthorizedAccessException)
            {
                return null;
            }
        }

        /// <summary>
        /// Writes the text, replacing what the file held.
        /// </summary>
        public static void WriteFile(string fileName, string text, string encodingName)
        {
            File.WriteAllText(fileName, text, Encoding.GetEncoding(encodingName));
        }
    }
}
