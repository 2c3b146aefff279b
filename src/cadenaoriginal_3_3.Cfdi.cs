#pragma warning disable 1591

using System.Xml.Schema;
using System.Xml.XPath;
using System.Xml.Xsl;
using System.Xml.Xsl.Runtime;


public static partial class cadenaoriginal_3_3
{
    
    /// <summary>
    /// Checks sixteen attributes of the element at context, eight through Requerido and eight
    /// through Opcional, interleaved in a fixed list, then hands its child elements to
    /// CfdiComprobanteRest. Each lookup calls MoveToAttribute on the navigator SyncToNavigator
    /// returns, not on context directly.
    /// </summary>
    private static void CfdiComprobante(XmlQueryRuntime runtime, XPathNavigator context)
    {
        {
            {
                // A fresh, empty sequence for this attribute alone. Passing null to CreateOrReuse
                // asks for a new sequence instead of clearing an existing one, so nothing from
                // another block can end up in it.
                XmlQueryNodeSequence attributes1 = XmlQueryNodeSequence.CreateOrReuse(null);
                // tail starts as the same object as attributes1, so AddClone on tail fills the
                // very sequence that is passed on below.
                XmlQueryNodeSequence tail1 = attributes1;
                XPathNavigator attribute1 = null;
                // Each block syncs a new navigator from context, so moving onto an attribute in
                // one block never changes where the next block starts its lookup.
                attribute1 = SyncToNavigator(attribute1, context);
                // MoveToAttribute takes a local name and a namespace, here atomized names 0 and 1.
                // It returns false and leaves the navigator where it was when the element has no
                // such attribute. XML forbids two attributes with the same name and namespace on
                // one element, so there is at most one match.
                if (attribute1.MoveToAttribute(runtime.GetAtomizedName(0), runtime.GetAtomizedName(1)))
                {
                    // AddClone stores a copy of the navigator, so the stored node stays on the
                    // attribute even if attribute1 moves later. Example: an element carrying the
                    // attribute yields a one-node sequence, and an element without it yields an
                    // empty one.
                    tail1.AddClone(attribute1);
                    tail1 = attributes1;
                }
                // Requerido is called in both cases, with one node or with none. What an empty
                // sequence means is decided there, not in this method.
                Requerido(runtime, attributes1);
            }
            {
                // Every later block repeats this shape with its own sequence and navigator. Only
                // the name index changes, along with whether Requerido or Opcional gets the
                // result. The interleaving of the two is part of the order in which the calls are
                // made.
                XmlQueryNodeSequence attributes2 = XmlQueryNodeSequence.CreateOrReuse(null);
                XmlQueryNodeSequence tail2 = attributes2;
                XPathNavigator attribute2 = null;
                attribute2 = SyncToNavigator(attribute2, context);
                if (attribute2.MoveToAttribute(runtime.GetAtomizedName(253), runtime.GetAtomizedName(1)))
                {
                    tail2.AddClone(attribute2);
                    tail2 = attributes2;
                }
                Opcional(runtime, attributes2);
            }
            {
                XmlQueryNodeSequence attributes3 = XmlQueryNodeSequence.CreateOrReuse(null);
                XmlQueryNodeSequence tail3 = attributes3;
                XPathNavigator attribute3 = null;
                attribute3 = SyncToNavigator(attribute3, context);
                // Index 138 is checked third, before required index 11, so the blocks follow a
                // fixed list rather than index order.
                if (attribute3.MoveToAttribute(runtime.GetAtomizedName(138), runtime.GetAtomizedName(1)))
                {
                    tail3.AddClone(attribute3);
                    tail3 = attributes3;
                }
                Opcional(runtime, attributes3);
            }
            {
                XmlQueryNodeSequence attributes4 = XmlQueryNodeSequence.CreateOrReuse(null);
                XmlQueryNodeSequence tail4 = attributes4;
                XPathNavigator attribute4 = null;
                attribute4 = SyncToNavigator(attribute4, context);
                if (attribute4.MoveToAttribute(runtime.GetAtomizedName(11), runtime.GetAtomizedName(1)))
                {
                    tail4.AddClone(attribute4);
                    tail4 = attributes4;
                }
                Requerido(runtime, attributes4);
            }
            {
                XmlQueryNodeSequence attributes5 = XmlQueryNodeSequence.CreateOrReuse(null);
                XmlQueryNodeSequence tail5 = attributes5;
                XPathNavigator attribute5 = null;
                attribute5 = SyncToNavigator(attribute5, context);
                if (attribute5.MoveToAttribute(runtime.GetAtomizedName(350), runtime.GetAtomizedName(1)))
                {
                    tail5.AddClone(attribute5);
                    tail5 = attributes5;
                }
                Opcional(runtime, attributes5);
            }
            {
                XmlQueryNodeSequence attributes6 = XmlQueryNodeSequence.CreateOrReuse(null);
                XmlQueryNodeSequence tail6 = attributes6;
                XPathNavigator attribute6 = null;
                attribute6 = SyncToNavigator(attribute6, context);
                if (attribute6.MoveToAttribute(runtime.GetAtomizedName(351), runtime.GetAtomizedName(1)))
                {
                    tail6.AddClone(attribute6);
                    tail6 = attributes6;
                }
                Requerido(runtime, attributes6);
            }
            {
                XmlQueryNodeSequence attributes7 = XmlQueryNodeSequence.CreateOrReuse(null);
                XmlQueryNodeSequence tail7 = attributes7;
                XPathNavigator attribute7 = null;
                attribute7 = SyncToNavigator(attribute7, context);
                if (attribute7.MoveToAttribute(runtime.GetAtomizedName(352), runtime.GetAtomizedName(1)))
                {
                    tail7.AddClone(attribute7);
                    tail7 = attributes7;
                }
                Opcional(runtime, attributes7);
            }
            {
                XmlQueryNodeSequence attributes8 = XmlQueryNodeSequence.CreateOrReuse(null);
                XmlQueryNodeSequence tail8 = attributes8;
                XPathNavigator attribute8 = null;
                attribute8 = SyncToNavigator(attribute8, context);
                if (attribute8.MoveToAttribute(runtime.GetAtomizedName(4), runtime.GetAtomizedName(1)))
                {
                    tail8.AddClone(attribute8);
                    tail8 = attributes8;
                }
                Requerido(runtime, attributes8);
            }
            {
                XmlQueryNodeSequence attributes9 = XmlQueryNodeSequence.CreateOrReuse(null);
                XmlQueryNodeSequence tail9 = attributes9;
                XPathNavigator attribute9 = null;
                attribute9 = SyncToNavigator(attribute9, context);
                // Index 353 is also checked through Opcional by CfdiConcepto on its own element.
                if (attribute9.MoveToAttribute(runtime.GetAtomizedName(353), runtime.GetAtomizedName(1)))
                {
                    tail9.AddClone(attribute9);
                    tail9 = attributes9;
                }
                Opcional(runtime, attributes9);
            }
            {
                XmlQueryNodeSequence attributes10 = XmlQueryNodeSequence.CreateOrReuse(null);
                XmlQueryNodeSequence tail10 = attributes10;
                XPathNavigator attribute10 = null;
                attribute10 = SyncToNavigator(attribute10, context);
                if (attribute10.MoveToAttribute(runtime.GetAtomizedName(354), runtime.GetAtomizedName(1)))
                {
                    tail10.AddClone(attribute10);
                    tail10 = attributes10;
                }
                Requerido(runtime, attributes10);
            }
            {
                XmlQueryNodeSequence attributes11 = XmlQueryNodeSequence.CreateOrReuse(null);
                XmlQueryNodeSequence tail11 = attributes11;
                XPathNavigator attribute11 = null;
                attribute11 = SyncToNavigator(attribute11, context);
                if (attribute11.MoveToAttribute(runtime.GetAtomizedName(355), runtime.GetAtomizedName(1)))
                {
                    tail11.AddClone(attribute11);
                    tail11 = attributes11;
                }
                Opcional(runtime, attributes11);
            }
            {
                XmlQueryNodeSequence attributes12 = XmlQueryNodeSequence.CreateOrReuse(null);
                XmlQueryNodeSequence tail12 = attributes12;
                XPathNavigator attribute12 = null;
                attribute12 = SyncToNavigator(attribute12, context);
                if (attribute12.MoveToAttribute(runtime.GetAtomizedName(5), runtime.GetAtomizedName(1)))
                {
                    tail12.AddClone(attribute12);
                    tail12 = attributes12;
                }
                Requerido(runtime, attributes12);
            }
            {
                // The alternation of required and optional checks breaks twice in this method: 253
                // and 138 are two optional checks in a row, and 5 and 356 are two required ones.
                XmlQueryNodeSequence attributes13 = XmlQueryNodeSequence.CreateOrReuse(null);
                XmlQueryNodeSequence tail13 = attributes13;
                XPathNavigator attribute13 = null;
                attribute13 = SyncToNavigator(attribute13, context);
                if (attribute13.MoveToAttribute(runtime.GetAtomizedName(356), runtime.GetAtomizedName(1)))
                {
                    tail13.AddClone(attribute13);
                    tail13 = attributes13;
                }
                Requerido(runtime, attributes13);
            }
            {
                XmlQueryNodeSequence attributes14 = XmlQueryNodeSequence.CreateOrReuse(null);
                XmlQueryNodeSequence tail14 = attributes14;
                XPathNavigator attribute14 = null;
                attribute14 = SyncToNavigator(attribute14, context);
                if (attribute14.MoveToAttribute(runtime.GetAtomizedName(357), runtime.GetAtomizedName(1)))
                {
                    tail14.AddClone(attribute14);
                    tail14 = attributes14;
                }
                Opcional(runtime, attributes14);
            }
            {
                XmlQueryNodeSequence attributes15 = XmlQueryNodeSequence.CreateOrReuse(null);
                XmlQueryNodeSequence tail15 = attributes15;
                XPathNavigator attribute15 = null;
                attribute15 = SyncToNavigator(attribute15, context);
                if (attribute15.MoveToAttribute(runtime.GetAtomizedName(358), runtime.GetAtomizedName(1)))
                {
                    tail15.AddClone(attribute15);
                    tail15 = attributes15;
                }
                Requerido(runtime, attributes15);
            }
            {
                XmlQueryNodeSequence attributes16 = XmlQueryNodeSequence.CreateOrReuse(null);
                XmlQueryNodeSequence tail16 = attributes16;
                XPathNavigator attribute16 = null;
                attribute16 = SyncToNavigator(attribute16, context);
                if (attribute16.MoveToAttribute(runtime.GetAtomizedName(359), runtime.GetAtomizedName(1)))
                {
                    tail16.AddClone(attribute16);
                    tail16 = attributes16;
                }
                Opcional(runtime, attributes16);
            }
            // Child elements are handled only after every attribute check above has run, so for
            // this element all sixteen attribute calls come before any ApplyTemplates call made by
            // the companion method.
            CfdiComprobanteRest(runtime, context);
        }
    }
    
    /// <summary>
    /// Checks one required attribute on context, then the required attribute index 362 on every
    /// child element named by index 361. Example: an element with three such children makes four
    /// Requerido calls in all, while one with no such children makes only the first.
    /// </summary>
    private static void CfdiCfdiRelacionados(XmlQueryRuntime runtime, XPathNavigator context)
    {
        {
            XmlQueryNodeSequence attributes1 = XmlQueryNodeSequence.CreateOrReuse(null);
            XmlQueryNodeSequence tail1 = attributes1;
            XPathNavigator attribute1 = null;
            attribute1 = SyncToNavigator(attribute1, context);
            if (attribute1.MoveToAttribute(runtime.GetAtomizedName(360), runtime.GetAtomizedName(1)))
            {
                tail1.AddClone(attribute1);
                tail1 = attributes1;
            }
            Requerido(runtime, attributes1);
        }
        // ElementContentIterator visits only direct children whose local name and namespace match
        // atomized names 361 and 349, in document order; grandchildren and children with other
        // names are skipped.
        ElementContentIterator iter = default(ElementContentIterator);
        iter.Create(context, runtime.GetAtomizedName(361), runtime.GetAtomizedName(349));
        // Declared outside the loop so that one sequence and one navigator serve every child. Each
        // pass clears and refills the sequence and hands the previous navigator back to
        // SyncToNavigator.
        XmlQueryNodeSequence attributes2 = null;
        XPathNavigator attribute2 = null;
        while (iter.MoveNext())
        {
            {
                // CreateOrReuse with an existing sequence clears it and returns the same object,
                // so after this line it holds nothing from the previous child. On the first pass
                // attributes2 is null and a new sequence is made.
                attributes2 = XmlQueryNodeSequence.CreateOrReuse(attributes2);
                XmlQueryNodeSequence tail2 = attributes2;
                attribute2 = SyncToNavigator(attribute2, iter.Current);
                if (attribute2.MoveToAttribute(runtime.GetAtomizedName(362), runtime.GetAtomizedName(1)))
                {
                    tail2.AddClone(attribute2);
                    tail2 = attributes2;
                }
                // Because the same sequence object is reused, what it holds describes the current
                // child only until the next pass clears it.
                Requerido(runtime, attributes2);
            }
        }
    }
    
    /// <summary>
    /// Checks three attributes of context in order: required 12, optional 204, then required 363.
    /// Indexes 12 and 204 are looked up the same way, with the same required and optional split, by
    /// CfdiReceptor.
    /// </summary>
    private static void CfdiEmisor(XmlQueryRuntime runtime, XPathNavigator context)
    {
        {
            {
                XmlQueryNodeSequence attributes1 = XmlQueryNodeSequence.CreateOrReuse(null);
                XmlQueryNodeSequence tail1 = attributes1;
                XPathNavigator attribute1 = null;
                attribute1 = SyncToNavigator(attribute1, context);
                if (attribute1.MoveToAttribute(runtime.GetAtomizedName(12), runtime.GetAtomizedName(1)))
                {
                    tail1.AddClone(attribute1);
                    tail1 = attributes1;
                }
                Requerido(runtime, attributes1);
            }
            {
                XmlQueryNodeSequence attributes2 = XmlQueryNodeSequence.CreateOrReuse(null);
                XmlQueryNodeSequence tail2 = attributes2;
                XPathNavigator attribute2 = null;
                attribute2 = SyncToNavigator(attribute2, context);
                if (attribute2.MoveToAttribute(runtime.GetAtomizedName(204), runtime.GetAtomizedName(1)))
                {
                    tail2.AddClone(attribute2);
                    tail2 = attributes2;
                }
                Opcional(runtime, attributes2);
            }
            {
                XmlQueryNodeSequence attributes3 = XmlQueryNodeSequence.CreateOrReuse(null);
                XmlQueryNodeSequence tail3 = attributes3;
                XPathNavigator attribute3 = null;
                attribute3 = SyncToNavigator(attribute3, context);
                if (attribute3.MoveToAttribute(runtime.GetAtomizedName(363), runtime.GetAtomizedName(1)))
                {
                    tail3.AddClone(attribute3);
                    tail3 = attributes3;
                }
                Requerido(runtime, attributes3);
            }
        }
    }
    
    /// <summary>
    /// Makes five checks on context: required 12, then optional 204, 279 and 278, then required
    /// 364. No child elements are visited.
    /// </summary>
    private static void CfdiReceptor(XmlQueryRuntime runtime, XPathNavigator context)
    {
        {
            {
                XmlQueryNodeSequence attributes1 = XmlQueryNodeSequence.CreateOrReuse(null);
                XmlQueryNodeSequence tail1 = attributes1;
                XPathNavigator attribute1 = null;
                attribute1 = SyncToNavigator(attribute1, context);
                if (attribute1.MoveToAttribute(runtime.GetAtomizedName(12), runtime.GetAtomizedName(1)))
                {
                    tail1.AddClone(attribute1);
                    tail1 = attributes1;
                }
                Requerido(runtime, attributes1);
            }
            {
                XmlQueryNodeSequence attributes2 = XmlQueryNodeSequence.CreateOrReuse(null);
                XmlQueryNodeSequence tail2 = attributes2;
                XPathNavigator attribute2 = null;
                attribute2 = SyncToNavigator(attribute2, context);
                if (attribute2.MoveToAttribute(runtime.GetAtomizedName(204), runtime.GetAtomizedName(1)))
                {
                    tail2.AddClone(attribute2);
                    tail2 = attributes2;
                }
                Opcional(runtime, attributes2);
            }
            {
                XmlQueryNodeSequence attributes3 = XmlQueryNodeSequence.CreateOrReuse(null);
                XmlQueryNodeSequence tail3 = attributes3;
                XPathNavigator attribute3 = null;
                attribute3 = SyncToNavigator(attribute3, context);
                // Index 279 is checked before 278, so the calls follow this list and not index
                // order.
                if (attribute3.MoveToAttribute(runtime.GetAtomizedName(279), runtime.GetAtomizedName(1)))
                {
                    tail3.AddClone(attribute3);
                    tail3 = attributes3;
                }
                Opcional(runtime, attributes3);
            }
            {
                XmlQueryNodeSequence attributes4 = XmlQueryNodeSequence.CreateOrReuse(null);
                XmlQueryNodeSequence tail4 = attributes4;
                XPathNavigator attribute4 = null;
                attribute4 = SyncToNavigator(attribute4, context);
                if (attribute4.MoveToAttribute(runtime.GetAtomizedName(278), runtime.GetAtomizedName(1)))
                {
                    tail4.AddClone(attribute4);
                    tail4 = attributes4;
                }
                Opcional(runtime, attributes4);
            }
            {
                XmlQueryNodeSequence attributes5 = XmlQueryNodeSequence.CreateOrReuse(null);
                XmlQueryNodeSequence tail5 = attributes5;
                XPathNavigator attribute5 = null;
                attribute5 = SyncToNavigator(attribute5, context);
                if (attribute5.MoveToAttribute(runtime.GetAtomizedName(364), runtime.GetAtomizedName(1)))
                {
                    tail5.AddClone(attribute5);
                    tail5 = attributes5;
                }
                Requerido(runtime, attributes5);
            }
        }
    }
    
    /// <summary>
    /// Makes no attribute checks of its own. It hands each direct child named by indexes 104 and
    /// 349 to ApplyTemplates, one at a time in document order. Children with any other name, and
    /// text between them, are not visited.
    /// </summary>
    private static void CfdiConceptos(XmlQueryRuntime runtime, XPathNavigator context)
    {
        {
            ElementContentIterator iter = default(ElementContentIterator);
            iter.Create(context, runtime.GetAtomizedName(104), runtime.GetAtomizedName(349));
            while (iter.MoveNext())
            {
                ApplyTemplates(runtime, iter.Current);
            }
        }
    }
    
    /// <summary>
    /// Checks nine attributes of context (six required, three optional), then a three-level child
    /// path, then continues in CfdiConceptoRest. Its attribute list matches CfdiParte in order,
    /// apart from the added indexes 366 and 353. Indexes 20 and 21 are required here but optional
    /// there.
    /// </summary>
    private static void CfdiConcepto(XmlQueryRuntime runtime, XPathNavigator context)
    {
        // These five sequence and navigator pairs belong to the nested walk further down.
        // Declaring them at method level lets each pair be cleared and reused for every innermost
        // element instead of being created again.
        XmlQueryNodeSequence attributes1 = null;
        XPathNavigator attribute1 = null;
        XmlQueryNodeSequence attributes2 = null;
        XPathNavigator attribute2 = null;
        XmlQueryNodeSequence attributes3 = null;
        XPathNavigator attribute3 = null;
        XmlQueryNodeSequence attributes4 = null;
        XPathNavigator attribute4 = null;
        XmlQueryNodeSequence attributes5 = null;
        XPathNavigator attribute5 = null;
        {
            {
                XmlQueryNodeSequence attributes6 = XmlQueryNodeSequence.CreateOrReuse(null);
                XmlQueryNodeSequence tail6 = attributes6;
                XPathNavigator attribute6 = null;
                attribute6 = SyncToNavigator(attribute6, context);
                // Context's own attributes are all checked before any nested element is looked at.
                // Index 365 opens the list here, just as it does in CfdiParte.
                if (attribute6.MoveToAttribute(runtime.GetAtomizedName(365), runtime.GetAtomizedName(1)))
                {
                    tail6.AddClone(attribute6);
                    tail6 = attributes6;
                }
                Requerido(runtime, attributes6);
            }
            {
                XmlQueryNodeSequence attributes7 = XmlQueryNodeSequence.CreateOrReuse(null);
                XmlQueryNodeSequence tail7 = attributes7;
                XPathNavigator attribute7 = null;
                attribute7 = SyncToNavigator(attribute7, context);
                if (attribute7.MoveToAttribute(runtime.GetAtomizedName(16), runtime.GetAtomizedName(1)))
                {
                    tail7.AddClone(attribute7);
                    tail7 = attributes7;
                }
                Opcional(runtime, attributes7);
            }
            {
                XmlQueryNodeSequence attributes8 = XmlQueryNodeSequence.CreateOrReuse(null);
                XmlQueryNodeSequence tail8 = attributes8;
                XPathNavigator attribute8 = null;
                attribute8 = SyncToNavigator(attribute8, context);
                if (attribute8.MoveToAttribute(runtime.GetAtomizedName(15), runtime.GetAtomizedName(1)))
                {
                    tail8.AddClone(attribute8);
                    tail8 = attributes8;
                }
                Requerido(runtime, attributes8);
            }
            {
                XmlQueryNodeSequence attributes9 = XmlQueryNodeSequence.CreateOrReuse(null);
                XmlQueryNodeSequence tail9 = attributes9;
                XPathNavigator attribute9 = null;
                attribute9 = SyncToNavigator(attribute9, context);
                // Index 366 is checked only in this method, between required 15 and optional 17.
                if (attribute9.MoveToAttribute(runtime.GetAtomizedName(366), runtime.GetAtomizedName(1)))
                {
                    tail9.AddClone(attribute9);
                    tail9 = attributes9;
                }
                Requerido(runtime, attributes9);
            }
            {
                XmlQueryNodeSequence attributes10 = XmlQueryNodeSequence.CreateOrReuse(null);
                XmlQueryNodeSequence tail10 = attributes10;
                XPathNavigator attribute10 = null;
                attribute10 = SyncToNavigator(attribute10, context);
                if (attribute10.MoveToAttribute(runtime.GetAtomizedName(17), runtime.GetAtomizedName(1)))
                {
                    tail10.AddClone(attribute10);
                    tail10 = attributes10;
                }
                Opcional(runtime, attributes10);
            }
            {
                XmlQueryNodeSequence attributes11 = XmlQueryNodeSequence.CreateOrReuse(null);
                XmlQueryNodeSequence tail11 = attributes11;
                XPathNavigator attribute11 = null;
                attribute11 = SyncToNavigator(attribute11, context);
                if (attribute11.MoveToAttribute(runtime.GetAtomizedName(367), runtime.GetAtomizedName(1)))
                {
                    tail11.AddClone(attribute11);
                    tail11 = attributes11;
                }
                Requerido(runtime, attributes11);
            }
            {
                XmlQueryNodeSequence attributes12 = XmlQueryNodeSequence.CreateOrReuse(null);
                XmlQueryNodeSequence tail12 = attributes12;
                XPathNavigator attribute12 = null;
                attribute12 = SyncToNavigator(attribute12, context);
                if (attribute12.MoveToAttribute(runtime.GetAtomizedName(20), runtime.GetAtomizedName(1)))
                {
                    tail12.AddClone(attribute12);
                    tail12 = attributes12;
                }
                Requerido(runtime, attributes12);
            }
            {
                XmlQueryNodeSequence attributes13 = XmlQueryNodeSequence.CreateOrReuse(null);
                XmlQueryNodeSequence tail13 = attributes13;
                XPathNavigator attribute13 = null;
                attribute13 = SyncToNavigator(attribute13, context);
                if (attribute13.MoveToAttribute(runtime.GetAtomizedName(21), runtime.GetAtomizedName(1)))
                {
                    tail13.AddClone(attribute13);
                    tail13 = attributes13;
                }
                Requerido(runtime, attributes13);
            }
            {
                XmlQueryNodeSequence attributes14 = XmlQueryNodeSequence.CreateOrReuse(null);
                XmlQueryNodeSequence tail14 = attributes14;
                XPathNavigator attribute14 = null;
                attribute14 = SyncToNavigator(attribute14, context);
                // This is the last check on context itself. Everything after it concerns elements
                // reached through the 368 path, or the work done in CfdiConceptoRest.
                if (attribute14.MoveToAttribute(runtime.GetAtomizedName(353), runtime.GetAtomizedName(1)))
                {
                    tail14.AddClone(attribute14);
                    tail14 = attributes14;
                }
                Opcional(runtime, attributes14);
            }
            {
                // Three nested walks follow: children named 368, their children named 22, and
                // those children's children named 9, all in namespace 349. Only elements reached
                // along that exact path get the five checks below, so an element named 9 sitting
                // directly under context is not visited.
                ElementContentIterator outerIter = default(ElementContentIterator);
                ElementContentIterator middleIter = default(ElementContentIterator);
                ElementContentIterator iter = default(ElementContentIterator);
                outerIter.Create(context, runtime.GetAtomizedName(368), runtime.GetAtomizedName(349));
                while (outerIter.MoveNext())
                {
                    // Create is called again for every outer element, which restarts middleIter on
                    // the new parent. The iterators are structs, so one variable serves every
                    // parent.
                    middleIter.Create(outerIter.Current, runtime.GetAtomizedName(22), runtime.GetAtomizedName(349));
                    while (middleIter.MoveNext())
                    {
                        iter.Create(middleIter.Current, runtime.GetAtomizedName(9), runtime.GetAtomizedName(349));
                        // Example: two 368 children, the first holding one 22 child with two 9
                        // children and the second holding none, give two passes of this loop and
                        // ten attribute calls, five per innermost element.
                        while (iter.MoveNext())
                        {
                            {
                                // Holds only the current innermost element's attribute. The next
                                // pass clears it before looking again.
                                attributes1 = XmlQueryNodeSequence.CreateOrReuse(attributes1);
                                XmlQueryNodeSequence tail1 = attributes1;
                                attribute1 = SyncToNavigator(attribute1, iter.Current);
                                if (attribute1.MoveToAttribute(runtime.GetAtomizedName(369), runtime.GetAtomizedName(1)))
                                {
                                    tail1.AddClone(attribute1);
                                    tail1 = attributes1;
                                }
                                // On each innermost element, indexes 369, 23 and 346 go to
                                // Requerido and indexes 347 and 21 go to Opcional.
                                // CfdiConceptoRest makes the same five checks along a different
                                // path but sends all five to Requerido.
                                Requerido(runtime, attributes1);
                            }
                            {
                                attributes2 = XmlQueryNodeSequence.CreateOrReuse(attributes2);
                                XmlQueryNodeSequence tail2 = attributes2;
                                attribute2 = SyncToNavigator(attribute2, iter.Current);
                                if (attribute2.MoveToAttribute(runtime.GetAtomizedName(23), runtime.GetAtomizedName(1)))
                                {
                                    tail2.AddClone(attribute2);
                                    tail2 = attributes2;
                                }
                                Requerido(runtime, attributes2);
                            }
                            {
                                attributes3 = XmlQueryNodeSequence.CreateOrReuse(attributes3);
                                XmlQueryNodeSequence tail3 = attributes3;
                                attribute3 = SyncToNavigator(attribute3, iter.Current);
                                if (attribute3.MoveToAttribute(runtime.GetAtomizedName(346), runtime.GetAtomizedName(1)))
                                {
                                    tail3.AddClone(attribute3);
                                    tail3 = attributes3;
                                }
                                Requerido(runtime, attributes3);
                            }
                            {
                                attributes4 = XmlQueryNodeSequence.CreateOrReuse(attributes4);
                                XmlQueryNodeSequence tail4 = attributes4;
                                attribute4 = SyncToNavigator(attribute4, iter.Current);
                                if (attribute4.MoveToAttribute(runtime.GetAtomizedName(347), runtime.GetAtomizedName(1)))
                                {
                                    tail4.AddClone(attribute4);
                                    tail4 = attributes4;
                                }
                                Opcional(runtime, attributes4);
                            }
                            {
                                attributes5 = XmlQueryNodeSequence.CreateOrReuse(attributes5);
                                XmlQueryNodeSequence tail5 = attributes5;
                                attribute5 = SyncToNavigator(attribute5, iter.Current);
                                if (attribute5.MoveToAttribute(runtime.GetAtomizedName(21), runtime.GetAtomizedName(1)))
                                {
                                    tail5.AddClone(attribute5);
                                    tail5 = attributes5;
                                }
                                Opcional(runtime, attributes5);
                            }
                        }
                    }
                }
            }
            // Runs after both the attribute checks and the nested walk, so for a given element
            // every call made here precedes every call made by CfdiConceptoRest.
            CfdiConceptoRest(runtime, context);
        }
    }
    
    /// <summary>
    /// Makes exactly one check, required attribute 370 on context; no children are visited.
    /// </summary>
    private static void CfdiInformacionAduanera(XmlQueryRuntime runtime, XPathNavigator context)
    {
        {
            XmlQueryNodeSequence attributes1 = XmlQueryNodeSequence.CreateOrReuse(null);
            XmlQueryNodeSequence tail1 = attributes1;
            XPathNavigator attribute1 = null;
            attribute1 = SyncToNavigator(attribute1, context);
            if (attribute1.MoveToAttribute(runtime.GetAtomizedName(370), runtime.GetAtomizedName(1)))
            {
                tail1.AddClone(attribute1);
                tail1 = attributes1;
            }
            Requerido(runtime, attributes1);
        }
    }
    
    /// <summary>
    /// Makes the same single required check as CfdiInformacionAduanera, but for name index 371;
    /// children are not visited.
    /// </summary>
    private static void CfdiCuentaPredial(XmlQueryRuntime runtime, XPathNavigator context)
    {
        {
            XmlQueryNodeSequence attributes1 = XmlQueryNodeSequence.CreateOrReuse(null);
            XmlQueryNodeSequence tail1 = attributes1;
            XPathNavigator attribute1 = null;
            attribute1 = SyncToNavigator(attribute1, context);
            if (attribute1.MoveToAttribute(runtime.GetAtomizedName(371), runtime.GetAtomizedName(1)))
            {
                tail1.AddClone(attribute1);
                tail1 = attributes1;
            }
            Requerido(runtime, attributes1);
        }
    }
    
    /// <summary>
    /// Hands every element child to ApplyTemplates in document order, whatever its name or
    /// namespace. Text, comment and processing-instruction children are not passed on, and no
    /// attributes are checked.
    /// </summary>
    private static void CfdiComplemento(XmlQueryRuntime runtime, XPathNavigator context)
    {
        // NodeKindContentIterator with XPathNodeType.Element filters by node kind only, so unlike
        // the ElementContentIterator calls elsewhere it compares no name or namespace.
        NodeKindContentIterator iter = default(NodeKindContentIterator);
        iter.Create(context, XPathNodeType.Element);
        while (iter.MoveNext())
        {
            ApplyTemplates(runtime, iter.Current);
        }
    }
    
    /// <summary>
    /// Has the same body as CfdiComplemento: every element child, whatever its name, goes to
    /// ApplyTemplates in document order.
    /// </summary>
    private static void CfdiComplementoConcepto(XmlQueryRuntime runtime, XPathNavigator context)
    {
        NodeKindContentIterator iter = default(NodeKindContentIterator);
        iter.Create(context, XPathNodeType.Element);
        while (iter.MoveNext())
        {
            ApplyTemplates(runtime, iter.Current);
        }
    }
    
    /// <summary>
    /// Makes seven attribute checks on context, then passes matching descendants to ApplyTemplates.
    /// Indexes 365, 15 and 367 are required; 16, 17, 20 and 21 are optional.
    /// </summary>
    private static void CfdiParte(XmlQueryRuntime runtime, XPathNavigator context)
    {
        {
            {
                XmlQueryNodeSequence attributes1 = XmlQueryNodeSequence.CreateOrReuse(null);
                XmlQueryNodeSequence tail1 = attributes1;
                XPathNavigator attribute1 = null;
                attribute1 = SyncToNavigator(attribute1, context);
                // Same opening index and required status as in CfdiConcepto. The two lists agree
                // in order for 365, 16, 15, 17, 367, 20 and 21, with CfdiConcepto adding 366 and
                // 353.
                if (attribute1.MoveToAttribute(runtime.GetAtomizedName(365), runtime.GetAtomizedName(1)))
                {
                    tail1.AddClone(attribute1);
                    tail1 = attributes1;
                }
                Requerido(runtime, attributes1);
            }
            {
                XmlQueryNodeSequence attributes2 = XmlQueryNodeSequence.CreateOrReuse(null);
                XmlQueryNodeSequence tail2 = attributes2;
                XPathNavigator attribute2 = null;
                attribute2 = SyncToNavigator(attribute2, context);
                if (attribute2.MoveToAttribute(runtime.GetAtomizedName(16), runtime.GetAtomizedName(1)))
                {
                    tail2.AddClone(attribute2);
                    tail2 = attributes2;
                }
                Opcional(runtime, attributes2);
            }
            {
                XmlQueryNodeSequence attributes3 = XmlQueryNodeSequence.CreateOrReuse(null);
                XmlQueryNodeSequence tail3 = attributes3;
                XPathNavigator attribute3 = null;
                attribute3 = SyncToNavigator(attribute3, context);
                if (attribute3.MoveToAttribute(runtime.GetAtomizedName(15), runtime.GetAtomizedName(1)))
                {
                    tail3.AddClone(attribute3);
                    tail3 = attributes3;
                }
                Requerido(runtime, attributes3);
            }
            {
                XmlQueryNodeSequence attributes4 = XmlQueryNodeSequence.CreateOrReuse(null);
                XmlQueryNodeSequence tail4 = attributes4;
                XPathNavigator attribute4 = null;
                attribute4 = SyncToNavigator(attribute4, context);
                if (attribute4.MoveToAttribute(runtime.GetAtomizedName(17), runtime.GetAtomizedName(1)))
                {
                    tail4.AddClone(attribute4);
                    tail4 = attributes4;
                }
                Opcional(runtime, attributes4);
            }
            {
                XmlQueryNodeSequence attributes5 = XmlQueryNodeSequence.CreateOrReuse(null);
                XmlQueryNodeSequence tail5 = attributes5;
                XPathNavigator attribute5 = null;
                attribute5 = SyncToNavigator(attribute5, context);
                if (attribute5.MoveToAttribute(runtime.GetAtomizedName(367), runtime.GetAtomizedName(1)))
                {
                    tail5.AddClone(attribute5);
                    tail5 = attributes5;
                }
                Requerido(runtime, attributes5);
            }
            {
                XmlQueryNodeSequence attributes6 = XmlQueryNodeSequence.CreateOrReuse(null);
                XmlQueryNodeSequence tail6 = attributes6;
                XPathNavigator attribute6 = null;
                attribute6 = SyncToNavigator(attribute6, context);
                // Index 20 goes to Opcional here but to Requerido in CfdiConcepto, so this
                // attribute name is required on one element and optional on the other; index 21
                // below differs the same way.
                if (attribute6.MoveToAttribute(runtime.GetAtomizedName(20), runtime.GetAtomizedName(1)))
                {
                    tail6.AddClone(attribute6);
                    tail6 = attributes6;
                }
                Opcional(runtime, attributes6);
            }
            {
                XmlQueryNodeSequence attributes7 = XmlQueryNodeSequence.CreateOrReuse(null);
                XmlQueryNodeSequence tail7 = attributes7;
                XPathNavigator attribute7 = null;
                attribute7 = SyncToNavigator(attribute7, context);
                if (attribute7.MoveToAttribute(runtime.GetAtomizedName(21), runtime.GetAtomizedName(1)))
                {
                    tail7.AddClone(attribute7);
                    tail7 = attributes7;
                }
                Opcional(runtime, attributes7);
            }
            {
                // DescendantIterator searches the whole subtree, not just the children, for nodes
                // accepted by name filter 7. The false argument leaves context itself out even if
                // it would match. Matches arrive in document order, so a match nested inside
                // another match is visited after it.
                DescendantIterator iter = default(DescendantIterator);
                iter.Create(context, runtime.GetNameFilter(7), false);
                while (iter.MoveNext())
                {
                    ApplyTemplates(runtime, iter.Current);
                }
            }
        }
    }
    
    /// <summary>
    /// Works in four stages in a fixed order. First comes a walk over children 309 and their
    /// children 308, then optional attribute 123 on context, then a walk over children 22 and their
    /// children 9, then optional attribute 345 on context. So 123 is always checked after every 308
    /// element and before any 9 element.
    /// </summary>
    private static void CfdiImpuestos(XmlQueryRuntime runtime, XPathNavigator context)
    {
        // Six pairs for the innermost elements of the two walks: pairs 1 and 2 serve the 308 walk
        // and pairs 3 to 6 serve the 9 walk. Pairs 7 and 8, for context's own attributes, are
        // created fresh inside their blocks.
        XmlQueryNodeSequence attributes1 = null;
        XPathNavigator attribute1 = null;
        XmlQueryNodeSequence attributes2 = null;
        XPathNavigator attribute2 = null;
        XmlQueryNodeSequence attributes3 = null;
        XPathNavigator attribute3 = null;
        XmlQueryNodeSequence attributes4 = null;
        XPathNavigator attribute4 = null;
        XmlQueryNodeSequence attributes5 = null;
        XPathNavigator attribute5 = null;
        XmlQueryNodeSequence attributes6 = null;
        XPathNavigator attribute6 = null;
        {
            {
                // Visits only elements named 308 that are direct children of a 309 child of
                // context. For each one, indexes 23 and 21 are both checked through Requerido.
                ElementContentIterator middleIter = default(ElementContentIterator);
                ElementContentIterator iter = default(ElementContentIterator);
                middleIter.Create(context, runtime.GetAtomizedName(309), runtime.GetAtomizedName(349));
                while (middleIter.MoveNext())
                {
                    // Restarted for each 309 element. Example: two 309 children holding one and
                    // two 308 elements give three innermost passes and six Requerido calls.
                    iter.Create(middleIter.Current, runtime.GetAtomizedName(308), runtime.GetAtomizedName(349));
                    while (iter.MoveNext())
                    {
                        {
                            attributes1 = XmlQueryNodeSequence.CreateOrReuse(attributes1);
                            XmlQueryNodeSequence tail1 = attributes1;
                            attribute1 = SyncToNavigator(attribute1, iter.Current);
                            // Index 23 is required on every 308 element reached here and on every
                            // 9 element reached further down.
                            if (attribute1.MoveToAttribute(runtime.GetAtomizedName(23), runtime.GetAtomizedName(1)))
                            {
                                tail1.AddClone(attribute1);
                                tail1 = attributes1;
                            }
                            Requerido(runtime, attributes1);
                        }
                        {
                            attributes2 = XmlQueryNodeSequence.CreateOrReuse(attributes2);
                            XmlQueryNodeSequence tail2 = attributes2;
                            attribute2 = SyncToNavigator(attribute2, iter.Current);
                            if (attribute2.MoveToAttribute(runtime.GetAtomizedName(21), runtime.GetAtomizedName(1)))
                            {
                                tail2.AddClone(attribute2);
                                tail2 = attributes2;
                            }
                            Requerido(runtime, attributes2);
                        }
                    }
                }
            }
            {
                XmlQueryNodeSequence attributes7 = XmlQueryNodeSequence.CreateOrReuse(null);
                XmlQueryNodeSequence tail7 = attributes7;
                XPathNavigator attribute7 = null;
                attribute7 = SyncToNavigator(attribute7, context);
                // Checked on context itself, only after the 309 walk has finished.
                if (attribute7.MoveToAttribute(runtime.GetAtomizedName(123), runtime.GetAtomizedName(1)))
                {
                    tail7.AddClone(attribute7);
                    tail7 = attributes7;
                }
                Opcional(runtime, attributes7);
            }
            {
                // Follows the last two steps of CfdiConcepto's path, 22 then 9, but here directly
                // under context. All four checked attributes go to Requerido, whereas CfdiConcepto
                // sends 347 and 21 to Opcional and also checks 369.
                ElementContentIterator middleIter = default(ElementContentIterator);
                ElementContentIterator iter = default(ElementContentIterator);
                middleIter.Create(context, runtime.GetAtomizedName(22), runtime.GetAtomizedName(349));
                while (middleIter.MoveNext())
                {
                    iter.Create(middleIter.Current, runtime.GetAtomizedName(9), runtime.GetAtomizedName(349));
                    while (iter.MoveNext())
                    {
                        {
                            // Each innermost element gets four checks in the order 23, 346, 347,
                            // 21, each into its own reused sequence.
                            attributes3 = XmlQueryNodeSequence.CreateOrReuse(attributes3);
                            XmlQueryNodeSequence tail3 = attributes3;
                            attribute3 = SyncToNavigator(attribute3, iter.Current);
                            if (attribute3.MoveToAttribute(runtime.GetAtomizedName(23), runtime.GetAtomizedName(1)))
                            {
                                tail3.AddClone(attribute3);
                                tail3 = attributes3;
                            }
                            Requerido(runtime, attributes3);
                        }
                        {
                            attributes4 = XmlQueryNodeSequence.CreateOrReuse(attributes4);
                            XmlQueryNodeSequence tail4 = attributes4;
                            attribute4 = SyncToNavigator(attribute4, iter.Current);
                            if (attribute4.MoveToAttribute(runtime.GetAtomizedName(346), runtime.GetAtomizedName(1)))
                            {
                                tail4.AddClone(attribute4);
                                tail4 = attributes4;
                            }
                            Requerido(runtime, attributes4);
                        }
                        {
                            attributes5 = XmlQueryNodeSequence.CreateOrReuse(attributes5);
                            XmlQueryNodeSequence tail5 = attributes5;
                            attribute5 = SyncToNavigator(attribute5, iter.Current);
                            if (attribute5.MoveToAttribute(runtime.GetAtomizedName(347), runtime.GetAtomizedName(1)))
                            {
                                tail5.AddClone(attribute5);
                                tail5 = attributes5;
                            }
                            Requerido(runtime, attributes5);
                        }
                        {
                            attributes6 = XmlQueryNodeSequence.CreateOrReuse(attributes6);
                            XmlQueryNodeSequence tail6 = attributes6;
                            attribute6 = SyncToNavigator(attribute6, iter.Current);
                            if (attribute6.MoveToAttribute(runtime.GetAtomizedName(21), runtime.GetAtomizedName(1)))
                            {
                                tail6.AddClone(attribute6);
                                tail6 = attributes6;
                            }
                            Requerido(runtime, attributes6);
                        }
                    }
                }
            }
            {
                XmlQueryNodeSequence attributes8 = XmlQueryNodeSequence.CreateOrReuse(null);
                XmlQueryNodeSequence tail8 = attributes8;
                XPathNavigator attribute8 = null;
                attribute8 = SyncToNavigator(attribute8, context);
                // The last call of the method: optional attribute 345 on context, made after the
                // whole 22 walk.
                if (attribute8.MoveToAttribute(runtime.GetAtomizedName(345), runtime.GetAtomizedName(1)))
                {
                    tail8.AddClone(attribute8);
                    tail8 = attributes8;
                }
                Opcional(runtime, attributes8);
            }
        }
    }
    
    /// <summary>
    /// Continues CfdiConcepto for the same context. It first walks children 368, 309 and 308,
    /// making five required attribute checks on each 308 element. It then applies templates to
    /// children named 225, 307 and 372 in that order, and finally to descendants accepted by name
    /// filter 8.
    /// </summary>
    private static void CfdiConceptoRest(XmlQueryRuntime runtime, XPathNavigator context)
    {
        // Pairs for the five innermost checks, reused across every 308 element the walk reaches.
        XmlQueryNodeSequence attributes1 = null;
        XPathNavigator attribute1 = null;
        XmlQueryNodeSequence attributes2 = null;
        XPathNavigator attribute2 = null;
        XmlQueryNodeSequence attributes3 = null;
        XPathNavigator attribute3 = null;
        XmlQueryNodeSequence attributes4 = null;
        XPathNavigator attribute4 = null;
        XmlQueryNodeSequence attributes5 = null;
        XPathNavigator attribute5 = null;
        {
            {
                ElementContentIterator outerIter = default(ElementContentIterator);
                ElementContentIterator middleIter = default(ElementContentIterator);
                ElementContentIterator iter = default(ElementContentIterator);
                // Same first step, 368, as the walk in CfdiConcepto, then 309 and 308 instead of
                // 22 and 9.
                outerIter.Create(context, runtime.GetAtomizedName(368), runtime.GetAtomizedName(349));
                while (outerIter.MoveNext())
                {
                    middleIter.Create(outerIter.Current, runtime.GetAtomizedName(309), runtime.GetAtomizedName(349));
                    while (middleIter.MoveNext())
                    {
                        iter.Create(middleIter.Current, runtime.GetAtomizedName(308), runtime.GetAtomizedName(349));
                        while (iter.MoveNext())
                        {
                            {
                                attributes1 = XmlQueryNodeSequence.CreateOrReuse(attributes1);
                                XmlQueryNodeSequence tail1 = attributes1;
                                attribute1 = SyncToNavigator(attribute1, iter.Current);
                                if (attribute1.MoveToAttribute(runtime.GetAtomizedName(369), runtime.GetAtomizedName(1)))
                                {
                                    tail1.AddClone(attribute1);
                                    tail1 = attributes1;
                                }
                                // Unlike the matching walk in CfdiConcepto, all five checks here,
                                // 347 and 21 included, go to Requerido.
                                Requerido(runtime, attributes1);
                            }
                            {
                                attributes2 = XmlQueryNodeSequence.CreateOrReuse(attributes2);
                                XmlQueryNodeSequence tail2 = attributes2;
                                attribute2 = SyncToNavigator(attribute2, iter.Current);
                                if (attribute2.MoveToAttribute(runtime.GetAtomizedName(23), runtime.GetAtomizedName(1)))
                                {
                                    tail2.AddClone(attribute2);
                                    tail2 = attributes2;
                                }
                                Requerido(runtime, attributes2);
                            }
                            {
                                attributes3 = XmlQueryNodeSequence.CreateOrReuse(attributes3);
                                XmlQueryNodeSequence tail3 = attributes3;
                                attribute3 = SyncToNavigator(attribute3, iter.Current);
                                if (attribute3.MoveToAttribute(runtime.GetAtomizedName(346), runtime.GetAtomizedName(1)))
                                {
                                    tail3.AddClone(attribute3);
                                    tail3 = attributes3;
                                }
                                Requerido(runtime, attributes3);
                            }
                            {
                                attributes4 = XmlQueryNodeSequence.CreateOrReuse(attributes4);
                                XmlQueryNodeSequence tail4 = attributes4;
                                attribute4 = SyncToNavigator(attribute4, iter.Current);
                                if (attribute4.MoveToAttribute(runtime.GetAtomizedName(347), runtime.GetAtomizedName(1)))
                                {
                                    tail4.AddClone(attribute4);
                                    tail4 = attributes4;
                                }
                                Requerido(runtime, attributes4);
                            }
                            {
                                attributes5 = XmlQueryNodeSequence.CreateOrReuse(attributes5);
                                XmlQueryNodeSequence tail5 = attributes5;
                                attribute5 = SyncToNavigator(attribute5, iter.Current);
                                if (attribute5.MoveToAttribute(runtime.GetAtomizedName(21), runtime.GetAtomizedName(1)))
                                {
                                    tail5.AddClone(attribute5);
                                    tail5 = attributes5;
                                }
                                Requerido(runtime, attributes5);
                            }
                        }
                    }
                }
            }
            {
                // Every direct child named 225 goes to ApplyTemplates, only after all attribute
                // checks of the 368 walk are done.
                ElementContentIterator iter = default(ElementContentIterator);
                iter.Create(context, runtime.GetAtomizedName(225), runtime.GetAtomizedName(349));
                while (iter.MoveNext())
                {
                    ApplyTemplates(runtime, iter.Current);
                }
            }
            {
                // The probe checks whether at least one child named 307 exists before looping.
                // When none does the loop is skipped, which makes the same calls as an empty loop
                // would.
                ElementContentIterator probe = default(ElementContentIterator);
                probe.Create(context, runtime.GetAtomizedName(307), runtime.GetAtomizedName(349));
                if (probe.MoveNext())
                {
                    // A second iterator starts over from the first child because the probe's
                    // MoveNext has already landed on the first match. Looping on the probe would
                    // move straight to the second match and skip the first.
                    ElementContentIterator iter = default(ElementContentIterator);
                    iter.Create(context, runtime.GetAtomizedName(307), runtime.GetAtomizedName(349));
                    while (iter.MoveNext())
                    {
                        ApplyTemplates(runtime, iter.Current);
                    }
                }
            }
            {
                // Same probe-then-loop pattern for children named 372, run only after every 307
                // child has been handled.
                ElementContentIterator probe = default(ElementContentIterator);
                probe.Create(context, runtime.GetAtomizedName(372), runtime.GetAtomizedName(349));
                if (probe.MoveNext())
                {
                    ElementContentIterator iter = default(ElementContentIterator);
                    iter.Create(context, runtime.GetAtomizedName(372), runtime.GetAtomizedName(349));
                    while (iter.MoveNext())
                    {
                        ApplyTemplates(runtime, iter.Current);
                    }
                }
            }
            {
                // Searches all descendants of context, not only children, with name filter 8 and
                // without context itself. Because this runs last, a node accepted by filter 8 that
                // the child loops above already reached is handed to ApplyTemplates again here.
                DescendantIterator iter = default(DescendantIterator);
                iter.Create(context, runtime.GetNameFilter(8), false);
                while (iter.MoveNext())
                {
                    ApplyTemplates(runtime, iter.Current);
                }
            }
        }
    }
    
    /// <summary>
    /// Hands context's direct children to ApplyTemplates grouped by name, in the order 374, 65, 67,
    /// 6, 368, 375, each group in document order. Grouping follows this list, not the document: if
    /// a 65 child comes before a 374 child in the file, the 374 child is still handled first.
    /// Children with any other name are not passed on here.
    /// </summary>
    private static void CfdiComprobanteRest(XmlQueryRuntime runtime, XPathNavigator context)
    {
        {
            {
                ElementContentIterator iter = default(ElementContentIterator);
                iter.Create(context, runtime.GetAtomizedName(374), runtime.GetAtomizedName(349));
                while (iter.MoveNext())
                {
                    ApplyTemplates(runtime, iter.Current);
                }
            }
            {
                ElementContentIterator iter = default(ElementContentIterator);
                iter.Create(context, runtime.GetAtomizedName(65), runtime.GetAtomizedName(349));
                while (iter.MoveNext())
                {
                    ApplyTemplates(runtime, iter.Current);
                }
            }
            {
                ElementContentIterator iter = default(ElementContentIterator);
                iter.Create(context, runtime.GetAtomizedName(67), runtime.GetAtomizedName(349));
                while (iter.MoveNext())
                {
                    ApplyTemplates(runtime, iter.Current);
                }
            }
            {
                ElementContentIterator iter = default(ElementContentIterator);
                iter.Create(context, runtime.GetAtomizedName(6), runtime.GetAtomizedName(349));
                while (iter.MoveNext())
                {
                    ApplyTemplates(runtime, iter.Current);
                }
            }
            {
                ElementContentIterator iter = default(ElementContentIterator);
                // Children named 368 come fifth. The same name index opens the nested walks in
                // CfdiConcepto and CfdiConceptoRest, where it is matched under that method's own
                // context.
                iter.Create(context, runtime.GetAtomizedName(368), runtime.GetAtomizedName(349));
                while (iter.MoveNext())
                {
                    ApplyTemplates(runtime, iter.Current);
                }
            }
            {
                ElementContentIterator iter = default(ElementContentIterator);
                // Children named 375 form the last group, so they are reached only after every
                // other listed child of context.
                iter.Create(context, runtime.GetAtomizedName(375), runtime.GetAtomizedName(349));
                while (iter.MoveNext())
                {
                    ApplyTemplates(runtime, iter.Current);
                }
            }
        }
    }
}

#pragma warning restore 1591
