/*
 * Checks that a Cliente's RutConDigito appends the modulo 11 check digit, including the K and 0
 * cases, and that new records start with empty strings and DateTime.MinValue dates.
 */
using System;
using Lib_Tortatix.Cobranza;
using Xunit;

namespace Lib_Tortatix.Tests
{
    public class RegistrosTests
    {
        /// <summary>
        /// 1000005 weighs to 12, and 11 minus 1 is 10, so K; 1000013 weighs to 11, giving 11, so 0.
        /// </summary>
        [Theory]
        [InlineData(12345678, "12345678-5")]
        [InlineData(1000005, "1000005-K")]
        [InlineData(1000013, "1000013-0")]
        public void RutConDigito_AgregaElDigitoVerificador(int rut, string esperado)
        {
            Assert.Equal(esperado, new Cliente.Cliente { rut = rut }.RutConDigito);
        }

        [Fact]
        public void Registros_NuevosTienenLosValoresPorDefectoDocumentados()
        {
            var contactoCliente = new ContactoCliente();
            contactoCliente.contactos.Add(new ContactoClienteContactos { contacto = "a@b.cl" });

            Assert.Single(contactoCliente.contactos);
            Assert.Equal("", new Configuraciones.ConfDet().valor1);
            Assert.Equal(DateTime.MinValue, contactoCliente.fechaCrea);
            Assert.Equal(DateTime.MinValue, new Deudas().fechaVencimiento);
        }
    }
}
