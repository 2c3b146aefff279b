/*
 * Runs cadena.exe from the test's output folder on a temporary CFDI 3.3 file under the C locale.
 * It then checks that the raw bytes of its standard output, decoded as UTF-8, equal the expected
 * line.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Text;
using Xunit;

// The example program, run as a user runs it.
public class ExampleTests
{
    [Fact]
    public void ExamplePrintsUtf8WhateverTheLocale()
    {
        string file = Path.GetTempFileName();
        // The file is written without a byte order mark, and the ñ in Nombre is the non-ASCII text
        // that must come out intact.
        File.WriteAllText(file, "<cfdi:Comprobante xmlns:cfdi='http://www.sat.gob.mx/cfd/3' Version='3.3' Fecha='2026-12-01T10:00:00'"
            + " NoCertificado='30001000000400002434' SubTotal='100.00' Moneda='MXN' Total='116.00' TipoDeComprobante='I'"
            + " LugarExpedicion='06300'><cfdi:Emisor Rfc='EKU9003173C9' Nombre='Compañía de facturación' RegimenFiscal='601'/>"
            + "</cfdi:Comprobante>", new UTF8Encoding(false));
        ProcessStartInfo start = new ProcessStartInfo(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "cadena.exe"), "\"" + file + "\"");
        start.UseShellExecute = false;
        start.RedirectStandardOutput = true;
        // LC_ALL would override LANG, so it is removed to leave the C locale in force.
        start.EnvironmentVariables["LANG"] = "C";
        start.EnvironmentVariables.Remove("LC_ALL");
        using (Process process = Process.Start(start))
        using (MemoryStream output = new MemoryStream())
        {
            // Copying raw bytes keeps the reader's encoding out of the check, and draining before
            // WaitForExit keeps a full pipe from stalling the child.
            process.StandardOutput.BaseStream.CopyTo(output);
            process.WaitForExit();
            File.Delete(file);
            Assert.Equal(Cadena.Prefix + "|EKU9003173C9|Compañía de facturación|601||" + Environment.NewLine,
                new UTF8Encoding(false).GetString(output.ToArray()));
        }
    }
}
