/*
 * Wraps the API client's schedule operations: reading and changing a project's schedule type,
 * setting a Primavera P6 id, downloading a schedule file, and uploading one. It also reads a local
 * .mpp file's revision number with MPXJ and stores it on a DriveFile, so the revision Drive last
 * handled is recorded for that path.
 */
using Veldalin.Api;
using Veldalin.Api.Models;
using Veldalin.Api.Rest;
using Veldalin.Api.Rest.Constants;
using Veldalin.Api.Rest.Jobs;
using Veldalin.Api.Rest.JobTasks;
using Veldalin.Explorer.Logging;
using Veldalin.Explorer.Helpers.Exceptions;
using Veldalin.Explorer.MsProjectMisc;
using Veldalin.Utilities.Queueing;

using DriveFile = Veldalin.Explorer.MsProjectMisc.DriveFile;

namespace Veldalin.Explorer.Controllers.Rest
{
  class RestSchedulesController : RestController
  {
    /// <summary>
    /// No JobTask or Obsolete variant exists for reading the schedule type.
    /// </summary>
    public static RestGET<ScheduleTypeInfo> GetScheduleType(long projectId)
    {
      return Client.GetScheduleType(projectId);
    }

    [System.Obsolete("Use UpdateScheduleTypeJobTask")]
    public static RestPUT<ScheduleTypeInfo> UpdateScheduleType(long projectId, ScheduleType type)
    {
      return Client.UpdateScheduleType(projectId, type);
    }

    public static RestPUTJobTask<ScheduleTypeInfo> UpdateScheduleTypeJobTask(long projectId, ScheduleType type)
    {
      return Client.UpdateScheduleTypeJobTask(projectId, type);
    }

    [System.Obsolete("Use UpdateP6IdJobTask")]
    public static RestPUT<ScheduleTypeInfo> UpdateP6Id(long projectId, string p6Id)
    {
      // Setting a P6 id is a schedule-type update fixed to PrimaveraDatabase that carries the id.
      // Calling it therefore also switches the project's type.
      return Client.UpdateScheduleType(projectId, ScheduleType.PrimaveraDatabase, p6Id);
    }

    public static RestPUTJobTask<ScheduleTypeInfo> UpdateP6IdJobTask(long projectId, string p6Id)
    {
      return Client.UpdateScheduleTypeJobTask(projectId, ScheduleType.PrimaveraDatabase, p6Id);
    }

    [System.Obsolete("Use DownloadScheduleFileJobTask")]
    public static DownloadingJob DownloadScheduleFile(long projectId, string filePath)
    {
      return Client.DownloadScheduleFile(projectId, filePath);
    }

    public static RestDownloadJobTask DownloadScheduleFileJobTask(long projectId, string filePath)
    {
      return Client.DownloadScheduleFileJobTask(projectId, filePath);
    }

    /// <summary>
    /// Uploading has only this form; there is no JobTask variant.
    /// </summary>
    public static RestUploadSchedule<File> UploadSchedule(long projectId, string filePath)
    {
      return Client.UploadSchedule(projectId, filePath);
    }

    internal static void UpdateDriveFile(string filePath)
    {
      // The check lowercases the path first, so "Plan.MPP" is accepted. Any other extension
      // returns without reading the file.
      if (!filePath.ToLower().EndsWith(".mpp")) return;

      var reader = new net.sf.mpxj.mpp.MPPReader();
      // Only project properties are read; the file's tasks and resources are skipped, which is all
      // the revision lookup needs.
      reader.setReadPropertiesOnly(true);
      net.sf.mpxj.ProjectFile file;

      try
      {
        file = reader.read(filePath);
      }
      catch (net.sf.mpxj.MPXJException e)
      {
        // A file MPXJ cannot read is recorded with its path in the exception data and passed to
        // Info. The method then returns and leaves the stored revision unchanged.
        e.AddToData("FullPath", filePath);
        e.Info();
        return;
      }

      int rev = file.getProjectProperties().getRevision().intValue();
      UpdateDriveFile(filePath, rev);
    }

    private static void UpdateDriveFile(string filePath, int revision)
    {
      var driveFile = new DriveFile(filePath);
      // The revision is recorded through the property setter of a DriveFile made for this path.
      // Nothing is returned to the caller.
      driveFile.LastRevisionNumberProcessedByDrive = revision;
    }
  }
}
