#pragma warning disable 1591

using System;
using System.CodeDom.Compiler;
using System.Collections;
using System.Collections.Generic;
using System.Xml;
using System.Xml.XPath;
using System.Xml.Xsl;
using System.Xml.Xsl.Runtime;


[GeneratedCodeAttribute("System.Xml.Xsl.XslCompiledTransform", "4.0.0.0")]
public static partial class cadenaoriginal_3_3
{
    
    private static XPathNavigator SyncToNavigator(XPathNavigator navigatorThis, XPathNavigator navigatorArg) {
        if (((navigatorThis != null) 
                    && navigatorThis.MoveTo(navigatorArg))) {
            return navigatorThis;
        }
        return navigatorArg.Clone();
    }
    
    static System.Type[] ebTypes;
    
    private static void Execute(XmlQueryRuntime runtime) {
        Root(runtime);
    }
    
    private static void Root(XmlQueryRuntime runtime) {
        XmlQueryOutput output = runtime.Output;
        output.WriteStartRoot();
        dz(runtime, runtime.ExternalContext.DefaultDataSource);
        output.WriteEndRoot();
    }
    
    private static void WriteRequiredValue(XmlQueryRuntime runtime, IList<XPathNavigator> valuesArg) {
        XmlQueryOutput output = runtime.Output;
        output.WriteString("|");
        WriteNormalizedValue(runtime, valuesArg);
    }
    
    private static void WriteOptionalValue(XmlQueryRuntime runtime, IList<XPathNavigator> valuesArg) {
        XmlQueryOutput output = runtime.Output;
        if ((valuesArg.Count == 0)) {
        }
        else {
            output.WriteString("|");
            WriteNormalizedValue(runtime, valuesArg);
            return;
        }
    }
    
    private static void WriteNormalizedValue(XmlQueryRuntime runtime, IList<XPathNavigator> valuesArg) {
        XmlQueryOutput output = runtime.Output;
        output.WriteString(XsltFunctions.NormalizeSpace(((0 < valuesArg.Count) 
                        ? valuesArg[0].Value
                        : "")));
    }
    
    private static void Template1(XmlQueryRuntime runtime, XPathNavigator navigatorThis) {
        XmlQueryOutput output = runtime.Output;
        XmlQueryRuntime runtimeArg = ((XmlQueryRuntime)(runtime));
        XmlQueryNodeSequence sequence0 = default(XmlQueryNodeSequence);
        sequence0 = XmlQueryNodeSequence.CreateOrReuse(sequence0);
        XmlQueryNodeSequence valuesArg = sequence0;
        XPathNavigator navigator0 = default(XPathNavigator);
        navigator0 = SyncToNavigator(navigator0, navigatorThis);
        if (navigator0.MoveToAttribute(runtime.GetAtomizedName(0), runtime.GetAtomizedName(1))) {
            valuesArg.AddClone(navigator0);
            valuesArg = sequence0;
        }
        WriteRequiredValue(runtimeArg, sequence0);
        XmlQueryRuntime runtimeArg0 = ((XmlQueryRuntime)(runtime));
        XmlQueryNodeSequence sequence1 = default(XmlQueryNodeSequence);
        sequence1 = XmlQueryNodeSequence.CreateOrReuse(sequence1);
        XmlQueryNodeSequence valuesArg0 = sequence1;
        XPathNavigator navigator1 = default(XPathNavigator);
        navigator1 = SyncToNavigator(navigator1, navigatorThis);
        if (navigator1.MoveToAttribute(runtime.GetAtomizedName(2), runtime.GetAtomizedName(1))) {
            valuesArg0.AddClone(navigator1);
            valuesArg0 = sequence1;
        }
        WriteRequiredValue(runtimeArg0, sequence1);
        XmlQueryRuntime runtimeArg1 = ((XmlQueryRuntime)(runtime));
        XmlQueryNodeSequence sequence2 = default(XmlQueryNodeSequence);
        sequence2 = XmlQueryNodeSequence.CreateOrReuse(sequence2);
        XmlQueryNodeSequence valuesArg1 = sequence2;
        XPathNavigator navigator2 = default(XPathNavigator);
        navigator2 = SyncToNavigator(navigator2, navigatorThis);
        if (navigator2.MoveToAttribute(runtime.GetAtomizedName(3), runtime.GetAtomizedName(1))) {
            valuesArg1.AddClone(navigator2);
            valuesArg1 = sequence2;
        }
        WriteRequiredValue(runtimeArg1, sequence2);
        XmlQueryRuntime runtimeArg2 = ((XmlQueryRuntime)(runtime));
        XmlQueryNodeSequence sequence3 = default(XmlQueryNodeSequence);
        sequence3 = XmlQueryNodeSequence.CreateOrReuse(sequence3);
        XmlQueryNodeSequence valuesArg2 = sequence3;
        XPathNavigator navigator3 = default(XPathNavigator);
        navigator3 = SyncToNavigator(navigator3, navigatorThis);
        if (navigator3.MoveToAttribute(runtime.GetAtomizedName(4), runtime.GetAtomizedName(1))) {
            valuesArg2.AddClone(navigator3);
            valuesArg2 = sequence3;
        }
        WriteRequiredValue(runtimeArg2, sequence3);
        XmlQueryRuntime runtimeArg3 = ((XmlQueryRuntime)(runtime));
        XmlQueryNodeSequence sequence4 = default(XmlQueryNodeSequence);
        sequence4 = XmlQueryNodeSequence.CreateOrReuse(sequence4);
        XmlQueryNodeSequence valuesArg3 = sequence4;
        XPathNavigator navigator4 = default(XPathNavigator);
        navigator4 = SyncToNavigator(navigator4, navigatorThis);
        if (navigator4.MoveToAttribute(runtime.GetAtomizedName(5), runtime.GetAtomizedName(1))) {
            valuesArg3.AddClone(navigator4);
            valuesArg3 = sequence4;
        }
        WriteRequiredValue(runtimeArg3, sequence4);
        ElementContentIterator iter0 = default(ElementContentIterator);
        iter0.Create(navigatorThis, runtime.GetAtomizedName(6), runtime.GetAtomizedName(7));
        while (iter0.MoveNext()) {
            dz(runtime, iter0.Current);
        }
    }
    
    private static void Template2(XmlQueryRuntime runtime, XPathNavigator navigatorThis) {
        XmlQueryOutput output = runtime.Output;
        ElementContentIterator iter0 = default(ElementContentIterator);
        iter0.Create(navigatorThis, runtime.GetAtomizedName(8), runtime.GetAtomizedName(7));
        while (iter0.MoveNext()) {
            dz(runtime, iter0.Current);
        }
    }
    
    private static void Template3(XmlQueryRuntime runtime, XPathNavigator navigatorThis) {
        XmlQueryOutput output = runtime.Output;
        ElementContentIterator iter0 = default(ElementContentIterator);
        iter0.Create(navigatorThis, runtime.GetAtomizedName(9), runtime.GetAtomizedName(7));
        while (iter0.MoveNext()) {
            dz(runtime, iter0.Current);
        }
    }
    
    private static void Template4(XmlQueryRuntime runtime, XPathNavigator navigatorThis) {
        XmlQueryOutput output = runtime.Output;
        XmlQueryRuntime runtimeArg = ((XmlQueryRuntime)(runtime));
        XmlQueryNodeSequence sequence0 = default(XmlQueryNodeSequence);
        sequence0 = XmlQueryNodeSequence.CreateOrReuse(sequence0);
        XmlQueryNodeSequence valuesArg = sequence0;
        XPathNavigator navigator0 = default(XPathNavigator);
        navigator0 = SyncToNavigator(navigator0, navigatorThis);
        if (navigator0.MoveToAttribute(runtime.GetAtomizedName(10), runtime.GetAtomizedName(1))) {
            valuesArg.AddClone(navigator0);
            valuesArg = sequence0;
        }
        WriteRequiredValue(runtimeArg, sequence0);
        XmlQueryRuntime runtimeArg0 = ((XmlQueryRuntime)(runtime));
        XmlQueryNodeSequence sequence1 = default(XmlQueryNodeSequence);
        sequence1 = XmlQueryNodeSequence.CreateOrReuse(sequence1);
        XmlQueryNodeSequence valuesArg0 = sequence1;
        XPathNavigator navigator1 = default(XPathNavigator);
        navigator1 = SyncToNavigator(navigator1, navigatorThis);
        if (navigator1.MoveToAttribute(runtime.GetAtomizedName(11), runtime.GetAtomizedName(1))) {
            valuesArg0.AddClone(navigator1);
            valuesArg0 = sequence1;
        }
        WriteRequiredValue(runtimeArg0, sequence1);
        XmlQueryRuntime runtimeArg1 = ((XmlQueryRuntime)(runtime));
        XmlQueryNodeSequence sequence2 = default(XmlQueryNodeSequence);
        sequence2 = XmlQueryNodeSequence.CreateOrReuse(sequence2);
        XmlQueryNodeSequence valuesArg1 = sequence2;
        XPathNavigator navigator2 = default(XPathNavigator);
        navigator2 = SyncToNavigator(navigator2, navigatorThis);
        if (navigator2.MoveToAttribute(runtime.GetAtomizedName(12), runtime.GetAtomizedName(1))) {
            valuesArg1.AddClone(navigator2);
            valuesArg1 = sequence2;
        }
        WriteRequiredValue(runtimeArg1, sequence2);
        XmlQueryRuntime runtimeArg2 = ((XmlQueryRuntime)(runtime));
        XmlQueryNodeSequence sequence3 = default(XmlQueryNodeSequence);
        sequence3 = XmlQueryNodeSequence.CreateOrReuse(sequence3);
        XmlQueryNodeSequence valuesArg2 = sequence3;
        XPathNavigator navigator3 = default(XPathNavigator);
        navigator3 = SyncToNavigator(navigator3, navigatorThis);
        if (navigator3.MoveToAttribute(runtime.GetAtomizedName(13), runtime.GetAtomizedName(1))) {
            valuesArg2.AddClone(navigator3);
            valuesArg2 = sequence3;
        }
        WriteRequiredValue(runtimeArg2, sequence3);
        XmlQueryRuntime runtimeArg3 = ((XmlQueryRuntime)(runtime));
        XmlQueryNodeSequence sequence4 = default(XmlQueryNodeSequence);
        sequence4 = XmlQueryNodeSequence.CreateOrReuse(sequence4);
        XmlQueryNodeSequence valuesArg3 = sequence4;
        XPathNavigator navigator4 = default(XPathNavigator);
        navigator4 = SyncToNavigator(navigator4, navigatorThis);
        if (navigator4.MoveToAttribute(runtime.GetAtomizedName(14), runtime.GetAtomizedName(1))) {
            valuesArg3.AddClone(navigator4);
            valuesArg3 = sequence4;
        }
        WriteOptionalValue(runtimeArg3, sequence4);
        XmlQueryRuntime runtimeArg4 = ((XmlQueryRuntime)(runtime));
        XmlQueryNodeSequence sequence5 = default(XmlQueryNodeSequence);
        sequence5 = XmlQueryNodeSequence.CreateOrReuse(sequence5);
        XmlQueryNodeSequence valuesArg4 = sequence5;
        XPathNavigator navigator5 = default(XPathNavigator);
        navigator5 = SyncToNavigator(navigator5, navigatorThis);
        if (navigator5.MoveToAttribute(runtime.GetAtomizedName(15), runtime.GetAtomizedName(1))) {
            valuesArg4.AddClone(navigator5);
            valuesArg4 = sequence5;
        }
        WriteRequiredValue(runtimeArg4, sequence5);
        XmlQueryRuntime runtimeArg5 = ((XmlQueryRuntime)(runtime));
        XmlQueryNodeSequence sequence6 = default(XmlQueryNodeSequence);
        sequence6 = XmlQueryNodeSequence.CreateOrReuse(sequence6);
        XmlQueryNodeSequence valuesArg5 = sequence6;
        XPathNavigator navigator6 = default(XPathNavigator);
        navigator6 = SyncToNavigator(navigator6, navigatorThis);
        if (navigator6.MoveToAttribute(runtime.GetAtomizedName(16), runtime.GetAtomizedName(1))) {
            valuesArg5.AddClone(navigator6);
            valuesArg5 = sequence6;
        }
        WriteRequiredValue(runtimeArg5, sequence6);
        XmlQueryRuntime runtimeArg6 = ((XmlQueryRuntime)(runtime));
        XmlQueryNodeSequence sequence7 = default(XmlQueryNodeSequence);
        sequence7 = XmlQueryNodeSequence.CreateOrReuse(sequence7);
        XmlQueryNodeSequence valuesArg6 = sequence7;
        XPathNavigator navigator7 = default(XPathNavigator);
        navigator7 = SyncToNavigator(navigator7, navigatorThis);
        if (navigator7.MoveToAttribute(runtime.GetAtomizedName(17), runtime.GetAtomizedName(1))) {
            valuesArg6.AddClone(navigator7);
            valuesArg6 = sequence7;
        }
        WriteOptionalValue(runtimeArg6, sequence7);
        XmlQueryRuntime runtimeArg7 = ((XmlQueryRuntime)(runtime));
        XmlQueryNodeSequence sequence8 = default(XmlQueryNodeSequence);
        sequence8 = XmlQueryNodeSequence.CreateOrReuse(sequence8);
        XmlQueryNodeSequence valuesArg7 = sequence8;
        XPathNavigator navigator8 = default(XPathNavigator);
        navigator8 = SyncToNavigator(navigator8, navigatorThis);
        if (navigator8.MoveToAttribute(runtime.GetAtomizedName(18), runtime.GetAtomizedName(1))) {
            valuesArg7.AddClone(navigator8);
            valuesArg7 = sequence8;
        }
        WriteRequiredValue(runtimeArg7, sequence8);
        XmlQueryRuntime runtimeArg8 = ((XmlQueryRuntime)(runtime));
        XmlQueryNodeSequence sequence9 = default(XmlQueryNodeSequence);
        sequence9 = XmlQueryNodeSequence.CreateOrReuse(sequence9);
        XmlQueryNodeSequence valuesArg8 = sequence9;
        XPathNavigator navigator9 = default(XPathNavigator);
        navigator9 = SyncToNavigator(navigator9, navigatorThis);
        if (navigator9.MoveToAttribute(runtime.GetAtomizedName(19), runtime.GetAtomizedName(1))) {
            valuesArg8.AddClone(navigator9);
            valuesArg8 = sequence9;
        }
        WriteRequiredValue(runtimeArg8, sequence9);
        XmlQueryRuntime runtimeArg9 = ((XmlQueryRuntime)(runtime));
        XmlQueryNodeSequence sequence10 = default(XmlQueryNodeSequence);
        sequence10 = XmlQueryNodeSequence.CreateOrReuse(sequence10);
        XmlQueryNodeSequence valuesArg9 = sequence10;
        XPathNavigator navigator10 = default(XPathNavigator);
        navigator10 = SyncToNavigator(navigator10, navigatorThis);
        if (navigator10.MoveToAttribute(runtime.GetAtomizedName(20), runtime.GetAtomizedName(1))) {
            valuesArg9.AddClone(navigator10);
            valuesArg9 = sequence10;
        }
        WriteRequiredValue(runtimeArg9, sequence10);
        XmlQueryRuntime runtimeArg10 = ((XmlQueryRuntime)(runtime));
        XmlQueryNodeSequence sequence11 = default(XmlQueryNodeSequence);
        sequence11 = XmlQueryNodeSequence.CreateOrReuse(sequence11);
        XmlQueryNodeSequence valuesArg10 = sequence11;
        XPathNavigator navigator11 = default(XPathNavigator);
        navigator11 = SyncToNavigator(navigator11, navigatorThis);
        if (navigator11.MoveToAttribute(runtime.GetAtomizedName(21), runtime.GetAtomizedName(1))) {
            valuesArg10.AddClone(navigator11);
            valuesArg10 = sequence11;
        }
        WriteRequiredValue(runtimeArg10, sequence11);
        ElementContentIterator iter0 = default(ElementContentIterator);
        iter0.Create(navigatorThis, runtime.GetAtomizedName(22), runtime.GetAtomizedName(7));
        while (iter0.MoveNext()) {
            dz(runtime, iter0.Current);
        }
    }
    
    private static void Template5(XmlQueryRuntime runtime, XPathNavigator navigatorThis) {
        XmlQueryOutput output = runtime.Output;
        XmlQueryRuntime runtimeArg = ((XmlQueryRuntime)(runtime));
        XmlQueryNodeSequence sequence0 = default(XmlQueryNodeSequence);
        sequence0 = XmlQueryNodeSequence.CreateOrReuse(sequence0);
        XmlQueryNodeSequence valuesArg = sequence0;
        XPathNavigator navigator0 = default(XPathNavigator);
        navigator0 = SyncToNavigator(navigator0, navigatorThis);
        if (navigator0.MoveToAttribute(runtime.GetAtomizedName(23), runtime.GetAtomizedName(1))) {
            valuesArg.AddClone(navigator0);
            valuesArg = sequence0;
        }
        WriteRequiredValue(runtimeArg, sequence0);
        XmlQueryRuntime runtimeArg0 = ((XmlQueryRuntime)(runtime));
        XmlQueryNodeSequence sequence1 = default(XmlQueryNodeSequence);
        sequence1 = XmlQueryNodeSequence.CreateOrReuse(sequence1);
        XmlQueryNodeSequence valuesArg0 = sequence1;
        XPathNavigator navigator1 = default(XPathNavigator);
        navigator1 = SyncToNavigator(navigator1, navigatorThis);
        if (navigator1.MoveToAttribute(runtime.GetAtomizedName(24), runtime.GetAtomizedName(1))) {
            valuesArg0.AddClone(navigator1);
            valuesArg0 = sequence1;
        }
        WriteRequiredValue(runtimeArg0, sequence1);
        XmlQueryRuntime runtimeArg1 = ((XmlQueryRuntime)(runtime));
        XmlQueryNodeSequence sequence2 = default(XmlQueryNodeSequence);
        sequence2 = XmlQueryNodeSequence.CreateOrReuse(sequence2);
        XmlQueryNodeSequence valuesArg1 = sequence2;
        XPathNavigator navigator2 = default(XPathNavigator);
        navigator2 = SyncToNavigator(navigator2, navigatorThis);
        if (navigator2.MoveToAttribute(runtime.GetAtomizedName(21), runtime.GetAtomizedName(1))) {
            valuesArg1.AddClone(navigator2);
            valuesArg1 = sequence2;
        }
        WriteRequiredValue(runtimeArg1, sequence2);
    }
    
    private static void Template6(XmlQueryRuntime runtime, XPathNavigator navigatorThis) {
        XmlQueryOutput output = runtime.Output;
        XmlQueryRuntime runtimeArg = ((XmlQueryRuntime)(runtime));
        XmlQueryNodeSequence sequence0 = default(XmlQueryNodeSequence);
        sequence0 = XmlQueryNodeSequence.CreateOrReuse(sequence0);
        XmlQueryNodeSequence valuesArg = sequence0;
        XPathNavigator navigator0 = default(XPathNavigator);
        navigator0 = SyncToNavigator(navigator0, navigatorThis);
        if (navigator0.MoveToAttribute(runtime.GetAtomizedName(25), runtime.GetAtomizedName(1))) {
            valuesArg.AddClone(navigator0);
            valuesArg = sequence0;
        }
        WriteRequiredValue(runtimeArg, sequence0);
        XmlQueryRuntime runtimeArg0 = ((XmlQueryRuntime)(runtime));
        XmlQueryNodeSequence sequence1 = default(XmlQueryNodeSequence);
        sequence1 = XmlQueryNodeSequence.CreateOrReuse(sequence1);
        XmlQueryNodeSequence valuesArg0 = sequence1;
        XPathNavigator navigator1 = default(XPathNavigator);
        navigator1 = SyncToNavigator(navigator1, navigatorThis);
        if (navigator1.MoveToAttribute(runtime.GetAtomizedName(26), runtime.GetAtomizedName(1))) {
            valuesArg0.AddClone(navigator1);
            valuesArg0 = sequence1;
        }
        WriteRequiredValue(runtimeArg0, sequence1);
        XmlQueryRuntime runtimeArg1 = ((XmlQueryRuntime)(runtime));
        XmlQueryNodeSequence sequence2 = default(XmlQueryNodeSequence);
        sequence2 = XmlQueryNodeSequence.CreateOrReuse(sequence2);
        XmlQueryNodeSequence valuesArg1 = sequence2;
        XPathNavigator navigator2 = default(XPathNavigator);
        navigator2 = SyncToNavigator(navigator2, navigatorThis);
        if (navigator2.MoveToAttribute(runtime.GetAtomizedName(27), runtime.GetAtomizedName(1))) {
            valuesArg1.AddClone(navigator2);
            valuesArg1 = sequence2;
        }
        WriteRequiredValue(runtimeArg1, sequence2);
        XmlQueryRuntime runtimeArg2 = ((XmlQueryRuntime)(runtime));
        XmlQueryNodeSequence sequence3 = default(XmlQueryNodeSequence);
        sequence3 = XmlQueryNodeSequence.CreateOrReuse(sequence3);
        XmlQueryNodeSequence valuesArg2 = sequence3;
        XPathNavigator navigator3 = default(XPathNavigator);
        navigator3 = SyncToNavigator(navigator3, navigatorThis);
        if (navigator3.MoveToAttribute(runtime.GetAtomizedName(28), runtime.GetAtomizedName(1))) {
            valuesArg2.AddClone(navigator3);
            valuesArg2 = sequence3;
        }
        WriteRequiredValue(runtimeArg2, sequence3);
    }
    
    private static void Template7(XmlQueryRuntime runtime, XPathNavigator navigatorThis) {
        XmlQueryOutput output = runtime.Output;
        XmlQueryRuntime runtimeArg = ((XmlQueryRuntime)(runtime));
        XmlQueryNodeSequence sequence0 = default(XmlQueryNodeSequence);
        sequence0 = XmlQueryNodeSequence.CreateOrReuse(sequence0);
        XmlQueryNodeSequence valuesArg = sequence0;
        XPathNavigator navigator0 = default(XPathNavigator);
        navigator0 = SyncToNavigator(navigator0, navigatorThis);
        if (navigator0.MoveToAttribute(runtime.GetAtomizedName(25), runtime.GetAtomizedName(1))) {
            valuesArg.AddClone(navigator0);
            valuesArg = sequence0;
        }
        WriteRequiredValue(runtimeArg, sequence0);
        XmlQueryRuntime runtimeArg0 = ((XmlQueryRuntime)(runtime));
        XmlQueryNodeSequence sequence1 = default(XmlQueryNodeSequence);
        sequence1 = XmlQueryNodeSequence.CreateOrReuse(sequence1);
        XmlQueryNodeSequence valuesArg0 = sequence1;
        XPathNavigator navigator1 = default(XPathNavigator);
        navigator1 = SyncToNavigator(navigator1, navigatorThis);
        if (navigator1.MoveToAttribute(runtime.GetAtomizedName(29), runtime.GetAtomizedName(1))) {
            valuesArg0.AddClone(navigator1);
            valuesArg0 = sequence1;
        }
        WriteRequiredValue(runtimeArg0, sequence1);
    }
    
    private static void Template8(XmlQueryRuntime runtime, XPathNavigator navigatorThis) {
        XmlQueryOutput output = runtime.Output;
        XmlQueryRuntime runtimeArg = ((XmlQueryRuntime)(runtime));
        XmlQueryNodeSequence sequence0 = default(XmlQueryNodeSequence);
        sequence0 = XmlQueryNodeSequence.CreateOrReuse(sequence0);
        XmlQueryNodeSequence valuesArg = sequence0;
        XPathNavigator navigator0 = default(XPathNavigator);
        navigator0 = SyncToNavigator(navigator0, navigatorThis);
        if (navigator0.MoveToAttribute(runtime.GetAtomizedName(25), runtime.GetAtomizedName(1))) {
            valuesArg.AddClone(navigator0);
            valuesArg = sequence0;
        }
        WriteRequiredValue(runtimeArg, sequence0);
        XmlQueryRuntime runtimeArg0 = ((XmlQueryRuntime)(runtime));
        XmlQueryNodeSequence sequence1 = default(XmlQueryNodeSequence);
        sequence1 = XmlQueryNodeSequence.CreateOrReuse(sequence1);
        XmlQueryNodeSequence valuesArg0 = sequence1;
        XPathNavigator navigator1 = default(XPathNavigator);
        navigator1 = SyncToNavigator(navigator1, navigatorThis);
        if (navigator1.MoveToAttribute(runtime.GetAtomizedName(30), runtime.GetAtomizedName(1))) {
            valuesArg0.AddClone(navigator1);
            valuesArg0 = sequence1;
        }
        WriteRequiredValue(runtimeArg0, sequence1);
        XmlQueryRuntime runtimeArg1 = ((XmlQueryRuntime)(runtime));
        XmlQueryNodeSequence sequence2 = default(XmlQueryNodeSequence);
        sequence2 = XmlQueryNodeSequence.CreateOrReuse(sequence2);
        XmlQueryNodeSequence valuesArg1 = sequence2;
        XPathNavigator navigator2 = default(XPathNavigator);
        navigator2 = SyncToNavigator(navigator2, navigatorThis);
        if (navigator2.MoveToAttribute(runtime.GetAtomizedName(31), runtime.GetAtomizedName(1))) {
            valuesArg1.AddClone(navigator2);
            valuesArg1 = sequence2;
        }
        WriteRequiredValue(runtimeArg1, sequence2);
        ElementContentIterator iter0 = default(ElementContentIterator);
        iter0.Create(navigatorThis, runtime.GetAtomizedName(32), runtime.GetAtomizedName(33));
        XmlQueryRuntime runtimeArg2 = default(XmlQueryRuntime);
        XmlQueryNodeSequence sequence3 = default(XmlQueryNodeSequence);
        XPathNavigator navigator3 = default(XPathNavigator);
        XmlQueryRuntime runtimeArg3 = default(XmlQueryRuntime);
        XmlQueryNodeSequence sequence4 = default(XmlQueryNodeSequence);
        XPathNavigator navigator4 = default(XPathNavigator);
        XmlQueryRuntime runtimeArg4 = default(XmlQueryRuntime);
        XmlQueryNodeSequence sequence5 = default(XmlQueryNodeSequence);
        XPathNavigator navigator5 = default(XPathNavigator);
        while (iter0.MoveNext()) {
            runtimeArg2 = ((XmlQueryRuntime)(runtime));
            sequence3 = XmlQueryNodeSequence.CreateOrReuse(sequence3);
            XmlQueryNodeSequence valuesArg2 = sequence3;
            navigator3 = SyncToNavigator(navigator3, iter0.Current);
            if (navigator3.MoveToAttribute(runtime.GetAtomizedName(34), runtime.GetAtomizedName(1))) {
                valuesArg2.AddClone(navigator3);
                valuesArg2 = sequence3;
            }
            WriteRequiredValue(runtimeArg2, sequence3);
            runtimeArg3 = ((XmlQueryRuntime)(runtime));
            sequence4 = XmlQueryNodeSequence.CreateOrReuse(sequence4);
            XmlQueryNodeSequence valuesArg3 = sequence4;
            navigator4 = SyncToNavigator(navigator4, iter0.Current);
            if (navigator4.MoveToAttribute(runtime.GetAtomizedName(35), runtime.GetAtomizedName(1))) {
                valuesArg3.AddClone(navigator4);
                valuesArg3 = sequence4;
            }
            WriteRequiredValue(runtimeArg3, sequence4);
            runtimeArg4 = ((XmlQueryRuntime)(runtime));
            sequence5 = XmlQueryNodeSequence.CreateOrReuse(sequence5);
            XmlQueryNodeSequence valuesArg4 = sequence5;
            navigator5 = SyncToNavigator(navigator5, iter0.Current);
            if (navigator5.MoveToAttribute(runtime.GetAtomizedName(21), runtime.GetAtomizedName(1))) {
                valuesArg4.AddClone(navigator5);
                valuesArg4 = sequence5;
            }
            WriteRequiredValue(runtimeArg4, sequence5);
        }
        ElementContentIterator iter1 = default(ElementContentIterator);
        iter1.Create(navigatorThis, runtime.GetAtomizedName(36), runtime.GetAtomizedName(33));
        XmlQueryRuntime runtimeArg5 = default(XmlQueryRuntime);
        XmlQueryNodeSequence sequence6 = default(XmlQueryNodeSequence);
        XPathNavigator navigator6 = default(XPathNavigator);
        XmlQueryRuntime runtimeArg6 = default(XmlQueryRuntime);
        XmlQueryNodeSequence sequence7 = default(XmlQueryNodeSequence);
        XPathNavigator navigator7 = default(XPathNavigator);
        XmlQueryRuntime runtimeArg7 = default(XmlQueryRuntime);
        XmlQueryNodeSequence sequence8 = default(XmlQueryNodeSequence);
        XPathNavigator navigator8 = default(XPathNavigator);
        while (iter1.MoveNext()) {
            runtimeArg5 = ((XmlQueryRuntime)(runtime));
            sequence6 = XmlQueryNodeSequence.CreateOrReuse(sequence6);
            XmlQueryNodeSequence valuesArg5 = sequence6;
            navigator6 = SyncToNavigator(navigator6, iter1.Current);
            if (navigator6.MoveToAttribute(runtime.GetAtomizedName(37), runtime.GetAtomizedName(1))) {
                valuesArg5.AddClone(navigator6);
                valuesArg5 = sequence6;
            }
            WriteRequiredValue(runtimeArg5, sequence6);
            runtimeArg6 = ((XmlQueryRuntime)(runtime));
            sequence7 = XmlQueryNodeSequence.CreateOrReuse(sequence7);
            XmlQueryNodeSequence valuesArg6 = sequence7;
            navigator7 = SyncToNavigator(navigator7, iter1.Current);
            if (navigator7.MoveToAttribute(runtime.GetAtomizedName(38), runtime.GetAtomizedName(1))) {
                valuesArg6.AddClone(navigator7);
                valuesArg6 = sequence7;
            }
            WriteRequiredValue(runtimeArg6, sequence7);
            runtimeArg7 = ((XmlQueryRuntime)(runtime));
            sequence8 = XmlQueryNodeSequence.CreateOrReuse(sequence8);
            XmlQueryNodeSequence valuesArg7 = sequence8;
            navigator8 = SyncToNavigator(navigator8, iter1.Current);
            if (navigator8.MoveToAttribute(runtime.GetAtomizedName(21), runtime.GetAtomizedName(1))) {
                valuesArg7.AddClone(navigator8);
                valuesArg7 = sequence8;
            }
            WriteRequiredValue(runtimeArg7, sequence8);
        }
    }
    
    private static void Template9(XmlQueryRuntime runtime, XPathNavigator navigatorThis) {
        XmlQueryOutput output = runtime.Output;
        XmlQueryRuntime runtimeArg = ((XmlQueryRuntime)(runtime));
        XmlQueryNodeSequence sequence0 = default(XmlQueryNodeSequence);
        sequence0 = XmlQueryNodeSequence.CreateOrReuse(sequence0);
        XmlQueryNodeSequence valuesArg = sequence0;
        XPathNavigator navigator0 = default(XPathNavigator);
        navigator0 = SyncToNavigator(navigator0, navigatorThis);
        if (navigator0.MoveToAttribute(runtime.GetAtomizedName(25), runtime.GetAtomizedName(1))) {
            valuesArg.AddClone(navigator0);
            valuesArg = sequence0;
        }
        WriteRequiredValue(runtimeArg, sequence0);
        ElementContentIterator iter0 = default(ElementContentIterator);
        iter0.Create(navigatorThis, runtime.GetAtomizedName(39), runtime.GetAtomizedName(40));
        while (iter0.MoveNext()) {
            dz(runtime, iter0.Current);
        }
    }
    
    private static void Template10(XmlQueryRuntime runtime, XPathNavigator navigatorThis) {
        XmlQueryOutput output = runtime.Output;
        XmlQueryRuntime runtimeArg = ((XmlQueryRuntime)(runtime));
        XmlQueryNodeSequence sequence0 = default(XmlQueryNodeSequence);
        sequence0 = XmlQueryNodeSequence.CreateOrReuse(sequence0);
        XmlQueryNodeSequence valuesArg = sequence0;
        XPathNavigator navigator0 = default(XPathNavigator);
        navigator0 = SyncToNavigator(navigator0, navigatorThis);
        if (navigator0.MoveToAttribute(runtime.GetAtomizedName(41), runtime.GetAtomizedName(1))) {
            valuesArg.AddClone(navigator0);
            valuesArg = sequence0;
        }
        WriteOptionalValue(runtimeArg, sequence0);
        XmlQueryRuntime runtimeArg0 = ((XmlQueryRuntime)(runtime));
        XmlQueryNodeSequence sequence1 = default(XmlQueryNodeSequence);
        sequence1 = XmlQueryNodeSequence.CreateOrReuse(sequence1);
        XmlQueryNodeSequence valuesArg0 = sequence1;
        XPathNavigator navigator1 = default(XPathNavigator);
        navigator1 = SyncToNavigator(navigator1, navigatorThis);
        if (navigator1.MoveToAttribute(runtime.GetAtomizedName(42), runtime.GetAtomizedName(1))) {
            valuesArg0.AddClone(navigator1);
            valuesArg0 = sequence1;
        }
        WriteOptionalValue(runtimeArg0, sequence1);
        XmlQueryRuntime runtimeArg1 = ((XmlQueryRuntime)(runtime));
        XmlQueryNodeSequence sequence2 = default(XmlQueryNodeSequence);
        sequence2 = XmlQueryNodeSequence.CreateOrReuse(sequence2);
        XmlQueryNodeSequence valuesArg1 = sequence2;
        XPathNavigator navigator2 = default(XPathNavigator);
        navigator2 = SyncToNavigator(navigator2, navigatorThis);
        if (navigator2.MoveToAttribute(runtime.GetAtomizedName(43), runtime.GetAtomizedName(1))) {
            valuesArg1.AddClone(navigator2);
            valuesArg1 = sequence2;
        }
        WriteRequiredValue(runtimeArg1, sequence2);
    }
}
