namespace Veldalin.Api.Models
{
    /// <summary>
    /// A named group of a project's photos.
    /// </summary>
    public class ImageCategory : Model
    {
    }
}
