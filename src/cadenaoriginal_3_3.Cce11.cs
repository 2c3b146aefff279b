public static partial class cadenaoriginal_3_3 {
/// <summary>
/// Walks the element given as context in two phases. First, twelve attributes are looked up one at
/// a time in a fixed order, and each lookup's result goes to Requerido or Opcional before the next
/// lookup starts. Second, four groups of child elements are passed to ApplyTemplates one group
/// after another, and Cce11ComercioExteriorRest handles one more group last. Every attribute lookup
/// in these methods uses namespace index 1 of the runtime's atomized name table. Every child lookup
/// uses namespace index 274.
/// </summary>
private static void Cce11ComercioExterior(System.Xml.Xsl.Runtime.XmlQueryRuntime runtime, System.Xml.XPath.XPathNavigator context) {
// Each attribute step builds its own sequence. CreateOrReuse is given a default (null) value here,
// so it returns a new empty sequence instead of clearing an earlier one. After the lookup, the
// sequence holds either no node or exactly one attribute node.
System.Xml.Xsl.Runtime.XmlQueryNodeSequence attributes1 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
attributes1 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(attributes1);
System.Xml.Xsl.Runtime.XmlQueryNodeSequence tail1 = attributes1;
System.Xml.XPath.XPathNavigator attribute1 = default(System.Xml.XPath.XPathNavigator);
// The navigator returned by SyncToNavigator for the context node is the one moved onto the
// attribute on the next line. Every later lookup calls SyncToNavigator with the same context
// again, so each search starts from the element itself and not from the attribute found before.
attribute1 = SyncToNavigator(attribute1, context);
// MoveToAttribute searches the current element for a local name and namespace URI. When no such
// attribute exists it returns false and the sequence stays empty. Requerido is still called in
// that case, with an empty sequence, so a missing attribute never skips the call.
if (attribute1.MoveToAttribute(runtime.GetAtomizedName(0), runtime.GetAtomizedName(1))) {
// AddClone stores a clone of the navigator's position. The sequence therefore keeps referring to
// the attribute after this navigator variable goes out of use.
tail1.AddClone(attribute1);
tail1 = attributes1;
}
// The first attribute (name index 0) goes to Requerido before any other attribute is looked up.
// Moving this call changes its order relative to the Opcional calls that follow.
Requerido(runtime, attributes1);
System.Xml.Xsl.Runtime.XmlQueryNodeSequence attributes2 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
attributes2 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(attributes2);
System.Xml.Xsl.Runtime.XmlQueryNodeSequence tail2 = attributes2;
System.Xml.XPath.XPathNavigator attribute2 = default(System.Xml.XPath.XPathNavigator);
attribute2 = SyncToNavigator(attribute2, context);
// The second attribute, name index 264, goes to Opcional instead. In this method only indices 0
// and 2 go to Requerido; indices 264 through 273 all go to Opcional.
if (attribute2.MoveToAttribute(runtime.GetAtomizedName(264), runtime.GetAtomizedName(1))) {
tail2.AddClone(attribute2);
tail2 = attributes2;
}
Opcional(runtime, attributes2);
System.Xml.Xsl.Runtime.XmlQueryNodeSequence attributes3 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
attributes3 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(attributes3);
System.Xml.Xsl.Runtime.XmlQueryNodeSequence tail3 = attributes3;
System.Xml.XPath.XPathNavigator attribute3 = default(System.Xml.XPath.XPathNavigator);
attribute3 = SyncToNavigator(attribute3, context);
// The third lookup uses name index 2 and returns to Requerido. The required and optional calls are
// interleaved in the order 0, 264, 2, 265, and so on, rather than grouped by kind.
if (attribute3.MoveToAttribute(runtime.GetAtomizedName(2), runtime.GetAtomizedName(1))) {
tail3.AddClone(attribute3);
tail3 = attributes3;
}
Requerido(runtime, attributes3);
System.Xml.Xsl.Runtime.XmlQueryNodeSequence attributes4 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
attributes4 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(attributes4);
System.Xml.Xsl.Runtime.XmlQueryNodeSequence tail4 = attributes4;
System.Xml.XPath.XPathNavigator attribute4 = default(System.Xml.XPath.XPathNavigator);
attribute4 = SyncToNavigator(attribute4, context);
if (attribute4.MoveToAttribute(runtime.GetAtomizedName(265), runtime.GetAtomizedName(1))) {
tail4.AddClone(attribute4);
tail4 = attributes4;
}
Opcional(runtime, attributes4);
// The blocks for indices 266 through 273 repeat the same four steps: new sequence, navigator
// synced to context, attribute lookup, Opcional call. They run in ascending index order, one
// attribute per block.
System.Xml.Xsl.Runtime.XmlQueryNodeSequence attributes5 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
attributes5 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(attributes5);
System.Xml.Xsl.Runtime.XmlQueryNodeSequence tail5 = attributes5;
System.Xml.XPath.XPathNavigator attribute5 = default(System.Xml.XPath.XPathNavigator);
attribute5 = SyncToNavigator(attribute5, context);
if (attribute5.MoveToAttribute(runtime.GetAtomizedName(266), runtime.GetAtomizedName(1))) {
tail5.AddClone(attribute5);
tail5 = attributes5;
}
Opcional(runtime, attributes5);
System.Xml.Xsl.Runtime.XmlQueryNodeSequence attributes6 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
attributes6 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(attributes6);
System.Xml.Xsl.Runtime.XmlQueryNodeSequence tail6 = attributes6;
System.Xml.XPath.XPathNavigator attribute6 = default(System.Xml.XPath.XPathNavigator);
attribute6 = SyncToNavigator(attribute6, context);
if (attribute6.MoveToAttribute(runtime.GetAtomizedName(267), runtime.GetAtomizedName(1))) {
tail6.AddClone(attribute6);
tail6 = attributes6;
}
Opcional(runtime, attributes6);
System.Xml.Xsl.Runtime.XmlQueryNodeSequence attributes7 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
attributes7 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(attributes7);
System.Xml.Xsl.Runtime.XmlQueryNodeSequence tail7 = attributes7;
System.Xml.XPath.XPathNavigator attribute7 = default(System.Xml.XPath.XPathNavigator);
attribute7 = SyncToNavigator(attribute7, context);
if (attribute7.MoveToAttribute(runtime.GetAtomizedName(268), runtime.GetAtomizedName(1))) {
tail7.AddClone(attribute7);
tail7 = attributes7;
}
Opcional(runtime, attributes7);
System.Xml.Xsl.Runtime.XmlQueryNodeSequence attributes8 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
attributes8 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(attributes8);
System.Xml.Xsl.Runtime.XmlQueryNodeSequence tail8 = attributes8;
System.Xml.XPath.XPathNavigator attribute8 = default(System.Xml.XPath.XPathNavigator);
attribute8 = SyncToNavigator(attribute8, context);
if (attribute8.MoveToAttribute(runtime.GetAtomizedName(269), runtime.GetAtomizedName(1))) {
tail8.AddClone(attribute8);
tail8 = attributes8;
}
Opcional(runtime, attributes8);
System.Xml.Xsl.Runtime.XmlQueryNodeSequence attributes9 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
attributes9 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(attributes9);
System.Xml.Xsl.Runtime.XmlQueryNodeSequence tail9 = attributes9;
System.Xml.XPath.XPathNavigator attribute9 = default(System.Xml.XPath.XPathNavigator);
attribute9 = SyncToNavigator(attribute9, context);
if (attribute9.MoveToAttribute(runtime.GetAtomizedName(270), runtime.GetAtomizedName(1))) {
tail9.AddClone(attribute9);
tail9 = attributes9;
}
Opcional(runtime, attributes9);
System.Xml.Xsl.Runtime.XmlQueryNodeSequence attributes10 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
attributes10 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(attributes10);
System.Xml.Xsl.Runtime.XmlQueryNodeSequence tail10 = attributes10;
System.Xml.XPath.XPathNavigator attribute10 = default(System.Xml.XPath.XPathNavigator);
attribute10 = SyncToNavigator(attribute10, context);
if (attribute10.MoveToAttribute(runtime.GetAtomizedName(271), runtime.GetAtomizedName(1))) {
tail10.AddClone(attribute10);
tail10 = attributes10;
}
// This is the tenth attribute (index 271). Two Opcional calls, for 272 and 273, still follow
// before any child element is visited.
Opcional(runtime, attributes10);
System.Xml.Xsl.Runtime.XmlQueryNodeSequence attributes11 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
attributes11 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(attributes11);
System.Xml.Xsl.Runtime.XmlQueryNodeSequence tail11 = attributes11;
System.Xml.XPath.XPathNavigator attribute11 = default(System.Xml.XPath.XPathNavigator);
attribute11 = SyncToNavigator(attribute11, context);
if (attribute11.MoveToAttribute(runtime.GetAtomizedName(272), runtime.GetAtomizedName(1))) {
tail11.AddClone(attribute11);
tail11 = attributes11;
}
Opcional(runtime, attributes11);
System.Xml.Xsl.Runtime.XmlQueryNodeSequence attributes12 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
attributes12 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(attributes12);
System.Xml.Xsl.Runtime.XmlQueryNodeSequence tail12 = attributes12;
System.Xml.XPath.XPathNavigator attribute12 = default(System.Xml.XPath.XPathNavigator);
attribute12 = SyncToNavigator(attribute12, context);
if (attribute12.MoveToAttribute(runtime.GetAtomizedName(273), runtime.GetAtomizedName(1))) {
tail12.AddClone(attribute12);
tail12 = attributes12;
}
Opcional(runtime, attributes12);
// ElementContentIterator yields only the element children of context whose local name and
// namespace match, in document order. Each group gets its own full pass over the children. So
// every child named by index 65 is handled before any named by index 275, even if the document
// interleaves them. For example, children A(65), B(275), A(65) are processed as A, A, B.
System.Xml.Xsl.Runtime.ElementContentIterator children1 = default(System.Xml.Xsl.Runtime.ElementContentIterator);
children1.Create(context, runtime.GetAtomizedName(65), runtime.GetAtomizedName(274));
// The loop stops as soon as MoveNext returns false. With zero matching children, ApplyTemplates is
// never called for this group.
while (true) {
if (!children1.MoveNext()) {
break;
}
ApplyTemplates(runtime, children1.Current);
}
System.Xml.Xsl.Runtime.ElementContentIterator children2 = default(System.Xml.Xsl.Runtime.ElementContentIterator);
// Second group, name index 275. It starts only after every index-65 child has been through
// ApplyTemplates.
children2.Create(context, runtime.GetAtomizedName(275), runtime.GetAtomizedName(274));
while (true) {
if (!children2.MoveNext()) {
break;
}
ApplyTemplates(runtime, children2.Current);
}
System.Xml.Xsl.Runtime.ElementContentIterator children3 = default(System.Xml.Xsl.Runtime.ElementContentIterator);
// Third group, name index 67, with the same namespace index 274 as the other groups.
children3.Create(context, runtime.GetAtomizedName(67), runtime.GetAtomizedName(274));
while (true) {
if (!children3.MoveNext()) {
break;
}
ApplyTemplates(runtime, children3.Current);
}
System.Xml.Xsl.Runtime.ElementContentIterator children4 = default(System.Xml.Xsl.Runtime.ElementContentIterator);
// Fourth group, name index 276. This is the last group handled directly in this method.
children4.Create(context, runtime.GetAtomizedName(276), runtime.GetAtomizedName(274));
while (true) {
if (!children4.MoveNext()) {
break;
}
ApplyTemplates(runtime, children4.Current);
}
// Called last, with the same context element rather than a child. Its group (name index 376)
// therefore comes after all four groups above.
Cce11ComercioExteriorRest(runtime, context);
}
/// <summary>
/// Looks up one attribute (name index 71) and hands it to Opcional. Then every child element named
/// by index 277 goes to ApplyTemplates. Cce11Receptor and Cce11Destinatario use the same child step
/// with the same name and namespace indices.
/// </summary>
private static void Cce11Emisor(System.Xml.Xsl.Runtime.XmlQueryRuntime runtime, System.Xml.XPath.XPathNavigator context) {
System.Xml.Xsl.Runtime.XmlQueryNodeSequence attributes1 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
attributes1 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(attributes1);
System.Xml.Xsl.Runtime.XmlQueryNodeSequence tail1 = attributes1;
System.Xml.XPath.XPathNavigator attribute1 = default(System.Xml.XPath.XPathNavigator);
attribute1 = SyncToNavigator(attribute1, context);
// If the attribute is absent, Opcional still receives the empty sequence before the children are
// visited.
if (attribute1.MoveToAttribute(runtime.GetAtomizedName(71), runtime.GetAtomizedName(1))) {
tail1.AddClone(attribute1);
tail1 = attributes1;
}
Opcional(runtime, attributes1);
System.Xml.Xsl.Runtime.ElementContentIterator children1 = default(System.Xml.Xsl.Runtime.ElementContentIterator);
// Only direct element children are matched. A matching element nested deeper is not visited by
// this iterator.
children1.Create(context, runtime.GetAtomizedName(277), runtime.GetAtomizedName(274));
while (true) {
if (!children1.MoveNext()) {
break;
}
ApplyTemplates(runtime, children1.Current);
}
}
/// <summary>
/// Looks up two attributes, name indices 278 and 279, and hands both to Requerido. No child
/// elements are visited. Index 278 is also read by Cce11Receptor and Cce11Destinatario, but those
/// hand it to Opcional. The same attribute name thus reaches a different helper depending on which
/// method walks the element.
/// </summary>
private static void Cce11Propietario(System.Xml.Xsl.Runtime.XmlQueryRuntime runtime, System.Xml.XPath.XPathNavigator context) {
System.Xml.Xsl.Runtime.XmlQueryNodeSequence attributes1 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
attributes1 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(attributes1);
System.Xml.Xsl.Runtime.XmlQueryNodeSequence tail1 = attributes1;
System.Xml.XPath.XPathNavigator attribute1 = default(System.Xml.XPath.XPathNavigator);
attribute1 = SyncToNavigator(attribute1, context);
if (attribute1.MoveToAttribute(runtime.GetAtomizedName(278), runtime.GetAtomizedName(1))) {
tail1.AddClone(attribute1);
tail1 = attributes1;
}
Requerido(runtime, attributes1);
System.Xml.Xsl.Runtime.XmlQueryNodeSequence attributes2 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
attributes2 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(attributes2);
System.Xml.Xsl.Runtime.XmlQueryNodeSequence tail2 = attributes2;
System.Xml.XPath.XPathNavigator attribute2 = default(System.Xml.XPath.XPathNavigator);
attribute2 = SyncToNavigator(attribute2, context);
// The second lookup starts again from the context element, so it does not depend on whether index
// 278 was found.
if (attribute2.MoveToAttribute(runtime.GetAtomizedName(279), runtime.GetAtomizedName(1))) {
tail2.AddClone(attribute2);
tail2 = attributes2;
}
Requerido(runtime, attributes2);
}
/// <summary>
/// Same shape as Cce11Emisor: one attribute handed to Opcional, then children named by index 277.
/// The only difference is that the attribute is name index 278 instead of 71.
/// </summary>
private static void Cce11Receptor(System.Xml.Xsl.Runtime.XmlQueryRuntime runtime, System.Xml.XPath.XPathNavigator context) {
System.Xml.Xsl.Runtime.XmlQueryNodeSequence attributes1 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
attributes1 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(attributes1);
System.Xml.Xsl.Runtime.XmlQueryNodeSequence tail1 = attributes1;
System.Xml.XPath.XPathNavigator attribute1 = default(System.Xml.XPath.XPathNavigator);
attribute1 = SyncToNavigator(attribute1, context);
if (attribute1.MoveToAttribute(runtime.GetAtomizedName(278), runtime.GetAtomizedName(1))) {
tail1.AddClone(attribute1);
tail1 = attributes1;
}
Opcional(runtime, attributes1);
System.Xml.Xsl.Runtime.ElementContentIterator children1 = default(System.Xml.Xsl.Runtime.ElementContentIterator);
// Same child name and namespace indices as in Cce11Emisor and Cce11Destinatario, so matching
// children go through ApplyTemplates in the same way.
children1.Create(context, runtime.GetAtomizedName(277), runtime.GetAtomizedName(274));
while (true) {
if (!children1.MoveNext()) {
break;
}
ApplyTemplates(runtime, children1.Current);
}
}
/// <summary>
/// Like Cce11Receptor, plus a second attribute. Name indices 278 and then 204 each go to Opcional,
/// and then the children named by index 277 are visited.
/// </summary>
private static void Cce11Destinatario(System.Xml.Xsl.Runtime.XmlQueryRuntime runtime, System.Xml.XPath.XPathNavigator context) {
System.Xml.Xsl.Runtime.XmlQueryNodeSequence attributes1 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
attributes1 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(attributes1);
System.Xml.Xsl.Runtime.XmlQueryNodeSequence tail1 = attributes1;
System.Xml.XPath.XPathNavigator attribute1 = default(System.Xml.XPath.XPathNavigator);
attribute1 = SyncToNavigator(attribute1, context);
if (attribute1.MoveToAttribute(runtime.GetAtomizedName(278), runtime.GetAtomizedName(1))) {
tail1.AddClone(attribute1);
tail1 = attributes1;
}
Opcional(runtime, attributes1);
System.Xml.Xsl.Runtime.XmlQueryNodeSequence attributes2 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
attributes2 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(attributes2);
System.Xml.Xsl.Runtime.XmlQueryNodeSequence tail2 = attributes2;
System.Xml.XPath.XPathNavigator attribute2 = default(System.Xml.XPath.XPathNavigator);
attribute2 = SyncToNavigator(attribute2, context);
// The second attribute lookup (index 204) runs whether or not index 278 was present. Each block is
// independent of the previous result.
if (attribute2.MoveToAttribute(runtime.GetAtomizedName(204), runtime.GetAtomizedName(1))) {
tail2.AddClone(attribute2);
tail2 = attributes2;
}
Opcional(runtime, attributes2);
System.Xml.Xsl.Runtime.ElementContentIterator children1 = default(System.Xml.Xsl.Runtime.ElementContentIterator);
children1.Create(context, runtime.GetAtomizedName(277), runtime.GetAtomizedName(274));
while (true) {
if (!children1.MoveNext()) {
break;
}
ApplyTemplates(runtime, children1.Current);
}
}
/// <summary>
/// Looks up no attributes of its own. It only passes the element children named by index 280 to
/// ApplyTemplates, in document order. An element with no such children produces no calls.
/// </summary>
private static void Cce11Mercancias(System.Xml.Xsl.Runtime.XmlQueryRuntime runtime, System.Xml.XPath.XPathNavigator context) {
System.Xml.Xsl.Runtime.ElementContentIterator children1 = default(System.Xml.Xsl.Runtime.ElementContentIterator);
children1.Create(context, runtime.GetAtomizedName(280), runtime.GetAtomizedName(274));
while (true) {
if (!children1.MoveNext()) {
break;
}
ApplyTemplates(runtime, children1.Current);
}
}
/// <summary>
/// Looks up ten attributes and visits no children. The first attribute (182) and the last three
/// (189, 190, 191) go to Requerido. The six in between (281, 282, 185, 186, 187, 188) go to
/// Opcional. Each lookup is followed right away by its helper call, so the calls happen in exactly
/// this order.
/// </summary>
private static void Cce11Domicilio(System.Xml.Xsl.Runtime.XmlQueryRuntime runtime, System.Xml.XPath.XPathNavigator context) {
System.Xml.Xsl.Runtime.XmlQueryNodeSequence attributes1 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
attributes1 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(attributes1);
System.Xml.Xsl.Runtime.XmlQueryNodeSequence tail1 = attributes1;
System.Xml.XPath.XPathNavigator attribute1 = default(System.Xml.XPath.XPathNavigator);
attribute1 = SyncToNavigator(attribute1, context);
if (attribute1.MoveToAttribute(runtime.GetAtomizedName(182), runtime.GetAtomizedName(1))) {
tail1.AddClone(attribute1);
tail1 = attributes1;
}
Requerido(runtime, attributes1);
System.Xml.Xsl.Runtime.XmlQueryNodeSequence attributes2 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
attributes2 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(attributes2);
System.Xml.Xsl.Runtime.XmlQueryNodeSequence tail2 = attributes2;
System.Xml.XPath.XPathNavigator attribute2 = default(System.Xml.XPath.XPathNavigator);
attribute2 = SyncToNavigator(attribute2, context);
// The optional run starts here and covers six consecutive blocks, up to index 188.
if (attribute2.MoveToAttribute(runtime.GetAtomizedName(281), runtime.GetAtomizedName(1))) {
tail2.AddClone(attribute2);
tail2 = attributes2;
}
Opcional(runtime, attributes2);
System.Xml.Xsl.Runtime.XmlQueryNodeSequence attributes3 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
attributes3 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(attributes3);
System.Xml.Xsl.Runtime.XmlQueryNodeSequence tail3 = attributes3;
System.Xml.XPath.XPathNavigator attribute3 = default(System.Xml.XPath.XPathNavigator);
attribute3 = SyncToNavigator(attribute3, context);
if (attribute3.MoveToAttribute(runtime.GetAtomizedName(282), runtime.GetAtomizedName(1))) {
tail3.AddClone(attribute3);
tail3 = attributes3;
}
Opcional(runtime, attributes3);
System.Xml.Xsl.Runtime.XmlQueryNodeSequence attributes4 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
attributes4 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(attributes4);
System.Xml.Xsl.Runtime.XmlQueryNodeSequence tail4 = attributes4;
System.Xml.XPath.XPathNavigator attribute4 = default(System.Xml.XPath.XPathNavigator);
attribute4 = SyncToNavigator(attribute4, context);
if (attribute4.MoveToAttribute(runtime.GetAtomizedName(185), runtime.GetAtomizedName(1))) {
tail4.AddClone(attribute4);
tail4 = attributes4;
}
Opcional(runtime, attributes4);
System.Xml.Xsl.Runtime.XmlQueryNodeSequence attributes5 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
attributes5 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(attributes5);
System.Xml.Xsl.Runtime.XmlQueryNodeSequence tail5 = attributes5;
System.Xml.XPath.XPathNavigator attribute5 = default(System.Xml.XPath.XPathNavigator);
attribute5 = SyncToNavigator(attribute5, context);
if (attribute5.MoveToAttribute(runtime.GetAtomizedName(186), runtime.GetAtomizedName(1))) {
tail5.AddClone(attribute5);
tail5 = attributes5;
}
Opcional(runtime, attributes5);
System.Xml.Xsl.Runtime.XmlQueryNodeSequence attributes6 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
attributes6 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(attributes6);
System.Xml.Xsl.Runtime.XmlQueryNodeSequence tail6 = attributes6;
System.Xml.XPath.XPathNavigator attribute6 = default(System.Xml.XPath.XPathNavigator);
attribute6 = SyncToNavigator(attribute6, context);
if (attribute6.MoveToAttribute(runtime.GetAtomizedName(187), runtime.GetAtomizedName(1))) {
tail6.AddClone(attribute6);
tail6 = attributes6;
}
Opcional(runtime, attributes6);
System.Xml.Xsl.Runtime.XmlQueryNodeSequence attributes7 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
attributes7 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(attributes7);
System.Xml.Xsl.Runtime.XmlQueryNodeSequence tail7 = attributes7;
System.Xml.XPath.XPathNavigator attribute7 = default(System.Xml.XPath.XPathNavigator);
attribute7 = SyncToNavigator(attribute7, context);
if (attribute7.MoveToAttribute(runtime.GetAtomizedName(188), runtime.GetAtomizedName(1))) {
tail7.AddClone(attribute7);
tail7 = attributes7;
}
Opcional(runtime, attributes7);
System.Xml.Xsl.Runtime.XmlQueryNodeSequence attributes8 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
attributes8 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(attributes8);
System.Xml.Xsl.Runtime.XmlQueryNodeSequence tail8 = attributes8;
System.Xml.XPath.XPathNavigator attribute8 = default(System.Xml.XPath.XPathNavigator);
attribute8 = SyncToNavigator(attribute8, context);
// The three remaining attributes, 189, 190 and 191, each go to Requerido, in that order.
if (attribute8.MoveToAttribute(runtime.GetAtomizedName(189), runtime.GetAtomizedName(1))) {
tail8.AddClone(attribute8);
tail8 = attributes8;
}
Requerido(runtime, attributes8);
System.Xml.Xsl.Runtime.XmlQueryNodeSequence attributes9 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
attributes9 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(attributes9);
System.Xml.Xsl.Runtime.XmlQueryNodeSequence tail9 = attributes9;
System.Xml.XPath.XPathNavigator attribute9 = default(System.Xml.XPath.XPathNavigator);
attribute9 = SyncToNavigator(attribute9, context);
if (attribute9.MoveToAttribute(runtime.GetAtomizedName(190), runtime.GetAtomizedName(1))) {
tail9.AddClone(attribute9);
tail9 = attributes9;
}
Requerido(runtime, attributes9);
System.Xml.Xsl.Runtime.XmlQueryNodeSequence attributes10 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
attributes10 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(attributes10);
System.Xml.Xsl.Runtime.XmlQueryNodeSequence tail10 = attributes10;
System.Xml.XPath.XPathNavigator attribute10 = default(System.Xml.XPath.XPathNavigator);
attribute10 = SyncToNavigator(attribute10, context);
if (attribute10.MoveToAttribute(runtime.GetAtomizedName(191), runtime.GetAtomizedName(1))) {
tail10.AddClone(attribute10);
tail10 = attributes10;
}
// The method ends after this call. Any child elements of this element are left unvisited here.
Requerido(runtime, attributes10);
}
/// <summary>
/// Handles six attributes and then one group of children. Name index 16 goes to Requerido, indices
/// 283 through 286 go to Opcional, and index 287 goes to Requerido. Children named by index 288 are
/// visited only after all six attribute calls have run.
/// </summary>
private static void Cce11Mercancia(System.Xml.Xsl.Runtime.XmlQueryRuntime runtime, System.Xml.XPath.XPathNavigator context) {
System.Xml.Xsl.Runtime.XmlQueryNodeSequence attributes1 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
attributes1 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(attributes1);
System.Xml.Xsl.Runtime.XmlQueryNodeSequence tail1 = attributes1;
System.Xml.XPath.XPathNavigator attribute1 = default(System.Xml.XPath.XPathNavigator);
attribute1 = SyncToNavigator(attribute1, context);
// Index 16 is the first lookup. Its Requerido call happens before any of the optional attributes
// are read.
if (attribute1.MoveToAttribute(runtime.GetAtomizedName(16), runtime.GetAtomizedName(1))) {
tail1.AddClone(attribute1);
tail1 = attributes1;
}
Requerido(runtime, attributes1);
System.Xml.Xsl.Runtime.XmlQueryNodeSequence attributes2 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
attributes2 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(attributes2);
System.Xml.Xsl.Runtime.XmlQueryNodeSequence tail2 = attributes2;
System.Xml.XPath.XPathNavigator attribute2 = default(System.Xml.XPath.XPathNavigator);
attribute2 = SyncToNavigator(attribute2, context);
if (attribute2.MoveToAttribute(runtime.GetAtomizedName(283), runtime.GetAtomizedName(1))) {
tail2.AddClone(attribute2);
tail2 = attributes2;
}
Opcional(runtime, attributes2);
System.Xml.Xsl.Runtime.XmlQueryNodeSequence attributes3 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
attributes3 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(attributes3);
System.Xml.Xsl.Runtime.XmlQueryNodeSequence tail3 = attributes3;
System.Xml.XPath.XPathNavigator attribute3 = default(System.Xml.XPath.XPathNavigator);
attribute3 = SyncToNavigator(attribute3, context);
if (attribute3.MoveToAttribute(runtime.GetAtomizedName(284), runtime.GetAtomizedName(1))) {
tail3.AddClone(attribute3);
tail3 = attributes3;
}
Opcional(runtime, attributes3);
System.Xml.Xsl.Runtime.XmlQueryNodeSequence attributes4 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
attributes4 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(attributes4);
System.Xml.Xsl.Runtime.XmlQueryNodeSequence tail4 = attributes4;
System.Xml.XPath.XPathNavigator attribute4 = default(System.Xml.XPath.XPathNavigator);
attribute4 = SyncToNavigator(attribute4, context);
if (attribute4.MoveToAttribute(runtime.GetAtomizedName(285), runtime.GetAtomizedName(1))) {
tail4.AddClone(attribute4);
tail4 = attributes4;
}
Opcional(runtime, attributes4);
System.Xml.Xsl.Runtime.XmlQueryNodeSequence attributes5 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
attributes5 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(attributes5);
System.Xml.Xsl.Runtime.XmlQueryNodeSequence tail5 = attributes5;
System.Xml.XPath.XPathNavigator attribute5 = default(System.Xml.XPath.XPathNavigator);
attribute5 = SyncToNavigator(attribute5, context);
if (attribute5.MoveToAttribute(runtime.GetAtomizedName(286), runtime.GetAtomizedName(1))) {
tail5.AddClone(attribute5);
tail5 = attributes5;
}
Opcional(runtime, attributes5);
System.Xml.Xsl.Runtime.XmlQueryNodeSequence attributes6 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
attributes6 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(attributes6);
System.Xml.Xsl.Runtime.XmlQueryNodeSequence tail6 = attributes6;
System.Xml.XPath.XPathNavigator attribute6 = default(System.Xml.XPath.XPathNavigator);
attribute6 = SyncToNavigator(attribute6, context);
// The sixth lookup goes to Requerido even though it comes after the four optional ones. The call
// order is therefore required, four optional, required.
if (attribute6.MoveToAttribute(runtime.GetAtomizedName(287), runtime.GetAtomizedName(1))) {
tail6.AddClone(attribute6);
tail6 = attributes6;
}
Requerido(runtime, attributes6);
System.Xml.Xsl.Runtime.ElementContentIterator children1 = default(System.Xml.Xsl.Runtime.ElementContentIterator);
// Child elements named by index 288 are passed to ApplyTemplates in document order. No matching
// children means no calls.
children1.Create(context, runtime.GetAtomizedName(288), runtime.GetAtomizedName(274));
while (true) {
if (!children1.MoveNext()) {
break;
}
ApplyTemplates(runtime, children1.Current);
}
}
/// <summary>
/// Looks up four attributes and visits no children. Name index 241 goes to Requerido; indices 243,
/// 289 and 290 go to Opcional, in that order. Any elements nested inside this element are not
/// processed by this method.
/// </summary>
private static void Cce11DescripcionesEspecificas(System.Xml.Xsl.Runtime.XmlQueryRuntime runtime, System.Xml.XPath.XPathNavigator context) {
System.Xml.Xsl.Runtime.XmlQueryNodeSequence attributes1 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
attributes1 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(attributes1);
System.Xml.Xsl.Runtime.XmlQueryNodeSequence tail1 = attributes1;
System.Xml.XPath.XPathNavigator attribute1 = default(System.Xml.XPath.XPathNavigator);
attribute1 = SyncToNavigator(attribute1, context);
if (attribute1.MoveToAttribute(runtime.GetAtomizedName(241), runtime.GetAtomizedName(1))) {
tail1.AddClone(attribute1);
tail1 = attributes1;
}
Requerido(runtime, attributes1);
System.Xml.Xsl.Runtime.XmlQueryNodeSequence attributes2 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
attributes2 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(attributes2);
System.Xml.Xsl.Runtime.XmlQueryNodeSequence tail2 = attributes2;
System.Xml.XPath.XPathNavigator attribute2 = default(System.Xml.XPath.XPathNavigator);
attribute2 = SyncToNavigator(attribute2, context);
// Each of the three optional lookups starts again from the context element and runs whether or not
// the earlier attributes were found.
if (attribute2.MoveToAttribute(runtime.GetAtomizedName(243), runtime.GetAtomizedName(1))) {
tail2.AddClone(attribute2);
tail2 = attributes2;
}
Opcional(runtime, attributes2);
System.Xml.Xsl.Runtime.XmlQueryNodeSequence attributes3 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
attributes3 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(attributes3);
System.Xml.Xsl.Runtime.XmlQueryNodeSequence tail3 = attributes3;
System.Xml.XPath.XPathNavigator attribute3 = default(System.Xml.XPath.XPathNavigator);
attribute3 = SyncToNavigator(attribute3, context);
if (attribute3.MoveToAttribute(runtime.GetAtomizedName(289), runtime.GetAtomizedName(1))) {
tail3.AddClone(attribute3);
tail3 = attributes3;
}
Opcional(runtime, attributes3);
System.Xml.Xsl.Runtime.XmlQueryNodeSequence attributes4 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
attributes4 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(attributes4);
System.Xml.Xsl.Runtime.XmlQueryNodeSequence tail4 = attributes4;
System.Xml.XPath.XPathNavigator attribute4 = default(System.Xml.XPath.XPathNavigator);
attribute4 = SyncToNavigator(attribute4, context);
if (attribute4.MoveToAttribute(runtime.GetAtomizedName(290), runtime.GetAtomizedName(1))) {
tail4.AddClone(attribute4);
tail4 = attributes4;
}
Opcional(runtime, attributes4);
}
/// <summary>
/// Runs one group of children of the element passed in, those named by index 376 with namespace
/// index 274. Cce11ComercioExterior calls it only after its own four child groups, so these
/// children are processed last.
/// </summary>
private static void Cce11ComercioExteriorRest(System.Xml.Xsl.Runtime.XmlQueryRuntime runtime, System.Xml.XPath.XPathNavigator context) {
System.Xml.Xsl.Runtime.ElementContentIterator children1 = default(System.Xml.Xsl.Runtime.ElementContentIterator);
// The iterator starts from context, the element itself. Only its direct element children with this
// name are matched.
children1.Create(context, runtime.GetAtomizedName(376), runtime.GetAtomizedName(274));
while (true) {
if (!children1.MoveNext()) {
break;
}
// Each match goes to ApplyTemplates in document order until MoveNext returns false. With no
// matches the method does nothing.
ApplyTemplates(runtime, children1.Current);
}
}
}
