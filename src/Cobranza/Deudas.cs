/*
 * Records a client's debt on one invoice, identified by folioFactura. The invoice total and the
 * amount owed are kept as separate whole numbers.
 */
using System;

namespace Lib_Tortatix.Cobranza
{
    public class Deudas
    {
        public int idDeuda { get; set; }
        public int idCliente { get; set; }
        public int folioFactura { get; set; }
        public int totalFactura { get; set; }
        public int montoDeuda { get; set; }
        public DateTime fechaFactura { get; set; } = DateTime.MinValue;
        /// <summary>
        /// All four dates start at DateTime.MinValue until assigned.
        /// </summary>
        public DateTime fechaVencimiento { get; set; } = DateTime.MinValue;
        public DateTime fechaCrea { get; set; } = DateTime.MinValue;
        public int idUsuarioCrea { get; set; }
        public DateTime fechaMod { get; set; } = DateTime.MinValue;
        public int idUsuarioMod { get; set; }
    }
}
