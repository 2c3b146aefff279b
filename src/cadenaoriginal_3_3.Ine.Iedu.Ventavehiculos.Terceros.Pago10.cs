/*
 * Walks an XML tree one element at a time, reading named attributes from the context node through
 * the XmlQueryRuntime name table and handing each lookup result to Requerido or Opcional. Each
 * method then moves on to chosen child or descendant elements by calling ApplyTemplates on them.
 * Within a method, the order of the calls sets the order in which attributes and sub-elements are
 * handed on. Moving a block changes that order even when the set of attributes stays the same.
 * Each attribute lookup uses its own navigator and its own node sequence, so one lookup's result
 * never leaks into the next. The only state the methods share is the runtime's name table and
 * filters.
 */
using System;
using System.Xml.Schema;
using System.Xml.XPath;
using System.Xml.Xsl;
using System.Xml.Xsl.Runtime;
using System.CodeDom.Compiler;


public static partial class cadenaoriginal_3_3 {
    /// <summary>
    /// Handles an element by passing two attributes (name indexes 0 and 291) to Requerido and two
    /// (292 and 293) to Opcional, in that order. It then recurses into the child elements picked by
    /// names 294 and 295.
    /// </summary>
    private static void IneINE(XmlQueryRuntime runtime, XPathNavigator context) {
        // Each attribute block follows the same steps: make a fresh node sequence, put a navigator
        // on the context, and try to move it to one attribute. On success a clone of that
        // attribute goes into the sequence, so the sequence ends up holding zero or one node.
        XmlQueryNodeSequence attributes1 = null;
        attributes1 = XmlQueryNodeSequence.CreateOrReuse(attributes1);
        XmlQueryNodeSequence tail1 = attributes1;
        XPathNavigator attribute1 = null;
        attribute1 = SyncToNavigator(attribute1, context);
        // MoveToAttribute matches by local name (index 0) and namespace (index 1). It returns
        // false and leaves the navigator where it was when the attribute is absent, so a missing
        // attribute just leaves the sequence empty. AddClone stores a copy, so reusing attribute1
        // later cannot change what was stored.
        if (attribute1.MoveToAttribute(runtime.GetAtomizedName(0), runtime.GetAtomizedName(1))) { tail1.AddClone(attribute1); tail1 = attributes1; }
        // Requerido gets the sequence even when it is empty, so the absent case is left for
        // Requerido to decide and is not filtered out here.
        Requerido(runtime, attributes1);
        XmlQueryNodeSequence attributes2 = null;
        attributes2 = XmlQueryNodeSequence.CreateOrReuse(attributes2);
        XmlQueryNodeSequence tail2 = attributes2;
        XPathNavigator attribute2 = null;
        attribute2 = SyncToNavigator(attribute2, context);
        // The namespace argument is the same index 1 as in the first block. Only the local name
        // changes from one attribute lookup to the next.
        if (attribute2.MoveToAttribute(runtime.GetAtomizedName(291), runtime.GetAtomizedName(1))) { tail2.AddClone(attribute2); tail2 = attributes2; }
        Requerido(runtime, attributes2);
        XmlQueryNodeSequence attributes3 = null;
        attributes3 = XmlQueryNodeSequence.CreateOrReuse(attributes3);
        XmlQueryNodeSequence tail3 = attributes3;
        XPathNavigator attribute3 = null;
        attribute3 = SyncToNavigator(attribute3, context);
        if (attribute3.MoveToAttribute(runtime.GetAtomizedName(292), runtime.GetAtomizedName(1))) { tail3.AddClone(attribute3); tail3 = attributes3; }
        // Opcional gets the result of the third lookup. An element that has attributes 0 and 291
        // but lacks 292 reaches this call with an empty attributes3.
        Opcional(runtime, attributes3);
        XmlQueryNodeSequence attributes4 = null;
        attributes4 = XmlQueryNodeSequence.CreateOrReuse(attributes4);
        XmlQueryNodeSequence tail4 = attributes4;
        XPathNavigator attribute4 = null;
        attribute4 = SyncToNavigator(attribute4, context);
        if (attribute4.MoveToAttribute(runtime.GetAtomizedName(293), runtime.GetAtomizedName(1))) { tail4.AddClone(attribute4); tail4 = attributes4; }
        Opcional(runtime, attributes4);
        // ElementContentIterator visits only direct child elements that match local name 294 in
        // namespace 295, in document order. Grandchildren are not visited here, and are reached
        // only if ApplyTemplates on a child goes deeper.
        ElementContentIterator iter = new ElementContentIterator(); 
        iter.Create(context, runtime.GetAtomizedName(294), runtime.GetAtomizedName(295));
        while (iter.MoveNext()) { 
            XPathNavigator currentNode4 = iter.Current;
            ApplyTemplates(runtime, currentNode4);
        }
    }
    /// <summary>
    /// Checks one required attribute (296) and one optional one (297), then recurses into direct
    /// children named 298. The namespace index 295 is the same one IneINE uses for its children.
    /// </summary>
    private static void IneEntidad(XmlQueryRuntime runtime, XPathNavigator context) {
        XmlQueryNodeSequence attributes1 = null;
        attributes1 = XmlQueryNodeSequence.CreateOrReuse(attributes1);
        XmlQueryNodeSequence tail1 = attributes1;
        XPathNavigator attribute1 = null;
        attribute1 = SyncToNavigator(attribute1, context);
        if (attribute1.MoveToAttribute(runtime.GetAtomizedName(296), runtime.GetAtomizedName(1))) { tail1.AddClone(attribute1); tail1 = attributes1; }
        Requerido(runtime, attributes1);
        XmlQueryNodeSequence attributes2 = null;
        attributes2 = XmlQueryNodeSequence.CreateOrReuse(attributes2);
        XmlQueryNodeSequence tail2 = attributes2;
        XPathNavigator attribute2 = null;
        attribute2 = SyncToNavigator(attribute2, context);
        if (attribute2.MoveToAttribute(runtime.GetAtomizedName(297), runtime.GetAtomizedName(1))) { tail2.AddClone(attribute2); tail2 = attributes2; }
        Opcional(runtime, attributes2);
        // Children are processed only after both attribute calls are done, so attribute handling
        // for this element always comes before anything from its children.
        ElementContentIterator iter = new ElementContentIterator(); 
        iter.Create(context, runtime.GetAtomizedName(298), runtime.GetAtomizedName(295));
        while (iter.MoveNext()) { 
            XPathNavigator currentNode1 = iter.Current;
            ApplyTemplates(runtime, currentNode1);
        }
    }
    /// <summary>
    /// Hands on a single attribute (293) to Requerido and visits no children. IneINE passes the
    /// same attribute name to Opcional, so a maintainer changing index 293 affects both places.
    /// </summary>
    private static void IneContabilidad(XmlQueryRuntime runtime, XPathNavigator context) {
        XmlQueryNodeSequence attributes1 = null;
        attributes1 = XmlQueryNodeSequence.CreateOrReuse(attributes1);
        XmlQueryNodeSequence tail1 = attributes1;
        XPathNavigator attribute1 = null;
        attribute1 = SyncToNavigator(attribute1, context);
        if (attribute1.MoveToAttribute(runtime.GetAtomizedName(293), runtime.GetAtomizedName(1))) { tail1.AddClone(attribute1); tail1 = attributes1; }
        Requerido(runtime, attributes1);
    }
    /// <summary>
    /// Passes five attributes (25, 299, 197, 300, 301) to Requerido and one (302) to Opcional. It
    /// has no child traversal, so elements nested under this one are not reached through this
    /// method.
    /// </summary>
    private static void IeduInstEducativas(XmlQueryRuntime runtime, XPathNavigator context) {
        XmlQueryNodeSequence attributes1 = null;
        attributes1 = XmlQueryNodeSequence.CreateOrReuse(attributes1);
        XmlQueryNodeSequence tail1 = attributes1;
        XPathNavigator attribute1 = null;
        attribute1 = SyncToNavigator(attribute1, context);
        if (attribute1.MoveToAttribute(runtime.GetAtomizedName(25), runtime.GetAtomizedName(1))) { tail1.AddClone(attribute1); tail1 = attributes1; }
        Requerido(runtime, attributes1);
        XmlQueryNodeSequence attributes2 = null;
        attributes2 = XmlQueryNodeSequence.CreateOrReuse(attributes2);
        XmlQueryNodeSequence tail2 = attributes2;
        XPathNavigator attribute2 = null;
        attribute2 = SyncToNavigator(attribute2, context);
        if (attribute2.MoveToAttribute(runtime.GetAtomizedName(299), runtime.GetAtomizedName(1))) { tail2.AddClone(attribute2); tail2 = attributes2; }
        Requerido(runtime, attributes2);
        XmlQueryNodeSequence attributes3 = null;
        attributes3 = XmlQueryNodeSequence.CreateOrReuse(attributes3);
        XmlQueryNodeSequence tail3 = attributes3;
        XPathNavigator attribute3 = null;
        attribute3 = SyncToNavigator(attribute3, context);
        if (attribute3.MoveToAttribute(runtime.GetAtomizedName(197), runtime.GetAtomizedName(1))) { tail3.AddClone(attribute3); tail3 = attributes3; }
        Requerido(runtime, attributes3);
        XmlQueryNodeSequence attributes4 = null;
        attributes4 = XmlQueryNodeSequence.CreateOrReuse(attributes4);
        XmlQueryNodeSequence tail4 = attributes4;
        XPathNavigator attribute4 = null;
        attribute4 = SyncToNavigator(attribute4, context);
        if (attribute4.MoveToAttribute(runtime.GetAtomizedName(300), runtime.GetAtomizedName(1))) { tail4.AddClone(attribute4); tail4 = attributes4; }
        Requerido(runtime, attributes4);
        XmlQueryNodeSequence attributes5 = null;
        attributes5 = XmlQueryNodeSequence.CreateOrReuse(attributes5);
        XmlQueryNodeSequence tail5 = attributes5;
        XPathNavigator attribute5 = null;
        attribute5 = SyncToNavigator(attribute5, context);
        if (attribute5.MoveToAttribute(runtime.GetAtomizedName(301), runtime.GetAtomizedName(1))) { tail5.AddClone(attribute5); tail5 = attributes5; }
        Requerido(runtime, attributes5);
        XmlQueryNodeSequence attributes6 = null;
        attributes6 = XmlQueryNodeSequence.CreateOrReuse(attributes6);
        XmlQueryNodeSequence tail6 = attributes6;
        XPathNavigator attribute6 = null;
        attribute6 = SyncToNavigator(attribute6, context);
        if (attribute6.MoveToAttribute(runtime.GetAtomizedName(302), runtime.GetAtomizedName(1))) { tail6.AddClone(attribute6); tail6 = attributes6; }
        // The optional attribute is the last one handed on, after all five required ones, whatever
        // order the attributes appear in on the element.
        Opcional(runtime, attributes6);
    }
    /// <summary>
    /// Checks attributes 25 and 44 as required. If attribute 25 equals "1.1" it also requires 303,
    /// and then applies templates to every descendant that passes name filter 0.
    /// </summary>
    private static void VentavehiculosVentaVehiculos(XmlQueryRuntime runtime, XPathNavigator context) {
        // All locals are declared up front and set later. The result is the same as declaring each
        // one where it is first used.
        XmlQueryNodeSequence attributes1 = null;
        XPathNavigator attribute1 = null;
        XmlQueryNodeSequence attributes2 = null;
        XPathNavigator attribute2 = null;
        XPathNavigator version = null;
        XmlQueryNodeSequence attributes3 = null;
        XPathNavigator attribute3 = null;
        DescendantIterator iter = new DescendantIterator(); 
        attributes1 = XmlQueryNodeSequence.CreateOrReuse(attributes1);
        XmlQueryNodeSequence tail1 = attributes1;
        attribute1 = SyncToNavigator(attribute1, context);
        if (attribute1.MoveToAttribute(runtime.GetAtomizedName(25), runtime.GetAtomizedName(1))) { tail1.AddClone(attribute1); tail1 = attributes1; }
        Requerido(runtime, attributes1);
        attributes2 = XmlQueryNodeSequence.CreateOrReuse(attributes2);
        XmlQueryNodeSequence tail2 = attributes2;
        attribute2 = SyncToNavigator(attribute2, context);
        if (attribute2.MoveToAttribute(runtime.GetAtomizedName(44), runtime.GetAtomizedName(1))) { tail2.AddClone(attribute2); tail2 = attributes2; }
        Requerido(runtime, attributes2);
        // A separate navigator reads attribute 25 again for the version test, so the attribute1
        // sequence built earlier is not disturbed by this move.
        version = SyncToNavigator(version, context);
        // The test is an exact ordinal string match. A value of "1.1" makes attribute 303
        // required, while "1.0", " 1.1" or a missing attribute skips the block entirely, so
        // Requerido is not called for 303.
        if (version.MoveToAttribute(runtime.GetAtomizedName(25), runtime.GetAtomizedName(1)) && string.Equals(version.Value, "1.1")) {
            attributes3 = XmlQueryNodeSequence.CreateOrReuse(attributes3);
            XmlQueryNodeSequence tail3 = attributes3;
            attribute3 = SyncToNavigator(attribute3, context);
            if (attribute3.MoveToAttribute(runtime.GetAtomizedName(303), runtime.GetAtomizedName(1))) { tail3.AddClone(attribute3); tail3 = attributes3; }
            Requerido(runtime, attributes3);
        }
        // The third Create argument is false, so the context element itself is left out. The walk
        // covers the whole subtree below it, at any depth, keeping only nodes that pass filter 0,
        // and unlike a child iterator it can reach nested matches directly.
        iter.Create(context, runtime.GetNameFilter(0), false);
        while (iter.MoveNext()) { 
            XPathNavigator i = iter.Current;
            ApplyTemplates(runtime, i);
        }
    }
    /// <summary>
    /// Requires attributes 226 and 156 and treats 227 as optional. It has no child traversal.
    /// TercerosInformacionAduanera uses the same three name indexes in the same order.
    /// </summary>
    private static void VentavehiculosInformacionAduanera(XmlQueryRuntime runtime, XPathNavigator context) {
        XmlQueryNodeSequence attributes1 = null;
        attributes1 = XmlQueryNodeSequence.CreateOrReuse(attributes1);
        XmlQueryNodeSequence tail1 = attributes1;
        XPathNavigator attribute1 = null;
        attribute1 = SyncToNavigator(attribute1, context);
        if (attribute1.MoveToAttribute(runtime.GetAtomizedName(226), runtime.GetAtomizedName(1))) { tail1.AddClone(attribute1); tail1 = attributes1; }
        Requerido(runtime, attributes1);
        XmlQueryNodeSequence attributes2 = null;
        attributes2 = XmlQueryNodeSequence.CreateOrReuse(attributes2);
        XmlQueryNodeSequence tail2 = attributes2;
        XPathNavigator attribute2 = null;
        attribute2 = SyncToNavigator(attribute2, context);
        if (attribute2.MoveToAttribute(runtime.GetAtomizedName(156), runtime.GetAtomizedName(1))) { tail2.AddClone(attribute2); tail2 = attributes2; }
        Requerido(runtime, attributes2);
        XmlQueryNodeSequence attributes3 = null;
        attributes3 = XmlQueryNodeSequence.CreateOrReuse(attributes3);
        XmlQueryNodeSequence tail3 = attributes3;
        XPathNavigator attribute3 = null;
        attribute3 = SyncToNavigator(attribute3, context);
        if (attribute3.MoveToAttribute(runtime.GetAtomizedName(227), runtime.GetAtomizedName(1))) { tail3.AddClone(attribute3); tail3 = attributes3; }
        Opcional(runtime, attributes3);
    }
    /// <summary>
    /// After three attribute lookups (25 and 157 required, 159 optional), walks the subtree five
    /// times in a fixed order: two filtered descendant passes, one direct-child pass, and two
    /// passes that go from matching descendants into their filtered children. Every node from an
    /// earlier pass is handled before any node from a later pass.
    /// </summary>
    private static void TercerosPorCuentadeTerceros(XmlQueryRuntime runtime, XPathNavigator context) {
        XmlQueryNodeSequence attributes1 = null;
        attributes1 = XmlQueryNodeSequence.CreateOrReuse(attributes1);
        XmlQueryNodeSequence tail1 = attributes1;
        XPathNavigator attribute1 = null;
        attribute1 = SyncToNavigator(attribute1, context);
        if (attribute1.MoveToAttribute(runtime.GetAtomizedName(25), runtime.GetAtomizedName(1))) { tail1.AddClone(attribute1); tail1 = attributes1; }
        Requerido(runtime, attributes1);
        XmlQueryNodeSequence attributes2 = null;
        attributes2 = XmlQueryNodeSequence.CreateOrReuse(attributes2);
        XmlQueryNodeSequence tail2 = attributes2;
        XPathNavigator attribute2 = null;
        attribute2 = SyncToNavigator(attribute2, context);
        if (attribute2.MoveToAttribute(runtime.GetAtomizedName(157), runtime.GetAtomizedName(1))) { tail2.AddClone(attribute2); tail2 = attributes2; }
        Requerido(runtime, attributes2);
        XmlQueryNodeSequence attributes3 = null;
        attributes3 = XmlQueryNodeSequence.CreateOrReuse(attributes3);
        XmlQueryNodeSequence tail3 = attributes3;
        XPathNavigator attribute3 = null;
        attribute3 = SyncToNavigator(attribute3, context);
        if (attribute3.MoveToAttribute(runtime.GetAtomizedName(159), runtime.GetAtomizedName(1))) { tail3.AddClone(attribute3); tail3 = attributes3; }
        Opcional(runtime, attributes3);
        // First pass: every descendant passing filter 1, in document order. Moving this loop below
        // another pass would change the order in which ApplyTemplates sees these nodes.
        DescendantIterator iter = new DescendantIterator(); 
        iter.Create(context, runtime.GetNameFilter(1), false);
        while (iter.MoveNext()) { 
            XPathNavigator currentNode2 = iter.Current;
            ApplyTemplates(runtime, currentNode2);
        }
        // Second pass with filter 2. A node that passes both filter 1 and filter 2 would be handed
        // to ApplyTemplates once in each pass.
        DescendantIterator iter0 = new DescendantIterator(); 
        iter0.Create(context, runtime.GetNameFilter(2), false);
        while (iter0.MoveNext()) { 
            XPathNavigator currentNode3 = iter0.Current;
            ApplyTemplates(runtime, currentNode3);
        }
        // The probe only checks that at least one direct child named 307 in namespace 306 exists.
        // The loop below then walks those children again from the start with a new iterator. With
        // no match, neither the probe nor the loop does any work.
        ElementContentIterator probe = new ElementContentIterator(); 
        probe.Create(context, runtime.GetAtomizedName(307), runtime.GetAtomizedName(306));
        if (probe.MoveNext()) {
            ElementContentIterator iter1 = new ElementContentIterator(); 
            iter1.Create(context, runtime.GetAtomizedName(307), runtime.GetAtomizedName(306));
            while (iter1.MoveNext()) { 
                XPathNavigator currentNode4 = iter1.Current;
                ApplyTemplates(runtime, currentNode4);
            }
        }
        // Fourth pass: for each descendant passing filter 4, the nodes handed on are its direct
        // children that pass filter 3, not the descendant itself.
        DescendantIterator iter2 = new DescendantIterator(); 
        iter2.Create(context, runtime.GetNameFilter(4), false);
        while (iter2.MoveNext()) { 
            // The current node is cloned because MoveToContent and MoveToNextContent move the
            // navigator they are given. Moving iter2.Current itself would change the iterator's
            // position and break the outer walk.
            XPathNavigator currentNode5 = iter2.Current.Clone();
            // MoveToContent goes to the first child that passes filter 3 and returns false if
            // there is none, so a descendant without such children adds nothing. Each later
            // MoveToNextContent steps to the next matching sibling until none is left.
            if (runtime.GetNameFilter(3).MoveToContent(currentNode5)) {
                do {
                    ApplyTemplates(runtime, currentNode5);
                } while (runtime.GetNameFilter(3).MoveToNextContent(currentNode5));
            }
        }
        // Fifth pass, built the same way as the fourth: descendants pass filter 6 and their
        // children pass filter 5. Matching children are visited in sibling order under each
        // descendant in turn.
        DescendantIterator iter3 = new DescendantIterator(); 
        iter3.Create(context, runtime.GetNameFilter(6), false);
        while (iter3.MoveNext()) { 
            XPathNavigator currentNode6 = iter3.Current.Clone();
            if (runtime.GetNameFilter(5).MoveToContent(currentNode6)) {
                do {
                    ApplyTemplates(runtime, currentNode6);
                } while (runtime.GetNameFilter(5).MoveToNextContent(currentNode6));
            }
        }
    }
    /// <summary>
    /// Passes attributes 172 and 161 to Requerido, in that order, and visits no children.
    /// </summary>
    private static void TercerosRetencion(XmlQueryRuntime runtime, XPathNavigator context) {
        XmlQueryNodeSequence attributes1 = null;
        attributes1 = XmlQueryNodeSequence.CreateOrReuse(attributes1);
        XmlQueryNodeSequence tail1 = attributes1;
        XPathNavigator attribute1 = null;
        attribute1 = SyncToNavigator(attribute1, context);
        if (attribute1.MoveToAttribute(runtime.GetAtomizedName(172), runtime.GetAtomizedName(1))) { tail1.AddClone(attribute1); tail1 = attributes1; }
        Requerido(runtime, attributes1);
        XmlQueryNodeSequence attributes2 = null;
        attributes2 = XmlQueryNodeSequence.CreateOrReuse(attributes2);
        XmlQueryNodeSequence tail2 = attributes2;
        XPathNavigator attribute2 = null;
        attribute2 = SyncToNavigator(attribute2, context);
        if (attribute2.MoveToAttribute(runtime.GetAtomizedName(161), runtime.GetAtomizedName(1))) { tail2.AddClone(attribute2); tail2 = attributes2; }
        Requerido(runtime, attributes2);
    }
    /// <summary>
    /// Uses the same name indexes as TercerosRetencion, with attribute 173 checked between 172 and
    /// 161. All three are required.
    /// </summary>
    private static void TercerosTraslado(XmlQueryRuntime runtime, XPathNavigator context) {
        XmlQueryNodeSequence attributes1 = null;
        attributes1 = XmlQueryNodeSequence.CreateOrReuse(attributes1);
        XmlQueryNodeSequence tail1 = attributes1;
        XPathNavigator attribute1 = null;
        attribute1 = SyncToNavigator(attribute1, context);
        if (attribute1.MoveToAttribute(runtime.GetAtomizedName(172), runtime.GetAtomizedName(1))) { tail1.AddClone(attribute1); tail1 = attributes1; }
        Requerido(runtime, attributes1);
        XmlQueryNodeSequence attributes2 = null;
        attributes2 = XmlQueryNodeSequence.CreateOrReuse(attributes2);
        XmlQueryNodeSequence tail2 = attributes2;
        XPathNavigator attribute2 = null;
        attribute2 = SyncToNavigator(attribute2, context);
        if (attribute2.MoveToAttribute(runtime.GetAtomizedName(173), runtime.GetAtomizedName(1))) { tail2.AddClone(attribute2); tail2 = attributes2; }
        Requerido(runtime, attributes2);
        XmlQueryNodeSequence attributes3 = null;
        attributes3 = XmlQueryNodeSequence.CreateOrReuse(attributes3);
        XmlQueryNodeSequence tail3 = attributes3;
        XPathNavigator attribute3 = null;
        attribute3 = SyncToNavigator(attribute3, context);
        if (attribute3.MoveToAttribute(runtime.GetAtomizedName(161), runtime.GetAtomizedName(1))) { tail3.AddClone(attribute3); tail3 = attributes3; }
        Requerido(runtime, attributes3);
    }
    /// <summary>
    /// Same attribute indexes, order and required/optional split as
    /// VentavehiculosInformacionAduanera. Changing one of the two does not change the other.
    /// </summary>
    private static void TercerosInformacionAduanera(XmlQueryRuntime runtime, XPathNavigator context) {
        XmlQueryNodeSequence attributes1 = null;
        attributes1 = XmlQueryNodeSequence.CreateOrReuse(attributes1);
        XmlQueryNodeSequence tail1 = attributes1;
        XPathNavigator attribute1 = null;
        attribute1 = SyncToNavigator(attribute1, context);
        if (attribute1.MoveToAttribute(runtime.GetAtomizedName(226), runtime.GetAtomizedName(1))) { tail1.AddClone(attribute1); tail1 = attributes1; }
        Requerido(runtime, attributes1);
        XmlQueryNodeSequence attributes2 = null;
        attributes2 = XmlQueryNodeSequence.CreateOrReuse(attributes2);
        XmlQueryNodeSequence tail2 = attributes2;
        XPathNavigator attribute2 = null;
        attribute2 = SyncToNavigator(attribute2, context);
        if (attribute2.MoveToAttribute(runtime.GetAtomizedName(156), runtime.GetAtomizedName(1))) { tail2.AddClone(attribute2); tail2 = attributes2; }
        Requerido(runtime, attributes2);
        XmlQueryNodeSequence attributes3 = null;
        attributes3 = XmlQueryNodeSequence.CreateOrReuse(attributes3);
        XmlQueryNodeSequence tail3 = attributes3;
        XPathNavigator attribute3 = null;
        attribute3 = SyncToNavigator(attribute3, context);
        if (attribute3.MoveToAttribute(runtime.GetAtomizedName(227), runtime.GetAtomizedName(1))) { tail3.AddClone(attribute3); tail3 = attributes3; }
        Opcional(runtime, attributes3);
    }
    /// <summary>
    /// Only attribute 226 is checked, as required. The same name is required in both
    /// InformacionAduanera methods.
    /// </summary>
    private static void TercerosCuentaPredial(XmlQueryRuntime runtime, XPathNavigator context) {
        XmlQueryNodeSequence attributes1 = null;
        attributes1 = XmlQueryNodeSequence.CreateOrReuse(attributes1);
        XmlQueryNodeSequence tail1 = attributes1;
        XPathNavigator attribute1 = null;
        attribute1 = SyncToNavigator(attribute1, context);
        if (attribute1.MoveToAttribute(runtime.GetAtomizedName(226), runtime.GetAtomizedName(1))) { tail1.AddClone(attribute1); tail1 = attributes1; }
        Requerido(runtime, attributes1);
    }
    /// <summary>
    /// Checks ten attributes in a fixed order: 310 required, 311 to 315 optional, and 316 to 319
    /// required. No child elements are visited.
    /// </summary>
    private static void TercerosInformacionFiscalTercero(XmlQueryRuntime runtime, XPathNavigator context) {
        XmlQueryNodeSequence attributes1 = null;
        attributes1 = XmlQueryNodeSequence.CreateOrReuse(attributes1);
        XmlQueryNodeSequence tail1 = attributes1;
        XPathNavigator attribute1 = null;
        attribute1 = SyncToNavigator(attribute1, context);
        if (attribute1.MoveToAttribute(runtime.GetAtomizedName(310), runtime.GetAtomizedName(1))) { tail1.AddClone(attribute1); tail1 = attributes1; }
        Requerido(runtime, attributes1);
        XmlQueryNodeSequence attributes2 = null;
        attributes2 = XmlQueryNodeSequence.CreateOrReuse(attributes2);
        XmlQueryNodeSequence tail2 = attributes2;
        XPathNavigator attribute2 = null;
        attribute2 = SyncToNavigator(attribute2, context);
        if (attribute2.MoveToAttribute(runtime.GetAtomizedName(311), runtime.GetAtomizedName(1))) { tail2.AddClone(attribute2); tail2 = attributes2; }
        // The five Opcional calls, for indexes 311 to 315, follow one another. An element that has
        // none of these attributes still produces five Opcional calls, each with an empty
        // sequence.
        Opcional(runtime, attributes2);
        XmlQueryNodeSequence attributes3 = null;
        attributes3 = XmlQueryNodeSequence.CreateOrReuse(attributes3);
        XmlQueryNodeSequence tail3 = attributes3;
        XPathNavigator attribute3 = null;
        attribute3 = SyncToNavigator(attribute3, context);
        if (attribute3.MoveToAttribute(runtime.GetAtomizedName(312), runtime.GetAtomizedName(1))) { tail3.AddClone(attribute3); tail3 = attributes3; }
        Opcional(runtime, attributes3);
        XmlQueryNodeSequence attributes4 = null;
        attributes4 = XmlQueryNodeSequence.CreateOrReuse(attributes4);
        XmlQueryNodeSequence tail4 = attributes4;
        XPathNavigator attribute4 = null;
        attribute4 = SyncToNavigator(attribute4, context);
        if (attribute4.MoveToAttribute(runtime.GetAtomizedName(313), runtime.GetAtomizedName(1))) { tail4.AddClone(attribute4); tail4 = attributes4; }
        Opcional(runtime, attributes4);
        XmlQueryNodeSequence attributes5 = null;
        attributes5 = XmlQueryNodeSequence.CreateOrReuse(attributes5);
        XmlQueryNodeSequence tail5 = attributes5;
        XPathNavigator attribute5 = null;
        attribute5 = SyncToNavigator(attribute5, context);
        if (attribute5.MoveToAttribute(runtime.GetAtomizedName(314), runtime.GetAtomizedName(1))) { tail5.AddClone(attribute5); tail5 = attributes5; }
        Opcional(runtime, attributes5);
        XmlQueryNodeSequence attributes6 = null;
        attributes6 = XmlQueryNodeSequence.CreateOrReuse(attributes6);
        XmlQueryNodeSequence tail6 = attributes6;
        XPathNavigator attribute6 = null;
        attribute6 = SyncToNavigator(attribute6, context);
        if (attribute6.MoveToAttribute(runtime.GetAtomizedName(315), runtime.GetAtomizedName(1))) { tail6.AddClone(attribute6); tail6 = attributes6; }
        Opcional(runtime, attributes6);
        XmlQueryNodeSequence attributes7 = null;
        attributes7 = XmlQueryNodeSequence.CreateOrReuse(attributes7);
        XmlQueryNodeSequence tail7 = attributes7;
        XPathNavigator attribute7 = null;
        attribute7 = SyncToNavigator(attribute7, context);
        if (attribute7.MoveToAttribute(runtime.GetAtomizedName(316), runtime.GetAtomizedName(1))) { tail7.AddClone(attribute7); tail7 = attributes7; }
        // From here on, the last four lookups (316 to 319) go to Requerido. They are reached only
        // after all five optional attributes have been handed on.
        Requerido(runtime, attributes7);
        XmlQueryNodeSequence attributes8 = null;
        attributes8 = XmlQueryNodeSequence.CreateOrReuse(attributes8);
        XmlQueryNodeSequence tail8 = attributes8;
        XPathNavigator attribute8 = null;
        attribute8 = SyncToNavigator(attribute8, context);
        if (attribute8.MoveToAttribute(runtime.GetAtomizedName(317), runtime.GetAtomizedName(1))) { tail8.AddClone(attribute8); tail8 = attributes8; }
        Requerido(runtime, attributes8);
        XmlQueryNodeSequence attributes9 = null;
        attributes9 = XmlQueryNodeSequence.CreateOrReuse(attributes9);
        XmlQueryNodeSequence tail9 = attributes9;
        XPathNavigator attribute9 = null;
        attribute9 = SyncToNavigator(attribute9, context);
        if (attribute9.MoveToAttribute(runtime.GetAtomizedName(318), runtime.GetAtomizedName(1))) { tail9.AddClone(attribute9); tail9 = attributes9; }
        Requerido(runtime, attributes9);
        XmlQueryNodeSequence attributes10 = null;
        attributes10 = XmlQueryNodeSequence.CreateOrReuse(attributes10);
        XmlQueryNodeSequence tail10 = attributes10;
        XPathNavigator attribute10 = null;
        attribute10 = SyncToNavigator(attribute10, context);
        if (attribute10.MoveToAttribute(runtime.GetAtomizedName(319), runtime.GetAtomizedName(1))) { tail10.AddClone(attribute10); tail10 = attributes10; }
        Requerido(runtime, attributes10);
    }
    /// <summary>
    /// Checks the same required attribute (name index 0) as IneINE, then recurses into direct
    /// children named 320 in namespace 321.
    /// </summary>
    private static void Pago10Pagos(XmlQueryRuntime runtime, XPathNavigator context) {
        XmlQueryNodeSequence attributes1 = null;
        attributes1 = XmlQueryNodeSequence.CreateOrReuse(attributes1);
        XmlQueryNodeSequence tail1 = attributes1;
        XPathNavigator attribute1 = null;
        attribute1 = SyncToNavigator(attribute1, context);
        if (attribute1.MoveToAttribute(runtime.GetAtomizedName(0), runtime.GetAtomizedName(1))) { tail1.AddClone(attribute1); tail1 = attributes1; }
        Requerido(runtime, attributes1);
        ElementContentIterator iter = new ElementContentIterator(); 
        // Only direct children are matched here. A 320 element nested deeper is not reached by
        // this loop itself.
        iter.Create(context, runtime.GetAtomizedName(320), runtime.GetAtomizedName(321));
        while (iter.MoveNext()) { 
            XPathNavigator currentNode0 = iter.Current;
            ApplyTemplates(runtime, currentNode0);
        }
    }
}
