/*
 * Walks an XML document one element at a time. Each method gets the XmlQueryRuntime and a
 * navigator on one element, then checks a fixed list of that element's attributes in a fixed
 * order. For each attribute it passes a node sequence to Requerido or Opcional; the sequence holds
 * the attribute, or nothing if the attribute is absent. Methods whose element has children then
 * run ApplyTemplates on the children of each listed name, one name after another. Names are not
 * written as strings but taken from the runtime's atomized-name table by index, so an index means
 * the same name wherever it is used. The methods declare no fields, so the order of the calls
 * alone fixes the order in which Requerido, Opcional and ApplyTemplates see attributes and
 * children.
 */
using System.Xml.Schema;
using System.Xml.XPath;
using System.Xml.Xsl;
using System.Xml.Xsl.Runtime;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.CodeDom.Compiler;
public static partial class cadenaoriginal_3_3 {
    
    /// <summary>
    /// Checks two attributes of the element, indices 92 and 93, and passes both to Requerido. There
    /// is no child loop, so nothing below this element is visited from here.
    /// </summary>
    private static void Nomina12SubContratacion(XmlQueryRuntime runtime, XPathNavigator context) {
        XmlQueryNodeSequence attributes1 = null;
        // CreateOrReuse is given null, so it has nothing to reuse and builds a fresh sequence.
        // Each attribute therefore gets its own sequence, and an earlier attribute cannot be
        // carried into the next Requerido call.
        attributes1 = XmlQueryNodeSequence.CreateOrReuse(attributes1);
        // tail1 starts as the same object as attributes1. The add below goes through tail1, and
        // tail1 is then set back to attributes1, so both names always refer to one sequence.
        XmlQueryNodeSequence tail1 = attributes1;
        XPathNavigator attribute1 = null;
        // The navigator variable is still null when it is handed to SyncToNavigator. The lookup
        // therefore starts from whatever SyncToNavigator returns for context, never from a
        // navigator that an earlier lookup moved onto an attribute.
        attribute1 = SyncToNavigator(attribute1, context);
        // MoveToAttribute looks for local name index 92 in namespace index 1. On a miss it returns
        // false, and the sequence stays empty. Index 1 is the attribute namespace in every
        // attribute lookup in this class.
        if (attribute1.MoveToAttribute(runtime.GetAtomizedName(92), runtime.GetAtomizedName(1))) {
            // AddClone adds a copy of the navigator's current position. The sequence keeps
            // pointing at the attribute even if this navigator is moved later.
            tail1.AddClone(attribute1);
            tail1 = attributes1;
        }
        // Requerido is called whether or not the attribute was found; when it is missing,
        // Requerido gets an empty sequence. XML allows a given attribute name only once per
        // element, so the sequence never holds more than one node.
        Requerido(runtime, attributes1);
        XmlQueryNodeSequence attributes2 = null;
        attributes2 = XmlQueryNodeSequence.CreateOrReuse(attributes2);
        XmlQueryNodeSequence tail2 = attributes2;
        XPathNavigator attribute2 = null;
        attribute2 = SyncToNavigator(attribute2, context);
        if (attribute2.MoveToAttribute(runtime.GetAtomizedName(93), runtime.GetAtomizedName(1))) {
            tail2.AddClone(attribute2);
            tail2 = attributes2;
        }
        // The attribute at index 93 goes through the same steps, but only after index 92. Swapping
        // the two blocks would swap the order in which Requerido sees them.
        Requerido(runtime, attributes2);
    }
    
    /// <summary>
    /// Checks five attributes, indices 94 to 98: the first three go to Opcional and the last two to
    /// Requerido. Then children named 99, 100 and 101 in namespace 66 are handed to ApplyTemplates,
    /// one name at a time.
    /// </summary>
    private static void Nomina12Percepciones(XmlQueryRuntime runtime, XPathNavigator context) {
        XmlQueryNodeSequence attributes1 = null;
        attributes1 = XmlQueryNodeSequence.CreateOrReuse(attributes1);
        XmlQueryNodeSequence tail1 = attributes1;
        XPathNavigator attribute1 = null;
        attribute1 = SyncToNavigator(attribute1, context);
        if (attribute1.MoveToAttribute(runtime.GetAtomizedName(94), runtime.GetAtomizedName(1))) {
            tail1.AddClone(attribute1);
            tail1 = attributes1;
        }
        // Opcional also gets the sequence when it is empty. Deciding what a missing attribute
        // means is left to Opcional.
        Opcional(runtime, attributes1);
        XmlQueryNodeSequence attributes2 = null;
        attributes2 = XmlQueryNodeSequence.CreateOrReuse(attributes2);
        XmlQueryNodeSequence tail2 = attributes2;
        XPathNavigator attribute2 = null;
        attribute2 = SyncToNavigator(attribute2, context);
        if (attribute2.MoveToAttribute(runtime.GetAtomizedName(95), runtime.GetAtomizedName(1))) {
            tail2.AddClone(attribute2);
            tail2 = attributes2;
        }
        // Index 95 is checked second, between 94 and 96. Its place in this list fixes its place
        // among the Opcional calls.
        Opcional(runtime, attributes2);
        XmlQueryNodeSequence attributes3 = null;
        attributes3 = XmlQueryNodeSequence.CreateOrReuse(attributes3);
        XmlQueryNodeSequence tail3 = attributes3;
        XPathNavigator attribute3 = null;
        attribute3 = SyncToNavigator(attribute3, context);
        if (attribute3.MoveToAttribute(runtime.GetAtomizedName(96), runtime.GetAtomizedName(1))) {
            tail3.AddClone(attribute3);
            tail3 = attributes3;
        }
        // Index 96 is the last of the three attributes that go to Opcional.
        Opcional(runtime, attributes3);
        XmlQueryNodeSequence attributes4 = null;
        attributes4 = XmlQueryNodeSequence.CreateOrReuse(attributes4);
        XmlQueryNodeSequence tail4 = attributes4;
        XPathNavigator attribute4 = null;
        attribute4 = SyncToNavigator(attribute4, context);
        if (attribute4.MoveToAttribute(runtime.GetAtomizedName(97), runtime.GetAtomizedName(1))) {
            tail4.AddClone(attribute4);
            tail4 = attributes4;
        }
        // From index 97 on, the sequences go to Requerido instead of Opcional. Moving an index
        // between the two helpers changes which helper decides about that attribute when it is
        // missing.
        Requerido(runtime, attributes4);
        XmlQueryNodeSequence attributes5 = null;
        attributes5 = XmlQueryNodeSequence.CreateOrReuse(attributes5);
        XmlQueryNodeSequence tail5 = attributes5;
        XPathNavigator attribute5 = null;
        attribute5 = SyncToNavigator(attribute5, context);
        if (attribute5.MoveToAttribute(runtime.GetAtomizedName(98), runtime.GetAtomizedName(1))) {
            tail5.AddClone(attribute5);
            tail5 = attributes5;
        }
        // Index 98 ends the attribute checks. Every attribute is checked before any child is
        // visited.
        Requerido(runtime, attributes5);
        // The iterator is a struct, and default leaves it unbound. Create must run before the
        // first MoveNext; it ties the iterator to context and to child name 99 in namespace 66.
        ElementContentIterator iterCurr = default(ElementContentIterator);
        iterCurr.Create(context, runtime.GetAtomizedName(99), runtime.GetAtomizedName(66));
        // MoveNext moves to the next matching child element of context in document order and
        // returns false when none are left. If there is no such child, the loop body never runs.
        while (iterCurr.MoveNext()) {
            ApplyTemplates(runtime, iterCurr.Current);
        }
        // This second iterator starts only after the first one is done, so children are grouped by
        // name rather than kept in their mixed order. For example, children named 99, 100, 99 are
        // visited as 99, 99, 100.
        ElementContentIterator iterCurr1 = default(ElementContentIterator);
        iterCurr1.Create(context, runtime.GetAtomizedName(100), runtime.GetAtomizedName(66));
        while (iterCurr1.MoveNext()) {
            ApplyTemplates(runtime, iterCurr1.Current);
        }
        // Children named 101 come last. A 101 child placed before a 99 child in the document is
        // still handled after it.
        ElementContentIterator iterCurr2 = default(ElementContentIterator);
        iterCurr2.Create(context, runtime.GetAtomizedName(101), runtime.GetAtomizedName(66));
        while (iterCurr2.MoveNext()) {
            ApplyTemplates(runtime, iterCurr2.Current);
        }
    }
    
    /// <summary>
    /// Checks five attributes, indices 102 to 106, and passes all of them to Requerido. Then it
    /// visits children named 107, followed by children named 108, in namespace 66. The Deduccion
    /// and OtroPago methods also read indices 103 and 104. An atomized index names only a local
    /// name, so the same index can serve as an element name in one place and an attribute name in
    /// another.
    /// </summary>
    private static void Nomina12Percepcion(XmlQueryRuntime runtime, XPathNavigator context) {
        XmlQueryNodeSequence attributes1 = null;
        attributes1 = XmlQueryNodeSequence.CreateOrReuse(attributes1);
        XmlQueryNodeSequence tail1 = attributes1;
        XPathNavigator attribute1 = null;
        attribute1 = SyncToNavigator(attribute1, context);
        if (attribute1.MoveToAttribute(runtime.GetAtomizedName(102), runtime.GetAtomizedName(1))) {
            tail1.AddClone(attribute1);
            tail1 = attributes1;
        }
        // Example: an element has attributes 102, 103, 105 and 106 but not 104. Requerido is still
        // called five times, and the third call gets the empty sequence.
        Requerido(runtime, attributes1);
        XmlQueryNodeSequence attributes2 = null;
        attributes2 = XmlQueryNodeSequence.CreateOrReuse(attributes2);
        XmlQueryNodeSequence tail2 = attributes2;
        XPathNavigator attribute2 = null;
        attribute2 = SyncToNavigator(attribute2, context);
        if (attribute2.MoveToAttribute(runtime.GetAtomizedName(103), runtime.GetAtomizedName(1))) {
            tail2.AddClone(attribute2);
            tail2 = attributes2;
        }
        // Index 103 is the second attribute here, and also the second attribute read by the
        // Deduccion and OtroPago methods.
        Requerido(runtime, attributes2);
        XmlQueryNodeSequence attributes3 = null;
        attributes3 = XmlQueryNodeSequence.CreateOrReuse(attributes3);
        XmlQueryNodeSequence tail3 = attributes3;
        XPathNavigator attribute3 = null;
        attribute3 = SyncToNavigator(attribute3, context);
        if (attribute3.MoveToAttribute(runtime.GetAtomizedName(104), runtime.GetAtomizedName(1))) {
            tail3.AddClone(attribute3);
            tail3 = attributes3;
        }
        // Index 104 is read here as an attribute. ValesdedespensaConceptos uses the same index as
        // a child element name, in namespace 154.
        Requerido(runtime, attributes3);
        XmlQueryNodeSequence attributes4 = null;
        attributes4 = XmlQueryNodeSequence.CreateOrReuse(attributes4);
        XmlQueryNodeSequence tail4 = attributes4;
        XPathNavigator attribute4 = null;
        attribute4 = SyncToNavigator(attribute4, context);
        if (attribute4.MoveToAttribute(runtime.GetAtomizedName(105), runtime.GetAtomizedName(1))) {
            tail4.AddClone(attribute4);
            tail4 = attributes4;
        }
        Requerido(runtime, attributes4);
        XmlQueryNodeSequence attributes5 = null;
        attributes5 = XmlQueryNodeSequence.CreateOrReuse(attributes5);
        XmlQueryNodeSequence tail5 = attributes5;
        XPathNavigator attribute5 = null;
        attribute5 = SyncToNavigator(attribute5, context);
        if (attribute5.MoveToAttribute(runtime.GetAtomizedName(106), runtime.GetAtomizedName(1))) {
            tail5.AddClone(attribute5);
            tail5 = attributes5;
        }
        Requerido(runtime, attributes5);
        // The child loops run only after all five attribute checks. Requerido has therefore seen
        // every attribute of this element before ApplyTemplates reaches any child.
        ElementContentIterator iterCurr = default(ElementContentIterator);
        iterCurr.Create(context, runtime.GetAtomizedName(107), runtime.GetAtomizedName(66));
        while (iterCurr.MoveNext()) {
            ApplyTemplates(runtime, iterCurr.Current);
        }
        // Index 108 is a child element name here. The HorasExtra method reads the same index as an
        // attribute of its own element.
        ElementContentIterator iterCurr1 = default(ElementContentIterator);
        iterCurr1.Create(context, runtime.GetAtomizedName(108), runtime.GetAtomizedName(66));
        while (iterCurr1.MoveNext()) {
            ApplyTemplates(runtime, iterCurr1.Current);
        }
    }
    
    /// <summary>
    /// Checks two attributes, indices 109 and 110, and passes both to Requerido. No children are
    /// visited.
    /// </summary>
    private static void Nomina12AccionesOTitulos(XmlQueryRuntime runtime, XPathNavigator context) {
        XmlQueryNodeSequence attributes1 = null;
        attributes1 = XmlQueryNodeSequence.CreateOrReuse(attributes1);
        XmlQueryNodeSequence tail1 = attributes1;
        XPathNavigator attribute1 = null;
        attribute1 = SyncToNavigator(attribute1, context);
        if (attribute1.MoveToAttribute(runtime.GetAtomizedName(109), runtime.GetAtomizedName(1))) {
            tail1.AddClone(attribute1);
            tail1 = attributes1;
        }
        // If index 109 is absent, Requerido receives an empty sequence and the method still goes
        // on to index 110.
        Requerido(runtime, attributes1);
        XmlQueryNodeSequence attributes2 = null;
        attributes2 = XmlQueryNodeSequence.CreateOrReuse(attributes2);
        XmlQueryNodeSequence tail2 = attributes2;
        XPathNavigator attribute2 = null;
        attribute2 = SyncToNavigator(attribute2, context);
        if (attribute2.MoveToAttribute(runtime.GetAtomizedName(110), runtime.GetAtomizedName(1))) {
            tail2.AddClone(attribute2);
            tail2 = attributes2;
        }
        Requerido(runtime, attributes2);
    }
    
    /// <summary>
    /// Checks four attributes in the order 111, 112, 108, 113, and passes all of them to Requerido.
    /// There are no child loops.
    /// </summary>
    private static void Nomina12HorasExtra(XmlQueryRuntime runtime, XPathNavigator context) {
        XmlQueryNodeSequence attributes1 = null;
        attributes1 = XmlQueryNodeSequence.CreateOrReuse(attributes1);
        XmlQueryNodeSequence tail1 = attributes1;
        XPathNavigator attribute1 = null;
        attribute1 = SyncToNavigator(attribute1, context);
        if (attribute1.MoveToAttribute(runtime.GetAtomizedName(111), runtime.GetAtomizedName(1))) {
            tail1.AddClone(attribute1);
            tail1 = attributes1;
        }
        Requerido(runtime, attributes1);
        XmlQueryNodeSequence attributes2 = null;
        attributes2 = XmlQueryNodeSequence.CreateOrReuse(attributes2);
        XmlQueryNodeSequence tail2 = attributes2;
        XPathNavigator attribute2 = null;
        attribute2 = SyncToNavigator(attribute2, context);
        if (attribute2.MoveToAttribute(runtime.GetAtomizedName(112), runtime.GetAtomizedName(1))) {
            tail2.AddClone(attribute2);
            tail2 = attributes2;
        }
        Requerido(runtime, attributes2);
        XmlQueryNodeSequence attributes3 = null;
        attributes3 = XmlQueryNodeSequence.CreateOrReuse(attributes3);
        XmlQueryNodeSequence tail3 = attributes3;
        XPathNavigator attribute3 = null;
        attribute3 = SyncToNavigator(attribute3, context);
        // Index 108 is read third, between 112 and 113. This order, not the numbering, decides
        // when Requerido sees it.
        if (attribute3.MoveToAttribute(runtime.GetAtomizedName(108), runtime.GetAtomizedName(1))) {
            tail3.AddClone(attribute3);
            tail3 = attributes3;
        }
        Requerido(runtime, attributes3);
        XmlQueryNodeSequence attributes4 = null;
        attributes4 = XmlQueryNodeSequence.CreateOrReuse(attributes4);
        XmlQueryNodeSequence tail4 = attributes4;
        XPathNavigator attribute4 = null;
        attribute4 = SyncToNavigator(attribute4, context);
        if (attribute4.MoveToAttribute(runtime.GetAtomizedName(113), runtime.GetAtomizedName(1))) {
            tail4.AddClone(attribute4);
            tail4 = attributes4;
        }
        // Index 113 is checked last. The method ends after four Requerido calls, whatever
        // attributes the element carries.
        Requerido(runtime, attributes4);
    }
    
    /// <summary>
    /// Checks three attributes with Opcional (indices 114 to 116), then two with Requerido (117 and
    /// 118). The last two are the same indices that close the SeparacionIndemnizacion method.
    /// </summary>
    private static void Nomina12JubilacionPensionRetiro(XmlQueryRuntime runtime, XPathNavigator context) {
        XmlQueryNodeSequence attributes1 = null;
        attributes1 = XmlQueryNodeSequence.CreateOrReuse(attributes1);
        XmlQueryNodeSequence tail1 = attributes1;
        XPathNavigator attribute1 = null;
        attribute1 = SyncToNavigator(attribute1, context);
        if (attribute1.MoveToAttribute(runtime.GetAtomizedName(114), runtime.GetAtomizedName(1))) {
            tail1.AddClone(attribute1);
            tail1 = attributes1;
        }
        // Each of indices 114, 115 and 116 gets its own Opcional call, even when the element has
        // none of them.
        Opcional(runtime, attributes1);
        XmlQueryNodeSequence attributes2 = null;
        attributes2 = XmlQueryNodeSequence.CreateOrReuse(attributes2);
        XmlQueryNodeSequence tail2 = attributes2;
        XPathNavigator attribute2 = null;
        attribute2 = SyncToNavigator(attribute2, context);
        if (attribute2.MoveToAttribute(runtime.GetAtomizedName(115), runtime.GetAtomizedName(1))) {
            tail2.AddClone(attribute2);
            tail2 = attributes2;
        }
        Opcional(runtime, attributes2);
        XmlQueryNodeSequence attributes3 = null;
        attributes3 = XmlQueryNodeSequence.CreateOrReuse(attributes3);
        XmlQueryNodeSequence tail3 = attributes3;
        XPathNavigator attribute3 = null;
        attribute3 = SyncToNavigator(attribute3, context);
        if (attribute3.MoveToAttribute(runtime.GetAtomizedName(116), runtime.GetAtomizedName(1))) {
            tail3.AddClone(attribute3);
            tail3 = attributes3;
        }
        Opcional(runtime, attributes3);
        XmlQueryNodeSequence attributes4 = null;
        attributes4 = XmlQueryNodeSequence.CreateOrReuse(attributes4);
        XmlQueryNodeSequence tail4 = attributes4;
        XPathNavigator attribute4 = null;
        attribute4 = SyncToNavigator(attribute4, context);
        if (attribute4.MoveToAttribute(runtime.GetAtomizedName(117), runtime.GetAtomizedName(1))) {
            tail4.AddClone(attribute4);
            tail4 = attributes4;
        }
        // Index 117 is where the attributes switch from Opcional to Requerido.
        Requerido(runtime, attributes4);
        XmlQueryNodeSequence attributes5 = null;
        attributes5 = XmlQueryNodeSequence.CreateOrReuse(attributes5);
        XmlQueryNodeSequence tail5 = attributes5;
        XPathNavigator attribute5 = null;
        attribute5 = SyncToNavigator(attribute5, context);
        if (attribute5.MoveToAttribute(runtime.GetAtomizedName(118), runtime.GetAtomizedName(1))) {
            tail5.AddClone(attribute5);
            tail5 = attributes5;
        }
        // Index 118 ends the method. SeparacionIndemnizacion also ends with 117 then 118, so the
        // two elements finish their attribute lists in the same way.
        Requerido(runtime, attributes5);
    }
    
    /// <summary>
    /// Checks five attributes and passes all of them to Requerido: indices 119 to 121, then 117 and
    /// 118. It has no child loop.
    /// </summary>
    private static void Nomina12SeparacionIndemnizacion(XmlQueryRuntime runtime, XPathNavigator context) {
        XmlQueryNodeSequence attributes1 = null;
        attributes1 = XmlQueryNodeSequence.CreateOrReuse(attributes1);
        XmlQueryNodeSequence tail1 = attributes1;
        XPathNavigator attribute1 = null;
        attribute1 = SyncToNavigator(attribute1, context);
        if (attribute1.MoveToAttribute(runtime.GetAtomizedName(119), runtime.GetAtomizedName(1))) {
            tail1.AddClone(attribute1);
            tail1 = attributes1;
        }
        // Indices 119, 120 and 121 are used only by this method.
        Requerido(runtime, attributes1);
        XmlQueryNodeSequence attributes2 = null;
        attributes2 = XmlQueryNodeSequence.CreateOrReuse(attributes2);
        XmlQueryNodeSequence tail2 = attributes2;
        XPathNavigator attribute2 = null;
        attribute2 = SyncToNavigator(attribute2, context);
        if (attribute2.MoveToAttribute(runtime.GetAtomizedName(120), runtime.GetAtomizedName(1))) {
            tail2.AddClone(attribute2);
            tail2 = attributes2;
        }
        Requerido(runtime, attributes2);
        XmlQueryNodeSequence attributes3 = null;
        attributes3 = XmlQueryNodeSequence.CreateOrReuse(attributes3);
        XmlQueryNodeSequence tail3 = attributes3;
        XPathNavigator attribute3 = null;
        attribute3 = SyncToNavigator(attribute3, context);
        if (attribute3.MoveToAttribute(runtime.GetAtomizedName(121), runtime.GetAtomizedName(1))) {
            tail3.AddClone(attribute3);
            tail3 = attributes3;
        }
        Requerido(runtime, attributes3);
        XmlQueryNodeSequence attributes4 = null;
        attributes4 = XmlQueryNodeSequence.CreateOrReuse(attributes4);
        XmlQueryNodeSequence tail4 = attributes4;
        XPathNavigator attribute4 = null;
        attribute4 = SyncToNavigator(attribute4, context);
        // Index 117 is the same table entry read by JubilacionPensionRetiro. Here it goes to
        // Requerido, as it does there.
        if (attribute4.MoveToAttribute(runtime.GetAtomizedName(117), runtime.GetAtomizedName(1))) {
            tail4.AddClone(attribute4);
            tail4 = attributes4;
        }
        Requerido(runtime, attributes4);
        XmlQueryNodeSequence attributes5 = null;
        attributes5 = XmlQueryNodeSequence.CreateOrReuse(attributes5);
        XmlQueryNodeSequence tail5 = attributes5;
        XPathNavigator attribute5 = null;
        attribute5 = SyncToNavigator(attribute5, context);
        if (attribute5.MoveToAttribute(runtime.GetAtomizedName(118), runtime.GetAtomizedName(1))) {
            tail5.AddClone(attribute5);
            tail5 = attributes5;
        }
        // Index 118 is last, as in JubilacionPensionRetiro.
        Requerido(runtime, attributes5);
    }
    
    /// <summary>
    /// Checks two attributes with Opcional (indices 122 and 123), then visits children named 124 in
    /// namespace 66.
    /// </summary>
    private static void Nomina12Deducciones(XmlQueryRuntime runtime, XPathNavigator context) {
        XmlQueryNodeSequence attributes1 = null;
        attributes1 = XmlQueryNodeSequence.CreateOrReuse(attributes1);
        XmlQueryNodeSequence tail1 = attributes1;
        XPathNavigator attribute1 = null;
        attribute1 = SyncToNavigator(attribute1, context);
        if (attribute1.MoveToAttribute(runtime.GetAtomizedName(122), runtime.GetAtomizedName(1))) {
            tail1.AddClone(attribute1);
            tail1 = attributes1;
        }
        // Opcional is called for index 122 even when the attribute is absent, and then again for
        // 123.
        Opcional(runtime, attributes1);
        XmlQueryNodeSequence attributes2 = null;
        attributes2 = XmlQueryNodeSequence.CreateOrReuse(attributes2);
        XmlQueryNodeSequence tail2 = attributes2;
        XPathNavigator attribute2 = null;
        attribute2 = SyncToNavigator(attribute2, context);
        if (attribute2.MoveToAttribute(runtime.GetAtomizedName(123), runtime.GetAtomizedName(1))) {
            tail2.AddClone(attribute2);
            tail2 = attributes2;
        }
        Opcional(runtime, attributes2);
        // Children named 124 are visited only after both Opcional calls. A child that matches this
        // name but not namespace 66 is not visited.
        ElementContentIterator iterCurr = default(ElementContentIterator);
        iterCurr.Create(context, runtime.GetAtomizedName(124), runtime.GetAtomizedName(66));
        while (iterCurr.MoveNext()) {
            ApplyTemplates(runtime, iterCurr.Current);
        }
    }
    
    /// <summary>
    /// Checks four attributes in the order 125, 103, 104, 21, and passes all of them to Requerido.
    /// The last three are the same indices, in the same order, that OtroPago reads after its own
    /// first attribute.
    /// </summary>
    private static void Nomina12Deduccion(XmlQueryRuntime runtime, XPathNavigator context) {
        XmlQueryNodeSequence attributes1 = null;
        attributes1 = XmlQueryNodeSequence.CreateOrReuse(attributes1);
        XmlQueryNodeSequence tail1 = attributes1;
        XPathNavigator attribute1 = null;
        attribute1 = SyncToNavigator(attribute1, context);
        if (attribute1.MoveToAttribute(runtime.GetAtomizedName(125), runtime.GetAtomizedName(1))) {
            tail1.AddClone(attribute1);
            tail1 = attributes1;
        }
        // Index 125 is used only by this method.
        Requerido(runtime, attributes1);
        XmlQueryNodeSequence attributes2 = null;
        attributes2 = XmlQueryNodeSequence.CreateOrReuse(attributes2);
        XmlQueryNodeSequence tail2 = attributes2;
        XPathNavigator attribute2 = null;
        attribute2 = SyncToNavigator(attribute2, context);
        if (attribute2.MoveToAttribute(runtime.GetAtomizedName(103), runtime.GetAtomizedName(1))) {
            tail2.AddClone(attribute2);
            tail2 = attributes2;
        }
        // Index 103 is the same entry the Percepcion method reads second, so all three methods
        // pass it to Requerido in second place.
        Requerido(runtime, attributes2);
        XmlQueryNodeSequence attributes3 = null;
        attributes3 = XmlQueryNodeSequence.CreateOrReuse(attributes3);
        XmlQueryNodeSequence tail3 = attributes3;
        XPathNavigator attribute3 = null;
        attribute3 = SyncToNavigator(attribute3, context);
        if (attribute3.MoveToAttribute(runtime.GetAtomizedName(104), runtime.GetAtomizedName(1))) {
            tail3.AddClone(attribute3);
            tail3 = attributes3;
        }
        Requerido(runtime, attributes3);
        XmlQueryNodeSequence attributes4 = null;
        attributes4 = XmlQueryNodeSequence.CreateOrReuse(attributes4);
        XmlQueryNodeSequence tail4 = attributes4;
        XPathNavigator attribute4 = null;
        attribute4 = SyncToNavigator(attribute4, context);
        // Index 21 also closes the attribute list of OtroPago, and is the second attribute of
        // AerolineasCargo.
        if (attribute4.MoveToAttribute(runtime.GetAtomizedName(21), runtime.GetAtomizedName(1))) {
            tail4.AddClone(attribute4);
            tail4 = attributes4;
        }
        Requerido(runtime, attributes4);
    }
    
    /// <summary>
    /// Reads no attributes. It only hands each child named 126 in namespace 66 to ApplyTemplates,
    /// in document order. With no such children, it does nothing.
    /// </summary>
    private static void Nomina12OtrosPagos(XmlQueryRuntime runtime, XPathNavigator context) {
        ElementContentIterator iterCurr = default(ElementContentIterator);
        iterCurr.Create(context, runtime.GetAtomizedName(126), runtime.GetAtomizedName(66));
        while (iterCurr.MoveNext()) {
            ApplyTemplates(runtime, iterCurr.Current);
        }
    }
    
    /// <summary>
    /// Checks four attributes in the order 127, 103, 104, 21, and passes all of them to Requerido.
    /// Then it visits children named 128, followed by children named 129, in namespace 66.
    /// </summary>
    private static void Nomina12OtroPago(XmlQueryRuntime runtime, XPathNavigator context) {
        XmlQueryNodeSequence attributes1 = null;
        attributes1 = XmlQueryNodeSequence.CreateOrReuse(attributes1);
        XmlQueryNodeSequence tail1 = attributes1;
        XPathNavigator attribute1 = null;
        attribute1 = SyncToNavigator(attribute1, context);
        if (attribute1.MoveToAttribute(runtime.GetAtomizedName(127), runtime.GetAtomizedName(1))) {
            tail1.AddClone(attribute1);
            tail1 = attributes1;
        }
        // Index 127 is used only by this method. Indices 103, 104 and 21 follow as in the
        // Deduccion method.
        Requerido(runtime, attributes1);
        XmlQueryNodeSequence attributes2 = null;
        attributes2 = XmlQueryNodeSequence.CreateOrReuse(attributes2);
        XmlQueryNodeSequence tail2 = attributes2;
        XPathNavigator attribute2 = null;
        attribute2 = SyncToNavigator(attribute2, context);
        if (attribute2.MoveToAttribute(runtime.GetAtomizedName(103), runtime.GetAtomizedName(1))) {
            tail2.AddClone(attribute2);
            tail2 = attributes2;
        }
        Requerido(runtime, attributes2);
        XmlQueryNodeSequence attributes3 = null;
        attributes3 = XmlQueryNodeSequence.CreateOrReuse(attributes3);
        XmlQueryNodeSequence tail3 = attributes3;
        XPathNavigator attribute3 = null;
        attribute3 = SyncToNavigator(attribute3, context);
        if (attribute3.MoveToAttribute(runtime.GetAtomizedName(104), runtime.GetAtomizedName(1))) {
            tail3.AddClone(attribute3);
            tail3 = attributes3;
        }
        Requerido(runtime, attributes3);
        XmlQueryNodeSequence attributes4 = null;
        attributes4 = XmlQueryNodeSequence.CreateOrReuse(attributes4);
        XmlQueryNodeSequence tail4 = attributes4;
        XPathNavigator attribute4 = null;
        attribute4 = SyncToNavigator(attribute4, context);
        if (attribute4.MoveToAttribute(runtime.GetAtomizedName(21), runtime.GetAtomizedName(1))) {
            tail4.AddClone(attribute4);
            tail4 = attributes4;
        }
        Requerido(runtime, attributes4);
        // The children are visited only after all four Requerido calls. All 128 children are
        // handled before any 129 child, whatever their order in the document.
        ElementContentIterator iterCurr = default(ElementContentIterator);
        iterCurr.Create(context, runtime.GetAtomizedName(128), runtime.GetAtomizedName(66));
        while (iterCurr.MoveNext()) {
            ApplyTemplates(runtime, iterCurr.Current);
        }
        // Children named 129 are visited last.
        ElementContentIterator iterCurr1 = default(ElementContentIterator);
        iterCurr1.Create(context, runtime.GetAtomizedName(129), runtime.GetAtomizedName(66));
        while (iterCurr1.MoveNext()) {
            ApplyTemplates(runtime, iterCurr1.Current);
        }
    }
    
    /// <summary>
    /// Checks one attribute, index 130, and passes it to Requerido; there are no other attributes
    /// and no children. An element without this attribute still causes one Requerido call, with an
    /// empty sequence.
    /// </summary>
    private static void Nomina12SubsidioAlEmpleo(XmlQueryRuntime runtime, XPathNavigator context) {
        XmlQueryNodeSequence attributes1 = null;
        attributes1 = XmlQueryNodeSequence.CreateOrReuse(attributes1);
        XmlQueryNodeSequence tail1 = attributes1;
        XPathNavigator attribute1 = null;
        attribute1 = SyncToNavigator(attribute1, context);
        if (attribute1.MoveToAttribute(runtime.GetAtomizedName(130), runtime.GetAtomizedName(1))) {
            tail1.AddClone(attribute1);
            tail1 = attributes1;
        }
        Requerido(runtime, attributes1);
    }
    
    /// <summary>
    /// Checks three attributes, indices 131 to 133, and passes each to Requerido in that order. No
    /// children are visited.
    /// </summary>
    private static void Nomina12CompensacionSaldosAFavor(XmlQueryRuntime runtime, XPathNavigator context) {
        XmlQueryNodeSequence attributes1 = null;
        attributes1 = XmlQueryNodeSequence.CreateOrReuse(attributes1);
        XmlQueryNodeSequence tail1 = attributes1;
        XPathNavigator attribute1 = null;
        attribute1 = SyncToNavigator(attribute1, context);
        if (attribute1.MoveToAttribute(runtime.GetAtomizedName(131), runtime.GetAtomizedName(1))) {
            tail1.AddClone(attribute1);
            tail1 = attributes1;
        }
        // Each of the three lookups starts again from context, so a missing 131 does not affect
        // the lookups for 132 and 133.
        Requerido(runtime, attributes1);
        XmlQueryNodeSequence attributes2 = null;
        attributes2 = XmlQueryNodeSequence.CreateOrReuse(attributes2);
        XmlQueryNodeSequence tail2 = attributes2;
        XPathNavigator attribute2 = null;
        attribute2 = SyncToNavigator(attribute2, context);
        if (attribute2.MoveToAttribute(runtime.GetAtomizedName(132), runtime.GetAtomizedName(1))) {
            tail2.AddClone(attribute2);
            tail2 = attributes2;
        }
        Requerido(runtime, attributes2);
        XmlQueryNodeSequence attributes3 = null;
        attributes3 = XmlQueryNodeSequence.CreateOrReuse(attributes3);
        XmlQueryNodeSequence tail3 = attributes3;
        XPathNavigator attribute3 = null;
        attribute3 = SyncToNavigator(attribute3, context);
        if (attribute3.MoveToAttribute(runtime.GetAtomizedName(133), runtime.GetAtomizedName(1))) {
            tail3.AddClone(attribute3);
            tail3 = attributes3;
        }
        Requerido(runtime, attributes3);
    }
    
    /// <summary>
    /// Reads no attributes. It hands each child named 134 in namespace 66 to ApplyTemplates, in
    /// document order.
    /// </summary>
    private static void Nomina12Incapacidades(XmlQueryRuntime runtime, XPathNavigator context) {
        ElementContentIterator iterCurr = default(ElementContentIterator);
        iterCurr.Create(context, runtime.GetAtomizedName(134), runtime.GetAtomizedName(66));
        while (iterCurr.MoveNext()) {
            ApplyTemplates(runtime, iterCurr.Current);
        }
    }
    
    /// <summary>
    /// Checks three attributes: indices 135 and 136 go to Requerido, and index 137 goes to Opcional
    /// last.
    /// </summary>
    private static void Nomina12Incapacidad(XmlQueryRuntime runtime, XPathNavigator context) {
        XmlQueryNodeSequence attributes1 = null;
        attributes1 = XmlQueryNodeSequence.CreateOrReuse(attributes1);
        XmlQueryNodeSequence tail1 = attributes1;
        XPathNavigator attribute1 = null;
        attribute1 = SyncToNavigator(attribute1, context);
        if (attribute1.MoveToAttribute(runtime.GetAtomizedName(135), runtime.GetAtomizedName(1))) {
            tail1.AddClone(attribute1);
            tail1 = attributes1;
        }
        Requerido(runtime, attributes1);
        XmlQueryNodeSequence attributes2 = null;
        attributes2 = XmlQueryNodeSequence.CreateOrReuse(attributes2);
        XmlQueryNodeSequence tail2 = attributes2;
        XPathNavigator attribute2 = null;
        attribute2 = SyncToNavigator(attribute2, context);
        if (attribute2.MoveToAttribute(runtime.GetAtomizedName(136), runtime.GetAtomizedName(1))) {
            tail2.AddClone(attribute2);
            tail2 = attributes2;
        }
        Requerido(runtime, attributes2);
        XmlQueryNodeSequence attributes3 = null;
        attributes3 = XmlQueryNodeSequence.CreateOrReuse(attributes3);
        XmlQueryNodeSequence tail3 = attributes3;
        XPathNavigator attribute3 = null;
        attribute3 = SyncToNavigator(attribute3, context);
        if (attribute3.MoveToAttribute(runtime.GetAtomizedName(137), runtime.GetAtomizedName(1))) {
            tail3.AddClone(attribute3);
            tail3 = attributes3;
        }
        // Index 137 is the only attribute here passed to Opcional. An empty sequence for it
        // reaches Opcional, not Requerido.
        Opcional(runtime, attributes3);
    }
    
    /// <summary>
    /// Checks two attributes, index 0 and then index 138, and passes both to Requerido. Index 0 is
    /// also the first attribute read by PagoEnEspecie and AerolineasAerolineas.
    /// </summary>
    private static void RegistrofiscalCFDIRegistroFiscal(XmlQueryRuntime runtime, XPathNavigator context) {
        XmlQueryNodeSequence attributes1 = null;
        attributes1 = XmlQueryNodeSequence.CreateOrReuse(attributes1);
        XmlQueryNodeSequence tail1 = attributes1;
        XPathNavigator attribute1 = null;
        attribute1 = SyncToNavigator(attribute1, context);
        if (attribute1.MoveToAttribute(runtime.GetAtomizedName(0), runtime.GetAtomizedName(1))) {
            tail1.AddClone(attribute1);
            tail1 = attributes1;
        }
        // Index 0 is a table index, not a name. It is looked up like every other entry, in
        // namespace index 1.
        Requerido(runtime, attributes1);
        XmlQueryNodeSequence attributes2 = null;
        attributes2 = XmlQueryNodeSequence.CreateOrReuse(attributes2);
        XmlQueryNodeSequence tail2 = attributes2;
        XPathNavigator attribute2 = null;
        attribute2 = SyncToNavigator(attribute2, context);
        if (attribute2.MoveToAttribute(runtime.GetAtomizedName(138), runtime.GetAtomizedName(1))) {
            tail2.AddClone(attribute2);
            tail2 = attributes2;
        }
        Requerido(runtime, attributes2);
    }
    
    /// <summary>
    /// Checks seven attributes and passes all of them to Requerido: index 0, then indices 139 to
    /// 144 in ascending order. It has no child loop.
    /// </summary>
    private static void PagoenespeciePagoEnEspecie(XmlQueryRuntime runtime, XPathNavigator context) {
        XmlQueryNodeSequence attributes1 = null;
        attributes1 = XmlQueryNodeSequence.CreateOrReuse(attributes1);
        XmlQueryNodeSequence tail1 = attributes1;
        XPathNavigator attribute1 = null;
        attribute1 = SyncToNavigator(attribute1, context);
        if (attribute1.MoveToAttribute(runtime.GetAtomizedName(0), runtime.GetAtomizedName(1))) {
            tail1.AddClone(attribute1);
            tail1 = attributes1;
        }
        // Index 0 comes first here, as it does in RegistroFiscal and AerolineasAerolineas.
        Requerido(runtime, attributes1);
        XmlQueryNodeSequence attributes2 = null;
        attributes2 = XmlQueryNodeSequence.CreateOrReuse(attributes2);
        XmlQueryNodeSequence tail2 = attributes2;
        XPathNavigator attribute2 = null;
        attribute2 = SyncToNavigator(attribute2, context);
        if (attribute2.MoveToAttribute(runtime.GetAtomizedName(139), runtime.GetAtomizedName(1))) {
            tail2.AddClone(attribute2);
            tail2 = attributes2;
        }
        Requerido(runtime, attributes2);
        XmlQueryNodeSequence attributes3 = null;
        attributes3 = XmlQueryNodeSequence.CreateOrReuse(attributes3);
        XmlQueryNodeSequence tail3 = attributes3;
        XPathNavigator attribute3 = null;
        attribute3 = SyncToNavigator(attribute3, context);
        if (attribute3.MoveToAttribute(runtime.GetAtomizedName(140), runtime.GetAtomizedName(1))) {
            tail3.AddClone(attribute3);
            tail3 = attributes3;
        }
        Requerido(runtime, attributes3);
        XmlQueryNodeSequence attributes4 = null;
        attributes4 = XmlQueryNodeSequence.CreateOrReuse(attributes4);
        XmlQueryNodeSequence tail4 = attributes4;
        XPathNavigator attribute4 = null;
        attribute4 = SyncToNavigator(attribute4, context);
        if (attribute4.MoveToAttribute(runtime.GetAtomizedName(141), runtime.GetAtomizedName(1))) {
            tail4.AddClone(attribute4);
            tail4 = attributes4;
        }
        Requerido(runtime, attributes4);
        XmlQueryNodeSequence attributes5 = null;
        attributes5 = XmlQueryNodeSequence.CreateOrReuse(attributes5);
        XmlQueryNodeSequence tail5 = attributes5;
        XPathNavigator attribute5 = null;
        attribute5 = SyncToNavigator(attribute5, context);
        if (attribute5.MoveToAttribute(runtime.GetAtomizedName(142), runtime.GetAtomizedName(1))) {
            tail5.AddClone(attribute5);
            tail5 = attributes5;
        }
        Requerido(runtime, attributes5);
        XmlQueryNodeSequence attributes6 = null;
        attributes6 = XmlQueryNodeSequence.CreateOrReuse(attributes6);
        XmlQueryNodeSequence tail6 = attributes6;
        XPathNavigator attribute6 = null;
        attribute6 = SyncToNavigator(attribute6, context);
        if (attribute6.MoveToAttribute(runtime.GetAtomizedName(143), runtime.GetAtomizedName(1))) {
            tail6.AddClone(attribute6);
            tail6 = attributes6;
        }
        Requerido(runtime, attributes6);
        XmlQueryNodeSequence attributes7 = null;
        attributes7 = XmlQueryNodeSequence.CreateOrReuse(attributes7);
        XmlQueryNodeSequence tail7 = attributes7;
        XPathNavigator attribute7 = null;
        attribute7 = SyncToNavigator(attribute7, context);
        if (attribute7.MoveToAttribute(runtime.GetAtomizedName(144), runtime.GetAtomizedName(1))) {
            tail7.AddClone(attribute7);
            tail7 = attributes7;
        }
        // Index 144 is the seventh and last Requerido call. An element carrying none of these
        // attributes still produces seven calls, each with an empty sequence.
        Requerido(runtime, attributes7);
    }
    
    /// <summary>
    /// Checks two attributes, index 0 and then 145, with Requerido. Then it visits children named
    /// 146 in namespace 147, not the namespace 66 used by the Nomina12 methods.
    /// </summary>
    private static void AerolineasAerolineas(XmlQueryRuntime runtime, XPathNavigator context) {
        XmlQueryNodeSequence attributes1 = null;
        attributes1 = XmlQueryNodeSequence.CreateOrReuse(attributes1);
        XmlQueryNodeSequence tail1 = attributes1;
        XPathNavigator attribute1 = null;
        attribute1 = SyncToNavigator(attribute1, context);
        if (attribute1.MoveToAttribute(runtime.GetAtomizedName(0), runtime.GetAtomizedName(1))) {
            tail1.AddClone(attribute1);
            tail1 = attributes1;
        }
        Requerido(runtime, attributes1);
        XmlQueryNodeSequence attributes2 = null;
        attributes2 = XmlQueryNodeSequence.CreateOrReuse(attributes2);
        XmlQueryNodeSequence tail2 = attributes2;
        XPathNavigator attribute2 = null;
        attribute2 = SyncToNavigator(attribute2, context);
        if (attribute2.MoveToAttribute(runtime.GetAtomizedName(145), runtime.GetAtomizedName(1))) {
            tail2.AddClone(attribute2);
            tail2 = attributes2;
        }
        Requerido(runtime, attributes2);
        // Matching needs both the name and namespace 147 to agree. A child named 146 in any other
        // namespace is passed over.
        ElementContentIterator iterCurr = default(ElementContentIterator);
        iterCurr.Create(context, runtime.GetAtomizedName(146), runtime.GetAtomizedName(147));
        while (iterCurr.MoveNext()) {
            ApplyTemplates(runtime, iterCurr.Current);
        }
    }
    
    /// <summary>
    /// Checks one attribute, index 148, with Requerido. Then it hands each child named 149 in
    /// namespace 147 to ApplyTemplates.
    /// </summary>
    private static void AerolineasOtrosCargos(XmlQueryRuntime runtime, XPathNavigator context) {
        XmlQueryNodeSequence attributes1 = null;
        attributes1 = XmlQueryNodeSequence.CreateOrReuse(attributes1);
        XmlQueryNodeSequence tail1 = attributes1;
        XPathNavigator attribute1 = null;
        attribute1 = SyncToNavigator(attribute1, context);
        if (attribute1.MoveToAttribute(runtime.GetAtomizedName(148), runtime.GetAtomizedName(1))) {
            tail1.AddClone(attribute1);
            tail1 = attributes1;
        }
        Requerido(runtime, attributes1);
        // Children are visited only after the Requerido call, so this element's attribute is
        // handled before any child.
        ElementContentIterator iterCurr = default(ElementContentIterator);
        iterCurr.Create(context, runtime.GetAtomizedName(149), runtime.GetAtomizedName(147));
        while (iterCurr.MoveNext()) {
            ApplyTemplates(runtime, iterCurr.Current);
        }
    }
    
    /// <summary>
    /// Checks two attributes with Requerido: index 150, then index 21. Index 21 is the same entry
    /// that closes Deduccion and OtroPago.
    /// </summary>
    private static void AerolineasCargo(XmlQueryRuntime runtime, XPathNavigator context) {
        XmlQueryNodeSequence attributes1 = null;
        attributes1 = XmlQueryNodeSequence.CreateOrReuse(attributes1);
        XmlQueryNodeSequence tail1 = attributes1;
        XPathNavigator attribute1 = null;
        attribute1 = SyncToNavigator(attribute1, context);
        if (attribute1.MoveToAttribute(runtime.GetAtomizedName(150), runtime.GetAtomizedName(1))) {
            tail1.AddClone(attribute1);
            tail1 = attributes1;
        }
        Requerido(runtime, attributes1);
        XmlQueryNodeSequence attributes2 = null;
        attributes2 = XmlQueryNodeSequence.CreateOrReuse(attributes2);
        XmlQueryNodeSequence tail2 = attributes2;
        XPathNavigator attribute2 = null;
        attribute2 = SyncToNavigator(attribute2, context);
        if (attribute2.MoveToAttribute(runtime.GetAtomizedName(21), runtime.GetAtomizedName(1))) {
            tail2.AddClone(attribute2);
            tail2 = attributes2;
        }
        // Nothing follows the second attribute. Any child elements are not visited from this
        // method.
        Requerido(runtime, attributes2);
    }
    
    /// <summary>
    /// Checks five attributes in the order 25, 29, 151, 152, 153. Only 151 goes to Opcional; the
    /// rest go to Requerido. Then it visits children named 6 in namespace 154.
    /// </summary>
    private static void ValesdedespensaValesDeDespensa(XmlQueryRuntime runtime, XPathNavigator context) {
        XmlQueryNodeSequence attributes1 = null;
        attributes1 = XmlQueryNodeSequence.CreateOrReuse(attributes1);
        XmlQueryNodeSequence tail1 = attributes1;
        XPathNavigator attribute1 = null;
        attribute1 = SyncToNavigator(attribute1, context);
        if (attribute1.MoveToAttribute(runtime.GetAtomizedName(25), runtime.GetAtomizedName(1))) {
            tail1.AddClone(attribute1);
            tail1 = attributes1;
        }
        Requerido(runtime, attributes1);
        XmlQueryNodeSequence attributes2 = null;
        attributes2 = XmlQueryNodeSequence.CreateOrReuse(attributes2);
        XmlQueryNodeSequence tail2 = attributes2;
        XPathNavigator attribute2 = null;
        attribute2 = SyncToNavigator(attribute2, context);
        if (attribute2.MoveToAttribute(runtime.GetAtomizedName(29), runtime.GetAtomizedName(1))) {
            tail2.AddClone(attribute2);
            tail2 = attributes2;
        }
        Requerido(runtime, attributes2);
        XmlQueryNodeSequence attributes3 = null;
        attributes3 = XmlQueryNodeSequence.CreateOrReuse(attributes3);
        XmlQueryNodeSequence tail3 = attributes3;
        XPathNavigator attribute3 = null;
        attribute3 = SyncToNavigator(attribute3, context);
        if (attribute3.MoveToAttribute(runtime.GetAtomizedName(151), runtime.GetAtomizedName(1))) {
            tail3.AddClone(attribute3);
            tail3 = attributes3;
        }
        // Index 151 sits between Requerido calls. Its Opcional call comes third, whether or not
        // the attribute is present.
        Opcional(runtime, attributes3);
        XmlQueryNodeSequence attributes4 = null;
        attributes4 = XmlQueryNodeSequence.CreateOrReuse(attributes4);
        XmlQueryNodeSequence tail4 = attributes4;
        XPathNavigator attribute4 = null;
        attribute4 = SyncToNavigator(attribute4, context);
        if (attribute4.MoveToAttribute(runtime.GetAtomizedName(152), runtime.GetAtomizedName(1))) {
            tail4.AddClone(attribute4);
            tail4 = attributes4;
        }
        Requerido(runtime, attributes4);
        XmlQueryNodeSequence attributes5 = null;
        attributes5 = XmlQueryNodeSequence.CreateOrReuse(attributes5);
        XmlQueryNodeSequence tail5 = attributes5;
        XPathNavigator attribute5 = null;
        attribute5 = SyncToNavigator(attribute5, context);
        if (attribute5.MoveToAttribute(runtime.GetAtomizedName(153), runtime.GetAtomizedName(1))) {
            tail5.AddClone(attribute5);
            tail5 = attributes5;
        }
        Requerido(runtime, attributes5);
        // Namespace 154 is used only by the Valesdedespensa methods. The child loop starts after
        // all five attribute calls.
        ElementContentIterator iterCurr = default(ElementContentIterator);
        iterCurr.Create(context, runtime.GetAtomizedName(6), runtime.GetAtomizedName(154));
        while (iterCurr.MoveNext()) {
            ApplyTemplates(runtime, iterCurr.Current);
        }
    }
    
    /// <summary>
    /// Reads no attributes. It hands each child named 104 in namespace 154 to ApplyTemplates. Index
    /// 104 is also an attribute name for Percepcion, Deduccion and OtroPago, but here it matches
    /// elements, and only those in namespace 154.
    /// </summary>
    private static void ValesdedespensaConceptos(XmlQueryRuntime runtime, XPathNavigator context) {
        ElementContentIterator iterCurr = default(ElementContentIterator);
        iterCurr.Create(context, runtime.GetAtomizedName(104), runtime.GetAtomizedName(154));
        while (iterCurr.MoveNext()) {
            ApplyTemplates(runtime, iterCurr.Current);
        }
    }
    
    /// <summary>
    /// Checks seven attributes, indices 155 to 161 in ascending order. All go to Requerido except
    /// the sixth, 160, which goes to Opcional. There is no child loop.
    /// </summary>
    private static void ValesdedespensaConcepto(XmlQueryRuntime runtime, XPathNavigator context) {
        XmlQueryNodeSequence attributes1 = null;
        attributes1 = XmlQueryNodeSequence.CreateOrReuse(attributes1);
        XmlQueryNodeSequence tail1 = attributes1;
        XPathNavigator attribute1 = null;
        attribute1 = SyncToNavigator(attribute1, context);
        if (attribute1.MoveToAttribute(runtime.GetAtomizedName(155), runtime.GetAtomizedName(1))) {
            tail1.AddClone(attribute1);
            tail1 = attributes1;
        }
        Requerido(runtime, attributes1);
        XmlQueryNodeSequence attributes2 = null;
        attributes2 = XmlQueryNodeSequence.CreateOrReuse(attributes2);
        XmlQueryNodeSequence tail2 = attributes2;
        XPathNavigator attribute2 = null;
        attribute2 = SyncToNavigator(attribute2, context);
        if (attribute2.MoveToAttribute(runtime.GetAtomizedName(156), runtime.GetAtomizedName(1))) {
            tail2.AddClone(attribute2);
            tail2 = attributes2;
        }
        Requerido(runtime, attributes2);
        XmlQueryNodeSequence attributes3 = null;
        attributes3 = XmlQueryNodeSequence.CreateOrReuse(attributes3);
        XmlQueryNodeSequence tail3 = attributes3;
        XPathNavigator attribute3 = null;
        attribute3 = SyncToNavigator(attribute3, context);
        if (attribute3.MoveToAttribute(runtime.GetAtomizedName(157), runtime.GetAtomizedName(1))) {
            tail3.AddClone(attribute3);
            tail3 = attributes3;
        }
        Requerido(runtime, attributes3);
        XmlQueryNodeSequence attributes4 = null;
        attributes4 = XmlQueryNodeSequence.CreateOrReuse(attributes4);
        XmlQueryNodeSequence tail4 = attributes4;
        XPathNavigator attribute4 = null;
        attribute4 = SyncToNavigator(attribute4, context);
        if (attribute4.MoveToAttribute(runtime.GetAtomizedName(158), runtime.GetAtomizedName(1))) {
            tail4.AddClone(attribute4);
            tail4 = attributes4;
        }
        Requerido(runtime, attributes4);
        XmlQueryNodeSequence attributes5 = null;
        attributes5 = XmlQueryNodeSequence.CreateOrReuse(attributes5);
        XmlQueryNodeSequence tail5 = attributes5;
        XPathNavigator attribute5 = null;
        attribute5 = SyncToNavigator(attribute5, context);
        if (attribute5.MoveToAttribute(runtime.GetAtomizedName(159), runtime.GetAtomizedName(1))) {
            tail5.AddClone(attribute5);
            tail5 = attributes5;
        }
        Requerido(runtime, attributes5);
        XmlQueryNodeSequence attributes6 = null;
        attributes6 = XmlQueryNodeSequence.CreateOrReuse(attributes6);
        XmlQueryNodeSequence tail6 = attributes6;
        XPathNavigator attribute6 = null;
        attribute6 = SyncToNavigator(attribute6, context);
        if (attribute6.MoveToAttribute(runtime.GetAtomizedName(160), runtime.GetAtomizedName(1))) {
            tail6.AddClone(attribute6);
            tail6 = attributes6;
        }
        // Index 160 is the only Opcional call in this method. The Requerido call for 161 still
        // follows it.
        Opcional(runtime, attributes6);
        XmlQueryNodeSequence attributes7 = null;
        attributes7 = XmlQueryNodeSequence.CreateOrReuse(attributes7);
        XmlQueryNodeSequence tail7 = attributes7;
        XPathNavigator attribute7 = null;
        attribute7 = SyncToNavigator(attribute7, context);
        if (attribute7.MoveToAttribute(runtime.GetAtomizedName(161), runtime.GetAtomizedName(1))) {
            tail7.AddClone(attribute7);
            tail7 = attributes7;
        }
        Requerido(runtime, attributes7);
    }
}
