/*
 * Groups three nested configuration shapes: ConfValor pairs two texts, Conf holds an id and
 * description, and ConfDet is a detail row carrying two text values.
 */
namespace Lib_Tortatix.Cobranza
{
    public class Configuraciones
    {
        public class ConfValor
        {
            public string conf { get; set; } = "";
            public string valor { get; set; } = "";
        }
        public class Conf
        {
            public int idConf { get; set; }
            public string descripcion { get; set; } = "";
        }
        public class ConfDet
        {
            public int idConfDet { get; set; }
            /// <summary>
            /// Matches the idConf of the Conf this detail belongs to.
            /// </summary>
            public int idConf { get; set; }
            public string valor1 { get; set; } = "";
            public string valor2 { get; set; } = "";
        }
    }
}
