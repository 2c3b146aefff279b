    public static partial class cadenaoriginal_3_3 {
        
        /// <summary>
        /// Checks fifteen attributes of the current element one at a time, in a fixed order, then
        /// processes its child elements in two named groups. Each lookup builds its own node
        /// sequence holding either the found attribute or nothing, and hands it to Requerido or
        /// Opcional whether or not the attribute was found. How a missing attribute is handled is
        /// decided in those helpers, not here. Reordering the blocks changes the order in which
        /// attributes reach them.
        /// </summary>
        private static void Pago10Pago(global::System.Xml.Xsl.Runtime.XmlQueryRuntime runtime, global::System.Xml.XPath.XPathNavigator context) {
            // CreateOrReuse receives the just-defaulted variable, so each block starts from its
            // own empty sequence rather than one left over from an earlier block.
            global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence attributes1 = default(global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
            attributes1 = global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(attributes1);
            global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence tail1 = attributes1;
            global::System.Xml.XPath.XPathNavigator attribute1 = default(global::System.Xml.XPath.XPathNavigator);
            // The lookup moves attribute1, the navigator returned by SyncToNavigator, and never
            // calls a move on context, which every later block reads again as the element's
            // position.
            attribute1 = SyncToNavigator(attribute1, context);
            // Both names are taken from the runtime's atomized-name table by index. Index 1 is the
            // namespace argument for every attribute lookup in this class, so only attributes in
            // that namespace match. MoveToAttribute returns false and leaves the navigator where
            // it was when no such attribute exists.
            if (attribute1.MoveToAttribute(runtime.GetAtomizedName(58), runtime.GetAtomizedName(1))) {
                // AddClone stores a copy of the navigator's current position, so the sequence ends
                // with exactly one node when the attribute exists and zero otherwise.
                tail1.AddClone(attribute1);
                tail1 = attributes1;
            }
            // Runs whether or not the attribute was found; an empty sequence is how absence
            // reaches Requerido.
            Requerido(runtime, attributes1);
            // Each block declares its own sequence, tail and navigator, so a node found in one
            // block can never appear in another block's sequence.
            global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence attributes2 = default(global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
            attributes2 = global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(attributes2);
            global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence tail2 = attributes2;
            global::System.Xml.XPath.XPathNavigator attribute2 = default(global::System.Xml.XPath.XPathNavigator);
            attribute2 = SyncToNavigator(attribute2, context);
            if (attribute2.MoveToAttribute(runtime.GetAtomizedName(322), runtime.GetAtomizedName(1))) {
                tail2.AddClone(attribute2);
                tail2 = attributes2;
            }
            Requerido(runtime, attributes2);
            global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence attributes3 = default(global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
            attributes3 = global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(attributes3);
            global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence tail3 = attributes3;
            global::System.Xml.XPath.XPathNavigator attribute3 = default(global::System.Xml.XPath.XPathNavigator);
            attribute3 = SyncToNavigator(attribute3, context);
            if (attribute3.MoveToAttribute(runtime.GetAtomizedName(323), runtime.GetAtomizedName(1))) {
                tail3.AddClone(attribute3);
                tail3 = attributes3;
            }
            Requerido(runtime, attributes3);
            global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence attributes4 = default(global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
            attributes4 = global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(attributes4);
            global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence tail4 = attributes4;
            global::System.Xml.XPath.XPathNavigator attribute4 = default(global::System.Xml.XPath.XPathNavigator);
            attribute4 = SyncToNavigator(attribute4, context);
            if (attribute4.MoveToAttribute(runtime.GetAtomizedName(324), runtime.GetAtomizedName(1))) {
                tail4.AddClone(attribute4);
                tail4 = attributes4;
            }
            // The fourth attribute is the first one passed to Opcional; the first three and the
            // fifth go to Requerido, so required and optional attributes are interleaved rather
            // than grouped.
            Opcional(runtime, attributes4);
            global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence attributes5 = default(global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
            attributes5 = global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(attributes5);
            global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence tail5 = attributes5;
            global::System.Xml.XPath.XPathNavigator attribute5 = default(global::System.Xml.XPath.XPathNavigator);
            attribute5 = SyncToNavigator(attribute5, context);
            if (attribute5.MoveToAttribute(runtime.GetAtomizedName(325), runtime.GetAtomizedName(1))) {
                tail5.AddClone(attribute5);
                tail5 = attributes5;
            }
            // The fifth attribute is required even though it follows an optional one; switching
            // the helper here changes how its absence is handled.
            Requerido(runtime, attributes5);
            global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence attributes6 = default(global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
            attributes6 = global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(attributes6);
            global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence tail6 = attributes6;
            global::System.Xml.XPath.XPathNavigator attribute6 = default(global::System.Xml.XPath.XPathNavigator);
            attribute6 = SyncToNavigator(attribute6, context);
            if (attribute6.MoveToAttribute(runtime.GetAtomizedName(326), runtime.GetAtomizedName(1))) {
                tail6.AddClone(attribute6);
                tail6 = attributes6;
            }
            // From this block through the fifteenth, atomized indices 326 to 335 in order, every
            // lookup goes to Opcional.
            Opcional(runtime, attributes6);
            global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence attributes7 = default(global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
            attributes7 = global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(attributes7);
            global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence tail7 = attributes7;
            global::System.Xml.XPath.XPathNavigator attribute7 = default(global::System.Xml.XPath.XPathNavigator);
            attribute7 = SyncToNavigator(attribute7, context);
            if (attribute7.MoveToAttribute(runtime.GetAtomizedName(327), runtime.GetAtomizedName(1))) {
                tail7.AddClone(attribute7);
                tail7 = attributes7;
            }
            Opcional(runtime, attributes7);
            global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence attributes8 = default(global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
            attributes8 = global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(attributes8);
            global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence tail8 = attributes8;
            global::System.Xml.XPath.XPathNavigator attribute8 = default(global::System.Xml.XPath.XPathNavigator);
            attribute8 = SyncToNavigator(attribute8, context);
            if (attribute8.MoveToAttribute(runtime.GetAtomizedName(328), runtime.GetAtomizedName(1))) {
                tail8.AddClone(attribute8);
                tail8 = attributes8;
            }
            Opcional(runtime, attributes8);
            global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence attributes9 = default(global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
            attributes9 = global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(attributes9);
            global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence tail9 = attributes9;
            global::System.Xml.XPath.XPathNavigator attribute9 = default(global::System.Xml.XPath.XPathNavigator);
            attribute9 = SyncToNavigator(attribute9, context);
            if (attribute9.MoveToAttribute(runtime.GetAtomizedName(329), runtime.GetAtomizedName(1))) {
                tail9.AddClone(attribute9);
                tail9 = attributes9;
            }
            Opcional(runtime, attributes9);
            global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence attributes10 = default(global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
            attributes10 = global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(attributes10);
            global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence tail10 = attributes10;
            global::System.Xml.XPath.XPathNavigator attribute10 = default(global::System.Xml.XPath.XPathNavigator);
            attribute10 = SyncToNavigator(attribute10, context);
            if (attribute10.MoveToAttribute(runtime.GetAtomizedName(330), runtime.GetAtomizedName(1))) {
                tail10.AddClone(attribute10);
                tail10 = attributes10;
            }
            Opcional(runtime, attributes10);
            global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence attributes11 = default(global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
            attributes11 = global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(attributes11);
            global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence tail11 = attributes11;
            global::System.Xml.XPath.XPathNavigator attribute11 = default(global::System.Xml.XPath.XPathNavigator);
            attribute11 = SyncToNavigator(attribute11, context);
            if (attribute11.MoveToAttribute(runtime.GetAtomizedName(331), runtime.GetAtomizedName(1))) {
                tail11.AddClone(attribute11);
                tail11 = attributes11;
            }
            Opcional(runtime, attributes11);
            global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence attributes12 = default(global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
            attributes12 = global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(attributes12);
            global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence tail12 = attributes12;
            global::System.Xml.XPath.XPathNavigator attribute12 = default(global::System.Xml.XPath.XPathNavigator);
            attribute12 = SyncToNavigator(attribute12, context);
            if (attribute12.MoveToAttribute(runtime.GetAtomizedName(332), runtime.GetAtomizedName(1))) {
                tail12.AddClone(attribute12);
                tail12 = attributes12;
            }
            Opcional(runtime, attributes12);
            global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence attributes13 = default(global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
            attributes13 = global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(attributes13);
            global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence tail13 = attributes13;
            global::System.Xml.XPath.XPathNavigator attribute13 = default(global::System.Xml.XPath.XPathNavigator);
            attribute13 = SyncToNavigator(attribute13, context);
            if (attribute13.MoveToAttribute(runtime.GetAtomizedName(333), runtime.GetAtomizedName(1))) {
                tail13.AddClone(attribute13);
                tail13 = attributes13;
            }
            Opcional(runtime, attributes13);
            global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence attributes14 = default(global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
            attributes14 = global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(attributes14);
            global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence tail14 = attributes14;
            global::System.Xml.XPath.XPathNavigator attribute14 = default(global::System.Xml.XPath.XPathNavigator);
            attribute14 = SyncToNavigator(attribute14, context);
            if (attribute14.MoveToAttribute(runtime.GetAtomizedName(334), runtime.GetAtomizedName(1))) {
                tail14.AddClone(attribute14);
                tail14 = attributes14;
            }
            Opcional(runtime, attributes14);
            global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence attributes15 = default(global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
            attributes15 = global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(attributes15);
            global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence tail15 = attributes15;
            global::System.Xml.XPath.XPathNavigator attribute15 = default(global::System.Xml.XPath.XPathNavigator);
            attribute15 = SyncToNavigator(attribute15, context);
            if (attribute15.MoveToAttribute(runtime.GetAtomizedName(335), runtime.GetAtomizedName(1))) {
                tail15.AddClone(attribute15);
                tail15 = attributes15;
            }
            Opcional(runtime, attributes15);
            // Visits only direct child elements whose local name is atomized index 336 and whose
            // namespace is index 321; other children are skipped. Create must run before the first
            // MoveNext.
            global::System.Xml.Xsl.Runtime.ElementContentIterator children1 = default(global::System.Xml.Xsl.Runtime.ElementContentIterator);
            children1.Create(context, runtime.GetAtomizedName(336), runtime.GetAtomizedName(321));
            while (true) {
                // MoveNext returns false once no further matching child remains, including on the
                // first call when there is none, so an element without such children goes straight
                // on to Pago10PagoRest.
                if ((children1.MoveNext() == false)) {
                    // The loop ends with break rather than return because the second group of
                    // children, handled by Pago10PagoRest, still has to be processed.
                    break;
                }
                ApplyTemplates(runtime, children1.Current);
            }

            // All 368-named children are processed only after all 336-named ones. For example,
            // children in document order X(368), Y(336), Z(368) are applied as Y, X, Z, not in
            // document order.
            Pago10PagoRest(runtime, context);
        }
        
        /// <summary>
        /// Checks ten attributes of the current element in a fixed order and visits no children.
        /// Attributes at indices 337, 338 and 340 go to Requerido, and the other seven (253, 138,
        /// 339 and 341 to 344) go to Opcional. Each lookup uses its own navigator synced to context
        /// and a sequence of zero or one node, as in Pago10Pago.
        /// </summary>
        private static void Pago10DoctoRelacionado(global::System.Xml.Xsl.Runtime.XmlQueryRuntime runtime, global::System.Xml.XPath.XPathNavigator context) {
            global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence attributes1 = default(global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
            attributes1 = global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(attributes1);
            global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence tail1 = attributes1;
            global::System.Xml.XPath.XPathNavigator attribute1 = default(global::System.Xml.XPath.XPathNavigator);
            attribute1 = SyncToNavigator(attribute1, context);
            if (attribute1.MoveToAttribute(runtime.GetAtomizedName(337), runtime.GetAtomizedName(1))) {
                tail1.AddClone(attribute1);
                tail1 = attributes1;
            }
            Requerido(runtime, attributes1);
            global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence attributes2 = default(global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
            attributes2 = global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(attributes2);
            global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence tail2 = attributes2;
            global::System.Xml.XPath.XPathNavigator attribute2 = default(global::System.Xml.XPath.XPathNavigator);
            attribute2 = SyncToNavigator(attribute2, context);
            // Indices 253 and 138 fall outside the 337 to 344 run used by most of this method; the
            // index alone decides which attribute is looked up, so changing it silently checks a
            // different attribute.
            if (attribute2.MoveToAttribute(runtime.GetAtomizedName(253), runtime.GetAtomizedName(1))) {
                tail2.AddClone(attribute2);
                tail2 = attributes2;
            }
            Opcional(runtime, attributes2);
            global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence attributes3 = default(global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
            attributes3 = global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(attributes3);
            global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence tail3 = attributes3;
            global::System.Xml.XPath.XPathNavigator attribute3 = default(global::System.Xml.XPath.XPathNavigator);
            attribute3 = SyncToNavigator(attribute3, context);
            if (attribute3.MoveToAttribute(runtime.GetAtomizedName(138), runtime.GetAtomizedName(1))) {
                tail3.AddClone(attribute3);
                tail3 = attributes3;
            }
            Opcional(runtime, attributes3);
            global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence attributes4 = default(global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
            attributes4 = global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(attributes4);
            global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence tail4 = attributes4;
            global::System.Xml.XPath.XPathNavigator attribute4 = default(global::System.Xml.XPath.XPathNavigator);
            attribute4 = SyncToNavigator(attribute4, context);
            // The fourth attribute is required again after two optional ones, so Requerido is not
            // limited to the leading attributes.
            if (attribute4.MoveToAttribute(runtime.GetAtomizedName(338), runtime.GetAtomizedName(1))) {
                tail4.AddClone(attribute4);
                tail4 = attributes4;
            }
            Requerido(runtime, attributes4);
            global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence attributes5 = default(global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
            attributes5 = global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(attributes5);
            global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence tail5 = attributes5;
            global::System.Xml.XPath.XPathNavigator attribute5 = default(global::System.Xml.XPath.XPathNavigator);
            attribute5 = SyncToNavigator(attribute5, context);
            if (attribute5.MoveToAttribute(runtime.GetAtomizedName(339), runtime.GetAtomizedName(1))) {
                tail5.AddClone(attribute5);
                tail5 = attributes5;
            }
            Opcional(runtime, attributes5);
            global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence attributes6 = default(global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
            attributes6 = global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(attributes6);
            global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence tail6 = attributes6;
            global::System.Xml.XPath.XPathNavigator attribute6 = default(global::System.Xml.XPath.XPathNavigator);
            attribute6 = SyncToNavigator(attribute6, context);
            if (attribute6.MoveToAttribute(runtime.GetAtomizedName(340), runtime.GetAtomizedName(1))) {
                tail6.AddClone(attribute6);
                tail6 = attributes6;
            }
            Requerido(runtime, attributes6);
            global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence attributes7 = default(global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
            attributes7 = global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(attributes7);
            global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence tail7 = attributes7;
            global::System.Xml.XPath.XPathNavigator attribute7 = default(global::System.Xml.XPath.XPathNavigator);
            attribute7 = SyncToNavigator(attribute7, context);
            if (attribute7.MoveToAttribute(runtime.GetAtomizedName(341), runtime.GetAtomizedName(1))) {
                tail7.AddClone(attribute7);
                tail7 = attributes7;
            }
            Opcional(runtime, attributes7);
            global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence attributes8 = default(global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
            attributes8 = global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(attributes8);
            global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence tail8 = attributes8;
            global::System.Xml.XPath.XPathNavigator attribute8 = default(global::System.Xml.XPath.XPathNavigator);
            attribute8 = SyncToNavigator(attribute8, context);
            if (attribute8.MoveToAttribute(runtime.GetAtomizedName(342), runtime.GetAtomizedName(1))) {
                tail8.AddClone(attribute8);
                tail8 = attributes8;
            }
            Opcional(runtime, attributes8);
            global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence attributes9 = default(global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
            attributes9 = global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(attributes9);
            global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence tail9 = attributes9;
            global::System.Xml.XPath.XPathNavigator attribute9 = default(global::System.Xml.XPath.XPathNavigator);
            attribute9 = SyncToNavigator(attribute9, context);
            if (attribute9.MoveToAttribute(runtime.GetAtomizedName(343), runtime.GetAtomizedName(1))) {
                tail9.AddClone(attribute9);
                tail9 = attributes9;
            }
            Opcional(runtime, attributes9);
            global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence attributes10 = default(global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
            attributes10 = global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(attributes10);
            global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence tail10 = attributes10;
            global::System.Xml.XPath.XPathNavigator attribute10 = default(global::System.Xml.XPath.XPathNavigator);
            attribute10 = SyncToNavigator(attribute10, context);
            if (attribute10.MoveToAttribute(runtime.GetAtomizedName(344), runtime.GetAtomizedName(1))) {
                tail10.AddClone(attribute10);
                tail10 = attributes10;
            }
            // The method ends after the tenth attribute; any child elements of this element are
            // left untouched.
            Opcional(runtime, attributes10);
        }
        
        /// <summary>
        /// Handles an element with two optional attributes, indices 123 and 345, and then two
        /// groups of child elements in namespace 321: first every child named by index 309, then
        /// every child named by index 22.
        /// </summary>
        private static void Pago10Impuestos(global::System.Xml.Xsl.Runtime.XmlQueryRuntime runtime, global::System.Xml.XPath.XPathNavigator context) {
            global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence attributes1 = default(global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
            attributes1 = global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(attributes1);
            global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence tail1 = attributes1;
            global::System.Xml.XPath.XPathNavigator attribute1 = default(global::System.Xml.XPath.XPathNavigator);
            attribute1 = SyncToNavigator(attribute1, context);
            // Both attribute checks here go to Opcional, so an element carrying neither still
            // reaches the child loops after two empty sequences have been passed on.
            if (attribute1.MoveToAttribute(runtime.GetAtomizedName(123), runtime.GetAtomizedName(1))) {
                tail1.AddClone(attribute1);
                tail1 = attributes1;
            }
            Opcional(runtime, attributes1);
            global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence attributes2 = default(global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
            attributes2 = global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(attributes2);
            global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence tail2 = attributes2;
            global::System.Xml.XPath.XPathNavigator attribute2 = default(global::System.Xml.XPath.XPathNavigator);
            attribute2 = SyncToNavigator(attribute2, context);
            if (attribute2.MoveToAttribute(runtime.GetAtomizedName(345), runtime.GetAtomizedName(1))) {
                tail2.AddClone(attribute2);
                tail2 = attributes2;
            }
            Opcional(runtime, attributes2);
            // The first loop breaks instead of returning because the 22-named children must still
            // be visited.
            global::System.Xml.Xsl.Runtime.ElementContentIterator children1 = default(global::System.Xml.Xsl.Runtime.ElementContentIterator);
            children1.Create(context, runtime.GetAtomizedName(309), runtime.GetAtomizedName(321));
            while (true) {
                if ((children1.MoveNext() == false)) {
                    break;
                }
                ApplyTemplates(runtime, children1.Current);
            }

            // Children are grouped by name, not taken in document order. For example, children
            // A(22), B(309), C(22) are applied as B, then A, then C. The return inside this loop
            // is the method's only exit once the attribute checks are done.
            global::System.Xml.Xsl.Runtime.ElementContentIterator children2 = default(global::System.Xml.Xsl.Runtime.ElementContentIterator);
            children2.Create(context, runtime.GetAtomizedName(22), runtime.GetAtomizedName(321));
            while (true) {
                if ((children2.MoveNext() == false)) {
                    return;
                }
                ApplyTemplates(runtime, children2.Current);
            }
        }
        
        /// <summary>
        /// Reads no attributes and only passes each direct child named by index 308 in namespace
        /// 321 to ApplyTemplates. With no such child, the first MoveNext returns false and the
        /// method returns without applying anything.
        /// </summary>
        private static void Pago10Retenciones(global::System.Xml.Xsl.Runtime.XmlQueryRuntime runtime, global::System.Xml.XPath.XPathNavigator context) {
            global::System.Xml.Xsl.Runtime.ElementContentIterator children1 = default(global::System.Xml.Xsl.Runtime.ElementContentIterator);
            children1.Create(context, runtime.GetAtomizedName(308), runtime.GetAtomizedName(321));
            while (true) {
                if ((children1.MoveNext() == false)) {
                    return;
                }
                ApplyTemplates(runtime, children1.Current);
            }
        }
        
        /// <summary>
        /// Same shape as Pago10Retenciones but iterates children named by index 9. Other children
        /// are not visited from here.
        /// </summary>
        private static void Pago10Traslados(global::System.Xml.Xsl.Runtime.XmlQueryRuntime runtime, global::System.Xml.XPath.XPathNavigator context) {
            global::System.Xml.Xsl.Runtime.ElementContentIterator children1 = default(global::System.Xml.Xsl.Runtime.ElementContentIterator);
            children1.Create(context, runtime.GetAtomizedName(9), runtime.GetAtomizedName(321));
            while (true) {
                if ((children1.MoveNext() == false)) {
                    return;
                }
                ApplyTemplates(runtime, children1.Current);
            }
        }
        
        /// <summary>
        /// Checks two required attributes, indices 23 then 21, and visits no children.
        /// Pago10Traslado begins and ends with the same two indices, so both methods look up those
        /// attributes by identical name and namespace.
        /// </summary>
        private static void Pago10Retencion(global::System.Xml.Xsl.Runtime.XmlQueryRuntime runtime, global::System.Xml.XPath.XPathNavigator context) {
            global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence attributes1 = default(global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
            attributes1 = global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(attributes1);
            global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence tail1 = attributes1;
            global::System.Xml.XPath.XPathNavigator attribute1 = default(global::System.Xml.XPath.XPathNavigator);
            attribute1 = SyncToNavigator(attribute1, context);
            if (attribute1.MoveToAttribute(runtime.GetAtomizedName(23), runtime.GetAtomizedName(1))) {
                tail1.AddClone(attribute1);
                tail1 = attributes1;
            }
            Requerido(runtime, attributes1);
            global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence attributes2 = default(global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
            attributes2 = global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(attributes2);
            global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence tail2 = attributes2;
            global::System.Xml.XPath.XPathNavigator attribute2 = default(global::System.Xml.XPath.XPathNavigator);
            attribute2 = SyncToNavigator(attribute2, context);
            // Requerido receives the two attributes as two separate calls, each with its own
            // zero-or-one node sequence, never as one combined sequence.
            if (attribute2.MoveToAttribute(runtime.GetAtomizedName(21), runtime.GetAtomizedName(1))) {
                tail2.AddClone(attribute2);
                tail2 = attributes2;
            }
            Requerido(runtime, attributes2);
        }
        
        /// <summary>
        /// Checks four required attributes in the order 23, 346, 347, 21, with no optional ones and
        /// no child traversal. Each of the four sequences reaches Requerido whether it holds the
        /// attribute or is empty.
        /// </summary>
        private static void Pago10Traslado(global::System.Xml.Xsl.Runtime.XmlQueryRuntime runtime, global::System.Xml.XPath.XPathNavigator context) {
            global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence attributes1 = default(global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
            attributes1 = global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(attributes1);
            global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence tail1 = attributes1;
            global::System.Xml.XPath.XPathNavigator attribute1 = default(global::System.Xml.XPath.XPathNavigator);
            attribute1 = SyncToNavigator(attribute1, context);
            if (attribute1.MoveToAttribute(runtime.GetAtomizedName(23), runtime.GetAtomizedName(1))) {
                tail1.AddClone(attribute1);
                tail1 = attributes1;
            }
            Requerido(runtime, attributes1);
            global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence attributes2 = default(global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
            attributes2 = global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(attributes2);
            global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence tail2 = attributes2;
            global::System.Xml.XPath.XPathNavigator attribute2 = default(global::System.Xml.XPath.XPathNavigator);
            attribute2 = SyncToNavigator(attribute2, context);
            // The two attributes found only in this method, 346 and 347, sit between the shared 23
            // and 21 lookups; their position fixes the order in which all four reach Requerido.
            if (attribute2.MoveToAttribute(runtime.GetAtomizedName(346), runtime.GetAtomizedName(1))) {
                tail2.AddClone(attribute2);
                tail2 = attributes2;
            }
            Requerido(runtime, attributes2);
            global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence attributes3 = default(global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
            attributes3 = global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(attributes3);
            global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence tail3 = attributes3;
            global::System.Xml.XPath.XPathNavigator attribute3 = default(global::System.Xml.XPath.XPathNavigator);
            attribute3 = SyncToNavigator(attribute3, context);
            if (attribute3.MoveToAttribute(runtime.GetAtomizedName(347), runtime.GetAtomizedName(1))) {
                tail3.AddClone(attribute3);
                tail3 = attributes3;
            }
            Requerido(runtime, attributes3);
            global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence attributes4 = default(global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
            attributes4 = global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence.CreateOrReuse(attributes4);
            global::System.Xml.Xsl.Runtime.XmlQueryNodeSequence tail4 = attributes4;
            global::System.Xml.XPath.XPathNavigator attribute4 = default(global::System.Xml.XPath.XPathNavigator);
            attribute4 = SyncToNavigator(attribute4, context);
            if (attribute4.MoveToAttribute(runtime.GetAtomizedName(21), runtime.GetAtomizedName(1))) {
                tail4.AddClone(attribute4);
                tail4 = attributes4;
            }
            Requerido(runtime, attributes4);
        }
        
        /// <summary>
        /// Starts from the document root rather than the element in context, and writes a single
        /// pipe before and a double pipe after whatever ApplyTemplates produces for the root's
        /// matching children. For example, if the root has no child element named by atomized index
        /// 348 in namespace 349, the loop runs zero times and the output is the three characters
        /// "|||".
        /// </summary>
        private static void MatchRoot(global::System.Xml.Xsl.Runtime.XmlQueryRuntime runtime, global::System.Xml.XPath.XPathNavigator context) {
            // Both delimiters are written through this one output reference, the first before the
            // loop and the second after it.
            global::System.Xml.Xsl.Runtime.XmlQueryOutput output = runtime.Output;
            output.WriteString("|");
            global::System.Xml.Xsl.Runtime.ElementContentIterator children1 = default(global::System.Xml.Xsl.Runtime.ElementContentIterator);
            // A separate navigator is synced to context and then moved to the root, so context is
            // never moved by this method.
            global::System.Xml.XPath.XPathNavigator root = default(global::System.Xml.XPath.XPathNavigator);
            root = SyncToNavigator(root, context);
            root.MoveToRoot();
            // Unlike the other child lookups in this class, which pass namespace index 321, this
            // one uses index 349 together with local name index 348.
            children1.Create(root, runtime.GetAtomizedName(348), runtime.GetAtomizedName(349));
            while (true) {
                if ((children1.MoveNext() == false)) {
                    break;
                }
                ApplyTemplates(runtime, children1.Current);
            }

            // Written after the loop, so the closing delimiter follows all child output even when
            // there was none.
            output.WriteString("||");
        }
        
        /// <summary>
        /// Completes Pago10Pago by passing each direct child named by index 368 in namespace 321 to
        /// ApplyTemplates. It reads no attributes and returns when the iterator runs out. Because
        /// Pago10Pago calls it last, these children always come after the 336-named ones.
        /// </summary>
        private static void Pago10PagoRest(global::System.Xml.Xsl.Runtime.XmlQueryRuntime runtime, global::System.Xml.XPath.XPathNavigator context) {
            global::System.Xml.Xsl.Runtime.ElementContentIterator children1 = default(global::System.Xml.Xsl.Runtime.ElementContentIterator);
            children1.Create(context, runtime.GetAtomizedName(368), runtime.GetAtomizedName(321));
            while (true) {
                if ((children1.MoveNext() == false)) {
                    return;
                }
                ApplyTemplates(runtime, children1.Current);
            }
        }
    }
