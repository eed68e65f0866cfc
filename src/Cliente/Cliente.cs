/*
 * Holds one client record tied to a company through idEmpresa. Its text fields start as empty
 * strings rather than null, and the formatted RUT is derived from rut.
 */
using Lib;

namespace Lib_Tortatix.Cliente
{
    public class Cliente
    {
        public int idCliente { get; set; }
        public int idEmpresa { get; set; }
        public int rut { get; set; }
        /// <summary>
        /// Recomputed on every read, so it follows later changes to rut: the decimal text of rut, a
        /// hyphen, then whatever the Util helper returns for that rut.
        /// </summary>
        public string RutConDigito => rut.ToString() + "-" + Util.ObtenerDigitoVerificadorDelRut(rut);
        public string razonSocial { get; set; } = "";
        public string giro { get; set; } = "";
        public string direccion { get; set; } = "";
        public string comuna { get; set; } = "";
        public string ciudad { get; set; } = "";
        public string correo { get; set; } = "";
    }
}
