public static partial class cadenaoriginal_3_3 {
    
    /// <summary>
    /// Writes a single "|" first and "||" last, with the output of templates applied to matching
    /// top-level elements in between. The context argument only supplies a navigator into the same
    /// document. The walk starts from the root, so the result does not depend on which node inside
    /// the document is passed. If no child of the root matches, the output is "|" followed by "||",
    /// that is "|||".
    /// </summary>
    private static void VehiculousadoMatchRoot(System.Xml.Xsl.Runtime.XmlQueryRuntime runtime, System.Xml.XPath.XPathNavigator context) {
        // Text goes straight to the runtime's output writer, so the literal separators and
        // whatever ApplyTemplates emits come out in call order.
        System.Xml.Xsl.Runtime.XmlQueryOutput output = runtime.Output;
        output.WriteString("|");
        // The iterator starts as a default struct value and is usable only after Create below sets
        // its starting node and the name to match.
        System.Xml.Xsl.Runtime.ElementContentIterator children1 = default;
        System.Xml.XPath.XPathNavigator root1 = default;
        // A navigator synchronized to the context is moved to the document root here. The loop
        // below therefore scans the children of the root, not the children of the context node.
        root1 = SyncToNavigator(root1, context);
        root1.MoveToRoot();
        // Iterates the element children of the root whose local name and namespace match atomized
        // names 213 and 214. Other children, text and comments are skipped. A document whose top
        // element has a different name or namespace produces no template output at all.
        children1.Create(root1, runtime.GetAtomizedName(213), runtime.GetAtomizedName(214));
        while (children1.MoveNext()) {
            // ApplyTemplates selects the template for each matched element, and that is how
            // control reaches the methods below for nested content.
            ApplyTemplates(runtime, children1.Current);
        }
        // Written after the loop ends, so the closing separator follows the output of every
        // matched element, even when there were none.
        output.WriteString("||");
    }
    
    /// <summary>
    /// Handles one element by checking eleven attributes in a fixed order and passing each to
    /// Requerido or Opcional, then applying templates to child elements with atomized name 225 in
    /// namespace 214. Each check builds a sequence that holds the attribute if the context element
    /// has it and nothing otherwise, so a missing attribute still produces a call with an empty
    /// sequence. The first seven go to Requerido, the next three to Opcional, and the eleventh to
    /// Requerido again. The method has no early return, so every call happens whichever attributes
    /// exist.
    /// </summary>
    private static void VehiculousadoVehiculoUsado(System.Xml.Xsl.Runtime.XmlQueryRuntime runtime, System.Xml.XPath.XPathNavigator context) {
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence attributes1 = default;
        // CreateOrReuse is given the freshly defaulted local, so each block begins with its own
        // empty sequence. tail1 then names that same sequence, and AddClone below appends to it.
        attributes1 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(attributes1);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence tail1 = attributes1;
        System.Xml.XPath.XPathNavigator attribute1 = default;
        // Every lookup starts from a navigator synced to the context element, not from where the
        // previous lookup left off, so one block's result does not change what the next block
        // finds.
        attribute1 = SyncToNavigator(attribute1, context);
        // MoveToAttribute takes a local name and a namespace, and every lookup in this document
        // uses atomized name 1 as the namespace. It returns false when the attribute is absent.
        // Nothing is then added, and the sequence passed on stays empty.
        if (attribute1.MoveToAttribute(runtime.GetAtomizedName(0), runtime.GetAtomizedName(1))) {
            // A clone is stored rather than the navigator itself, so the sequence keeps pointing
            // at this attribute even if attribute1 is later moved or reused.
            tail1.AddClone(attribute1);
            tail1 = attributes1;
        }
        // Receives a sequence of length zero or one. Only one attribute name is looked up and
        // MoveToAttribute finds at most one match, so the sequence can never hold two.
        Requerido(runtime, attributes1);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence attributes2 = default;
        attributes2 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(attributes2);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence tail2 = attributes2;
        System.Xml.XPath.XPathNavigator attribute2 = default;
        attribute2 = SyncToNavigator(attribute2, context);
        if (attribute2.MoveToAttribute(runtime.GetAtomizedName(215), runtime.GetAtomizedName(1))) {
            tail2.AddClone(attribute2);
            tail2 = attributes2;
        }
        Requerido(runtime, attributes2);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence attributes3 = default;
        attributes3 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(attributes3);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence tail3 = attributes3;
        System.Xml.XPath.XPathNavigator attribute3 = default;
        attribute3 = SyncToNavigator(attribute3, context);
        if (attribute3.MoveToAttribute(runtime.GetAtomizedName(216), runtime.GetAtomizedName(1))) {
            tail3.AddClone(attribute3);
            tail3 = attributes3;
        }
        Requerido(runtime, attributes3);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence attributes4 = default;
        attributes4 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(attributes4);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence tail4 = attributes4;
        System.Xml.XPath.XPathNavigator attribute4 = default;
        attribute4 = SyncToNavigator(attribute4, context);
        if (attribute4.MoveToAttribute(runtime.GetAtomizedName(217), runtime.GetAtomizedName(1))) {
            tail4.AddClone(attribute4);
            tail4 = attributes4;
        }
        Requerido(runtime, attributes4);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence attributes5 = default;
        attributes5 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(attributes5);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence tail5 = attributes5;
        System.Xml.XPath.XPathNavigator attribute5 = default;
        attribute5 = SyncToNavigator(attribute5, context);
        if (attribute5.MoveToAttribute(runtime.GetAtomizedName(218), runtime.GetAtomizedName(1))) {
            tail5.AddClone(attribute5);
            tail5 = attributes5;
        }
        Requerido(runtime, attributes5);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence attributes6 = default;
        attributes6 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(attributes6);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence tail6 = attributes6;
        System.Xml.XPath.XPathNavigator attribute6 = default;
        attribute6 = SyncToNavigator(attribute6, context);
        if (attribute6.MoveToAttribute(runtime.GetAtomizedName(219), runtime.GetAtomizedName(1))) {
            tail6.AddClone(attribute6);
            tail6 = attributes6;
        }
        Requerido(runtime, attributes6);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence attributes7 = default;
        attributes7 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(attributes7);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence tail7 = attributes7;
        System.Xml.XPath.XPathNavigator attribute7 = default;
        attribute7 = SyncToNavigator(attribute7, context);
        if (attribute7.MoveToAttribute(runtime.GetAtomizedName(220), runtime.GetAtomizedName(1))) {
            tail7.AddClone(attribute7);
            tail7 = attributes7;
        }
        Requerido(runtime, attributes7);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence attributes8 = default;
        attributes8 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(attributes8);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence tail8 = attributes8;
        System.Xml.XPath.XPathNavigator attribute8 = default;
        attribute8 = SyncToNavigator(attribute8, context);
        if (attribute8.MoveToAttribute(runtime.GetAtomizedName(221), runtime.GetAtomizedName(1))) {
            tail8.AddClone(attribute8);
            tail8 = attributes8;
        }
        // From here, three attributes (names 221, 222 and 223) go to Opcional instead of
        // Requerido. The lookup itself is identical; only the receiving method differs.
        Opcional(runtime, attributes8);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence attributes9 = default;
        attributes9 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(attributes9);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence tail9 = attributes9;
        System.Xml.XPath.XPathNavigator attribute9 = default;
        attribute9 = SyncToNavigator(attribute9, context);
        if (attribute9.MoveToAttribute(runtime.GetAtomizedName(222), runtime.GetAtomizedName(1))) {
            tail9.AddClone(attribute9);
            tail9 = attributes9;
        }
        Opcional(runtime, attributes9);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence attributes10 = default;
        attributes10 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(attributes10);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence tail10 = attributes10;
        System.Xml.XPath.XPathNavigator attribute10 = default;
        attribute10 = SyncToNavigator(attribute10, context);
        if (attribute10.MoveToAttribute(runtime.GetAtomizedName(223), runtime.GetAtomizedName(1))) {
            tail10.AddClone(attribute10);
            tail10 = attributes10;
        }
        Opcional(runtime, attributes10);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence attributes11 = default;
        attributes11 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(attributes11);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence tail11 = attributes11;
        System.Xml.XPath.XPathNavigator attribute11 = default;
        attribute11 = SyncToNavigator(attribute11, context);
        if (attribute11.MoveToAttribute(runtime.GetAtomizedName(224), runtime.GetAtomizedName(1))) {
            tail11.AddClone(attribute11);
            tail11 = attributes11;
        }
        // The eleventh attribute goes back to Requerido after the three optional ones. Moving
        // these blocks would change the order in which the attributes reach those methods.
        Requerido(runtime, attributes11);
        System.Xml.Xsl.Runtime.ElementContentIterator children1 = default;
        // Unlike the root walk, this iterator starts at context itself, so it visits the direct
        // element children of the current element named 225 in namespace 214. Deeper elements are
        // reached only through the templates applied here. It runs after all eleven attribute
        // calls, so attribute handling comes before any child handling.
        children1.Create(context, runtime.GetAtomizedName(225), runtime.GetAtomizedName(214));
        while (children1.MoveNext()) {
            ApplyTemplates(runtime, children1.Current);
        }
    }
    
    /// <summary>
    /// Checks three attributes of the current element in order: names 226 and 156 go to Requerido,
    /// and name 227 goes to Opcional. There is no child iteration, so elements nested inside are
    /// not processed from here.
    /// </summary>
    private static void VehiculousadoInformacionAduanera(System.Xml.Xsl.Runtime.XmlQueryRuntime runtime, System.Xml.XPath.XPathNavigator context) {
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence attributes1 = default;
        attributes1 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(attributes1);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence tail1 = attributes1;
        System.Xml.XPath.XPathNavigator attribute1 = default;
        attribute1 = SyncToNavigator(attribute1, context);
        if (attribute1.MoveToAttribute(runtime.GetAtomizedName(226), runtime.GetAtomizedName(1))) {
            tail1.AddClone(attribute1);
            tail1 = attributes1;
        }
        Requerido(runtime, attributes1);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence attributes2 = default;
        attributes2 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(attributes2);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence tail2 = attributes2;
        System.Xml.XPath.XPathNavigator attribute2 = default;
        attribute2 = SyncToNavigator(attribute2, context);
        if (attribute2.MoveToAttribute(runtime.GetAtomizedName(156), runtime.GetAtomizedName(1))) {
            tail2.AddClone(attribute2);
            tail2 = attributes2;
        }
        Requerido(runtime, attributes2);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence attributes3 = default;
        attributes3 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(attributes3);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence tail3 = attributes3;
        System.Xml.XPath.XPathNavigator attribute3 = default;
        attribute3 = SyncToNavigator(attribute3, context);
        if (attribute3.MoveToAttribute(runtime.GetAtomizedName(227), runtime.GetAtomizedName(1))) {
            tail3.AddClone(attribute3);
            tail3 = attributes3;
        }
        Opcional(runtime, attributes3);
    }
    
    /// <summary>
    /// Checks attributes 0 and 228 through Requerido, then applies templates to child elements
    /// named 229 in namespace 230. That namespace index differs from the 214 used by the two
    /// earlier child walks, so an element named 229 in namespace 214 would not be visited.
    /// </summary>
    private static void ServicioparcialParcialesconstruccion(System.Xml.Xsl.Runtime.XmlQueryRuntime runtime, System.Xml.XPath.XPathNavigator context) {
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence attributes1 = default;
        attributes1 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(attributes1);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence tail1 = attributes1;
        System.Xml.XPath.XPathNavigator attribute1 = default;
        attribute1 = SyncToNavigator(attribute1, context);
        // Attribute name 0 is the first check here, in VehiculousadoVehiculoUsado and in
        // DecretoRenovacionysustitucionvehiculos, and in each of them it goes to Requerido.
        if (attribute1.MoveToAttribute(runtime.GetAtomizedName(0), runtime.GetAtomizedName(1))) {
            tail1.AddClone(attribute1);
            tail1 = attributes1;
        }
        Requerido(runtime, attributes1);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence attributes2 = default;
        attributes2 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(attributes2);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence tail2 = attributes2;
        System.Xml.XPath.XPathNavigator attribute2 = default;
        attribute2 = SyncToNavigator(attribute2, context);
        if (attribute2.MoveToAttribute(runtime.GetAtomizedName(228), runtime.GetAtomizedName(1))) {
            tail2.AddClone(attribute2);
            tail2 = attributes2;
        }
        Requerido(runtime, attributes2);
        System.Xml.Xsl.Runtime.ElementContentIterator children1 = default;
        // Child elements are visited in document order, and each one goes through ApplyTemplates,
        // which picks its template.
        children1.Create(context, runtime.GetAtomizedName(229), runtime.GetAtomizedName(230));
        while (children1.MoveNext()) {
            ApplyTemplates(runtime, children1.Current);
        }
    }
    
    /// <summary>
    /// Checks nine attributes and walks no children. Name 182 goes to Requerido, names 183 through
    /// 187 go to Opcional, and names 188, 189 and 191 go to Requerido. The position of each block
    /// fixes when its attribute is handled relative to the others. A new attribute must therefore
    /// be inserted at the point in this sequence where it should be processed.
    /// </summary>
    private static void ServicioparcialInmueble(System.Xml.Xsl.Runtime.XmlQueryRuntime runtime, System.Xml.XPath.XPathNavigator context) {
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence attributes1 = default;
        attributes1 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(attributes1);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence tail1 = attributes1;
        System.Xml.XPath.XPathNavigator attribute1 = default;
        attribute1 = SyncToNavigator(attribute1, context);
        if (attribute1.MoveToAttribute(runtime.GetAtomizedName(182), runtime.GetAtomizedName(1))) {
            tail1.AddClone(attribute1);
            tail1 = attributes1;
        }
        Requerido(runtime, attributes1);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence attributes2 = default;
        attributes2 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(attributes2);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence tail2 = attributes2;
        System.Xml.XPath.XPathNavigator attribute2 = default;
        attribute2 = SyncToNavigator(attribute2, context);
        if (attribute2.MoveToAttribute(runtime.GetAtomizedName(183), runtime.GetAtomizedName(1))) {
            tail2.AddClone(attribute2);
            tail2 = attributes2;
        }
        // First of five Opcional calls in a row. An absent attribute here still produces an
        // empty-sequence call, just as for the required ones.
        Opcional(runtime, attributes2);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence attributes3 = default;
        attributes3 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(attributes3);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence tail3 = attributes3;
        System.Xml.XPath.XPathNavigator attribute3 = default;
        attribute3 = SyncToNavigator(attribute3, context);
        if (attribute3.MoveToAttribute(runtime.GetAtomizedName(184), runtime.GetAtomizedName(1))) {
            tail3.AddClone(attribute3);
            tail3 = attributes3;
        }
        Opcional(runtime, attributes3);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence attributes4 = default;
        attributes4 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(attributes4);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence tail4 = attributes4;
        System.Xml.XPath.XPathNavigator attribute4 = default;
        attribute4 = SyncToNavigator(attribute4, context);
        if (attribute4.MoveToAttribute(runtime.GetAtomizedName(185), runtime.GetAtomizedName(1))) {
            tail4.AddClone(attribute4);
            tail4 = attributes4;
        }
        Opcional(runtime, attributes4);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence attributes5 = default;
        attributes5 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(attributes5);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence tail5 = attributes5;
        System.Xml.XPath.XPathNavigator attribute5 = default;
        attribute5 = SyncToNavigator(attribute5, context);
        if (attribute5.MoveToAttribute(runtime.GetAtomizedName(186), runtime.GetAtomizedName(1))) {
            tail5.AddClone(attribute5);
            tail5 = attributes5;
        }
        Opcional(runtime, attributes5);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence attributes6 = default;
        attributes6 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(attributes6);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence tail6 = attributes6;
        System.Xml.XPath.XPathNavigator attribute6 = default;
        attribute6 = SyncToNavigator(attribute6, context);
        if (attribute6.MoveToAttribute(runtime.GetAtomizedName(187), runtime.GetAtomizedName(1))) {
            tail6.AddClone(attribute6);
            tail6 = attributes6;
        }
        Opcional(runtime, attributes6);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence attributes7 = default;
        attributes7 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(attributes7);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence tail7 = attributes7;
        System.Xml.XPath.XPathNavigator attribute7 = default;
        attribute7 = SyncToNavigator(attribute7, context);
        if (attribute7.MoveToAttribute(runtime.GetAtomizedName(188), runtime.GetAtomizedName(1))) {
            tail7.AddClone(attribute7);
            tail7 = attributes7;
        }
        // Back to Requerido for the last three attributes of this element.
        Requerido(runtime, attributes7);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence attributes8 = default;
        attributes8 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(attributes8);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence tail8 = attributes8;
        System.Xml.XPath.XPathNavigator attribute8 = default;
        attribute8 = SyncToNavigator(attribute8, context);
        if (attribute8.MoveToAttribute(runtime.GetAtomizedName(189), runtime.GetAtomizedName(1))) {
            tail8.AddClone(attribute8);
            tail8 = attributes8;
        }
        Requerido(runtime, attributes8);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence attributes9 = default;
        attributes9 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(attributes9);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence tail9 = attributes9;
        System.Xml.XPath.XPathNavigator attribute9 = default;
        attribute9 = SyncToNavigator(attribute9, context);
        if (attribute9.MoveToAttribute(runtime.GetAtomizedName(191), runtime.GetAtomizedName(1))) {
            tail9.AddClone(attribute9);
            tail9 = attributes9;
        }
        Requerido(runtime, attributes9);
    }
    
    /// <summary>
    /// Checks attributes 0 and 231 through Requerido, then runs two separate child walks in
    /// namespace 233: first all children named 232, then all children named 234. Because the walks
    /// run one after the other, every 232 child is handled before any 234 child, even if the
    /// document interleaves them. Merging the two loops into one would change that order.
    /// </summary>
    private static void DecretoRenovacionysustitucionvehiculos(System.Xml.Xsl.Runtime.XmlQueryRuntime runtime, System.Xml.XPath.XPathNavigator context) {
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence attributes1 = default;
        attributes1 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(attributes1);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence tail1 = attributes1;
        System.Xml.XPath.XPathNavigator attribute1 = default;
        attribute1 = SyncToNavigator(attribute1, context);
        if (attribute1.MoveToAttribute(runtime.GetAtomizedName(0), runtime.GetAtomizedName(1))) {
            tail1.AddClone(attribute1);
            tail1 = attributes1;
        }
        Requerido(runtime, attributes1);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence attributes2 = default;
        attributes2 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(attributes2);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence tail2 = attributes2;
        System.Xml.XPath.XPathNavigator attribute2 = default;
        attribute2 = SyncToNavigator(attribute2, context);
        if (attribute2.MoveToAttribute(runtime.GetAtomizedName(231), runtime.GetAtomizedName(1))) {
            tail2.AddClone(attribute2);
            tail2 = attributes2;
        }
        Requerido(runtime, attributes2);
        System.Xml.Xsl.Runtime.ElementContentIterator children1 = default;
        // Both iterators start from context and share namespace index 233; only the local name
        // differs.
        children1.Create(context, runtime.GetAtomizedName(232), runtime.GetAtomizedName(233));
        while (children1.MoveNext()) {
            ApplyTemplates(runtime, children1.Current);
        }
        System.Xml.Xsl.Runtime.ElementContentIterator children2 = default;
        // Runs only after the 232 loop has finished, so the two child groups never interleave.
        children2.Create(context, runtime.GetAtomizedName(234), runtime.GetAtomizedName(233));
        while (children2.MoveNext()) {
            ApplyTemplates(runtime, children2.Current);
        }
    }
    
    /// <summary>
    /// Checks attribute 235 through Requerido, then applies templates to children named 236 and
    /// afterwards to children named 237. Both walks use namespace 233, with the same grouping by
    /// name as in the previous method.
    /// </summary>
    private static void DecretoDecretoRenovVehicular(System.Xml.Xsl.Runtime.XmlQueryRuntime runtime, System.Xml.XPath.XPathNavigator context) {
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence attributes1 = default;
        attributes1 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(attributes1);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence tail1 = attributes1;
        System.Xml.XPath.XPathNavigator attribute1 = default;
        attribute1 = SyncToNavigator(attribute1, context);
        if (attribute1.MoveToAttribute(runtime.GetAtomizedName(235), runtime.GetAtomizedName(1))) {
            tail1.AddClone(attribute1);
            tail1 = attributes1;
        }
        Requerido(runtime, attributes1);
        System.Xml.Xsl.Runtime.ElementContentIterator children1 = default;
        children1.Create(context, runtime.GetAtomizedName(236), runtime.GetAtomizedName(233));
        while (children1.MoveNext()) {
            ApplyTemplates(runtime, children1.Current);
        }
        System.Xml.Xsl.Runtime.ElementContentIterator children2 = default;
        children2.Create(context, runtime.GetAtomizedName(237), runtime.GetAtomizedName(233));
        while (children2.MoveNext()) {
            ApplyTemplates(runtime, children2.Current);
        }
    }
    
    /// <summary>
    /// Same shape as DecretoDecretoRenovVehicular: attribute 235 goes through Requerido, then
    /// children named 238 are handled, followed by children named 237. The attribute name and the
    /// second walk are shared with that method, so the 237 children of either element reach
    /// ApplyTemplates in the same way.
    /// </summary>
    private static void DecretoDecretoSustitVehicular(System.Xml.Xsl.Runtime.XmlQueryRuntime runtime, System.Xml.XPath.XPathNavigator context) {
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence attributes1 = default;
        attributes1 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(attributes1);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence tail1 = attributes1;
        System.Xml.XPath.XPathNavigator attribute1 = default;
        attribute1 = SyncToNavigator(attribute1, context);
        if (attribute1.MoveToAttribute(runtime.GetAtomizedName(235), runtime.GetAtomizedName(1))) {
            tail1.AddClone(attribute1);
            tail1 = attributes1;
        }
        Requerido(runtime, attributes1);
        System.Xml.Xsl.Runtime.ElementContentIterator children1 = default;
        children1.Create(context, runtime.GetAtomizedName(238), runtime.GetAtomizedName(233));
        while (children1.MoveNext()) {
            ApplyTemplates(runtime, children1.Current);
        }
        System.Xml.Xsl.Runtime.ElementContentIterator children2 = default;
        children2.Create(context, runtime.GetAtomizedName(237), runtime.GetAtomizedName(233));
        while (children2.MoveNext()) {
            ApplyTemplates(runtime, children2.Current);
        }
    }
    
    /// <summary>
    /// Checks fifteen attributes in a fixed order and walks no children. Names 239, 240, 241, 242
    /// and 132 go to Requerido. Then 243, 223 and 244 go to Opcional, 245 to Requerido, 246 to
    /// Opcional and 247 to Requerido. Finally 248, 249 and 250 go to Opcional and 251 to Requerido.
    /// Names 132, 243 and 245 appear again in the next method, and 223 also appears in
    /// VehiculousadoVehiculoUsado, all looked up with namespace index 1.
    /// </summary>
    private static void DecretoVehiculosUsadosEnajenadoPermAlF(System.Xml.Xsl.Runtime.XmlQueryRuntime runtime, System.Xml.XPath.XPathNavigator context) {
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence attributes1 = default;
        attributes1 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(attributes1);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence tail1 = attributes1;
        System.Xml.XPath.XPathNavigator attribute1 = default;
        attribute1 = SyncToNavigator(attribute1, context);
        if (attribute1.MoveToAttribute(runtime.GetAtomizedName(239), runtime.GetAtomizedName(1))) {
            tail1.AddClone(attribute1);
            tail1 = attributes1;
        }
        Requerido(runtime, attributes1);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence attributes2 = default;
        attributes2 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(attributes2);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence tail2 = attributes2;
        System.Xml.XPath.XPathNavigator attribute2 = default;
        attribute2 = SyncToNavigator(attribute2, context);
        if (attribute2.MoveToAttribute(runtime.GetAtomizedName(240), runtime.GetAtomizedName(1))) {
            tail2.AddClone(attribute2);
            tail2 = attributes2;
        }
        Requerido(runtime, attributes2);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence attributes3 = default;
        attributes3 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(attributes3);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence tail3 = attributes3;
        System.Xml.XPath.XPathNavigator attribute3 = default;
        attribute3 = SyncToNavigator(attribute3, context);
        if (attribute3.MoveToAttribute(runtime.GetAtomizedName(241), runtime.GetAtomizedName(1))) {
            tail3.AddClone(attribute3);
            tail3 = attributes3;
        }
        Requerido(runtime, attributes3);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence attributes4 = default;
        attributes4 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(attributes4);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence tail4 = attributes4;
        System.Xml.XPath.XPathNavigator attribute4 = default;
        attribute4 = SyncToNavigator(attribute4, context);
        if (attribute4.MoveToAttribute(runtime.GetAtomizedName(242), runtime.GetAtomizedName(1))) {
            tail4.AddClone(attribute4);
            tail4 = attributes4;
        }
        Requerido(runtime, attributes4);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence attributes5 = default;
        attributes5 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(attributes5);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence tail5 = attributes5;
        System.Xml.XPath.XPathNavigator attribute5 = default;
        attribute5 = SyncToNavigator(attribute5, context);
        // Name 132 is also the first attribute checked by DecretoVehiculoNuvoSemEnajenadoFabAlPe
        // below, where it goes to Requerido as well.
        if (attribute5.MoveToAttribute(runtime.GetAtomizedName(132), runtime.GetAtomizedName(1))) {
            tail5.AddClone(attribute5);
            tail5 = attributes5;
        }
        Requerido(runtime, attributes5);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence attributes6 = default;
        attributes6 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(attributes6);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence tail6 = attributes6;
        System.Xml.XPath.XPathNavigator attribute6 = default;
        attribute6 = SyncToNavigator(attribute6, context);
        if (attribute6.MoveToAttribute(runtime.GetAtomizedName(243), runtime.GetAtomizedName(1))) {
            tail6.AddClone(attribute6);
            tail6 = attributes6;
        }
        Opcional(runtime, attributes6);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence attributes7 = default;
        attributes7 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(attributes7);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence tail7 = attributes7;
        System.Xml.XPath.XPathNavigator attribute7 = default;
        attribute7 = SyncToNavigator(attribute7, context);
        if (attribute7.MoveToAttribute(runtime.GetAtomizedName(223), runtime.GetAtomizedName(1))) {
            tail7.AddClone(attribute7);
            tail7 = attributes7;
        }
        Opcional(runtime, attributes7);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence attributes8 = default;
        attributes8 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(attributes8);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence tail8 = attributes8;
        System.Xml.XPath.XPathNavigator attribute8 = default;
        attribute8 = SyncToNavigator(attribute8, context);
        if (attribute8.MoveToAttribute(runtime.GetAtomizedName(244), runtime.GetAtomizedName(1))) {
            tail8.AddClone(attribute8);
            tail8 = attributes8;
        }
        Opcional(runtime, attributes8);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence attributes9 = default;
        attributes9 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(attributes9);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence tail9 = attributes9;
        System.Xml.XPath.XPathNavigator attribute9 = default;
        attribute9 = SyncToNavigator(attribute9, context);
        if (attribute9.MoveToAttribute(runtime.GetAtomizedName(245), runtime.GetAtomizedName(1))) {
            tail9.AddClone(attribute9);
            tail9 = attributes9;
        }
        // Required checks resume after optional ones. An empty sequence here still goes to
        // Requerido, not Opcional.
        Requerido(runtime, attributes9);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence attributes10 = default;
        attributes10 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(attributes10);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence tail10 = attributes10;
        System.Xml.XPath.XPathNavigator attribute10 = default;
        attribute10 = SyncToNavigator(attribute10, context);
        if (attribute10.MoveToAttribute(runtime.GetAtomizedName(246), runtime.GetAtomizedName(1))) {
            tail10.AddClone(attribute10);
            tail10 = attributes10;
        }
        Opcional(runtime, attributes10);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence attributes11 = default;
        attributes11 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(attributes11);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence tail11 = attributes11;
        System.Xml.XPath.XPathNavigator attribute11 = default;
        attribute11 = SyncToNavigator(attribute11, context);
        if (attribute11.MoveToAttribute(runtime.GetAtomizedName(247), runtime.GetAtomizedName(1))) {
            tail11.AddClone(attribute11);
            tail11 = attributes11;
        }
        Requerido(runtime, attributes11);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence attributes12 = default;
        attributes12 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(attributes12);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence tail12 = attributes12;
        System.Xml.XPath.XPathNavigator attribute12 = default;
        attribute12 = SyncToNavigator(attribute12, context);
        if (attribute12.MoveToAttribute(runtime.GetAtomizedName(248), runtime.GetAtomizedName(1))) {
            tail12.AddClone(attribute12);
            tail12 = attributes12;
        }
        Opcional(runtime, attributes12);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence attributes13 = default;
        attributes13 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(attributes13);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence tail13 = attributes13;
        System.Xml.XPath.XPathNavigator attribute13 = default;
        attribute13 = SyncToNavigator(attribute13, context);
        if (attribute13.MoveToAttribute(runtime.GetAtomizedName(249), runtime.GetAtomizedName(1))) {
            tail13.AddClone(attribute13);
            tail13 = attributes13;
        }
        Opcional(runtime, attributes13);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence attributes14 = default;
        attributes14 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(attributes14);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence tail14 = attributes14;
        System.Xml.XPath.XPathNavigator attribute14 = default;
        attribute14 = SyncToNavigator(attribute14, context);
        if (attribute14.MoveToAttribute(runtime.GetAtomizedName(250), runtime.GetAtomizedName(1))) {
            tail14.AddClone(attribute14);
            tail14 = attributes14;
        }
        Opcional(runtime, attributes14);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence attributes15 = default;
        attributes15 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(attributes15);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence tail15 = attributes15;
        System.Xml.XPath.XPathNavigator attribute15 = default;
        attribute15 = SyncToNavigator(attribute15, context);
        if (attribute15.MoveToAttribute(runtime.GetAtomizedName(251), runtime.GetAtomizedName(1))) {
            tail15.AddClone(attribute15);
            tail15 = attributes15;
        }
        // The final block. After this call the method returns without walking any child elements.
        Requerido(runtime, attributes15);
    }
    
    /// <summary>
    /// Checks four attributes and walks no children: name 132 through Requerido, 243 through
    /// Opcional, 245 through Requerido and 207 through Opcional. The first three reuse names from
    /// DecretoVehiculosUsadosEnajenadoPermAlF, with the same choice of Requerido or Opcional and in
    /// the same relative order. Name 207 is used only here in this document.
    /// </summary>
    private static void DecretoVehiculoNuvoSemEnajenadoFabAlPe(System.Xml.Xsl.Runtime.XmlQueryRuntime runtime, System.Xml.XPath.XPathNavigator context) {
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence attributes1 = default;
        attributes1 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(attributes1);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence tail1 = attributes1;
        System.Xml.XPath.XPathNavigator attribute1 = default;
        attribute1 = SyncToNavigator(attribute1, context);
        if (attribute1.MoveToAttribute(runtime.GetAtomizedName(132), runtime.GetAtomizedName(1))) {
            tail1.AddClone(attribute1);
            tail1 = attributes1;
        }
        Requerido(runtime, attributes1);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence attributes2 = default;
        attributes2 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(attributes2);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence tail2 = attributes2;
        System.Xml.XPath.XPathNavigator attribute2 = default;
        attribute2 = SyncToNavigator(attribute2, context);
        if (attribute2.MoveToAttribute(runtime.GetAtomizedName(243), runtime.GetAtomizedName(1))) {
            tail2.AddClone(attribute2);
            tail2 = attributes2;
        }
        Opcional(runtime, attributes2);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence attributes3 = default;
        attributes3 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(attributes3);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence tail3 = attributes3;
        System.Xml.XPath.XPathNavigator attribute3 = default;
        attribute3 = SyncToNavigator(attribute3, context);
        if (attribute3.MoveToAttribute(runtime.GetAtomizedName(245), runtime.GetAtomizedName(1))) {
            tail3.AddClone(attribute3);
            tail3 = attributes3;
        }
        Requerido(runtime, attributes3);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence attributes4 = default;
        attributes4 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(attributes4);
        System.Xml.Xsl.Runtime.XmlQueryNodeSequence tail4 = attributes4;
        System.Xml.XPath.XPathNavigator attribute4 = default;
        attribute4 = SyncToNavigator(attribute4, context);
        if (attribute4.MoveToAttribute(runtime.GetAtomizedName(207), runtime.GetAtomizedName(1))) {
            tail4.AddClone(attribute4);
            tail4 = attributes4;
        }
        // Last call of the method. As elsewhere, an absent attribute still results in this call,
        // with an empty sequence.
        Opcional(runtime, attributes4);
    }
}
