/*
 * Builds Portuguese exception messages by inserting an argument name at {0}. One message says the
 * value was null, and the other says it was null or empty.
 */
namespace Dorvera.ZalvoLin.AppManager.Exceptions
{
    public static class ErrorMessageGenerator
    {
        public static string CreateExceptionMessageForNullArgument(string argumentName)
        {
            return string.Format("O parâmetro {0} veio com valor nulo!", argumentName);
        }

        public static string CreateExceptionMessageForNullOrEmptyArgument(string argumentName)
        {
            return string.Format("O parâmetro {0} veio com valor vazio ou nulo!", argumentName);
        }
    }
}
