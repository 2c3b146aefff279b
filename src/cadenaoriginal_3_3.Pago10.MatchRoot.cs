    public static partial class cadenaoriginal_3_3 {
        
        private static void Pago10Pago(global::System.Xml.Xsl.Runtime.XmlQueryRuntime s, global::System.Xml.XPath.XPathNavigator a) {
            global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence b = default(global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
            b = global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(b);
            global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence s0109 = b;
            global::System.Xml.XPath.XPathNavigator n = default(global::System.Xml.XPath.XPathNavigator);
            n = SyncToNavigator(n, a);
            if (n.MoveToAttribute(s.GetAtomizedName(58), s.GetAtomizedName(1))) {
                s0109.AddClone(n);
                s0109 = b;
            }
            cadenaoriginal_3_3.Requerido(s, b);
            global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence b0001 = default(global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
            b0001 = global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(b0001);
            global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence s0111 = b0001;
            global::System.Xml.XPath.XPathNavigator n0001 = default(global::System.Xml.XPath.XPathNavigator);
            n0001 = SyncToNavigator(n0001, a);
            if (n0001.MoveToAttribute(s.GetAtomizedName(322), s.GetAtomizedName(1))) {
                s0111.AddClone(n0001);
                s0111 = b0001;
            }
            cadenaoriginal_3_3.Requerido(s, b0001);
            global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence b0002 = default(global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
            b0002 = global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(b0002);
            global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence s0113 = b0002;
            global::System.Xml.XPath.XPathNavigator n0002 = default(global::System.Xml.XPath.XPathNavigator);
            n0002 = SyncToNavigator(n0002, a);
            if (n0002.MoveToAttribute(s.GetAtomizedName(323), s.GetAtomizedName(1))) {
                s0113.AddClone(n0002);
                s0113 = b0002;
            }
            cadenaoriginal_3_3.Requerido(s, b0002);
            global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence b0003 = default(global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
            b0003 = global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(b0003);
            global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence s0115 = b0003;
            global::System.Xml.XPath.XPathNavigator n0003 = default(global::System.Xml.XPath.XPathNavigator);
            n0003 = SyncToNavigator(n0003, a);
            if (n0003.MoveToAttribute(s.GetAtomizedName(324), s.GetAtomizedName(1))) {
                s0115.AddClone(n0003);
                s0115 = b0003;
            }
            Opcional(s, b0003);
            global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence b0004 = default(global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
            b0004 = global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(b0004);
            global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence s0117 = b0004;
            global::System.Xml.XPath.XPathNavigator n0004 = default(global::System.Xml.XPath.XPathNavigator);
            n0004 = SyncToNavigator(n0004, a);
            if (n0004.MoveToAttribute(s.GetAtomizedName(325), s.GetAtomizedName(1))) {
                s0117.AddClone(n0004);
                s0117 = b0004;
            }
            cadenaoriginal_3_3.Requerido(s, b0004);
            global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence b0005 = default(global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
            b0005 = global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(b0005);
            global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence s0119 = b0005;
            global::System.Xml.XPath.XPathNavigator n0005 = default(global::System.Xml.XPath.XPathNavigator);
            n0005 = SyncToNavigator(n0005, a);
            if (n0005.MoveToAttribute(s.GetAtomizedName(326), s.GetAtomizedName(1))) {
                s0119.AddClone(n0005);
                s0119 = b0005;
            }
            Opcional(s, b0005);
            global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence b0006 = default(global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
            b0006 = global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(b0006);
            global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence s0121 = b0006;
            global::System.Xml.XPath.XPathNavigator n0006 = default(global::System.Xml.XPath.XPathNavigator);
            n0006 = SyncToNavigator(n0006, a);
            if (n0006.MoveToAttribute(s.GetAtomizedName(327), s.GetAtomizedName(1))) {
                s0121.AddClone(n0006);
                s0121 = b0006;
            }
            Opcional(s, b0006);
            global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence b0007 = default(global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
            b0007 = global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(b0007);
            global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence s0123 = b0007;
            global::System.Xml.XPath.XPathNavigator n0007 = default(global::System.Xml.XPath.XPathNavigator);
            n0007 = SyncToNavigator(n0007, a);
            if (n0007.MoveToAttribute(s.GetAtomizedName(328), s.GetAtomizedName(1))) {
                s0123.AddClone(n0007);
                s0123 = b0007;
            }
            Opcional(s, b0007);
            global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence b0008 = default(global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
            b0008 = global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(b0008);
            global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence s0125 = b0008;
            global::System.Xml.XPath.XPathNavigator n0008 = default(global::System.Xml.XPath.XPathNavigator);
            n0008 = SyncToNavigator(n0008, a);
            if (n0008.MoveToAttribute(s.GetAtomizedName(329), s.GetAtomizedName(1))) {
                s0125.AddClone(n0008);
                s0125 = b0008;
            }
            Opcional(s, b0008);
            global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence b0009 = default(global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
            b0009 = global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(b0009);
            global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence s0127 = b0009;
            global::System.Xml.XPath.XPathNavigator n0009 = default(global::System.Xml.XPath.XPathNavigator);
            n0009 = SyncToNavigator(n0009, a);
            if (n0009.MoveToAttribute(s.GetAtomizedName(330), s.GetAtomizedName(1))) {
                s0127.AddClone(n0009);
                s0127 = b0009;
            }
            Opcional(s, b0009);
            global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence b0010 = default(global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
            b0010 = global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(b0010);
            global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence s0129 = b0010;
            global::System.Xml.XPath.XPathNavigator n0010 = default(global::System.Xml.XPath.XPathNavigator);
            n0010 = SyncToNavigator(n0010, a);
            if (n0010.MoveToAttribute(s.GetAtomizedName(331), s.GetAtomizedName(1))) {
                s0129.AddClone(n0010);
                s0129 = b0010;
            }
            Opcional(s, b0010);
            global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence b0011 = default(global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
            b0011 = global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(b0011);
            global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence s0131 = b0011;
            global::System.Xml.XPath.XPathNavigator n0011 = default(global::System.Xml.XPath.XPathNavigator);
            n0011 = SyncToNavigator(n0011, a);
            if (n0011.MoveToAttribute(s.GetAtomizedName(332), s.GetAtomizedName(1))) {
                s0131.AddClone(n0011);
                s0131 = b0011;
            }
            Opcional(s, b0011);
            global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence b0012 = default(global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
            b0012 = global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(b0012);
            global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence s0133 = b0012;
            global::System.Xml.XPath.XPathNavigator n0012 = default(global::System.Xml.XPath.XPathNavigator);
            n0012 = SyncToNavigator(n0012, a);
            if (n0012.MoveToAttribute(s.GetAtomizedName(333), s.GetAtomizedName(1))) {
                s0133.AddClone(n0012);
                s0133 = b0012;
            }
            Opcional(s, b0012);
            global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence b0013 = default(global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
            b0013 = global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(b0013);
            global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence s0135 = b0013;
            global::System.Xml.XPath.XPathNavigator n0013 = default(global::System.Xml.XPath.XPathNavigator);
            n0013 = SyncToNavigator(n0013, a);
            if (n0013.MoveToAttribute(s.GetAtomizedName(334), s.GetAtomizedName(1))) {
                s0135.AddClone(n0013);
                s0135 = b0013;
            }
            Opcional(s, b0013);
            global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence b0014 = default(global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
            b0014 = global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(b0014);
            global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence s0137 = b0014;
            global::System.Xml.XPath.XPathNavigator n0014 = default(global::System.Xml.XPath.XPathNavigator);
            n0014 = SyncToNavigator(n0014, a);
            if (n0014.MoveToAttribute(s.GetAtomizedName(335), s.GetAtomizedName(1))) {
                s0137.AddClone(n0014);
                s0137 = b0014;
            }
            Opcional(s, b0014);
            global::System.Xml.Xsl.Runtime.ElementContentIterator v = default(global::System.Xml.Xsl.Runtime.ElementContentIterator);
            v.Create(a, s.GetAtomizedName(336), s.GetAtomizedName(321));
            while (true) {
                if ((v.MoveNext() == false)) {
                    break;
                }
                ApplyTemplates(s, v.Current);
            }

            Pago10PagoRest(s, a);
        }
        
        private static void Pago10DoctoRelacionado(global::System.Xml.Xsl.Runtime.XmlQueryRuntime s, global::System.Xml.XPath.XPathNavigator a) {
            global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence b = default(global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
            b = global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(b);
            global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence s0109 = b;
            global::System.Xml.XPath.XPathNavigator n = default(global::System.Xml.XPath.XPathNavigator);
            n = SyncToNavigator(n, a);
            if (n.MoveToAttribute(s.GetAtomizedName(337), s.GetAtomizedName(1))) {
                s0109.AddClone(n);
                s0109 = b;
            }
            cadenaoriginal_3_3.Requerido(s, b);
            global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence b0001 = default(global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
            b0001 = global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(b0001);
            global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence s0111 = b0001;
            global::System.Xml.XPath.XPathNavigator n0001 = default(global::System.Xml.XPath.XPathNavigator);
            n0001 = SyncToNavigator(n0001, a);
            if (n0001.MoveToAttribute(s.GetAtomizedName(253), s.GetAtomizedName(1))) {
                s0111.AddClone(n0001);
                s0111 = b0001;
            }
            Opcional(s, b0001);
            global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence b0002 = default(global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
            b0002 = global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(b0002);
            global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence s0113 = b0002;
            global::System.Xml.XPath.XPathNavigator n0002 = default(global::System.Xml.XPath.XPathNavigator);
            n0002 = SyncToNavigator(n0002, a);
            if (n0002.MoveToAttribute(s.GetAtomizedName(138), s.GetAtomizedName(1))) {
                s0113.AddClone(n0002);
                s0113 = b0002;
            }
            Opcional(s, b0002);
            global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence b0003 = default(global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
            b0003 = global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(b0003);
            global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence s0115 = b0003;
            global::System.Xml.XPath.XPathNavigator n0003 = default(global::System.Xml.XPath.XPathNavigator);
            n0003 = SyncToNavigator(n0003, a);
            if (n0003.MoveToAttribute(s.GetAtomizedName(338), s.GetAtomizedName(1))) {
                s0115.AddClone(n0003);
                s0115 = b0003;
            }
            cadenaoriginal_3_3.Requerido(s, b0003);
            global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence b0004 = default(global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
            b0004 = global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(b0004);
            global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence s0117 = b0004;
            global::System.Xml.XPath.XPathNavigator n0004 = default(global::System.Xml.XPath.XPathNavigator);
            n0004 = SyncToNavigator(n0004, a);
            if (n0004.MoveToAttribute(s.GetAtomizedName(339), s.GetAtomizedName(1))) {
                s0117.AddClone(n0004);
                s0117 = b0004;
            }
            Opcional(s, b0004);
            global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence b0005 = default(global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
            b0005 = global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(b0005);
            global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence s0119 = b0005;
            global::System.Xml.XPath.XPathNavigator n0005 = default(global::System.Xml.XPath.XPathNavigator);
            n0005 = SyncToNavigator(n0005, a);
            if (n0005.MoveToAttribute(s.GetAtomizedName(340), s.GetAtomizedName(1))) {
                s0119.AddClone(n0005);
                s0119 = b0005;
            }
            cadenaoriginal_3_3.Requerido(s, b0005);
            global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence b0006 = default(global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
            b0006 = global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(b0006);
            global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence s0121 = b0006;
            global::System.Xml.XPath.XPathNavigator n0006 = default(global::System.Xml.XPath.XPathNavigator);
            n0006 = SyncToNavigator(n0006, a);
            if (n0006.MoveToAttribute(s.GetAtomizedName(341), s.GetAtomizedName(1))) {
                s0121.AddClone(n0006);
                s0121 = b0006;
            }
            Opcional(s, b0006);
            global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence b0007 = default(global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
            b0007 = global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(b0007);
            global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence s0123 = b0007;
            global::System.Xml.XPath.XPathNavigator n0007 = default(global::System.Xml.XPath.XPathNavigator);
            n0007 = SyncToNavigator(n0007, a);
            if (n0007.MoveToAttribute(s.GetAtomizedName(342), s.GetAtomizedName(1))) {
                s0123.AddClone(n0007);
                s0123 = b0007;
            }
            Opcional(s, b0007);
            global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence b0008 = default(global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
            b0008 = global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(b0008);
            global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence s0125 = b0008;
            global::System.Xml.XPath.XPathNavigator n0008 = default(global::System.Xml.XPath.XPathNavigator);
            n0008 = SyncToNavigator(n0008, a);
            if (n0008.MoveToAttribute(s.GetAtomizedName(343), s.GetAtomizedName(1))) {
                s0125.AddClone(n0008);
                s0125 = b0008;
            }
            Opcional(s, b0008);
            global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence b0009 = default(global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
            b0009 = global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(b0009);
            global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence s0127 = b0009;
            global::System.Xml.XPath.XPathNavigator n0009 = default(global::System.Xml.XPath.XPathNavigator);
            n0009 = SyncToNavigator(n0009, a);
            if (n0009.MoveToAttribute(s.GetAtomizedName(344), s.GetAtomizedName(1))) {
                s0127.AddClone(n0009);
                s0127 = b0009;
            }
            Opcional(s, b0009);
        }
        
        private static void Pago10Impuestos(global::System.Xml.Xsl.Runtime.XmlQueryRuntime s, global::System.Xml.XPath.XPathNavigator a) {
            global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence b = default(global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
            b = global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(b);
            global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence s0109 = b;
            global::System.Xml.XPath.XPathNavigator n = default(global::System.Xml.XPath.XPathNavigator);
            n = SyncToNavigator(n, a);
            if (n.MoveToAttribute(s.GetAtomizedName(123), s.GetAtomizedName(1))) {
                s0109.AddClone(n);
                s0109 = b;
            }
            Opcional(s, b);
            global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence b0001 = default(global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
            b0001 = global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(b0001);
            global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence s0111 = b0001;
            global::System.Xml.XPath.XPathNavigator n0001 = default(global::System.Xml.XPath.XPathNavigator);
            n0001 = SyncToNavigator(n0001, a);
            if (n0001.MoveToAttribute(s.GetAtomizedName(345), s.GetAtomizedName(1))) {
                s0111.AddClone(n0001);
                s0111 = b0001;
            }
            Opcional(s, b0001);
            global::System.Xml.Xsl.Runtime.ElementContentIterator v = default(global::System.Xml.Xsl.Runtime.ElementContentIterator);
            v.Create(a, s.GetAtomizedName(309), s.GetAtomizedName(321));
            while (true) {
                if ((v.MoveNext() == false)) {
                    break;
                }
                ApplyTemplates(s, v.Current);
            }

            global::System.Xml.Xsl.Runtime.ElementContentIterator c0001 = default(global::System.Xml.Xsl.Runtime.ElementContentIterator);
            c0001.Create(a, s.GetAtomizedName(22), s.GetAtomizedName(321));
            while (true) {
                if ((c0001.MoveNext() == false)) {
                    return;
                }
                ApplyTemplates(s, c0001.Current);
            }
        }
        
        private static void Pago10Retenciones(global::System.Xml.Xsl.Runtime.XmlQueryRuntime s, global::System.Xml.XPath.XPathNavigator a) {
            global::System.Xml.Xsl.Runtime.ElementContentIterator v = default(global::System.Xml.Xsl.Runtime.ElementContentIterator);
            v.Create(a, s.GetAtomizedName(308), s.GetAtomizedName(321));
            while (true) {
                if ((v.MoveNext() == false)) {
                    return;
                }
                ApplyTemplates(s, v.Current);
            }
        }
        
        private static void Pago10Traslados(global::System.Xml.Xsl.Runtime.XmlQueryRuntime s, global::System.Xml.XPath.XPathNavigator a) {
            global::System.Xml.Xsl.Runtime.ElementContentIterator v = default(global::System.Xml.Xsl.Runtime.ElementContentIterator);
            v.Create(a, s.GetAtomizedName(9), s.GetAtomizedName(321));
            while (true) {
                if ((v.MoveNext() == false)) {
                    return;
                }
                ApplyTemplates(s, v.Current);
            }
        }
        
        private static void Pago10Retencion(global::System.Xml.Xsl.Runtime.XmlQueryRuntime s, global::System.Xml.XPath.XPathNavigator a) {
            global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence b = default(global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
            b = global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(b);
            global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence s0109 = b;
            global::System.Xml.XPath.XPathNavigator n = default(global::System.Xml.XPath.XPathNavigator);
            n = SyncToNavigator(n, a);
            if (n.MoveToAttribute(s.GetAtomizedName(23), s.GetAtomizedName(1))) {
                s0109.AddClone(n);
                s0109 = b;
            }
            cadenaoriginal_3_3.Requerido(s, b);
            global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence b0001 = default(global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
            b0001 = global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(b0001);
            global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence s0111 = b0001;
            global::System.Xml.XPath.XPathNavigator n0001 = default(global::System.Xml.XPath.XPathNavigator);
            n0001 = SyncToNavigator(n0001, a);
            if (n0001.MoveToAttribute(s.GetAtomizedName(21), s.GetAtomizedName(1))) {
                s0111.AddClone(n0001);
                s0111 = b0001;
            }
            cadenaoriginal_3_3.Requerido(s, b0001);
        }
        
        private static void Pago10Traslado(global::System.Xml.Xsl.Runtime.XmlQueryRuntime s, global::System.Xml.XPath.XPathNavigator a) {
            global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence b = default(global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
            b = global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(b);
            global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence s0109 = b;
            global::System.Xml.XPath.XPathNavigator n = default(global::System.Xml.XPath.XPathNavigator);
            n = SyncToNavigator(n, a);
            if (n.MoveToAttribute(s.GetAtomizedName(23), s.GetAtomizedName(1))) {
                s0109.AddClone(n);
                s0109 = b;
            }
            cadenaoriginal_3_3.Requerido(s, b);
            global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence b0001 = default(global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
            b0001 = global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(b0001);
            global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence s0111 = b0001;
            global::System.Xml.XPath.XPathNavigator n0001 = default(global::System.Xml.XPath.XPathNavigator);
            n0001 = SyncToNavigator(n0001, a);
            if (n0001.MoveToAttribute(s.GetAtomizedName(346), s.GetAtomizedName(1))) {
                s0111.AddClone(n0001);
                s0111 = b0001;
            }
            cadenaoriginal_3_3.Requerido(s, b0001);
            global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence b0002 = default(global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
            b0002 = global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(b0002);
            global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence s0113 = b0002;
            global::System.Xml.XPath.XPathNavigator n0002 = default(global::System.Xml.XPath.XPathNavigator);
            n0002 = SyncToNavigator(n0002, a);
            if (n0002.MoveToAttribute(s.GetAtomizedName(347), s.GetAtomizedName(1))) {
                s0113.AddClone(n0002);
                s0113 = b0002;
            }
            cadenaoriginal_3_3.Requerido(s, b0002);
            global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence b0003 = default(global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
            b0003 = global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(b0003);
            global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence s0115 = b0003;
            global::System.Xml.XPath.XPathNavigator n0003 = default(global::System.Xml.XPath.XPathNavigator);
            n0003 = SyncToNavigator(n0003, a);
            if (n0003.MoveToAttribute(s.GetAtomizedName(21), s.GetAtomizedName(1))) {
                s0115.AddClone(n0003);
                s0115 = b0003;
            }
            cadenaoriginal_3_3.Requerido(s, b0003);
        }
        
        private static void MatchRoot(global::System.Xml.Xsl.Runtime.XmlQueryRuntime s, global::System.Xml.XPath.XPathNavigator a) {
            global::System.Xml.Xsl.Runtime.XmlQueryOutput w = s.Output;
            w.WriteString("|");
            global::System.Xml.Xsl.Runtime.ElementContentIterator v = default(global::System.Xml.Xsl.Runtime.ElementContentIterator);
            global::System.Xml.XPath.XPathNavigator n = default(global::System.Xml.XPath.XPathNavigator);
            n = SyncToNavigator(n, a);
            n.MoveToRoot();
            v.Create(n, s.GetAtomizedName(348), s.GetAtomizedName(349));
            while (true) {
                if ((v.MoveNext() == false)) {
                    break;
                }
                ApplyTemplates(s, v.Current);
            }

            w.WriteString("||");
        }
        
        private static void Pago10PagoRest(global::System.Xml.Xsl.Runtime.XmlQueryRuntime s, global::System.Xml.XPath.XPathNavigator a) {
            global::System.Xml.Xsl.Runtime.ElementContentIterator v = default(global::System.Xml.Xsl.Runtime.ElementContentIterator);
            v.Create(a, s.GetAtomizedName(368), s.GetAtomizedName(321));
            while (true) {
                if ((v.MoveNext() == false)) {
                    return;
                }
                ApplyTemplates(s, v.Current);
            }
        }
    }
