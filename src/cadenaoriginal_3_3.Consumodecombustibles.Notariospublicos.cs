public static partial class cadenaoriginal_3_3
{
	/// <summary>
	/// Reads five attributes of the context element and then applies templates to a group of its
	/// child elements. Each attribute is found by local name and namespace and put into its own
	/// sequence, and that sequence is handed to Requerido or Opcional. The calls run in the fixed
	/// order 25, 29, 152, 162, 153. Index 162 goes to Opcional and the other four go to Requerido,
	/// so moving a block changes the order in which those helpers receive values.
	/// </summary>
	private static void ConsumodecombustiblesConsumoDeCombustibles(System.Xml.Xsl.Runtime.XmlQueryRuntime runtime, System.Xml.XPath.XPathNavigator context)
	{
		// Each attribute gets its own sequence and navigator, declared as default and set up just
		// before use. The same pattern repeats for every attribute in this file.
		System.Xml.Xsl.Runtime.XmlQueryNodeSequence attributes1 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
		// CreateOrReuse receives the null default here, so it returns a new empty sequence rather
		// than clearing an old one.
		attributes1 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(attributes1);
		// The tail variable only ever points at the same sequence as attributes1, so AddClone
		// below appends to attributes1 itself.
		System.Xml.Xsl.Runtime.XmlQueryNodeSequence tail1 = attributes1;
		System.Xml.XPath.XPathNavigator attribute1 = default(System.Xml.XPath.XPathNavigator);
		// The navigator used for the lookup comes from SyncToNavigator applied to the context
		// node. The lookup then moves this navigator, not the context variable that the child scan
		// at the end of the method uses.
		attribute1 = SyncToNavigator(attribute1, context);
		// The local name is atomized-name index 25 and the namespace is index 1. Every attribute
		// lookup in this file uses index 1 as its namespace. When no such attribute exists,
		// MoveToAttribute returns false and the sequence stays empty.
		if (attribute1.MoveToAttribute(runtime.GetAtomizedName(25), runtime.GetAtomizedName(1)))
		{
			// AddClone stores a clone of the navigator, so the stored attribute node stays fixed
			// even if attribute1 is moved afterward.
			tail1.AddClone(attribute1);
			tail1 = attributes1;
		}
		// Requerido receives the sequence whether or not the attribute was found: one node when it
		// exists, none when it does not. How a missing value is treated is left to that helper.
		Requerido(runtime, attributes1);
		System.Xml.Xsl.Runtime.XmlQueryNodeSequence attributes2 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
		attributes2 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(attributes2);
		System.Xml.Xsl.Runtime.XmlQueryNodeSequence tail2 = attributes2;
		System.Xml.XPath.XPathNavigator attribute2 = default(System.Xml.XPath.XPathNavigator);
		attribute2 = SyncToNavigator(attribute2, context);
		// Second attribute, index 29, looked up with its own sequence and navigator so that it is
		// independent of the first lookup.
		if (attribute2.MoveToAttribute(runtime.GetAtomizedName(29), runtime.GetAtomizedName(1)))
		{
			tail2.AddClone(attribute2);
			tail2 = attributes2;
		}
		// Passed to Requerido immediately after its own lookup, before the next attribute is read.
		Requerido(runtime, attributes2);
		System.Xml.Xsl.Runtime.XmlQueryNodeSequence attributes3 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
		attributes3 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(attributes3);
		System.Xml.Xsl.Runtime.XmlQueryNodeSequence tail3 = attributes3;
		System.Xml.XPath.XPathNavigator attribute3 = default(System.Xml.XPath.XPathNavigator);
		attribute3 = SyncToNavigator(attribute3, context);
		// Third attribute, index 152. The order of lookups here fixes the order of the Requerido
		// and Opcional calls.
		if (attribute3.MoveToAttribute(runtime.GetAtomizedName(152), runtime.GetAtomizedName(1)))
		{
			tail3.AddClone(attribute3);
			tail3 = attributes3;
		}
		Requerido(runtime, attributes3);
		System.Xml.Xsl.Runtime.XmlQueryNodeSequence attributes4 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
		attributes4 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(attributes4);
		System.Xml.Xsl.Runtime.XmlQueryNodeSequence tail4 = attributes4;
		System.Xml.XPath.XPathNavigator attribute4 = default(System.Xml.XPath.XPathNavigator);
		attribute4 = SyncToNavigator(attribute4, context);
		// Fourth attribute, index 162. This is the only attribute in this method that is passed to
		// Opcional.
		if (attribute4.MoveToAttribute(runtime.GetAtomizedName(162), runtime.GetAtomizedName(1)))
		{
			tail4.AddClone(attribute4);
			tail4 = attributes4;
		}
		// Opcional gets the same one-or-zero-node sequence shape that Requerido gets. The empty
		// case simply means the attribute is absent.
		Opcional(runtime, attributes4);
		System.Xml.Xsl.Runtime.XmlQueryNodeSequence attributes5 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
		attributes5 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(attributes5);
		System.Xml.Xsl.Runtime.XmlQueryNodeSequence tail5 = attributes5;
		System.Xml.XPath.XPathNavigator attribute5 = default(System.Xml.XPath.XPathNavigator);
		attribute5 = SyncToNavigator(attribute5, context);
		// The fifth attribute, index 153, is read after the optional one. Required and optional
		// calls are therefore interleaved in document-rule order and are not grouped by kind.
		if (attribute5.MoveToAttribute(runtime.GetAtomizedName(153), runtime.GetAtomizedName(1)))
		{
			tail5.AddClone(attribute5);
			tail5 = attributes5;
		}
		Requerido(runtime, attributes5);
		System.Xml.Xsl.Runtime.ElementContentIterator iterator = default(System.Xml.Xsl.Runtime.ElementContentIterator);
		// Children are visited only after all five attributes have been handed over. The iterator
		// matches direct child elements with local name index 6 in namespace index 163. Namespace
		// 163 is also used by the child scans of the other three Consumodecombustibles methods
		// that scan children.
		iterator.Create(context, runtime.GetAtomizedName(6), runtime.GetAtomizedName(163));
		// MoveNext returns false once no further matching child exists. When there are no such
		// children, the loop body never runs and the method ends after the attribute calls.
		for (; (iterator.MoveNext() != false); )
		{
			// Each matching child is passed to ApplyTemplates in document order. Children with
			// other names are skipped by the iterator and are never visited from here.
			ApplyTemplates(runtime, iterator.Current);
		}
	}
	/// <summary>
	/// Reads nothing from the element itself. It only walks the direct children with local name
	/// index 164 in namespace 163 and passes each one to ApplyTemplates in document order. An
	/// element with no such children produces no calls at all.
	/// </summary>
	private static void ConsumodecombustiblesConceptos(System.Xml.Xsl.Runtime.XmlQueryRuntime runtime, System.Xml.XPath.XPathNavigator context)
	{
		System.Xml.Xsl.Runtime.ElementContentIterator iterator = default(System.Xml.Xsl.Runtime.ElementContentIterator);
		// The same namespace index, 163, as the child scan in
		// ConsumodecombustiblesConsumoDeCombustibles, with a different local name.
		iterator.Create(context, runtime.GetAtomizedName(164), runtime.GetAtomizedName(163));
		for (; (iterator.MoveNext() != false); )
		{
			ApplyTemplates(runtime, iterator.Current);
		}
	}
	/// <summary>
	/// Reads nine attributes of the context element, every one passed to Requerido, in the order
	/// 155, 156, 157, 165, 166, 167, 168, 169, 161. It then applies templates to the children named
	/// by index 170. This method has no Opcional call, so each of the nine names goes through the
	/// required path.
	/// </summary>
	private static void ConsumodecombustiblesConceptoConsumoDeCombustibles(System.Xml.Xsl.Runtime.XmlQueryRuntime runtime, System.Xml.XPath.XPathNavigator context)
	{
		System.Xml.Xsl.Runtime.XmlQueryNodeSequence attributes1 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
		attributes1 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(attributes1);
		System.Xml.Xsl.Runtime.XmlQueryNodeSequence tail1 = attributes1;
		System.Xml.XPath.XPathNavigator attribute1 = default(System.Xml.XPath.XPathNavigator);
		attribute1 = SyncToNavigator(attribute1, context);
		// First of the nine lookups. As elsewhere, a missing attribute leaves attributes1 empty
		// rather than skipping the Requerido call.
		if (attribute1.MoveToAttribute(runtime.GetAtomizedName(155), runtime.GetAtomizedName(1)))
		{
			tail1.AddClone(attribute1);
			tail1 = attributes1;
		}
		// Each Requerido call follows directly after its own lookup, so the helper sees the
		// attributes one at a time in this fixed sequence.
		Requerido(runtime, attributes1);
		System.Xml.Xsl.Runtime.XmlQueryNodeSequence attributes2 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
		attributes2 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(attributes2);
		System.Xml.Xsl.Runtime.XmlQueryNodeSequence tail2 = attributes2;
		System.Xml.XPath.XPathNavigator attribute2 = default(System.Xml.XPath.XPathNavigator);
		attribute2 = SyncToNavigator(attribute2, context);
		if (attribute2.MoveToAttribute(runtime.GetAtomizedName(156), runtime.GetAtomizedName(1)))
		{
			tail2.AddClone(attribute2);
			tail2 = attributes2;
		}
		Requerido(runtime, attributes2);
		System.Xml.Xsl.Runtime.XmlQueryNodeSequence attributes3 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
		attributes3 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(attributes3);
		System.Xml.Xsl.Runtime.XmlQueryNodeSequence tail3 = attributes3;
		System.Xml.XPath.XPathNavigator attribute3 = default(System.Xml.XPath.XPathNavigator);
		attribute3 = SyncToNavigator(attribute3, context);
		if (attribute3.MoveToAttribute(runtime.GetAtomizedName(157), runtime.GetAtomizedName(1)))
		{
			tail3.AddClone(attribute3);
			tail3 = attributes3;
		}
		Requerido(runtime, attributes3);
		System.Xml.Xsl.Runtime.XmlQueryNodeSequence attributes4 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
		attributes4 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(attributes4);
		System.Xml.Xsl.Runtime.XmlQueryNodeSequence tail4 = attributes4;
		System.Xml.XPath.XPathNavigator attribute4 = default(System.Xml.XPath.XPathNavigator);
		attribute4 = SyncToNavigator(attribute4, context);
		// The fourth attribute switches to index 165. Indices 165 through 169 follow in ascending
		// order after 155 to 157.
		if (attribute4.MoveToAttribute(runtime.GetAtomizedName(165), runtime.GetAtomizedName(1)))
		{
			tail4.AddClone(attribute4);
			tail4 = attributes4;
		}
		Requerido(runtime, attributes4);
		System.Xml.Xsl.Runtime.XmlQueryNodeSequence attributes5 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
		attributes5 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(attributes5);
		System.Xml.Xsl.Runtime.XmlQueryNodeSequence tail5 = attributes5;
		System.Xml.XPath.XPathNavigator attribute5 = default(System.Xml.XPath.XPathNavigator);
		attribute5 = SyncToNavigator(attribute5, context);
		if (attribute5.MoveToAttribute(runtime.GetAtomizedName(166), runtime.GetAtomizedName(1)))
		{
			tail5.AddClone(attribute5);
			tail5 = attributes5;
		}
		Requerido(runtime, attributes5);
		System.Xml.Xsl.Runtime.XmlQueryNodeSequence attributes6 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
		attributes6 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(attributes6);
		System.Xml.Xsl.Runtime.XmlQueryNodeSequence tail6 = attributes6;
		System.Xml.XPath.XPathNavigator attribute6 = default(System.Xml.XPath.XPathNavigator);
		attribute6 = SyncToNavigator(attribute6, context);
		// Sixth attribute, index 167, also required. Like all the others it gets its own sequence,
		// so each empty sequence refers to just one missing attribute.
		if (attribute6.MoveToAttribute(runtime.GetAtomizedName(167), runtime.GetAtomizedName(1)))
		{
			tail6.AddClone(attribute6);
			tail6 = attributes6;
		}
		Requerido(runtime, attributes6);
		System.Xml.Xsl.Runtime.XmlQueryNodeSequence attributes7 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
		attributes7 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(attributes7);
		System.Xml.Xsl.Runtime.XmlQueryNodeSequence tail7 = attributes7;
		System.Xml.XPath.XPathNavigator attribute7 = default(System.Xml.XPath.XPathNavigator);
		attribute7 = SyncToNavigator(attribute7, context);
		if (attribute7.MoveToAttribute(runtime.GetAtomizedName(168), runtime.GetAtomizedName(1)))
		{
			tail7.AddClone(attribute7);
			tail7 = attributes7;
		}
		Requerido(runtime, attributes7);
		System.Xml.Xsl.Runtime.XmlQueryNodeSequence attributes8 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
		attributes8 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(attributes8);
		System.Xml.Xsl.Runtime.XmlQueryNodeSequence tail8 = attributes8;
		System.Xml.XPath.XPathNavigator attribute8 = default(System.Xml.XPath.XPathNavigator);
		attribute8 = SyncToNavigator(attribute8, context);
		if (attribute8.MoveToAttribute(runtime.GetAtomizedName(169), runtime.GetAtomizedName(1)))
		{
			tail8.AddClone(attribute8);
			tail8 = attributes8;
		}
		Requerido(runtime, attributes8);
		System.Xml.Xsl.Runtime.XmlQueryNodeSequence attributes9 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
		attributes9 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(attributes9);
		System.Xml.Xsl.Runtime.XmlQueryNodeSequence tail9 = attributes9;
		System.Xml.XPath.XPathNavigator attribute9 = default(System.Xml.XPath.XPathNavigator);
		attribute9 = SyncToNavigator(attribute9, context);
		// The last attribute, index 161, has the same local name that
		// ConsumodecombustiblesDeterminado reads last. Both methods send it through Requerido.
		if (attribute9.MoveToAttribute(runtime.GetAtomizedName(161), runtime.GetAtomizedName(1)))
		{
			tail9.AddClone(attribute9);
			tail9 = attributes9;
		}
		Requerido(runtime, attributes9);
		System.Xml.Xsl.Runtime.ElementContentIterator iterator = default(System.Xml.Xsl.Runtime.ElementContentIterator);
		// The child scan starts only after all nine attributes have been handed over. It matches
		// direct children with local name 170 in namespace 163.
		iterator.Create(context, runtime.GetAtomizedName(170), runtime.GetAtomizedName(163));
		for (; (iterator.MoveNext() != false); )
		{
			// Matching children are processed one at a time in document order. With none present,
			// the method ends after the ninth Requerido call.
			ApplyTemplates(runtime, iterator.Current);
		}
	}
	/// <summary>
	/// Works the same way as ConsumodecombustiblesConceptos: nothing is read from the element
	/// itself. The children with local name 171 in namespace 163 are each passed to ApplyTemplates
	/// in document order.
	/// </summary>
	private static void ConsumodecombustiblesDeterminados(System.Xml.Xsl.Runtime.XmlQueryRuntime runtime, System.Xml.XPath.XPathNavigator context)
	{
		System.Xml.Xsl.Runtime.ElementContentIterator iterator = default(System.Xml.Xsl.Runtime.ElementContentIterator);
		iterator.Create(context, runtime.GetAtomizedName(171), runtime.GetAtomizedName(163));
		for (; (iterator.MoveNext() != false); )
		{
			ApplyTemplates(runtime, iterator.Current);
		}
	}
	/// <summary>
	/// Reads three attributes, 172, 173 and 161, each through Requerido, and visits no children.
	/// Nothing nested below this element is reached from this method.
	/// </summary>
	private static void ConsumodecombustiblesDeterminado(System.Xml.Xsl.Runtime.XmlQueryRuntime runtime, System.Xml.XPath.XPathNavigator context)
	{
		System.Xml.Xsl.Runtime.XmlQueryNodeSequence attributes1 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
		attributes1 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(attributes1);
		System.Xml.Xsl.Runtime.XmlQueryNodeSequence tail1 = attributes1;
		System.Xml.XPath.XPathNavigator attribute1 = default(System.Xml.XPath.XPathNavigator);
		attribute1 = SyncToNavigator(attribute1, context);
		// The first lookup uses the same namespace index 1 as every other attribute lookup, so
		// only attributes in that namespace match.
		if (attribute1.MoveToAttribute(runtime.GetAtomizedName(172), runtime.GetAtomizedName(1)))
		{
			tail1.AddClone(attribute1);
			tail1 = attributes1;
		}
		Requerido(runtime, attributes1);
		System.Xml.Xsl.Runtime.XmlQueryNodeSequence attributes2 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
		attributes2 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(attributes2);
		System.Xml.Xsl.Runtime.XmlQueryNodeSequence tail2 = attributes2;
		System.Xml.XPath.XPathNavigator attribute2 = default(System.Xml.XPath.XPathNavigator);
		attribute2 = SyncToNavigator(attribute2, context);
		if (attribute2.MoveToAttribute(runtime.GetAtomizedName(173), runtime.GetAtomizedName(1)))
		{
			tail2.AddClone(attribute2);
			tail2 = attributes2;
		}
		Requerido(runtime, attributes2);
		System.Xml.Xsl.Runtime.XmlQueryNodeSequence attributes3 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
		attributes3 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(attributes3);
		System.Xml.Xsl.Runtime.XmlQueryNodeSequence tail3 = attributes3;
		System.Xml.XPath.XPathNavigator attribute3 = default(System.Xml.XPath.XPathNavigator);
		attribute3 = SyncToNavigator(attribute3, context);
		// Index 161 is shared with the final attribute of
		// ConsumodecombustiblesConceptoConsumoDeCombustibles, and both treat it as required.
		if (attribute3.MoveToAttribute(runtime.GetAtomizedName(161), runtime.GetAtomizedName(1)))
		{
			tail3.AddClone(attribute3);
			tail3 = attributes3;
		}
		Requerido(runtime, attributes3);
	}
	/// <summary>
	/// Reads one required attribute and then scans five separate groups of direct children, all in
	/// namespace 175, in the fixed order 174, 176, 177, 178, 179. Each group is fully processed
	/// before the next one starts. For example, if a child named 176 comes before a child named 174
	/// in the input, the 174 child is still processed first.
	/// </summary>
	private static void NotariospublicosNotariosPublicos(System.Xml.Xsl.Runtime.XmlQueryRuntime runtime, System.Xml.XPath.XPathNavigator context)
	{
		System.Xml.Xsl.Runtime.XmlQueryNodeSequence attributes1 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
		attributes1 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(attributes1);
		System.Xml.Xsl.Runtime.XmlQueryNodeSequence tail1 = attributes1;
		System.Xml.XPath.XPathNavigator attribute1 = default(System.Xml.XPath.XPathNavigator);
		attribute1 = SyncToNavigator(attribute1, context);
		// The local name comes from atomized index 0. This is the only lookup in this file that
		// uses that index.
		if (attribute1.MoveToAttribute(runtime.GetAtomizedName(0), runtime.GetAtomizedName(1)))
		{
			tail1.AddClone(attribute1);
			tail1 = attributes1;
		}
		// The attribute is handed over before any child group is scanned, so Requerido sees it
		// ahead of everything produced for the children.
		Requerido(runtime, attributes1);
		System.Xml.Xsl.Runtime.ElementContentIterator iterator1 = default(System.Xml.Xsl.Runtime.ElementContentIterator);
		// First child group, local name 174. Namespace index 175 is used by every child scan in
		// the Notariospublicos methods.
		iterator1.Create(context, runtime.GetAtomizedName(174), runtime.GetAtomizedName(175));
		for (; (iterator1.MoveNext() != false); )
		{
			ApplyTemplates(runtime, iterator1.Current);
		}
		// Each group gets its own iterator, so a group with no children does not affect the later
		// groups.
		System.Xml.Xsl.Runtime.ElementContentIterator iterator2 = default(System.Xml.Xsl.Runtime.ElementContentIterator);
		iterator2.Create(context, runtime.GetAtomizedName(176), runtime.GetAtomizedName(175));
		for (; (iterator2.MoveNext() != false); )
		{
			ApplyTemplates(runtime, iterator2.Current);
		}
		System.Xml.Xsl.Runtime.ElementContentIterator iterator3 = default(System.Xml.Xsl.Runtime.ElementContentIterator);
		// Third group, local name 177. It is processed only after every 174 and every 176 child.
		iterator3.Create(context, runtime.GetAtomizedName(177), runtime.GetAtomizedName(175));
		for (; (iterator3.MoveNext() != false); )
		{
			ApplyTemplates(runtime, iterator3.Current);
		}
		System.Xml.Xsl.Runtime.ElementContentIterator iterator4 = default(System.Xml.Xsl.Runtime.ElementContentIterator);
		iterator4.Create(context, runtime.GetAtomizedName(178), runtime.GetAtomizedName(175));
		for (; (iterator4.MoveNext() != false); )
		{
			ApplyTemplates(runtime, iterator4.Current);
		}
		System.Xml.Xsl.Runtime.ElementContentIterator iterator5 = default(System.Xml.Xsl.Runtime.ElementContentIterator);
		// The last group, 179. Children whose names match none of the five groups are never
		// visited from this method.
		iterator5.Create(context, runtime.GetAtomizedName(179), runtime.GetAtomizedName(175));
		for (; (iterator5.MoveNext() != false); )
		{
			ApplyTemplates(runtime, iterator5.Current);
		}
	}
	/// <summary>
	/// Holds no attributes of its own. It passes each direct child with local name 180 in namespace
	/// 175 to ApplyTemplates in document order and does nothing when there are none.
	/// </summary>
	private static void NotariospublicosDescInmuebles(System.Xml.Xsl.Runtime.XmlQueryRuntime runtime, System.Xml.XPath.XPathNavigator context)
	{
		System.Xml.Xsl.Runtime.ElementContentIterator iterator = default(System.Xml.Xsl.Runtime.ElementContentIterator);
		iterator.Create(context, runtime.GetAtomizedName(180), runtime.GetAtomizedName(175));
		for (; (iterator.MoveNext() != false); )
		{
			ApplyTemplates(runtime, iterator.Current);
		}
	}
	/// <summary>
	/// Reads eleven attributes and visits no children. Indices 181 and 182 are required, 183
	/// through 187 are optional, and 188 through 191 are required again. Each one is looked up and
	/// handed over before the next lookup begins, so the helpers see them in exactly this order.
	/// </summary>
	private static void NotariospublicosDescInmueble(System.Xml.Xsl.Runtime.XmlQueryRuntime runtime, System.Xml.XPath.XPathNavigator context)
	{
		System.Xml.Xsl.Runtime.XmlQueryNodeSequence attributes1 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
		attributes1 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(attributes1);
		System.Xml.Xsl.Runtime.XmlQueryNodeSequence tail1 = attributes1;
		System.Xml.XPath.XPathNavigator attribute1 = default(System.Xml.XPath.XPathNavigator);
		attribute1 = SyncToNavigator(attribute1, context);
		// First required attribute, index 181. It is absent-tolerant only in the sense that an
		// empty sequence is still passed on.
		if (attribute1.MoveToAttribute(runtime.GetAtomizedName(181), runtime.GetAtomizedName(1)))
		{
			tail1.AddClone(attribute1);
			tail1 = attributes1;
		}
		Requerido(runtime, attributes1);
		System.Xml.Xsl.Runtime.XmlQueryNodeSequence attributes2 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
		attributes2 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(attributes2);
		System.Xml.Xsl.Runtime.XmlQueryNodeSequence tail2 = attributes2;
		System.Xml.XPath.XPathNavigator attribute2 = default(System.Xml.XPath.XPathNavigator);
		attribute2 = SyncToNavigator(attribute2, context);
		if (attribute2.MoveToAttribute(runtime.GetAtomizedName(182), runtime.GetAtomizedName(1)))
		{
			tail2.AddClone(attribute2);
			tail2 = attributes2;
		}
		Requerido(runtime, attributes2);
		System.Xml.Xsl.Runtime.XmlQueryNodeSequence attributes3 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
		attributes3 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(attributes3);
		System.Xml.Xsl.Runtime.XmlQueryNodeSequence tail3 = attributes3;
		System.Xml.XPath.XPathNavigator attribute3 = default(System.Xml.XPath.XPathNavigator);
		attribute3 = SyncToNavigator(attribute3, context);
		// Index 183 starts the run of five consecutive attributes that go to Opcional instead of
		// Requerido.
		if (attribute3.MoveToAttribute(runtime.GetAtomizedName(183), runtime.GetAtomizedName(1)))
		{
			tail3.AddClone(attribute3);
			tail3 = attributes3;
		}
		// An empty sequence here means the optional attribute is absent. The call is still made,
		// so Opcional is invoked once per name whether or not the attribute exists.
		Opcional(runtime, attributes3);
		System.Xml.Xsl.Runtime.XmlQueryNodeSequence attributes4 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
		attributes4 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(attributes4);
		System.Xml.Xsl.Runtime.XmlQueryNodeSequence tail4 = attributes4;
		System.Xml.XPath.XPathNavigator attribute4 = default(System.Xml.XPath.XPathNavigator);
		attribute4 = SyncToNavigator(attribute4, context);
		if (attribute4.MoveToAttribute(runtime.GetAtomizedName(184), runtime.GetAtomizedName(1)))
		{
			tail4.AddClone(attribute4);
			tail4 = attributes4;
		}
		Opcional(runtime, attributes4);
		System.Xml.Xsl.Runtime.XmlQueryNodeSequence attributes5 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
		attributes5 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(attributes5);
		System.Xml.Xsl.Runtime.XmlQueryNodeSequence tail5 = attributes5;
		System.Xml.XPath.XPathNavigator attribute5 = default(System.Xml.XPath.XPathNavigator);
		attribute5 = SyncToNavigator(attribute5, context);
		if (attribute5.MoveToAttribute(runtime.GetAtomizedName(185), runtime.GetAtomizedName(1)))
		{
			tail5.AddClone(attribute5);
			tail5 = attributes5;
		}
		Opcional(runtime, attributes5);
		System.Xml.Xsl.Runtime.XmlQueryNodeSequence attributes6 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
		attributes6 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(attributes6);
		System.Xml.Xsl.Runtime.XmlQueryNodeSequence tail6 = attributes6;
		System.Xml.XPath.XPathNavigator attribute6 = default(System.Xml.XPath.XPathNavigator);
		attribute6 = SyncToNavigator(attribute6, context);
		// Fourth of the optional run, index 186, with the same one-or-zero-node sequence as the
		// others.
		if (attribute6.MoveToAttribute(runtime.GetAtomizedName(186), runtime.GetAtomizedName(1)))
		{
			tail6.AddClone(attribute6);
			tail6 = attributes6;
		}
		Opcional(runtime, attributes6);
		System.Xml.Xsl.Runtime.XmlQueryNodeSequence attributes7 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
		attributes7 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(attributes7);
		System.Xml.Xsl.Runtime.XmlQueryNodeSequence tail7 = attributes7;
		System.Xml.XPath.XPathNavigator attribute7 = default(System.Xml.XPath.XPathNavigator);
		attribute7 = SyncToNavigator(attribute7, context);
		if (attribute7.MoveToAttribute(runtime.GetAtomizedName(187), runtime.GetAtomizedName(1)))
		{
			tail7.AddClone(attribute7);
			tail7 = attributes7;
		}
		// Index 187 is the last optional attribute. From the next lookup on, the calls return to
		// Requerido.
		Opcional(runtime, attributes7);
		System.Xml.Xsl.Runtime.XmlQueryNodeSequence attributes8 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
		attributes8 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(attributes8);
		System.Xml.Xsl.Runtime.XmlQueryNodeSequence tail8 = attributes8;
		System.Xml.XPath.XPathNavigator attribute8 = default(System.Xml.XPath.XPathNavigator);
		attribute8 = SyncToNavigator(attribute8, context);
		// Index 188 begins the final run of four required attributes, which ends at 191.
		if (attribute8.MoveToAttribute(runtime.GetAtomizedName(188), runtime.GetAtomizedName(1)))
		{
			tail8.AddClone(attribute8);
			tail8 = attributes8;
		}
		Requerido(runtime, attributes8);
		System.Xml.Xsl.Runtime.XmlQueryNodeSequence attributes9 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
		attributes9 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(attributes9);
		System.Xml.Xsl.Runtime.XmlQueryNodeSequence tail9 = attributes9;
		System.Xml.XPath.XPathNavigator attribute9 = default(System.Xml.XPath.XPathNavigator);
		attribute9 = SyncToNavigator(attribute9, context);
		if (attribute9.MoveToAttribute(runtime.GetAtomizedName(189), runtime.GetAtomizedName(1)))
		{
			tail9.AddClone(attribute9);
			tail9 = attributes9;
		}
		Requerido(runtime, attributes9);
		System.Xml.Xsl.Runtime.XmlQueryNodeSequence attributes10 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
		attributes10 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(attributes10);
		System.Xml.Xsl.Runtime.XmlQueryNodeSequence tail10 = attributes10;
		System.Xml.XPath.XPathNavigator attribute10 = default(System.Xml.XPath.XPathNavigator);
		attribute10 = SyncToNavigator(attribute10, context);
		if (attribute10.MoveToAttribute(runtime.GetAtomizedName(190), runtime.GetAtomizedName(1)))
		{
			tail10.AddClone(attribute10);
			tail10 = attributes10;
		}
		Requerido(runtime, attributes10);
		System.Xml.Xsl.Runtime.XmlQueryNodeSequence attributes11 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
		attributes11 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(attributes11);
		System.Xml.Xsl.Runtime.XmlQueryNodeSequence tail11 = attributes11;
		System.Xml.XPath.XPathNavigator attribute11 = default(System.Xml.XPath.XPathNavigator);
		attribute11 = SyncToNavigator(attribute11, context);
		if (attribute11.MoveToAttribute(runtime.GetAtomizedName(191), runtime.GetAtomizedName(1)))
		{
			tail11.AddClone(attribute11);
			tail11 = attributes11;
		}
		// The method ends after the eleventh attribute without scanning any children.
		Requerido(runtime, attributes11);
	}
	/// <summary>
	/// Reads five attributes, indices 192 through 196 in ascending order, all passed to Requerido,
	/// and scans no children.
	/// </summary>
	private static void NotariospublicosDatosOperacion(System.Xml.Xsl.Runtime.XmlQueryRuntime runtime, System.Xml.XPath.XPathNavigator context)
	{
		System.Xml.Xsl.Runtime.XmlQueryNodeSequence attributes1 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
		attributes1 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(attributes1);
		System.Xml.Xsl.Runtime.XmlQueryNodeSequence tail1 = attributes1;
		System.Xml.XPath.XPathNavigator attribute1 = default(System.Xml.XPath.XPathNavigator);
		attribute1 = SyncToNavigator(attribute1, context);
		// Lookup uses namespace index 1, like every attribute in this file. Any attribute with
		// this local name in a different namespace is not matched.
		if (attribute1.MoveToAttribute(runtime.GetAtomizedName(192), runtime.GetAtomizedName(1)))
		{
			tail1.AddClone(attribute1);
			tail1 = attributes1;
		}
		Requerido(runtime, attributes1);
		System.Xml.Xsl.Runtime.XmlQueryNodeSequence attributes2 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
		attributes2 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(attributes2);
		System.Xml.Xsl.Runtime.XmlQueryNodeSequence tail2 = attributes2;
		System.Xml.XPath.XPathNavigator attribute2 = default(System.Xml.XPath.XPathNavigator);
		attribute2 = SyncToNavigator(attribute2, context);
		if (attribute2.MoveToAttribute(runtime.GetAtomizedName(193), runtime.GetAtomizedName(1)))
		{
			tail2.AddClone(attribute2);
			tail2 = attributes2;
		}
		// Second required value. Its call position fixes where it falls relative to the other
		// four.
		Requerido(runtime, attributes2);
		System.Xml.Xsl.Runtime.XmlQueryNodeSequence attributes3 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
		attributes3 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(attributes3);
		System.Xml.Xsl.Runtime.XmlQueryNodeSequence tail3 = attributes3;
		System.Xml.XPath.XPathNavigator attribute3 = default(System.Xml.XPath.XPathNavigator);
		attribute3 = SyncToNavigator(attribute3, context);
		if (attribute3.MoveToAttribute(runtime.GetAtomizedName(194), runtime.GetAtomizedName(1)))
		{
			tail3.AddClone(attribute3);
			tail3 = attributes3;
		}
		Requerido(runtime, attributes3);
		System.Xml.Xsl.Runtime.XmlQueryNodeSequence attributes4 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
		attributes4 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(attributes4);
		System.Xml.Xsl.Runtime.XmlQueryNodeSequence tail4 = attributes4;
		System.Xml.XPath.XPathNavigator attribute4 = default(System.Xml.XPath.XPathNavigator);
		attribute4 = SyncToNavigator(attribute4, context);
		if (attribute4.MoveToAttribute(runtime.GetAtomizedName(195), runtime.GetAtomizedName(1)))
		{
			tail4.AddClone(attribute4);
			tail4 = attributes4;
		}
		Requerido(runtime, attributes4);
		System.Xml.Xsl.Runtime.XmlQueryNodeSequence attributes5 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
		attributes5 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(attributes5);
		System.Xml.Xsl.Runtime.XmlQueryNodeSequence tail5 = attributes5;
		System.Xml.XPath.XPathNavigator attribute5 = default(System.Xml.XPath.XPathNavigator);
		attribute5 = SyncToNavigator(attribute5, context);
		if (attribute5.MoveToAttribute(runtime.GetAtomizedName(196), runtime.GetAtomizedName(1)))
		{
			tail5.AddClone(attribute5);
			tail5 = attributes5;
		}
		// Last of the five required attributes. Nothing below the element is visited.
		Requerido(runtime, attributes5);
	}
	/// <summary>
	/// Reads four attributes: 197, 198 and 199 through Requerido, then 200 through Opcional. No
	/// children are visited.
	/// </summary>
	private static void NotariospublicosDatosNotario(System.Xml.Xsl.Runtime.XmlQueryRuntime runtime, System.Xml.XPath.XPathNavigator context)
	{
		System.Xml.Xsl.Runtime.XmlQueryNodeSequence attributes1 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
		attributes1 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(attributes1);
		System.Xml.Xsl.Runtime.XmlQueryNodeSequence tail1 = attributes1;
		System.Xml.XPath.XPathNavigator attribute1 = default(System.Xml.XPath.XPathNavigator);
		attribute1 = SyncToNavigator(attribute1, context);
		// Index 197 is also read by DatosUnEnajenante, DatosEnajenanteCopSC, DatosUnAdquiriente
		// and DatosAdquirienteCopSC. It is required here and in DatosUnEnajenante, and optional in
		// the other three.
		if (attribute1.MoveToAttribute(runtime.GetAtomizedName(197), runtime.GetAtomizedName(1)))
		{
			tail1.AddClone(attribute1);
			tail1 = attributes1;
		}
		Requerido(runtime, attributes1);
		System.Xml.Xsl.Runtime.XmlQueryNodeSequence attributes2 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
		attributes2 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(attributes2);
		System.Xml.Xsl.Runtime.XmlQueryNodeSequence tail2 = attributes2;
		System.Xml.XPath.XPathNavigator attribute2 = default(System.Xml.XPath.XPathNavigator);
		attribute2 = SyncToNavigator(attribute2, context);
		if (attribute2.MoveToAttribute(runtime.GetAtomizedName(198), runtime.GetAtomizedName(1)))
		{
			tail2.AddClone(attribute2);
			tail2 = attributes2;
		}
		Requerido(runtime, attributes2);
		System.Xml.Xsl.Runtime.XmlQueryNodeSequence attributes3 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
		attributes3 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(attributes3);
		System.Xml.Xsl.Runtime.XmlQueryNodeSequence tail3 = attributes3;
		System.Xml.XPath.XPathNavigator attribute3 = default(System.Xml.XPath.XPathNavigator);
		attribute3 = SyncToNavigator(attribute3, context);
		if (attribute3.MoveToAttribute(runtime.GetAtomizedName(199), runtime.GetAtomizedName(1)))
		{
			tail3.AddClone(attribute3);
			tail3 = attributes3;
		}
		Requerido(runtime, attributes3);
		System.Xml.Xsl.Runtime.XmlQueryNodeSequence attributes4 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
		attributes4 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(attributes4);
		System.Xml.Xsl.Runtime.XmlQueryNodeSequence tail4 = attributes4;
		System.Xml.XPath.XPathNavigator attribute4 = default(System.Xml.XPath.XPathNavigator);
		attribute4 = SyncToNavigator(attribute4, context);
		// The last attribute, index 200, is the only optional one in this method.
		if (attribute4.MoveToAttribute(runtime.GetAtomizedName(200), runtime.GetAtomizedName(1)))
		{
			tail4.AddClone(attribute4);
			tail4 = attributes4;
		}
		Opcional(runtime, attributes4);
	}
	/// <summary>
	/// Reads one required attribute, index 201, and then processes two groups of children: first
	/// every child named 202, then every child named 203, both in namespace 175. Each group is
	/// guarded by a probe that checks whether the group has any member before its loop runs.
	/// </summary>
	private static void NotariospublicosDatosEnajenante(System.Xml.Xsl.Runtime.XmlQueryRuntime runtime, System.Xml.XPath.XPathNavigator context)
	{
		System.Xml.Xsl.Runtime.XmlQueryNodeSequence attributes1 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
		System.Xml.XPath.XPathNavigator attribute1 = default(System.Xml.XPath.XPathNavigator);
		// All iterators are declared up front as default structs. Each is set up with Create
		// before it is used.
		System.Xml.Xsl.Runtime.ElementContentIterator probe1 = default(System.Xml.Xsl.Runtime.ElementContentIterator);
		System.Xml.Xsl.Runtime.ElementContentIterator iterator1 = default(System.Xml.Xsl.Runtime.ElementContentIterator);
		System.Xml.Xsl.Runtime.ElementContentIterator probe2 = default(System.Xml.Xsl.Runtime.ElementContentIterator);
		System.Xml.Xsl.Runtime.ElementContentIterator iterator2 = default(System.Xml.Xsl.Runtime.ElementContentIterator);
		attributes1 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(attributes1);
		System.Xml.Xsl.Runtime.XmlQueryNodeSequence tail1 = attributes1;
		attribute1 = SyncToNavigator(attribute1, context);
		if (attribute1.MoveToAttribute(runtime.GetAtomizedName(201), runtime.GetAtomizedName(1)))
		{
			tail1.AddClone(attribute1);
			tail1 = attributes1;
		}
		// The attribute is handed over before either child group, so its value always comes first.
		Requerido(runtime, attributes1);
		// The probe only tests whether at least one child named 202 exists. When none does, the
		// whole block is skipped.
		probe1.Create(context, runtime.GetAtomizedName(202), runtime.GetAtomizedName(175));
		if (probe1.MoveNext())
		{
			// A separate iterator restarts from the first matching child, so the child found by
			// the probe is still processed. Skipping the probe would give the same calls, because
			// an empty scan runs no iterations.
			iterator1.Create(context, runtime.GetAtomizedName(202), runtime.GetAtomizedName(175));
			for (; (iterator1.MoveNext() != false); )
			{
				ApplyTemplates(runtime, iterator1.Current);
			}
		}
		// The 203 group is handled only after every 202 child, whatever their interleaving in the
		// input document.
		probe2.Create(context, runtime.GetAtomizedName(203), runtime.GetAtomizedName(175));
		if (probe2.MoveNext())
		{
			// As with the first group, the probe's position is not reused. The loop rescans from
			// the first 203 child.
			iterator2.Create(context, runtime.GetAtomizedName(203), runtime.GetAtomizedName(175));
			for (; (iterator2.MoveNext() != false); )
			{
				ApplyTemplates(runtime, iterator2.Current);
			}
		}
	}
	/// <summary>
	/// Reads five attributes in the order 204, 205, 206, 207, 197. Only 206 goes to Opcional; the
	/// other four go to Requerido. No children are visited.
	/// </summary>
	private static void NotariospublicosDatosUnEnajenante(System.Xml.Xsl.Runtime.XmlQueryRuntime runtime, System.Xml.XPath.XPathNavigator context)
	{
		System.Xml.Xsl.Runtime.XmlQueryNodeSequence attributes1 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
		attributes1 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(attributes1);
		System.Xml.Xsl.Runtime.XmlQueryNodeSequence tail1 = attributes1;
		System.Xml.XPath.XPathNavigator attribute1 = default(System.Xml.XPath.XPathNavigator);
		attribute1 = SyncToNavigator(attribute1, context);
		// Index 204 starts the same run of names read by DatosEnajenanteCopSC, DatosUnAdquiriente
		// and DatosAdquirienteCopSC. Each of those methods uses it as the first, required
		// attribute.
		if (attribute1.MoveToAttribute(runtime.GetAtomizedName(204), runtime.GetAtomizedName(1)))
		{
			tail1.AddClone(attribute1);
			tail1 = attributes1;
		}
		Requerido(runtime, attributes1);
		System.Xml.Xsl.Runtime.XmlQueryNodeSequence attributes2 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
		attributes2 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(attributes2);
		System.Xml.Xsl.Runtime.XmlQueryNodeSequence tail2 = attributes2;
		System.Xml.XPath.XPathNavigator attribute2 = default(System.Xml.XPath.XPathNavigator);
		attribute2 = SyncToNavigator(attribute2, context);
		// Index 205 is required here but passed to Opcional in the other three methods that read
		// it.
		if (attribute2.MoveToAttribute(runtime.GetAtomizedName(205), runtime.GetAtomizedName(1)))
		{
			tail2.AddClone(attribute2);
			tail2 = attributes2;
		}
		Requerido(runtime, attributes2);
		System.Xml.Xsl.Runtime.XmlQueryNodeSequence attributes3 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
		attributes3 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(attributes3);
		System.Xml.Xsl.Runtime.XmlQueryNodeSequence tail3 = attributes3;
		System.Xml.XPath.XPathNavigator attribute3 = default(System.Xml.XPath.XPathNavigator);
		attribute3 = SyncToNavigator(attribute3, context);
		if (attribute3.MoveToAttribute(runtime.GetAtomizedName(206), runtime.GetAtomizedName(1)))
		{
			tail3.AddClone(attribute3);
			tail3 = attributes3;
		}
		// Index 206 is optional here and in every other method of this file that reads it.
		Opcional(runtime, attributes3);
		System.Xml.Xsl.Runtime.XmlQueryNodeSequence attributes4 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
		attributes4 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(attributes4);
		System.Xml.Xsl.Runtime.XmlQueryNodeSequence tail4 = attributes4;
		System.Xml.XPath.XPathNavigator attribute4 = default(System.Xml.XPath.XPathNavigator);
		attribute4 = SyncToNavigator(attribute4, context);
		if (attribute4.MoveToAttribute(runtime.GetAtomizedName(207), runtime.GetAtomizedName(1)))
		{
			tail4.AddClone(attribute4);
			tail4 = attributes4;
		}
		// Index 207 is required here and in all three other methods that read it.
		Requerido(runtime, attributes4);
		System.Xml.Xsl.Runtime.XmlQueryNodeSequence attributes5 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
		attributes5 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(attributes5);
		System.Xml.Xsl.Runtime.XmlQueryNodeSequence tail5 = attributes5;
		System.Xml.XPath.XPathNavigator attribute5 = default(System.Xml.XPath.XPathNavigator);
		attribute5 = SyncToNavigator(attribute5, context);
		if (attribute5.MoveToAttribute(runtime.GetAtomizedName(197), runtime.GetAtomizedName(1)))
		{
			tail5.AddClone(attribute5);
			tail5 = attributes5;
		}
		// The last attribute, 197, is required here as in DatosNotario, unlike the CopSC and
		// DatosUnAdquiriente methods.
		Requerido(runtime, attributes5);
	}
	/// <summary>
	/// A container step: each direct child with local name 208 in namespace 175 is passed to
	/// ApplyTemplates in document order, and no attribute is read.
	/// </summary>
	private static void NotariospublicosDatosEnajenantesCopSC(System.Xml.Xsl.Runtime.XmlQueryRuntime runtime, System.Xml.XPath.XPathNavigator context)
	{
		System.Xml.Xsl.Runtime.ElementContentIterator iterator = default(System.Xml.Xsl.Runtime.ElementContentIterator);
		iterator.Create(context, runtime.GetAtomizedName(208), runtime.GetAtomizedName(175));
		for (; (iterator.MoveNext() != false); )
		{
			ApplyTemplates(runtime, iterator.Current);
		}
	}
	/// <summary>
	/// Reads six attributes, 204, 205, 206, 207, 197 and 209, without visiting children. 204, 207
	/// and 209 go to Requerido; 205, 206 and 197 go to Opcional. The first five names match
	/// DatosUnEnajenante, but 205 and 197 are optional here.
	/// </summary>
	private static void NotariospublicosDatosEnajenanteCopSC(System.Xml.Xsl.Runtime.XmlQueryRuntime runtime, System.Xml.XPath.XPathNavigator context)
	{
		System.Xml.Xsl.Runtime.XmlQueryNodeSequence attributes1 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
		attributes1 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(attributes1);
		System.Xml.Xsl.Runtime.XmlQueryNodeSequence tail1 = attributes1;
		System.Xml.XPath.XPathNavigator attribute1 = default(System.Xml.XPath.XPathNavigator);
		attribute1 = SyncToNavigator(attribute1, context);
		if (attribute1.MoveToAttribute(runtime.GetAtomizedName(204), runtime.GetAtomizedName(1)))
		{
			tail1.AddClone(attribute1);
			tail1 = attributes1;
		}
		Requerido(runtime, attributes1);
		System.Xml.Xsl.Runtime.XmlQueryNodeSequence attributes2 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
		attributes2 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(attributes2);
		System.Xml.Xsl.Runtime.XmlQueryNodeSequence tail2 = attributes2;
		System.Xml.XPath.XPathNavigator attribute2 = default(System.Xml.XPath.XPathNavigator);
		attribute2 = SyncToNavigator(attribute2, context);
		if (attribute2.MoveToAttribute(runtime.GetAtomizedName(205), runtime.GetAtomizedName(1)))
		{
			tail2.AddClone(attribute2);
			tail2 = attributes2;
		}
		// Index 205 is optional in this method, although DatosUnEnajenante passes the same name to
		// Requerido.
		Opcional(runtime, attributes2);
		System.Xml.Xsl.Runtime.XmlQueryNodeSequence attributes3 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
		attributes3 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(attributes3);
		System.Xml.Xsl.Runtime.XmlQueryNodeSequence tail3 = attributes3;
		System.Xml.XPath.XPathNavigator attribute3 = default(System.Xml.XPath.XPathNavigator);
		attribute3 = SyncToNavigator(attribute3, context);
		if (attribute3.MoveToAttribute(runtime.GetAtomizedName(206), runtime.GetAtomizedName(1)))
		{
			tail3.AddClone(attribute3);
			tail3 = attributes3;
		}
		Opcional(runtime, attributes3);
		System.Xml.Xsl.Runtime.XmlQueryNodeSequence attributes4 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
		attributes4 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(attributes4);
		System.Xml.Xsl.Runtime.XmlQueryNodeSequence tail4 = attributes4;
		System.Xml.XPath.XPathNavigator attribute4 = default(System.Xml.XPath.XPathNavigator);
		attribute4 = SyncToNavigator(attribute4, context);
		if (attribute4.MoveToAttribute(runtime.GetAtomizedName(207), runtime.GetAtomizedName(1)))
		{
			tail4.AddClone(attribute4);
			tail4 = attributes4;
		}
		Requerido(runtime, attributes4);
		System.Xml.Xsl.Runtime.XmlQueryNodeSequence attributes5 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
		attributes5 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(attributes5);
		System.Xml.Xsl.Runtime.XmlQueryNodeSequence tail5 = attributes5;
		System.Xml.XPath.XPathNavigator attribute5 = default(System.Xml.XPath.XPathNavigator);
		attribute5 = SyncToNavigator(attribute5, context);
		if (attribute5.MoveToAttribute(runtime.GetAtomizedName(197), runtime.GetAtomizedName(1)))
		{
			tail5.AddClone(attribute5);
			tail5 = attributes5;
		}
		// Index 197 is optional here. Requerido and Opcional therefore see the same attribute name
		// under different rules depending on the calling element.
		Opcional(runtime, attributes5);
		System.Xml.Xsl.Runtime.XmlQueryNodeSequence attributes6 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
		attributes6 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(attributes6);
		System.Xml.Xsl.Runtime.XmlQueryNodeSequence tail6 = attributes6;
		System.Xml.XPath.XPathNavigator attribute6 = default(System.Xml.XPath.XPathNavigator);
		attribute6 = SyncToNavigator(attribute6, context);
		// Index 209 is read only by the two CopSC attribute methods, and both treat it as
		// required.
		if (attribute6.MoveToAttribute(runtime.GetAtomizedName(209), runtime.GetAtomizedName(1)))
		{
			tail6.AddClone(attribute6);
			tail6 = attributes6;
		}
		Requerido(runtime, attributes6);
	}
	/// <summary>
	/// Follows the same steps as NotariospublicosDatosEnajenante: required attribute 201 first,
	/// then every child named 210, then every child named 211, each group guarded by a probe for at
	/// least one member.
	/// </summary>
	private static void NotariospublicosDatosAdquiriente(System.Xml.Xsl.Runtime.XmlQueryRuntime runtime, System.Xml.XPath.XPathNavigator context)
	{
		System.Xml.Xsl.Runtime.XmlQueryNodeSequence attributes1 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
		System.Xml.XPath.XPathNavigator attribute1 = default(System.Xml.XPath.XPathNavigator);
		System.Xml.Xsl.Runtime.ElementContentIterator probe1 = default(System.Xml.Xsl.Runtime.ElementContentIterator);
		System.Xml.Xsl.Runtime.ElementContentIterator iterator1 = default(System.Xml.Xsl.Runtime.ElementContentIterator);
		System.Xml.Xsl.Runtime.ElementContentIterator probe2 = default(System.Xml.Xsl.Runtime.ElementContentIterator);
		System.Xml.Xsl.Runtime.ElementContentIterator iterator2 = default(System.Xml.Xsl.Runtime.ElementContentIterator);
		attributes1 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(attributes1);
		System.Xml.Xsl.Runtime.XmlQueryNodeSequence tail1 = attributes1;
		attribute1 = SyncToNavigator(attribute1, context);
		if (attribute1.MoveToAttribute(runtime.GetAtomizedName(201), runtime.GetAtomizedName(1)))
		{
			tail1.AddClone(attribute1);
			tail1 = attributes1;
		}
		Requerido(runtime, attributes1);
		// The probe for the 210 group. When there is no match, the group is skipped and processing
		// moves on to the 211 probe.
		probe1.Create(context, runtime.GetAtomizedName(210), runtime.GetAtomizedName(175));
		if (probe1.MoveNext())
		{
			// The iterator rescans from the first 210 child rather than continuing from the
			// probe's position, so no child is missed.
			iterator1.Create(context, runtime.GetAtomizedName(210), runtime.GetAtomizedName(175));
			for (; (iterator1.MoveNext() != false); )
			{
				ApplyTemplates(runtime, iterator1.Current);
			}
		}
		// The second group is scanned independently of the first. A missing 210 group does not
		// stop the 211 group from being processed.
		probe2.Create(context, runtime.GetAtomizedName(211), runtime.GetAtomizedName(175));
		if (probe2.MoveNext())
		{
			iterator2.Create(context, runtime.GetAtomizedName(211), runtime.GetAtomizedName(175));
			for (; (iterator2.MoveNext() != false); )
			{
				ApplyTemplates(runtime, iterator2.Current);
			}
		}
	}
	/// <summary>
	/// Reads the same five names as DatosUnEnajenante, in the same order, but only 204 and 207 go
	/// to Requerido. Indices 205, 206 and 197 go to Opcional, and no children are visited.
	/// </summary>
	private static void NotariospublicosDatosUnAdquiriente(System.Xml.Xsl.Runtime.XmlQueryRuntime runtime, System.Xml.XPath.XPathNavigator context)
	{
		System.Xml.Xsl.Runtime.XmlQueryNodeSequence attributes1 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
		attributes1 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(attributes1);
		System.Xml.Xsl.Runtime.XmlQueryNodeSequence tail1 = attributes1;
		System.Xml.XPath.XPathNavigator attribute1 = default(System.Xml.XPath.XPathNavigator);
		attribute1 = SyncToNavigator(attribute1, context);
		if (attribute1.MoveToAttribute(runtime.GetAtomizedName(204), runtime.GetAtomizedName(1)))
		{
			tail1.AddClone(attribute1);
			tail1 = attributes1;
		}
		Requerido(runtime, attributes1);
		System.Xml.Xsl.Runtime.XmlQueryNodeSequence attributes2 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
		attributes2 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(attributes2);
		System.Xml.Xsl.Runtime.XmlQueryNodeSequence tail2 = attributes2;
		System.Xml.XPath.XPathNavigator attribute2 = default(System.Xml.XPath.XPathNavigator);
		attribute2 = SyncToNavigator(attribute2, context);
		if (attribute2.MoveToAttribute(runtime.GetAtomizedName(205), runtime.GetAtomizedName(1)))
		{
			tail2.AddClone(attribute2);
			tail2 = attributes2;
		}
		// Index 205 is optional here, matching the CopSC methods rather than DatosUnEnajenante.
		Opcional(runtime, attributes2);
		System.Xml.Xsl.Runtime.XmlQueryNodeSequence attributes3 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
		attributes3 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(attributes3);
		System.Xml.Xsl.Runtime.XmlQueryNodeSequence tail3 = attributes3;
		System.Xml.XPath.XPathNavigator attribute3 = default(System.Xml.XPath.XPathNavigator);
		attribute3 = SyncToNavigator(attribute3, context);
		if (attribute3.MoveToAttribute(runtime.GetAtomizedName(206), runtime.GetAtomizedName(1)))
		{
			tail3.AddClone(attribute3);
			tail3 = attributes3;
		}
		Opcional(runtime, attributes3);
		System.Xml.Xsl.Runtime.XmlQueryNodeSequence attributes4 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
		attributes4 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(attributes4);
		System.Xml.Xsl.Runtime.XmlQueryNodeSequence tail4 = attributes4;
		System.Xml.XPath.XPathNavigator attribute4 = default(System.Xml.XPath.XPathNavigator);
		attribute4 = SyncToNavigator(attribute4, context);
		if (attribute4.MoveToAttribute(runtime.GetAtomizedName(207), runtime.GetAtomizedName(1)))
		{
			tail4.AddClone(attribute4);
			tail4 = attributes4;
		}
		// Index 207 stays required, as in every method that reads it.
		Requerido(runtime, attributes4);
		System.Xml.Xsl.Runtime.XmlQueryNodeSequence attributes5 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
		attributes5 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(attributes5);
		System.Xml.Xsl.Runtime.XmlQueryNodeSequence tail5 = attributes5;
		System.Xml.XPath.XPathNavigator attribute5 = default(System.Xml.XPath.XPathNavigator);
		attribute5 = SyncToNavigator(attribute5, context);
		if (attribute5.MoveToAttribute(runtime.GetAtomizedName(197), runtime.GetAtomizedName(1)))
		{
			tail5.AddClone(attribute5);
			tail5 = attributes5;
		}
		// Index 197 is optional and is the last call in this method.
		Opcional(runtime, attributes5);
	}
	/// <summary>
	/// A container step: each direct child with local name 212 in namespace 175 is passed to
	/// ApplyTemplates in document order, and nothing is read from the element itself.
	/// </summary>
	private static void NotariospublicosDatosAdquirientesCopSC(System.Xml.Xsl.Runtime.XmlQueryRuntime runtime, System.Xml.XPath.XPathNavigator context)
	{
		System.Xml.Xsl.Runtime.ElementContentIterator iterator = default(System.Xml.Xsl.Runtime.ElementContentIterator);
		iterator.Create(context, runtime.GetAtomizedName(212), runtime.GetAtomizedName(175));
		for (; (iterator.MoveNext() != false); )
		{
			ApplyTemplates(runtime, iterator.Current);
		}
	}
	/// <summary>
	/// Applies the same six attributes and the same required and optional split as
	/// NotariospublicosDatosEnajenanteCopSC. Indices 204, 207 and 209 go to Requerido, and 205, 206
	/// and 197 go to Opcional, in that order. No children are visited.
	/// </summary>
	private static void NotariospublicosDatosAdquirienteCopSC(System.Xml.Xsl.Runtime.XmlQueryRuntime runtime, System.Xml.XPath.XPathNavigator context)
	{
		System.Xml.Xsl.Runtime.XmlQueryNodeSequence attributes1 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
		attributes1 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(attributes1);
		System.Xml.Xsl.Runtime.XmlQueryNodeSequence tail1 = attributes1;
		System.Xml.XPath.XPathNavigator attribute1 = default(System.Xml.XPath.XPathNavigator);
		attribute1 = SyncToNavigator(attribute1, context);
		if (attribute1.MoveToAttribute(runtime.GetAtomizedName(204), runtime.GetAtomizedName(1)))
		{
			tail1.AddClone(attribute1);
			tail1 = attributes1;
		}
		Requerido(runtime, attributes1);
		System.Xml.Xsl.Runtime.XmlQueryNodeSequence attributes2 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
		attributes2 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(attributes2);
		System.Xml.Xsl.Runtime.XmlQueryNodeSequence tail2 = attributes2;
		System.Xml.XPath.XPathNavigator attribute2 = default(System.Xml.XPath.XPathNavigator);
		attribute2 = SyncToNavigator(attribute2, context);
		if (attribute2.MoveToAttribute(runtime.GetAtomizedName(205), runtime.GetAtomizedName(1)))
		{
			tail2.AddClone(attribute2);
			tail2 = attributes2;
		}
		// Index 205 is optional here. The call still happens when it is absent, so Opcional
		// receives an empty sequence.
		Opcional(runtime, attributes2);
		System.Xml.Xsl.Runtime.XmlQueryNodeSequence attributes3 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
		attributes3 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(attributes3);
		System.Xml.Xsl.Runtime.XmlQueryNodeSequence tail3 = attributes3;
		System.Xml.XPath.XPathNavigator attribute3 = default(System.Xml.XPath.XPathNavigator);
		attribute3 = SyncToNavigator(attribute3, context);
		if (attribute3.MoveToAttribute(runtime.GetAtomizedName(206), runtime.GetAtomizedName(1)))
		{
			tail3.AddClone(attribute3);
			tail3 = attributes3;
		}
		Opcional(runtime, attributes3);
		System.Xml.Xsl.Runtime.XmlQueryNodeSequence attributes4 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
		attributes4 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(attributes4);
		System.Xml.Xsl.Runtime.XmlQueryNodeSequence tail4 = attributes4;
		System.Xml.XPath.XPathNavigator attribute4 = default(System.Xml.XPath.XPathNavigator);
		attribute4 = SyncToNavigator(attribute4, context);
		if (attribute4.MoveToAttribute(runtime.GetAtomizedName(207), runtime.GetAtomizedName(1)))
		{
			tail4.AddClone(attribute4);
			tail4 = attributes4;
		}
		Requerido(runtime, attributes4);
		System.Xml.Xsl.Runtime.XmlQueryNodeSequence attributes5 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
		attributes5 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(attributes5);
		System.Xml.Xsl.Runtime.XmlQueryNodeSequence tail5 = attributes5;
		System.Xml.XPath.XPathNavigator attribute5 = default(System.Xml.XPath.XPathNavigator);
		attribute5 = SyncToNavigator(attribute5, context);
		if (attribute5.MoveToAttribute(runtime.GetAtomizedName(197), runtime.GetAtomizedName(1)))
		{
			tail5.AddClone(attribute5);
			tail5 = attributes5;
		}
		// Index 197 is optional here, as in the enajenante CopSC method.
		Opcional(runtime, attributes5);
		System.Xml.Xsl.Runtime.XmlQueryNodeSequence attributes6 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
		attributes6 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(attributes6);
		System.Xml.Xsl.Runtime.XmlQueryNodeSequence tail6 = attributes6;
		System.Xml.XPath.XPathNavigator attribute6 = default(System.Xml.XPath.XPathNavigator);
		attribute6 = SyncToNavigator(attribute6, context);
		// The last attribute, index 209, is required. The method ends right after this call.
		if (attribute6.MoveToAttribute(runtime.GetAtomizedName(209), runtime.GetAtomizedName(1)))
		{
			tail6.AddClone(attribute6);
			tail6 = attributes6;
		}
		Requerido(runtime, attributes6);
	}
}
