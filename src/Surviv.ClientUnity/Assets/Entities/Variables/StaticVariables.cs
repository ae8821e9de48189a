/*
 * Holds one process-wide URL string, null until some code assigns it.
 */
namespace Entities.Variables
{
    public static class StaticVariables
    {
        public static string URL;
    }
}
