/*
 * Enum with two values that marks an entry as a file or a directory.
 */
namespace DrateVio.Virtual.Util.RarHelper
{
    public enum EntryFileType
    {
        File,
        Directory
    }
}
