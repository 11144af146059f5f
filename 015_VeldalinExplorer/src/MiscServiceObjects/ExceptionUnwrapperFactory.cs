/*
 * Picks the Java unwrapper for exceptions deriving from java.lang.Exception and the .NET unwrapper
 * otherwise; each is a single shared instance.
 */
namespace Veldalin.Explorer.MiscServiceObjects
{
    internal class ExceptionUnwrapperFactory
    {
        private static readonly IExceptionUnwrapper _net = new ExceptionUnwrapper();
        private static readonly IExceptionUnwrapper _java = new JavaExceptionUnwrapper();

        public static IExceptionUnwrapper UnwrapperFor(System.Exception ex) =>
            ex is java.lang.Exception ? _java : _net;
    }
}
