public static partial class cadenaoriginal_3_3
{
    /// <summary>
    /// Sends one node to the template that matches it. When none matches, it falls back to the
    /// built-in XSLT behaviour: it recurses into the children of root and element nodes, copies the
    /// string value of attribute, text and whitespace nodes, and writes nothing for namespace,
    /// processing-instruction and comment nodes. Matching runs in two stages. A chain of name tests
    /// turns the node into an integer template index, then a switch maps that index to a handler
    /// method. Handlers receive the same runtime and navigator, so all output goes through the
    /// runtime's shared output writer.
    /// </summary>
    private static void ApplyTemplates(System.Xml.Xsl.Runtime.XmlQueryRuntime runtime, System.Xml.XPath.XPathNavigator context)
    {
        // The writer is read once here but is only used at the end, when an unmatched attribute,
        // text or whitespace node has its value copied.
        System.Xml.Xsl.Runtime.XmlQueryOutput output = runtime.Output;
        // Holds the result of the matching stage: 0 through 112 for a named element, 114 for the
        // document root, and -1 for anything with no template. Every branch below assigns it
        // before the switch reads it.
        int templateIndex;
        // Only element nodes are matched by name. Attributes, text and other node kinds skip the
        // whole chain.
        if (context.NodeType == System.Xml.XPath.XPathNodeType.Element) {
            // Each test passes two indices to IsQNameEqual. The first is the local name and the
            // second is the namespace URI, both looked up in the runtime's name table, so an
            // element matches only when both parts are equal. Tests run top to bottom and the
            // first match wins. The tests are grouped by namespace index. This first group of
            // twelve shares index 349 and yields 112 down to 101, which the switch sends to the
            // Cfdi handlers.
            if (runtime.IsQNameEqual(context, 368, 349)) {
                templateIndex = 112;
            } else if (runtime.IsQNameEqual(context, 375, 349)) {
                templateIndex = 111;
            } else if (runtime.IsQNameEqual(context, 373, 349)) {
                templateIndex = 110;
            } else if (runtime.IsQNameEqual(context, 372, 349)) {
                templateIndex = 109;
            } else if (runtime.IsQNameEqual(context, 307, 349)) {
                templateIndex = 108;
            } else if (runtime.IsQNameEqual(context, 225, 349)) {
                templateIndex = 107;
            } else if (runtime.IsQNameEqual(context, 104, 349)) {
                templateIndex = 106;
            } else if (runtime.IsQNameEqual(context, 6, 349)) {
                templateIndex = 105;
            } else if (runtime.IsQNameEqual(context, 67, 349)) {
                templateIndex = 104;
            } else if (runtime.IsQNameEqual(context, 65, 349)) {
                templateIndex = 103;
            } else if (runtime.IsQNameEqual(context, 374, 349)) {
                templateIndex = 102;
            } else if (runtime.IsQNameEqual(context, 348, 349)) {
                templateIndex = 101;
            } else if (runtime.IsQNameEqual(context, 9, 321)) {
                templateIndex = 100;
            } else if (runtime.IsQNameEqual(context, 308, 321)) {
                templateIndex = 99;
            } else if (runtime.IsQNameEqual(context, 22, 321)) {
                templateIndex = 98;
            } else if (runtime.IsQNameEqual(context, 309, 321)) {
                templateIndex = 97;
            } else if (runtime.IsQNameEqual(context, 368, 321)) {
                templateIndex = 96;
            } else if (runtime.IsQNameEqual(context, 336, 321)) {
                templateIndex = 95;
            } else if (runtime.IsQNameEqual(context, 320, 321)) {
                templateIndex = 94;
            } else if (runtime.IsQNameEqual(context, 381, 321)) {
                templateIndex = 93;
            } else if (runtime.IsQNameEqual(context, 305, 306)) {
                templateIndex = 92;
            } else if (runtime.IsQNameEqual(context, 307, 306)) {
                templateIndex = 91;
            } else if (runtime.IsQNameEqual(context, 225, 306)) {
                templateIndex = 90;
            } else if (runtime.IsQNameEqual(context, 9, 306)) {
                templateIndex = 89;
            } else if (runtime.IsQNameEqual(context, 308, 306)) {
                templateIndex = 88;
            } else if (runtime.IsQNameEqual(context, 382, 306)) {
                templateIndex = 87;
            } else if (runtime.IsQNameEqual(context, 225, 304)) {
                templateIndex = 86;
            } else if (runtime.IsQNameEqual(context, 383, 304)) {
                templateIndex = 85;
            } else if (runtime.IsQNameEqual(context, 384, 385)) {
                templateIndex = 84;
            } else if (runtime.IsQNameEqual(context, 298, 295)) {
                templateIndex = 83;
            } else if (runtime.IsQNameEqual(context, 294, 295)) {
                templateIndex = 82;
            } else if (runtime.IsQNameEqual(context, 386, 295)) {
                templateIndex = 81;
            } else if (runtime.IsQNameEqual(context, 288, 274)) {
                templateIndex = 80;
            } else if (runtime.IsQNameEqual(context, 280, 274)) {
                templateIndex = 79;
            } else if (runtime.IsQNameEqual(context, 277, 274)) {
                templateIndex = 78;
            } else if (runtime.IsQNameEqual(context, 376, 274)) {
                templateIndex = 77;
            } else if (runtime.IsQNameEqual(context, 276, 274)) {
                templateIndex = 76;
            } else if (runtime.IsQNameEqual(context, 67, 274)) {
                templateIndex = 75;
            } else if (runtime.IsQNameEqual(context, 275, 274)) {
                templateIndex = 74;
            } else if (runtime.IsQNameEqual(context, 65, 274)) {
                templateIndex = 73;
            } else if (runtime.IsQNameEqual(context, 387, 274)) {
                templateIndex = 72;
            } else if (runtime.IsQNameEqual(context, 388, 389)) {
                templateIndex = 71;
            } else if (runtime.IsQNameEqual(context, 225, 256)) {
                templateIndex = 70;
            } else if (runtime.IsQNameEqual(context, 255, 256)) {
                templateIndex = 69;
            } else if (runtime.IsQNameEqual(context, 390, 256)) {
                templateIndex = 68;
            } else if (runtime.IsQNameEqual(context, 238, 233)) {
                templateIndex = 67;
            } else if (runtime.IsQNameEqual(context, 237, 233)) {
                templateIndex = 66;
            } else if (runtime.IsQNameEqual(context, 236, 233)) {
                templateIndex = 65;
            } else if (runtime.IsQNameEqual(context, 234, 233)) {
                templateIndex = 64;
            } else if (runtime.IsQNameEqual(context, 232, 233)) {
                templateIndex = 63;
            } else if (runtime.IsQNameEqual(context, 391, 233)) {
                templateIndex = 62;
            } else if (runtime.IsQNameEqual(context, 229, 230)) {
                templateIndex = 61;
            } else if (runtime.IsQNameEqual(context, 392, 230)) {
                templateIndex = 60;
            } else if (runtime.IsQNameEqual(context, 225, 214)) {
                templateIndex = 59;
            } else if (runtime.IsQNameEqual(context, 213, 214)) {
                templateIndex = 58;
            } else if (runtime.IsQNameEqual(context, 212, 175)) {
                templateIndex = 57;
            } else if (runtime.IsQNameEqual(context, 211, 175)) {
                templateIndex = 56;
            } else if (runtime.IsQNameEqual(context, 210, 175)) {
                templateIndex = 55;
            } else if (runtime.IsQNameEqual(context, 179, 175)) {
                templateIndex = 54;
            } else if (runtime.IsQNameEqual(context, 208, 175)) {
                templateIndex = 53;
            } else if (runtime.IsQNameEqual(context, 203, 175)) {
                templateIndex = 52;
            } else if (runtime.IsQNameEqual(context, 202, 175)) {
                templateIndex = 51;
            } else if (runtime.IsQNameEqual(context, 178, 175)) {
                templateIndex = 50;
            } else if (runtime.IsQNameEqual(context, 177, 175)) {
                templateIndex = 49;
            } else if (runtime.IsQNameEqual(context, 176, 175)) {
                templateIndex = 48;
            } else if (runtime.IsQNameEqual(context, 180, 175)) {
                templateIndex = 47;
            } else if (runtime.IsQNameEqual(context, 174, 175)) {
                templateIndex = 46;
            } else if (runtime.IsQNameEqual(context, 393, 175)) {
                templateIndex = 45;
            } else if (runtime.IsQNameEqual(context, 171, 163)) {
                templateIndex = 44;
            } else if (runtime.IsQNameEqual(context, 170, 163)) {
                templateIndex = 43;
            } else if (runtime.IsQNameEqual(context, 164, 163)) {
                templateIndex = 42;
            } else if (runtime.IsQNameEqual(context, 6, 163)) {
                templateIndex = 41;
            } else if (runtime.IsQNameEqual(context, 394, 163)) {
                templateIndex = 40;
            } else if (runtime.IsQNameEqual(context, 104, 154)) {
                templateIndex = 39;
            } else if (runtime.IsQNameEqual(context, 6, 154)) {
                templateIndex = 38;
            } else if (runtime.IsQNameEqual(context, 395, 154)) {
                templateIndex = 37;
            } else if (runtime.IsQNameEqual(context, 149, 147)) {
                templateIndex = 36;
            } else if (runtime.IsQNameEqual(context, 146, 147)) {
                templateIndex = 35;
            } else if (runtime.IsQNameEqual(context, 396, 147)) {
                templateIndex = 34;
            } else if (runtime.IsQNameEqual(context, 397, 398)) {
                templateIndex = 33;
            } else if (runtime.IsQNameEqual(context, 399, 400)) {
                templateIndex = 32;
            } else if (runtime.IsQNameEqual(context, 134, 66)) {
                templateIndex = 31;
            } else if (runtime.IsQNameEqual(context, 380, 66)) {
                templateIndex = 30;
            } else if (runtime.IsQNameEqual(context, 129, 66)) {
                templateIndex = 29;
            } else if (runtime.IsQNameEqual(context, 128, 66)) {
                templateIndex = 28;
            } else if (runtime.IsQNameEqual(context, 126, 66)) {
                templateIndex = 27;
            } else if (runtime.IsQNameEqual(context, 70, 66)) {
                templateIndex = 26;
            } else if (runtime.IsQNameEqual(context, 124, 66)) {
                templateIndex = 25;
            } else if (runtime.IsQNameEqual(context, 69, 66)) {
                templateIndex = 24;
            } else if (runtime.IsQNameEqual(context, 101, 66)) {
                templateIndex = 23;
            } else if (runtime.IsQNameEqual(context, 100, 66)) {
                templateIndex = 22;
            } else if (runtime.IsQNameEqual(context, 108, 66)) {
                templateIndex = 21;
            } else if (runtime.IsQNameEqual(context, 107, 66)) {
                templateIndex = 20;
            } else if (runtime.IsQNameEqual(context, 99, 66)) {
                templateIndex = 19;
            } else if (runtime.IsQNameEqual(context, 68, 66)) {
                templateIndex = 18;
            } else if (runtime.IsQNameEqual(context, 379, 66)) {
                templateIndex = 17;
            } else if (runtime.IsQNameEqual(context, 67, 66)) {
                templateIndex = 16;
            } else if (runtime.IsQNameEqual(context, 74, 66)) {
                templateIndex = 15;
            } else if (runtime.IsQNameEqual(context, 65, 66)) {
                templateIndex = 14;
            } else if (runtime.IsQNameEqual(context, 401, 66)) {
                templateIndex = 13;
            } else if (runtime.IsQNameEqual(context, 49, 50)) {
                templateIndex = 12;
            } else if (runtime.IsQNameEqual(context, 402, 50)) {
                templateIndex = 11;
            } else if (runtime.IsQNameEqual(context, 403, 404)) {
                templateIndex = 10;
            } else if (runtime.IsQNameEqual(context, 39, 40)) {
                templateIndex = 9;
            } else if (runtime.IsQNameEqual(context, 405, 40)) {
                templateIndex = 8;
            } else if (runtime.IsQNameEqual(context, 406, 33)) {
                templateIndex = 7;
            } else if (runtime.IsQNameEqual(context, 407, 408)) {
                templateIndex = 6;
            } else if (runtime.IsQNameEqual(context, 409, 410)) {
                templateIndex = 5;
            } else if (runtime.IsQNameEqual(context, 9, 7)) {
                templateIndex = 4;
            } else if (runtime.IsQNameEqual(context, 8, 7)) {
                templateIndex = 3;
            } else if (runtime.IsQNameEqual(context, 22, 7)) {
                templateIndex = 2;
            } else if (runtime.IsQNameEqual(context, 6, 7)) {
                templateIndex = 1;
            } else if (runtime.IsQNameEqual(context, 411, 7)) {
                templateIndex = 0;
            } else {
                // An element whose name and namespace match none of the pairs above gets -1. This
                // is not an error: the element is handled by the fallback after the switch, which
                // walks its children.
                templateIndex = -1;
            }
        } else if (context.NodeType == System.Xml.XPath.XPathNodeType.Root) {
            // The document root skips the name tests and goes straight to the case that calls
            // MatchRoot.
            templateIndex = 114;
        } else {
            // Attributes, text, whitespace, comments, processing instructions and namespace nodes
            // all get -1 and reach the fallback, which decides by node type what to write.
            templateIndex = -1;
        }
        // It is declared before the switch, but only the fallback for index -1 creates and
        // advances it.
        System.Xml.Xsl.Runtime.ContentIterator contentIterator = default(System.Xml.Xsl.Runtime.ContentIterator);
        // Each case calls one handler and returns at once, so control continues past the switch
        // only for index -1. There is no default case.
        switch (templateIndex) {
            // Indices rise from 0 in the reverse of the test order, so the last element test above
            // maps to this first case.
            case 0: {
                // The handler receives the current runtime and node unchanged and is responsible
                // for all output for this node. Nothing else in this method runs after it returns.
                Ecc11EstadoDeCuentaCombustible(runtime, context);
                return;
            }
            case 1: {
                Ecc11Conceptos(runtime, context);
                return;
            }
            case 2: {
                Ecc11Traslados(runtime, context);
                return;
            }
            case 3: {
                Ecc11ConceptoEstadoDeCuentaCombustible(runtime, context);
                return;
            }
            case 4: {
                Ecc11Traslado(runtime, context);
                return;
            }
            case 5: {
                DonatDonatarias(runtime, context);
                return;
            }
            case 6: {
                DivisasDivisas(runtime, context);
                return;
            }
            case 7: {
                ImplocalImpuestosLocales(runtime, context);
                return;
            }
            case 8: {
                LeyendasFiscLeyendasFiscales(runtime, context);
                return;
            }
            case 9: {
                LeyendasFiscLeyenda(runtime, context);
                return;
            }
            case 10: {
                PficPFintegranteCoordinado(runtime, context);
                return;
            }
            case 11: {
                TpeTuristaPasajeroExtranjero(runtime, context);
                return;
            }
            case 12: {
                TpeDatosTransito(runtime, context);
                return;
            }
            case 13: {
                Nomina12Nomina(runtime, context);
                return;
            }
            case 14: {
                Nomina12Emisor(runtime, context);
                return;
            }
            case 15: {
                Nomina12EntidadSNCF(runtime, context);
                return;
            }
            case 16: {
                Nomina12Receptor(runtime, context);
                return;
            }
            case 17: {
                Nomina12SubContratacion(runtime, context);
                return;
            }
            case 18: {
                Nomina12Percepciones(runtime, context);
                return;
            }
            case 19: {
                Nomina12Percepcion(runtime, context);
                return;
            }
            case 20: {
                Nomina12AccionesOTitulos(runtime, context);
                return;
            }
            case 21: {
                Nomina12HorasExtra(runtime, context);
                return;
            }
            case 22: {
                Nomina12JubilacionPensionRetiro(runtime, context);
                return;
            }
            case 23: {
                Nomina12SeparacionIndemnizacion(runtime, context);
                return;
            }
            case 24: {
                Nomina12Deducciones(runtime, context);
                return;
            }
            case 25: {
                Nomina12Deduccion(runtime, context);
                return;
            }
            case 26: {
                Nomina12OtrosPagos(runtime, context);
                return;
            }
            case 27: {
                Nomina12OtroPago(runtime, context);
                return;
            }
            case 28: {
                Nomina12SubsidioAlEmpleo(runtime, context);
                return;
            }
            case 29: {
                Nomina12CompensacionSaldosAFavor(runtime, context);
                return;
            }
            case 30: {
                Nomina12Incapacidades(runtime, context);
                return;
            }
            case 31: {
                Nomina12Incapacidad(runtime, context);
                return;
            }
            case 32: {
                RegistrofiscalCFDIRegistroFiscal(runtime, context);
                return;
            }
            case 33: {
                PagoenespeciePagoEnEspecie(runtime, context);
                return;
            }
            case 34: {
                AerolineasAerolineas(runtime, context);
                return;
            }
            case 35: {
                AerolineasOtrosCargos(runtime, context);
                return;
            }
            case 36: {
                AerolineasCargo(runtime, context);
                return;
            }
            case 37: {
                ValesdedespensaValesDeDespensa(runtime, context);
                return;
            }
            case 38: {
                ValesdedespensaConceptos(runtime, context);
                return;
            }
            case 39: {
                ValesdedespensaConcepto(runtime, context);
                return;
            }
            case 40: {
                ConsumodecombustiblesConsumoDeCombustibles(runtime, context);
                return;
            }
            case 41: {
                ConsumodecombustiblesConceptos(runtime, context);
                return;
            }
            case 42: {
                ConsumodecombustiblesConceptoConsumoDeCombustibles(runtime, context);
                return;
            }
            case 43: {
                ConsumodecombustiblesDeterminados(runtime, context);
                return;
            }
            case 44: {
                ConsumodecombustiblesDeterminado(runtime, context);
                return;
            }
            case 45: {
                NotariospublicosNotariosPublicos(runtime, context);
                return;
            }
            case 46: {
                NotariospublicosDescInmuebles(runtime, context);
                return;
            }
            case 47: {
                NotariospublicosDescInmueble(runtime, context);
                return;
            }
            case 48: {
                NotariospublicosDatosOperacion(runtime, context);
                return;
            }
            case 49: {
                NotariospublicosDatosNotario(runtime, context);
                return;
            }
            case 50: {
                NotariospublicosDatosEnajenante(runtime, context);
                return;
            }
            case 51: {
                NotariospublicosDatosUnEnajenante(runtime, context);
                return;
            }
            case 52: {
                NotariospublicosDatosEnajenantesCopSC(runtime, context);
                return;
            }
            case 53: {
                NotariospublicosDatosEnajenanteCopSC(runtime, context);
                return;
            }
            case 54: {
                NotariospublicosDatosAdquiriente(runtime, context);
                return;
            }
            case 55: {
                NotariospublicosDatosUnAdquiriente(runtime, context);
                return;
            }
            case 56: {
                NotariospublicosDatosAdquirientesCopSC(runtime, context);
                return;
            }
            case 57: {
                NotariospublicosDatosAdquirienteCopSC(runtime, context);
                return;
            }
            case 58: {
                VehiculousadoVehiculoUsado(runtime, context);
                return;
            }
            case 59: {
                VehiculousadoInformacionAduanera(runtime, context);
                return;
            }
            case 60: {
                ServicioparcialParcialesconstruccion(runtime, context);
                return;
            }
            case 61: {
                ServicioparcialInmueble(runtime, context);
                return;
            }
            case 62: {
                DecretoRenovacionysustitucionvehiculos(runtime, context);
                return;
            }
            case 63: {
                DecretoDecretoRenovVehicular(runtime, context);
                return;
            }
            case 64: {
                DecretoDecretoSustitVehicular(runtime, context);
                return;
            }
            case 65: {
                DecretoVehiculosUsadosEnajenadoPermAlF(runtime, context);
                return;
            }
            case 66: {
                DecretoVehiculoNuvoSemEnajenadoFabAlPe(runtime, context);
                return;
            }
            case 67: {
                DecretoVehiculoUsadoEnajenadoPermAlFab(runtime, context);
                return;
            }
            case 68: {
                DestruccionCertificadodedestruccion(runtime, context);
                return;
            }
            case 69: {
                DestruccionVehiculoDestruido(runtime, context);
                return;
            }
            case 70: {
                DestruccionInformacionAduanera(runtime, context);
                return;
            }
            case 71: {
                ObrasarteObrasarteantiguedades(runtime, context);
                return;
            }
            case 72: {
                Cce11ComercioExterior(runtime, context);
                return;
            }
            case 73: {
                Cce11Emisor(runtime, context);
                return;
            }
            case 74: {
                Cce11Propietario(runtime, context);
                return;
            }
            case 75: {
                Cce11Receptor(runtime, context);
                return;
            }
            case 76: {
                Cce11Destinatario(runtime, context);
                return;
            }
            case 77: {
                Cce11Mercancias(runtime, context);
                return;
            }
            case 78: {
                Cce11Domicilio(runtime, context);
                return;
            }
            case 79: {
                Cce11Mercancia(runtime, context);
                return;
            }
            case 80: {
                Cce11DescripcionesEspecificas(runtime, context);
                return;
            }
            case 81: {
                IneINE(runtime, context);
                return;
            }
            case 82: {
                IneEntidad(runtime, context);
                return;
            }
            case 83: {
                IneContabilidad(runtime, context);
                return;
            }
            case 84: {
                IeduInstEducativas(runtime, context);
                return;
            }
            case 85: {
                VentavehiculosVentaVehiculos(runtime, context);
                return;
            }
            case 86: {
                VentavehiculosInformacionAduanera(runtime, context);
                return;
            }
            case 87: {
                TercerosPorCuentadeTerceros(runtime, context);
                return;
            }
            case 88: {
                TercerosRetencion(runtime, context);
                return;
            }
            case 89: {
                TercerosTraslado(runtime, context);
                return;
            }
            case 90: {
                TercerosInformacionAduanera(runtime, context);
                return;
            }
            case 91: {
                TercerosCuentaPredial(runtime, context);
                return;
            }
            case 92: {
                TercerosInformacionFiscalTercero(runtime, context);
                return;
            }
            case 93: {
                Pago10Pagos(runtime, context);
                return;
            }
            case 94: {
                Pago10Pago(runtime, context);
                return;
            }
            case 95: {
                Pago10DoctoRelacionado(runtime, context);
                return;
            }
            case 96: {
                Pago10Impuestos(runtime, context);
                return;
            }
            case 97: {
                Pago10Retenciones(runtime, context);
                return;
            }
            case 98: {
                Pago10Traslados(runtime, context);
                return;
            }
            case 99: {
                Pago10Retencion(runtime, context);
                return;
            }
            case 100: {
                Pago10Traslado(runtime, context);
                return;
            }
            case 101: {
                // Reached from the first namespace group (index 349) at template index 101.
                CfdiComprobante(runtime, context);
                return;
            }
            case 102: {
                CfdiCfdiRelacionados(runtime, context);
                return;
            }
            case 103: {
                CfdiEmisor(runtime, context);
                return;
            }
            case 104: {
                CfdiReceptor(runtime, context);
                return;
            }
            case 105: {
                CfdiConceptos(runtime, context);
                return;
            }
            case 106: {
                CfdiConcepto(runtime, context);
                return;
            }
            case 107: {
                CfdiInformacionAduanera(runtime, context);
                return;
            }
            case 108: {
                CfdiCuentaPredial(runtime, context);
                return;
            }
            case 109: {
                CfdiComplementoConcepto(runtime, context);
                return;
            }
            case 110: {
                CfdiParte(runtime, context);
                return;
            }
            case 111: {
                CfdiComplemento(runtime, context);
                return;
            }
            case 112: {
                CfdiImpuestos(runtime, context);
                return;
            }
            case 113: {
                VehiculousadoMatchRoot(runtime, context);
                return;
            }
            case 114: {
                // Every root node lands here, so the child walk below is never reached for the
                // root itself.
                MatchRoot(runtime, context);
                return;
            }
        }
        // The mask 508 has bits 2 through 8 set, covering every XPathNodeType value except Root
        // (0) and Element (1). A zero result therefore means an unmatched element, whose children
        // must be visited. For example, Element is 1, 1 << 1 is 2, and 2 & 508 is 0, so the loop
        // runs. Text is 4, 1 << 4 is 16, and 16 & 508 is 16, so it takes the else branch.
        if (((1 << (int)context.NodeType) & 508) == 0) {
            // The iterator starts at the element and walks its child nodes in document order.
            // Attributes and namespace nodes are not children in the XPath model, so this walk
            // does not visit them.
            contentIterator.Create(context);
            while (contentIterator.MoveNext()) {
                // Each child goes back through this same method, so matching and the fallback
                // repeat at every level. Recursion depth grows with how deeply unmatched elements
                // are nested, and any matched child is handed to its own handler instead of being
                // walked here.
                ApplyTemplates(runtime, contentIterator.Current);
            }
        } else {
            // The mask 395 has bits 0, 1, 3, 7 and 8 set: Root, Element, Namespace,
            // ProcessingInstruction and Comment. A zero result leaves Attribute (2), Text (4),
            // SignificantWhitespace (5) and Whitespace (6). For example, Comment is 8, 1 << 8 is
            // 256, and 256 & 395 is 256, so nothing is written. Whitespace is 6, 1 << 6 is 64, and
            // 64 & 395 is 0, so its text is copied.
            if (((1 << (int)context.NodeType) & 395) == 0) {
                // For text and whitespace nodes the value is the character data itself. For an
                // attribute it is the attribute's value, written as plain text content rather than
                // as an attribute.
                output.WriteString(context.Value);
            }
        }
    }
}
