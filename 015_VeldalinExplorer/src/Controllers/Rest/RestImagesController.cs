/*
 * Gives static access to image operations on the API client inherited from RestController. Each
 * operation has an older form marked Obsolete and a JobTask form that forwards to the matching
 * client JobTask method. Creating an image is done only through the async Task method. Apart from
 * CreateImageAsync, every method passes its arguments on unchanged.
 */
using Veldalin.Api;
using Veldalin.Api.Models;
using Veldalin.Api.Rest.Jobs;
using Veldalin.Api.Rest.JobTasks;
using System.Threading;
using System.Threading.Tasks;

namespace Veldalin.Explorer.Controllers.Rest
{
  class RestImagesController : RestController
  {
    /// <summary>
    /// Any call to a method marked Obsolete produces a compiler warning that points to the JobTask
    /// replacement.
    /// </summary>
    [System.Obsolete("Use the JobTask method")]
    public static RestGET<Image> Show(long projectId, long categoryId, long imageId)
    {
      return Client.ShowImage(projectId, categoryId, imageId);
    }

    /// <summary>
    /// This forwards the same project, category and image ids as Show, but returns the JobTask
    /// type.
    /// </summary>
    public static RestGETJobTask<Image> ShowJobTask(long projectId, long categoryId, long imageId)
    {
      return Client.ShowImageJobTask(projectId, categoryId, imageId);
    }

    [System.Obsolete("Use the JobTask method")]
    public static RestGET<System.Collections.Generic.List<Image>> List(long projectId, long imageCategoryId)
    {
      return Client.ListImages(projectId, imageCategoryId);
    }

    /// <summary>
    /// Images are listed per category within a project, so both ids are required.
    /// </summary>
    public static RestGETJobTask<System.Collections.Generic.List<Image>> ListJobTask(long projectId, long imageCategoryId)
    {
      return Client.ListImagesJobTask(projectId, imageCategoryId);
    }

    [System.Obsolete("Use UpdateDescriptionJobTask")]
    public static RestPUT<Image> UpdateDescription(long projectId, long imageCategoryId, long imageId, string description)
    {
      return Client.UpdateImageDescription(projectId, imageCategoryId, imageId, description);
    }
    /// <summary>
    /// Only the description changes; the image and its category stay where they are.
    /// </summary>
    public static RestPUTJobTask<Image> UpdateDescriptionJobTask(long projectId, long imageCategoryId, long imageId, string description)
    {
      return Client.UpdateImageDescriptionJobTask(projectId, imageCategoryId, imageId, description);
    }

    [System.Obsolete("Use MoveJobTask")]
    public static RestPUT<Image> Move(long projectId, long imageCategoryId, long imageId, long destinationCategoryId)
    {
      return Client.MoveImage(projectId, imageCategoryId, imageId, destinationCategoryId);
    }

    /// <summary>
    /// destinationCategoryId is the category the image moves into; imageCategoryId is the one it is
    /// in now.
    /// </summary>
    public static RestPUTJobTask<Image> MoveJobTask(long projectId, long imageCategoryId, long imageId, long destinationCategoryId)
    {
      return Client.MoveImageJobTask(projectId, imageCategoryId, imageId, destinationCategoryId);
    }

    [System.Obsolete("Use DestroyJobTask")]
    public static RestDELETE Destroy(long projectId, long imageCategoryId, long imageId)
    {
      return Client.DestroyImage(projectId, imageCategoryId, imageId);
    }

    /// <summary>
    /// Unlike the other JobTask methods, deleting returns a task with no image model type.
    /// </summary>
    public static RestDELETEJobTask DestroyJobTask(long projectId, long imageCategoryId, long imageId)
    {
      return Client.DestroyImageJobTask(projectId, imageCategoryId, imageId);
    }

    public static Task<IVeldalinResponse<Image>> CreateImageAsync(long projectId, long categoryId, string fileName, string description, string uploadId, IdempotentToken idempotentToken, CancellationToken cancellationToken)
    {
      // A null description is sent as an empty string. The upload id, idempotent token and
      // cancellation token pass through as they are.
      return Client.CreateImageAsync(projectId, categoryId, fileName, description != null ? description : string.Empty, uploadId, idempotentToken, cancellationToken);
    }
  }
}
