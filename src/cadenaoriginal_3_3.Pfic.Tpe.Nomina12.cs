public static partial class cadenaoriginal_3_3 {

	/// <summary>
	/// Reads four attributes from the context element, all looked up with namespace name 1, and
	/// hands each to a call right after it is read. Names 25, 44 and 45 go to Requerido, and name
	/// 46 goes to Opcional. This method visits no children. Name 25 is also read by
	/// TpeTuristaPasajeroExtranjero, where it also goes to Requerido.
	/// </summary>
	private static void PficPFintegranteCoordinado(System.Xml.Xsl.Runtime.XmlQueryRuntime runtime, System.Xml.XPath.XPathNavigator context) {
		System.Xml.Xsl.Runtime.XmlQueryNodeSequence attributes1 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
		// CreateOrReuse is given the null default here, so it yields a new, empty sequence. That
		// sequence ends up holding either zero nodes or one node, depending on whether the
		// attribute is found below.
		attributes1 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(attributes1);
		System.Xml.XPath.XPathNavigator attribute1 = default(System.Xml.XPath.XPathNavigator);
		// Each attribute has its own navigator variable. This way, a navigator that an earlier
		// successful MoveToAttribute left on an attribute is never the starting point of this
		// lookup.
		attribute1 = SyncToNavigator(attribute1, context);
		// MoveToAttribute returns false when the attribute is absent, and then nothing is added.
		// Example: an element carrying names 25 and 44 but not 45 gives Requerido one-node
		// sequences for the first two calls and an empty sequence for the third.
		if (attribute1.MoveToAttribute(runtime.GetAtomizedName(25), runtime.GetAtomizedName(1))) {
			// AddClone stores a copy of the navigator's current position, so the sequence keeps
			// the attribute even though this navigator variable is not touched again.
			attributes1.AddClone(attribute1);
		}
		// Nothing is taken back from this call. The method goes straight on to the next attribute
		// once it returns, so every attribute is read in this fixed order.
		Requerido(runtime, attributes1);
		System.Xml.Xsl.Runtime.XmlQueryNodeSequence attributes2 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
		attributes2 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(attributes2);
		System.Xml.XPath.XPathNavigator attribute2 = default(System.Xml.XPath.XPathNavigator);
		attribute2 = SyncToNavigator(attribute2, context);
		// Same steps as the first attribute, with name 44. Only the local name index changes from
		// block to block.
		if (attribute2.MoveToAttribute(runtime.GetAtomizedName(44), runtime.GetAtomizedName(1))) {
			attributes2.AddClone(attribute2);
		}
		Requerido(runtime, attributes2);
		System.Xml.Xsl.Runtime.XmlQueryNodeSequence attributes3 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
		attributes3 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(attributes3);
		System.Xml.XPath.XPathNavigator attribute3 = default(System.Xml.XPath.XPathNavigator);
		attribute3 = SyncToNavigator(attribute3, context);
		if (attribute3.MoveToAttribute(runtime.GetAtomizedName(45), runtime.GetAtomizedName(1))) {
			attributes3.AddClone(attribute3);
		}
		Requerido(runtime, attributes3);
		System.Xml.Xsl.Runtime.XmlQueryNodeSequence attributes4 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
		attributes4 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(attributes4);
		System.Xml.XPath.XPathNavigator attribute4 = default(System.Xml.XPath.XPathNavigator);
		attribute4 = SyncToNavigator(attribute4, context);
		if (attribute4.MoveToAttribute(runtime.GetAtomizedName(46), runtime.GetAtomizedName(1))) {
			attributes4.AddClone(attribute4);
		}
		// The last attribute follows the same lookup pattern but goes to Opcional rather than
		// Requerido. This is the only difference in how the four are treated.
		Opcional(runtime, attributes4);
	}

	/// <summary>
	/// Reads names 25, 47 and 48 from the context element and passes each to Requerido in that
	/// order. It then applies templates to the direct children with local name 49 in namespace name
	/// 50. All three attribute calls finish before any child is visited. Namespace name 50 differs
	/// from name 66, which the Nomina12 methods use for their children.
	/// </summary>
	private static void TpeTuristaPasajeroExtranjero(System.Xml.Xsl.Runtime.XmlQueryRuntime runtime, System.Xml.XPath.XPathNavigator context) {
		System.Xml.Xsl.Runtime.XmlQueryNodeSequence attributes1 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
		attributes1 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(attributes1);
		System.Xml.XPath.XPathNavigator attribute1 = default(System.Xml.XPath.XPathNavigator);
		attribute1 = SyncToNavigator(attribute1, context);
		// Name 25 is looked up exactly as in PficPFintegranteCoordinado: same namespace argument
		// and the same Requerido call.
		if (attribute1.MoveToAttribute(runtime.GetAtomizedName(25), runtime.GetAtomizedName(1))) {
			attributes1.AddClone(attribute1);
		}
		Requerido(runtime, attributes1);
		System.Xml.Xsl.Runtime.XmlQueryNodeSequence attributes2 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
		attributes2 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(attributes2);
		System.Xml.XPath.XPathNavigator attribute2 = default(System.Xml.XPath.XPathNavigator);
		attribute2 = SyncToNavigator(attribute2, context);
		// Name 47 follows the same pattern. An absent attribute still produces a call, with an
		// empty sequence.
		if (attribute2.MoveToAttribute(runtime.GetAtomizedName(47), runtime.GetAtomizedName(1))) {
			attributes2.AddClone(attribute2);
		}
		Requerido(runtime, attributes2);
		System.Xml.Xsl.Runtime.XmlQueryNodeSequence attributes3 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
		attributes3 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(attributes3);
		System.Xml.XPath.XPathNavigator attribute3 = default(System.Xml.XPath.XPathNavigator);
		attribute3 = SyncToNavigator(attribute3, context);
		if (attribute3.MoveToAttribute(runtime.GetAtomizedName(48), runtime.GetAtomizedName(1))) {
			attributes3.AddClone(attribute3);
		}
		Requerido(runtime, attributes3);
		// ElementContentIterator is a struct, so the default value is a usable local that Create
		// initializes in place.
		System.Xml.Xsl.Runtime.ElementContentIterator children = default(System.Xml.Xsl.Runtime.ElementContentIterator);
		// Only direct children whose local name and namespace match names 49 and 50 are visited,
		// in document order. Other children, text nodes and deeper descendants are passed over by
		// this loop.
		children.Create(context, runtime.GetAtomizedName(49), runtime.GetAtomizedName(50));
		while (children.MoveNext()) {
			// ApplyTemplates runs once per matching child, with that child as the new context. An
			// element with no such child produces no calls here.
			ApplyTemplates(runtime, children.Current);
		}
	}

	/// <summary>
	/// Reads six attributes with the consecutive names 51 through 56, in increasing order. The
	/// first five go to Requerido and the last to Opcional. No children are visited and no further
	/// method is called.
	/// </summary>
	private static void TpeDatosTransito(System.Xml.Xsl.Runtime.XmlQueryRuntime runtime, System.Xml.XPath.XPathNavigator context) {
		System.Xml.Xsl.Runtime.XmlQueryNodeSequence attributes1 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
		attributes1 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(attributes1);
		System.Xml.XPath.XPathNavigator attribute1 = default(System.Xml.XPath.XPathNavigator);
		attribute1 = SyncToNavigator(attribute1, context);
		// The order of the calls follows the order of these blocks. Moving a block moves its call
		// relative to the others.
		if (attribute1.MoveToAttribute(runtime.GetAtomizedName(51), runtime.GetAtomizedName(1))) {
			attributes1.AddClone(attribute1);
		}
		Requerido(runtime, attributes1);
		System.Xml.Xsl.Runtime.XmlQueryNodeSequence attributes2 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
		attributes2 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(attributes2);
		System.Xml.XPath.XPathNavigator attribute2 = default(System.Xml.XPath.XPathNavigator);
		attribute2 = SyncToNavigator(attribute2, context);
		if (attribute2.MoveToAttribute(runtime.GetAtomizedName(52), runtime.GetAtomizedName(1))) {
			attributes2.AddClone(attribute2);
		}
		Requerido(runtime, attributes2);
		System.Xml.Xsl.Runtime.XmlQueryNodeSequence attributes3 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
		attributes3 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(attributes3);
		System.Xml.XPath.XPathNavigator attribute3 = default(System.Xml.XPath.XPathNavigator);
		attribute3 = SyncToNavigator(attribute3, context);
		if (attribute3.MoveToAttribute(runtime.GetAtomizedName(53), runtime.GetAtomizedName(1))) {
			attributes3.AddClone(attribute3);
		}
		Requerido(runtime, attributes3);
		System.Xml.Xsl.Runtime.XmlQueryNodeSequence attributes4 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
		attributes4 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(attributes4);
		System.Xml.XPath.XPathNavigator attribute4 = default(System.Xml.XPath.XPathNavigator);
		attribute4 = SyncToNavigator(attribute4, context);
		if (attribute4.MoveToAttribute(runtime.GetAtomizedName(54), runtime.GetAtomizedName(1))) {
			attributes4.AddClone(attribute4);
		}
		Requerido(runtime, attributes4);
		System.Xml.Xsl.Runtime.XmlQueryNodeSequence attributes5 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
		attributes5 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(attributes5);
		System.Xml.XPath.XPathNavigator attribute5 = default(System.Xml.XPath.XPathNavigator);
		attribute5 = SyncToNavigator(attribute5, context);
		if (attribute5.MoveToAttribute(runtime.GetAtomizedName(55), runtime.GetAtomizedName(1))) {
			attributes5.AddClone(attribute5);
		}
		Requerido(runtime, attributes5);
		System.Xml.Xsl.Runtime.XmlQueryNodeSequence attributes6 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
		attributes6 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(attributes6);
		System.Xml.XPath.XPathNavigator attribute6 = default(System.Xml.XPath.XPathNavigator);
		attribute6 = SyncToNavigator(attribute6, context);
		if (attribute6.MoveToAttribute(runtime.GetAtomizedName(56), runtime.GetAtomizedName(1))) {
			attributes6.AddClone(attribute6);
		}
		// Name 56 is the only attribute of this element passed to Opcional.
		Opcional(runtime, attributes6);
	}

	/// <summary>
	/// Reads nine attributes, name 0 and names 57 to 64, sending the first six to Requerido and the
	/// last three to Opcional. It then visits child elements in five separate passes, one for each
	/// local name 65, 67, 68, 69 and 70, all under namespace name 66. Finally it calls
	/// Nomina12NominaRest for local name 380. Each pass finishes before the next begins, so
	/// children are handled grouped by name, not in their overall document order.
	/// </summary>
	private static void Nomina12Nomina(System.Xml.Xsl.Runtime.XmlQueryRuntime runtime, System.Xml.XPath.XPathNavigator context) {
		System.Xml.Xsl.Runtime.XmlQueryNodeSequence attributes1 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
		attributes1 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(attributes1);
		System.Xml.XPath.XPathNavigator attribute1 = default(System.Xml.XPath.XPathNavigator);
		attribute1 = SyncToNavigator(attribute1, context);
		// Name 0 is the only attribute here outside the consecutive run 57 to 64.
		if (attribute1.MoveToAttribute(runtime.GetAtomizedName(0), runtime.GetAtomizedName(1))) {
			attributes1.AddClone(attribute1);
		}
		Requerido(runtime, attributes1);
		System.Xml.Xsl.Runtime.XmlQueryNodeSequence attributes2 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
		attributes2 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(attributes2);
		System.Xml.XPath.XPathNavigator attribute2 = default(System.Xml.XPath.XPathNavigator);
		attribute2 = SyncToNavigator(attribute2, context);
		// Names 57 through 61 follow in increasing order, each going to Requerido like name 0.
		if (attribute2.MoveToAttribute(runtime.GetAtomizedName(57), runtime.GetAtomizedName(1))) {
			attributes2.AddClone(attribute2);
		}
		Requerido(runtime, attributes2);
		System.Xml.Xsl.Runtime.XmlQueryNodeSequence attributes3 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
		attributes3 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(attributes3);
		System.Xml.XPath.XPathNavigator attribute3 = default(System.Xml.XPath.XPathNavigator);
		attribute3 = SyncToNavigator(attribute3, context);
		if (attribute3.MoveToAttribute(runtime.GetAtomizedName(58), runtime.GetAtomizedName(1))) {
			attributes3.AddClone(attribute3);
		}
		Requerido(runtime, attributes3);
		System.Xml.Xsl.Runtime.XmlQueryNodeSequence attributes4 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
		attributes4 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(attributes4);
		System.Xml.XPath.XPathNavigator attribute4 = default(System.Xml.XPath.XPathNavigator);
		attribute4 = SyncToNavigator(attribute4, context);
		if (attribute4.MoveToAttribute(runtime.GetAtomizedName(59), runtime.GetAtomizedName(1))) {
			attributes4.AddClone(attribute4);
		}
		Requerido(runtime, attributes4);
		System.Xml.Xsl.Runtime.XmlQueryNodeSequence attributes5 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
		attributes5 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(attributes5);
		System.Xml.XPath.XPathNavigator attribute5 = default(System.Xml.XPath.XPathNavigator);
		attribute5 = SyncToNavigator(attribute5, context);
		if (attribute5.MoveToAttribute(runtime.GetAtomizedName(60), runtime.GetAtomizedName(1))) {
			attributes5.AddClone(attribute5);
		}
		Requerido(runtime, attributes5);
		System.Xml.Xsl.Runtime.XmlQueryNodeSequence attributes6 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
		attributes6 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(attributes6);
		System.Xml.XPath.XPathNavigator attribute6 = default(System.Xml.XPath.XPathNavigator);
		attribute6 = SyncToNavigator(attribute6, context);
		if (attribute6.MoveToAttribute(runtime.GetAtomizedName(61), runtime.GetAtomizedName(1))) {
			attributes6.AddClone(attribute6);
		}
		Requerido(runtime, attributes6);
		System.Xml.Xsl.Runtime.XmlQueryNodeSequence attributes7 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
		attributes7 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(attributes7);
		System.Xml.XPath.XPathNavigator attribute7 = default(System.Xml.XPath.XPathNavigator);
		attribute7 = SyncToNavigator(attribute7, context);
		if (attribute7.MoveToAttribute(runtime.GetAtomizedName(62), runtime.GetAtomizedName(1))) {
			attributes7.AddClone(attribute7);
		}
		// From here on, the three remaining attributes, names 62, 63 and 64, go to Opcional. A
		// missing one reaches Opcional as an empty sequence.
		Opcional(runtime, attributes7);
		System.Xml.Xsl.Runtime.XmlQueryNodeSequence attributes8 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
		attributes8 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(attributes8);
		System.Xml.XPath.XPathNavigator attribute8 = default(System.Xml.XPath.XPathNavigator);
		attribute8 = SyncToNavigator(attribute8, context);
		if (attribute8.MoveToAttribute(runtime.GetAtomizedName(63), runtime.GetAtomizedName(1))) {
			attributes8.AddClone(attribute8);
		}
		Opcional(runtime, attributes8);
		System.Xml.Xsl.Runtime.XmlQueryNodeSequence attributes9 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
		attributes9 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(attributes9);
		System.Xml.XPath.XPathNavigator attribute9 = default(System.Xml.XPath.XPathNavigator);
		attribute9 = SyncToNavigator(attribute9, context);
		if (attribute9.MoveToAttribute(runtime.GetAtomizedName(64), runtime.GetAtomizedName(1))) {
			attributes9.AddClone(attribute9);
		}
		Opcional(runtime, attributes9);
		// The passes group children by name. Example: children named 67, 65, 67 in document order
		// are handled as the 65 child first, then both 67 children in their own order.
		System.Xml.Xsl.Runtime.ElementContentIterator children1 = default(System.Xml.Xsl.Runtime.ElementContentIterator);
		children1.Create(context, runtime.GetAtomizedName(65), runtime.GetAtomizedName(66));
		while (children1.MoveNext()) {
			ApplyTemplates(runtime, children1.Current);
		}
		System.Xml.Xsl.Runtime.ElementContentIterator children2 = default(System.Xml.Xsl.Runtime.ElementContentIterator);
		// Uses the same namespace name 66 as the first pass; only the local name changes from pass
		// to pass.
		children2.Create(context, runtime.GetAtomizedName(67), runtime.GetAtomizedName(66));
		while (children2.MoveNext()) {
			ApplyTemplates(runtime, children2.Current);
		}
		System.Xml.Xsl.Runtime.ElementContentIterator children3 = default(System.Xml.Xsl.Runtime.ElementContentIterator);
		// The third pass takes local name 68. A child matching none of the five names, and not
		// name 380, is not visited by this method.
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
		// The fifth and last pass here takes local name 70, before control moves to
		// Nomina12NominaRest.
		children5.Create(context, runtime.GetAtomizedName(70), runtime.GetAtomizedName(66));
		while (children5.MoveNext()) {
			ApplyTemplates(runtime, children5.Current);
		}
		// Nomina12NominaRest runs last, so children with local name 380 are handled after every
		// child matched by the five passes above, wherever they sit in the document.
		Nomina12NominaRest(runtime, context);
	}

	/// <summary>
	/// Reads names 71, 72 and 73 and passes all three to Opcional, so none of them goes to
	/// Requerido here. It then applies templates to the children with local name 74 in namespace
	/// name 66. Name 71 is also read by Nomina12Receptor, which hands it to Requerido instead. The
	/// same attribute name therefore takes a different call depending on which element carries it.
	/// </summary>
	private static void Nomina12Emisor(System.Xml.Xsl.Runtime.XmlQueryRuntime runtime, System.Xml.XPath.XPathNavigator context) {
		System.Xml.Xsl.Runtime.XmlQueryNodeSequence attributes1 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
		attributes1 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(attributes1);
		System.Xml.XPath.XPathNavigator attribute1 = default(System.Xml.XPath.XPathNavigator);
		attribute1 = SyncToNavigator(attribute1, context);
		// Name 71 is looked up exactly as in Nomina12Receptor; only the call that receives it
		// differs.
		if (attribute1.MoveToAttribute(runtime.GetAtomizedName(71), runtime.GetAtomizedName(1))) {
			attributes1.AddClone(attribute1);
		}
		Opcional(runtime, attributes1);
		System.Xml.Xsl.Runtime.XmlQueryNodeSequence attributes2 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
		attributes2 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(attributes2);
		System.Xml.XPath.XPathNavigator attribute2 = default(System.Xml.XPath.XPathNavigator);
		attribute2 = SyncToNavigator(attribute2, context);
		if (attribute2.MoveToAttribute(runtime.GetAtomizedName(72), runtime.GetAtomizedName(1))) {
			attributes2.AddClone(attribute2);
		}
		Opcional(runtime, attributes2);
		System.Xml.Xsl.Runtime.XmlQueryNodeSequence attributes3 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
		attributes3 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(attributes3);
		System.Xml.XPath.XPathNavigator attribute3 = default(System.Xml.XPath.XPathNavigator);
		attribute3 = SyncToNavigator(attribute3, context);
		if (attribute3.MoveToAttribute(runtime.GetAtomizedName(73), runtime.GetAtomizedName(1))) {
			attributes3.AddClone(attribute3);
		}
		Opcional(runtime, attributes3);
		// Children are visited only after all three attribute calls have returned.
		System.Xml.Xsl.Runtime.ElementContentIterator children = default(System.Xml.Xsl.Runtime.ElementContentIterator);
		children.Create(context, runtime.GetAtomizedName(74), runtime.GetAtomizedName(66));
		while (children.MoveNext()) {
			ApplyTemplates(runtime, children.Current);
		}
	}

	/// <summary>
	/// Reads name 75 for Requerido and name 76 for Opcional. It visits no children and calls no
	/// further method, so elements below this one are not reached from here.
	/// </summary>
	private static void Nomina12EntidadSNCF(System.Xml.Xsl.Runtime.XmlQueryRuntime runtime, System.Xml.XPath.XPathNavigator context) {
		System.Xml.Xsl.Runtime.XmlQueryNodeSequence attributes1 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
		attributes1 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(attributes1);
		System.Xml.XPath.XPathNavigator attribute1 = default(System.Xml.XPath.XPathNavigator);
		attribute1 = SyncToNavigator(attribute1, context);
		// Requerido receives this sequence even when it is empty, just as in the other methods.
		if (attribute1.MoveToAttribute(runtime.GetAtomizedName(75), runtime.GetAtomizedName(1))) {
			attributes1.AddClone(attribute1);
		}
		Requerido(runtime, attributes1);
		System.Xml.Xsl.Runtime.XmlQueryNodeSequence attributes2 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
		attributes2 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(attributes2);
		System.Xml.XPath.XPathNavigator attribute2 = default(System.Xml.XPath.XPathNavigator);
		attribute2 = SyncToNavigator(attribute2, context);
		if (attribute2.MoveToAttribute(runtime.GetAtomizedName(76), runtime.GetAtomizedName(1))) {
			attributes2.AddClone(attribute2);
		}
		Opcional(runtime, attributes2);
	}

	/// <summary>
	/// Reads sixteen attributes, name 71 and names 77 to 91, handing each to Requerido or Opcional
	/// as soon as it is read. It then calls Nomina12ReceptorRest, which reads two more attributes
	/// and visits the children. Requerido receives names 71, 80, 83, 84 and 88; the other eleven go
	/// to Opcional.
	/// </summary>
	private static void Nomina12Receptor(System.Xml.Xsl.Runtime.XmlQueryRuntime runtime, System.Xml.XPath.XPathNavigator context) {
		System.Xml.Xsl.Runtime.XmlQueryNodeSequence attributes1 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
		attributes1 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(attributes1);
		System.Xml.XPath.XPathNavigator attribute1 = default(System.Xml.XPath.XPathNavigator);
		attribute1 = SyncToNavigator(attribute1, context);
		// Here name 71 goes to Requerido, unlike in Nomina12Emisor.
		if (attribute1.MoveToAttribute(runtime.GetAtomizedName(71), runtime.GetAtomizedName(1))) {
			attributes1.AddClone(attribute1);
		}
		Requerido(runtime, attributes1);
		System.Xml.Xsl.Runtime.XmlQueryNodeSequence attributes2 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
		attributes2 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(attributes2);
		System.Xml.XPath.XPathNavigator attribute2 = default(System.Xml.XPath.XPathNavigator);
		attribute2 = SyncToNavigator(attribute2, context);
		// Names 77, 78 and 79 go to Opcional in turn, before name 80 returns to Requerido.
		if (attribute2.MoveToAttribute(runtime.GetAtomizedName(77), runtime.GetAtomizedName(1))) {
			attributes2.AddClone(attribute2);
		}
		Opcional(runtime, attributes2);
		System.Xml.Xsl.Runtime.XmlQueryNodeSequence attributes3 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
		attributes3 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(attributes3);
		System.Xml.XPath.XPathNavigator attribute3 = default(System.Xml.XPath.XPathNavigator);
		attribute3 = SyncToNavigator(attribute3, context);
		if (attribute3.MoveToAttribute(runtime.GetAtomizedName(78), runtime.GetAtomizedName(1))) {
			attributes3.AddClone(attribute3);
		}
		Opcional(runtime, attributes3);
		System.Xml.Xsl.Runtime.XmlQueryNodeSequence attributes4 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
		attributes4 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(attributes4);
		System.Xml.XPath.XPathNavigator attribute4 = default(System.Xml.XPath.XPathNavigator);
		attribute4 = SyncToNavigator(attribute4, context);
		if (attribute4.MoveToAttribute(runtime.GetAtomizedName(79), runtime.GetAtomizedName(1))) {
			attributes4.AddClone(attribute4);
		}
		Opcional(runtime, attributes4);
		System.Xml.Xsl.Runtime.XmlQueryNodeSequence attributes5 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
		attributes5 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(attributes5);
		System.Xml.XPath.XPathNavigator attribute5 = default(System.Xml.XPath.XPathNavigator);
		attribute5 = SyncToNavigator(attribute5, context);
		// Name 80 is the second of the five names passed to Requerido. Each sequence is built and
		// consumed on its own, so switching a block between Requerido and Opcional changes only
		// that attribute's call.
		if (attribute5.MoveToAttribute(runtime.GetAtomizedName(80), runtime.GetAtomizedName(1))) {
			attributes5.AddClone(attribute5);
		}
		Requerido(runtime, attributes5);
		System.Xml.Xsl.Runtime.XmlQueryNodeSequence attributes6 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
		attributes6 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(attributes6);
		System.Xml.XPath.XPathNavigator attribute6 = default(System.Xml.XPath.XPathNavigator);
		attribute6 = SyncToNavigator(attribute6, context);
		if (attribute6.MoveToAttribute(runtime.GetAtomizedName(81), runtime.GetAtomizedName(1))) {
			attributes6.AddClone(attribute6);
		}
		Opcional(runtime, attributes6);
		System.Xml.Xsl.Runtime.XmlQueryNodeSequence attributes7 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
		attributes7 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(attributes7);
		System.Xml.XPath.XPathNavigator attribute7 = default(System.Xml.XPath.XPathNavigator);
		attribute7 = SyncToNavigator(attribute7, context);
		if (attribute7.MoveToAttribute(runtime.GetAtomizedName(82), runtime.GetAtomizedName(1))) {
			attributes7.AddClone(attribute7);
		}
		Opcional(runtime, attributes7);
		System.Xml.Xsl.Runtime.XmlQueryNodeSequence attributes8 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
		attributes8 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(attributes8);
		System.Xml.XPath.XPathNavigator attribute8 = default(System.Xml.XPath.XPathNavigator);
		attribute8 = SyncToNavigator(attribute8, context);
		// Names 83 and 84 are consecutive blocks that both go to Requerido.
		if (attribute8.MoveToAttribute(runtime.GetAtomizedName(83), runtime.GetAtomizedName(1))) {
			attributes8.AddClone(attribute8);
		}
		Requerido(runtime, attributes8);
		System.Xml.Xsl.Runtime.XmlQueryNodeSequence attributes9 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
		attributes9 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(attributes9);
		System.Xml.XPath.XPathNavigator attribute9 = default(System.Xml.XPath.XPathNavigator);
		attribute9 = SyncToNavigator(attribute9, context);
		if (attribute9.MoveToAttribute(runtime.GetAtomizedName(84), runtime.GetAtomizedName(1))) {
			attributes9.AddClone(attribute9);
		}
		Requerido(runtime, attributes9);
		System.Xml.Xsl.Runtime.XmlQueryNodeSequence attributes10 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
		attributes10 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(attributes10);
		System.Xml.XPath.XPathNavigator attribute10 = default(System.Xml.XPath.XPathNavigator);
		attribute10 = SyncToNavigator(attribute10, context);
		if (attribute10.MoveToAttribute(runtime.GetAtomizedName(85), runtime.GetAtomizedName(1))) {
			attributes10.AddClone(attribute10);
		}
		Opcional(runtime, attributes10);
		System.Xml.Xsl.Runtime.XmlQueryNodeSequence attributes11 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
		attributes11 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(attributes11);
		System.Xml.XPath.XPathNavigator attribute11 = default(System.Xml.XPath.XPathNavigator);
		attribute11 = SyncToNavigator(attribute11, context);
		if (attribute11.MoveToAttribute(runtime.GetAtomizedName(86), runtime.GetAtomizedName(1))) {
			attributes11.AddClone(attribute11);
		}
		Opcional(runtime, attributes11);
		System.Xml.Xsl.Runtime.XmlQueryNodeSequence attributes12 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
		attributes12 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(attributes12);
		System.Xml.XPath.XPathNavigator attribute12 = default(System.Xml.XPath.XPathNavigator);
		attribute12 = SyncToNavigator(attribute12, context);
		if (attribute12.MoveToAttribute(runtime.GetAtomizedName(87), runtime.GetAtomizedName(1))) {
			attributes12.AddClone(attribute12);
		}
		Opcional(runtime, attributes12);
		System.Xml.Xsl.Runtime.XmlQueryNodeSequence attributes13 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
		attributes13 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(attributes13);
		System.Xml.XPath.XPathNavigator attribute13 = default(System.Xml.XPath.XPathNavigator);
		attribute13 = SyncToNavigator(attribute13, context);
		// Name 88 is the last name here passed to Requerido. The three that follow, 89, 90 and 91,
		// go to Opcional.
		if (attribute13.MoveToAttribute(runtime.GetAtomizedName(88), runtime.GetAtomizedName(1))) {
			attributes13.AddClone(attribute13);
		}
		Requerido(runtime, attributes13);
		System.Xml.Xsl.Runtime.XmlQueryNodeSequence attributes14 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
		attributes14 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(attributes14);
		System.Xml.XPath.XPathNavigator attribute14 = default(System.Xml.XPath.XPathNavigator);
		attribute14 = SyncToNavigator(attribute14, context);
		if (attribute14.MoveToAttribute(runtime.GetAtomizedName(89), runtime.GetAtomizedName(1))) {
			attributes14.AddClone(attribute14);
		}
		Opcional(runtime, attributes14);
		System.Xml.Xsl.Runtime.XmlQueryNodeSequence attributes15 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
		attributes15 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(attributes15);
		System.Xml.XPath.XPathNavigator attribute15 = default(System.Xml.XPath.XPathNavigator);
		attribute15 = SyncToNavigator(attribute15, context);
		if (attribute15.MoveToAttribute(runtime.GetAtomizedName(90), runtime.GetAtomizedName(1))) {
			attributes15.AddClone(attribute15);
		}
		Opcional(runtime, attributes15);
		System.Xml.Xsl.Runtime.XmlQueryNodeSequence attributes16 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
		attributes16 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(attributes16);
		System.Xml.XPath.XPathNavigator attribute16 = default(System.Xml.XPath.XPathNavigator);
		attribute16 = SyncToNavigator(attribute16, context);
		if (attribute16.MoveToAttribute(runtime.GetAtomizedName(91), runtime.GetAtomizedName(1))) {
			attributes16.AddClone(attribute16);
		}
		Opcional(runtime, attributes16);
		// Nomina12ReceptorRest is called after all sixteen calls above. Its two attributes are
		// therefore handled after them, and this element's children are visited last.
		Nomina12ReceptorRest(runtime, context);
	}

	/// <summary>
	/// Carries on for Nomina12Receptor on the same context node: name 377 goes to Opcional, name
	/// 378 to Requerido, and then templates are applied to children with local name 379 in
	/// namespace name 66. Nomina12Receptor calls it as its final step, so nothing in
	/// Nomina12Receptor runs after these children are visited.
	/// </summary>
	private static void Nomina12ReceptorRest(System.Xml.Xsl.Runtime.XmlQueryRuntime runtime, System.Xml.XPath.XPathNavigator context) {
		System.Xml.Xsl.Runtime.XmlQueryNodeSequence attributes1 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
		attributes1 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(attributes1);
		System.Xml.XPath.XPathNavigator attribute1 = default(System.Xml.XPath.XPathNavigator);
		attribute1 = SyncToNavigator(attribute1, context);
		// The lookup still uses namespace name 1 and the same pattern, even though the index 377
		// is far from the run 77 to 91 used in Nomina12Receptor.
		if (attribute1.MoveToAttribute(runtime.GetAtomizedName(377), runtime.GetAtomizedName(1))) {
			attributes1.AddClone(attribute1);
		}
		Opcional(runtime, attributes1);
		System.Xml.Xsl.Runtime.XmlQueryNodeSequence attributes2 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
		attributes2 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(attributes2);
		System.Xml.XPath.XPathNavigator attribute2 = default(System.Xml.XPath.XPathNavigator);
		attribute2 = SyncToNavigator(attribute2, context);
		// Name 378 goes to Requerido. Its sequence is empty when the attribute is absent.
		if (attribute2.MoveToAttribute(runtime.GetAtomizedName(378), runtime.GetAtomizedName(1))) {
			attributes2.AddClone(attribute2);
		}
		Requerido(runtime, attributes2);
		System.Xml.Xsl.Runtime.ElementContentIterator children = default(System.Xml.Xsl.Runtime.ElementContentIterator);
		// Namespace name 66 is the same one used for the children visited by Nomina12Nomina and
		// Nomina12Emisor.
		children.Create(context, runtime.GetAtomizedName(379), runtime.GetAtomizedName(66));
		while (children.MoveNext()) {
			ApplyTemplates(runtime, children.Current);
		}
	}

	/// <summary>
	/// Applies templates to each direct child of the context element with local name 380 in
	/// namespace name 66, in document order, and reads no attributes. Nomina12Nomina calls it as
	/// its last step, which places these children after all the groups handled there.
	/// </summary>
	private static void Nomina12NominaRest(System.Xml.Xsl.Runtime.XmlQueryRuntime runtime, System.Xml.XPath.XPathNavigator context) {
		System.Xml.Xsl.Runtime.ElementContentIterator children = default(System.Xml.Xsl.Runtime.ElementContentIterator);
		children.Create(context, runtime.GetAtomizedName(380), runtime.GetAtomizedName(66));
		while (children.MoveNext()) {
			// ApplyTemplates gets each matching child in turn. With no such child, the method
			// returns without any call.
			ApplyTemplates(runtime, children.Current);
		}
	}

}
