/*
 * Serializes a Cliente to JSON for each numeric command-line argument.
 */
using System;
using System.Text.Json;
using Lib_Tortatix.Cliente;

foreach (var arg in args)
{
    var cliente = new Cliente { rut = int.Parse(arg) };
    Console.WriteLine(JsonSerializer.Serialize(cliente));
}
