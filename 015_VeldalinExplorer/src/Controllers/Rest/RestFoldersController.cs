/*
 * Wraps the current REST client's folder operations: create, root lookup, show, privacy, rename,
 * move and destroy. Each has an obsolete form returning the older Jobs request types and a JobTask
 * form, and both pass their arguments to the matching client method unchanged.
 */
using System;
using Veldalin.Api.Models;
using Veldalin.Api.Rest;
using Veldalin.Api.Rest.JobTasks;

namespace Veldalin.Explorer.Controllers.Rest
{
    internal class RestFoldersController : RestController
    {
        /// <summary>
        /// Returns the older RestPOST request type, typed with Folder; CreateJobTask takes the same
        /// project, parent and name arguments.
        /// </summary>
        [Obsolete("Use CreateJobTask")]
        public static Veldalin.Api.Rest.Jobs.RestPOST<Folder> Create(long projectId, long parentId, string name)
        {
            return Client.CreateFolder(projectId, parentId, name);
        }

        public static RestPOSTJobTask<Folder> CreateJobTask(long projectId, long parentId, string name)
        {
            return Client.CreateFolderJobTask(projectId, parentId, name);
        }

        /// <summary>
        /// The root lookup needs only the project id, unlike every other folder call here, which
        /// also takes a folder or parent id.
        /// </summary>
        [Obsolete("Use GetRootJobTask")]
        public static Veldalin.Api.Rest.Jobs.RestGET<Folder> GetRoot(long projectId)
        {
            return Client.GetRootFolder(projectId);
        }

        public static RestGETJobTask<Folder> GetRootJobTask(long projectId)
        {
            return Client.GetRootFolderJobTask(projectId);
        }

        [Obsolete("Use ShowJobTask")]
        public static Veldalin.Api.Rest.Jobs.RestGET<Folder> Show(long projectId, long folderId)
        {
            return Client.ShowFolder(projectId, folderId);
        }

        public static RestGETJobTask<Folder> ShowJobTask(long projectId, long folderId)
        {
            return Client.ShowFolderJobTask(projectId, folderId);
        }

        /// <summary>
        /// The privacy flag is forwarded as is; no mapping happens in this class.
        /// </summary>
        [Obsolete("Use UpdatePrivacyJobTask")]
        public static Veldalin.Api.Rest.Jobs.RestPUT<Folder> UpdatePrivacy(long projectId, long folderId, bool privacy)
        {
            return Client.UpdateFolderPrivacy(projectId, folderId, privacy);
        }

        public static RestPUTJobTask<Folder> UpdatePrivacyJobTask(long projectId, long folderId, bool privacy)
        {
            return Client.UpdateFolderPrivacyJobTask(projectId, folderId, privacy);
        }

        [Obsolete("Use RenameJobTask")]
        public static Veldalin.Api.Rest.Jobs.RestPUT<Folder> Rename(long projectId, long folderId, string name)
        {
            return Client.RenameFolder(projectId, folderId, name);
        }

        public static RestPUTJobTask<Folder> RenameJobTask(long projectId, long folderId, string name)
        {
            return Client.RenameFolderJobTask(projectId, folderId, name);
        }

        /// <summary>
        /// The argument order is the folder to move first, then the parent it goes under; swapping
        /// these two longs would still compile.
        /// </summary>
        [Obsolete("Use MoveJobTask")]
        public static Veldalin.Api.Rest.Jobs.RestPUT<Folder> Move(long projectId, long folderId, long parentId)
        {
            return Client.MoveFolder(projectId, folderId, parentId);
        }

        /// <summary>
        /// Same order as Move: folderId then parentId, forwarded unchanged to MoveFolderJobTask.
        /// </summary>
        public static RestPUTJobTask<Folder> MoveJobTask(long projectId, long folderId, long parentId)
        {
            return Client.MoveFolderJobTask(projectId, folderId, parentId);
        }

        /// <summary>
        /// The obsolete delete returns the non-generic RestDELETE, while DestroyJobTask returns a
        /// job task typed with Folder.
        /// </summary>
        [Obsolete("Use DestroyJobTask")]
        public static Veldalin.Api.Rest.Jobs.RestDELETE Destroy(long projectId, long folderId)
        {
            return Client.DestroyFolder(projectId, folderId);
        }

        public static RestDELETEJobTask<Folder> DestroyJobTask(long projectId, long folderId)
        {
            return Client.DestroyFolderJobTask(projectId, folderId);
        }
    }
}
