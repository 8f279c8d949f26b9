/*
 * Process-wide static strings; each stays null until some code assigns it.
 */
namespace SolvoRio.Library_Resources
{
    public static class GlobalParameter
    {
        public static string Appl_Version;
        public static string ROC_No;
    }
}
