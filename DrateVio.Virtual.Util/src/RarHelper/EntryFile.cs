/*
 * Holds one archive entry: its path, its CRC as text and its EntryFileType, all set by the
 * constructor and still writable through the properties afterwards.
 */
namespace DrateVio.Virtual.Util.RarHelper
{
    /// <summary>
    /// [03/02/2014] Passei o código para o projeto Util.Helpers.RarHelper
    /// </summary>
    public class EntryFile
    {
        private string pathName;
        public string PathName
        {
            get { return pathName; }
            set { pathName = value; }
        }

        private string crc;
        public string Crc
        {
            get { return crc; }
            set { crc = value; }
        }

        private EntryFileType fileType;
        public EntryFileType FileType
        {
            get { return fileType; }
            set { fileType = value; }
        }

        /// <summary>
        /// Stores the arguments as given, with no checks on them.
        /// </summary>
        public EntryFile(string pPathName, string pCrc, EntryFileType pFileType)
        {
            pathName = pPathName;
            crc = pCrc;
            fileType = pFileType;
        }
    }
}
