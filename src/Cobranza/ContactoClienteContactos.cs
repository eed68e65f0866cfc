/*
 * Holds one contact value, typed by idTipoContacto, under a contact person's idContactoClie.
 */
namespace Lib_Tortatix.Cobranza
{
    public class ContactoClienteContactos
    {
        public int idContacto { get; set; }
        public int idContactoClie { get; set; }
        public int idTipoContacto { get; set; }
        public string contacto { get; set; } = "";
    }
}
