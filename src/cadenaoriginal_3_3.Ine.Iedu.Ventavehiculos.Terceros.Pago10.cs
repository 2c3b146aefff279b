using System;
using System.Xml.Schema;
using System.Xml.XPath;
using System.Xml.Xsl;
using System.Xml.Xsl.Runtime;
using System.CodeDom.Compiler;


#pragma warning disable 437
public static partial class cadenaoriginal_3_3 {
    private static void IneINE(XmlQueryRuntime s, XPathNavigator navigator) {
        XmlQueryNodeSequence callArg = null;
        callArg = XmlQueryNodeSequence.CreateOrReuse(callArg);
        XmlQueryNodeSequence newNodes = callArg;
        XPathNavigator currentNode = null;
        currentNode = SyncToNavigator(currentNode, navigator);
        if (currentNode.MoveToAttribute(s.GetAtomizedName(0), s.GetAtomizedName(1))) { newNodes.AddClone(currentNode); newNodes = callArg; }
        Requerido(s, callArg);
        XmlQueryNodeSequence callArg0 = null;
        callArg0 = XmlQueryNodeSequence.CreateOrReuse(callArg0);
        XmlQueryNodeSequence newNodes0 = callArg0;
        XPathNavigator currentNode0 = null;
        currentNode0 = SyncToNavigator(currentNode0, navigator);
        if (currentNode0.MoveToAttribute(s.GetAtomizedName(291), s.GetAtomizedName(1))) { newNodes0.AddClone(currentNode0); newNodes0 = callArg0; }
        Requerido(s, callArg0);
        XmlQueryNodeSequence callArg1 = null;
        callArg1 = XmlQueryNodeSequence.CreateOrReuse(callArg1);
        XmlQueryNodeSequence newNodes1 = callArg1;
        XPathNavigator currentNode1 = null;
        currentNode1 = SyncToNavigator(currentNode1, navigator);
        if (currentNode1.MoveToAttribute(s.GetAtomizedName(292), s.GetAtomizedName(1))) { newNodes1.AddClone(currentNode1); newNodes1 = callArg1; }
        Opcional(s, callArg1);
        XmlQueryNodeSequence callArg2 = null;
        callArg2 = XmlQueryNodeSequence.CreateOrReuse(callArg2);
        XmlQueryNodeSequence newNodes2 = callArg2;
        XPathNavigator currentNode2 = null;
        currentNode2 = SyncToNavigator(currentNode2, navigator);
        if (currentNode2.MoveToAttribute(s.GetAtomizedName(293), s.GetAtomizedName(1))) { newNodes2.AddClone(currentNode2); newNodes2 = callArg2; }
        Opcional(s, callArg2);
        ElementContentIterator iter = new ElementContentIterator(); 
        iter.Create(navigator, s.GetAtomizedName(294), s.GetAtomizedName(295));
        while (iter.MoveNext()) { 
            XPathNavigator currentNode4 = iter.Current;
            ApplyTemplates(s, currentNode4);
        }
    }
    private static void IneEntidad(XmlQueryRuntime s, XPathNavigator navigator) {
        XmlQueryNodeSequence callArg = null;
        callArg = XmlQueryNodeSequence.CreateOrReuse(callArg);
        XmlQueryNodeSequence newNodes = callArg;
        XPathNavigator currentNode = null;
        currentNode = SyncToNavigator(currentNode, navigator);
        if (currentNode.MoveToAttribute(s.GetAtomizedName(296), s.GetAtomizedName(1))) { newNodes.AddClone(currentNode); newNodes = callArg; }
        Requerido(s, callArg);
        XmlQueryNodeSequence callArg0 = null;
        callArg0 = XmlQueryNodeSequence.CreateOrReuse(callArg0);
        XmlQueryNodeSequence newNodes0 = callArg0;
        XPathNavigator currentNode0 = null;
        currentNode0 = SyncToNavigator(currentNode0, navigator);
        if (currentNode0.MoveToAttribute(s.GetAtomizedName(297), s.GetAtomizedName(1))) { newNodes0.AddClone(currentNode0); newNodes0 = callArg0; }
        Opcional(s, callArg0);
        ElementContentIterator iter = new ElementContentIterator(); 
        iter.Create(navigator, s.GetAtomizedName(298), s.GetAtomizedName(295));
        while (iter.MoveNext()) { 
            XPathNavigator currentNode1 = iter.Current;
            ApplyTemplates(s, currentNode1);
        }
    }
    private static void IneContabilidad(XmlQueryRuntime s, XPathNavigator navigator) {
        XmlQueryNodeSequence callArg = null;
        callArg = XmlQueryNodeSequence.CreateOrReuse(callArg);
        XmlQueryNodeSequence newNodes = callArg;
        XPathNavigator currentNode = null;
        currentNode = SyncToNavigator(currentNode, navigator);
        if (currentNode.MoveToAttribute(s.GetAtomizedName(293), s.GetAtomizedName(1))) { newNodes.AddClone(currentNode); newNodes = callArg; }
        Requerido(s, callArg);
    }
    private static void IeduInstEducativas(XmlQueryRuntime s, XPathNavigator navigator) {
        XmlQueryNodeSequence callArg = null;
        callArg = XmlQueryNodeSequence.CreateOrReuse(callArg);
        XmlQueryNodeSequence newNodes = callArg;
        XPathNavigator currentNode = null;
        currentNode = SyncToNavigator(currentNode, navigator);
        if (currentNode.MoveToAttribute(s.GetAtomizedName(25), s.GetAtomizedName(1))) { newNodes.AddClone(currentNode); newNodes = callArg; }
        Requerido(s, callArg);
        XmlQueryNodeSequence callArg0 = null;
        callArg0 = XmlQueryNodeSequence.CreateOrReuse(callArg0);
        XmlQueryNodeSequence newNodes0 = callArg0;
        XPathNavigator currentNode0 = null;
        currentNode0 = SyncToNavigator(currentNode0, navigator);
        if (currentNode0.MoveToAttribute(s.GetAtomizedName(299), s.GetAtomizedName(1))) { newNodes0.AddClone(currentNode0); newNodes0 = callArg0; }
        Requerido(s, callArg0);
        XmlQueryNodeSequence callArg1 = null;
        callArg1 = XmlQueryNodeSequence.CreateOrReuse(callArg1);
        XmlQueryNodeSequence newNodes1 = callArg1;
        XPathNavigator currentNode1 = null;
        currentNode1 = SyncToNavigator(currentNode1, navigator);
        if (currentNode1.MoveToAttribute(s.GetAtomizedName(197), s.GetAtomizedName(1))) { newNodes1.AddClone(currentNode1); newNodes1 = callArg1; }
        Requerido(s, callArg1);
        XmlQueryNodeSequence callArg2 = null;
        callArg2 = XmlQueryNodeSequence.CreateOrReuse(callArg2);
        XmlQueryNodeSequence newNodes2 = callArg2;
        XPathNavigator currentNode2 = null;
        currentNode2 = SyncToNavigator(currentNode2, navigator);
        if (currentNode2.MoveToAttribute(s.GetAtomizedName(300), s.GetAtomizedName(1))) { newNodes2.AddClone(currentNode2); newNodes2 = callArg2; }
        Requerido(s, callArg2);
        XmlQueryNodeSequence callArg3 = null;
        callArg3 = XmlQueryNodeSequence.CreateOrReuse(callArg3);
        XmlQueryNodeSequence newNodes3 = callArg3;
        XPathNavigator currentNode3 = null;
        currentNode3 = SyncToNavigator(currentNode3, navigator);
        if (currentNode3.MoveToAttribute(s.GetAtomizedName(301), s.GetAtomizedName(1))) { newNodes3.AddClone(currentNode3); newNodes3 = callArg3; }
        Requerido(s, callArg3);
        XmlQueryNodeSequence callArg4 = null;
        callArg4 = XmlQueryNodeSequence.CreateOrReuse(callArg4);
        XmlQueryNodeSequence newNodes4 = callArg4;
        XPathNavigator currentNode4 = null;
        currentNode4 = SyncToNavigator(currentNode4, navigator);
        if (currentNode4.MoveToAttribute(s.GetAtomizedName(302), s.GetAtomizedName(1))) { newNodes4.AddClone(currentNode4); newNodes4 = callArg4; }
        Opcional(s, callArg4);
    }
    private static void VentavehiculosVentaVehiculos(XmlQueryRuntime s, XPathNavigator navigator) {
        XmlQueryNodeSequence callArg = null;
        XPathNavigator currentNode = null;
        XmlQueryNodeSequence callArg0 = null;
        XPathNavigator currentNode0 = null;
        XPathNavigator currentNode1 = null;
        XmlQueryNodeSequence callArg1 = null;
        XPathNavigator currentNode2 = null;
        DescendantIterator iter = new DescendantIterator(); 
        callArg = XmlQueryNodeSequence.CreateOrReuse(callArg);
        XmlQueryNodeSequence newNodes = callArg;
        currentNode = SyncToNavigator(currentNode, navigator);
        if (currentNode.MoveToAttribute(s.GetAtomizedName(25), s.GetAtomizedName(1))) { newNodes.AddClone(currentNode); newNodes = callArg; }
        Requerido(s, callArg);
        callArg0 = XmlQueryNodeSequence.CreateOrReuse(callArg0);
        XmlQueryNodeSequence newNodes0 = callArg0;
        currentNode0 = SyncToNavigator(currentNode0, navigator);
        if (currentNode0.MoveToAttribute(s.GetAtomizedName(44), s.GetAtomizedName(1))) { newNodes0.AddClone(currentNode0); newNodes0 = callArg0; }
        Requerido(s, callArg0);
        currentNode1 = SyncToNavigator(currentNode1, navigator);
        if (currentNode1.MoveToAttribute(s.GetAtomizedName(25), s.GetAtomizedName(1)) && string.Equals(currentNode1.Value, "1.1")) {
            callArg1 = XmlQueryNodeSequence.CreateOrReuse(callArg1);
            XmlQueryNodeSequence newNodes1 = callArg1;
            currentNode2 = SyncToNavigator(currentNode2, navigator);
            if (currentNode2.MoveToAttribute(s.GetAtomizedName(303), s.GetAtomizedName(1))) { newNodes1.AddClone(currentNode2); newNodes1 = callArg1; }
            Requerido(s, callArg1);
        }
        iter.Create(navigator, s.GetNameFilter(0), false);
        while (iter.MoveNext()) { 
            XPathNavigator i = iter.Current;
            ApplyTemplates(s, i);
        }
    }
    private static void VentavehiculosInformacionAduanera(XmlQueryRuntime s, XPathNavigator navigator) {
        XmlQueryNodeSequence callArg = null;
        callArg = XmlQueryNodeSequence.CreateOrReuse(callArg);
        XmlQueryNodeSequence newNodes = callArg;
        XPathNavigator currentNode = null;
        currentNode = SyncToNavigator(currentNode, navigator);
        if (currentNode.MoveToAttribute(s.GetAtomizedName(226), s.GetAtomizedName(1))) { newNodes.AddClone(currentNode); newNodes = callArg; }
        Requerido(s, callArg);
        XmlQueryNodeSequence callArg0 = null;
        callArg0 = XmlQueryNodeSequence.CreateOrReuse(callArg0);
        XmlQueryNodeSequence newNodes0 = callArg0;
        XPathNavigator currentNode0 = null;
        currentNode0 = SyncToNavigator(currentNode0, navigator);
        if (currentNode0.MoveToAttribute(s.GetAtomizedName(156), s.GetAtomizedName(1))) { newNodes0.AddClone(currentNode0); newNodes0 = callArg0; }
        Requerido(s, callArg0);
        XmlQueryNodeSequence callArg1 = null;
        callArg1 = XmlQueryNodeSequence.CreateOrReuse(callArg1);
        XmlQueryNodeSequence newNodes1 = callArg1;
        XPathNavigator currentNode1 = null;
        currentNode1 = SyncToNavigator(currentNode1, navigator);
        if (currentNode1.MoveToAttribute(s.GetAtomizedName(227), s.GetAtomizedName(1))) { newNodes1.AddClone(currentNode1); newNodes1 = callArg1; }
        Opcional(s, callArg1);
    }
    private static void TercerosPorCuentadeTerceros(XmlQueryRuntime s, XPathNavigator navigator) {
        XmlQueryNodeSequence callArg = null;
        callArg = XmlQueryNodeSequence.CreateOrReuse(callArg);
        XmlQueryNodeSequence newNodes = callArg;
        XPathNavigator currentNode = null;
        currentNode = SyncToNavigator(currentNode, navigator);
        if (currentNode.MoveToAttribute(s.GetAtomizedName(25), s.GetAtomizedName(1))) { newNodes.AddClone(currentNode); newNodes = callArg; }
        Requerido(s, callArg);
        XmlQueryNodeSequence callArg0 = null;
        callArg0 = XmlQueryNodeSequence.CreateOrReuse(callArg0);
        XmlQueryNodeSequence newNodes0 = callArg0;
        XPathNavigator currentNode0 = null;
        currentNode0 = SyncToNavigator(currentNode0, navigator);
        if (currentNode0.MoveToAttribute(s.GetAtomizedName(157), s.GetAtomizedName(1))) { newNodes0.AddClone(currentNode0); newNodes0 = callArg0; }
        Requerido(s, callArg0);
        XmlQueryNodeSequence callArg1 = null;
        callArg1 = XmlQueryNodeSequence.CreateOrReuse(callArg1);
        XmlQueryNodeSequence newNodes1 = callArg1;
        XPathNavigator currentNode1 = null;
        currentNode1 = SyncToNavigator(currentNode1, navigator);
        if (currentNode1.MoveToAttribute(s.GetAtomizedName(159), s.GetAtomizedName(1))) { newNodes1.AddClone(currentNode1); newNodes1 = callArg1; }
        Opcional(s, callArg1);
        DescendantIterator iter = new DescendantIterator(); 
        iter.Create(navigator, s.GetNameFilter(1), false);
        while (iter.MoveNext()) { 
            XPathNavigator currentNode2 = iter.Current;
            ApplyTemplates(s, currentNode2);
        }
        DescendantIterator iter0 = new DescendantIterator(); 
        iter0.Create(navigator, s.GetNameFilter(2), false);
        while (iter0.MoveNext()) { 
            XPathNavigator currentNode3 = iter0.Current;
            ApplyTemplates(s, currentNode3);
        }
        ElementContentIterator probe = new ElementContentIterator(); 
        probe.Create(navigator, s.GetAtomizedName(307), s.GetAtomizedName(306));
        if (probe.MoveNext()) {
            ElementContentIterator iter1 = new ElementContentIterator(); 
            iter1.Create(navigator, s.GetAtomizedName(307), s.GetAtomizedName(306));
            while (iter1.MoveNext()) { 
                XPathNavigator currentNode4 = iter1.Current;
                ApplyTemplates(s, currentNode4);
            }
        }
        DescendantIterator iter2 = new DescendantIterator(); 
        iter2.Create(navigator, s.GetNameFilter(4), false);
        while (iter2.MoveNext()) { 
            XPathNavigator currentNode5 = iter2.Current.Clone();
            if (s.GetNameFilter(3).MoveToContent(currentNode5)) {
                do {
                    ApplyTemplates(s, currentNode5);
                } while (s.GetNameFilter(3).MoveToNextContent(currentNode5));
            }
        }
        DescendantIterator iter3 = new DescendantIterator(); 
        iter3.Create(navigator, s.GetNameFilter(6), false);
        while (iter3.MoveNext()) { 
            XPathNavigator currentNode6 = iter3.Current.Clone();
            if (s.GetNameFilter(5).MoveToContent(currentNode6)) {
                do {
                    ApplyTemplates(s, currentNode6);
                } while (s.GetNameFilter(5).MoveToNextContent(currentNode6));
            }
        }
    }
    private static void TercerosRetencion(XmlQueryRuntime s, XPathNavigator navigator) {
        XmlQueryNodeSequence callArg = null;
        callArg = XmlQueryNodeSequence.CreateOrReuse(callArg);
        XmlQueryNodeSequence newNodes = callArg;
        XPathNavigator currentNode = null;
        currentNode = SyncToNavigator(currentNode, navigator);
        if (currentNode.MoveToAttribute(s.GetAtomizedName(172), s.GetAtomizedName(1))) { newNodes.AddClone(currentNode); newNodes = callArg; }
        Requerido(s, callArg);
        XmlQueryNodeSequence callArg0 = null;
        callArg0 = XmlQueryNodeSequence.CreateOrReuse(callArg0);
        XmlQueryNodeSequence newNodes0 = callArg0;
        XPathNavigator currentNode0 = null;
        currentNode0 = SyncToNavigator(currentNode0, navigator);
        if (currentNode0.MoveToAttribute(s.GetAtomizedName(161), s.GetAtomizedName(1))) { newNodes0.AddClone(currentNode0); newNodes0 = callArg0; }
        Requerido(s, callArg0);
    }
    private static void TercerosTraslado(XmlQueryRuntime s, XPathNavigator navigator) {
        XmlQueryNodeSequence callArg = null;
        callArg = XmlQueryNodeSequence.CreateOrReuse(callArg);
        XmlQueryNodeSequence newNodes = callArg;
        XPathNavigator currentNode = null;
        currentNode = SyncToNavigator(currentNode, navigator);
        if (currentNode.MoveToAttribute(s.GetAtomizedName(172), s.GetAtomizedName(1))) { newNodes.AddClone(currentNode); newNodes = callArg; }
        Requerido(s, callArg);
        XmlQueryNodeSequence callArg0 = null;
        callArg0 = XmlQueryNodeSequence.CreateOrReuse(callArg0);
        XmlQueryNodeSequence newNodes0 = callArg0;
        XPathNavigator currentNode0 = null;
        currentNode0 = SyncToNavigator(currentNode0, navigator);
        if (currentNode0.MoveToAttribute(s.GetAtomizedName(173), s.GetAtomizedName(1))) { newNodes0.AddClone(currentNode0); newNodes0 = callArg0; }
        Requerido(s, callArg0);
        XmlQueryNodeSequence callArg1 = null;
        callArg1 = XmlQueryNodeSequence.CreateOrReuse(callArg1);
        XmlQueryNodeSequence newNodes1 = callArg1;
        XPathNavigator currentNode1 = null;
        currentNode1 = SyncToNavigator(currentNode1, navigator);
        if (currentNode1.MoveToAttribute(s.GetAtomizedName(161), s.GetAtomizedName(1))) { newNodes1.AddClone(currentNode1); newNodes1 = callArg1; }
        Requerido(s, callArg1);
    }
    private static void TercerosInformacionAduanera(XmlQueryRuntime s, XPathNavigator navigator) {
        XmlQueryNodeSequence callArg = null;
        callArg = XmlQueryNodeSequence.CreateOrReuse(callArg);
        XmlQueryNodeSequence newNodes = callArg;
        XPathNavigator currentNode = null;
        currentNode = SyncToNavigator(currentNode, navigator);
        if (currentNode.MoveToAttribute(s.GetAtomizedName(226), s.GetAtomizedName(1))) { newNodes.AddClone(currentNode); newNodes = callArg; }
        Requerido(s, callArg);
        XmlQueryNodeSequence callArg0 = null;
        callArg0 = XmlQueryNodeSequence.CreateOrReuse(callArg0);
        XmlQueryNodeSequence newNodes0 = callArg0;
        XPathNavigator currentNode0 = null;
        currentNode0 = SyncToNavigator(currentNode0, navigator);
        if (currentNode0.MoveToAttribute(s.GetAtomizedName(156), s.GetAtomizedName(1))) { newNodes0.AddClone(currentNode0); newNodes0 = callArg0; }
        Requerido(s, callArg0);
        XmlQueryNodeSequence callArg1 = null;
        callArg1 = XmlQueryNodeSequence.CreateOrReuse(callArg1);
        XmlQueryNodeSequence newNodes1 = callArg1;
        XPathNavigator currentNode1 = null;
        currentNode1 = SyncToNavigator(currentNode1, navigator);
        if (currentNode1.MoveToAttribute(s.GetAtomizedName(227), s.GetAtomizedName(1))) { newNodes1.AddClone(currentNode1); newNodes1 = callArg1; }
        Opcional(s, callArg1);
    }
    private static void TercerosCuentaPredial(XmlQueryRuntime s, XPathNavigator navigator) {
        XmlQueryNodeSequence callArg = null;
        callArg = XmlQueryNodeSequence.CreateOrReuse(callArg);
        XmlQueryNodeSequence newNodes = callArg;
        XPathNavigator currentNode = null;
        currentNode = SyncToNavigator(currentNode, navigator);
        if (currentNode.MoveToAttribute(s.GetAtomizedName(226), s.GetAtomizedName(1))) { newNodes.AddClone(currentNode); newNodes = callArg; }
        Requerido(s, callArg);
    }
    private static void TercerosInformacionFiscalTercero(XmlQueryRuntime s, XPathNavigator navigator) {
        XmlQueryNodeSequence callArg = null;
        callArg = XmlQueryNodeSequence.CreateOrReuse(callArg);
        XmlQueryNodeSequence newNodes = callArg;
        XPathNavigator currentNode = null;
        currentNode = SyncToNavigator(currentNode, navigator);
        if (currentNode.MoveToAttribute(s.GetAtomizedName(310), s.GetAtomizedName(1))) { newNodes.AddClone(currentNode); newNodes = callArg; }
        Requerido(s, callArg);
        XmlQueryNodeSequence callArg0 = null;
        callArg0 = XmlQueryNodeSequence.CreateOrReuse(callArg0);
        XmlQueryNodeSequence newNodes0 = callArg0;
        XPathNavigator currentNode0 = null;
        currentNode0 = SyncToNavigator(currentNode0, navigator);
        if (currentNode0.MoveToAttribute(s.GetAtomizedName(311), s.GetAtomizedName(1))) { newNodes0.AddClone(currentNode0); newNodes0 = callArg0; }
        Opcional(s, callArg0);
        XmlQueryNodeSequence callArg1 = null;
        callArg1 = XmlQueryNodeSequence.CreateOrReuse(callArg1);
        XmlQueryNodeSequence newNodes1 = callArg1;
        XPathNavigator currentNode1 = null;
        currentNode1 = SyncToNavigator(currentNode1, navigator);
        if (currentNode1.MoveToAttribute(s.GetAtomizedName(312), s.GetAtomizedName(1))) { newNodes1.AddClone(currentNode1); newNodes1 = callArg1; }
        Opcional(s, callArg1);
        XmlQueryNodeSequence callArg2 = null;
        callArg2 = XmlQueryNodeSequence.CreateOrReuse(callArg2);
        XmlQueryNodeSequence newNodes2 = callArg2;
        XPathNavigator currentNode2 = null;
        currentNode2 = SyncToNavigator(currentNode2, navigator);
        if (currentNode2.MoveToAttribute(s.GetAtomizedName(313), s.GetAtomizedName(1))) { newNodes2.AddClone(currentNode2); newNodes2 = callArg2; }
        Opcional(s, callArg2);
        XmlQueryNodeSequence callArg3 = null;
        callArg3 = XmlQueryNodeSequence.CreateOrReuse(callArg3);
        XmlQueryNodeSequence newNodes3 = callArg3;
        XPathNavigator currentNode3 = null;
        currentNode3 = SyncToNavigator(currentNode3, navigator);
        if (currentNode3.MoveToAttribute(s.GetAtomizedName(314), s.GetAtomizedName(1))) { newNodes3.AddClone(currentNode3); newNodes3 = callArg3; }
        Opcional(s, callArg3);
        XmlQueryNodeSequence callArg4 = null;
        callArg4 = XmlQueryNodeSequence.CreateOrReuse(callArg4);
        XmlQueryNodeSequence newNodes4 = callArg4;
        XPathNavigator currentNode4 = null;
        currentNode4 = SyncToNavigator(currentNode4, navigator);
        if (currentNode4.MoveToAttribute(s.GetAtomizedName(315), s.GetAtomizedName(1))) { newNodes4.AddClone(currentNode4); newNodes4 = callArg4; }
        Opcional(s, callArg4);
        XmlQueryNodeSequence callArg5 = null;
        callArg5 = XmlQueryNodeSequence.CreateOrReuse(callArg5);
        XmlQueryNodeSequence newNodes5 = callArg5;
        XPathNavigator currentNode5 = null;
        currentNode5 = SyncToNavigator(currentNode5, navigator);
        if (currentNode5.MoveToAttribute(s.GetAtomizedName(316), s.GetAtomizedName(1))) { newNodes5.AddClone(currentNode5); newNodes5 = callArg5; }
        Requerido(s, callArg5);
        XmlQueryNodeSequence callArg6 = null;
        callArg6 = XmlQueryNodeSequence.CreateOrReuse(callArg6);
        XmlQueryNodeSequence newNodes6 = callArg6;
        XPathNavigator currentNode6 = null;
        currentNode6 = SyncToNavigator(currentNode6, navigator);
        if (currentNode6.MoveToAttribute(s.GetAtomizedName(317), s.GetAtomizedName(1))) { newNodes6.AddClone(currentNode6); newNodes6 = callArg6; }
        Requerido(s, callArg6);
        XmlQueryNodeSequence callArg7 = null;
        callArg7 = XmlQueryNodeSequence.CreateOrReuse(callArg7);
        XmlQueryNodeSequence newNodes7 = callArg7;
        XPathNavigator currentNode7 = null;
        currentNode7 = SyncToNavigator(currentNode7, navigator);
        if (currentNode7.MoveToAttribute(s.GetAtomizedName(318), s.GetAtomizedName(1))) { newNodes7.AddClone(currentNode7); newNodes7 = callArg7; }
        Requerido(s, callArg7);
        XmlQueryNodeSequence callArg8 = null;
        callArg8 = XmlQueryNodeSequence.CreateOrReuse(callArg8);
        XmlQueryNodeSequence newNodes8 = callArg8;
        XPathNavigator currentNode8 = null;
        currentNode8 = SyncToNavigator(currentNode8, navigator);
        if (currentNode8.MoveToAttribute(s.GetAtomizedName(319), s.GetAtomizedName(1))) { newNodes8.AddClone(currentNode8); newNodes8 = callArg8; }
        Requerido(s, callArg8);
    }
    private static void Pago10Pagos(XmlQueryRuntime s, XPathNavigator navigator) {
        XmlQueryNodeSequence callArg = null;
        callArg = XmlQueryNodeSequence.CreateOrReuse(callArg);
        XmlQueryNodeSequence newNodes = callArg;
        XPathNavigator currentNode = null;
        currentNode = SyncToNavigator(currentNode, navigator);
        if (currentNode.MoveToAttribute(s.GetAtomizedName(0), s.GetAtomizedName(1))) { newNodes.AddClone(currentNode); newNodes = callArg; }
        Requerido(s, callArg);
        ElementContentIterator iter = new ElementContentIterator(); 
        iter.Create(navigator, s.GetAtomizedName(320), s.GetAtomizedName(321));
        while (iter.MoveNext()) { 
            XPathNavigator currentNode0 = iter.Current;
            ApplyTemplates(s, currentNode0);
        }
    }
}
#pragma warning restore 437
