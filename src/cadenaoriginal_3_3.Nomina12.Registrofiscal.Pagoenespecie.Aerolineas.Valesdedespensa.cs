using System.Xml.Schema;
using System.Xml.XPath;
using System.Xml.Xsl;
using System.Xml.Xsl.Runtime;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.CodeDom.Compiler;
public static partial class cadenaoriginal_3_3 {
    
    private static void Nomina12SubContratacion(XmlQueryRuntime s, XPathNavigator a) {
        XmlQueryNodeSequence argSeq2 = null;
        argSeq2 = XmlQueryNodeSequence.CreateOrReuse(argSeq2);
        XmlQueryNodeSequence resultSeq = argSeq2;
        XPathNavigator t2 = null;
        t2 = SyncToNavigator(t2, a);
        if (t2.MoveToAttribute(s.GetAtomizedName(92), s.GetAtomizedName(1))) {
            resultSeq.AddClone(t2);
            resultSeq = argSeq2;
        }
        Requerido(s, argSeq2);
        XmlQueryNodeSequence argSeq3 = null;
        argSeq3 = XmlQueryNodeSequence.CreateOrReuse(argSeq3);
        XmlQueryNodeSequence resultSeq1 = argSeq3;
        XPathNavigator t3 = null;
        t3 = SyncToNavigator(t3, a);
        if (t3.MoveToAttribute(s.GetAtomizedName(93), s.GetAtomizedName(1))) {
            resultSeq1.AddClone(t3);
            resultSeq1 = argSeq3;
        }
        Requerido(s, argSeq3);
    }
    
    private static void Nomina12Percepciones(XmlQueryRuntime s, XPathNavigator a) {
        XmlQueryNodeSequence argSeq2 = null;
        argSeq2 = XmlQueryNodeSequence.CreateOrReuse(argSeq2);
        XmlQueryNodeSequence resultSeq = argSeq2;
        XPathNavigator t2 = null;
        t2 = SyncToNavigator(t2, a);
        if (t2.MoveToAttribute(s.GetAtomizedName(94), s.GetAtomizedName(1))) {
            resultSeq.AddClone(t2);
            resultSeq = argSeq2;
        }
        Opcional(s, argSeq2);
        XmlQueryNodeSequence argSeq3 = null;
        argSeq3 = XmlQueryNodeSequence.CreateOrReuse(argSeq3);
        XmlQueryNodeSequence resultSeq1 = argSeq3;
        XPathNavigator t3 = null;
        t3 = SyncToNavigator(t3, a);
        if (t3.MoveToAttribute(s.GetAtomizedName(95), s.GetAtomizedName(1))) {
            resultSeq1.AddClone(t3);
            resultSeq1 = argSeq3;
        }
        Opcional(s, argSeq3);
        XmlQueryNodeSequence argSeq4 = null;
        argSeq4 = XmlQueryNodeSequence.CreateOrReuse(argSeq4);
        XmlQueryNodeSequence resultSeq2 = argSeq4;
        XPathNavigator t4 = null;
        t4 = SyncToNavigator(t4, a);
        if (t4.MoveToAttribute(s.GetAtomizedName(96), s.GetAtomizedName(1))) {
            resultSeq2.AddClone(t4);
            resultSeq2 = argSeq4;
        }
        Opcional(s, argSeq4);
        XmlQueryNodeSequence argSeq5 = null;
        argSeq5 = XmlQueryNodeSequence.CreateOrReuse(argSeq5);
        XmlQueryNodeSequence resultSeq3 = argSeq5;
        XPathNavigator t5 = null;
        t5 = SyncToNavigator(t5, a);
        if (t5.MoveToAttribute(s.GetAtomizedName(97), s.GetAtomizedName(1))) {
            resultSeq3.AddClone(t5);
            resultSeq3 = argSeq5;
        }
        Requerido(s, argSeq5);
        XmlQueryNodeSequence argSeq6 = null;
        argSeq6 = XmlQueryNodeSequence.CreateOrReuse(argSeq6);
        XmlQueryNodeSequence resultSeq4 = argSeq6;
        XPathNavigator t6 = null;
        t6 = SyncToNavigator(t6, a);
        if (t6.MoveToAttribute(s.GetAtomizedName(98), s.GetAtomizedName(1))) {
            resultSeq4.AddClone(t6);
            resultSeq4 = argSeq6;
        }
        Requerido(s, argSeq6);
        ElementContentIterator iterCurr = default(ElementContentIterator);
        iterCurr.Create(a, s.GetAtomizedName(99), s.GetAtomizedName(66));
        while (iterCurr.MoveNext()) {
            ApplyTemplates(s, iterCurr.Current);
        }
        ElementContentIterator iterCurr1 = default(ElementContentIterator);
        iterCurr1.Create(a, s.GetAtomizedName(100), s.GetAtomizedName(66));
        while (iterCurr1.MoveNext()) {
            ApplyTemplates(s, iterCurr1.Current);
        }
        ElementContentIterator iterCurr2 = default(ElementContentIterator);
        iterCurr2.Create(a, s.GetAtomizedName(101), s.GetAtomizedName(66));
        while (iterCurr2.MoveNext()) {
            ApplyTemplates(s, iterCurr2.Current);
        }
    }
    
    private static void Nomina12Percepcion(XmlQueryRuntime s, XPathNavigator a) {
        XmlQueryNodeSequence argSeq2 = null;
        argSeq2 = XmlQueryNodeSequence.CreateOrReuse(argSeq2);
        XmlQueryNodeSequence resultSeq = argSeq2;
        XPathNavigator t2 = null;
        t2 = SyncToNavigator(t2, a);
        if (t2.MoveToAttribute(s.GetAtomizedName(102), s.GetAtomizedName(1))) {
            resultSeq.AddClone(t2);
            resultSeq = argSeq2;
        }
        Requerido(s, argSeq2);
        XmlQueryNodeSequence argSeq3 = null;
        argSeq3 = XmlQueryNodeSequence.CreateOrReuse(argSeq3);
        XmlQueryNodeSequence resultSeq1 = argSeq3;
        XPathNavigator t3 = null;
        t3 = SyncToNavigator(t3, a);
        if (t3.MoveToAttribute(s.GetAtomizedName(103), s.GetAtomizedName(1))) {
            resultSeq1.AddClone(t3);
            resultSeq1 = argSeq3;
        }
        Requerido(s, argSeq3);
        XmlQueryNodeSequence argSeq4 = null;
        argSeq4 = XmlQueryNodeSequence.CreateOrReuse(argSeq4);
        XmlQueryNodeSequence resultSeq2 = argSeq4;
        XPathNavigator t4 = null;
        t4 = SyncToNavigator(t4, a);
        if (t4.MoveToAttribute(s.GetAtomizedName(104), s.GetAtomizedName(1))) {
            resultSeq2.AddClone(t4);
            resultSeq2 = argSeq4;
        }
        Requerido(s, argSeq4);
        XmlQueryNodeSequence argSeq5 = null;
        argSeq5 = XmlQueryNodeSequence.CreateOrReuse(argSeq5);
        XmlQueryNodeSequence resultSeq3 = argSeq5;
        XPathNavigator t5 = null;
        t5 = SyncToNavigator(t5, a);
        if (t5.MoveToAttribute(s.GetAtomizedName(105), s.GetAtomizedName(1))) {
            resultSeq3.AddClone(t5);
            resultSeq3 = argSeq5;
        }
        Requerido(s, argSeq5);
        XmlQueryNodeSequence argSeq6 = null;
        argSeq6 = XmlQueryNodeSequence.CreateOrReuse(argSeq6);
        XmlQueryNodeSequence resultSeq4 = argSeq6;
        XPathNavigator t6 = null;
        t6 = SyncToNavigator(t6, a);
        if (t6.MoveToAttribute(s.GetAtomizedName(106), s.GetAtomizedName(1))) {
            resultSeq4.AddClone(t6);
            resultSeq4 = argSeq6;
        }
        Requerido(s, argSeq6);
        ElementContentIterator iterCurr = default(ElementContentIterator);
        iterCurr.Create(a, s.GetAtomizedName(107), s.GetAtomizedName(66));
        while (iterCurr.MoveNext()) {
            ApplyTemplates(s, iterCurr.Current);
        }
        ElementContentIterator iterCurr1 = default(ElementContentIterator);
        iterCurr1.Create(a, s.GetAtomizedName(108), s.GetAtomizedName(66));
        while (iterCurr1.MoveNext()) {
            ApplyTemplates(s, iterCurr1.Current);
        }
    }
    
    private static void Nomina12AccionesOTitulos(XmlQueryRuntime s, XPathNavigator a) {
        XmlQueryNodeSequence argSeq2 = null;
        argSeq2 = XmlQueryNodeSequence.CreateOrReuse(argSeq2);
        XmlQueryNodeSequence resultSeq = argSeq2;
        XPathNavigator t2 = null;
        t2 = SyncToNavigator(t2, a);
        if (t2.MoveToAttribute(s.GetAtomizedName(109), s.GetAtomizedName(1))) {
            resultSeq.AddClone(t2);
            resultSeq = argSeq2;
        }
        Requerido(s, argSeq2);
        XmlQueryNodeSequence argSeq3 = null;
        argSeq3 = XmlQueryNodeSequence.CreateOrReuse(argSeq3);
        XmlQueryNodeSequence resultSeq1 = argSeq3;
        XPathNavigator t3 = null;
        t3 = SyncToNavigator(t3, a);
        if (t3.MoveToAttribute(s.GetAtomizedName(110), s.GetAtomizedName(1))) {
            resultSeq1.AddClone(t3);
            resultSeq1 = argSeq3;
        }
        Requerido(s, argSeq3);
    }
    
    private static void Nomina12HorasExtra(XmlQueryRuntime s, XPathNavigator a) {
        XmlQueryNodeSequence argSeq2 = null;
        argSeq2 = XmlQueryNodeSequence.CreateOrReuse(argSeq2);
        XmlQueryNodeSequence resultSeq = argSeq2;
        XPathNavigator t2 = null;
        t2 = SyncToNavigator(t2, a);
        if (t2.MoveToAttribute(s.GetAtomizedName(111), s.GetAtomizedName(1))) {
            resultSeq.AddClone(t2);
            resultSeq = argSeq2;
        }
        Requerido(s, argSeq2);
        XmlQueryNodeSequence argSeq3 = null;
        argSeq3 = XmlQueryNodeSequence.CreateOrReuse(argSeq3);
        XmlQueryNodeSequence resultSeq1 = argSeq3;
        XPathNavigator t3 = null;
        t3 = SyncToNavigator(t3, a);
        if (t3.MoveToAttribute(s.GetAtomizedName(112), s.GetAtomizedName(1))) {
            resultSeq1.AddClone(t3);
            resultSeq1 = argSeq3;
        }
        Requerido(s, argSeq3);
        XmlQueryNodeSequence argSeq4 = null;
        argSeq4 = XmlQueryNodeSequence.CreateOrReuse(argSeq4);
        XmlQueryNodeSequence resultSeq2 = argSeq4;
        XPathNavigator t4 = null;
        t4 = SyncToNavigator(t4, a);
        if (t4.MoveToAttribute(s.GetAtomizedName(108), s.GetAtomizedName(1))) {
            resultSeq2.AddClone(t4);
            resultSeq2 = argSeq4;
        }
        Requerido(s, argSeq4);
        XmlQueryNodeSequence argSeq5 = null;
        argSeq5 = XmlQueryNodeSequence.CreateOrReuse(argSeq5);
        XmlQueryNodeSequence resultSeq3 = argSeq5;
        XPathNavigator t5 = null;
        t5 = SyncToNavigator(t5, a);
        if (t5.MoveToAttribute(s.GetAtomizedName(113), s.GetAtomizedName(1))) {
            resultSeq3.AddClone(t5);
            resultSeq3 = argSeq5;
        }
        Requerido(s, argSeq5);
    }
    
    private static void Nomina12JubilacionPensionRetiro(XmlQueryRuntime s, XPathNavigator a) {
        XmlQueryNodeSequence argSeq2 = null;
        argSeq2 = XmlQueryNodeSequence.CreateOrReuse(argSeq2);
        XmlQueryNodeSequence resultSeq = argSeq2;
        XPathNavigator t2 = null;
        t2 = SyncToNavigator(t2, a);
        if (t2.MoveToAttribute(s.GetAtomizedName(114), s.GetAtomizedName(1))) {
            resultSeq.AddClone(t2);
            resultSeq = argSeq2;
        }
        Opcional(s, argSeq2);
        XmlQueryNodeSequence argSeq3 = null;
        argSeq3 = XmlQueryNodeSequence.CreateOrReuse(argSeq3);
        XmlQueryNodeSequence resultSeq1 = argSeq3;
        XPathNavigator t3 = null;
        t3 = SyncToNavigator(t3, a);
        if (t3.MoveToAttribute(s.GetAtomizedName(115), s.GetAtomizedName(1))) {
            resultSeq1.AddClone(t3);
            resultSeq1 = argSeq3;
        }
        Opcional(s, argSeq3);
        XmlQueryNodeSequence argSeq4 = null;
        argSeq4 = XmlQueryNodeSequence.CreateOrReuse(argSeq4);
        XmlQueryNodeSequence resultSeq2 = argSeq4;
        XPathNavigator t4 = null;
        t4 = SyncToNavigator(t4, a);
        if (t4.MoveToAttribute(s.GetAtomizedName(116), s.GetAtomizedName(1))) {
            resultSeq2.AddClone(t4);
            resultSeq2 = argSeq4;
        }
        Opcional(s, argSeq4);
        XmlQueryNodeSequence argSeq5 = null;
        argSeq5 = XmlQueryNodeSequence.CreateOrReuse(argSeq5);
        XmlQueryNodeSequence resultSeq3 = argSeq5;
        XPathNavigator t5 = null;
        t5 = SyncToNavigator(t5, a);
        if (t5.MoveToAttribute(s.GetAtomizedName(117), s.GetAtomizedName(1))) {
            resultSeq3.AddClone(t5);
            resultSeq3 = argSeq5;
        }
        Requerido(s, argSeq5);
        XmlQueryNodeSequence argSeq6 = null;
        argSeq6 = XmlQueryNodeSequence.CreateOrReuse(argSeq6);
        XmlQueryNodeSequence resultSeq4 = argSeq6;
        XPathNavigator t6 = null;
        t6 = SyncToNavigator(t6, a);
        if (t6.MoveToAttribute(s.GetAtomizedName(118), s.GetAtomizedName(1))) {
            resultSeq4.AddClone(t6);
            resultSeq4 = argSeq6;
        }
        Requerido(s, argSeq6);
    }
    
    private static void Nomina12SeparacionIndemnizacion(XmlQueryRuntime s, XPathNavigator a) {
        XmlQueryNodeSequence argSeq2 = null;
        argSeq2 = XmlQueryNodeSequence.CreateOrReuse(argSeq2);
        XmlQueryNodeSequence resultSeq = argSeq2;
        XPathNavigator t2 = null;
        t2 = SyncToNavigator(t2, a);
        if (t2.MoveToAttribute(s.GetAtomizedName(119), s.GetAtomizedName(1))) {
            resultSeq.AddClone(t2);
            resultSeq = argSeq2;
        }
        Requerido(s, argSeq2);
        XmlQueryNodeSequence argSeq3 = null;
        argSeq3 = XmlQueryNodeSequence.CreateOrReuse(argSeq3);
        XmlQueryNodeSequence resultSeq1 = argSeq3;
        XPathNavigator t3 = null;
        t3 = SyncToNavigator(t3, a);
        if (t3.MoveToAttribute(s.GetAtomizedName(120), s.GetAtomizedName(1))) {
            resultSeq1.AddClone(t3);
            resultSeq1 = argSeq3;
        }
        Requerido(s, argSeq3);
        XmlQueryNodeSequence argSeq4 = null;
        argSeq4 = XmlQueryNodeSequence.CreateOrReuse(argSeq4);
        XmlQueryNodeSequence resultSeq2 = argSeq4;
        XPathNavigator t4 = null;
        t4 = SyncToNavigator(t4, a);
        if (t4.MoveToAttribute(s.GetAtomizedName(121), s.GetAtomizedName(1))) {
            resultSeq2.AddClone(t4);
            resultSeq2 = argSeq4;
        }
        Requerido(s, argSeq4);
        XmlQueryNodeSequence argSeq5 = null;
        argSeq5 = XmlQueryNodeSequence.CreateOrReuse(argSeq5);
        XmlQueryNodeSequence resultSeq3 = argSeq5;
        XPathNavigator t5 = null;
        t5 = SyncToNavigator(t5, a);
        if (t5.MoveToAttribute(s.GetAtomizedName(117), s.GetAtomizedName(1))) {
            resultSeq3.AddClone(t5);
            resultSeq3 = argSeq5;
        }
        Requerido(s, argSeq5);
        XmlQueryNodeSequence argSeq6 = null;
        argSeq6 = XmlQueryNodeSequence.CreateOrReuse(argSeq6);
        XmlQueryNodeSequence resultSeq4 = argSeq6;
        XPathNavigator t6 = null;
        t6 = SyncToNavigator(t6, a);
        if (t6.MoveToAttribute(s.GetAtomizedName(118), s.GetAtomizedName(1))) {
            resultSeq4.AddClone(t6);
            resultSeq4 = argSeq6;
        }
        Requerido(s, argSeq6);
    }
    
    private static void Nomina12Deducciones(XmlQueryRuntime s, XPathNavigator a) {
        XmlQueryNodeSequence argSeq2 = null;
        argSeq2 = XmlQueryNodeSequence.CreateOrReuse(argSeq2);
        XmlQueryNodeSequence resultSeq = argSeq2;
        XPathNavigator t2 = null;
        t2 = SyncToNavigator(t2, a);
        if (t2.MoveToAttribute(s.GetAtomizedName(122), s.GetAtomizedName(1))) {
            resultSeq.AddClone(t2);
            resultSeq = argSeq2;
        }
        Opcional(s, argSeq2);
        XmlQueryNodeSequence argSeq3 = null;
        argSeq3 = XmlQueryNodeSequence.CreateOrReuse(argSeq3);
        XmlQueryNodeSequence resultSeq1 = argSeq3;
        XPathNavigator t3 = null;
        t3 = SyncToNavigator(t3, a);
        if (t3.MoveToAttribute(s.GetAtomizedName(123), s.GetAtomizedName(1))) {
            resultSeq1.AddClone(t3);
            resultSeq1 = argSeq3;
        }
        Opcional(s, argSeq3);
        ElementContentIterator iterCurr = default(ElementContentIterator);
        iterCurr.Create(a, s.GetAtomizedName(124), s.GetAtomizedName(66));
        while (iterCurr.MoveNext()) {
            ApplyTemplates(s, iterCurr.Current);
        }
    }
    
    private static void Nomina12Deduccion(XmlQueryRuntime s, XPathNavigator a) {
        XmlQueryNodeSequence argSeq2 = null;
        argSeq2 = XmlQueryNodeSequence.CreateOrReuse(argSeq2);
        XmlQueryNodeSequence resultSeq = argSeq2;
        XPathNavigator t2 = null;
        t2 = SyncToNavigator(t2, a);
        if (t2.MoveToAttribute(s.GetAtomizedName(125), s.GetAtomizedName(1))) {
            resultSeq.AddClone(t2);
            resultSeq = argSeq2;
        }
        Requerido(s, argSeq2);
        XmlQueryNodeSequence argSeq3 = null;
        argSeq3 = XmlQueryNodeSequence.CreateOrReuse(argSeq3);
        XmlQueryNodeSequence resultSeq1 = argSeq3;
        XPathNavigator t3 = null;
        t3 = SyncToNavigator(t3, a);
        if (t3.MoveToAttribute(s.GetAtomizedName(103), s.GetAtomizedName(1))) {
            resultSeq1.AddClone(t3);
            resultSeq1 = argSeq3;
        }
        Requerido(s, argSeq3);
        XmlQueryNodeSequence argSeq4 = null;
        argSeq4 = XmlQueryNodeSequence.CreateOrReuse(argSeq4);
        XmlQueryNodeSequence resultSeq2 = argSeq4;
        XPathNavigator t4 = null;
        t4 = SyncToNavigator(t4, a);
        if (t4.MoveToAttribute(s.GetAtomizedName(104), s.GetAtomizedName(1))) {
            resultSeq2.AddClone(t4);
            resultSeq2 = argSeq4;
        }
        Requerido(s, argSeq4);
        XmlQueryNodeSequence argSeq5 = null;
        argSeq5 = XmlQueryNodeSequence.CreateOrReuse(argSeq5);
        XmlQueryNodeSequence resultSeq3 = argSeq5;
        XPathNavigator t5 = null;
        t5 = SyncToNavigator(t5, a);
        if (t5.MoveToAttribute(s.GetAtomizedName(21), s.GetAtomizedName(1))) {
            resultSeq3.AddClone(t5);
            resultSeq3 = argSeq5;
        }
        Requerido(s, argSeq5);
    }
    
    private static void Nomina12OtrosPagos(XmlQueryRuntime s, XPathNavigator a) {
        ElementContentIterator iterCurr = default(ElementContentIterator);
        iterCurr.Create(a, s.GetAtomizedName(126), s.GetAtomizedName(66));
        while (iterCurr.MoveNext()) {
            ApplyTemplates(s, iterCurr.Current);
        }
    }
    
    private static void Nomina12OtroPago(XmlQueryRuntime s, XPathNavigator a) {
        XmlQueryNodeSequence argSeq2 = null;
        argSeq2 = XmlQueryNodeSequence.CreateOrReuse(argSeq2);
        XmlQueryNodeSequence resultSeq = argSeq2;
        XPathNavigator t2 = null;
        t2 = SyncToNavigator(t2, a);
        if (t2.MoveToAttribute(s.GetAtomizedName(127), s.GetAtomizedName(1))) {
            resultSeq.AddClone(t2);
            resultSeq = argSeq2;
        }
        Requerido(s, argSeq2);
        XmlQueryNodeSequence argSeq3 = null;
        argSeq3 = XmlQueryNodeSequence.CreateOrReuse(argSeq3);
        XmlQueryNodeSequence resultSeq1 = argSeq3;
        XPathNavigator t3 = null;
        t3 = SyncToNavigator(t3, a);
        if (t3.MoveToAttribute(s.GetAtomizedName(103), s.GetAtomizedName(1))) {
            resultSeq1.AddClone(t3);
            resultSeq1 = argSeq3;
        }
        Requerido(s, argSeq3);
        XmlQueryNodeSequence argSeq4 = null;
        argSeq4 = XmlQueryNodeSequence.CreateOrReuse(argSeq4);
        XmlQueryNodeSequence resultSeq2 = argSeq4;
        XPathNavigator t4 = null;
        t4 = SyncToNavigator(t4, a);
        if (t4.MoveToAttribute(s.GetAtomizedName(104), s.GetAtomizedName(1))) {
            resultSeq2.AddClone(t4);
            resultSeq2 = argSeq4;
        }
        Requerido(s, argSeq4);
        XmlQueryNodeSequence argSeq5 = null;
        argSeq5 = XmlQueryNodeSequence.CreateOrReuse(argSeq5);
        XmlQueryNodeSequence resultSeq3 = argSeq5;
        XPathNavigator t5 = null;
        t5 = SyncToNavigator(t5, a);
        if (t5.MoveToAttribute(s.GetAtomizedName(21), s.GetAtomizedName(1))) {
            resultSeq3.AddClone(t5);
            resultSeq3 = argSeq5;
        }
        Requerido(s, argSeq5);
        ElementContentIterator iterCurr = default(ElementContentIterator);
        iterCurr.Create(a, s.GetAtomizedName(128), s.GetAtomizedName(66));
        while (iterCurr.MoveNext()) {
            ApplyTemplates(s, iterCurr.Current);
        }
        ElementContentIterator iterCurr1 = default(ElementContentIterator);
        iterCurr1.Create(a, s.GetAtomizedName(129), s.GetAtomizedName(66));
        while (iterCurr1.MoveNext()) {
            ApplyTemplates(s, iterCurr1.Current);
        }
    }
    
    private static void Nomina12SubsidioAlEmpleo(XmlQueryRuntime s, XPathNavigator a) {
        XmlQueryNodeSequence argSeq2 = null;
        argSeq2 = XmlQueryNodeSequence.CreateOrReuse(argSeq2);
        XmlQueryNodeSequence resultSeq = argSeq2;
        XPathNavigator t2 = null;
        t2 = SyncToNavigator(t2, a);
        if (t2.MoveToAttribute(s.GetAtomizedName(130), s.GetAtomizedName(1))) {
            resultSeq.AddClone(t2);
            resultSeq = argSeq2;
        }
        Requerido(s, argSeq2);
    }
    
    private static void Nomina12CompensacionSaldosAFavor(XmlQueryRuntime s, XPathNavigator a) {
        XmlQueryNodeSequence argSeq2 = null;
        argSeq2 = XmlQueryNodeSequence.CreateOrReuse(argSeq2);
        XmlQueryNodeSequence resultSeq = argSeq2;
        XPathNavigator t2 = null;
        t2 = SyncToNavigator(t2, a);
        if (t2.MoveToAttribute(s.GetAtomizedName(131), s.GetAtomizedName(1))) {
            resultSeq.AddClone(t2);
            resultSeq = argSeq2;
        }
        Requerido(s, argSeq2);
        XmlQueryNodeSequence argSeq3 = null;
        argSeq3 = XmlQueryNodeSequence.CreateOrReuse(argSeq3);
        XmlQueryNodeSequence resultSeq1 = argSeq3;
        XPathNavigator t3 = null;
        t3 = SyncToNavigator(t3, a);
        if (t3.MoveToAttribute(s.GetAtomizedName(132), s.GetAtomizedName(1))) {
            resultSeq1.AddClone(t3);
            resultSeq1 = argSeq3;
        }
        Requerido(s, argSeq3);
        XmlQueryNodeSequence argSeq4 = null;
        argSeq4 = XmlQueryNodeSequence.CreateOrReuse(argSeq4);
        XmlQueryNodeSequence resultSeq2 = argSeq4;
        XPathNavigator t4 = null;
        t4 = SyncToNavigator(t4, a);
        if (t4.MoveToAttribute(s.GetAtomizedName(133), s.GetAtomizedName(1))) {
            resultSeq2.AddClone(t4);
            resultSeq2 = argSeq4;
        }
        Requerido(s, argSeq4);
    }
    
    private static void Nomina12Incapacidades(XmlQueryRuntime s, XPathNavigator a) {
        ElementContentIterator iterCurr = default(ElementContentIterator);
        iterCurr.Create(a, s.GetAtomizedName(134), s.GetAtomizedName(66));
        while (iterCurr.MoveNext()) {
            ApplyTemplates(s, iterCurr.Current);
        }
    }
    
    private static void Nomina12Incapacidad(XmlQueryRuntime s, XPathNavigator a) {
        XmlQueryNodeSequence argSeq2 = null;
        argSeq2 = XmlQueryNodeSequence.CreateOrReuse(argSeq2);
        XmlQueryNodeSequence resultSeq = argSeq2;
        XPathNavigator t2 = null;
        t2 = SyncToNavigator(t2, a);
        if (t2.MoveToAttribute(s.GetAtomizedName(135), s.GetAtomizedName(1))) {
            resultSeq.AddClone(t2);
            resultSeq = argSeq2;
        }
        Requerido(s, argSeq2);
        XmlQueryNodeSequence argSeq3 = null;
        argSeq3 = XmlQueryNodeSequence.CreateOrReuse(argSeq3);
        XmlQueryNodeSequence resultSeq1 = argSeq3;
        XPathNavigator t3 = null;
        t3 = SyncToNavigator(t3, a);
        if (t3.MoveToAttribute(s.GetAtomizedName(136), s.GetAtomizedName(1))) {
            resultSeq1.AddClone(t3);
            resultSeq1 = argSeq3;
        }
        Requerido(s, argSeq3);
        XmlQueryNodeSequence argSeq4 = null;
        argSeq4 = XmlQueryNodeSequence.CreateOrReuse(argSeq4);
        XmlQueryNodeSequence resultSeq2 = argSeq4;
        XPathNavigator t4 = null;
        t4 = SyncToNavigator(t4, a);
        if (t4.MoveToAttribute(s.GetAtomizedName(137), s.GetAtomizedName(1))) {
            resultSeq2.AddClone(t4);
            resultSeq2 = argSeq4;
        }
        Opcional(s, argSeq4);
    }
    
    private static void RegistrofiscalCFDIRegistroFiscal(XmlQueryRuntime s, XPathNavigator a) {
        XmlQueryNodeSequence argSeq2 = null;
        argSeq2 = XmlQueryNodeSequence.CreateOrReuse(argSeq2);
        XmlQueryNodeSequence resultSeq = argSeq2;
        XPathNavigator t2 = null;
        t2 = SyncToNavigator(t2, a);
        if (t2.MoveToAttribute(s.GetAtomizedName(0), s.GetAtomizedName(1))) {
            resultSeq.AddClone(t2);
            resultSeq = argSeq2;
        }
        Requerido(s, argSeq2);
        XmlQueryNodeSequence argSeq3 = null;
        argSeq3 = XmlQueryNodeSequence.CreateOrReuse(argSeq3);
        XmlQueryNodeSequence resultSeq1 = argSeq3;
        XPathNavigator t3 = null;
        t3 = SyncToNavigator(t3, a);
        if (t3.MoveToAttribute(s.GetAtomizedName(138), s.GetAtomizedName(1))) {
            resultSeq1.AddClone(t3);
            resultSeq1 = argSeq3;
        }
        Requerido(s, argSeq3);
    }
    
    private static void PagoenespeciePagoEnEspecie(XmlQueryRuntime s, XPathNavigator a) {
        XmlQueryNodeSequence argSeq2 = null;
        argSeq2 = XmlQueryNodeSequence.CreateOrReuse(argSeq2);
        XmlQueryNodeSequence resultSeq = argSeq2;
        XPathNavigator t2 = null;
        t2 = SyncToNavigator(t2, a);
        if (t2.MoveToAttribute(s.GetAtomizedName(0), s.GetAtomizedName(1))) {
            resultSeq.AddClone(t2);
            resultSeq = argSeq2;
        }
        Requerido(s, argSeq2);
        XmlQueryNodeSequence argSeq3 = null;
        argSeq3 = XmlQueryNodeSequence.CreateOrReuse(argSeq3);
        XmlQueryNodeSequence resultSeq1 = argSeq3;
        XPathNavigator t3 = null;
        t3 = SyncToNavigator(t3, a);
        if (t3.MoveToAttribute(s.GetAtomizedName(139), s.GetAtomizedName(1))) {
            resultSeq1.AddClone(t3);
            resultSeq1 = argSeq3;
        }
        Requerido(s, argSeq3);
        XmlQueryNodeSequence argSeq4 = null;
        argSeq4 = XmlQueryNodeSequence.CreateOrReuse(argSeq4);
        XmlQueryNodeSequence resultSeq2 = argSeq4;
        XPathNavigator t4 = null;
        t4 = SyncToNavigator(t4, a);
        if (t4.MoveToAttribute(s.GetAtomizedName(140), s.GetAtomizedName(1))) {
            resultSeq2.AddClone(t4);
            resultSeq2 = argSeq4;
        }
        Requerido(s, argSeq4);
        XmlQueryNodeSequence argSeq5 = null;
        argSeq5 = XmlQueryNodeSequence.CreateOrReuse(argSeq5);
        XmlQueryNodeSequence resultSeq3 = argSeq5;
        XPathNavigator t5 = null;
        t5 = SyncToNavigator(t5, a);
        if (t5.MoveToAttribute(s.GetAtomizedName(141), s.GetAtomizedName(1))) {
            resultSeq3.AddClone(t5);
            resultSeq3 = argSeq5;
        }
        Requerido(s, argSeq5);
        XmlQueryNodeSequence argSeq6 = null;
        argSeq6 = XmlQueryNodeSequence.CreateOrReuse(argSeq6);
        XmlQueryNodeSequence resultSeq4 = argSeq6;
        XPathNavigator t6 = null;
        t6 = SyncToNavigator(t6, a);
        if (t6.MoveToAttribute(s.GetAtomizedName(142), s.GetAtomizedName(1))) {
            resultSeq4.AddClone(t6);
            resultSeq4 = argSeq6;
        }
        Requerido(s, argSeq6);
        XmlQueryNodeSequence argSeq7 = null;
        argSeq7 = XmlQueryNodeSequence.CreateOrReuse(argSeq7);
        XmlQueryNodeSequence resultSeq5 = argSeq7;
        XPathNavigator t7 = null;
        t7 = SyncToNavigator(t7, a);
        if (t7.MoveToAttribute(s.GetAtomizedName(143), s.GetAtomizedName(1))) {
            resultSeq5.AddClone(t7);
            resultSeq5 = argSeq7;
        }
        Requerido(s, argSeq7);
        XmlQueryNodeSequence argSeq8 = null;
        argSeq8 = XmlQueryNodeSequence.CreateOrReuse(argSeq8);
        XmlQueryNodeSequence resultSeq6 = argSeq8;
        XPathNavigator t8 = null;
        t8 = SyncToNavigator(t8, a);
        if (t8.MoveToAttribute(s.GetAtomizedName(144), s.GetAtomizedName(1))) {
            resultSeq6.AddClone(t8);
            resultSeq6 = argSeq8;
        }
        Requerido(s, argSeq8);
    }
    
    private static void AerolineasAerolineas(XmlQueryRuntime s, XPathNavigator a) {
        XmlQueryNodeSequence argSeq2 = null;
        argSeq2 = XmlQueryNodeSequence.CreateOrReuse(argSeq2);
        XmlQueryNodeSequence resultSeq = argSeq2;
        XPathNavigator t2 = null;
        t2 = SyncToNavigator(t2, a);
        if (t2.MoveToAttribute(s.GetAtomizedName(0), s.GetAtomizedName(1))) {
            resultSeq.AddClone(t2);
            resultSeq = argSeq2;
        }
        Requerido(s, argSeq2);
        XmlQueryNodeSequence argSeq3 = null;
        argSeq3 = XmlQueryNodeSequence.CreateOrReuse(argSeq3);
        XmlQueryNodeSequence resultSeq1 = argSeq3;
        XPathNavigator t3 = null;
        t3 = SyncToNavigator(t3, a);
        if (t3.MoveToAttribute(s.GetAtomizedName(145), s.GetAtomizedName(1))) {
            resultSeq1.AddClone(t3);
            resultSeq1 = argSeq3;
        }
        Requerido(s, argSeq3);
        ElementContentIterator iterCurr = default(ElementContentIterator);
        iterCurr.Create(a, s.GetAtomizedName(146), s.GetAtomizedName(147));
        while (iterCurr.MoveNext()) {
            ApplyTemplates(s, iterCurr.Current);
        }
    }
    
    private static void AerolineasOtrosCargos(XmlQueryRuntime s, XPathNavigator a) {
        XmlQueryNodeSequence argSeq2 = null;
        argSeq2 = XmlQueryNodeSequence.CreateOrReuse(argSeq2);
        XmlQueryNodeSequence resultSeq = argSeq2;
        XPathNavigator t2 = null;
        t2 = SyncToNavigator(t2, a);
        if (t2.MoveToAttribute(s.GetAtomizedName(148), s.GetAtomizedName(1))) {
            resultSeq.AddClone(t2);
            resultSeq = argSeq2;
        }
        Requerido(s, argSeq2);
        ElementContentIterator iterCurr = default(ElementContentIterator);
        iterCurr.Create(a, s.GetAtomizedName(149), s.GetAtomizedName(147));
        while (iterCurr.MoveNext()) {
            ApplyTemplates(s, iterCurr.Current);
        }
    }
    
    private static void AerolineasCargo(XmlQueryRuntime s, XPathNavigator a) {
        XmlQueryNodeSequence argSeq2 = null;
        argSeq2 = XmlQueryNodeSequence.CreateOrReuse(argSeq2);
        XmlQueryNodeSequence resultSeq = argSeq2;
        XPathNavigator t2 = null;
        t2 = SyncToNavigator(t2, a);
        if (t2.MoveToAttribute(s.GetAtomizedName(150), s.GetAtomizedName(1))) {
            resultSeq.AddClone(t2);
            resultSeq = argSeq2;
        }
        Requerido(s, argSeq2);
        XmlQueryNodeSequence argSeq3 = null;
        argSeq3 = XmlQueryNodeSequence.CreateOrReuse(argSeq3);
        XmlQueryNodeSequence resultSeq1 = argSeq3;
        XPathNavigator t3 = null;
        t3 = SyncToNavigator(t3, a);
        if (t3.MoveToAttribute(s.GetAtomizedName(21), s.GetAtomizedName(1))) {
            resultSeq1.AddClone(t3);
            resultSeq1 = argSeq3;
        }
        Requerido(s, argSeq3);
    }
    
    private static void ValesdedespensaValesDeDespensa(XmlQueryRuntime s, XPathNavigator a) {
        XmlQueryNodeSequence argSeq2 = null;
        argSeq2 = XmlQueryNodeSequence.CreateOrReuse(argSeq2);
        XmlQueryNodeSequence resultSeq = argSeq2;
        XPathNavigator t2 = null;
        t2 = SyncToNavigator(t2, a);
        if (t2.MoveToAttribute(s.GetAtomizedName(25), s.GetAtomizedName(1))) {
            resultSeq.AddClone(t2);
            resultSeq = argSeq2;
        }
        Requerido(s, argSeq2);
        XmlQueryNodeSequence argSeq3 = null;
        argSeq3 = XmlQueryNodeSequence.CreateOrReuse(argSeq3);
        XmlQueryNodeSequence resultSeq1 = argSeq3;
        XPathNavigator t3 = null;
        t3 = SyncToNavigator(t3, a);
        if (t3.MoveToAttribute(s.GetAtomizedName(29), s.GetAtomizedName(1))) {
            resultSeq1.AddClone(t3);
            resultSeq1 = argSeq3;
        }
        Requerido(s, argSeq3);
        XmlQueryNodeSequence argSeq4 = null;
        argSeq4 = XmlQueryNodeSequence.CreateOrReuse(argSeq4);
        XmlQueryNodeSequence resultSeq2 = argSeq4;
        XPathNavigator t4 = null;
        t4 = SyncToNavigator(t4, a);
        if (t4.MoveToAttribute(s.GetAtomizedName(151), s.GetAtomizedName(1))) {
            resultSeq2.AddClone(t4);
            resultSeq2 = argSeq4;
        }
        Opcional(s, argSeq4);
        XmlQueryNodeSequence argSeq5 = null;
        argSeq5 = XmlQueryNodeSequence.CreateOrReuse(argSeq5);
        XmlQueryNodeSequence resultSeq3 = argSeq5;
        XPathNavigator t5 = null;
        t5 = SyncToNavigator(t5, a);
        if (t5.MoveToAttribute(s.GetAtomizedName(152), s.GetAtomizedName(1))) {
            resultSeq3.AddClone(t5);
            resultSeq3 = argSeq5;
        }
        Requerido(s, argSeq5);
        XmlQueryNodeSequence argSeq6 = null;
        argSeq6 = XmlQueryNodeSequence.CreateOrReuse(argSeq6);
        XmlQueryNodeSequence resultSeq4 = argSeq6;
        XPathNavigator t6 = null;
        t6 = SyncToNavigator(t6, a);
        if (t6.MoveToAttribute(s.GetAtomizedName(153), s.GetAtomizedName(1))) {
            resultSeq4.AddClone(t6);
            resultSeq4 = argSeq6;
        }
        Requerido(s, argSeq6);
        ElementContentIterator iterCurr = default(ElementContentIterator);
        iterCurr.Create(a, s.GetAtomizedName(6), s.GetAtomizedName(154));
        while (iterCurr.MoveNext()) {
            ApplyTemplates(s, iterCurr.Current);
        }
    }
    
    private static void ValesdedespensaConceptos(XmlQueryRuntime s, XPathNavigator a) {
        ElementContentIterator iterCurr = default(ElementContentIterator);
        iterCurr.Create(a, s.GetAtomizedName(104), s.GetAtomizedName(154));
        while (iterCurr.MoveNext()) {
            ApplyTemplates(s, iterCurr.Current);
        }
    }
    
    private static void ValesdedespensaConcepto(XmlQueryRuntime s, XPathNavigator a) {
        XmlQueryNodeSequence argSeq2 = null;
        argSeq2 = XmlQueryNodeSequence.CreateOrReuse(argSeq2);
        XmlQueryNodeSequence resultSeq = argSeq2;
        XPathNavigator t2 = null;
        t2 = SyncToNavigator(t2, a);
        if (t2.MoveToAttribute(s.GetAtomizedName(155), s.GetAtomizedName(1))) {
            resultSeq.AddClone(t2);
            resultSeq = argSeq2;
        }
        Requerido(s, argSeq2);
        XmlQueryNodeSequence argSeq3 = null;
        argSeq3 = XmlQueryNodeSequence.CreateOrReuse(argSeq3);
        XmlQueryNodeSequence resultSeq1 = argSeq3;
        XPathNavigator t3 = null;
        t3 = SyncToNavigator(t3, a);
        if (t3.MoveToAttribute(s.GetAtomizedName(156), s.GetAtomizedName(1))) {
            resultSeq1.AddClone(t3);
            resultSeq1 = argSeq3;
        }
        Requerido(s, argSeq3);
        XmlQueryNodeSequence argSeq4 = null;
        argSeq4 = XmlQueryNodeSequence.CreateOrReuse(argSeq4);
        XmlQueryNodeSequence resultSeq2 = argSeq4;
        XPathNavigator t4 = null;
        t4 = SyncToNavigator(t4, a);
        if (t4.MoveToAttribute(s.GetAtomizedName(157), s.GetAtomizedName(1))) {
            resultSeq2.AddClone(t4);
            resultSeq2 = argSeq4;
        }
        Requerido(s, argSeq4);
        XmlQueryNodeSequence argSeq5 = null;
        argSeq5 = XmlQueryNodeSequence.CreateOrReuse(argSeq5);
        XmlQueryNodeSequence resultSeq3 = argSeq5;
        XPathNavigator t5 = null;
        t5 = SyncToNavigator(t5, a);
        if (t5.MoveToAttribute(s.GetAtomizedName(158), s.GetAtomizedName(1))) {
            resultSeq3.AddClone(t5);
            resultSeq3 = argSeq5;
        }
        Requerido(s, argSeq5);
        XmlQueryNodeSequence argSeq6 = null;
        argSeq6 = XmlQueryNodeSequence.CreateOrReuse(argSeq6);
        XmlQueryNodeSequence resultSeq4 = argSeq6;
        XPathNavigator t6 = null;
        t6 = SyncToNavigator(t6, a);
        if (t6.MoveToAttribute(s.GetAtomizedName(159), s.GetAtomizedName(1))) {
            resultSeq4.AddClone(t6);
            resultSeq4 = argSeq6;
        }
        Requerido(s, argSeq6);
        XmlQueryNodeSequence argSeq7 = null;
        argSeq7 = XmlQueryNodeSequence.CreateOrReuse(argSeq7);
        XmlQueryNodeSequence resultSeq5 = argSeq7;
        XPathNavigator t7 = null;
        t7 = SyncToNavigator(t7, a);
        if (t7.MoveToAttribute(s.GetAtomizedName(160), s.GetAtomizedName(1))) {
            resultSeq5.AddClone(t7);
            resultSeq5 = argSeq7;
        }
        Opcional(s, argSeq7);
        XmlQueryNodeSequence argSeq8 = null;
        argSeq8 = XmlQueryNodeSequence.CreateOrReuse(argSeq8);
        XmlQueryNodeSequence resultSeq6 = argSeq8;
        XPathNavigator t8 = null;
        t8 = SyncToNavigator(t8, a);
        if (t8.MoveToAttribute(s.GetAtomizedName(161), s.GetAtomizedName(1))) {
            resultSeq6.AddClone(t8);
            resultSeq6 = argSeq8;
        }
        Requerido(s, argSeq8);
    }
}
