using System;
using System.Net;
using Veldalin.Api.Models;

namespace Veldalin.Explorer.Exceptions
{
    /// <summary>
    /// A sign-in that failed, with the web failure inside and, for refused credentials, the
    /// server's errors.
    /// </summary>
    public class LoginException : Exception
    {
        public LoginException(string message, WebException innerException)
            : base(message, innerException)
        { }

        public WebErrors WebErrors { get; set; }
    }
}
