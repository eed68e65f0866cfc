/*
 * Records a client's contact person with creation and modification audit fields. Both dates start
 * at DateTime.MinValue, and the contactos list starts empty, never null.
 */
using System;
using System.Collections.Generic;

namespace Lib_Tortatix.Cobranza
{
    public class ContactoCliente
    {
        public int idContactoClie { get; set; }
        public int idCliente { get; set; }
        public string cargo { get; set; } = "";
        public string nombre { get; set; } = "";
        public DateTime fechaCrea { get; set; } = DateTime.MinValue;
        public int idUsuarioCrea { get; set; }
        public DateTime fechaMod { get; set; } = DateTime.MinValue;
        public int idUsuarioMod { get; set; }
        /// <summary>
        /// Each entry carries its own idContactoClie field alongside this record's.
        /// </summary>
        public List<ContactoClienteContactos> contactos { get; set; } = [];
    }
}
