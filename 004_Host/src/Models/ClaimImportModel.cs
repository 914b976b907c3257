namespace Host.Models
{
    /// <summary>A claim row of an imported file, as ExceptionHelper.ValidateClaims takes them.</summary>
    public class ClaimImportModel
    {
    }
}
