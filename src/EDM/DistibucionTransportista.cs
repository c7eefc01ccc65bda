/*
 * Configures one carrier: code, name and type, pallet exclusivity, freight guide cost, enabled and
 * automatic-guide flags, tracking link, guide length, account numbers, login fields, and whether
 * the guide equals the package.
 */
namespace SING.EDM
{
    using System;
    
    public class DistibucionTransportista
    {
        public string CodTransportista { get; set; }
        public string Transportista { get; set; }
        public string TipoTransportista { get; set; }
        public Nullable<bool> ExclusivoTarima { get; set; }
        public Nullable<float> CostoGuiaFlete { get; set; }
        public Nullable<bool> Habilitado { get; set; }
        public Nullable<bool> CrearGuiaAutomatico { get; set; }
        public string LinkRastreo { get; set; }
        /// <summary>
        /// LongitudGuia is a nullable byte, so a guide length ranges from 0 to 255.
        /// </summary>
        public Nullable<byte> LongitudGuia { get; set; }
        public string NoCliente { get; set; }
        public string NoContrato { get; set; }
        public string Usuario { get; set; }
        public string Contraseña { get; set; }
        public Nullable<bool> GuiaIgualPaquete { get; set; }
    }
}
