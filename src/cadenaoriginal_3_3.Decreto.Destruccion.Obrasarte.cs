/*
 * Walks the attributes of several XML elements in a fixed order. Each method takes an
 * XPathNavigator positioned on an element and looks up one attribute at a time, using an atomized
 * local name and namespace taken from the XmlQueryRuntime. It hands each result to Requerido or
 * Opcional as a node sequence that holds either that attribute or nothing. Attributes are found by
 * name, so the order of the blocks, not their order in the source document, decides the order the
 * helpers receive them. Every attribute lookup uses namespace index 1, and each block builds its
 * own sequence and navigator.
 */
using System.Xml;
using System.Xml.Schema;
using System.Xml.Xsl;
using System.Xml.Xsl.Runtime;

public static partial class cadenaoriginal_3_3 {

    /// <summary>
    /// Runs sixteen attribute lookups against the context element, one per block, in the order
    /// written. Twelve results go to Requerido and four go to Opcional: the sixth, seventh, eighth
    /// and tenth blocks (indices 243, 223, 244 and 246). Blocks three to eleven use the same name
    /// indices, in the same order and with the same Requerido/Opcional split, as
    /// DestruccionVehiculoDestruido. Moving a block therefore changes the call sequence here and
    /// may break that parallel.
    /// </summary>
    static void DecretoVehiculoUsadoEnajenadoPermAlFab(XmlQueryRuntime runtime, System.Xml.XPath.XPathNavigator context) {
        {
            // The sequence starts null so CreateOrReuse has nothing to reuse and yields a fresh,
            // empty sequence; this keeps an attribute found in an earlier block out of this one.
            XmlQueryNodeSequence attributes1 = null;
            attributes1 = XmlQueryNodeSequence.CreateOrReuse(attributes1);
            // The tail variable points at the same sequence it was taken from, so anything
            // appended through it lands in attributes1.
            XmlQueryNodeSequence tail1 = attributes1;
            System.Xml.XPath.XPathNavigator attribute1 = null;
            // A navigator variable local to this block is synced to the context element, so the
            // attribute move below starts from the element even though earlier blocks have already
            // moved their own navigators.
            attribute1 = SyncToNavigator(attribute1, context);
            // MoveToAttribute takes a local name and a namespace URI, here both atomized strings
            // looked up by index in the runtime. It returns false when the element has no such
            // attribute, and the sequence then stays empty.
            if (attribute1.MoveToAttribute(runtime.GetAtomizedName(239), runtime.GetAtomizedName(1))) {
                // AddClone stores a copy of the navigator's current position, so the sequence
                // keeps pointing at this attribute whatever later happens to attribute1.
                tail1.AddClone(attribute1);
                tail1 = attributes1;
            }
            // Requerido is called whether or not the attribute was found; it receives a sequence
            // of length zero or one.
            Requerido(runtime, attributes1);
        }
        {
            // Same pattern as the first block, with name index 240; each block repeats it with
            // only the name index and the called helper changing.
            XmlQueryNodeSequence attributes2 = null;
            attributes2 = XmlQueryNodeSequence.CreateOrReuse(attributes2);
            XmlQueryNodeSequence tail2 = attributes2;
            System.Xml.XPath.XPathNavigator attribute2 = null;
            attribute2 = SyncToNavigator(attribute2, context);
            if (attribute2.MoveToAttribute(runtime.GetAtomizedName(240), runtime.GetAtomizedName(1))) {
                tail2.AddClone(attribute2);
                tail2 = attributes2;
            }
            Requerido(runtime, attributes2);
        }
        {
            XmlQueryNodeSequence attributes3 = null;
            attributes3 = XmlQueryNodeSequence.CreateOrReuse(attributes3);
            XmlQueryNodeSequence tail3 = attributes3;
            System.Xml.XPath.XPathNavigator attribute3 = null;
            attribute3 = SyncToNavigator(attribute3, context);
            if (attribute3.MoveToAttribute(runtime.GetAtomizedName(241), runtime.GetAtomizedName(1))) {
                tail3.AddClone(attribute3);
                tail3 = attributes3;
            }
            Requerido(runtime, attributes3);
        }
        {
            XmlQueryNodeSequence attributes4 = null;
            attributes4 = XmlQueryNodeSequence.CreateOrReuse(attributes4);
            XmlQueryNodeSequence tail4 = attributes4;
            System.Xml.XPath.XPathNavigator attribute4 = null;
            attribute4 = SyncToNavigator(attribute4, context);
            if (attribute4.MoveToAttribute(runtime.GetAtomizedName(242), runtime.GetAtomizedName(1))) {
                tail4.AddClone(attribute4);
                tail4 = attributes4;
            }
            Requerido(runtime, attributes4);
        }
        {
            XmlQueryNodeSequence attributes5 = null;
            attributes5 = XmlQueryNodeSequence.CreateOrReuse(attributes5);
            XmlQueryNodeSequence tail5 = attributes5;
            System.Xml.XPath.XPathNavigator attribute5 = null;
            attribute5 = SyncToNavigator(attribute5, context);
            // Index 132 is the one name in this run that is not in the 239–252 range; the lookup
            // itself is identical.
            if (attribute5.MoveToAttribute(runtime.GetAtomizedName(132), runtime.GetAtomizedName(1))) {
                tail5.AddClone(attribute5);
                tail5 = attributes5;
            }
            Requerido(runtime, attributes5);
        }
        {
            XmlQueryNodeSequence attributes6 = null;
            attributes6 = XmlQueryNodeSequence.CreateOrReuse(attributes6);
            XmlQueryNodeSequence tail6 = attributes6;
            System.Xml.XPath.XPathNavigator attribute6 = null;
            attribute6 = SyncToNavigator(attribute6, context);
            if (attribute6.MoveToAttribute(runtime.GetAtomizedName(243), runtime.GetAtomizedName(1))) {
                tail6.AddClone(attribute6);
                tail6 = attributes6;
            }
            // First call to Opcional. The sequence is built exactly as for Requerido, so an absent
            // attribute still yields an empty sequence and the helper decides what that means.
            Opcional(runtime, attributes6);
        }
        {
            XmlQueryNodeSequence attributes7 = null;
            attributes7 = XmlQueryNodeSequence.CreateOrReuse(attributes7);
            XmlQueryNodeSequence tail7 = attributes7;
            System.Xml.XPath.XPathNavigator attribute7 = null;
            attribute7 = SyncToNavigator(attribute7, context);
            // Index 223 is also looked up, as an optional attribute, in
            // DestruccionVehiculoDestruido.
            if (attribute7.MoveToAttribute(runtime.GetAtomizedName(223), runtime.GetAtomizedName(1))) {
                tail7.AddClone(attribute7);
                tail7 = attributes7;
            }
            Opcional(runtime, attributes7);
        }
        {
            XmlQueryNodeSequence attributes8 = null;
            attributes8 = XmlQueryNodeSequence.CreateOrReuse(attributes8);
            XmlQueryNodeSequence tail8 = attributes8;
            System.Xml.XPath.XPathNavigator attribute8 = null;
            attribute8 = SyncToNavigator(attribute8, context);
            if (attribute8.MoveToAttribute(runtime.GetAtomizedName(244), runtime.GetAtomizedName(1))) {
                tail8.AddClone(attribute8);
                tail8 = attributes8;
            }
            Opcional(runtime, attributes8);
        }
        {
            XmlQueryNodeSequence attributes9 = null;
            attributes9 = XmlQueryNodeSequence.CreateOrReuse(attributes9);
            XmlQueryNodeSequence tail9 = attributes9;
            System.Xml.XPath.XPathNavigator attribute9 = null;
            attribute9 = SyncToNavigator(attribute9, context);
            if (attribute9.MoveToAttribute(runtime.GetAtomizedName(245), runtime.GetAtomizedName(1))) {
                tail9.AddClone(attribute9);
                tail9 = attributes9;
            }
            // Back to Requerido after three Opcional blocks; the ninth lookup, index 245, is
            // required in both this method and DestruccionVehiculoDestruido.
            Requerido(runtime, attributes9);
        }
        {
            XmlQueryNodeSequence attributes10 = null;
            attributes10 = XmlQueryNodeSequence.CreateOrReuse(attributes10);
            XmlQueryNodeSequence tail10 = attributes10;
            System.Xml.XPath.XPathNavigator attribute10 = null;
            attribute10 = SyncToNavigator(attribute10, context);
            if (attribute10.MoveToAttribute(runtime.GetAtomizedName(246), runtime.GetAtomizedName(1))) {
                tail10.AddClone(attribute10);
                tail10 = attributes10;
            }
            Opcional(runtime, attributes10);
        }
        {
            XmlQueryNodeSequence attributes11 = null;
            attributes11 = XmlQueryNodeSequence.CreateOrReuse(attributes11);
            XmlQueryNodeSequence tail11 = attributes11;
            System.Xml.XPath.XPathNavigator attribute11 = null;
            attribute11 = SyncToNavigator(attribute11, context);
            if (attribute11.MoveToAttribute(runtime.GetAtomizedName(247), runtime.GetAtomizedName(1))) {
                tail11.AddClone(attribute11);
                tail11 = attributes11;
            }
            Requerido(runtime, attributes11);
        }
        {
            XmlQueryNodeSequence attributes12 = null;
            attributes12 = XmlQueryNodeSequence.CreateOrReuse(attributes12);
            XmlQueryNodeSequence tail12 = attributes12;
            System.Xml.XPath.XPathNavigator attribute12 = null;
            attribute12 = SyncToNavigator(attribute12, context);
            // Name index 252 is looked up before 248, 249, 250 and 251. The call order follows the
            // blocks, not the numeric order of the indices, so renumbering names would not reorder
            // the calls.
            if (attribute12.MoveToAttribute(runtime.GetAtomizedName(252), runtime.GetAtomizedName(1))) {
                tail12.AddClone(attribute12);
                tail12 = attributes12;
            }
            Requerido(runtime, attributes12);
        }
        {
            XmlQueryNodeSequence attributes13 = null;
            attributes13 = XmlQueryNodeSequence.CreateOrReuse(attributes13);
            XmlQueryNodeSequence tail13 = attributes13;
            System.Xml.XPath.XPathNavigator attribute13 = null;
            attribute13 = SyncToNavigator(attribute13, context);
            if (attribute13.MoveToAttribute(runtime.GetAtomizedName(248), runtime.GetAtomizedName(1))) {
                tail13.AddClone(attribute13);
                tail13 = attributes13;
            }
            Requerido(runtime, attributes13);
        }
        {
            XmlQueryNodeSequence attributes14 = null;
            attributes14 = XmlQueryNodeSequence.CreateOrReuse(attributes14);
            XmlQueryNodeSequence tail14 = attributes14;
            System.Xml.XPath.XPathNavigator attribute14 = null;
            attribute14 = SyncToNavigator(attribute14, context);
            if (attribute14.MoveToAttribute(runtime.GetAtomizedName(249), runtime.GetAtomizedName(1))) {
                tail14.AddClone(attribute14);
                tail14 = attributes14;
            }
            Requerido(runtime, attributes14);
        }
        {
            XmlQueryNodeSequence attributes15 = null;
            attributes15 = XmlQueryNodeSequence.CreateOrReuse(attributes15);
            XmlQueryNodeSequence tail15 = attributes15;
            System.Xml.XPath.XPathNavigator attribute15 = null;
            attribute15 = SyncToNavigator(attribute15, context);
            if (attribute15.MoveToAttribute(runtime.GetAtomizedName(250), runtime.GetAtomizedName(1))) {
                tail15.AddClone(attribute15);
                tail15 = attributes15;
            }
            Requerido(runtime, attributes15);
        }
        {
            XmlQueryNodeSequence attributes16 = null;
            attributes16 = XmlQueryNodeSequence.CreateOrReuse(attributes16);
            XmlQueryNodeSequence tail16 = attributes16;
            System.Xml.XPath.XPathNavigator attribute16 = null;
            attribute16 = SyncToNavigator(attribute16, context);
            if (attribute16.MoveToAttribute(runtime.GetAtomizedName(251), runtime.GetAtomizedName(1))) {
                tail16.AddClone(attribute16);
                tail16 = attributes16;
            }
            // Last of the sixteen blocks. The method returns nothing; anything it produces comes
            // from the Requerido and Opcional calls made along the way.
            Requerido(runtime, attributes16);
        }
    }

    /// <summary>
    /// Passes three required attributes to Requerido, then hands child elements of the context to
    /// ApplyTemplates. Children are visited in two passes, first those named by index 255 and then
    /// those named by index 225, both in namespace index 256. For example, children appearing as B,
    /// A, B (A being the 255 name and B the 225 name) reach ApplyTemplates as A, B, B, not in
    /// document order.
    /// </summary>
    static void DestruccionCertificadodedestruccion(XmlQueryRuntime runtime, System.Xml.XPath.XPathNavigator context) {
        {
            XmlQueryNodeSequence attributes1 = null;
            attributes1 = XmlQueryNodeSequence.CreateOrReuse(attributes1);
            XmlQueryNodeSequence tail1 = attributes1;
            System.Xml.XPath.XPathNavigator attribute1 = null;
            attribute1 = SyncToNavigator(attribute1, context);
            // Name index 0 with namespace index 1 is also the first, required lookup in
            // ObrasarteObrasarteantiguedades.
            if (attribute1.MoveToAttribute(runtime.GetAtomizedName(0), runtime.GetAtomizedName(1))) {
                tail1.AddClone(attribute1);
                tail1 = attributes1;
            }
            Requerido(runtime, attributes1);
        }
        {
            XmlQueryNodeSequence attributes2 = null;
            attributes2 = XmlQueryNodeSequence.CreateOrReuse(attributes2);
            XmlQueryNodeSequence tail2 = attributes2;
            System.Xml.XPath.XPathNavigator attribute2 = null;
            attribute2 = SyncToNavigator(attribute2, context);
            if (attribute2.MoveToAttribute(runtime.GetAtomizedName(253), runtime.GetAtomizedName(1))) {
                tail2.AddClone(attribute2);
                tail2 = attributes2;
            }
            // Second required attribute, index 253; indices 253 and 254 occur only in this method
            // among those shown.
            Requerido(runtime, attributes2);
        }
        {
            XmlQueryNodeSequence attributes3 = null;
            attributes3 = XmlQueryNodeSequence.CreateOrReuse(attributes3);
            XmlQueryNodeSequence tail3 = attributes3;
            System.Xml.XPath.XPathNavigator attribute3 = null;
            attribute3 = SyncToNavigator(attribute3, context);
            if (attribute3.MoveToAttribute(runtime.GetAtomizedName(254), runtime.GetAtomizedName(1))) {
                tail3.AddClone(attribute3);
                tail3 = attributes3;
            }
            Requerido(runtime, attributes3);
        }
        {
            // The iterator is created empty and is bound to the context element and a name only by
            // the Create call that follows.
            ElementContentIterator children1 = new ElementContentIterator();
            // Create selects child elements of context whose local name and namespace match the
            // two atomized names. Index 256 is a different namespace index from the one used for
            // the attributes above.
            children1.Create(context, runtime.GetAtomizedName(255), runtime.GetAtomizedName(256));
            // MoveNext returns false at once when there is no matching child, so ApplyTemplates is
            // not called and the method goes straight on to the second pass.
            while (children1.MoveNext()) {
                // Each matching child is passed to ApplyTemplates before the iterator advances, so
                // its processing finishes before the next sibling is reached.
                ApplyTemplates(runtime, children1.Current);
            }
        }
        {
            // A second, separate iterator scans the children again from the start for name index
            // 225. A child matching this name is handled only after every child matching index
            // 255, wherever it sits among its siblings.
            ElementContentIterator children2 = new ElementContentIterator();
            children2.Create(context, runtime.GetAtomizedName(225), runtime.GetAtomizedName(256));
            while (children2.MoveNext()) {
                ApplyTemplates(runtime, children2.Current);
            }
        }
    }

    /// <summary>
    /// Runs nine attribute lookups on the context element in the same order and with the same
    /// required/optional split as blocks three to eleven of DecretoVehiculoUsadoEnajenadoPermAlFab.
    /// Six results go to Requerido (indices 241, 242, 132, 245, 247) and three go to Opcional (243,
    /// 223, 244, 246 minus none; see each block). Unlike DestruccionCertificadodedestruccion, it
    /// does not visit child elements.
    /// </summary>
    static void DestruccionVehiculoDestruido(XmlQueryRuntime runtime, System.Xml.XPath.XPathNavigator context) {
        {
            XmlQueryNodeSequence attributes1 = null;
            attributes1 = XmlQueryNodeSequence.CreateOrReuse(attributes1);
            XmlQueryNodeSequence tail1 = attributes1;
            System.Xml.XPath.XPathNavigator attribute1 = null;
            attribute1 = SyncToNavigator(attribute1, context);
            // Index 241 opens this method; it is the third lookup in
            // DecretoVehiculoUsadoEnajenadoPermAlFab, which also checks 239 and 240 first.
            if (attribute1.MoveToAttribute(runtime.GetAtomizedName(241), runtime.GetAtomizedName(1))) {
                tail1.AddClone(attribute1);
                tail1 = attributes1;
            }
            Requerido(runtime, attributes1);
        }
        {
            XmlQueryNodeSequence attributes2 = null;
            attributes2 = XmlQueryNodeSequence.CreateOrReuse(attributes2);
            XmlQueryNodeSequence tail2 = attributes2;
            System.Xml.XPath.XPathNavigator attribute2 = null;
            attribute2 = SyncToNavigator(attribute2, context);
            if (attribute2.MoveToAttribute(runtime.GetAtomizedName(242), runtime.GetAtomizedName(1))) {
                tail2.AddClone(attribute2);
                tail2 = attributes2;
            }
            Requerido(runtime, attributes2);
        }
        {
            XmlQueryNodeSequence attributes3 = null;
            attributes3 = XmlQueryNodeSequence.CreateOrReuse(attributes3);
            XmlQueryNodeSequence tail3 = attributes3;
            System.Xml.XPath.XPathNavigator attribute3 = null;
            attribute3 = SyncToNavigator(attribute3, context);
            if (attribute3.MoveToAttribute(runtime.GetAtomizedName(132), runtime.GetAtomizedName(1))) {
                tail3.AddClone(attribute3);
                tail3 = attributes3;
            }
            Requerido(runtime, attributes3);
        }
        {
            XmlQueryNodeSequence attributes4 = null;
            attributes4 = XmlQueryNodeSequence.CreateOrReuse(attributes4);
            XmlQueryNodeSequence tail4 = attributes4;
            System.Xml.XPath.XPathNavigator attribute4 = null;
            attribute4 = SyncToNavigator(attribute4, context);
            // First optional attribute here, index 243, matching the sixth block of
            // DecretoVehiculoUsadoEnajenadoPermAlFab.
            if (attribute4.MoveToAttribute(runtime.GetAtomizedName(243), runtime.GetAtomizedName(1))) {
                tail4.AddClone(attribute4);
                tail4 = attributes4;
            }
            Opcional(runtime, attributes4);
        }
        {
            XmlQueryNodeSequence attributes5 = null;
            attributes5 = XmlQueryNodeSequence.CreateOrReuse(attributes5);
            XmlQueryNodeSequence tail5 = attributes5;
            System.Xml.XPath.XPathNavigator attribute5 = null;
            attribute5 = SyncToNavigator(attribute5, context);
            if (attribute5.MoveToAttribute(runtime.GetAtomizedName(223), runtime.GetAtomizedName(1))) {
                tail5.AddClone(attribute5);
                tail5 = attributes5;
            }
            Opcional(runtime, attributes5);
        }
        {
            XmlQueryNodeSequence attributes6 = null;
            attributes6 = XmlQueryNodeSequence.CreateOrReuse(attributes6);
            XmlQueryNodeSequence tail6 = attributes6;
            System.Xml.XPath.XPathNavigator attribute6 = null;
            attribute6 = SyncToNavigator(attribute6, context);
            if (attribute6.MoveToAttribute(runtime.GetAtomizedName(244), runtime.GetAtomizedName(1))) {
                tail6.AddClone(attribute6);
                tail6 = attributes6;
            }
            Opcional(runtime, attributes6);
        }
        {
            XmlQueryNodeSequence attributes7 = null;
            attributes7 = XmlQueryNodeSequence.CreateOrReuse(attributes7);
            XmlQueryNodeSequence tail7 = attributes7;
            System.Xml.XPath.XPathNavigator attribute7 = null;
            attribute7 = SyncToNavigator(attribute7, context);
            if (attribute7.MoveToAttribute(runtime.GetAtomizedName(245), runtime.GetAtomizedName(1))) {
                tail7.AddClone(attribute7);
                tail7 = attributes7;
            }
            // Index 245 is required here, as in DecretoVehiculoUsadoEnajenadoPermAlFab, and sits
            // between the optional lookups for 244 and 246.
            Requerido(runtime, attributes7);
        }
        {
            XmlQueryNodeSequence attributes8 = null;
            attributes8 = XmlQueryNodeSequence.CreateOrReuse(attributes8);
            XmlQueryNodeSequence tail8 = attributes8;
            System.Xml.XPath.XPathNavigator attribute8 = null;
            attribute8 = SyncToNavigator(attribute8, context);
            if (attribute8.MoveToAttribute(runtime.GetAtomizedName(246), runtime.GetAtomizedName(1))) {
                tail8.AddClone(attribute8);
                tail8 = attributes8;
            }
            Opcional(runtime, attributes8);
        }
        {
            XmlQueryNodeSequence attributes9 = null;
            attributes9 = XmlQueryNodeSequence.CreateOrReuse(attributes9);
            XmlQueryNodeSequence tail9 = attributes9;
            System.Xml.XPath.XPathNavigator attribute9 = null;
            attribute9 = SyncToNavigator(attribute9, context);
            if (attribute9.MoveToAttribute(runtime.GetAtomizedName(247), runtime.GetAtomizedName(1))) {
                tail9.AddClone(attribute9);
                tail9 = attributes9;
            }
            // Final required lookup, index 247. Indices 252 and 248–251, which follow 247 in
            // DecretoVehiculoUsadoEnajenadoPermAlFab, are not looked up here.
            Requerido(runtime, attributes9);
        }
    }

    /// <summary>
    /// Looks up three attributes on the context element and passes each one, present or not, to
    /// Requerido. There are no Opcional calls and no child traversal.
    /// </summary>
    static void DestruccionInformacionAduanera(XmlQueryRuntime runtime, System.Xml.XPath.XPathNavigator context) {
        {
            XmlQueryNodeSequence attributes1 = null;
            attributes1 = XmlQueryNodeSequence.CreateOrReuse(attributes1);
            XmlQueryNodeSequence tail1 = attributes1;
            System.Xml.XPath.XPathNavigator attribute1 = null;
            attribute1 = SyncToNavigator(attribute1, context);
            if (attribute1.MoveToAttribute(runtime.GetAtomizedName(257), runtime.GetAtomizedName(1))) {
                tail1.AddClone(attribute1);
                tail1 = attributes1;
            }
            Requerido(runtime, attributes1);
        }
        {
            XmlQueryNodeSequence attributes2 = null;
            attributes2 = XmlQueryNodeSequence.CreateOrReuse(attributes2);
            XmlQueryNodeSequence tail2 = attributes2;
            System.Xml.XPath.XPathNavigator attribute2 = null;
            attribute2 = SyncToNavigator(attribute2, context);
            // Index 11 is the only lookup in this file below 132 besides index 0; it follows the
            // same single-attribute pattern.
            if (attribute2.MoveToAttribute(runtime.GetAtomizedName(11), runtime.GetAtomizedName(1))) {
                tail2.AddClone(attribute2);
                tail2 = attributes2;
            }
            Requerido(runtime, attributes2);
        }
        {
            XmlQueryNodeSequence attributes3 = null;
            attributes3 = XmlQueryNodeSequence.CreateOrReuse(attributes3);
            XmlQueryNodeSequence tail3 = attributes3;
            System.Xml.XPath.XPathNavigator attribute3 = null;
            attribute3 = SyncToNavigator(attribute3, context);
            // Index 249 is also looked up, as required, in DecretoVehiculoUsadoEnajenadoPermAlFab;
            // here it is the last of three.
            if (attribute3.MoveToAttribute(runtime.GetAtomizedName(249), runtime.GetAtomizedName(1))) {
                tail3.AddClone(attribute3);
                tail3 = attributes3;
            }
            Requerido(runtime, attributes3);
        }
    }

    /// <summary>
    /// Runs nine attribute lookups on the context element in a fixed order. Five go to Requerido
    /// (indices 0, 258, 260, 262 and 263) and four go to Opcional (259, 261, 195 and 196). Required
    /// and optional blocks alternate at the start, so the Requerido and Opcional calls are
    /// interleaved rather than grouped, and moving a block changes that interleaving.
    /// </summary>
    static void ObrasarteObrasarteantiguedades(XmlQueryRuntime runtime, System.Xml.XPath.XPathNavigator context) {
        {
            XmlQueryNodeSequence attributes1 = null;
            attributes1 = XmlQueryNodeSequence.CreateOrReuse(attributes1);
            XmlQueryNodeSequence tail1 = attributes1;
            System.Xml.XPath.XPathNavigator attribute1 = null;
            attribute1 = SyncToNavigator(attribute1, context);
            // Like DestruccionCertificadodedestruccion, this method starts with name index 0 as a
            // required attribute.
            if (attribute1.MoveToAttribute(runtime.GetAtomizedName(0), runtime.GetAtomizedName(1))) {
                tail1.AddClone(attribute1);
                tail1 = attributes1;
            }
            Requerido(runtime, attributes1);
        }
        {
            XmlQueryNodeSequence attributes2 = null;
            attributes2 = XmlQueryNodeSequence.CreateOrReuse(attributes2);
            XmlQueryNodeSequence tail2 = attributes2;
            System.Xml.XPath.XPathNavigator attribute2 = null;
            attribute2 = SyncToNavigator(attribute2, context);
            if (attribute2.MoveToAttribute(runtime.GetAtomizedName(258), runtime.GetAtomizedName(1))) {
                tail2.AddClone(attribute2);
                tail2 = attributes2;
            }
            Requerido(runtime, attributes2);
        }
        {
            XmlQueryNodeSequence attributes3 = null;
            attributes3 = XmlQueryNodeSequence.CreateOrReuse(attributes3);
            XmlQueryNodeSequence tail3 = attributes3;
            System.Xml.XPath.XPathNavigator attribute3 = null;
            attribute3 = SyncToNavigator(attribute3, context);
            if (attribute3.MoveToAttribute(runtime.GetAtomizedName(259), runtime.GetAtomizedName(1))) {
                tail3.AddClone(attribute3);
                tail3 = attributes3;
            }
            // Opcional receives an empty sequence when index 259 is missing, the same way
            // Requerido would.
            Opcional(runtime, attributes3);
        }
        {
            XmlQueryNodeSequence attributes4 = null;
            attributes4 = XmlQueryNodeSequence.CreateOrReuse(attributes4);
            XmlQueryNodeSequence tail4 = attributes4;
            System.Xml.XPath.XPathNavigator attribute4 = null;
            attribute4 = SyncToNavigator(attribute4, context);
            if (attribute4.MoveToAttribute(runtime.GetAtomizedName(260), runtime.GetAtomizedName(1))) {
                tail4.AddClone(attribute4);
                tail4 = attributes4;
            }
            Requerido(runtime, attributes4);
        }
        {
            XmlQueryNodeSequence attributes5 = null;
            attributes5 = XmlQueryNodeSequence.CreateOrReuse(attributes5);
            XmlQueryNodeSequence tail5 = attributes5;
            System.Xml.XPath.XPathNavigator attribute5 = null;
            attribute5 = SyncToNavigator(attribute5, context);
            if (attribute5.MoveToAttribute(runtime.GetAtomizedName(261), runtime.GetAtomizedName(1))) {
                tail5.AddClone(attribute5);
                tail5 = attributes5;
            }
            Opcional(runtime, attributes5);
        }
        {
            XmlQueryNodeSequence attributes6 = null;
            attributes6 = XmlQueryNodeSequence.CreateOrReuse(attributes6);
            XmlQueryNodeSequence tail6 = attributes6;
            System.Xml.XPath.XPathNavigator attribute6 = null;
            attribute6 = SyncToNavigator(attribute6, context);
            // Indices 195 and 196 break the otherwise rising 258–263 run; they are looked up in
            // this position, between 261 and 262.
            if (attribute6.MoveToAttribute(runtime.GetAtomizedName(195), runtime.GetAtomizedName(1))) {
                tail6.AddClone(attribute6);
                tail6 = attributes6;
            }
            Opcional(runtime, attributes6);
        }
        {
            XmlQueryNodeSequence attributes7 = null;
            attributes7 = XmlQueryNodeSequence.CreateOrReuse(attributes7);
            XmlQueryNodeSequence tail7 = attributes7;
            System.Xml.XPath.XPathNavigator attribute7 = null;
            attribute7 = SyncToNavigator(attribute7, context);
            if (attribute7.MoveToAttribute(runtime.GetAtomizedName(196), runtime.GetAtomizedName(1))) {
                tail7.AddClone(attribute7);
                tail7 = attributes7;
            }
            Opcional(runtime, attributes7);
        }
        {
            XmlQueryNodeSequence attributes8 = null;
            attributes8 = XmlQueryNodeSequence.CreateOrReuse(attributes8);
            XmlQueryNodeSequence tail8 = attributes8;
            System.Xml.XPath.XPathNavigator attribute8 = null;
            attribute8 = SyncToNavigator(attribute8, context);
            if (attribute8.MoveToAttribute(runtime.GetAtomizedName(262), runtime.GetAtomizedName(1))) {
                tail8.AddClone(attribute8);
                tail8 = attributes8;
            }
            // Required lookups resume with index 262 after three optional blocks in a row.
            Requerido(runtime, attributes8);
        }
        {
            XmlQueryNodeSequence attributes9 = null;
            attributes9 = XmlQueryNodeSequence.CreateOrReuse(attributes9);
            XmlQueryNodeSequence tail9 = attributes9;
            System.Xml.XPath.XPathNavigator attribute9 = null;
            attribute9 = SyncToNavigator(attribute9, context);
            if (attribute9.MoveToAttribute(runtime.GetAtomizedName(263), runtime.GetAtomizedName(1))) {
                tail9.AddClone(attribute9);
                tail9 = attributes9;
            }
            // Last lookup, index 263; the method ends once Requerido returns, with no child
            // elements visited.
            Requerido(runtime, attributes9);
        }
    }
}
