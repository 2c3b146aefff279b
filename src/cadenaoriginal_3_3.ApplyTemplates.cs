public static partial class cadenaoriginal_3_3
{
    private static void ApplyTemplates(System.Xml.Xsl.Runtime.XmlQueryRuntime s, System.Xml.XPath.XPathNavigator navigator)
    {
        System.Xml.Xsl.Runtime.XmlQueryOutput output = s.Output;
        int templateIndex;
        if (navigator.NodeType == System.Xml.XPath.XPathNodeType.Element) {
            if (s.IsQNameEqual(navigator, 368, 349)) {
                templateIndex = 112;
            } else if (s.IsQNameEqual(navigator, 375, 349)) {
                templateIndex = 111;
            } else if (s.IsQNameEqual(navigator, 373, 349)) {
                templateIndex = 110;
            } else if (s.IsQNameEqual(navigator, 372, 349)) {
                templateIndex = 109;
            } else if (s.IsQNameEqual(navigator, 307, 349)) {
                templateIndex = 108;
            } else if (s.IsQNameEqual(navigator, 225, 349)) {
                templateIndex = 107;
            } else if (s.IsQNameEqual(navigator, 104, 349)) {
                templateIndex = 106;
            } else if (s.IsQNameEqual(navigator, 6, 349)) {
                templateIndex = 105;
            } else if (s.IsQNameEqual(navigator, 67, 349)) {
                templateIndex = 104;
            } else if (s.IsQNameEqual(navigator, 65, 349)) {
                templateIndex = 103;
            } else if (s.IsQNameEqual(navigator, 374, 349)) {
                templateIndex = 102;
            } else if (s.IsQNameEqual(navigator, 348, 349)) {
                templateIndex = 101;
            } else if (s.IsQNameEqual(navigator, 9, 321)) {
                templateIndex = 100;
            } else if (s.IsQNameEqual(navigator, 308, 321)) {
                templateIndex = 99;
            } else if (s.IsQNameEqual(navigator, 22, 321)) {
                templateIndex = 98;
            } else if (s.IsQNameEqual(navigator, 309, 321)) {
                templateIndex = 97;
            } else if (s.IsQNameEqual(navigator, 368, 321)) {
                templateIndex = 96;
            } else if (s.IsQNameEqual(navigator, 336, 321)) {
                templateIndex = 95;
            } else if (s.IsQNameEqual(navigator, 320, 321)) {
                templateIndex = 94;
            } else if (s.IsQNameEqual(navigator, 381, 321)) {
                templateIndex = 93;
            } else if (s.IsQNameEqual(navigator, 305, 306)) {
                templateIndex = 92;
            } else if (s.IsQNameEqual(navigator, 307, 306)) {
                templateIndex = 91;
            } else if (s.IsQNameEqual(navigator, 225, 306)) {
                templateIndex = 90;
            } else if (s.IsQNameEqual(navigator, 9, 306)) {
                templateIndex = 89;
            } else if (s.IsQNameEqual(navigator, 308, 306)) {
                templateIndex = 88;
            } else if (s.IsQNameEqual(navigator, 382, 306)) {
                templateIndex = 87;
            } else if (s.IsQNameEqual(navigator, 225, 304)) {
                templateIndex = 86;
            } else if (s.IsQNameEqual(navigator, 383, 304)) {
                templateIndex = 85;
            } else if (s.IsQNameEqual(navigator, 384, 385)) {
                templateIndex = 84;
            } else if (s.IsQNameEqual(navigator, 298, 295)) {
                templateIndex = 83;
            } else if (s.IsQNameEqual(navigator, 294, 295)) {
                templateIndex = 82;
            } else if (s.IsQNameEqual(navigator, 386, 295)) {
                templateIndex = 81;
            } else if (s.IsQNameEqual(navigator, 288, 274)) {
                templateIndex = 80;
            } else if (s.IsQNameEqual(navigator, 280, 274)) {
                templateIndex = 79;
            } else if (s.IsQNameEqual(navigator, 277, 274)) {
                templateIndex = 78;
            } else if (s.IsQNameEqual(navigator, 376, 274)) {
                templateIndex = 77;
            } else if (s.IsQNameEqual(navigator, 276, 274)) {
                templateIndex = 76;
            } else if (s.IsQNameEqual(navigator, 67, 274)) {
                templateIndex = 75;
            } else if (s.IsQNameEqual(navigator, 275, 274)) {
                templateIndex = 74;
            } else if (s.IsQNameEqual(navigator, 65, 274)) {
                templateIndex = 73;
            } else if (s.IsQNameEqual(navigator, 387, 274)) {
                templateIndex = 72;
            } else if (s.IsQNameEqual(navigator, 388, 389)) {
                templateIndex = 71;
            } else if (s.IsQNameEqual(navigator, 225, 256)) {
                templateIndex = 70;
            } else if (s.IsQNameEqual(navigator, 255, 256)) {
                templateIndex = 69;
            } else if (s.IsQNameEqual(navigator, 390, 256)) {
                templateIndex = 68;
            } else if (s.IsQNameEqual(navigator, 238, 233)) {
                templateIndex = 67;
            } else if (s.IsQNameEqual(navigator, 237, 233)) {
                templateIndex = 66;
            } else if (s.IsQNameEqual(navigator, 236, 233)) {
                templateIndex = 65;
            } else if (s.IsQNameEqual(navigator, 234, 233)) {
                templateIndex = 64;
            } else if (s.IsQNameEqual(navigator, 232, 233)) {
                templateIndex = 63;
            } else if (s.IsQNameEqual(navigator, 391, 233)) {
                templateIndex = 62;
            } else if (s.IsQNameEqual(navigator, 229, 230)) {
                templateIndex = 61;
            } else if (s.IsQNameEqual(navigator, 392, 230)) {
                templateIndex = 60;
            } else if (s.IsQNameEqual(navigator, 225, 214)) {
                templateIndex = 59;
            } else if (s.IsQNameEqual(navigator, 213, 214)) {
                templateIndex = 58;
            } else if (s.IsQNameEqual(navigator, 212, 175)) {
                templateIndex = 57;
            } else if (s.IsQNameEqual(navigator, 211, 175)) {
                templateIndex = 56;
            } else if (s.IsQNameEqual(navigator, 210, 175)) {
                templateIndex = 55;
            } else if (s.IsQNameEqual(navigator, 179, 175)) {
                templateIndex = 54;
            } else if (s.IsQNameEqual(navigator, 208, 175)) {
                templateIndex = 53;
            } else if (s.IsQNameEqual(navigator, 203, 175)) {
                templateIndex = 52;
            } else if (s.IsQNameEqual(navigator, 202, 175)) {
                templateIndex = 51;
            } else if (s.IsQNameEqual(navigator, 178, 175)) {
                templateIndex = 50;
            } else if (s.IsQNameEqual(navigator, 177, 175)) {
                templateIndex = 49;
            } else if (s.IsQNameEqual(navigator, 176, 175)) {
                templateIndex = 48;
            } else if (s.IsQNameEqual(navigator, 180, 175)) {
                templateIndex = 47;
            } else if (s.IsQNameEqual(navigator, 174, 175)) {
                templateIndex = 46;
            } else if (s.IsQNameEqual(navigator, 393, 175)) {
                templateIndex = 45;
            } else if (s.IsQNameEqual(navigator, 171, 163)) {
                templateIndex = 44;
            } else if (s.IsQNameEqual(navigator, 170, 163)) {
                templateIndex = 43;
            } else if (s.IsQNameEqual(navigator, 164, 163)) {
                templateIndex = 42;
            } else if (s.IsQNameEqual(navigator, 6, 163)) {
                templateIndex = 41;
            } else if (s.IsQNameEqual(navigator, 394, 163)) {
                templateIndex = 40;
            } else if (s.IsQNameEqual(navigator, 104, 154)) {
                templateIndex = 39;
            } else if (s.IsQNameEqual(navigator, 6, 154)) {
                templateIndex = 38;
            } else if (s.IsQNameEqual(navigator, 395, 154)) {
                templateIndex = 37;
            } else if (s.IsQNameEqual(navigator, 149, 147)) {
                templateIndex = 36;
            } else if (s.IsQNameEqual(navigator, 146, 147)) {
                templateIndex = 35;
            } else if (s.IsQNameEqual(navigator, 396, 147)) {
                templateIndex = 34;
            } else if (s.IsQNameEqual(navigator, 397, 398)) {
                templateIndex = 33;
            } else if (s.IsQNameEqual(navigator, 399, 400)) {
                templateIndex = 32;
            } else if (s.IsQNameEqual(navigator, 134, 66)) {
                templateIndex = 31;
            } else if (s.IsQNameEqual(navigator, 380, 66)) {
                templateIndex = 30;
            } else if (s.IsQNameEqual(navigator, 129, 66)) {
                templateIndex = 29;
            } else if (s.IsQNameEqual(navigator, 128, 66)) {
                templateIndex = 28;
            } else if (s.IsQNameEqual(navigator, 126, 66)) {
                templateIndex = 27;
            } else if (s.IsQNameEqual(navigator, 70, 66)) {
                templateIndex = 26;
            } else if (s.IsQNameEqual(navigator, 124, 66)) {
                templateIndex = 25;
            } else if (s.IsQNameEqual(navigator, 69, 66)) {
                templateIndex = 24;
            } else if (s.IsQNameEqual(navigator, 101, 66)) {
                templateIndex = 23;
            } else if (s.IsQNameEqual(navigator, 100, 66)) {
                templateIndex = 22;
            } else if (s.IsQNameEqual(navigator, 108, 66)) {
                templateIndex = 21;
            } else if (s.IsQNameEqual(navigator, 107, 66)) {
                templateIndex = 20;
            } else if (s.IsQNameEqual(navigator, 99, 66)) {
                templateIndex = 19;
            } else if (s.IsQNameEqual(navigator, 68, 66)) {
                templateIndex = 18;
            } else if (s.IsQNameEqual(navigator, 379, 66)) {
                templateIndex = 17;
            } else if (s.IsQNameEqual(navigator, 67, 66)) {
                templateIndex = 16;
            } else if (s.IsQNameEqual(navigator, 74, 66)) {
                templateIndex = 15;
            } else if (s.IsQNameEqual(navigator, 65, 66)) {
                templateIndex = 14;
            } else if (s.IsQNameEqual(navigator, 401, 66)) {
                templateIndex = 13;
            } else if (s.IsQNameEqual(navigator, 49, 50)) {
                templateIndex = 12;
            } else if (s.IsQNameEqual(navigator, 402, 50)) {
                templateIndex = 11;
            } else if (s.IsQNameEqual(navigator, 403, 404)) {
                templateIndex = 10;
            } else if (s.IsQNameEqual(navigator, 39, 40)) {
                templateIndex = 9;
            } else if (s.IsQNameEqual(navigator, 405, 40)) {
                templateIndex = 8;
            } else if (s.IsQNameEqual(navigator, 406, 33)) {
                templateIndex = 7;
            } else if (s.IsQNameEqual(navigator, 407, 408)) {
                templateIndex = 6;
            } else if (s.IsQNameEqual(navigator, 409, 410)) {
                templateIndex = 5;
            } else if (s.IsQNameEqual(navigator, 9, 7)) {
                templateIndex = 4;
            } else if (s.IsQNameEqual(navigator, 8, 7)) {
                templateIndex = 3;
            } else if (s.IsQNameEqual(navigator, 22, 7)) {
                templateIndex = 2;
            } else if (s.IsQNameEqual(navigator, 6, 7)) {
                templateIndex = 1;
            } else if (s.IsQNameEqual(navigator, 411, 7)) {
                templateIndex = 0;
            } else {
                templateIndex = -1;
            }
        } else if (navigator.NodeType == System.Xml.XPath.XPathNodeType.Root) {
            templateIndex = 114;
        } else {
            templateIndex = -1;
        }
        System.Xml.Xsl.Runtime.ContentIterator content_iterator = default(System.Xml.Xsl.Runtime.ContentIterator);
        switch (templateIndex) {
            case 0: {
                Ecc11EstadoDeCuentaCombustible(s, navigator);
                return;
            }
            case 1: {
                Ecc11Conceptos(s, navigator);
                return;
            }
            case 2: {
                Ecc11Traslados(s, navigator);
                return;
            }
            case 3: {
                Ecc11ConceptoEstadoDeCuentaCombustible(s, navigator);
                return;
            }
            case 4: {
                Ecc11Traslado(s, navigator);
                return;
            }
            case 5: {
                DonatDonatarias(s, navigator);
                return;
            }
            case 6: {
                DivisasDivisas(s, navigator);
                return;
            }
            case 7: {
                ImplocalImpuestosLocales(s, navigator);
                return;
            }
            case 8: {
                LeyendasFiscLeyendasFiscales(s, navigator);
                return;
            }
            case 9: {
                LeyendasFiscLeyenda(s, navigator);
                return;
            }
            case 10: {
                PficPFintegranteCoordinado(s, navigator);
                return;
            }
            case 11: {
                TpeTuristaPasajeroExtranjero(s, navigator);
                return;
            }
            case 12: {
                TpeDatosTransito(s, navigator);
                return;
            }
            case 13: {
                Nomina12Nomina(s, navigator);
                return;
            }
            case 14: {
                Nomina12Emisor(s, navigator);
                return;
            }
            case 15: {
                Nomina12EntidadSNCF(s, navigator);
                return;
            }
            case 16: {
                Nomina12Receptor(s, navigator);
                return;
            }
            case 17: {
                Nomina12SubContratacion(s, navigator);
                return;
            }
            case 18: {
                Nomina12Percepciones(s, navigator);
                return;
            }
            case 19: {
                Nomina12Percepcion(s, navigator);
                return;
            }
            case 20: {
                Nomina12AccionesOTitulos(s, navigator);
                return;
            }
            case 21: {
                Nomina12HorasExtra(s, navigator);
                return;
            }
            case 22: {
                Nomina12JubilacionPensionRetiro(s, navigator);
                return;
            }
            case 23: {
                Nomina12SeparacionIndemnizacion(s, navigator);
                return;
            }
            case 24: {
                Nomina12Deducciones(s, navigator);
                return;
            }
            case 25: {
                Nomina12Deduccion(s, navigator);
                return;
            }
            case 26: {
                Nomina12OtrosPagos(s, navigator);
                return;
            }
            case 27: {
                Nomina12OtroPago(s, navigator);
                return;
            }
            case 28: {
                Nomina12SubsidioAlEmpleo(s, navigator);
                return;
            }
            case 29: {
                Nomina12CompensacionSaldosAFavor(s, navigator);
                return;
            }
            case 30: {
                Nomina12Incapacidades(s, navigator);
                return;
            }
            case 31: {
                Nomina12Incapacidad(s, navigator);
                return;
            }
            case 32: {
                RegistrofiscalCFDIRegistroFiscal(s, navigator);
                return;
            }
            case 33: {
                PagoenespeciePagoEnEspecie(s, navigator);
                return;
            }
            case 34: {
                AerolineasAerolineas(s, navigator);
                return;
            }
            case 35: {
                AerolineasOtrosCargos(s, navigator);
                return;
            }
            case 36: {
                AerolineasCargo(s, navigator);
                return;
            }
            case 37: {
                ValesdedespensaValesDeDespensa(s, navigator);
                return;
            }
            case 38: {
                ValesdedespensaConceptos(s, navigator);
                return;
            }
            case 39: {
                ValesdedespensaConcepto(s, navigator);
                return;
            }
            case 40: {
                ConsumodecombustiblesConsumoDeCombustibles(s, navigator);
                return;
            }
            case 41: {
                ConsumodecombustiblesConceptos(s, navigator);
                return;
            }
            case 42: {
                ConsumodecombustiblesConceptoConsumoDeCombustibles(s, navigator);
                return;
            }
            case 43: {
                ConsumodecombustiblesDeterminados(s, navigator);
                return;
            }
            case 44: {
                ConsumodecombustiblesDeterminado(s, navigator);
                return;
            }
            case 45: {
                NotariospublicosNotariosPublicos(s, navigator);
                return;
            }
            case 46: {
                NotariospublicosDescInmuebles(s, navigator);
                return;
            }
            case 47: {
                NotariospublicosDescInmueble(s, navigator);
                return;
            }
            case 48: {
                NotariospublicosDatosOperacion(s, navigator);
                return;
            }
            case 49: {
                NotariospublicosDatosNotario(s, navigator);
                return;
            }
            case 50: {
                NotariospublicosDatosEnajenante(s, navigator);
                return;
            }
            case 51: {
                NotariospublicosDatosUnEnajenante(s, navigator);
                return;
            }
            case 52: {
                NotariospublicosDatosEnajenantesCopSC(s, navigator);
                return;
            }
            case 53: {
                NotariospublicosDatosEnajenanteCopSC(s, navigator);
                return;
            }
            case 54: {
                NotariospublicosDatosAdquiriente(s, navigator);
                return;
            }
            case 55: {
                NotariospublicosDatosUnAdquiriente(s, navigator);
                return;
            }
            case 56: {
                NotariospublicosDatosAdquirientesCopSC(s, navigator);
                return;
            }
            case 57: {
                NotariospublicosDatosAdquirienteCopSC(s, navigator);
                return;
            }
            case 58: {
                VehiculousadoVehiculoUsado(s, navigator);
                return;
            }
            case 59: {
                VehiculousadoInformacionAduanera(s, navigator);
                return;
            }
            case 60: {
                ServicioparcialParcialesconstruccion(s, navigator);
                return;
            }
            case 61: {
                ServicioparcialInmueble(s, navigator);
                return;
            }
            case 62: {
                DecretoRenovacionysustitucionvehiculos(s, navigator);
                return;
            }
            case 63: {
                DecretoDecretoRenovVehicular(s, navigator);
                return;
            }
            case 64: {
                DecretoDecretoSustitVehicular(s, navigator);
                return;
            }
            case 65: {
                DecretoVehiculosUsadosEnajenadoPermAlF(s, navigator);
                return;
            }
            case 66: {
                DecretoVehiculoNuvoSemEnajenadoFabAlPe(s, navigator);
                return;
            }
            case 67: {
                DecretoVehiculoUsadoEnajenadoPermAlFab(s, navigator);
                return;
            }
            case 68: {
                DestruccionCertificadodedestruccion(s, navigator);
                return;
            }
            case 69: {
                DestruccionVehiculoDestruido(s, navigator);
                return;
            }
            case 70: {
                DestruccionInformacionAduanera(s, navigator);
                return;
            }
            case 71: {
                ObrasarteObrasarteantiguedades(s, navigator);
                return;
            }
            case 72: {
                Cce11ComercioExterior(s, navigator);
                return;
            }
            case 73: {
                Cce11Emisor(s, navigator);
                return;
            }
            case 74: {
                Cce11Propietario(s, navigator);
                return;
            }
            case 75: {
                Cce11Receptor(s, navigator);
                return;
            }
            case 76: {
                Cce11Destinatario(s, navigator);
                return;
            }
            case 77: {
                Cce11Mercancias(s, navigator);
                return;
            }
            case 78: {
                Cce11Domicilio(s, navigator);
                return;
            }
            case 79: {
                Cce11Mercancia(s, navigator);
                return;
            }
            case 80: {
                Cce11DescripcionesEspecificas(s, navigator);
                return;
            }
            case 81: {
                IneINE(s, navigator);
                return;
            }
            case 82: {
                IneEntidad(s, navigator);
                return;
            }
            case 83: {
                IneContabilidad(s, navigator);
                return;
            }
            case 84: {
                IeduInstEducativas(s, navigator);
                return;
            }
            case 85: {
                VentavehiculosVentaVehiculos(s, navigator);
                return;
            }
            case 86: {
                VentavehiculosInformacionAduanera(s, navigator);
                return;
            }
            case 87: {
                TercerosPorCuentadeTerceros(s, navigator);
                return;
            }
            case 88: {
                TercerosRetencion(s, navigator);
                return;
            }
            case 89: {
                TercerosTraslado(s, navigator);
                return;
            }
            case 90: {
                TercerosInformacionAduanera(s, navigator);
                return;
            }
            case 91: {
                TercerosCuentaPredial(s, navigator);
                return;
            }
            case 92: {
                TercerosInformacionFiscalTercero(s, navigator);
                return;
            }
            case 93: {
                Pago10Pagos(s, navigator);
                return;
            }
            case 94: {
                Pago10Pago(s, navigator);
                return;
            }
            case 95: {
                Pago10DoctoRelacionado(s, navigator);
                return;
            }
            case 96: {
                Pago10Impuestos(s, navigator);
                return;
            }
            case 97: {
                Pago10Retenciones(s, navigator);
                return;
            }
            case 98: {
                Pago10Traslados(s, navigator);
                return;
            }
            case 99: {
                Pago10Retencion(s, navigator);
                return;
            }
            case 100: {
                Pago10Traslado(s, navigator);
                return;
            }
            case 101: {
                CfdiComprobante(s, navigator);
                return;
            }
            case 102: {
                CfdiCfdiRelacionados(s, navigator);
                return;
            }
            case 103: {
                CfdiEmisor(s, navigator);
                return;
            }
            case 104: {
                CfdiReceptor(s, navigator);
                return;
            }
            case 105: {
                CfdiConceptos(s, navigator);
                return;
            }
            case 106: {
                CfdiConcepto(s, navigator);
                return;
            }
            case 107: {
                CfdiInformacionAduanera(s, navigator);
                return;
            }
            case 108: {
                CfdiCuentaPredial(s, navigator);
                return;
            }
            case 109: {
                CfdiComplementoConcepto(s, navigator);
                return;
            }
            case 110: {
                CfdiParte(s, navigator);
                return;
            }
            case 111: {
                CfdiComplemento(s, navigator);
                return;
            }
            case 112: {
                CfdiImpuestos(s, navigator);
                return;
            }
            case 113: {
                VehiculousadoMatchRoot(s, navigator);
                return;
            }
            case 114: {
                MatchRoot(s, navigator);
                return;
            }
        }
        if (((1 << (int)navigator.NodeType) & 508) == 0) {
            content_iterator.Create(navigator);
            while (content_iterator.MoveNext()) {
                ApplyTemplates(s, content_iterator.Current);
            }
        } else {
            if (((1 << (int)navigator.NodeType) & 395) == 0) {
                output.WriteString(navigator.Value);
            }
        }
    }
}
