static public partial class cadenaoriginal_3_3 {
    
    private static void VehiculousadoMatchRoot(System.Xml.Xsl.Runtime.XmlQueryRuntime runtime, System.Xml.XPath.XPathNavigator navigator) {
        System.Xml.Xsl.Runtime.XmlQueryOutput output = runtime.Output;
        output.WriteString("|");
        System.Xml.Xsl.Runtime.ElementContentIterator children1 = default;
        System.Xml.XPath.XPathNavigator root1 = default;
        root1 = SyncToNavigator(root1, navigator);
        root1.MoveToRoot();
        children1.Create(root1, runtime.GetAtomizedName(213), runtime.GetAtomizedName(214));
        while (children1.MoveNext()) {
            ApplyTemplates(runtime, children1.Current);
        }
        output.WriteString("||");
    }
    
    private static void VehiculousadoVehiculoUsado(System.Xml.Xsl.Runtime.XmlQueryRuntime runtime, System.Xml.XPath.XPathNavigator navigator) {
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence attrs1 = default;
        attrs1 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(attrs1);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence attrsTail1 = attrs1;
        System.Xml.XPath.XPathNavigator attrNav1 = default;
        attrNav1 = SyncToNavigator(attrNav1, navigator);
        if (attrNav1.MoveToAttribute(runtime.GetAtomizedName(0), runtime.GetAtomizedName(1))) {
            attrsTail1.AddClone(attrNav1);
            attrsTail1 = attrs1;
        }
        Requerido(runtime, attrs1);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence attrs2 = default;
        attrs2 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(attrs2);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence attrsTail2 = attrs2;
        System.Xml.XPath.XPathNavigator attrNav2 = default;
        attrNav2 = SyncToNavigator(attrNav2, navigator);
        if (attrNav2.MoveToAttribute(runtime.GetAtomizedName(215), runtime.GetAtomizedName(1))) {
            attrsTail2.AddClone(attrNav2);
            attrsTail2 = attrs2;
        }
        Requerido(runtime, attrs2);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence attrs3 = default;
        attrs3 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(attrs3);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence attrsTail3 = attrs3;
        System.Xml.XPath.XPathNavigator attrNav3 = default;
        attrNav3 = SyncToNavigator(attrNav3, navigator);
        if (attrNav3.MoveToAttribute(runtime.GetAtomizedName(216), runtime.GetAtomizedName(1))) {
            attrsTail3.AddClone(attrNav3);
            attrsTail3 = attrs3;
        }
        Requerido(runtime, attrs3);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence attrs4 = default;
        attrs4 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(attrs4);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence attrsTail4 = attrs4;
        System.Xml.XPath.XPathNavigator attrNav4 = default;
        attrNav4 = SyncToNavigator(attrNav4, navigator);
        if (attrNav4.MoveToAttribute(runtime.GetAtomizedName(217), runtime.GetAtomizedName(1))) {
            attrsTail4.AddClone(attrNav4);
            attrsTail4 = attrs4;
        }
        Requerido(runtime, attrs4);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence attrs5 = default;
        attrs5 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(attrs5);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence attrsTail5 = attrs5;
        System.Xml.XPath.XPathNavigator attrNav5 = default;
        attrNav5 = SyncToNavigator(attrNav5, navigator);
        if (attrNav5.MoveToAttribute(runtime.GetAtomizedName(218), runtime.GetAtomizedName(1))) {
            attrsTail5.AddClone(attrNav5);
            attrsTail5 = attrs5;
        }
        Requerido(runtime, attrs5);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence attrs6 = default;
        attrs6 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(attrs6);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence attrsTail6 = attrs6;
        System.Xml.XPath.XPathNavigator attrNav6 = default;
        attrNav6 = SyncToNavigator(attrNav6, navigator);
        if (attrNav6.MoveToAttribute(runtime.GetAtomizedName(219), runtime.GetAtomizedName(1))) {
            attrsTail6.AddClone(attrNav6);
            attrsTail6 = attrs6;
        }
        Requerido(runtime, attrs6);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence attrs7 = default;
        attrs7 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(attrs7);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence attrsTail7 = attrs7;
        System.Xml.XPath.XPathNavigator attrNav7 = default;
        attrNav7 = SyncToNavigator(attrNav7, navigator);
        if (attrNav7.MoveToAttribute(runtime.GetAtomizedName(220), runtime.GetAtomizedName(1))) {
            attrsTail7.AddClone(attrNav7);
            attrsTail7 = attrs7;
        }
        Requerido(runtime, attrs7);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence attrs8 = default;
        attrs8 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(attrs8);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence attrsTail8 = attrs8;
        System.Xml.XPath.XPathNavigator attrNav8 = default;
        attrNav8 = SyncToNavigator(attrNav8, navigator);
        if (attrNav8.MoveToAttribute(runtime.GetAtomizedName(221), runtime.GetAtomizedName(1))) {
            attrsTail8.AddClone(attrNav8);
            attrsTail8 = attrs8;
        }
        Opcional(runtime, attrs8);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence attrs9 = default;
        attrs9 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(attrs9);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence attrsTail9 = attrs9;
        System.Xml.XPath.XPathNavigator attrNav9 = default;
        attrNav9 = SyncToNavigator(attrNav9, navigator);
        if (attrNav9.MoveToAttribute(runtime.GetAtomizedName(222), runtime.GetAtomizedName(1))) {
            attrsTail9.AddClone(attrNav9);
            attrsTail9 = attrs9;
        }
        Opcional(runtime, attrs9);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence attrs10 = default;
        attrs10 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(attrs10);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence attrsTail10 = attrs10;
        System.Xml.XPath.XPathNavigator attrNav10 = default;
        attrNav10 = SyncToNavigator(attrNav10, navigator);
        if (attrNav10.MoveToAttribute(runtime.GetAtomizedName(223), runtime.GetAtomizedName(1))) {
            attrsTail10.AddClone(attrNav10);
            attrsTail10 = attrs10;
        }
        Opcional(runtime, attrs10);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence attrs11 = default;
        attrs11 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(attrs11);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence attrsTail11 = attrs11;
        System.Xml.XPath.XPathNavigator attrNav11 = default;
        attrNav11 = SyncToNavigator(attrNav11, navigator);
        if (attrNav11.MoveToAttribute(runtime.GetAtomizedName(224), runtime.GetAtomizedName(1))) {
            attrsTail11.AddClone(attrNav11);
            attrsTail11 = attrs11;
        }
        Requerido(runtime, attrs11);
        System.Xml.Xsl.Runtime.ElementContentIterator children1 = default;
        children1.Create(navigator, runtime.GetAtomizedName(225), runtime.GetAtomizedName(214));
        while (children1.MoveNext()) {
            ApplyTemplates(runtime, children1.Current);
        }
    }
    
    private static void VehiculousadoInformacionAduanera(System.Xml.Xsl.Runtime.XmlQueryRuntime runtime, System.Xml.XPath.XPathNavigator navigator) {
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence attrs1 = default;
        attrs1 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(attrs1);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence attrsTail1 = attrs1;
        System.Xml.XPath.XPathNavigator attrNav1 = default;
        attrNav1 = SyncToNavigator(attrNav1, navigator);
        if (attrNav1.MoveToAttribute(runtime.GetAtomizedName(226), runtime.GetAtomizedName(1))) {
            attrsTail1.AddClone(attrNav1);
            attrsTail1 = attrs1;
        }
        Requerido(runtime, attrs1);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence attrs2 = default;
        attrs2 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(attrs2);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence attrsTail2 = attrs2;
        System.Xml.XPath.XPathNavigator attrNav2 = default;
        attrNav2 = SyncToNavigator(attrNav2, navigator);
        if (attrNav2.MoveToAttribute(runtime.GetAtomizedName(156), runtime.GetAtomizedName(1))) {
            attrsTail2.AddClone(attrNav2);
            attrsTail2 = attrs2;
        }
        Requerido(runtime, attrs2);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence attrs3 = default;
        attrs3 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(attrs3);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence attrsTail3 = attrs3;
        System.Xml.XPath.XPathNavigator attrNav3 = default;
        attrNav3 = SyncToNavigator(attrNav3, navigator);
        if (attrNav3.MoveToAttribute(runtime.GetAtomizedName(227), runtime.GetAtomizedName(1))) {
            attrsTail3.AddClone(attrNav3);
            attrsTail3 = attrs3;
        }
        Opcional(runtime, attrs3);
    }
    
    private static void ServicioparcialParcialesconstruccion(System.Xml.Xsl.Runtime.XmlQueryRuntime runtime, System.Xml.XPath.XPathNavigator navigator) {
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence attrs1 = default;
        attrs1 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(attrs1);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence attrsTail1 = attrs1;
        System.Xml.XPath.XPathNavigator attrNav1 = default;
        attrNav1 = SyncToNavigator(attrNav1, navigator);
        if (attrNav1.MoveToAttribute(runtime.GetAtomizedName(0), runtime.GetAtomizedName(1))) {
            attrsTail1.AddClone(attrNav1);
            attrsTail1 = attrs1;
        }
        Requerido(runtime, attrs1);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence attrs2 = default;
        attrs2 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(attrs2);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence attrsTail2 = attrs2;
        System.Xml.XPath.XPathNavigator attrNav2 = default;
        attrNav2 = SyncToNavigator(attrNav2, navigator);
        if (attrNav2.MoveToAttribute(runtime.GetAtomizedName(228), runtime.GetAtomizedName(1))) {
            attrsTail2.AddClone(attrNav2);
            attrsTail2 = attrs2;
        }
        Requerido(runtime, attrs2);
        System.Xml.Xsl.Runtime.ElementContentIterator children1 = default;
        children1.Create(navigator, runtime.GetAtomizedName(229), runtime.GetAtomizedName(230));
        while (children1.MoveNext()) {
            ApplyTemplates(runtime, children1.Current);
        }
    }
    
    private static void ServicioparcialInmueble(System.Xml.Xsl.Runtime.XmlQueryRuntime runtime, System.Xml.XPath.XPathNavigator navigator) {
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence attrs1 = default;
        attrs1 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(attrs1);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence attrsTail1 = attrs1;
        System.Xml.XPath.XPathNavigator attrNav1 = default;
        attrNav1 = SyncToNavigator(attrNav1, navigator);
        if (attrNav1.MoveToAttribute(runtime.GetAtomizedName(182), runtime.GetAtomizedName(1))) {
            attrsTail1.AddClone(attrNav1);
            attrsTail1 = attrs1;
        }
        Requerido(runtime, attrs1);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence attrs2 = default;
        attrs2 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(attrs2);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence attrsTail2 = attrs2;
        System.Xml.XPath.XPathNavigator attrNav2 = default;
        attrNav2 = SyncToNavigator(attrNav2, navigator);
        if (attrNav2.MoveToAttribute(runtime.GetAtomizedName(183), runtime.GetAtomizedName(1))) {
            attrsTail2.AddClone(attrNav2);
            attrsTail2 = attrs2;
        }
        Opcional(runtime, attrs2);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence attrs3 = default;
        attrs3 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(attrs3);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence attrsTail3 = attrs3;
        System.Xml.XPath.XPathNavigator attrNav3 = default;
        attrNav3 = SyncToNavigator(attrNav3, navigator);
        if (attrNav3.MoveToAttribute(runtime.GetAtomizedName(184), runtime.GetAtomizedName(1))) {
            attrsTail3.AddClone(attrNav3);
            attrsTail3 = attrs3;
        }
        Opcional(runtime, attrs3);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence attrs4 = default;
        attrs4 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(attrs4);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence attrsTail4 = attrs4;
        System.Xml.XPath.XPathNavigator attrNav4 = default;
        attrNav4 = SyncToNavigator(attrNav4, navigator);
        if (attrNav4.MoveToAttribute(runtime.GetAtomizedName(185), runtime.GetAtomizedName(1))) {
            attrsTail4.AddClone(attrNav4);
            attrsTail4 = attrs4;
        }
        Opcional(runtime, attrs4);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence attrs5 = default;
        attrs5 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(attrs5);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence attrsTail5 = attrs5;
        System.Xml.XPath.XPathNavigator attrNav5 = default;
        attrNav5 = SyncToNavigator(attrNav5, navigator);
        if (attrNav5.MoveToAttribute(runtime.GetAtomizedName(186), runtime.GetAtomizedName(1))) {
            attrsTail5.AddClone(attrNav5);
            attrsTail5 = attrs5;
        }
        Opcional(runtime, attrs5);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence attrs6 = default;
        attrs6 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(attrs6);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence attrsTail6 = attrs6;
        System.Xml.XPath.XPathNavigator attrNav6 = default;
        attrNav6 = SyncToNavigator(attrNav6, navigator);
        if (attrNav6.MoveToAttribute(runtime.GetAtomizedName(187), runtime.GetAtomizedName(1))) {
            attrsTail6.AddClone(attrNav6);
            attrsTail6 = attrs6;
        }
        Opcional(runtime, attrs6);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence attrs7 = default;
        attrs7 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(attrs7);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence attrsTail7 = attrs7;
        System.Xml.XPath.XPathNavigator attrNav7 = default;
        attrNav7 = SyncToNavigator(attrNav7, navigator);
        if (attrNav7.MoveToAttribute(runtime.GetAtomizedName(188), runtime.GetAtomizedName(1))) {
            attrsTail7.AddClone(attrNav7);
            attrsTail7 = attrs7;
        }
        Requerido(runtime, attrs7);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence attrs8 = default;
        attrs8 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(attrs8);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence attrsTail8 = attrs8;
        System.Xml.XPath.XPathNavigator attrNav8 = default;
        attrNav8 = SyncToNavigator(attrNav8, navigator);
        if (attrNav8.MoveToAttribute(runtime.GetAtomizedName(189), runtime.GetAtomizedName(1))) {
            attrsTail8.AddClone(attrNav8);
            attrsTail8 = attrs8;
        }
        Requerido(runtime, attrs8);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence attrs9 = default;
        attrs9 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(attrs9);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence attrsTail9 = attrs9;
        System.Xml.XPath.XPathNavigator attrNav9 = default;
        attrNav9 = SyncToNavigator(attrNav9, navigator);
        if (attrNav9.MoveToAttribute(runtime.GetAtomizedName(191), runtime.GetAtomizedName(1))) {
            attrsTail9.AddClone(attrNav9);
            attrsTail9 = attrs9;
        }
        Requerido(runtime, attrs9);
    }
    
    private static void DecretoRenovacionysustitucionvehiculos(System.Xml.Xsl.Runtime.XmlQueryRuntime runtime, System.Xml.XPath.XPathNavigator navigator) {
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence attrs1 = default;
        attrs1 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(attrs1);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence attrsTail1 = attrs1;
        System.Xml.XPath.XPathNavigator attrNav1 = default;
        attrNav1 = SyncToNavigator(attrNav1, navigator);
        if (attrNav1.MoveToAttribute(runtime.GetAtomizedName(0), runtime.GetAtomizedName(1))) {
            attrsTail1.AddClone(attrNav1);
            attrsTail1 = attrs1;
        }
        Requerido(runtime, attrs1);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence attrs2 = default;
        attrs2 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(attrs2);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence attrsTail2 = attrs2;
        System.Xml.XPath.XPathNavigator attrNav2 = default;
        attrNav2 = SyncToNavigator(attrNav2, navigator);
        if (attrNav2.MoveToAttribute(runtime.GetAtomizedName(231), runtime.GetAtomizedName(1))) {
            attrsTail2.AddClone(attrNav2);
            attrsTail2 = attrs2;
        }
        Requerido(runtime, attrs2);
        System.Xml.Xsl.Runtime.ElementContentIterator children1 = default;
        children1.Create(navigator, runtime.GetAtomizedName(232), runtime.GetAtomizedName(233));
        while (children1.MoveNext()) {
            ApplyTemplates(runtime, children1.Current);
        }
        System.Xml.Xsl.Runtime.ElementContentIterator children2 = default;
        children2.Create(navigator, runtime.GetAtomizedName(234), runtime.GetAtomizedName(233));
        while (children2.MoveNext()) {
            ApplyTemplates(runtime, children2.Current);
        }
    }
    
    private static void DecretoDecretoRenovVehicular(System.Xml.Xsl.Runtime.XmlQueryRuntime runtime, System.Xml.XPath.XPathNavigator navigator) {
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence attrs1 = default;
        attrs1 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(attrs1);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence attrsTail1 = attrs1;
        System.Xml.XPath.XPathNavigator attrNav1 = default;
        attrNav1 = SyncToNavigator(attrNav1, navigator);
        if (attrNav1.MoveToAttribute(runtime.GetAtomizedName(235), runtime.GetAtomizedName(1))) {
            attrsTail1.AddClone(attrNav1);
            attrsTail1 = attrs1;
        }
        Requerido(runtime, attrs1);
        System.Xml.Xsl.Runtime.ElementContentIterator children1 = default;
        children1.Create(navigator, runtime.GetAtomizedName(236), runtime.GetAtomizedName(233));
        while (children1.MoveNext()) {
            ApplyTemplates(runtime, children1.Current);
        }
        System.Xml.Xsl.Runtime.ElementContentIterator children2 = default;
        children2.Create(navigator, runtime.GetAtomizedName(237), runtime.GetAtomizedName(233));
        while (children2.MoveNext()) {
            ApplyTemplates(runtime, children2.Current);
        }
    }
    
    private static void DecretoDecretoSustitVehicular(System.Xml.Xsl.Runtime.XmlQueryRuntime runtime, System.Xml.XPath.XPathNavigator navigator) {
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence attrs1 = default;
        attrs1 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(attrs1);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence attrsTail1 = attrs1;
        System.Xml.XPath.XPathNavigator attrNav1 = default;
        attrNav1 = SyncToNavigator(attrNav1, navigator);
        if (attrNav1.MoveToAttribute(runtime.GetAtomizedName(235), runtime.GetAtomizedName(1))) {
            attrsTail1.AddClone(attrNav1);
            attrsTail1 = attrs1;
        }
        Requerido(runtime, attrs1);
        System.Xml.Xsl.Runtime.ElementContentIterator children1 = default;
        children1.Create(navigator, runtime.GetAtomizedName(238), runtime.GetAtomizedName(233));
        while (children1.MoveNext()) {
            ApplyTemplates(runtime, children1.Current);
        }
        System.Xml.Xsl.Runtime.ElementContentIterator children2 = default;
        children2.Create(navigator, runtime.GetAtomizedName(237), runtime.GetAtomizedName(233));
        while (children2.MoveNext()) {
            ApplyTemplates(runtime, children2.Current);
        }
    }
    
    private static void DecretoVehiculosUsadosEnajenadoPermAlF(System.Xml.Xsl.Runtime.XmlQueryRuntime runtime, System.Xml.XPath.XPathNavigator navigator) {
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence attrs1 = default;
        attrs1 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(attrs1);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence attrsTail1 = attrs1;
        System.Xml.XPath.XPathNavigator attrNav1 = default;
        attrNav1 = SyncToNavigator(attrNav1, navigator);
        if (attrNav1.MoveToAttribute(runtime.GetAtomizedName(239), runtime.GetAtomizedName(1))) {
            attrsTail1.AddClone(attrNav1);
            attrsTail1 = attrs1;
        }
        Requerido(runtime, attrs1);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence attrs2 = default;
        attrs2 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(attrs2);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence attrsTail2 = attrs2;
        System.Xml.XPath.XPathNavigator attrNav2 = default;
        attrNav2 = SyncToNavigator(attrNav2, navigator);
        if (attrNav2.MoveToAttribute(runtime.GetAtomizedName(240), runtime.GetAtomizedName(1))) {
            attrsTail2.AddClone(attrNav2);
            attrsTail2 = attrs2;
        }
        Requerido(runtime, attrs2);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence attrs3 = default;
        attrs3 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(attrs3);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence attrsTail3 = attrs3;
        System.Xml.XPath.XPathNavigator attrNav3 = default;
        attrNav3 = SyncToNavigator(attrNav3, navigator);
        if (attrNav3.MoveToAttribute(runtime.GetAtomizedName(241), runtime.GetAtomizedName(1))) {
            attrsTail3.AddClone(attrNav3);
            attrsTail3 = attrs3;
        }
        Requerido(runtime, attrs3);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence attrs4 = default;
        attrs4 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(attrs4);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence attrsTail4 = attrs4;
        System.Xml.XPath.XPathNavigator attrNav4 = default;
        attrNav4 = SyncToNavigator(attrNav4, navigator);
        if (attrNav4.MoveToAttribute(runtime.GetAtomizedName(242), runtime.GetAtomizedName(1))) {
            attrsTail4.AddClone(attrNav4);
            attrsTail4 = attrs4;
        }
        Requerido(runtime, attrs4);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence attrs5 = default;
        attrs5 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(attrs5);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence attrsTail5 = attrs5;
        System.Xml.XPath.XPathNavigator attrNav5 = default;
        attrNav5 = SyncToNavigator(attrNav5, navigator);
        if (attrNav5.MoveToAttribute(runtime.GetAtomizedName(132), runtime.GetAtomizedName(1))) {
            attrsTail5.AddClone(attrNav5);
            attrsTail5 = attrs5;
        }
        Requerido(runtime, attrs5);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence attrs6 = default;
        attrs6 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(attrs6);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence attrsTail6 = attrs6;
        System.Xml.XPath.XPathNavigator attrNav6 = default;
        attrNav6 = SyncToNavigator(attrNav6, navigator);
        if (attrNav6.MoveToAttribute(runtime.GetAtomizedName(243), runtime.GetAtomizedName(1))) {
            attrsTail6.AddClone(attrNav6);
            attrsTail6 = attrs6;
        }
        Opcional(runtime, attrs6);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence attrs7 = default;
        attrs7 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(attrs7);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence attrsTail7 = attrs7;
        System.Xml.XPath.XPathNavigator attrNav7 = default;
        attrNav7 = SyncToNavigator(attrNav7, navigator);
        if (attrNav7.MoveToAttribute(runtime.GetAtomizedName(223), runtime.GetAtomizedName(1))) {
            attrsTail7.AddClone(attrNav7);
            attrsTail7 = attrs7;
        }
        Opcional(runtime, attrs7);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence attrs8 = default;
        attrs8 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(attrs8);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence attrsTail8 = attrs8;
        System.Xml.XPath.XPathNavigator attrNav8 = default;
        attrNav8 = SyncToNavigator(attrNav8, navigator);
        if (attrNav8.MoveToAttribute(runtime.GetAtomizedName(244), runtime.GetAtomizedName(1))) {
            attrsTail8.AddClone(attrNav8);
            attrsTail8 = attrs8;
        }
        Opcional(runtime, attrs8);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence attrs9 = default;
        attrs9 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(attrs9);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence attrsTail9 = attrs9;
        System.Xml.XPath.XPathNavigator attrNav9 = default;
        attrNav9 = SyncToNavigator(attrNav9, navigator);
        if (attrNav9.MoveToAttribute(runtime.GetAtomizedName(245), runtime.GetAtomizedName(1))) {
            attrsTail9.AddClone(attrNav9);
            attrsTail9 = attrs9;
        }
        Requerido(runtime, attrs9);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence attrs10 = default;
        attrs10 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(attrs10);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence attrsTail10 = attrs10;
        System.Xml.XPath.XPathNavigator attrNav10 = default;
        attrNav10 = SyncToNavigator(attrNav10, navigator);
        if (attrNav10.MoveToAttribute(runtime.GetAtomizedName(246), runtime.GetAtomizedName(1))) {
            attrsTail10.AddClone(attrNav10);
            attrsTail10 = attrs10;
        }
        Opcional(runtime, attrs10);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence attrs11 = default;
        attrs11 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(attrs11);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence attrsTail11 = attrs11;
        System.Xml.XPath.XPathNavigator attrNav11 = default;
        attrNav11 = SyncToNavigator(attrNav11, navigator);
        if (attrNav11.MoveToAttribute(runtime.GetAtomizedName(247), runtime.GetAtomizedName(1))) {
            attrsTail11.AddClone(attrNav11);
            attrsTail11 = attrs11;
        }
        Requerido(runtime, attrs11);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence attrs12 = default;
        attrs12 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(attrs12);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence attrsTail12 = attrs12;
        System.Xml.XPath.XPathNavigator attrNav12 = default;
        attrNav12 = SyncToNavigator(attrNav12, navigator);
        if (attrNav12.MoveToAttribute(runtime.GetAtomizedName(248), runtime.GetAtomizedName(1))) {
            attrsTail12.AddClone(attrNav12);
            attrsTail12 = attrs12;
        }
        Opcional(runtime, attrs12);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence attrs13 = default;
        attrs13 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(attrs13);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence attrsTail13 = attrs13;
        System.Xml.XPath.XPathNavigator attrNav13 = default;
        attrNav13 = SyncToNavigator(attrNav13, navigator);
        if (attrNav13.MoveToAttribute(runtime.GetAtomizedName(249), runtime.GetAtomizedName(1))) {
            attrsTail13.AddClone(attrNav13);
            attrsTail13 = attrs13;
        }
        Opcional(runtime, attrs13);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence attrs14 = default;
        attrs14 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(attrs14);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence attrsTail14 = attrs14;
        System.Xml.XPath.XPathNavigator attrNav14 = default;
        attrNav14 = SyncToNavigator(attrNav14, navigator);
        if (attrNav14.MoveToAttribute(runtime.GetAtomizedName(250), runtime.GetAtomizedName(1))) {
            attrsTail14.AddClone(attrNav14);
            attrsTail14 = attrs14;
        }
        Opcional(runtime, attrs14);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence attrs15 = default;
        attrs15 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(attrs15);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence attrsTail15 = attrs15;
        System.Xml.XPath.XPathNavigator attrNav15 = default;
        attrNav15 = SyncToNavigator(attrNav15, navigator);
        if (attrNav15.MoveToAttribute(runtime.GetAtomizedName(251), runtime.GetAtomizedName(1))) {
            attrsTail15.AddClone(attrNav15);
            attrsTail15 = attrs15;
        }
        Requerido(runtime, attrs15);
    }
    
    private static void DecretoVehiculoNuvoSemEnajenadoFabAlPe(System.Xml.Xsl.Runtime.XmlQueryRuntime runtime, System.Xml.XPath.XPathNavigator navigator) {
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence attrs1 = default;
        attrs1 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(attrs1);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence attrsTail1 = attrs1;
        System.Xml.XPath.XPathNavigator attrNav1 = default;
        attrNav1 = SyncToNavigator(attrNav1, navigator);
        if (attrNav1.MoveToAttribute(runtime.GetAtomizedName(132), runtime.GetAtomizedName(1))) {
            attrsTail1.AddClone(attrNav1);
            attrsTail1 = attrs1;
        }
        Requerido(runtime, attrs1);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence attrs2 = default;
        attrs2 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(attrs2);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence attrsTail2 = attrs2;
        System.Xml.XPath.XPathNavigator attrNav2 = default;
        attrNav2 = SyncToNavigator(attrNav2, navigator);
        if (attrNav2.MoveToAttribute(runtime.GetAtomizedName(243), runtime.GetAtomizedName(1))) {
            attrsTail2.AddClone(attrNav2);
            attrsTail2 = attrs2;
        }
        Opcional(runtime, attrs2);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence attrs3 = default;
        attrs3 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(attrs3);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence attrsTail3 = attrs3;
        System.Xml.XPath.XPathNavigator attrNav3 = default;
        attrNav3 = SyncToNavigator(attrNav3, navigator);
        if (attrNav3.MoveToAttribute(runtime.GetAtomizedName(245), runtime.GetAtomizedName(1))) {
            attrsTail3.AddClone(attrNav3);
            attrsTail3 = attrs3;
        }
        Requerido(runtime, attrs3);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence attrs4 = default;
        attrs4 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(attrs4);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence attrsTail4 = attrs4;
        System.Xml.XPath.XPathNavigator attrNav4 = default;
        attrNav4 = SyncToNavigator(attrNav4, navigator);
        if (attrNav4.MoveToAttribute(runtime.GetAtomizedName(207), runtime.GetAtomizedName(1))) {
            attrsTail4.AddClone(attrNav4);
            attrsTail4 = attrs4;
        }
        Opcional(runtime, attrs4);
    }
}
