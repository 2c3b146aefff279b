public static partial class cadenaoriginal_3_3 {

	private static void PficPFintegranteCoordinado(System.Xml.Xsl.Runtime.XmlQueryRuntime runtime, System.Xml.XPath.XPathNavigator context) {
		System.Xml.Xsl.Runtime.XmlQueryNodeSequence nodes1 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
		nodes1 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(nodes1);
		System.Xml.XPath.XPathNavigator navigator1 = default(System.Xml.XPath.XPathNavigator);
		navigator1 = SyncToNavigator(navigator1, context);
		if (navigator1.MoveToAttribute(runtime.GetAtomizedName(25), runtime.GetAtomizedName(1))) {
			nodes1.AddClone(navigator1);
		}
		Requerido(runtime, nodes1);
		System.Xml.Xsl.Runtime.XmlQueryNodeSequence nodes2 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
		nodes2 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(nodes2);
		System.Xml.XPath.XPathNavigator navigator2 = default(System.Xml.XPath.XPathNavigator);
		navigator2 = SyncToNavigator(navigator2, context);
		if (navigator2.MoveToAttribute(runtime.GetAtomizedName(44), runtime.GetAtomizedName(1))) {
			nodes2.AddClone(navigator2);
		}
		Requerido(runtime, nodes2);
		System.Xml.Xsl.Runtime.XmlQueryNodeSequence nodes3 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
		nodes3 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(nodes3);
		System.Xml.XPath.XPathNavigator navigator3 = default(System.Xml.XPath.XPathNavigator);
		navigator3 = SyncToNavigator(navigator3, context);
		if (navigator3.MoveToAttribute(runtime.GetAtomizedName(45), runtime.GetAtomizedName(1))) {
			nodes3.AddClone(navigator3);
		}
		Requerido(runtime, nodes3);
		System.Xml.Xsl.Runtime.XmlQueryNodeSequence nodes4 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
		nodes4 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(nodes4);
		System.Xml.XPath.XPathNavigator navigator4 = default(System.Xml.XPath.XPathNavigator);
		navigator4 = SyncToNavigator(navigator4, context);
		if (navigator4.MoveToAttribute(runtime.GetAtomizedName(46), runtime.GetAtomizedName(1))) {
			nodes4.AddClone(navigator4);
		}
		Opcional(runtime, nodes4);
	}

	private static void TpeTuristaPasajeroExtranjero(System.Xml.Xsl.Runtime.XmlQueryRuntime runtime, System.Xml.XPath.XPathNavigator context) {
		System.Xml.Xsl.Runtime.XmlQueryNodeSequence nodes1 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
		nodes1 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(nodes1);
		System.Xml.XPath.XPathNavigator navigator1 = default(System.Xml.XPath.XPathNavigator);
		navigator1 = SyncToNavigator(navigator1, context);
		if (navigator1.MoveToAttribute(runtime.GetAtomizedName(25), runtime.GetAtomizedName(1))) {
			nodes1.AddClone(navigator1);
		}
		Requerido(runtime, nodes1);
		System.Xml.Xsl.Runtime.XmlQueryNodeSequence nodes2 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
		nodes2 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(nodes2);
		System.Xml.XPath.XPathNavigator navigator2 = default(System.Xml.XPath.XPathNavigator);
		navigator2 = SyncToNavigator(navigator2, context);
		if (navigator2.MoveToAttribute(runtime.GetAtomizedName(47), runtime.GetAtomizedName(1))) {
			nodes2.AddClone(navigator2);
		}
		Requerido(runtime, nodes2);
		System.Xml.Xsl.Runtime.XmlQueryNodeSequence nodes3 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
		nodes3 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(nodes3);
		System.Xml.XPath.XPathNavigator navigator3 = default(System.Xml.XPath.XPathNavigator);
		navigator3 = SyncToNavigator(navigator3, context);
		if (navigator3.MoveToAttribute(runtime.GetAtomizedName(48), runtime.GetAtomizedName(1))) {
			nodes3.AddClone(navigator3);
		}
		Requerido(runtime, nodes3);
		System.Xml.Xsl.Runtime.ElementContentIterator children = default(System.Xml.Xsl.Runtime.ElementContentIterator);
		children.Create(context, runtime.GetAtomizedName(49), runtime.GetAtomizedName(50));
		while (children.MoveNext()) {
			ApplyTemplates(runtime, children.Current);
		}
	}

	private static void TpeDatosTransito(System.Xml.Xsl.Runtime.XmlQueryRuntime runtime, System.Xml.XPath.XPathNavigator context) {
		System.Xml.Xsl.Runtime.XmlQueryNodeSequence nodes1 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
		nodes1 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(nodes1);
		System.Xml.XPath.XPathNavigator navigator1 = default(System.Xml.XPath.XPathNavigator);
		navigator1 = SyncToNavigator(navigator1, context);
		if (navigator1.MoveToAttribute(runtime.GetAtomizedName(51), runtime.GetAtomizedName(1))) {
			nodes1.AddClone(navigator1);
		}
		Requerido(runtime, nodes1);
		System.Xml.Xsl.Runtime.XmlQueryNodeSequence nodes2 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
		nodes2 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(nodes2);
		System.Xml.XPath.XPathNavigator navigator2 = default(System.Xml.XPath.XPathNavigator);
		navigator2 = SyncToNavigator(navigator2, context);
		if (navigator2.MoveToAttribute(runtime.GetAtomizedName(52), runtime.GetAtomizedName(1))) {
			nodes2.AddClone(navigator2);
		}
		Requerido(runtime, nodes2);
		System.Xml.Xsl.Runtime.XmlQueryNodeSequence nodes3 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
		nodes3 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(nodes3);
		System.Xml.XPath.XPathNavigator navigator3 = default(System.Xml.XPath.XPathNavigator);
		navigator3 = SyncToNavigator(navigator3, context);
		if (navigator3.MoveToAttribute(runtime.GetAtomizedName(53), runtime.GetAtomizedName(1))) {
			nodes3.AddClone(navigator3);
		}
		Requerido(runtime, nodes3);
		System.Xml.Xsl.Runtime.XmlQueryNodeSequence nodes4 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
		nodes4 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(nodes4);
		System.Xml.XPath.XPathNavigator navigator4 = default(System.Xml.XPath.XPathNavigator);
		navigator4 = SyncToNavigator(navigator4, context);
		if (navigator4.MoveToAttribute(runtime.GetAtomizedName(54), runtime.GetAtomizedName(1))) {
			nodes4.AddClone(navigator4);
		}
		Requerido(runtime, nodes4);
		System.Xml.Xsl.Runtime.XmlQueryNodeSequence nodes5 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
		nodes5 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(nodes5);
		System.Xml.XPath.XPathNavigator navigator5 = default(System.Xml.XPath.XPathNavigator);
		navigator5 = SyncToNavigator(navigator5, context);
		if (navigator5.MoveToAttribute(runtime.GetAtomizedName(55), runtime.GetAtomizedName(1))) {
			nodes5.AddClone(navigator5);
		}
		Requerido(runtime, nodes5);
		System.Xml.Xsl.Runtime.XmlQueryNodeSequence nodes6 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
		nodes6 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(nodes6);
		System.Xml.XPath.XPathNavigator navigator6 = default(System.Xml.XPath.XPathNavigator);
		navigator6 = SyncToNavigator(navigator6, context);
		if (navigator6.MoveToAttribute(runtime.GetAtomizedName(56), runtime.GetAtomizedName(1))) {
			nodes6.AddClone(navigator6);
		}
		Opcional(runtime, nodes6);
	}

	private static void Nomina12Nomina(System.Xml.Xsl.Runtime.XmlQueryRuntime runtime, System.Xml.XPath.XPathNavigator context) {
		System.Xml.Xsl.Runtime.XmlQueryNodeSequence nodes1 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
		nodes1 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(nodes1);
		System.Xml.XPath.XPathNavigator navigator1 = default(System.Xml.XPath.XPathNavigator);
		navigator1 = SyncToNavigator(navigator1, context);
		if (navigator1.MoveToAttribute(runtime.GetAtomizedName(0), runtime.GetAtomizedName(1))) {
			nodes1.AddClone(navigator1);
		}
		Requerido(runtime, nodes1);
		System.Xml.Xsl.Runtime.XmlQueryNodeSequence nodes2 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
		nodes2 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(nodes2);
		System.Xml.XPath.XPathNavigator navigator2 = default(System.Xml.XPath.XPathNavigator);
		navigator2 = SyncToNavigator(navigator2, context);
		if (navigator2.MoveToAttribute(runtime.GetAtomizedName(57), runtime.GetAtomizedName(1))) {
			nodes2.AddClone(navigator2);
		}
		Requerido(runtime, nodes2);
		System.Xml.Xsl.Runtime.XmlQueryNodeSequence nodes3 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
		nodes3 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(nodes3);
		System.Xml.XPath.XPathNavigator navigator3 = default(System.Xml.XPath.XPathNavigator);
		navigator3 = SyncToNavigator(navigator3, context);
		if (navigator3.MoveToAttribute(runtime.GetAtomizedName(58), runtime.GetAtomizedName(1))) {
			nodes3.AddClone(navigator3);
		}
		Requerido(runtime, nodes3);
		System.Xml.Xsl.Runtime.XmlQueryNodeSequence nodes4 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
		nodes4 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(nodes4);
		System.Xml.XPath.XPathNavigator navigator4 = default(System.Xml.XPath.XPathNavigator);
		navigator4 = SyncToNavigator(navigator4, context);
		if (navigator4.MoveToAttribute(runtime.GetAtomizedName(59), runtime.GetAtomizedName(1))) {
			nodes4.AddClone(navigator4);
		}
		Requerido(runtime, nodes4);
		System.Xml.Xsl.Runtime.XmlQueryNodeSequence nodes5 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
		nodes5 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(nodes5);
		System.Xml.XPath.XPathNavigator navigator5 = default(System.Xml.XPath.XPathNavigator);
		navigator5 = SyncToNavigator(navigator5, context);
		if (navigator5.MoveToAttribute(runtime.GetAtomizedName(60), runtime.GetAtomizedName(1))) {
			nodes5.AddClone(navigator5);
		}
		Requerido(runtime, nodes5);
		System.Xml.Xsl.Runtime.XmlQueryNodeSequence nodes6 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
		nodes6 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(nodes6);
		System.Xml.XPath.XPathNavigator navigator6 = default(System.Xml.XPath.XPathNavigator);
		navigator6 = SyncToNavigator(navigator6, context);
		if (navigator6.MoveToAttribute(runtime.GetAtomizedName(61), runtime.GetAtomizedName(1))) {
			nodes6.AddClone(navigator6);
		}
		Requerido(runtime, nodes6);
		System.Xml.Xsl.Runtime.XmlQueryNodeSequence nodes7 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
		nodes7 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(nodes7);
		System.Xml.XPath.XPathNavigator navigator7 = default(System.Xml.XPath.XPathNavigator);
		navigator7 = SyncToNavigator(navigator7, context);
		if (navigator7.MoveToAttribute(runtime.GetAtomizedName(62), runtime.GetAtomizedName(1))) {
			nodes7.AddClone(navigator7);
		}
		Opcional(runtime, nodes7);
		System.Xml.Xsl.Runtime.XmlQueryNodeSequence nodes8 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
		nodes8 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(nodes8);
		System.Xml.XPath.XPathNavigator navigator8 = default(System.Xml.XPath.XPathNavigator);
		navigator8 = SyncToNavigator(navigator8, context);
		if (navigator8.MoveToAttribute(runtime.GetAtomizedName(63), runtime.GetAtomizedName(1))) {
			nodes8.AddClone(navigator8);
		}
		Opcional(runtime, nodes8);
		System.Xml.Xsl.Runtime.XmlQueryNodeSequence nodes9 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
		nodes9 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(nodes9);
		System.Xml.XPath.XPathNavigator navigator9 = default(System.Xml.XPath.XPathNavigator);
		navigator9 = SyncToNavigator(navigator9, context);
		if (navigator9.MoveToAttribute(runtime.GetAtomizedName(64), runtime.GetAtomizedName(1))) {
			nodes9.AddClone(navigator9);
		}
		Opcional(runtime, nodes9);
		System.Xml.Xsl.Runtime.ElementContentIterator children1 = default(System.Xml.Xsl.Runtime.ElementContentIterator);
		children1.Create(context, runtime.GetAtomizedName(65), runtime.GetAtomizedName(66));
		while (children1.MoveNext()) {
			ApplyTemplates(runtime, children1.Current);
		}
		System.Xml.Xsl.Runtime.ElementContentIterator children2 = default(System.Xml.Xsl.Runtime.ElementContentIterator);
		children2.Create(context, runtime.GetAtomizedName(67), runtime.GetAtomizedName(66));
		while (children2.MoveNext()) {
			ApplyTemplates(runtime, children2.Current);
		}
		System.Xml.Xsl.Runtime.ElementContentIterator children3 = default(System.Xml.Xsl.Runtime.ElementContentIterator);
		children3.Create(context, runtime.GetAtomizedName(68), runtime.GetAtomizedName(66));
		while (children3.MoveNext()) {
			ApplyTemplates(runtime, children3.Current);
		}
		System.Xml.Xsl.Runtime.ElementContentIterator children4 = default(System.Xml.Xsl.Runtime.ElementContentIterator);
		children4.Create(context, runtime.GetAtomizedName(69), runtime.GetAtomizedName(66));
		while (children4.MoveNext()) {
			ApplyTemplates(runtime, children4.Current);
		}
		System.Xml.Xsl.Runtime.ElementContentIterator children5 = default(System.Xml.Xsl.Runtime.ElementContentIterator);
		children5.Create(context, runtime.GetAtomizedName(70), runtime.GetAtomizedName(66));
		while (children5.MoveNext()) {
			ApplyTemplates(runtime, children5.Current);
		}
		Nomina12NominaRest(runtime, context);
	}

	private static void Nomina12Emisor(System.Xml.Xsl.Runtime.XmlQueryRuntime runtime, System.Xml.XPath.XPathNavigator context) {
		System.Xml.Xsl.Runtime.XmlQueryNodeSequence nodes1 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
		nodes1 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(nodes1);
		System.Xml.XPath.XPathNavigator navigator1 = default(System.Xml.XPath.XPathNavigator);
		navigator1 = SyncToNavigator(navigator1, context);
		if (navigator1.MoveToAttribute(runtime.GetAtomizedName(71), runtime.GetAtomizedName(1))) {
			nodes1.AddClone(navigator1);
		}
		Opcional(runtime, nodes1);
		System.Xml.Xsl.Runtime.XmlQueryNodeSequence nodes2 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
		nodes2 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(nodes2);
		System.Xml.XPath.XPathNavigator navigator2 = default(System.Xml.XPath.XPathNavigator);
		navigator2 = SyncToNavigator(navigator2, context);
		if (navigator2.MoveToAttribute(runtime.GetAtomizedName(72), runtime.GetAtomizedName(1))) {
			nodes2.AddClone(navigator2);
		}
		Opcional(runtime, nodes2);
		System.Xml.Xsl.Runtime.XmlQueryNodeSequence nodes3 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
		nodes3 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(nodes3);
		System.Xml.XPath.XPathNavigator navigator3 = default(System.Xml.XPath.XPathNavigator);
		navigator3 = SyncToNavigator(navigator3, context);
		if (navigator3.MoveToAttribute(runtime.GetAtomizedName(73), runtime.GetAtomizedName(1))) {
			nodes3.AddClone(navigator3);
		}
		Opcional(runtime, nodes3);
		System.Xml.Xsl.Runtime.ElementContentIterator children = default(System.Xml.Xsl.Runtime.ElementContentIterator);
		children.Create(context, runtime.GetAtomizedName(74), runtime.GetAtomizedName(66));
		while (children.MoveNext()) {
			ApplyTemplates(runtime, children.Current);
		}
	}

	private static void Nomina12EntidadSNCF(System.Xml.Xsl.Runtime.XmlQueryRuntime runtime, System.Xml.XPath.XPathNavigator context) {
		System.Xml.Xsl.Runtime.XmlQueryNodeSequence nodes1 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
		nodes1 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(nodes1);
		System.Xml.XPath.XPathNavigator navigator1 = default(System.Xml.XPath.XPathNavigator);
		navigator1 = SyncToNavigator(navigator1, context);
		if (navigator1.MoveToAttribute(runtime.GetAtomizedName(75), runtime.GetAtomizedName(1))) {
			nodes1.AddClone(navigator1);
		}
		Requerido(runtime, nodes1);
		System.Xml.Xsl.Runtime.XmlQueryNodeSequence nodes2 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
		nodes2 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(nodes2);
		System.Xml.XPath.XPathNavigator navigator2 = default(System.Xml.XPath.XPathNavigator);
		navigator2 = SyncToNavigator(navigator2, context);
		if (navigator2.MoveToAttribute(runtime.GetAtomizedName(76), runtime.GetAtomizedName(1))) {
			nodes2.AddClone(navigator2);
		}
		Opcional(runtime, nodes2);
	}

	private static void Nomina12Receptor(System.Xml.Xsl.Runtime.XmlQueryRuntime runtime, System.Xml.XPath.XPathNavigator context) {
		System.Xml.Xsl.Runtime.XmlQueryNodeSequence nodes1 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
		nodes1 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(nodes1);
		System.Xml.XPath.XPathNavigator navigator1 = default(System.Xml.XPath.XPathNavigator);
		navigator1 = SyncToNavigator(navigator1, context);
		if (navigator1.MoveToAttribute(runtime.GetAtomizedName(71), runtime.GetAtomizedName(1))) {
			nodes1.AddClone(navigator1);
		}
		Requerido(runtime, nodes1);
		System.Xml.Xsl.Runtime.XmlQueryNodeSequence nodes2 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
		nodes2 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(nodes2);
		System.Xml.XPath.XPathNavigator navigator2 = default(System.Xml.XPath.XPathNavigator);
		navigator2 = SyncToNavigator(navigator2, context);
		if (navigator2.MoveToAttribute(runtime.GetAtomizedName(77), runtime.GetAtomizedName(1))) {
			nodes2.AddClone(navigator2);
		}
		Opcional(runtime, nodes2);
		System.Xml.Xsl.Runtime.XmlQueryNodeSequence nodes3 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
		nodes3 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(nodes3);
		System.Xml.XPath.XPathNavigator navigator3 = default(System.Xml.XPath.XPathNavigator);
		navigator3 = SyncToNavigator(navigator3, context);
		if (navigator3.MoveToAttribute(runtime.GetAtomizedName(78), runtime.GetAtomizedName(1))) {
			nodes3.AddClone(navigator3);
		}
		Opcional(runtime, nodes3);
		System.Xml.Xsl.Runtime.XmlQueryNodeSequence nodes4 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
		nodes4 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(nodes4);
		System.Xml.XPath.XPathNavigator navigator4 = default(System.Xml.XPath.XPathNavigator);
		navigator4 = SyncToNavigator(navigator4, context);
		if (navigator4.MoveToAttribute(runtime.GetAtomizedName(79), runtime.GetAtomizedName(1))) {
			nodes4.AddClone(navigator4);
		}
		Opcional(runtime, nodes4);
		System.Xml.Xsl.Runtime.XmlQueryNodeSequence nodes5 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
		nodes5 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(nodes5);
		System.Xml.XPath.XPathNavigator navigator5 = default(System.Xml.XPath.XPathNavigator);
		navigator5 = SyncToNavigator(navigator5, context);
		if (navigator5.MoveToAttribute(runtime.GetAtomizedName(80), runtime.GetAtomizedName(1))) {
			nodes5.AddClone(navigator5);
		}
		Requerido(runtime, nodes5);
		System.Xml.Xsl.Runtime.XmlQueryNodeSequence nodes6 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
		nodes6 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(nodes6);
		System.Xml.XPath.XPathNavigator navigator6 = default(System.Xml.XPath.XPathNavigator);
		navigator6 = SyncToNavigator(navigator6, context);
		if (navigator6.MoveToAttribute(runtime.GetAtomizedName(81), runtime.GetAtomizedName(1))) {
			nodes6.AddClone(navigator6);
		}
		Opcional(runtime, nodes6);
		System.Xml.Xsl.Runtime.XmlQueryNodeSequence nodes7 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
		nodes7 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(nodes7);
		System.Xml.XPath.XPathNavigator navigator7 = default(System.Xml.XPath.XPathNavigator);
		navigator7 = SyncToNavigator(navigator7, context);
		if (navigator7.MoveToAttribute(runtime.GetAtomizedName(82), runtime.GetAtomizedName(1))) {
			nodes7.AddClone(navigator7);
		}
		Opcional(runtime, nodes7);
		System.Xml.Xsl.Runtime.XmlQueryNodeSequence nodes8 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
		nodes8 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(nodes8);
		System.Xml.XPath.XPathNavigator navigator8 = default(System.Xml.XPath.XPathNavigator);
		navigator8 = SyncToNavigator(navigator8, context);
		if (navigator8.MoveToAttribute(runtime.GetAtomizedName(83), runtime.GetAtomizedName(1))) {
			nodes8.AddClone(navigator8);
		}
		Requerido(runtime, nodes8);
		System.Xml.Xsl.Runtime.XmlQueryNodeSequence nodes9 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
		nodes9 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(nodes9);
		System.Xml.XPath.XPathNavigator navigator9 = default(System.Xml.XPath.XPathNavigator);
		navigator9 = SyncToNavigator(navigator9, context);
		if (navigator9.MoveToAttribute(runtime.GetAtomizedName(84), runtime.GetAtomizedName(1))) {
			nodes9.AddClone(navigator9);
		}
		Requerido(runtime, nodes9);
		System.Xml.Xsl.Runtime.XmlQueryNodeSequence nodes10 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
		nodes10 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(nodes10);
		System.Xml.XPath.XPathNavigator navigator10 = default(System.Xml.XPath.XPathNavigator);
		navigator10 = SyncToNavigator(navigator10, context);
		if (navigator10.MoveToAttribute(runtime.GetAtomizedName(85), runtime.GetAtomizedName(1))) {
			nodes10.AddClone(navigator10);
		}
		Opcional(runtime, nodes10);
		System.Xml.Xsl.Runtime.XmlQueryNodeSequence nodes11 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
		nodes11 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(nodes11);
		System.Xml.XPath.XPathNavigator navigator11 = default(System.Xml.XPath.XPathNavigator);
		navigator11 = SyncToNavigator(navigator11, context);
		if (navigator11.MoveToAttribute(runtime.GetAtomizedName(86), runtime.GetAtomizedName(1))) {
			nodes11.AddClone(navigator11);
		}
		Opcional(runtime, nodes11);
		System.Xml.Xsl.Runtime.XmlQueryNodeSequence nodes12 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
		nodes12 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(nodes12);
		System.Xml.XPath.XPathNavigator navigator12 = default(System.Xml.XPath.XPathNavigator);
		navigator12 = SyncToNavigator(navigator12, context);
		if (navigator12.MoveToAttribute(runtime.GetAtomizedName(87), runtime.GetAtomizedName(1))) {
			nodes12.AddClone(navigator12);
		}
		Opcional(runtime, nodes12);
		System.Xml.Xsl.Runtime.XmlQueryNodeSequence nodes13 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
		nodes13 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(nodes13);
		System.Xml.XPath.XPathNavigator navigator13 = default(System.Xml.XPath.XPathNavigator);
		navigator13 = SyncToNavigator(navigator13, context);
		if (navigator13.MoveToAttribute(runtime.GetAtomizedName(88), runtime.GetAtomizedName(1))) {
			nodes13.AddClone(navigator13);
		}
		Requerido(runtime, nodes13);
		System.Xml.Xsl.Runtime.XmlQueryNodeSequence nodes14 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
		nodes14 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(nodes14);
		System.Xml.XPath.XPathNavigator navigator14 = default(System.Xml.XPath.XPathNavigator);
		navigator14 = SyncToNavigator(navigator14, context);
		if (navigator14.MoveToAttribute(runtime.GetAtomizedName(89), runtime.GetAtomizedName(1))) {
			nodes14.AddClone(navigator14);
		}
		Opcional(runtime, nodes14);
		System.Xml.Xsl.Runtime.XmlQueryNodeSequence nodes15 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
		nodes15 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(nodes15);
		System.Xml.XPath.XPathNavigator navigator15 = default(System.Xml.XPath.XPathNavigator);
		navigator15 = SyncToNavigator(navigator15, context);
		if (navigator15.MoveToAttribute(runtime.GetAtomizedName(90), runtime.GetAtomizedName(1))) {
			nodes15.AddClone(navigator15);
		}
		Opcional(runtime, nodes15);
		System.Xml.Xsl.Runtime.XmlQueryNodeSequence nodes16 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
		nodes16 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(nodes16);
		System.Xml.XPath.XPathNavigator navigator16 = default(System.Xml.XPath.XPathNavigator);
		navigator16 = SyncToNavigator(navigator16, context);
		if (navigator16.MoveToAttribute(runtime.GetAtomizedName(91), runtime.GetAtomizedName(1))) {
			nodes16.AddClone(navigator16);
		}
		Opcional(runtime, nodes16);
		Nomina12ReceptorRest(runtime, context);
	}

	private static void Nomina12ReceptorRest(System.Xml.Xsl.Runtime.XmlQueryRuntime runtime, System.Xml.XPath.XPathNavigator context) {
		System.Xml.Xsl.Runtime.XmlQueryNodeSequence nodes1 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
		nodes1 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(nodes1);
		System.Xml.XPath.XPathNavigator navigator1 = default(System.Xml.XPath.XPathNavigator);
		navigator1 = SyncToNavigator(navigator1, context);
		if (navigator1.MoveToAttribute(runtime.GetAtomizedName(377), runtime.GetAtomizedName(1))) {
			nodes1.AddClone(navigator1);
		}
		Opcional(runtime, nodes1);
		System.Xml.Xsl.Runtime.XmlQueryNodeSequence nodes2 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
		nodes2 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(nodes2);
		System.Xml.XPath.XPathNavigator navigator2 = default(System.Xml.XPath.XPathNavigator);
		navigator2 = SyncToNavigator(navigator2, context);
		if (navigator2.MoveToAttribute(runtime.GetAtomizedName(378), runtime.GetAtomizedName(1))) {
			nodes2.AddClone(navigator2);
		}
		Requerido(runtime, nodes2);
		System.Xml.Xsl.Runtime.ElementContentIterator children = default(System.Xml.Xsl.Runtime.ElementContentIterator);
		children.Create(context, runtime.GetAtomizedName(379), runtime.GetAtomizedName(66));
		while (children.MoveNext()) {
			ApplyTemplates(runtime, children.Current);
		}
	}

	private static void Nomina12NominaRest(System.Xml.Xsl.Runtime.XmlQueryRuntime runtime, System.Xml.XPath.XPathNavigator context) {
		System.Xml.Xsl.Runtime.ElementContentIterator children = default(System.Xml.Xsl.Runtime.ElementContentIterator);
		children.Create(context, runtime.GetAtomizedName(380), runtime.GetAtomizedName(66));
		while (children.MoveNext()) {
			ApplyTemplates(runtime, children.Current);
		}
	}

}
