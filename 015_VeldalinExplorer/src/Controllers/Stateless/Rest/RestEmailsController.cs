/*
 * Uploads an email, given as raw bytes and a file name, into a project through the current REST
 * client.
 */
using Veldalin.Api.Rest.Jobs;
using Veldalin.Explorer.Controllers.Rest;

namespace Veldalin.Explorer.Controllers.Stateless.Rest
{
    internal class RestEmailsController : RestController
    {
        public static RestUploadEmail Upload(long projectId, string fileName, byte[] email)
        {
            return Client.UploadEmail(projectId, fileName, email);
        }
    }
}
