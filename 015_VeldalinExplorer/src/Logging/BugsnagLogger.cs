/*
 * Forwards exceptions at info, warning or error level to BugsnagHelper, passing along the metadata
 * tuples given at construction.
 */
using Veldalin.Explorer.Helpers.Exceptions;

namespace Veldalin.Explorer.Logging
{
    internal class BugsnagLogger : ILogger<System.Exception>
    {
        private readonly (string title, object contents)[] _metadata;

        /// <summary>
        /// This constructor leaves _metadata null, so BugsnagHelper receives null metadata on every
        /// call.
        /// </summary>
        public BugsnagLogger() { }

        public BugsnagLogger(params (string title, object contents)[] metadata) =>
            _metadata = metadata;

        public void Info(System.Exception ex) => BugsnagHelper.Info(ex, _metadata);

        public void Warning(System.Exception ex) => BugsnagHelper.Warning(ex, _metadata);

        public void Error(System.Exception ex) => BugsnagHelper.Error(ex, _metadata);
    }
}
