/*
 * Checks the cadena original of the Comprobante's own nodes and the rules that apply everywhere.
 * These rules cover how values are framed and separated, which absent values still leave an empty
 * field, and how whitespace inside values is reduced. They also cover what a complement without a
 * template, or a root outside CFDI 3.3, produces.
 */
using Xunit;

// The CFDI's own nodes, and the rules that every job rests on.
public class ComprobanteTests
{
    [Fact]
    public void ComprobanteGivesEveryValueInOrder()
    {
        string xml = @"<cfdi:Comprobante xmlns:cfdi='http://www.sat.gob.mx/cfd/3' xmlns:tfd='http://www.sat.gob.mx/TimbreFiscalDigital'
  Version='3.3' Serie='F' Folio='100' Fecha='2026-12-01T10:30:00' FormaPago='99' NoCertificado='30001000000400002434'
  CondicionesDePago='Contado' SubTotal='1500.00' Descuento='50.00' Moneda='USD' TipoCambio='20.10' Total='1612.00'
  TipoDeComprobante='I' MetodoPago='PPD' LugarExpedicion='06300' Confirmacion='ECVH1' Sello='' Certificado=''>
  <cfdi:CfdiRelacionados TipoRelacion='04'>
    <cfdi:CfdiRelacionado UUID='A39DA66B-52CA-49E3-879B-5C05185B0EF7'/>
    <cfdi:CfdiRelacionado UUID='B39DA66B-52CA-49E3-879B-5C05185B0EF8'/>
  </cfdi:CfdiRelacionados>
  <cfdi:Emisor Rfc='EKU9003173C9' Nombre='Escuela Kemper Urgate' RegimenFiscal='601'/>
  <cfdi:Receptor Rfc='XEXX010101000' Nombre='Cliente Extranjero' ResidenciaFiscal='USA' NumRegIdTrib='123456789' UsoCFDI='P01'/>
  <cfdi:Conceptos>
    <cfdi:Concepto ClaveProdServ='01010101' NoIdentificacion='SKU1' Cantidad='2' ClaveUnidad='H87' Unidad='Pieza'
      Descripcion='Producto' ValorUnitario='500.00' Importe='1000.00' Descuento='50.00'>
      <cfdi:Impuestos>
        <cfdi:Traslados>
          <cfdi:Traslado Base='950.00' Impuesto='002' TipoFactor='Tasa' TasaOCuota='0.160000' Importe='152.00'/>
          <cfdi:Traslado Base='950.00' Impuesto='003' TipoFactor='Exento'/>
        </cfdi:Traslados>
        <cfdi:Retenciones>
          <cfdi:Retencion Base='950.00' Impuesto='001' TipoFactor='Tasa' TasaOCuota='0.100000' Importe='95.00'/>
          <cfdi:Retencion Base='950.00' Impuesto='002' TipoFactor='Tasa' TasaOCuota='0.106667' Importe='101.33'/>
        </cfdi:Retenciones>
      </cfdi:Impuestos>
      <cfdi:InformacionAduanera NumeroPedimento='15 48 3009 0001234'/>
      <cfdi:InformacionAduanera NumeroPedimento='15 48 3009 0001235'/>
      <cfdi:CuentaPredial Numero='CP123'/>
    </cfdi:Concepto>
    <cfdi:Concepto ClaveProdServ='43211500' Cantidad='1' ClaveUnidad='H87' Descripcion='Computadora' ValorUnitario='500.00' Importe='500.00'>
      <cfdi:Impuestos>
        <cfdi:Traslados>
          <cfdi:Traslado Base='500.00' Impuesto='002' TipoFactor='Tasa' TasaOCuota='0.160000' Importe='80.00'/>
        </cfdi:Traslados>
      </cfdi:Impuestos>
      <cfdi:Parte ClaveProdServ='43201400' NoIdentificacion='P-1' Cantidad='1' Unidad='Pieza' Descripcion='Tarjeta'
        ValorUnitario='200.00' Importe='200.00'>
        <cfdi:InformacionAduanera NumeroPedimento='15 48 3009 0001236'/>
      </cfdi:Parte>
      <cfdi:Parte ClaveProdServ='43201401' Cantidad='2' Descripcion='Memoria'/>
    </cfdi:Concepto>
  </cfdi:Conceptos>
  <cfdi:Impuestos TotalImpuestosRetenidos='196.33' TotalImpuestosTrasladados='232.00'>
    <cfdi:Retenciones>
      <cfdi:Retencion Impuesto='001' Importe='95.00'/>
      <cfdi:Retencion Impuesto='002' Importe='101.33'/>
    </cfdi:Retenciones>
    <cfdi:Traslados>
      <cfdi:Traslado Impuesto='002' TipoFactor='Tasa' TasaOCuota='0.160000' Importe='232.00'/>
    </cfdi:Traslados>
  </cfdi:Impuestos>
  <cfdi:Complemento>
    <tfd:TimbreFiscalDigital Version='1.1' UUID='C39DA66B-52CA-49E3-879B-5C05185B0EF9' FechaTimbrado='2026-12-01T10:31:00'
      RfcProvCertif='SAT970701NN3' SelloCFD='abc' NoCertificadoSAT='30001000000400002495' SelloSAT='def'/>
  </cfdi:Complemento>
</cfdi:Comprobante>";
        // Within each Concepto the order is its attributes, its Traslados, its Retenciones, its
        // InformacionAduanera and CuentaPredial, then each Parte with its own InformacionAduanera.
        // The Exento Traslado gives only Base, Impuesto and TipoFactor. In the Comprobante's
        // Impuestos each group comes before its total, so 196.33 follows the two Retenciones.
        // Sello and Certificado are present but empty and give no field. The TimbreFiscalDigital
        // adds nothing before the closing ||.
        Assert.Equal("||3.3|F|100|2026-12-01T10:30:00|99|30001000000400002434|Contado|1500.00|50.00|USD|20.10|1612.00|I|PPD|06300|ECVH1"
            + "|04|A39DA66B-52CA-49E3-879B-5C05185B0EF7|B39DA66B-52CA-49E3-879B-5C05185B0EF8"
            + "|EKU9003173C9|Escuela Kemper Urgate|601"
            + "|XEXX010101000|Cliente Extranjero|USA|123456789|P01"
            + "|01010101|SKU1|2|H87|Pieza|Producto|500.00|1000.00|50.00"
            + "|950.00|002|Tasa|0.160000|152.00|950.00|003|Exento"
            + "|950.00|001|Tasa|0.100000|95.00|950.00|002|Tasa|0.106667|101.33"
            + "|15 48 3009 0001234|15 48 3009 0001235|CP123"
            + "|43211500|1|H87|Computadora|500.00|500.00"
            + "|500.00|002|Tasa|0.160000|80.00"
            + "|43201400|P-1|1|Pieza|Tarjeta|200.00|200.00|15 48 3009 0001236"
            + "|43201401|2|Memoria"
            + "|001|95.00|002|101.33|196.33|002|Tasa|0.160000|232.00|232.00||", Cadena.Of(xml));
    }

    /// <summary>
    /// Worked count: after | and |3.3 come ten pipes. Those are the closing || plus eight empty
    /// fields: one for the empty Folio and one for each absent Requerido value. Absent Opcional
    /// values such as Serie add nothing.
    /// </summary>
    [Fact]
    public void RequeridoWritesAbsentValuesAndOpcionalOnlyPresentOnes()
    {
        // Folio is Opcional and present but empty; Serie is Opcional and absent; Fecha and the rest are Requerido and absent.
        Assert.Equal("||3.3||||||||||",
            Cadena.Of("<cfdi:Comprobante xmlns:cfdi='http://www.sat.gob.mx/cfd/3' Version='3.3' Folio=''/>"));
    }

    [Fact]
    public void ValuesAreWhitespaceNormalized()
    {
        // The values use character references because an XML parser turns literal tabs and line
        // breaks in attribute values into spaces but keeps referenced ones. This way the
        // stylesheet's own normalization is what gets tested. Leading and trailing whitespace are
        // dropped, and each inner run, such as the newline and tab, becomes one space.
        Assert.Equal(Cadena.Prefix + "|EKU9003173C9|Escuela Kemper Urgate|601||",
            Cadena.OfComprobante("<cfdi:Emisor Rfc=' EKU9003173C9' Nombre='  Escuela&#10;&#9;Kemper   Urgate ' RegimenFiscal='601&#13;&#10;'/>"));
    }

    [Fact]
    public void ComplementWithoutTemplateAddsNothing()
    {
        // TimbreFiscalDigital, its Leyenda child included, gives no field. The output is therefore
        // the envelope followed at once by the closing ||.
        Assert.Equal(Cadena.Prefix + "||", Cadena.OfComplemento(
            "<tfd:TimbreFiscalDigital xmlns:tfd='http://www.sat.gob.mx/TimbreFiscalDigital' Version='1.1' UUID='C39DA66B'>"
            + "<tfd:Leyenda Texto='nada'/></tfd:TimbreFiscalDigital>"));
    }

    [Fact]
    public void DocumentWhoseRootIsNoCfdi33ComprobanteGivesOnlySeparators()
    {
        // The root is in the cfd/4 namespace, so no Comprobante field is written. What remains is
        // the leading | and the closing ||, the same frame every other expected string has.
        Assert.Equal("|||", Cadena.Of("<cfdi:Comprobante xmlns:cfdi='http://www.sat.gob.mx/cfd/4' Version='4.0' Folio='1'/>"));
    }
}
