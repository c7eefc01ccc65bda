/*
 * Describes one packaging type: code and name, cost, length, width and height, volume in cubic
 * metres and maximum weight.
 */
namespace SING.EDM
{
    using System;
    
    public class DistribucionEmpaque
    {
        public int IdEmpaque { get; set; }
        public string CodEmpaque { get; set; }
        public string Empaque { get; set; }
        public Nullable<float> Costo { get; set; }
        public Nullable<float> Largo { get; set; }
        public Nullable<float> Ancho { get; set; }
        public Nullable<float> Alto { get; set; }
        /// <summary>
        /// VolumenM3 is a plain stored value; this type does not compute it from the three sides.
        /// </summary>
        public Nullable<float> VolumenM3 { get; set; }
        public Nullable<float> PesoMaximo { get; set; }
    }
}
