/*
 * Runs one shared XSLT transform, loaded from the cadenaoriginal_3_3 type, over XML given as a
 * string and returns the text it writes. OfComprobante wraps its argument in a fixed CFDI 3.3
 * Comprobante, and OfComplemento and OfComplementoConcepto nest theirs one level deeper. Tests
 * therefore compare against Prefix or ConceptoPrefix plus the complement's own fields.
 */
using System.IO;
using System.Xml;
using System.Xml.Xsl;

// Loads the class as a caller does and gives the cadena original of a CFDI 3.3 document.
static class Cadena
{
    /// <summary>
    /// Built once by the static initializer and reused by every call, so the stylesheet is loaded a
    /// single time per test run.
    /// </summary>
    static readonly XslCompiledTransform Transform = Load();

    // The envelope that the complement tests share, and what it gives.
    public const string Prefix = "||3.3|2026-12-01T10:00:00|30001000000400002434|100.00|MXN|116.00|I|06300";
    /// <summary>
    /// Adds the fields of the fixed Concepto that OfComplementoConcepto writes, in the order they
    /// are written.
    /// </summary>
    public const string ConceptoPrefix = Prefix + "|86121700|1|E48|Colegiatura|100.00|100.00";

    static XslCompiledTransform Load()
    {
        XslCompiledTransform transform = new XslCompiledTransform();
        transform.Load(typeof(cadenaoriginal_3_3));
        return transform;
    }

    public static string Of(string xml)
    {
        using (XmlReader reader = XmlReader.Create(new StringReader(xml)))
        using (StringWriter writer = new StringWriter())
        {
            Transform.Transform(reader, null, writer);
            return writer.ToString();
        }
    }

    public static string OfComprobante(string children)
    {
        return Of("<cfdi:Comprobante xmlns:cfdi='http://www.sat.gob.mx/cfd/3' Version='3.3' Fecha='2026-12-01T10:00:00'"
            + " NoCertificado='30001000000400002434' SubTotal='100.00' Moneda='MXN' Total='116.00' TipoDeComprobante='I'"
            + " LugarExpedicion='06300'>" + children + "</cfdi:Comprobante>");
    }

    public static string OfComplemento(string complement)
    {
        return OfComprobante("<cfdi:Complemento>" + complement + "</cfdi:Complemento>");
    }

    public static string OfComplementoConcepto(string complement)
    {
        return OfComprobante("<cfdi:Conceptos><cfdi:Concepto ClaveProdServ='86121700' Cantidad='1' ClaveUnidad='E48'"
            + " Descripcion='Colegiatura' ValorUnitario='100.00' Importe='100.00'><cfdi:ComplementoConcepto>" + complement
            + "</cfdi:ComplementoConcepto></cfdi:Concepto></cfdi:Conceptos>");
    }
}
