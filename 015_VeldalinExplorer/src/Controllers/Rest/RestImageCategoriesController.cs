/*
 * Wraps the current REST client's image category calls for one project: create, list, show, rename
 * and destroy. Show exists only as a job task; the others also keep an obsolete form returning the
 * older Jobs request types.
 */
using System;
using System.Collections.Generic;
using Veldalin.Api.Models;
using Veldalin.Api.Rest;
using Veldalin.Api.Rest.JobTasks;

namespace Veldalin.Explorer.Controllers.Rest
{
    internal class RestImageCategoriesController : RestController
    {
        [Obsolete("Use CreateJobTask")]
        public static Veldalin.Api.Rest.Jobs.RestPOST<ImageCategory> Create(long projectId, string name)
        {
            return Client.CreateImageCategory(projectId, name);
        }

        public static RestPOSTJobTask<ImageCategory> CreateJobTask(long projectId, string name)
        {
            return Client.CreateImageCategoryJobTask(projectId, name);
        }

        /// <summary>
        /// Takes only the project id and returns the older RestGET of a category list; ListJobTask
        /// returns the same list type as a job task.
        /// </summary>
        [Obsolete("Use the JobTask method")]
        public static Veldalin.Api.Rest.Jobs.RestGET<List<ImageCategory>> List(long projectId)
        {
            return Client.ListImageCategories(projectId);
        }

        public static RestGETJobTask<List<ImageCategory>> ListJobTask(long projectId)
        {
            return Client.ListImageCategoriesJobTask(projectId);
        }

        /// <summary>
        /// Fetches one category by id; there is no obsolete counterpart for this call.
        /// </summary>
        public static RestGETJobTask<ImageCategory> ShowJobTask(long projectId, long categoryId)
        {
            return Client.ShowImageCategoryJobTask(projectId, categoryId);
        }

        [Obsolete("Use RenameJobTask")]
        public static Veldalin.Api.Rest.Jobs.RestPUT<ImageCategory> Rename(long projectId, long categoryId, string name)
        {
            return Client.RenameImageCategory(projectId, categoryId, name);
        }

        /// <summary>
        /// categoryId and the new name are forwarded unchanged to RenameImageCategoryJobTask.
        /// </summary>
        public static RestPUTJobTask<ImageCategory> RenameJobTask(long projectId, long categoryId, string name)
        {
            return Client.RenameImageCategoryJobTask(projectId, categoryId, name);
        }

        /// <summary>
        /// Returns the non-generic RestDELETE, while DestroyJobTask returns a job task typed with
        /// ImageCategory.
        /// </summary>
        [Obsolete("Use DestroyJobTask")]
        public static Veldalin.Api.Rest.Jobs.RestDELETE Destroy(long projectId, long categoryId)
        {
            return Client.DestroyImageCategory(projectId, categoryId);
        }

        public static RestDELETEJobTask<ImageCategory> DestroyJobTask(long projectId, long categoryId)
        {
            return Client.DestroyImageCategoryJobTask(projectId, categoryId);
        }
    }
}
