#pragma warning disable 1591

using System.Xml.Schema;
using System.Xml.XPath;
using System.Xml.Xsl;
using System.Xml.Xsl.Runtime;


public static partial class cadenaoriginal_3_3
{
    
    private static void CfdiComprobante(XmlQueryRuntime runtime, XPathNavigator contextNode)
    {
        {
            {
                XmlQueryNodeSequence contextNode1 = XmlQueryNodeSequence.CreateOrReuse(null);
                XmlQueryNodeSequence args = contextNode1;
                XPathNavigator node1 = null;
                node1 = SyncToNavigator(node1, contextNode);
                if (node1.MoveToAttribute(runtime.GetAtomizedName(0), runtime.GetAtomizedName(1)))
                {
                    args.AddClone(node1);
                    args = contextNode1;
                }
                Requerido(runtime, contextNode1);
            }
            {
                XmlQueryNodeSequence contextNode1 = XmlQueryNodeSequence.CreateOrReuse(null);
                XmlQueryNodeSequence args = contextNode1;
                XPathNavigator node1 = null;
                node1 = SyncToNavigator(node1, contextNode);
                if (node1.MoveToAttribute(runtime.GetAtomizedName(253), runtime.GetAtomizedName(1)))
                {
                    args.AddClone(node1);
                    args = contextNode1;
                }
                Opcional(runtime, contextNode1);
            }
            {
                XmlQueryNodeSequence contextNode1 = XmlQueryNodeSequence.CreateOrReuse(null);
                XmlQueryNodeSequence args = contextNode1;
                XPathNavigator node1 = null;
                node1 = SyncToNavigator(node1, contextNode);
                if (node1.MoveToAttribute(runtime.GetAtomizedName(138), runtime.GetAtomizedName(1)))
                {
                    args.AddClone(node1);
                    args = contextNode1;
                }
                Opcional(runtime, contextNode1);
            }
            {
                XmlQueryNodeSequence contextNode1 = XmlQueryNodeSequence.CreateOrReuse(null);
                XmlQueryNodeSequence args = contextNode1;
                XPathNavigator node1 = null;
                node1 = SyncToNavigator(node1, contextNode);
                if (node1.MoveToAttribute(runtime.GetAtomizedName(11), runtime.GetAtomizedName(1)))
                {
                    args.AddClone(node1);
                    args = contextNode1;
                }
                Requerido(runtime, contextNode1);
            }
            {
                XmlQueryNodeSequence contextNode1 = XmlQueryNodeSequence.CreateOrReuse(null);
                XmlQueryNodeSequence args = contextNode1;
                XPathNavigator node1 = null;
                node1 = SyncToNavigator(node1, contextNode);
                if (node1.MoveToAttribute(runtime.GetAtomizedName(350), runtime.GetAtomizedName(1)))
                {
                    args.AddClone(node1);
                    args = contextNode1;
                }
                Opcional(runtime, contextNode1);
            }
            {
                XmlQueryNodeSequence contextNode1 = XmlQueryNodeSequence.CreateOrReuse(null);
                XmlQueryNodeSequence args = contextNode1;
                XPathNavigator node1 = null;
                node1 = SyncToNavigator(node1, contextNode);
                if (node1.MoveToAttribute(runtime.GetAtomizedName(351), runtime.GetAtomizedName(1)))
                {
                    args.AddClone(node1);
                    args = contextNode1;
                }
                Requerido(runtime, contextNode1);
            }
            {
                XmlQueryNodeSequence contextNode1 = XmlQueryNodeSequence.CreateOrReuse(null);
                XmlQueryNodeSequence args = contextNode1;
                XPathNavigator node1 = null;
                node1 = SyncToNavigator(node1, contextNode);
                if (node1.MoveToAttribute(runtime.GetAtomizedName(352), runtime.GetAtomizedName(1)))
                {
                    args.AddClone(node1);
                    args = contextNode1;
                }
                Opcional(runtime, contextNode1);
            }
            {
                XmlQueryNodeSequence contextNode1 = XmlQueryNodeSequence.CreateOrReuse(null);
                XmlQueryNodeSequence args = contextNode1;
                XPathNavigator node1 = null;
                node1 = SyncToNavigator(node1, contextNode);
                if (node1.MoveToAttribute(runtime.GetAtomizedName(4), runtime.GetAtomizedName(1)))
                {
                    args.AddClone(node1);
                    args = contextNode1;
                }
                Requerido(runtime, contextNode1);
            }
            {
                XmlQueryNodeSequence contextNode1 = XmlQueryNodeSequence.CreateOrReuse(null);
                XmlQueryNodeSequence args = contextNode1;
                XPathNavigator node1 = null;
                node1 = SyncToNavigator(node1, contextNode);
                if (node1.MoveToAttribute(runtime.GetAtomizedName(353), runtime.GetAtomizedName(1)))
                {
                    args.AddClone(node1);
                    args = contextNode1;
                }
                Opcional(runtime, contextNode1);
            }
            {
                XmlQueryNodeSequence contextNode1 = XmlQueryNodeSequence.CreateOrReuse(null);
                XmlQueryNodeSequence args = contextNode1;
                XPathNavigator node1 = null;
                node1 = SyncToNavigator(node1, contextNode);
                if (node1.MoveToAttribute(runtime.GetAtomizedName(354), runtime.GetAtomizedName(1)))
                {
                    args.AddClone(node1);
                    args = contextNode1;
                }
                Requerido(runtime, contextNode1);
            }
            {
                XmlQueryNodeSequence contextNode1 = XmlQueryNodeSequence.CreateOrReuse(null);
                XmlQueryNodeSequence args = contextNode1;
                XPathNavigator node1 = null;
                node1 = SyncToNavigator(node1, contextNode);
                if (node1.MoveToAttribute(runtime.GetAtomizedName(355), runtime.GetAtomizedName(1)))
                {
                    args.AddClone(node1);
                    args = contextNode1;
                }
                Opcional(runtime, contextNode1);
            }
            {
                XmlQueryNodeSequence contextNode1 = XmlQueryNodeSequence.CreateOrReuse(null);
                XmlQueryNodeSequence args = contextNode1;
                XPathNavigator node1 = null;
                node1 = SyncToNavigator(node1, contextNode);
                if (node1.MoveToAttribute(runtime.GetAtomizedName(5), runtime.GetAtomizedName(1)))
                {
                    args.AddClone(node1);
                    args = contextNode1;
                }
                Requerido(runtime, contextNode1);
            }
            {
                XmlQueryNodeSequence contextNode1 = XmlQueryNodeSequence.CreateOrReuse(null);
                XmlQueryNodeSequence args = contextNode1;
                XPathNavigator node1 = null;
                node1 = SyncToNavigator(node1, contextNode);
                if (node1.MoveToAttribute(runtime.GetAtomizedName(356), runtime.GetAtomizedName(1)))
                {
                    args.AddClone(node1);
                    args = contextNode1;
                }
                Requerido(runtime, contextNode1);
            }
            {
                XmlQueryNodeSequence contextNode1 = XmlQueryNodeSequence.CreateOrReuse(null);
                XmlQueryNodeSequence args = contextNode1;
                XPathNavigator node1 = null;
                node1 = SyncToNavigator(node1, contextNode);
                if (node1.MoveToAttribute(runtime.GetAtomizedName(357), runtime.GetAtomizedName(1)))
                {
                    args.AddClone(node1);
                    args = contextNode1;
                }
                Opcional(runtime, contextNode1);
            }
            {
                XmlQueryNodeSequence contextNode1 = XmlQueryNodeSequence.CreateOrReuse(null);
                XmlQueryNodeSequence args = contextNode1;
                XPathNavigator node1 = null;
                node1 = SyncToNavigator(node1, contextNode);
                if (node1.MoveToAttribute(runtime.GetAtomizedName(358), runtime.GetAtomizedName(1)))
                {
                    args.AddClone(node1);
                    args = contextNode1;
                }
                Requerido(runtime, contextNode1);
            }
            {
                XmlQueryNodeSequence contextNode1 = XmlQueryNodeSequence.CreateOrReuse(null);
                XmlQueryNodeSequence args = contextNode1;
                XPathNavigator node1 = null;
                node1 = SyncToNavigator(node1, contextNode);
                if (node1.MoveToAttribute(runtime.GetAtomizedName(359), runtime.GetAtomizedName(1)))
                {
                    args.AddClone(node1);
                    args = contextNode1;
                }
                Opcional(runtime, contextNode1);
            }
            CfdiComprobanteRest(runtime, contextNode);
        }
    }
    
    private static void CfdiCfdiRelacionados(XmlQueryRuntime runtime, XPathNavigator contextNode)
    {
        {
            XmlQueryNodeSequence contextNode1 = XmlQueryNodeSequence.CreateOrReuse(null);
            XmlQueryNodeSequence args = contextNode1;
            XPathNavigator node1 = null;
            node1 = SyncToNavigator(node1, contextNode);
            if (node1.MoveToAttribute(runtime.GetAtomizedName(360), runtime.GetAtomizedName(1)))
            {
                args.AddClone(node1);
                args = contextNode1;
            }
            Requerido(runtime, contextNode1);
        }
        ElementContentIterator iter = default(ElementContentIterator);
        iter.Create(contextNode, runtime.GetAtomizedName(361), runtime.GetAtomizedName(349));
        XmlQueryNodeSequence contextNode1_1 = null;
        XPathNavigator node1_1 = null;
        while (iter.MoveNext())
        {
            {
                contextNode1_1 = XmlQueryNodeSequence.CreateOrReuse(contextNode1_1);
                XmlQueryNodeSequence args = contextNode1_1;
                node1_1 = SyncToNavigator(node1_1, iter.Current);
                if (node1_1.MoveToAttribute(runtime.GetAtomizedName(362), runtime.GetAtomizedName(1)))
                {
                    args.AddClone(node1_1);
                    args = contextNode1_1;
                }
                Requerido(runtime, contextNode1_1);
            }
        }
    }
    
    private static void CfdiEmisor(XmlQueryRuntime runtime, XPathNavigator contextNode)
    {
        {
            {
                XmlQueryNodeSequence contextNode1 = XmlQueryNodeSequence.CreateOrReuse(null);
                XmlQueryNodeSequence args = contextNode1;
                XPathNavigator node1 = null;
                node1 = SyncToNavigator(node1, contextNode);
                if (node1.MoveToAttribute(runtime.GetAtomizedName(12), runtime.GetAtomizedName(1)))
                {
                    args.AddClone(node1);
                    args = contextNode1;
                }
                Requerido(runtime, contextNode1);
            }
            {
                XmlQueryNodeSequence contextNode1 = XmlQueryNodeSequence.CreateOrReuse(null);
                XmlQueryNodeSequence args = contextNode1;
                XPathNavigator node1 = null;
                node1 = SyncToNavigator(node1, contextNode);
                if (node1.MoveToAttribute(runtime.GetAtomizedName(204), runtime.GetAtomizedName(1)))
                {
                    args.AddClone(node1);
                    args = contextNode1;
                }
                Opcional(runtime, contextNode1);
            }
            {
                XmlQueryNodeSequence contextNode1 = XmlQueryNodeSequence.CreateOrReuse(null);
                XmlQueryNodeSequence args = contextNode1;
                XPathNavigator node1 = null;
                node1 = SyncToNavigator(node1, contextNode);
                if (node1.MoveToAttribute(runtime.GetAtomizedName(363), runtime.GetAtomizedName(1)))
                {
                    args.AddClone(node1);
                    args = contextNode1;
                }
                Requerido(runtime, contextNode1);
            }
        }
    }
    
    private static void CfdiReceptor(XmlQueryRuntime runtime, XPathNavigator contextNode)
    {
        {
            {
                XmlQueryNodeSequence contextNode1 = XmlQueryNodeSequence.CreateOrReuse(null);
                XmlQueryNodeSequence args = contextNode1;
                XPathNavigator node1 = null;
                node1 = SyncToNavigator(node1, contextNode);
                if (node1.MoveToAttribute(runtime.GetAtomizedName(12), runtime.GetAtomizedName(1)))
                {
                    args.AddClone(node1);
                    args = contextNode1;
                }
                Requerido(runtime, contextNode1);
            }
            {
                XmlQueryNodeSequence contextNode1 = XmlQueryNodeSequence.CreateOrReuse(null);
                XmlQueryNodeSequence args = contextNode1;
                XPathNavigator node1 = null;
                node1 = SyncToNavigator(node1, contextNode);
                if (node1.MoveToAttribute(runtime.GetAtomizedName(204), runtime.GetAtomizedName(1)))
                {
                    args.AddClone(node1);
                    args = contextNode1;
                }
                Opcional(runtime, contextNode1);
            }
            {
                XmlQueryNodeSequence contextNode1 = XmlQueryNodeSequence.CreateOrReuse(null);
                XmlQueryNodeSequence args = contextNode1;
                XPathNavigator node1 = null;
                node1 = SyncToNavigator(node1, contextNode);
                if (node1.MoveToAttribute(runtime.GetAtomizedName(279), runtime.GetAtomizedName(1)))
                {
                    args.AddClone(node1);
                    args = contextNode1;
                }
                Opcional(runtime, contextNode1);
            }
            {
                XmlQueryNodeSequence contextNode1 = XmlQueryNodeSequence.CreateOrReuse(null);
                XmlQueryNodeSequence args = contextNode1;
                XPathNavigator node1 = null;
                node1 = SyncToNavigator(node1, contextNode);
                if (node1.MoveToAttribute(runtime.GetAtomizedName(278), runtime.GetAtomizedName(1)))
                {
                    args.AddClone(node1);
                    args = contextNode1;
                }
                Opcional(runtime, contextNode1);
            }
            {
                XmlQueryNodeSequence contextNode1 = XmlQueryNodeSequence.CreateOrReuse(null);
                XmlQueryNodeSequence args = contextNode1;
                XPathNavigator node1 = null;
                node1 = SyncToNavigator(node1, contextNode);
                if (node1.MoveToAttribute(runtime.GetAtomizedName(364), runtime.GetAtomizedName(1)))
                {
                    args.AddClone(node1);
                    args = contextNode1;
                }
                Requerido(runtime, contextNode1);
            }
        }
    }
    
    private static void CfdiConceptos(XmlQueryRuntime runtime, XPathNavigator contextNode)
    {
        {
            ElementContentIterator iter = default(ElementContentIterator);
            iter.Create(contextNode, runtime.GetAtomizedName(104), runtime.GetAtomizedName(349));
            while (iter.MoveNext())
            {
                ApplyTemplates(runtime, iter.Current);
            }
        }
    }
    
    private static void CfdiConcepto(XmlQueryRuntime runtime, XPathNavigator contextNode)
    {
        XmlQueryNodeSequence itemSequence1 = null;
        XPathNavigator itemNode1 = null;
        XmlQueryNodeSequence itemSequence2 = null;
        XPathNavigator itemNode2 = null;
        XmlQueryNodeSequence itemSequence3 = null;
        XPathNavigator itemNode3 = null;
        XmlQueryNodeSequence itemSequence4 = null;
        XPathNavigator itemNode4 = null;
        XmlQueryNodeSequence itemSequence5 = null;
        XPathNavigator itemNode5 = null;
        {
            {
                XmlQueryNodeSequence contextNode1 = XmlQueryNodeSequence.CreateOrReuse(null);
                XmlQueryNodeSequence args = contextNode1;
                XPathNavigator node1 = null;
                node1 = SyncToNavigator(node1, contextNode);
                if (node1.MoveToAttribute(runtime.GetAtomizedName(365), runtime.GetAtomizedName(1)))
                {
                    args.AddClone(node1);
                    args = contextNode1;
                }
                Requerido(runtime, contextNode1);
            }
            {
                XmlQueryNodeSequence contextNode1 = XmlQueryNodeSequence.CreateOrReuse(null);
                XmlQueryNodeSequence args = contextNode1;
                XPathNavigator node1 = null;
                node1 = SyncToNavigator(node1, contextNode);
                if (node1.MoveToAttribute(runtime.GetAtomizedName(16), runtime.GetAtomizedName(1)))
                {
                    args.AddClone(node1);
                    args = contextNode1;
                }
                Opcional(runtime, contextNode1);
            }
            {
                XmlQueryNodeSequence contextNode1 = XmlQueryNodeSequence.CreateOrReuse(null);
                XmlQueryNodeSequence args = contextNode1;
                XPathNavigator node1 = null;
                node1 = SyncToNavigator(node1, contextNode);
                if (node1.MoveToAttribute(runtime.GetAtomizedName(15), runtime.GetAtomizedName(1)))
                {
                    args.AddClone(node1);
                    args = contextNode1;
                }
                Requerido(runtime, contextNode1);
            }
            {
                XmlQueryNodeSequence contextNode1 = XmlQueryNodeSequence.CreateOrReuse(null);
                XmlQueryNodeSequence args = contextNode1;
                XPathNavigator node1 = null;
                node1 = SyncToNavigator(node1, contextNode);
                if (node1.MoveToAttribute(runtime.GetAtomizedName(366), runtime.GetAtomizedName(1)))
                {
                    args.AddClone(node1);
                    args = contextNode1;
                }
                Requerido(runtime, contextNode1);
            }
            {
                XmlQueryNodeSequence contextNode1 = XmlQueryNodeSequence.CreateOrReuse(null);
                XmlQueryNodeSequence args = contextNode1;
                XPathNavigator node1 = null;
                node1 = SyncToNavigator(node1, contextNode);
                if (node1.MoveToAttribute(runtime.GetAtomizedName(17), runtime.GetAtomizedName(1)))
                {
                    args.AddClone(node1);
                    args = contextNode1;
                }
                Opcional(runtime, contextNode1);
            }
            {
                XmlQueryNodeSequence contextNode1 = XmlQueryNodeSequence.CreateOrReuse(null);
                XmlQueryNodeSequence args = contextNode1;
                XPathNavigator node1 = null;
                node1 = SyncToNavigator(node1, contextNode);
                if (node1.MoveToAttribute(runtime.GetAtomizedName(367), runtime.GetAtomizedName(1)))
                {
                    args.AddClone(node1);
                    args = contextNode1;
                }
                Requerido(runtime, contextNode1);
            }
            {
                XmlQueryNodeSequence contextNode1 = XmlQueryNodeSequence.CreateOrReuse(null);
                XmlQueryNodeSequence args = contextNode1;
                XPathNavigator node1 = null;
                node1 = SyncToNavigator(node1, contextNode);
                if (node1.MoveToAttribute(runtime.GetAtomizedName(20), runtime.GetAtomizedName(1)))
                {
                    args.AddClone(node1);
                    args = contextNode1;
                }
                Requerido(runtime, contextNode1);
            }
            {
                XmlQueryNodeSequence contextNode1 = XmlQueryNodeSequence.CreateOrReuse(null);
                XmlQueryNodeSequence args = contextNode1;
                XPathNavigator node1 = null;
                node1 = SyncToNavigator(node1, contextNode);
                if (node1.MoveToAttribute(runtime.GetAtomizedName(21), runtime.GetAtomizedName(1)))
                {
                    args.AddClone(node1);
                    args = contextNode1;
                }
                Requerido(runtime, contextNode1);
            }
            {
                XmlQueryNodeSequence contextNode1 = XmlQueryNodeSequence.CreateOrReuse(null);
                XmlQueryNodeSequence args = contextNode1;
                XPathNavigator node1 = null;
                node1 = SyncToNavigator(node1, contextNode);
                if (node1.MoveToAttribute(runtime.GetAtomizedName(353), runtime.GetAtomizedName(1)))
                {
                    args.AddClone(node1);
                    args = contextNode1;
                }
                Opcional(runtime, contextNode1);
            }
            {
                ElementContentIterator outerIter = default(ElementContentIterator);
                ElementContentIterator middleIter = default(ElementContentIterator);
                ElementContentIterator iter = default(ElementContentIterator);
                outerIter.Create(contextNode, runtime.GetAtomizedName(368), runtime.GetAtomizedName(349));
                while (outerIter.MoveNext())
                {
                    middleIter.Create(outerIter.Current, runtime.GetAtomizedName(22), runtime.GetAtomizedName(349));
                    while (middleIter.MoveNext())
                    {
                        iter.Create(middleIter.Current, runtime.GetAtomizedName(9), runtime.GetAtomizedName(349));
                        while (iter.MoveNext())
                        {
                            {
                                itemSequence1 = XmlQueryNodeSequence.CreateOrReuse(itemSequence1);
                                XmlQueryNodeSequence args = itemSequence1;
                                itemNode1 = SyncToNavigator(itemNode1, iter.Current);
                                if (itemNode1.MoveToAttribute(runtime.GetAtomizedName(369), runtime.GetAtomizedName(1)))
                                {
                                    args.AddClone(itemNode1);
                                    args = itemSequence1;
                                }
                                Requerido(runtime, itemSequence1);
                            }
                            {
                                itemSequence2 = XmlQueryNodeSequence.CreateOrReuse(itemSequence2);
                                XmlQueryNodeSequence args = itemSequence2;
                                itemNode2 = SyncToNavigator(itemNode2, iter.Current);
                                if (itemNode2.MoveToAttribute(runtime.GetAtomizedName(23), runtime.GetAtomizedName(1)))
                                {
                                    args.AddClone(itemNode2);
                                    args = itemSequence2;
                                }
                                Requerido(runtime, itemSequence2);
                            }
                            {
                                itemSequence3 = XmlQueryNodeSequence.CreateOrReuse(itemSequence3);
                                XmlQueryNodeSequence args = itemSequence3;
                                itemNode3 = SyncToNavigator(itemNode3, iter.Current);
                                if (itemNode3.MoveToAttribute(runtime.GetAtomizedName(346), runtime.GetAtomizedName(1)))
                                {
                                    args.AddClone(itemNode3);
                                    args = itemSequence3;
                                }
                                Requerido(runtime, itemSequence3);
                            }
                            {
                                itemSequence4 = XmlQueryNodeSequence.CreateOrReuse(itemSequence4);
                                XmlQueryNodeSequence args = itemSequence4;
                                itemNode4 = SyncToNavigator(itemNode4, iter.Current);
                                if (itemNode4.MoveToAttribute(runtime.GetAtomizedName(347), runtime.GetAtomizedName(1)))
                                {
                                    args.AddClone(itemNode4);
                                    args = itemSequence4;
                                }
                                Opcional(runtime, itemSequence4);
                            }
                            {
                                itemSequence5 = XmlQueryNodeSequence.CreateOrReuse(itemSequence5);
                                XmlQueryNodeSequence args = itemSequence5;
                                itemNode5 = SyncToNavigator(itemNode5, iter.Current);
                                if (itemNode5.MoveToAttribute(runtime.GetAtomizedName(21), runtime.GetAtomizedName(1)))
                                {
                                    args.AddClone(itemNode5);
                                    args = itemSequence5;
                                }
                                Opcional(runtime, itemSequence5);
                            }
                        }
                    }
                }
            }
            CfdiConceptoRest(runtime, contextNode);
        }
    }
    
    private static void CfdiInformacionAduanera(XmlQueryRuntime runtime, XPathNavigator contextNode)
    {
        {
            XmlQueryNodeSequence contextNode1 = XmlQueryNodeSequence.CreateOrReuse(null);
            XmlQueryNodeSequence args = contextNode1;
            XPathNavigator node1 = null;
            node1 = SyncToNavigator(node1, contextNode);
            if (node1.MoveToAttribute(runtime.GetAtomizedName(370), runtime.GetAtomizedName(1)))
            {
                args.AddClone(node1);
                args = contextNode1;
            }
            Requerido(runtime, contextNode1);
        }
    }
    
    private static void CfdiCuentaPredial(XmlQueryRuntime runtime, XPathNavigator contextNode)
    {
        {
            XmlQueryNodeSequence contextNode1 = XmlQueryNodeSequence.CreateOrReuse(null);
            XmlQueryNodeSequence args = contextNode1;
            XPathNavigator node1 = null;
            node1 = SyncToNavigator(node1, contextNode);
            if (node1.MoveToAttribute(runtime.GetAtomizedName(371), runtime.GetAtomizedName(1)))
            {
                args.AddClone(node1);
                args = contextNode1;
            }
            Requerido(runtime, contextNode1);
        }
    }
    
    private static void CfdiComplemento(XmlQueryRuntime runtime, XPathNavigator contextNode)
    {
        NodeKindContentIterator iter = default(NodeKindContentIterator);
        iter.Create(contextNode, XPathNodeType.Element);
        while (iter.MoveNext())
        {
            ApplyTemplates(runtime, iter.Current);
        }
    }
    
    private static void CfdiComplementoConcepto(XmlQueryRuntime runtime, XPathNavigator contextNode)
    {
        NodeKindContentIterator iter = default(NodeKindContentIterator);
        iter.Create(contextNode, XPathNodeType.Element);
        while (iter.MoveNext())
        {
            ApplyTemplates(runtime, iter.Current);
        }
    }
    
    private static void CfdiParte(XmlQueryRuntime runtime, XPathNavigator contextNode)
    {
        {
            {
                XmlQueryNodeSequence contextNode1 = XmlQueryNodeSequence.CreateOrReuse(null);
                XmlQueryNodeSequence args = contextNode1;
                XPathNavigator node1 = null;
                node1 = SyncToNavigator(node1, contextNode);
                if (node1.MoveToAttribute(runtime.GetAtomizedName(365), runtime.GetAtomizedName(1)))
                {
                    args.AddClone(node1);
                    args = contextNode1;
                }
                Requerido(runtime, contextNode1);
            }
            {
                XmlQueryNodeSequence contextNode1 = XmlQueryNodeSequence.CreateOrReuse(null);
                XmlQueryNodeSequence args = contextNode1;
                XPathNavigator node1 = null;
                node1 = SyncToNavigator(node1, contextNode);
                if (node1.MoveToAttribute(runtime.GetAtomizedName(16), runtime.GetAtomizedName(1)))
                {
                    args.AddClone(node1);
                    args = contextNode1;
                }
                Opcional(runtime, contextNode1);
            }
            {
                XmlQueryNodeSequence contextNode1 = XmlQueryNodeSequence.CreateOrReuse(null);
                XmlQueryNodeSequence args = contextNode1;
                XPathNavigator node1 = null;
                node1 = SyncToNavigator(node1, contextNode);
                if (node1.MoveToAttribute(runtime.GetAtomizedName(15), runtime.GetAtomizedName(1)))
                {
                    args.AddClone(node1);
                    args = contextNode1;
                }
                Requerido(runtime, contextNode1);
            }
            {
                XmlQueryNodeSequence contextNode1 = XmlQueryNodeSequence.CreateOrReuse(null);
                XmlQueryNodeSequence args = contextNode1;
                XPathNavigator node1 = null;
                node1 = SyncToNavigator(node1, contextNode);
                if (node1.MoveToAttribute(runtime.GetAtomizedName(17), runtime.GetAtomizedName(1)))
                {
                    args.AddClone(node1);
                    args = contextNode1;
                }
                Opcional(runtime, contextNode1);
            }
            {
                XmlQueryNodeSequence contextNode1 = XmlQueryNodeSequence.CreateOrReuse(null);
                XmlQueryNodeSequence args = contextNode1;
                XPathNavigator node1 = null;
                node1 = SyncToNavigator(node1, contextNode);
                if (node1.MoveToAttribute(runtime.GetAtomizedName(367), runtime.GetAtomizedName(1)))
                {
                    args.AddClone(node1);
                    args = contextNode1;
                }
                Requerido(runtime, contextNode1);
            }
            {
                XmlQueryNodeSequence contextNode1 = XmlQueryNodeSequence.CreateOrReuse(null);
                XmlQueryNodeSequence args = contextNode1;
                XPathNavigator node1 = null;
                node1 = SyncToNavigator(node1, contextNode);
                if (node1.MoveToAttribute(runtime.GetAtomizedName(20), runtime.GetAtomizedName(1)))
                {
                    args.AddClone(node1);
                    args = contextNode1;
                }
                Opcional(runtime, contextNode1);
            }
            {
                XmlQueryNodeSequence contextNode1 = XmlQueryNodeSequence.CreateOrReuse(null);
                XmlQueryNodeSequence args = contextNode1;
                XPathNavigator node1 = null;
                node1 = SyncToNavigator(node1, contextNode);
                if (node1.MoveToAttribute(runtime.GetAtomizedName(21), runtime.GetAtomizedName(1)))
                {
                    args.AddClone(node1);
                    args = contextNode1;
                }
                Opcional(runtime, contextNode1);
            }
            {
                DescendantIterator iter = default(DescendantIterator);
                iter.Create(contextNode, runtime.GetNameFilter(7), false);
                while (iter.MoveNext())
                {
                    ApplyTemplates(runtime, iter.Current);
                }
            }
        }
    }
    
    private static void CfdiImpuestos(XmlQueryRuntime runtime, XPathNavigator contextNode)
    {
        XmlQueryNodeSequence itemSequence1 = null;
        XPathNavigator itemNode1 = null;
        XmlQueryNodeSequence itemSequence2 = null;
        XPathNavigator itemNode2 = null;
        XmlQueryNodeSequence itemSequence3 = null;
        XPathNavigator itemNode3 = null;
        XmlQueryNodeSequence itemSequence4 = null;
        XPathNavigator itemNode4 = null;
        XmlQueryNodeSequence itemSequence5 = null;
        XPathNavigator itemNode5 = null;
        XmlQueryNodeSequence itemSequence6 = null;
        XPathNavigator itemNode6 = null;
        {
            {
                ElementContentIterator middleIter = default(ElementContentIterator);
                ElementContentIterator iter = default(ElementContentIterator);
                middleIter.Create(contextNode, runtime.GetAtomizedName(309), runtime.GetAtomizedName(349));
                while (middleIter.MoveNext())
                {
                    iter.Create(middleIter.Current, runtime.GetAtomizedName(308), runtime.GetAtomizedName(349));
                    while (iter.MoveNext())
                    {
                        {
                            itemSequence1 = XmlQueryNodeSequence.CreateOrReuse(itemSequence1);
                            XmlQueryNodeSequence args = itemSequence1;
                            itemNode1 = SyncToNavigator(itemNode1, iter.Current);
                            if (itemNode1.MoveToAttribute(runtime.GetAtomizedName(23), runtime.GetAtomizedName(1)))
                            {
                                args.AddClone(itemNode1);
                                args = itemSequence1;
                            }
                            Requerido(runtime, itemSequence1);
                        }
                        {
                            itemSequence2 = XmlQueryNodeSequence.CreateOrReuse(itemSequence2);
                            XmlQueryNodeSequence args = itemSequence2;
                            itemNode2 = SyncToNavigator(itemNode2, iter.Current);
                            if (itemNode2.MoveToAttribute(runtime.GetAtomizedName(21), runtime.GetAtomizedName(1)))
                            {
                                args.AddClone(itemNode2);
                                args = itemSequence2;
                            }
                            Requerido(runtime, itemSequence2);
                        }
                    }
                }
            }
            {
                XmlQueryNodeSequence contextNode1 = XmlQueryNodeSequence.CreateOrReuse(null);
                XmlQueryNodeSequence args = contextNode1;
                XPathNavigator node1 = null;
                node1 = SyncToNavigator(node1, contextNode);
                if (node1.MoveToAttribute(runtime.GetAtomizedName(123), runtime.GetAtomizedName(1)))
                {
                    args.AddClone(node1);
                    args = contextNode1;
                }
                Opcional(runtime, contextNode1);
            }
            {
                ElementContentIterator middleIter = default(ElementContentIterator);
                ElementContentIterator iter = default(ElementContentIterator);
                middleIter.Create(contextNode, runtime.GetAtomizedName(22), runtime.GetAtomizedName(349));
                while (middleIter.MoveNext())
                {
                    iter.Create(middleIter.Current, runtime.GetAtomizedName(9), runtime.GetAtomizedName(349));
                    while (iter.MoveNext())
                    {
                        {
                            itemSequence3 = XmlQueryNodeSequence.CreateOrReuse(itemSequence3);
                            XmlQueryNodeSequence args = itemSequence3;
                            itemNode3 = SyncToNavigator(itemNode3, iter.Current);
                            if (itemNode3.MoveToAttribute(runtime.GetAtomizedName(23), runtime.GetAtomizedName(1)))
                            {
                                args.AddClone(itemNode3);
                                args = itemSequence3;
                            }
                            Requerido(runtime, itemSequence3);
                        }
                        {
                            itemSequence4 = XmlQueryNodeSequence.CreateOrReuse(itemSequence4);
                            XmlQueryNodeSequence args = itemSequence4;
                            itemNode4 = SyncToNavigator(itemNode4, iter.Current);
                            if (itemNode4.MoveToAttribute(runtime.GetAtomizedName(346), runtime.GetAtomizedName(1)))
                            {
                                args.AddClone(itemNode4);
                                args = itemSequence4;
                            }
                            Requerido(runtime, itemSequence4);
                        }
                        {
                            itemSequence5 = XmlQueryNodeSequence.CreateOrReuse(itemSequence5);
                            XmlQueryNodeSequence args = itemSequence5;
                            itemNode5 = SyncToNavigator(itemNode5, iter.Current);
                            if (itemNode5.MoveToAttribute(runtime.GetAtomizedName(347), runtime.GetAtomizedName(1)))
                            {
                                args.AddClone(itemNode5);
                                args = itemSequence5;
                            }
                            Requerido(runtime, itemSequence5);
                        }
                        {
                            itemSequence6 = XmlQueryNodeSequence.CreateOrReuse(itemSequence6);
                            XmlQueryNodeSequence args = itemSequence6;
                            itemNode6 = SyncToNavigator(itemNode6, iter.Current);
                            if (itemNode6.MoveToAttribute(runtime.GetAtomizedName(21), runtime.GetAtomizedName(1)))
                            {
                                args.AddClone(itemNode6);
                                args = itemSequence6;
                            }
                            Requerido(runtime, itemSequence6);
                        }
                    }
                }
            }
            {
                XmlQueryNodeSequence contextNode1 = XmlQueryNodeSequence.CreateOrReuse(null);
                XmlQueryNodeSequence args = contextNode1;
                XPathNavigator node1 = null;
                node1 = SyncToNavigator(node1, contextNode);
                if (node1.MoveToAttribute(runtime.GetAtomizedName(345), runtime.GetAtomizedName(1)))
                {
                    args.AddClone(node1);
                    args = contextNode1;
                }
                Opcional(runtime, contextNode1);
            }
        }
    }
    
    private static void CfdiConceptoRest(XmlQueryRuntime runtime, XPathNavigator contextNode)
    {
        XmlQueryNodeSequence itemSequence1 = null;
        XPathNavigator itemNode1 = null;
        XmlQueryNodeSequence itemSequence2 = null;
        XPathNavigator itemNode2 = null;
        XmlQueryNodeSequence itemSequence3 = null;
        XPathNavigator itemNode3 = null;
        XmlQueryNodeSequence itemSequence4 = null;
        XPathNavigator itemNode4 = null;
        XmlQueryNodeSequence itemSequence5 = null;
        XPathNavigator itemNode5 = null;
        {
            {
                ElementContentIterator outerIter = default(ElementContentIterator);
                ElementContentIterator middleIter = default(ElementContentIterator);
                ElementContentIterator iter = default(ElementContentIterator);
                outerIter.Create(contextNode, runtime.GetAtomizedName(368), runtime.GetAtomizedName(349));
                while (outerIter.MoveNext())
                {
                    middleIter.Create(outerIter.Current, runtime.GetAtomizedName(309), runtime.GetAtomizedName(349));
                    while (middleIter.MoveNext())
                    {
                        iter.Create(middleIter.Current, runtime.GetAtomizedName(308), runtime.GetAtomizedName(349));
                        while (iter.MoveNext())
                        {
                            {
                                itemSequence1 = XmlQueryNodeSequence.CreateOrReuse(itemSequence1);
                                XmlQueryNodeSequence args = itemSequence1;
                                itemNode1 = SyncToNavigator(itemNode1, iter.Current);
                                if (itemNode1.MoveToAttribute(runtime.GetAtomizedName(369), runtime.GetAtomizedName(1)))
                                {
                                    args.AddClone(itemNode1);
                                    args = itemSequence1;
                                }
                                Requerido(runtime, itemSequence1);
                            }
                            {
                                itemSequence2 = XmlQueryNodeSequence.CreateOrReuse(itemSequence2);
                                XmlQueryNodeSequence args = itemSequence2;
                                itemNode2 = SyncToNavigator(itemNode2, iter.Current);
                                if (itemNode2.MoveToAttribute(runtime.GetAtomizedName(23), runtime.GetAtomizedName(1)))
                                {
                                    args.AddClone(itemNode2);
                                    args = itemSequence2;
                                }
                                Requerido(runtime, itemSequence2);
                            }
                            {
                                itemSequence3 = XmlQueryNodeSequence.CreateOrReuse(itemSequence3);
                                XmlQueryNodeSequence args = itemSequence3;
                                itemNode3 = SyncToNavigator(itemNode3, iter.Current);
                                if (itemNode3.MoveToAttribute(runtime.GetAtomizedName(346), runtime.GetAtomizedName(1)))
                                {
                                    args.AddClone(itemNode3);
                                    args = itemSequence3;
                                }
                                Requerido(runtime, itemSequence3);
                            }
                            {
                                itemSequence4 = XmlQueryNodeSequence.CreateOrReuse(itemSequence4);
                                XmlQueryNodeSequence args = itemSequence4;
                                itemNode4 = SyncToNavigator(itemNode4, iter.Current);
                                if (itemNode4.MoveToAttribute(runtime.GetAtomizedName(347), runtime.GetAtomizedName(1)))
                                {
                                    args.AddClone(itemNode4);
                                    args = itemSequence4;
                                }
                                Requerido(runtime, itemSequence4);
                            }
                            {
                                itemSequence5 = XmlQueryNodeSequence.CreateOrReuse(itemSequence5);
                                XmlQueryNodeSequence args = itemSequence5;
                                itemNode5 = SyncToNavigator(itemNode5, iter.Current);
                                if (itemNode5.MoveToAttribute(runtime.GetAtomizedName(21), runtime.GetAtomizedName(1)))
                                {
                                    args.AddClone(itemNode5);
                                    args = itemSequence5;
                                }
                                Requerido(runtime, itemSequence5);
                            }
                        }
                    }
                }
            }
            {
                ElementContentIterator iter = default(ElementContentIterator);
                iter.Create(contextNode, runtime.GetAtomizedName(225), runtime.GetAtomizedName(349));
                while (iter.MoveNext())
                {
                    ApplyTemplates(runtime, iter.Current);
                }
            }
            {
                ElementContentIterator probe = default(ElementContentIterator);
                probe.Create(contextNode, runtime.GetAtomizedName(307), runtime.GetAtomizedName(349));
                if (probe.MoveNext())
                {
                    ElementContentIterator iter = default(ElementContentIterator);
                    iter.Create(contextNode, runtime.GetAtomizedName(307), runtime.GetAtomizedName(349));
                    while (iter.MoveNext())
                    {
                        ApplyTemplates(runtime, iter.Current);
                    }
                }
            }
            {
                ElementContentIterator probe = default(ElementContentIterator);
                probe.Create(contextNode, runtime.GetAtomizedName(372), runtime.GetAtomizedName(349));
                if (probe.MoveNext())
                {
                    ElementContentIterator iter = default(ElementContentIterator);
                    iter.Create(contextNode, runtime.GetAtomizedName(372), runtime.GetAtomizedName(349));
                    while (iter.MoveNext())
                    {
                        ApplyTemplates(runtime, iter.Current);
                    }
                }
            }
            {
                DescendantIterator iter = default(DescendantIterator);
                iter.Create(contextNode, runtime.GetNameFilter(8), false);
                while (iter.MoveNext())
                {
                    ApplyTemplates(runtime, iter.Current);
                }
            }
        }
    }
    
    private static void CfdiComprobanteRest(XmlQueryRuntime runtime, XPathNavigator contextNode)
    {
        {
            {
                ElementContentIterator iter = default(ElementContentIterator);
                iter.Create(contextNode, runtime.GetAtomizedName(374), runtime.GetAtomizedName(349));
                while (iter.MoveNext())
                {
                    ApplyTemplates(runtime, iter.Current);
                }
            }
            {
                ElementContentIterator iter = default(ElementContentIterator);
                iter.Create(contextNode, runtime.GetAtomizedName(65), runtime.GetAtomizedName(349));
                while (iter.MoveNext())
                {
                    ApplyTemplates(runtime, iter.Current);
                }
            }
            {
                ElementContentIterator iter = default(ElementContentIterator);
                iter.Create(contextNode, runtime.GetAtomizedName(67), runtime.GetAtomizedName(349));
                while (iter.MoveNext())
                {
                    ApplyTemplates(runtime, iter.Current);
                }
            }
            {
                ElementContentIterator iter = default(ElementContentIterator);
                iter.Create(contextNode, runtime.GetAtomizedName(6), runtime.GetAtomizedName(349));
                while (iter.MoveNext())
                {
                    ApplyTemplates(runtime, iter.Current);
                }
            }
            {
                ElementContentIterator iter = default(ElementContentIterator);
                iter.Create(contextNode, runtime.GetAtomizedName(368), runtime.GetAtomizedName(349));
                while (iter.MoveNext())
                {
                    ApplyTemplates(runtime, iter.Current);
                }
            }
            {
                ElementContentIterator iter = default(ElementContentIterator);
                iter.Create(contextNode, runtime.GetAtomizedName(375), runtime.GetAtomizedName(349));
                while (iter.MoveNext())
                {
                    ApplyTemplates(runtime, iter.Current);
                }
            }
        }
    }
}

#pragma warning restore 1591
