/*
 * Records one payment by a client as a whole-number amount and a free-text payment method. Every
 * date starts at DateTime.MinValue until assigned.
 */
using System;

namespace Lib_Tortatix.Cobranza
{
    public class Pagos
    {
        public int idPago { get; set; }
        public int idCliente { get; set; }
        public int montoPago { get; set; }
        public string medioPago { get; set; } = "";
        public DateTime fechaPago { get; set; } = DateTime.MinValue;
        public DateTime fechaCrea { get; set; } = DateTime.MinValue;
        public int idUsuarioCrea { get; set; }
        public DateTime fechaMod { get; set; } = DateTime.MinValue;
        public int idUsuarioMod { get; set; }
    }
}
