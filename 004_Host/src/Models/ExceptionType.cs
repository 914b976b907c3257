namespace Host.Models
{
    /// <summary>Sources of logged exceptions (FileExceptionLog.SourceId).</summary>
    public enum ExceptionType
    {
        // The client-update code of Host.Helper.ErrorHelper.ErrorTokin.
        ClientExists = 199
    }
}
