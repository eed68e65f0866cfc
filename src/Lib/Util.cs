namespace Lib
{
    public static class Util
    {
        /// <summary>
        /// Check digit of a Chilean rut, modulo 11: the digits from the right are multiplied by
        /// 2 to 7 in turn; 11 gives "0" and 10 gives "K".
        /// </summary>
        public static string ObtenerDigitoVerificadorDelRut(int rut)
        {
            int suma = 0;
            int factor = 2;
            for (int resto = rut; resto > 0; resto /= 10)
            {
                suma += resto % 10 * factor;
                factor = factor == 7 ? 2 : factor + 1;
            }
            int digito = 11 - suma % 11;
            return digito == 11 ? "0" : digito == 10 ? "K" : digito.ToString();
        }
    }
}
