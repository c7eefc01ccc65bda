/*
 * Holds a single setting, the environment name, as a string.
 */
namespace SING.EDM
{
    public class Configuracion
    {
        public string Ambiente { get; set; }
    }
}
