/*
 * Carries an empresa and cliente id pair, both zero unless set.
 */
namespace Lib_Tortatix.Cliente
{
    public class GetClienteModel
    {
        public int empresa { get; set; }
        public int cliente { get; set; }

    }
}
