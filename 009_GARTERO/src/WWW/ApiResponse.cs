using System;

namespace GARTERO.WWW
{
    /// <summary>
    /// The outcome of a web API call: the data on success, or the error text and exception.
    /// </summary>
    public class ApiResponse<T>
    {
        private ApiResponse(bool success, T data, string errorMessage, Exception exception)
        {
            Success = success;
            Data = data;
            ErrorMessage = errorMessage;
            Exception = exception;
        }

        public bool Success { get; }

        public T Data { get; }

        public string ErrorMessage { get; }

        public Exception Exception { get; }

        public static ApiResponse<T> Succeeded(T data)
        {
            return new ApiResponse<T>(true, data, null, null);
        }

        public static ApiResponse<T> Failed(string errorMessage, Exception exception)
        {
            return new ApiResponse<T>(false, default(T), errorMessage, exception);
        }
    }
}
