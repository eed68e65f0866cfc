/*
 * Per-client summed debt and payment amounts with the company id and business name.
 */
namespace Lib_Tortatix.Cobranza
{
    public class VistaTotalCreditos
    {
        public int idCliente { get; set; }
        public int idEmpresa { get; set; }
        public int totalDeuda { get; set; }
        public int totalPagos { get; set; }
        public string razonSocial { get; set; } = "";
    }
}
