/*
 * Links a branch and its company to one activity code, CodigoSII, and its text DescripcionSII. The
 * creation date starts at DateTime.MinValue.
 */
using System;

namespace Lib_Tortatix.Empresa
{
    public class SucursalActEconomica
    {
        public int IdSucursalActEconomica { get; set; }
        public int IdSucursal { get; set; }
        public int IdEmpresa { get; set; }
        public int CodigoSII { get; set; }
        public string DescripcionSII { get; set; } = "";
        public DateTime fechaCrea { get; set; } = DateTime.MinValue;
    }
}
