/*
 * Holds the shared constant string "DORVODOR_HOME" for other code to reference.
 */
namespace MeldaRel
{
    public class RendaLixDorvodorEnvironment
    {
        public static readonly string DORVODOR_HOME = "DORVODOR_HOME";
    }
}
