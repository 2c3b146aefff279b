/*
 * Checks the cadena original that each complement produces inside Cadena's fixed envelope, against
 * Prefix or ConceptoPrefix followed by the complement's fields. Each expected string spells out
 * the layout for that complement: attributes in a set order, then child elements, with each
 * repeated element adding its own group of fields, and the closing || after the last field.
 * Complements that sit under a Concepto go through OfComplementoConcepto and the rest through
 * OfComplemento. Some complements get a second test for a branch, such as which of two child
 * elements is present or which version is declared.
 */
using Xunit;

// One test for each complement that the class has templates for, inside the shared envelope, then their own branches.
public class ComplementTests
{
    [Fact]
    public void Ecc11()
    {
        // Expected: the five root attributes, then for each ConceptoEstadoDeCuentaCombustible its
        // twelve attributes from Identificador to Importe, followed by each of its Traslado
        // elements as Impuesto, TasaoCuota, Importe. The first concept has two Traslados and the
        // second has one, so the IEPS group appears only after the first concept's fields.
        Assert.Equal(Cadena.Prefix + "|1.1|Tarjeta|0123|200.00|232.00"
            + "|ID1|2026-11-01T08:00:00|AAA010101AAA|E1|TAR1|10|N1|Litros|Magna|F1|10.00|100.00|IVA|0.16|16.00|IEPS|0.03|3.00"
            + "|ID2|2026-11-02T08:00:00|BBB010101BBB|E2|TAR2|5|N2|Galones|Diesel|F2|20.00|100.00|IVA|0.16|16.00||",
            Cadena.OfComplemento(@"<ecc11:EstadoDeCuentaCombustible xmlns:ecc11='http://www.sat.gob.mx/EstadoDeCuentaCombustible'
  Version='1.1' TipoOperacion='Tarjeta' NumeroDeCuenta='0123' SubTotal='200.00' Total='232.00'>
  <ecc11:Conceptos>
    <ecc11:ConceptoEstadoDeCuentaCombustible Identificador='ID1' Fecha='2026-11-01T08:00:00' Rfc='AAA010101AAA' ClaveEstacion='E1'
      TAR='TAR1' Cantidad='10' NoIdentificacion='N1' Unidad='Litros' NombreCombustible='Magna' FolioOperacion='F1' ValorUnitario='10.00' Importe='100.00'>
      <ecc11:Traslados>
        <ecc11:Traslado Impuesto='IVA' TasaoCuota='0.16' Importe='16.00'/>
        <ecc11:Traslado Impuesto='IEPS' TasaoCuota='0.03' Importe='3.00'/>
      </ecc11:Traslados>
    </ecc11:ConceptoEstadoDeCuentaCombustible>
    <ecc11:ConceptoEstadoDeCuentaCombustible Identificador='ID2' Fecha='2026-11-02T08:00:00' Rfc='BBB010101BBB' ClaveEstacion='E2'
      TAR='TAR2' Cantidad='5' NoIdentificacion='N2' Unidad='Galones' NombreCombustible='Diesel' FolioOperacion='F2' ValorUnitario='20.00' Importe='100.00'>
      <ecc11:Traslados><ecc11:Traslado Impuesto='IVA' TasaoCuota='0.16' Importe='16.00'/></ecc11:Traslados>
    </ecc11:ConceptoEstadoDeCuentaCombustible>
  </ecc11:Conceptos>
</ecc11:EstadoDeCuentaCombustible>"));
    }

    [Fact]
    public void Donat()
    {
        // The four attributes come out in the order version, noAutorizacion, fechaAutorizacion,
        // leyenda. The single spaces inside leyenda are kept, because normalization only removes
        // leading and trailing whitespace and shortens runs.
        Assert.Equal(Cadena.Prefix + "|1.1|0123|2020-01-01|Este comprobante ampara un donativo||",
            Cadena.OfComplemento("<donat:Donatarias xmlns:donat='http://www.sat.gob.mx/donat' version='1.1' noAutorizacion='0123'"
                + " fechaAutorizacion='2020-01-01' leyenda='Este comprobante ampara un donativo'/>"));
    }

    [Fact]
    public void Divisas()
    {
        // This is the smallest case: one element with two attributes gives two fields and then the
        // closing ||.
        Assert.Equal(Cadena.Prefix + "|1.0|compra||",
            Cadena.OfComplemento("<divisas:Divisas xmlns:divisas='http://www.sat.gob.mx/divisas' version='1.0' tipoOperacion='compra'/>"));
    }

    [Fact]
    public void Implocal()
    {
        // The two totals follow version. Then every RetencionesLocales adds ImpLocRetenido,
        // TasadeRetencion, Importe, and every TrasladosLocales adds ImpLocTrasladado,
        // TasadeTraslado, Importe. Each repeated element adds its own three-field group, and there
        // are two of each here.
        Assert.Equal(Cadena.Prefix + "|1.0|5.00|6.00|ISN|2.00|2.00|Cedular|3.00|3.00|ISH|3.00|3.00|Hospedaje|3.00|3.00||",
            Cadena.OfComplemento(@"<implocal:ImpuestosLocales xmlns:implocal='http://www.sat.gob.mx/implocal' version='1.0'
  TotaldeRetenciones='5.00' TotaldeTraslados='6.00'>
  <implocal:RetencionesLocales ImpLocRetenido='ISN' TasadeRetencion='2.00' Importe='2.00'/>
  <implocal:RetencionesLocales ImpLocRetenido='Cedular' TasadeRetencion='3.00' Importe='3.00'/>
  <implocal:TrasladosLocales ImpLocTrasladado='ISH' TasadeTraslado='3.00' Importe='3.00'/>
  <implocal:TrasladosLocales ImpLocTrasladado='Hospedaje' TasadeTraslado='3.00' Importe='3.00'/>
</implocal:ImpuestosLocales>"));
    }

    [Fact]
    public void LeyendasFisc()
    {
        // Each Leyenda adds disposicionFiscal, norma and textoLeyenda in document order. The space
        // in 'Art. 1' survives, because it is a single inner space.
        Assert.Equal(Cadena.Prefix + "|1.0|ISR|Art. 1|Texto uno|IVA|Art. 2|Texto dos||",
            Cadena.OfComplemento(@"<leyendasFisc:LeyendasFiscales xmlns:leyendasFisc='http://www.sat.gob.mx/leyendasFiscales' version='1.0'>
  <leyendasFisc:Leyenda disposicionFiscal='ISR' norma='Art. 1' textoLeyenda='Texto uno'/>
  <leyendasFisc:Leyenda disposicionFiscal='IVA' norma='Art. 2' textoLeyenda='Texto dos'/>
</leyendasFisc:LeyendasFiscales>"));
    }

    [Fact]
    public void Pfic()
    {
        // All fields come from root attributes, in the order version, ClaveVehicular, Placa,
        // RFCPF.
        Assert.Equal(Cadena.Prefix + "|1.0|CV1|ABC123|CACX7605101P8||",
            Cadena.OfComplemento("<pfic:PFintegranteCoordinado xmlns:pfic='http://www.sat.gob.mx/pfic' version='1.0'"
                + " ClaveVehicular='CV1' Placa='ABC123' RFCPF='CACX7605101P8'/>"));
    }

    [Fact]
    public void Tpe()
    {
        // The root's fechadeTransito and tipoTransito come before the six attributes of the single
        // datosTransito child, from Via to IdTransporte.
        Assert.Equal(Cadena.Prefix + "|1.0|2026-11-01T10:00:00|Arribo|Aerea|Pasaporte|P123|Canadiense|Aerolinea|V456||",
            Cadena.OfComplemento(@"<tpe:TuristaPasajeroExtranjero xmlns:tpe='http://www.sat.gob.mx/TuristaPasajeroExtranjero' version='1.0'
  fechadeTransito='2026-11-01T10:00:00' tipoTransito='Arribo'>
  <tpe:datosTransito Via='Aerea' TipoId='Pasaporte' NumeroId='P123' Nacionalidad='Canadiense' EmpresaTransporte='Aerolinea' IdTransporte='V456'/>
</tpe:TuristaPasajeroExtranjero>"));
    }

    /// <summary>
    /// The attribute names with ñ and ü (Antigüedad, NumAñosServicio and Año) must match as
    /// written. The values P5Y, 5 and 2025 in the expected string show that they do.
    /// </summary>
    [Fact]
    public void Nomina12()
    {
        // The expected order runs as follows: the root's nine attributes; Emisor's three, then
        // EntidadSNCF's two; Receptor's eighteen, then each SubContratacion; the five Percepciones
        // totals, then each Percepcion with its AccionesOTitulos or HorasExtra, then
        // JubilacionPensionRetiro and SeparacionIndemnizacion; the two Deducciones totals, then
        // each Deduccion; each OtroPago with its SubsidioAlEmpleo or CompensacionSaldosAFavor; and
        // finally each Incapacidad. OtrosPagos and Incapacidades carry no attributes, so they add
        // no field of their own.
        Assert.Equal(Cadena.Prefix + "|1.2|O|2026-11-30|2026-11-16|2026-11-30|15|T1|T2|T3"
            + "|C1|RP1|RFC1|IM|M1"
            + "|C2|NSS|2020-01-01|P5Y|01|No|01|02|E7|D|P|1|04|002|CB|SB|SDI|JAL|R1|60|R2|40"
            + "|S|SI|JP|G|X|045|P1|Acciones|G1|X1|VM|PO|019|P2|Horas extra|G2|X2|1|Dobles|2|HP1|2|Triples|3|HP2"
            + "|TU|TP|MD|IA1|IN1|TPG|5|US|IA2|IN2"
            + "|OD|IR|002|D1|ISR|I1|001|D2|IMSS|I2"
            + "|002|O1|Subsidio|I3|SC|004|O2|Compensacion|I4|SF|2025|RS"
            + "|3|01|IM1|4|02|IM2||",
            Cadena.OfComplemento(@"<nomina12:Nomina xmlns:nomina12='http://www.sat.gob.mx/nomina12' Version='1.2' TipoNomina='O' FechaPago='2026-11-30'
  FechaInicialPago='2026-11-16' FechaFinalPago='2026-11-30' NumDiasPagados='15' TotalPercepciones='T1' TotalDeducciones='T2' TotalOtrosPagos='T3'>
  <nomina12:Emisor Curp='C1' RegistroPatronal='RP1' RfcPatronOrigen='RFC1'><nomina12:EntidadSNCF OrigenRecurso='IM' MontoRecursoPropio='M1'/></nomina12:Emisor>
  <nomina12:Receptor Curp='C2' NumSeguridadSocial='NSS' FechaInicioRelLaboral='2020-01-01' Antigüedad='P5Y' TipoContrato='01' Sindicalizado='No'
    TipoJornada='01' TipoRegimen='02' NumEmpleado='E7' Departamento='D' Puesto='P' RiesgoPuesto='1' PeriodicidadPago='04' Banco='002'
    CuentaBancaria='CB' SalarioBaseCotApor='SB' SalarioDiarioIntegrado='SDI' ClaveEntFed='JAL'>
    <nomina12:SubContratacion RfcLabora='R1' PorcentajeTiempo='60'/>
    <nomina12:SubContratacion RfcLabora='R2' PorcentajeTiempo='40'/>
  </nomina12:Receptor>
  <nomina12:Percepciones TotalSueldos='S' TotalSeparacionIndemnizacion='SI' TotalJubilacionPensionRetiro='JP' TotalGravado='G' TotalExento='X'>
    <nomina12:Percepcion TipoPercepcion='045' Clave='P1' Concepto='Acciones' ImporteGravado='G1' ImporteExento='X1'>
      <nomina12:AccionesOTitulos ValorMercado='VM' PrecioAlOtorgarse='PO'/>
    </nomina12:Percepcion>
    <nomina12:Percepcion TipoPercepcion='019' Clave='P2' Concepto='Horas extra' ImporteGravado='G2' ImporteExento='X2'>
      <nomina12:HorasExtra Dias='1' TipoHoras='Dobles' HorasExtra='2' ImportePagado='HP1'/>
      <nomina12:HorasExtra Dias='2' TipoHoras='Triples' HorasExtra='3' ImportePagado='HP2'/>
    </nomina12:Percepcion>
    <nomina12:JubilacionPensionRetiro TotalUnaExhibicion='TU' TotalParcialidad='TP' MontoDiario='MD' IngresoAcumulable='IA1' IngresoNoAcumulable='IN1'/>
    <nomina12:SeparacionIndemnizacion TotalPagado='TPG' NumAñosServicio='5' UltimoSueldoMensOrd='US' IngresoAcumulable='IA2' IngresoNoAcumulable='IN2'/>
  </nomina12:Percepciones>
  <nomina12:Deducciones TotalOtrasDeducciones='OD' TotalImpuestosRetenidos='IR'>
    <nomina12:Deduccion TipoDeduccion='002' Clave='D1' Concepto='ISR' Importe='I1'/>
    <nomina12:Deduccion TipoDeduccion='001' Clave='D2' Concepto='IMSS' Importe='I2'/>
  </nomina12:Deducciones>
  <nomina12:OtrosPagos>
    <nomina12:OtroPago TipoOtroPago='002' Clave='O1' Concepto='Subsidio' Importe='I3'><nomina12:SubsidioAlEmpleo SubsidioCausado='SC'/></nomina12:OtroPago>
    <nomina12:OtroPago TipoOtroPago='004' Clave='O2' Concepto='Compensacion' Importe='I4'>
      <nomina12:CompensacionSaldosAFavor SaldoAFavor='SF' Año='2025' RemanenteSalFav='RS'/>
    </nomina12:OtroPago>
  </nomina12:OtrosPagos>
  <nomina12:Incapacidades>
    <nomina12:Incapacidad DiasIncapacidad='3' TipoIncapacidad='01' ImporteMonetario='IM1'/>
    <nomina12:Incapacidad DiasIncapacidad='4' TipoIncapacidad='02' ImporteMonetario='IM2'/>
  </nomina12:Incapacidades>
</nomina12:Nomina>"));
    }

    [Fact]
    public void RegistroFiscal()
    {
        // Only Version and Folio are written, since the root element has no children.
        Assert.Equal(Cadena.Prefix + "|1.0|RF123||",
            Cadena.OfComplemento("<registrofiscal:CFDIRegistroFiscal xmlns:registrofiscal='http://www.sat.gob.mx/registrofiscal' Version='1.0' Folio='RF123'/>"));
    }

    [Fact]
    public void PagoEnEspecie()
    {
        // The seven root attributes are written in order, and the inner space in PzaArtDim='1x2 m'
        // is kept.
        Assert.Equal(Cadena.Prefix + "|1.0|PIC1|FSD1|Obra|Oleo|1990|1x2 m||",
            Cadena.OfComplemento("<pagoenespecie:PagoEnEspecie xmlns:pagoenespecie='http://www.sat.gob.mx/pagoenespecie' Version='1.0'"
                + " CvePIC='PIC1' FolioSolDon='FSD1' PzaArtNombre='Obra' PzaArtTecn='Oleo' PzaArtAProd='1990' PzaArtDim='1x2 m'/>"));
    }

    [Fact]
    public void Aerolineas()
    {
        // TUA comes from the root and TotalCargos from OtrosCargos, both before any Cargo. Then
        // each Cargo adds CodigoCargo and Importe.
        Assert.Equal(Cadena.Prefix + "|1.0|100.00|30.00|XX|10.00|YY|20.00||",
            Cadena.OfComplemento(@"<aerolineas:Aerolineas xmlns:aerolineas='http://www.sat.gob.mx/aerolineas' Version='1.0' TUA='100.00'>
  <aerolineas:OtrosCargos TotalCargos='30.00'>
    <aerolineas:Cargo CodigoCargo='XX' Importe='10.00'/>
    <aerolineas:Cargo CodigoCargo='YY' Importe='20.00'/>
  </aerolineas:OtrosCargos>
</aerolineas:Aerolineas>"));
    }

    [Fact]
    public void ValesDeDespensa()
    {
        // The root attributes come first, then each Concepto's seven fields from identificador to
        // importe. The ó in tipoOperacion passes through unchanged, because the output goes to a
        // StringWriter and is compared as a string, with no encoding step in between.
        Assert.Equal(Cadena.Prefix + "|1.0|monedero electrónico|RP1|NC1|300.00"
            + "|V1|2026-11-01T09:00:00|AAA010101AAA|CURP1|Ana|NSS1|100.00|V2|2026-11-02T09:00:00|BBB010101BBB|CURP2|Luis|NSS2|200.00||",
            Cadena.OfComplemento(@"<valesdedespensa:ValesDeDespensa xmlns:valesdedespensa='http://www.sat.gob.mx/valesdedespensa' version='1.0'
  tipoOperacion='monedero electrónico' registroPatronal='RP1' numeroDeCuenta='NC1' total='300.00'>
  <valesdedespensa:Conceptos>
    <valesdedespensa:Concepto identificador='V1' fecha='2026-11-01T09:00:00' rfc='AAA010101AAA' curp='CURP1' nombre='Ana' numSeguridadSocial='NSS1' importe='100.00'/>
    <valesdedespensa:Concepto identificador='V2' fecha='2026-11-02T09:00:00' rfc='BBB010101BBB' curp='CURP2' nombre='Luis' numSeguridadSocial='NSS2' importe='200.00'/>
  </valesdedespensa:Conceptos>
</valesdedespensa:ValesDeDespensa>"));
    }

    [Fact]
    public void ConsumoDeCombustibles()
    {
        // Laid out like EstadoDeCuentaCombustible in Ecc11, but with lowercase attribute names and
        // nine fields per concept. The tax groups come from Determinado as impuesto, tasa,
        // importe.
        Assert.Equal(Cadena.Prefix + "|1.0|monedero electrónico|NC2|200.00|232.00"
            + "|C1|2026-11-01T08:00:00|AAA010101AAA|E1|10|Magna|F1|10.00|100.00|IVA|0.16|16.00|IEPS|0.03|3.00"
            + "|C2|2026-11-02T08:00:00|BBB010101BBB|E2|5|Diesel|F2|20.00|100.00|IVA|0.16|16.00||",
            Cadena.OfComplemento(@"<consumodecombustibles:ConsumoDeCombustibles xmlns:consumodecombustibles='http://www.sat.gob.mx/consumodecombustibles'
  version='1.0' tipoOperacion='monedero electrónico' numeroDeCuenta='NC2' subTotal='200.00' total='232.00'>
  <consumodecombustibles:Conceptos>
    <consumodecombustibles:ConceptoConsumoDeCombustibles identificador='C1' fecha='2026-11-01T08:00:00' rfc='AAA010101AAA' claveEstacion='E1'
      cantidad='10' nombreCombustible='Magna' folioOperacion='F1' valorUnitario='10.00' importe='100.00'>
      <consumodecombustibles:Determinados>
        <consumodecombustibles:Determinado impuesto='IVA' tasa='0.16' importe='16.00'/>
        <consumodecombustibles:Determinado impuesto='IEPS' tasa='0.03' importe='3.00'/>
      </consumodecombustibles:Determinados>
    </consumodecombustibles:ConceptoConsumoDeCombustibles>
    <consumodecombustibles:ConceptoConsumoDeCombustibles identificador='C2' fecha='2026-11-02T08:00:00' rfc='BBB010101BBB' claveEstacion='E2'
      cantidad='5' nombreCombustible='Diesel' folioOperacion='F2' valorUnitario='20.00' importe='100.00'>
      <consumodecombustibles:Determinados><consumodecombustibles:Determinado impuesto='IVA' tasa='0.16' importe='16.00'/></consumodecombustibles:Determinados>
    </consumodecombustibles:ConceptoConsumoDeCombustibles>
  </consumodecombustibles:Conceptos>
</consumodecombustibles:ConsumoDeCombustibles>"));
    }

    [Fact]
    public void NotariosPublicosWithOneEnajenanteAndAdquirientesInCopropiedad()
    {
        // Expected: Version, then each DescInmueble's eleven attributes, DatosOperacion's five and
        // DatosNotario's four. Each party then adds CoproSocConyugalE followed by its people. With
        // 'No', the enajenante is the single DatosUnEnajenante with five fields. With 'Si', each
        // DatosAdquirienteCopSC adds six fields, the sixth being Porcentaje.
        Assert.Equal(Cadena.Prefix + "|1.0"
            + "|03|Reforma|10|2|Centro|CDMX|Esquina|Cuauhtémoc|09|MEX|06000|01|Juárez|20|3|Norte|Monterrey|Parque|Monterrey|19|MEX|64000"
            + "|123|2026-10-01|1000000.00|1000000.00|0.00|NOTC800101HDFRRR01|45|09|CDMX"
            + "|No|Juan|Pérez|López|PELJ800101AAA|PELJ800101HDFRPN01"
            + "|Si|Ana|Ruiz|Soto|RUSA800101AAA|RUSA800101MDFZTN01|60.00|Luis|Ruiz|Mora|RUML800101AAA|RUML800101HDFZRS01|40.00||",
            Cadena.OfComplemento(@"<notariospublicos:NotariosPublicos xmlns:notariospublicos='http://www.sat.gob.mx/notariospublicos' Version='1.0'>
  <notariospublicos:DescInmuebles>
    <notariospublicos:DescInmueble TipoInmueble='03' Calle='Reforma' NoExterior='10' NoInterior='2' Colonia='Centro' Localidad='CDMX'
      Referencia='Esquina' Municipio='Cuauhtémoc' Estado='09' Pais='MEX' CodigoPostal='06000'/>
    <notariospublicos:DescInmueble TipoInmueble='01' Calle='Juárez' NoExterior='20' NoInterior='3' Colonia='Norte' Localidad='Monterrey'
      Referencia='Parque' Municipio='Monterrey' Estado='19' Pais='MEX' CodigoPostal='64000'/>
  </notariospublicos:DescInmuebles>
  <notariospublicos:DatosOperacion NumInstrumentoNotarial='123' FechaInstNotarial='2026-10-01' MontoOperacion='1000000.00' Subtotal='1000000.00' IVA='0.00'/>
  <notariospublicos:DatosNotario CURP='NOTC800101HDFRRR01' NumNotaria='45' EntidadFederativa='09' Adscripcion='CDMX'/>
  <notariospublicos:DatosEnajenante CoproSocConyugalE='No'>
    <notariospublicos:DatosUnEnajenante Nombre='Juan' ApellidoPaterno='Pérez' ApellidoMaterno='López' RFC='PELJ800101AAA' CURP='PELJ800101HDFRPN01'/>
  </notariospublicos:DatosEnajenante>
  <notariospublicos:DatosAdquiriente CoproSocConyugalE='Si'>
    <notariospublicos:DatosAdquirientesCopSC>
      <notariospublicos:DatosAdquirienteCopSC Nombre='Ana' ApellidoPaterno='Ruiz' ApellidoMaterno='Soto' RFC='RUSA800101AAA' CURP='RUSA800101MDFZTN01' Porcentaje='60.00'/>
      <notariospublicos:DatosAdquirienteCopSC Nombre='Luis' ApellidoPaterno='Ruiz' ApellidoMaterno='Mora' RFC='RUML800101AAA' CURP='RUML800101HDFZRS01' Porcentaje='40.00'/>
    </notariospublicos:DatosAdquirientesCopSC>
  </notariospublicos:DatosAdquiriente>
</notariospublicos:NotariosPublicos>"));
    }

    [Fact]
    public void NotariosPublicosWithEnajenantesInCopropiedadAndOneAdquiriente()
    {
        // The mirror case: enajenantes in copropiedad, each with a Porcentaje, and one
        // DatosUnAdquiriente. DescInmuebles, DatosOperacion and DatosNotario are absent and add no
        // fields, so the Si of DatosEnajenante follows 1.0 directly.
        Assert.Equal(Cadena.Prefix + "|1.0|Si|Ana|Ruiz|Soto|RUSA800101AAA|RUSA800101MDFZTN01|50.00|Luis|Ruiz|Mora|RUML800101AAA|RUML800101HDFZRS01|50.00"
            + "|No|Juan|Pérez|López|PELJ800101AAA|PELJ800101HDFRPN01||",
            Cadena.OfComplemento(@"<notariospublicos:NotariosPublicos xmlns:notariospublicos='http://www.sat.gob.mx/notariospublicos' Version='1.0'>
  <notariospublicos:DatosEnajenante CoproSocConyugalE='Si'>
    <notariospublicos:DatosEnajenantesCopSC>
      <notariospublicos:DatosEnajenanteCopSC Nombre='Ana' ApellidoPaterno='Ruiz' ApellidoMaterno='Soto' RFC='RUSA800101AAA' CURP='RUSA800101MDFZTN01' Porcentaje='50.00'/>
      <notariospublicos:DatosEnajenanteCopSC Nombre='Luis' ApellidoPaterno='Ruiz' ApellidoMaterno='Mora' RFC='RUML800101AAA' CURP='RUML800101HDFZRS01' Porcentaje='50.00'/>
    </notariospublicos:DatosEnajenantesCopSC>
  </notariospublicos:DatosEnajenante>
  <notariospublicos:DatosAdquiriente CoproSocConyugalE='No'>
    <notariospublicos:DatosUnAdquiriente Nombre='Juan' ApellidoPaterno='Pérez' ApellidoMaterno='López' RFC='PELJ800101AAA' CURP='PELJ800101HDFRPN01'/>
  </notariospublicos:DatosAdquiriente>
</notariospublicos:NotariosPublicos>"));
    }

    [Fact]
    public void VehiculoUsado()
    {
        // The eleven root attributes come first, NIV and valor included. Then each
        // InformacionAduanera adds numero, fecha, aduana.
        Assert.Equal(Cadena.Prefix + "|1.0|100000.00|80000.00|CV9|Nissan|Sedan|2015|M1|S1|NIV1|75000.00|P1|2015-01-01|Tijuana|P2|2015-02-01|Laredo||",
            Cadena.OfComplemento(@"<vehiculousado:VehiculoUsado xmlns:vehiculousado='http://www.sat.gob.mx/vehiculousado' Version='1.0'
  montoAdquisicion='100000.00' montoEnajenacion='80000.00' claveVehicular='CV9' marca='Nissan' tipo='Sedan' modelo='2015'
  numeroMotor='M1' numeroSerie='S1' NIV='NIV1' valor='75000.00'>
  <vehiculousado:InformacionAduanera numero='P1' fecha='2015-01-01' aduana='Tijuana'/>
  <vehiculousado:InformacionAduanera numero='P2' fecha='2015-02-01' aduana='Laredo'/>
</vehiculousado:VehiculoUsado>"));
    }

    [Fact]
    public void ServicioParcial()
    {
        // The root element is parcialesconstruccion in the servicioparcialconstruccion namespace.
        // XSLT matches on namespace and local name, so the prefix bound here does not matter.
        // Inmueble gives its nine attributes from Calle to CodigoPostal, with no Pais.
        Assert.Equal(Cadena.Prefix + "|1.0|LIC1|Calle1|1|A|Col1|Loc1|Ref1|Mun1|09|01000||",
            Cadena.OfComplemento(@"<servicioparcial:parcialesconstruccion xmlns:servicioparcial='http://www.sat.gob.mx/servicioparcialconstruccion'
  Version='1.0' NumPerLicoAut='LIC1'>
  <servicioparcial:Inmueble Calle='Calle1' NoExterior='1' NoInterior='A' Colonia='Col1' Localidad='Loc1' Referencia='Ref1'
    Municipio='Mun1' Estado='09' CodigoPostal='01000'/>
</servicioparcial:parcialesconstruccion>"));
    }

    [Fact]
    public void DecretoRenovacion()
    {
        // The DecretoRenovVehicular child gives VehEnaj first. Then each
        // VehiculosUsadosEnajenadoPermAlFab adds fifteen fields, from PrecioVehUsado to
        // Foliofiscal. Last come the four fields of VehiculoNuvoSemEnajenadoFabAlPerm.
        Assert.Equal(Cadena.Prefix + "|1.0|01|01"
            + "|P1|01|M1|T1|2000|Mo1|N1|S1|PL1|NM1|TC1|PI1|A1|2001-01-01|FF1"
            + "|P2|02|M2|T2|2001|Mo2|N2|S2|PL2|NM2|TC2|PI2|A2|2002-01-01|FF2"
            + "|2026|Nuevo|NP1|AAA010101AAA||",
            Cadena.OfComplemento(@"<decreto:renovacionysustitucionvehiculos xmlns:decreto='http://www.sat.gob.mx/renovacionysustitucionvehiculos'
  Version='1.0' TipoDeDecreto='01'>
  <decreto:DecretoRenovVehicular VehEnaj='01'>
    <decreto:VehiculosUsadosEnajenadoPermAlFab PrecioVehUsado='P1' TipoVeh='01' Marca='M1' TipooClase='T1' Año='2000' Modelo='Mo1' NIV='N1'
      NumSerie='S1' NumPlacas='PL1' NumMotor='NM1' NumFolTarjCir='TC1' NumPedIm='PI1' Aduana='A1' FechaRegulVeh='2001-01-01' Foliofiscal='FF1'/>
    <decreto:VehiculosUsadosEnajenadoPermAlFab PrecioVehUsado='P2' TipoVeh='02' Marca='M2' TipooClase='T2' Año='2001' Modelo='Mo2' NIV='N2'
      NumSerie='S2' NumPlacas='PL2' NumMotor='NM2' NumFolTarjCir='TC2' NumPedIm='PI2' Aduana='A2' FechaRegulVeh='2002-01-01' Foliofiscal='FF2'/>
    <decreto:VehiculoNuvoSemEnajenadoFabAlPerm Año='2026' Modelo='Nuevo' NumPlacas='NP1' RFC='AAA010101AAA'/>
  </decreto:DecretoRenovVehicular>
</decreto:renovacionysustitucionvehiculos>"));
    }

    [Fact]
    public void DecretoSustitucionTakesItsOwnVehiculoUsado()
    {
        // Under DecretoSustitVehicular the used vehicle is the singular
        // VehiculoUsadoEnajenadoPermAlFab. It carries NumFolAvisoint between NumFolTarjCir and
        // NumPedIm, so it gives sixteen fields where each renovation entry gives fifteen.
        Assert.Equal(Cadena.Prefix + "|1.0|02|02|P3|03|M3|T3|2003|Mo3|N3|S3|PL3|NM3|TC3|AV3|PI3|A3|2004-01-01|FF3|2026|Nuevo|NP2|BBB010101BBB||",
            Cadena.OfComplemento(@"<decreto:renovacionysustitucionvehiculos xmlns:decreto='http://www.sat.gob.mx/renovacionysustitucionvehiculos'
  Version='1.0' TipoDeDecreto='02'>
  <decreto:DecretoSustitVehicular VehEnaj='02'>
    <decreto:VehiculoUsadoEnajenadoPermAlFab PrecioVehUsado='P3' TipoVeh='03' Marca='M3' TipooClase='T3' Año='2003' Modelo='Mo3' NIV='N3'
      NumSerie='S3' NumPlacas='PL3' NumMotor='NM3' NumFolTarjCir='TC3' NumFolAvisoint='AV3' NumPedIm='PI3' Aduana='A3'
      FechaRegulVeh='2004-01-01' Foliofiscal='FF3'/>
    <decreto:VehiculoNuvoSemEnajenadoFabAlPerm Año='2026' Modelo='Nuevo' NumPlacas='NP2' RFC='BBB010101BBB'/>
  </decreto:DecretoSustitVehicular>
</decreto:renovacionysustitucionvehiculos>"));
    }

    [Fact]
    public void Destruccion()
    {
        // Version, Serie and NumFolDesVeh come first, then the nine attributes of
        // VehiculoDestruido. InformacionAduanera follows as NumPedImp, Fecha, Aduana.
        Assert.Equal(Cadena.Prefix + "|1.0|SerieA|FD1|Ford|Pickup|2001|F150|NIV2|NS2|PL2|NM2|TC2|PED1|2001-03-01|Nogales||",
            Cadena.OfComplemento(@"<destruccion:certificadodedestruccion xmlns:destruccion='http://www.sat.gob.mx/certificadodestruccion'
  Version='1.0' Serie='SerieA' NumFolDesVeh='FD1'>
  <destruccion:VehiculoDestruido Marca='Ford' TipooClase='Pickup' Año='2001' Modelo='F150' NIV='NIV2' NumSerie='NS2' NumPlacas='PL2'
    NumMotor='NM2' NumFolTarjCir='TC2'/>
  <destruccion:InformacionAduanera NumPedImp='PED1' Fecha='2001-03-01' Aduana='Nogales'/>
</destruccion:certificadodedestruccion>"));
    }

    [Fact]
    public void ObrasArte()
    {
        // The nine root attributes are written in order. The last one,
        // CaracterísticasDeObraoPieza, has an accented name and still gives its value 01.
        Assert.Equal(Cadena.Prefix + "|1.0|03|Escultura|01|Herencia|500.00|80.00|2010-05-05|01||",
            Cadena.OfComplemento("<obrasarte:obrasarteantiguedades xmlns:obrasarte='http://www.sat.gob.mx/arteantiguedades' Version='1.0'"
                + " TipoBien='03' OtrosTipoBien='Escultura' TituloAdquirido='01' OtrosTituloAdquirido='Herencia' Subtotal='500.00'"
                + " IVA='80.00' FechaAdquisicion='2010-05-05' CaracterísticasDeObraoPieza='01'/>"));
    }

    [Fact]
    public void Cce11()
    {
        // Expected: the twelve root attributes; Emisor's Curp, then its Domicilio's ten fields;
        // each Propietario; Receptor's NumRegIdTrib, then its Domicilio; Destinatario's
        // NumRegIdTrib and Nombre, then its Domicilio. Last, each Mercancia adds its six
        // attributes followed by each of its DescripcionesEspecificas. The second Mercancia has no
        // descriptions, so its six fields end the string.
        Assert.Equal(Cadena.Prefix + "|1.1|02|2|A1|1|CO1|EC1|FOB|0|Obs|20.00|50.00"
            + "|CURPE|C1|E1|I1|Co1|L1|R1|M1|JAL|MEX|44100"
            + "|NRP1|USA|NRP2|CAN"
            + "|NRR|C2|E2|I2|Co2|L2|R2|M2|TX|USA|75001"
            + "|NRD1|Dest1|C3|E3|I3|Co3|L3|R3|M3|ON|CAN|M5V"
            + "|NI1|FA1|CA1|UA1|VU1|VD1|Mar1|Mod1|Sub1|NS1|Mar2|Mod2|Sub2|NS2|NI2|FA2|CA2|UA2|VU2|VD2||",
            Cadena.OfComplemento(@"<cce11:ComercioExterior xmlns:cce11='http://www.sat.gob.mx/ComercioExterior11' Version='1.1' MotivoTraslado='02'
  TipoOperacion='2' ClaveDePedimento='A1' CertificadoOrigen='1' NumCertificadoOrigen='CO1' NumeroExportadorConfiable='EC1' Incoterm='FOB'
  Subdivision='0' Observaciones='Obs' TipoCambioUSD='20.00' TotalUSD='50.00'>
  <cce11:Emisor Curp='CURPE'>
    <cce11:Domicilio Calle='C1' NumeroExterior='E1' NumeroInterior='I1' Colonia='Co1' Localidad='L1' Referencia='R1' Municipio='M1'
      Estado='JAL' Pais='MEX' CodigoPostal='44100'/>
  </cce11:Emisor>
  <cce11:Propietario NumRegIdTrib='NRP1' ResidenciaFiscal='USA'/>
  <cce11:Propietario NumRegIdTrib='NRP2' ResidenciaFiscal='CAN'/>
  <cce11:Receptor NumRegIdTrib='NRR'>
    <cce11:Domicilio Calle='C2' NumeroExterior='E2' NumeroInterior='I2' Colonia='Co2' Localidad='L2' Referencia='R2' Municipio='M2'
      Estado='TX' Pais='USA' CodigoPostal='75001'/>
  </cce11:Receptor>
  <cce11:Destinatario NumRegIdTrib='NRD1' Nombre='Dest1'>
    <cce11:Domicilio Calle='C3' NumeroExterior='E3' NumeroInterior='I3' Colonia='Co3' Localidad='L3' Referencia='R3' Municipio='M3'
      Estado='ON' Pais='CAN' CodigoPostal='M5V'/>
  </cce11:Destinatario>
  <cce11:Mercancias>
    <cce11:Mercancia NoIdentificacion='NI1' FraccionArancelaria='FA1' CantidadAduana='CA1' UnidadAduana='UA1' ValorUnitarioAduana='VU1' ValorDolares='VD1'>
      <cce11:DescripcionesEspecificas Marca='Mar1' Modelo='Mod1' SubModelo='Sub1' NumeroSerie='NS1'/>
      <cce11:DescripcionesEspecificas Marca='Mar2' Modelo='Mod2' SubModelo='Sub2' NumeroSerie='NS2'/>
    </cce11:Mercancia>
    <cce11:Mercancia NoIdentificacion='NI2' FraccionArancelaria='FA2' CantidadAduana='CA2' UnidadAduana='UA2' ValorUnitarioAduana='VU2' ValorDolares='VD2'/>
  </cce11:Mercancias>
</cce11:ComercioExterior>"));
    }

    [Fact]
    public void Ine()
    {
        // The root's four attributes come first. Then each Entidad adds ClaveEntidad and Ambito,
        // followed by the IdContabilidad of each of its Contabilidad children: JAL has two, COL
        // one. The root's IdContabilidad shares that name but is written in its own place, right
        // after TipoComite.
        Assert.Equal(Cadena.Prefix + "|1.1|Ordinario|Ejecutivo Nacional|123|JAL|Local|111|222|COL|Federal|333||",
            Cadena.OfComplemento(@"<ine:INE xmlns:ine='http://www.sat.gob.mx/ine' Version='1.1' TipoProceso='Ordinario' TipoComite='Ejecutivo Nacional' IdContabilidad='123'>
  <ine:Entidad ClaveEntidad='JAL' Ambito='Local'><ine:Contabilidad IdContabilidad='111'/><ine:Contabilidad IdContabilidad='222'/></ine:Entidad>
  <ine:Entidad ClaveEntidad='COL' Ambito='Federal'><ine:Contabilidad IdContabilidad='333'/></ine:Entidad>
</ine:INE>"));
    }

    [Fact]
    public void Iedu()
    {
        // The complement sits inside the Concepto's ComplementoConcepto, so its fields follow the
        // concept's six fields in ConceptoPrefix. The last field written is rfcPago.
        Assert.Equal(Cadena.ConceptoPrefix + "|1.0|Pedro Ruiz|RUPP100101HDFZDR01|Primaria|RVOE123|RUSA800101AAA||",
            Cadena.OfComplementoConcepto("<iedu:instEducativas xmlns:iedu='http://www.sat.gob.mx/iedu' version='1.0' nombreAlumno='Pedro Ruiz'"
                + " CURP='RUPP100101HDFZDR01' nivelEducativo='Primaria' autRVOE='RVOE123' rfcPago='RUSA800101AAA'/>"));
    }

    [Fact]
    public void VentaVehiculos()
    {
        // Version 1.1 writes ClaveVehicular and Niv, then the direct InformacionAduanera. For the
        // Parte, the expected string holds only its InformacionAduanera (A2, 2026-02-01,
        // Manzanillo) and no field for its cantidad or descripcion.
        Assert.Equal(Cadena.ConceptoPrefix + "|1.1|CV7|NIV7|A1|2026-01-01|Veracruz|A2|2026-02-01|Manzanillo||",
            Cadena.OfComplementoConcepto(@"<ventavehiculos:VentaVehiculos xmlns:ventavehiculos='http://www.sat.gob.mx/ventavehiculos' version='1.1'
  ClaveVehicular='CV7' Niv='NIV7'>
  <ventavehiculos:InformacionAduanera numero='A1' fecha='2026-01-01' aduana='Veracruz'/>
  <ventavehiculos:Parte cantidad='1' descripcion='Motor'>
    <ventavehiculos:InformacionAduanera numero='A2' fecha='2026-02-01' aduana='Manzanillo'/>
  </ventavehiculos:Parte>
</ventavehiculos:VentaVehiculos>"));
    }

    [Fact]
    public void VentaVehiculosWritesNivOnlyForVersion11()
    {
        // The Niv attribute is present but gives no field under version 1.0. The declared version,
        // not the attribute's presence, decides whether Niv is written.
        Assert.Equal(Cadena.ConceptoPrefix + "|1.0|CV7||", Cadena.OfComplementoConcepto(
            "<ventavehiculos:VentaVehiculos xmlns:ventavehiculos='http://www.sat.gob.mx/ventavehiculos' version='1.0' ClaveVehicular='CV7' Niv='NIV7'/>"));
    }

    [Fact]
    public void Terceros()
    {
        // Version, rfc and nombre come first, then the ten address fields of
        // InformacionFiscalTercero. Next come each InformacionAduanera, then CuentaPredial's
        // numero. Each Retencion adds impuesto and importe, and each Traslado adds impuesto, tasa
        // and importe. Impuestos, Retenciones and Traslados add no fields of their own.
        Assert.Equal(Cadena.ConceptoPrefix + "|1.1|TER010101AAA|Tercero SA|Calle|1|2|Col|Loc|Ref|Mun|Edo|MEX|01000"
            + "|ADU1|2026-01-01|Tijuana|ADU2|2026-02-02|Laredo|CP1|ISR|10.00|IVA|5.00|IVA|0.16|16.00|IEPS|0.08|8.00||",
            Cadena.OfComplementoConcepto(@"<terceros:PorCuentadeTerceros xmlns:terceros='http://www.sat.gob.mx/terceros' version='1.1' rfc='TER010101AAA' nombre='Tercero SA'>
  <terceros:InformacionFiscalTercero calle='Calle' noExterior='1' noInterior='2' colonia='Col' localidad='Loc' referencia='Ref' municipio='Mun'
    estado='Edo' pais='MEX' codigoPostal='01000'/>
  <terceros:InformacionAduanera numero='ADU1' fecha='2026-01-01' aduana='Tijuana'/>
  <terceros:InformacionAduanera numero='ADU2' fecha='2026-02-02' aduana='Laredo'/>
  <terceros:CuentaPredial numero='CP1'/>
  <terceros:Impuestos>
    <terceros:Retenciones>
      <terceros:Retencion impuesto='ISR' importe='10.00'/>
      <terceros:Retencion impuesto='IVA' importe='5.00'/>
    </terceros:Retenciones>
    <terceros:Traslados>
      <terceros:Traslado impuesto='IVA' tasa='0.16' importe='16.00'/>
      <terceros:Traslado impuesto='IEPS' tasa='0.08' importe='8.00'/>
    </terceros:Traslados>
  </terceros:Impuestos>
</terceros:PorCuentadeTerceros>"));
    }

    [Fact]
    public void Pago10()
    {
        // For each Pago: its attributes from FechaPago to SelloPago, then each DoctoRelacionado,
        // then Impuestos. In Impuestos both totals come first and the Retenciones and Traslados
        // after, unlike the Comprobante's own Impuestos in ComprobanteTests, where each total
        // follows its group. The second Pago lacks TipoCambioP, NumOperacion and the bank
        // attributes, and its DoctoRelacionado carries only three values. Those absent values add
        // no fields.
        Assert.Equal(Cadena.Prefix + "|1.0"
            + "|2026-11-10T12:00:00|03|USD|20.00|100.00|OP1|BBA830831LJ2|Bank|1234567890|BSM970519DU8|0987654321|01|Q0VSVA==|CAD|U0VMTE8="
            + "|UUID-1|A|1|MXN|0.05|PPD|1|1000.00|1000.00|0.00|UUID-2|B|2|USD|1|PPD|2|500.00|500.00|0.00"
            + "|4.00|16.00|001|3.00|002|1.00|002|Tasa|0.160000|16.00|003|Tasa|0.080000|0.00"
            + "|2026-11-20T12:00:00|01|MXN|50.00|UUID-3|MXN|PUE||",
            Cadena.OfComplemento(@"<pago10:Pagos xmlns:pago10='http://www.sat.gob.mx/Pagos' Version='1.0'>
  <pago10:Pago FechaPago='2026-11-10T12:00:00' FormaDePagoP='03' MonedaP='USD' TipoCambioP='20.00' Monto='100.00' NumOperacion='OP1'
    RfcEmisorCtaOrd='BBA830831LJ2' NomBancoOrdExt='Bank' CtaOrdenante='1234567890' RfcEmisorCtaBen='BSM970519DU8' CtaBeneficiario='0987654321'
    TipoCadPago='01' CertPago='Q0VSVA==' CadPago='CAD' SelloPago='U0VMTE8='>
    <pago10:DoctoRelacionado IdDocumento='UUID-1' Serie='A' Folio='1' MonedaDR='MXN' TipoCambioDR='0.05' MetodoDePagoDR='PPD' NumParcialidad='1'
      ImpSaldoAnt='1000.00' ImpPagado='1000.00' ImpSaldoInsoluto='0.00'/>
    <pago10:DoctoRelacionado IdDocumento='UUID-2' Serie='B' Folio='2' MonedaDR='USD' TipoCambioDR='1' MetodoDePagoDR='PPD' NumParcialidad='2'
      ImpSaldoAnt='500.00' ImpPagado='500.00' ImpSaldoInsoluto='0.00'/>
    <pago10:Impuestos TotalImpuestosRetenidos='4.00' TotalImpuestosTrasladados='16.00'>
      <pago10:Retenciones>
        <pago10:Retencion Impuesto='001' Importe='3.00'/>
        <pago10:Retencion Impuesto='002' Importe='1.00'/>
      </pago10:Retenciones>
      <pago10:Traslados>
        <pago10:Traslado Impuesto='002' TipoFactor='Tasa' TasaOCuota='0.160000' Importe='16.00'/>
        <pago10:Traslado Impuesto='003' TipoFactor='Tasa' TasaOCuota='0.080000' Importe='0.00'/>
      </pago10:Traslados>
    </pago10:Impuestos>
  </pago10:Pago>
  <pago10:Pago FechaPago='2026-11-20T12:00:00' FormaDePagoP='01' MonedaP='MXN' Monto='50.00'>
    <pago10:DoctoRelacionado IdDocumento='UUID-3' MonedaDR='MXN' MetodoDePagoDR='PUE'/>
  </pago10:Pago>
</pago10:Pagos>"));
    }
}
