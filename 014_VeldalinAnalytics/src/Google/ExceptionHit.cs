/*
 * Reports an exception as a hit that carries only the exception's type name and a fatal flag, on
 * top of the shared base parameters.
 */
using Veldalin.Analytics.Google.Constants;
using System;
using System.Collections.Generic;

namespace Veldalin.Analytics.Google
{
    public class ExceptionHit : Hit
    {
        private readonly bool _isFatal;
        private readonly string _description;

        public ExceptionHit(System.Exception exception, bool isFatal)
        {
            // Only the short type name is kept, for example "InvalidOperationException", with no
            // namespace and no message.
            _description = exception.GetType().Name;
            _isFatal = isFatal;
        }

        public ExceptionHit(System.Exception exception) : this(exception, true)
        {
        }

        protected override string Type => "exception";

        public override Dictionary<string, string> Parameters
        {
            get
            {
                Dictionary<string, string> parameters = base.Parameters;
                parameters.Add(MeasurementParameter.ExceptionDescription, _description);
                // true becomes "1" and false becomes "0"; the one-argument constructor passes
                // true.
                parameters.Add(MeasurementParameter.ExceptionFatal, Convert.ToInt32(_isFatal).ToString());

                return parameters;
            }
        }
    }
}
