/*
 * Groups numeric error codes in a nested enum, with file errors numbered 1001 through 1004.
 */
namespace Host.Helper
{
    public static class ErrorHelper
    {
        public enum ErrorTokin
        {
            FileSaveError = 1001,

            FileProcessError = 1002,

            FileStructureError = 1003,

            NoValueError = 1004,

            ClientUpdate = 199
        }
    }
}
