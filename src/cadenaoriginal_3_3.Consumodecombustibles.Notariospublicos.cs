public static partial class cadenaoriginal_3_3
{
	private static void ConsumodecombustiblesConsumoDeCombustibles(System.Xml.Xsl.Runtime.XmlQueryRuntime runtime, System.Xml.XPath.XPathNavigator context)
	{
		System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence1 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
		sequence1 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.@CreateOrReuse(sequence1);
		System.Xml.Xsl.Runtime.XmlQueryNodeSequence target1 = sequence1;
		System.Xml.XPath.XPathNavigator navigator1 = default(System.Xml.XPath.XPathNavigator);
		navigator1 = SyncToNavigator(navigator1, context);
		if (navigator1.MoveToAttribute(runtime.GetAtomizedName(25), runtime.GetAtomizedName(1)))
		{
			target1.AddClone(navigator1);
			target1 = sequence1;
		}
		Requerido(runtime, sequence1);
		System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence2 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
		sequence2 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.@CreateOrReuse(sequence2);
		System.Xml.Xsl.Runtime.XmlQueryNodeSequence target2 = sequence2;
		System.Xml.XPath.XPathNavigator navigator2 = default(System.Xml.XPath.XPathNavigator);
		navigator2 = SyncToNavigator(navigator2, context);
		if (navigator2.MoveToAttribute(runtime.GetAtomizedName(29), runtime.GetAtomizedName(1)))
		{
			target2.AddClone(navigator2);
			target2 = sequence2;
		}
		Requerido(runtime, sequence2);
		System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence3 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
		sequence3 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.@CreateOrReuse(sequence3);
		System.Xml.Xsl.Runtime.XmlQueryNodeSequence target3 = sequence3;
		System.Xml.XPath.XPathNavigator navigator3 = default(System.Xml.XPath.XPathNavigator);
		navigator3 = SyncToNavigator(navigator3, context);
		if (navigator3.MoveToAttribute(runtime.GetAtomizedName(152), runtime.GetAtomizedName(1)))
		{
			target3.AddClone(navigator3);
			target3 = sequence3;
		}
		Requerido(runtime, sequence3);
		System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence4 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
		sequence4 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.@CreateOrReuse(sequence4);
		System.Xml.Xsl.Runtime.XmlQueryNodeSequence target4 = sequence4;
		System.Xml.XPath.XPathNavigator navigator4 = default(System.Xml.XPath.XPathNavigator);
		navigator4 = SyncToNavigator(navigator4, context);
		if (navigator4.MoveToAttribute(runtime.GetAtomizedName(162), runtime.GetAtomizedName(1)))
		{
			target4.AddClone(navigator4);
			target4 = sequence4;
		}
		Opcional(runtime, sequence4);
		System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence5 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
		sequence5 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.@CreateOrReuse(sequence5);
		System.Xml.Xsl.Runtime.XmlQueryNodeSequence target5 = sequence5;
		System.Xml.XPath.XPathNavigator navigator5 = default(System.Xml.XPath.XPathNavigator);
		navigator5 = SyncToNavigator(navigator5, context);
		if (navigator5.MoveToAttribute(runtime.GetAtomizedName(153), runtime.GetAtomizedName(1)))
		{
			target5.AddClone(navigator5);
			target5 = sequence5;
		}
		Requerido(runtime, sequence5);
		System.Xml.Xsl.Runtime.ElementContentIterator iterator = default(System.Xml.Xsl.Runtime.ElementContentIterator);
		iterator.@Create(context, runtime.GetAtomizedName(6), runtime.GetAtomizedName(163));
		for (; (iterator.@MoveNext() != false); )
		{
			ApplyTemplates(runtime, iterator.@Current);
		}
	}
	private static void ConsumodecombustiblesConceptos(System.Xml.Xsl.Runtime.XmlQueryRuntime runtime, System.Xml.XPath.XPathNavigator context)
	{
		System.Xml.Xsl.Runtime.ElementContentIterator iterator = default(System.Xml.Xsl.Runtime.ElementContentIterator);
		iterator.@Create(context, runtime.GetAtomizedName(164), runtime.GetAtomizedName(163));
		for (; (iterator.@MoveNext() != false); )
		{
			ApplyTemplates(runtime, iterator.@Current);
		}
	}
	private static void ConsumodecombustiblesConceptoConsumoDeCombustibles(System.Xml.Xsl.Runtime.XmlQueryRuntime runtime, System.Xml.XPath.XPathNavigator context)
	{
		System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence1 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
		sequence1 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.@CreateOrReuse(sequence1);
		System.Xml.Xsl.Runtime.XmlQueryNodeSequence target1 = sequence1;
		System.Xml.XPath.XPathNavigator navigator1 = default(System.Xml.XPath.XPathNavigator);
		navigator1 = SyncToNavigator(navigator1, context);
		if (navigator1.MoveToAttribute(runtime.GetAtomizedName(155), runtime.GetAtomizedName(1)))
		{
			target1.AddClone(navigator1);
			target1 = sequence1;
		}
		Requerido(runtime, sequence1);
		System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence2 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
		sequence2 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.@CreateOrReuse(sequence2);
		System.Xml.Xsl.Runtime.XmlQueryNodeSequence target2 = sequence2;
		System.Xml.XPath.XPathNavigator navigator2 = default(System.Xml.XPath.XPathNavigator);
		navigator2 = SyncToNavigator(navigator2, context);
		if (navigator2.MoveToAttribute(runtime.GetAtomizedName(156), runtime.GetAtomizedName(1)))
		{
			target2.AddClone(navigator2);
			target2 = sequence2;
		}
		Requerido(runtime, sequence2);
		System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence3 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
		sequence3 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.@CreateOrReuse(sequence3);
		System.Xml.Xsl.Runtime.XmlQueryNodeSequence target3 = sequence3;
		System.Xml.XPath.XPathNavigator navigator3 = default(System.Xml.XPath.XPathNavigator);
		navigator3 = SyncToNavigator(navigator3, context);
		if (navigator3.MoveToAttribute(runtime.GetAtomizedName(157), runtime.GetAtomizedName(1)))
		{
			target3.AddClone(navigator3);
			target3 = sequence3;
		}
		Requerido(runtime, sequence3);
		System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence4 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
		sequence4 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.@CreateOrReuse(sequence4);
		System.Xml.Xsl.Runtime.XmlQueryNodeSequence target4 = sequence4;
		System.Xml.XPath.XPathNavigator navigator4 = default(System.Xml.XPath.XPathNavigator);
		navigator4 = SyncToNavigator(navigator4, context);
		if (navigator4.MoveToAttribute(runtime.GetAtomizedName(165), runtime.GetAtomizedName(1)))
		{
			target4.AddClone(navigator4);
			target4 = sequence4;
		}
		Requerido(runtime, sequence4);
		System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence5 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
		sequence5 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.@CreateOrReuse(sequence5);
		System.Xml.Xsl.Runtime.XmlQueryNodeSequence target5 = sequence5;
		System.Xml.XPath.XPathNavigator navigator5 = default(System.Xml.XPath.XPathNavigator);
		navigator5 = SyncToNavigator(navigator5, context);
		if (navigator5.MoveToAttribute(runtime.GetAtomizedName(166), runtime.GetAtomizedName(1)))
		{
			target5.AddClone(navigator5);
			target5 = sequence5;
		}
		Requerido(runtime, sequence5);
		System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence6 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
		sequence6 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.@CreateOrReuse(sequence6);
		System.Xml.Xsl.Runtime.XmlQueryNodeSequence target6 = sequence6;
		System.Xml.XPath.XPathNavigator navigator6 = default(System.Xml.XPath.XPathNavigator);
		navigator6 = SyncToNavigator(navigator6, context);
		if (navigator6.MoveToAttribute(runtime.GetAtomizedName(167), runtime.GetAtomizedName(1)))
		{
			target6.AddClone(navigator6);
			target6 = sequence6;
		}
		Requerido(runtime, sequence6);
		System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence7 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
		sequence7 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.@CreateOrReuse(sequence7);
		System.Xml.Xsl.Runtime.XmlQueryNodeSequence target7 = sequence7;
		System.Xml.XPath.XPathNavigator navigator7 = default(System.Xml.XPath.XPathNavigator);
		navigator7 = SyncToNavigator(navigator7, context);
		if (navigator7.MoveToAttribute(runtime.GetAtomizedName(168), runtime.GetAtomizedName(1)))
		{
			target7.AddClone(navigator7);
			target7 = sequence7;
		}
		Requerido(runtime, sequence7);
		System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence8 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
		sequence8 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.@CreateOrReuse(sequence8);
		System.Xml.Xsl.Runtime.XmlQueryNodeSequence target8 = sequence8;
		System.Xml.XPath.XPathNavigator navigator8 = default(System.Xml.XPath.XPathNavigator);
		navigator8 = SyncToNavigator(navigator8, context);
		if (navigator8.MoveToAttribute(runtime.GetAtomizedName(169), runtime.GetAtomizedName(1)))
		{
			target8.AddClone(navigator8);
			target8 = sequence8;
		}
		Requerido(runtime, sequence8);
		System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence9 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
		sequence9 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.@CreateOrReuse(sequence9);
		System.Xml.Xsl.Runtime.XmlQueryNodeSequence target9 = sequence9;
		System.Xml.XPath.XPathNavigator navigator9 = default(System.Xml.XPath.XPathNavigator);
		navigator9 = SyncToNavigator(navigator9, context);
		if (navigator9.MoveToAttribute(runtime.GetAtomizedName(161), runtime.GetAtomizedName(1)))
		{
			target9.AddClone(navigator9);
			target9 = sequence9;
		}
		Requerido(runtime, sequence9);
		System.Xml.Xsl.Runtime.ElementContentIterator iterator = default(System.Xml.Xsl.Runtime.ElementContentIterator);
		iterator.@Create(context, runtime.GetAtomizedName(170), runtime.GetAtomizedName(163));
		for (; (iterator.@MoveNext() != false); )
		{
			ApplyTemplates(runtime, iterator.@Current);
		}
	}
	private static void ConsumodecombustiblesDeterminados(System.Xml.Xsl.Runtime.XmlQueryRuntime runtime, System.Xml.XPath.XPathNavigator context)
	{
		System.Xml.Xsl.Runtime.ElementContentIterator iterator = default(System.Xml.Xsl.Runtime.ElementContentIterator);
		iterator.@Create(context, runtime.GetAtomizedName(171), runtime.GetAtomizedName(163));
		for (; (iterator.@MoveNext() != false); )
		{
			ApplyTemplates(runtime, iterator.@Current);
		}
	}
	private static void ConsumodecombustiblesDeterminado(System.Xml.Xsl.Runtime.XmlQueryRuntime runtime, System.Xml.XPath.XPathNavigator context)
	{
		System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence1 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
		sequence1 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.@CreateOrReuse(sequence1);
		System.Xml.Xsl.Runtime.XmlQueryNodeSequence target1 = sequence1;
		System.Xml.XPath.XPathNavigator navigator1 = default(System.Xml.XPath.XPathNavigator);
		navigator1 = SyncToNavigator(navigator1, context);
		if (navigator1.MoveToAttribute(runtime.GetAtomizedName(172), runtime.GetAtomizedName(1)))
		{
			target1.AddClone(navigator1);
			target1 = sequence1;
		}
		Requerido(runtime, sequence1);
		System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence2 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
		sequence2 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.@CreateOrReuse(sequence2);
		System.Xml.Xsl.Runtime.XmlQueryNodeSequence target2 = sequence2;
		System.Xml.XPath.XPathNavigator navigator2 = default(System.Xml.XPath.XPathNavigator);
		navigator2 = SyncToNavigator(navigator2, context);
		if (navigator2.MoveToAttribute(runtime.GetAtomizedName(173), runtime.GetAtomizedName(1)))
		{
			target2.AddClone(navigator2);
			target2 = sequence2;
		}
		Requerido(runtime, sequence2);
		System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence3 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
		sequence3 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.@CreateOrReuse(sequence3);
		System.Xml.Xsl.Runtime.XmlQueryNodeSequence target3 = sequence3;
		System.Xml.XPath.XPathNavigator navigator3 = default(System.Xml.XPath.XPathNavigator);
		navigator3 = SyncToNavigator(navigator3, context);
		if (navigator3.MoveToAttribute(runtime.GetAtomizedName(161), runtime.GetAtomizedName(1)))
		{
			target3.AddClone(navigator3);
			target3 = sequence3;
		}
		Requerido(runtime, sequence3);
	}
	private static void NotariospublicosNotariosPublicos(System.Xml.Xsl.Runtime.XmlQueryRuntime runtime, System.Xml.XPath.XPathNavigator context)
	{
		System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence1 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
		sequence1 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.@CreateOrReuse(sequence1);
		System.Xml.Xsl.Runtime.XmlQueryNodeSequence target1 = sequence1;
		System.Xml.XPath.XPathNavigator navigator1 = default(System.Xml.XPath.XPathNavigator);
		navigator1 = SyncToNavigator(navigator1, context);
		if (navigator1.MoveToAttribute(runtime.GetAtomizedName(0), runtime.GetAtomizedName(1)))
		{
			target1.AddClone(navigator1);
			target1 = sequence1;
		}
		Requerido(runtime, sequence1);
		System.Xml.Xsl.Runtime.ElementContentIterator iterator1 = default(System.Xml.Xsl.Runtime.ElementContentIterator);
		iterator1.@Create(context, runtime.GetAtomizedName(174), runtime.GetAtomizedName(175));
		for (; (iterator1.@MoveNext() != false); )
		{
			ApplyTemplates(runtime, iterator1.@Current);
		}
		System.Xml.Xsl.Runtime.ElementContentIterator iterator2 = default(System.Xml.Xsl.Runtime.ElementContentIterator);
		iterator2.@Create(context, runtime.GetAtomizedName(176), runtime.GetAtomizedName(175));
		for (; (iterator2.@MoveNext() != false); )
		{
			ApplyTemplates(runtime, iterator2.@Current);
		}
		System.Xml.Xsl.Runtime.ElementContentIterator iterator3 = default(System.Xml.Xsl.Runtime.ElementContentIterator);
		iterator3.@Create(context, runtime.GetAtomizedName(177), runtime.GetAtomizedName(175));
		for (; (iterator3.@MoveNext() != false); )
		{
			ApplyTemplates(runtime, iterator3.@Current);
		}
		System.Xml.Xsl.Runtime.ElementContentIterator iterator4 = default(System.Xml.Xsl.Runtime.ElementContentIterator);
		iterator4.@Create(context, runtime.GetAtomizedName(178), runtime.GetAtomizedName(175));
		for (; (iterator4.@MoveNext() != false); )
		{
			ApplyTemplates(runtime, iterator4.@Current);
		}
		System.Xml.Xsl.Runtime.ElementContentIterator iterator5 = default(System.Xml.Xsl.Runtime.ElementContentIterator);
		iterator5.@Create(context, runtime.GetAtomizedName(179), runtime.GetAtomizedName(175));
		for (; (iterator5.@MoveNext() != false); )
		{
			ApplyTemplates(runtime, iterator5.@Current);
		}
	}
	private static void NotariospublicosDescInmuebles(System.Xml.Xsl.Runtime.XmlQueryRuntime runtime, System.Xml.XPath.XPathNavigator context)
	{
		System.Xml.Xsl.Runtime.ElementContentIterator iterator = default(System.Xml.Xsl.Runtime.ElementContentIterator);
		iterator.@Create(context, runtime.GetAtomizedName(180), runtime.GetAtomizedName(175));
		for (; (iterator.@MoveNext() != false); )
		{
			ApplyTemplates(runtime, iterator.@Current);
		}
	}
	private static void NotariospublicosDescInmueble(System.Xml.Xsl.Runtime.XmlQueryRuntime runtime, System.Xml.XPath.XPathNavigator context)
	{
		System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence1 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
		sequence1 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.@CreateOrReuse(sequence1);
		System.Xml.Xsl.Runtime.XmlQueryNodeSequence target1 = sequence1;
		System.Xml.XPath.XPathNavigator navigator1 = default(System.Xml.XPath.XPathNavigator);
		navigator1 = SyncToNavigator(navigator1, context);
		if (navigator1.MoveToAttribute(runtime.GetAtomizedName(181), runtime.GetAtomizedName(1)))
		{
			target1.AddClone(navigator1);
			target1 = sequence1;
		}
		Requerido(runtime, sequence1);
		System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence2 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
		sequence2 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.@CreateOrReuse(sequence2);
		System.Xml.Xsl.Runtime.XmlQueryNodeSequence target2 = sequence2;
		System.Xml.XPath.XPathNavigator navigator2 = default(System.Xml.XPath.XPathNavigator);
		navigator2 = SyncToNavigator(navigator2, context);
		if (navigator2.MoveToAttribute(runtime.GetAtomizedName(182), runtime.GetAtomizedName(1)))
		{
			target2.AddClone(navigator2);
			target2 = sequence2;
		}
		Requerido(runtime, sequence2);
		System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence3 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
		sequence3 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.@CreateOrReuse(sequence3);
		System.Xml.Xsl.Runtime.XmlQueryNodeSequence target3 = sequence3;
		System.Xml.XPath.XPathNavigator navigator3 = default(System.Xml.XPath.XPathNavigator);
		navigator3 = SyncToNavigator(navigator3, context);
		if (navigator3.MoveToAttribute(runtime.GetAtomizedName(183), runtime.GetAtomizedName(1)))
		{
			target3.AddClone(navigator3);
			target3 = sequence3;
		}
		Opcional(runtime, sequence3);
		System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence4 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
		sequence4 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.@CreateOrReuse(sequence4);
		System.Xml.Xsl.Runtime.XmlQueryNodeSequence target4 = sequence4;
		System.Xml.XPath.XPathNavigator navigator4 = default(System.Xml.XPath.XPathNavigator);
		navigator4 = SyncToNavigator(navigator4, context);
		if (navigator4.MoveToAttribute(runtime.GetAtomizedName(184), runtime.GetAtomizedName(1)))
		{
			target4.AddClone(navigator4);
			target4 = sequence4;
		}
		Opcional(runtime, sequence4);
		System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence5 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
		sequence5 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.@CreateOrReuse(sequence5);
		System.Xml.Xsl.Runtime.XmlQueryNodeSequence target5 = sequence5;
		System.Xml.XPath.XPathNavigator navigator5 = default(System.Xml.XPath.XPathNavigator);
		navigator5 = SyncToNavigator(navigator5, context);
		if (navigator5.MoveToAttribute(runtime.GetAtomizedName(185), runtime.GetAtomizedName(1)))
		{
			target5.AddClone(navigator5);
			target5 = sequence5;
		}
		Opcional(runtime, sequence5);
		System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence6 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
		sequence6 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.@CreateOrReuse(sequence6);
		System.Xml.Xsl.Runtime.XmlQueryNodeSequence target6 = sequence6;
		System.Xml.XPath.XPathNavigator navigator6 = default(System.Xml.XPath.XPathNavigator);
		navigator6 = SyncToNavigator(navigator6, context);
		if (navigator6.MoveToAttribute(runtime.GetAtomizedName(186), runtime.GetAtomizedName(1)))
		{
			target6.AddClone(navigator6);
			target6 = sequence6;
		}
		Opcional(runtime, sequence6);
		System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence7 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
		sequence7 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.@CreateOrReuse(sequence7);
		System.Xml.Xsl.Runtime.XmlQueryNodeSequence target7 = sequence7;
		System.Xml.XPath.XPathNavigator navigator7 = default(System.Xml.XPath.XPathNavigator);
		navigator7 = SyncToNavigator(navigator7, context);
		if (navigator7.MoveToAttribute(runtime.GetAtomizedName(187), runtime.GetAtomizedName(1)))
		{
			target7.AddClone(navigator7);
			target7 = sequence7;
		}
		Opcional(runtime, sequence7);
		System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence8 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
		sequence8 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.@CreateOrReuse(sequence8);
		System.Xml.Xsl.Runtime.XmlQueryNodeSequence target8 = sequence8;
		System.Xml.XPath.XPathNavigator navigator8 = default(System.Xml.XPath.XPathNavigator);
		navigator8 = SyncToNavigator(navigator8, context);
		if (navigator8.MoveToAttribute(runtime.GetAtomizedName(188), runtime.GetAtomizedName(1)))
		{
			target8.AddClone(navigator8);
			target8 = sequence8;
		}
		Requerido(runtime, sequence8);
		System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence9 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
		sequence9 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.@CreateOrReuse(sequence9);
		System.Xml.Xsl.Runtime.XmlQueryNodeSequence target9 = sequence9;
		System.Xml.XPath.XPathNavigator navigator9 = default(System.Xml.XPath.XPathNavigator);
		navigator9 = SyncToNavigator(navigator9, context);
		if (navigator9.MoveToAttribute(runtime.GetAtomizedName(189), runtime.GetAtomizedName(1)))
		{
			target9.AddClone(navigator9);
			target9 = sequence9;
		}
		Requerido(runtime, sequence9);
		System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence10 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
		sequence10 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.@CreateOrReuse(sequence10);
		System.Xml.Xsl.Runtime.XmlQueryNodeSequence target10 = sequence10;
		System.Xml.XPath.XPathNavigator navigator10 = default(System.Xml.XPath.XPathNavigator);
		navigator10 = SyncToNavigator(navigator10, context);
		if (navigator10.MoveToAttribute(runtime.GetAtomizedName(190), runtime.GetAtomizedName(1)))
		{
			target10.AddClone(navigator10);
			target10 = sequence10;
		}
		Requerido(runtime, sequence10);
		System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence11 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
		sequence11 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.@CreateOrReuse(sequence11);
		System.Xml.Xsl.Runtime.XmlQueryNodeSequence target11 = sequence11;
		System.Xml.XPath.XPathNavigator navigator11 = default(System.Xml.XPath.XPathNavigator);
		navigator11 = SyncToNavigator(navigator11, context);
		if (navigator11.MoveToAttribute(runtime.GetAtomizedName(191), runtime.GetAtomizedName(1)))
		{
			target11.AddClone(navigator11);
			target11 = sequence11;
		}
		Requerido(runtime, sequence11);
	}
	private static void NotariospublicosDatosOperacion(System.Xml.Xsl.Runtime.XmlQueryRuntime runtime, System.Xml.XPath.XPathNavigator context)
	{
		System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence1 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
		sequence1 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.@CreateOrReuse(sequence1);
		System.Xml.Xsl.Runtime.XmlQueryNodeSequence target1 = sequence1;
		System.Xml.XPath.XPathNavigator navigator1 = default(System.Xml.XPath.XPathNavigator);
		navigator1 = SyncToNavigator(navigator1, context);
		if (navigator1.MoveToAttribute(runtime.GetAtomizedName(192), runtime.GetAtomizedName(1)))
		{
			target1.AddClone(navigator1);
			target1 = sequence1;
		}
		Requerido(runtime, sequence1);
		System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence2 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
		sequence2 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.@CreateOrReuse(sequence2);
		System.Xml.Xsl.Runtime.XmlQueryNodeSequence target2 = sequence2;
		System.Xml.XPath.XPathNavigator navigator2 = default(System.Xml.XPath.XPathNavigator);
		navigator2 = SyncToNavigator(navigator2, context);
		if (navigator2.MoveToAttribute(runtime.GetAtomizedName(193), runtime.GetAtomizedName(1)))
		{
			target2.AddClone(navigator2);
			target2 = sequence2;
		}
		Requerido(runtime, sequence2);
		System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence3 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
		sequence3 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.@CreateOrReuse(sequence3);
		System.Xml.Xsl.Runtime.XmlQueryNodeSequence target3 = sequence3;
		System.Xml.XPath.XPathNavigator navigator3 = default(System.Xml.XPath.XPathNavigator);
		navigator3 = SyncToNavigator(navigator3, context);
		if (navigator3.MoveToAttribute(runtime.GetAtomizedName(194), runtime.GetAtomizedName(1)))
		{
			target3.AddClone(navigator3);
			target3 = sequence3;
		}
		Requerido(runtime, sequence3);
		System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence4 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
		sequence4 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.@CreateOrReuse(sequence4);
		System.Xml.Xsl.Runtime.XmlQueryNodeSequence target4 = sequence4;
		System.Xml.XPath.XPathNavigator navigator4 = default(System.Xml.XPath.XPathNavigator);
		navigator4 = SyncToNavigator(navigator4, context);
		if (navigator4.MoveToAttribute(runtime.GetAtomizedName(195), runtime.GetAtomizedName(1)))
		{
			target4.AddClone(navigator4);
			target4 = sequence4;
		}
		Requerido(runtime, sequence4);
		System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence5 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
		sequence5 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.@CreateOrReuse(sequence5);
		System.Xml.Xsl.Runtime.XmlQueryNodeSequence target5 = sequence5;
		System.Xml.XPath.XPathNavigator navigator5 = default(System.Xml.XPath.XPathNavigator);
		navigator5 = SyncToNavigator(navigator5, context);
		if (navigator5.MoveToAttribute(runtime.GetAtomizedName(196), runtime.GetAtomizedName(1)))
		{
			target5.AddClone(navigator5);
			target5 = sequence5;
		}
		Requerido(runtime, sequence5);
	}
	private static void NotariospublicosDatosNotario(System.Xml.Xsl.Runtime.XmlQueryRuntime runtime, System.Xml.XPath.XPathNavigator context)
	{
		System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence1 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
		sequence1 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.@CreateOrReuse(sequence1);
		System.Xml.Xsl.Runtime.XmlQueryNodeSequence target1 = sequence1;
		System.Xml.XPath.XPathNavigator navigator1 = default(System.Xml.XPath.XPathNavigator);
		navigator1 = SyncToNavigator(navigator1, context);
		if (navigator1.MoveToAttribute(runtime.GetAtomizedName(197), runtime.GetAtomizedName(1)))
		{
			target1.AddClone(navigator1);
			target1 = sequence1;
		}
		Requerido(runtime, sequence1);
		System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence2 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
		sequence2 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.@CreateOrReuse(sequence2);
		System.Xml.Xsl.Runtime.XmlQueryNodeSequence target2 = sequence2;
		System.Xml.XPath.XPathNavigator navigator2 = default(System.Xml.XPath.XPathNavigator);
		navigator2 = SyncToNavigator(navigator2, context);
		if (navigator2.MoveToAttribute(runtime.GetAtomizedName(198), runtime.GetAtomizedName(1)))
		{
			target2.AddClone(navigator2);
			target2 = sequence2;
		}
		Requerido(runtime, sequence2);
		System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence3 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
		sequence3 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.@CreateOrReuse(sequence3);
		System.Xml.Xsl.Runtime.XmlQueryNodeSequence target3 = sequence3;
		System.Xml.XPath.XPathNavigator navigator3 = default(System.Xml.XPath.XPathNavigator);
		navigator3 = SyncToNavigator(navigator3, context);
		if (navigator3.MoveToAttribute(runtime.GetAtomizedName(199), runtime.GetAtomizedName(1)))
		{
			target3.AddClone(navigator3);
			target3 = sequence3;
		}
		Requerido(runtime, sequence3);
		System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence4 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
		sequence4 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.@CreateOrReuse(sequence4);
		System.Xml.Xsl.Runtime.XmlQueryNodeSequence target4 = sequence4;
		System.Xml.XPath.XPathNavigator navigator4 = default(System.Xml.XPath.XPathNavigator);
		navigator4 = SyncToNavigator(navigator4, context);
		if (navigator4.MoveToAttribute(runtime.GetAtomizedName(200), runtime.GetAtomizedName(1)))
		{
			target4.AddClone(navigator4);
			target4 = sequence4;
		}
		Opcional(runtime, sequence4);
	}
	private static void NotariospublicosDatosEnajenante(System.Xml.Xsl.Runtime.XmlQueryRuntime runtime, System.Xml.XPath.XPathNavigator context)
	{
		System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence1 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
		System.Xml.XPath.XPathNavigator navigator1 = default(System.Xml.XPath.XPathNavigator);
		System.Xml.Xsl.Runtime.ElementContentIterator probe1 = default(System.Xml.Xsl.Runtime.ElementContentIterator);
		System.Xml.Xsl.Runtime.ElementContentIterator iterator1 = default(System.Xml.Xsl.Runtime.ElementContentIterator);
		System.Xml.Xsl.Runtime.ElementContentIterator probe2 = default(System.Xml.Xsl.Runtime.ElementContentIterator);
		System.Xml.Xsl.Runtime.ElementContentIterator iterator2 = default(System.Xml.Xsl.Runtime.ElementContentIterator);
		sequence1 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.@CreateOrReuse(sequence1);
		System.Xml.Xsl.Runtime.XmlQueryNodeSequence target1 = sequence1;
		navigator1 = SyncToNavigator(navigator1, context);
		if (navigator1.MoveToAttribute(runtime.GetAtomizedName(201), runtime.GetAtomizedName(1)))
		{
			target1.AddClone(navigator1);
			target1 = sequence1;
		}
		Requerido(runtime, sequence1);
		probe1.@Create(context, runtime.GetAtomizedName(202), runtime.GetAtomizedName(175));
		if (probe1.@MoveNext())
		{
			iterator1.@Create(context, runtime.GetAtomizedName(202), runtime.GetAtomizedName(175));
			for (; (iterator1.@MoveNext() != false); )
			{
				ApplyTemplates(runtime, iterator1.@Current);
			}
		}
		probe2.@Create(context, runtime.GetAtomizedName(203), runtime.GetAtomizedName(175));
		if (probe2.@MoveNext())
		{
			iterator2.@Create(context, runtime.GetAtomizedName(203), runtime.GetAtomizedName(175));
			for (; (iterator2.@MoveNext() != false); )
			{
				ApplyTemplates(runtime, iterator2.@Current);
			}
		}
	}
	private static void NotariospublicosDatosUnEnajenante(System.Xml.Xsl.Runtime.XmlQueryRuntime runtime, System.Xml.XPath.XPathNavigator context)
	{
		System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence1 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
		sequence1 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.@CreateOrReuse(sequence1);
		System.Xml.Xsl.Runtime.XmlQueryNodeSequence target1 = sequence1;
		System.Xml.XPath.XPathNavigator navigator1 = default(System.Xml.XPath.XPathNavigator);
		navigator1 = SyncToNavigator(navigator1, context);
		if (navigator1.MoveToAttribute(runtime.GetAtomizedName(204), runtime.GetAtomizedName(1)))
		{
			target1.AddClone(navigator1);
			target1 = sequence1;
		}
		Requerido(runtime, sequence1);
		System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence2 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
		sequence2 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.@CreateOrReuse(sequence2);
		System.Xml.Xsl.Runtime.XmlQueryNodeSequence target2 = sequence2;
		System.Xml.XPath.XPathNavigator navigator2 = default(System.Xml.XPath.XPathNavigator);
		navigator2 = SyncToNavigator(navigator2, context);
		if (navigator2.MoveToAttribute(runtime.GetAtomizedName(205), runtime.GetAtomizedName(1)))
		{
			target2.AddClone(navigator2);
			target2 = sequence2;
		}
		Requerido(runtime, sequence2);
		System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence3 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
		sequence3 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.@CreateOrReuse(sequence3);
		System.Xml.Xsl.Runtime.XmlQueryNodeSequence target3 = sequence3;
		System.Xml.XPath.XPathNavigator navigator3 = default(System.Xml.XPath.XPathNavigator);
		navigator3 = SyncToNavigator(navigator3, context);
		if (navigator3.MoveToAttribute(runtime.GetAtomizedName(206), runtime.GetAtomizedName(1)))
		{
			target3.AddClone(navigator3);
			target3 = sequence3;
		}
		Opcional(runtime, sequence3);
		System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence4 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
		sequence4 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.@CreateOrReuse(sequence4);
		System.Xml.Xsl.Runtime.XmlQueryNodeSequence target4 = sequence4;
		System.Xml.XPath.XPathNavigator navigator4 = default(System.Xml.XPath.XPathNavigator);
		navigator4 = SyncToNavigator(navigator4, context);
		if (navigator4.MoveToAttribute(runtime.GetAtomizedName(207), runtime.GetAtomizedName(1)))
		{
			target4.AddClone(navigator4);
			target4 = sequence4;
		}
		Requerido(runtime, sequence4);
		System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence5 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
		sequence5 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.@CreateOrReuse(sequence5);
		System.Xml.Xsl.Runtime.XmlQueryNodeSequence target5 = sequence5;
		System.Xml.XPath.XPathNavigator navigator5 = default(System.Xml.XPath.XPathNavigator);
		navigator5 = SyncToNavigator(navigator5, context);
		if (navigator5.MoveToAttribute(runtime.GetAtomizedName(197), runtime.GetAtomizedName(1)))
		{
			target5.AddClone(navigator5);
			target5 = sequence5;
		}
		Requerido(runtime, sequence5);
	}
	private static void NotariospublicosDatosEnajenantesCopSC(System.Xml.Xsl.Runtime.XmlQueryRuntime runtime, System.Xml.XPath.XPathNavigator context)
	{
		System.Xml.Xsl.Runtime.ElementContentIterator iterator = default(System.Xml.Xsl.Runtime.ElementContentIterator);
		iterator.@Create(context, runtime.GetAtomizedName(208), runtime.GetAtomizedName(175));
		for (; (iterator.@MoveNext() != false); )
		{
			ApplyTemplates(runtime, iterator.@Current);
		}
	}
	private static void NotariospublicosDatosEnajenanteCopSC(System.Xml.Xsl.Runtime.XmlQueryRuntime runtime, System.Xml.XPath.XPathNavigator context)
	{
		System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence1 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
		sequence1 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.@CreateOrReuse(sequence1);
		System.Xml.Xsl.Runtime.XmlQueryNodeSequence target1 = sequence1;
		System.Xml.XPath.XPathNavigator navigator1 = default(System.Xml.XPath.XPathNavigator);
		navigator1 = SyncToNavigator(navigator1, context);
		if (navigator1.MoveToAttribute(runtime.GetAtomizedName(204), runtime.GetAtomizedName(1)))
		{
			target1.AddClone(navigator1);
			target1 = sequence1;
		}
		Requerido(runtime, sequence1);
		System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence2 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
		sequence2 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.@CreateOrReuse(sequence2);
		System.Xml.Xsl.Runtime.XmlQueryNodeSequence target2 = sequence2;
		System.Xml.XPath.XPathNavigator navigator2 = default(System.Xml.XPath.XPathNavigator);
		navigator2 = SyncToNavigator(navigator2, context);
		if (navigator2.MoveToAttribute(runtime.GetAtomizedName(205), runtime.GetAtomizedName(1)))
		{
			target2.AddClone(navigator2);
			target2 = sequence2;
		}
		Opcional(runtime, sequence2);
		System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence3 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
		sequence3 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.@CreateOrReuse(sequence3);
		System.Xml.Xsl.Runtime.XmlQueryNodeSequence target3 = sequence3;
		System.Xml.XPath.XPathNavigator navigator3 = default(System.Xml.XPath.XPathNavigator);
		navigator3 = SyncToNavigator(navigator3, context);
		if (navigator3.MoveToAttribute(runtime.GetAtomizedName(206), runtime.GetAtomizedName(1)))
		{
			target3.AddClone(navigator3);
			target3 = sequence3;
		}
		Opcional(runtime, sequence3);
		System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence4 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
		sequence4 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.@CreateOrReuse(sequence4);
		System.Xml.Xsl.Runtime.XmlQueryNodeSequence target4 = sequence4;
		System.Xml.XPath.XPathNavigator navigator4 = default(System.Xml.XPath.XPathNavigator);
		navigator4 = SyncToNavigator(navigator4, context);
		if (navigator4.MoveToAttribute(runtime.GetAtomizedName(207), runtime.GetAtomizedName(1)))
		{
			target4.AddClone(navigator4);
			target4 = sequence4;
		}
		Requerido(runtime, sequence4);
		System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence5 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
		sequence5 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.@CreateOrReuse(sequence5);
		System.Xml.Xsl.Runtime.XmlQueryNodeSequence target5 = sequence5;
		System.Xml.XPath.XPathNavigator navigator5 = default(System.Xml.XPath.XPathNavigator);
		navigator5 = SyncToNavigator(navigator5, context);
		if (navigator5.MoveToAttribute(runtime.GetAtomizedName(197), runtime.GetAtomizedName(1)))
		{
			target5.AddClone(navigator5);
			target5 = sequence5;
		}
		Opcional(runtime, sequence5);
		System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence6 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
		sequence6 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.@CreateOrReuse(sequence6);
		System.Xml.Xsl.Runtime.XmlQueryNodeSequence target6 = sequence6;
		System.Xml.XPath.XPathNavigator navigator6 = default(System.Xml.XPath.XPathNavigator);
		navigator6 = SyncToNavigator(navigator6, context);
		if (navigator6.MoveToAttribute(runtime.GetAtomizedName(209), runtime.GetAtomizedName(1)))
		{
			target6.AddClone(navigator6);
			target6 = sequence6;
		}
		Requerido(runtime, sequence6);
	}
	private static void NotariospublicosDatosAdquiriente(System.Xml.Xsl.Runtime.XmlQueryRuntime runtime, System.Xml.XPath.XPathNavigator context)
	{
		System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence1 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
		System.Xml.XPath.XPathNavigator navigator1 = default(System.Xml.XPath.XPathNavigator);
		System.Xml.Xsl.Runtime.ElementContentIterator probe1 = default(System.Xml.Xsl.Runtime.ElementContentIterator);
		System.Xml.Xsl.Runtime.ElementContentIterator iterator1 = default(System.Xml.Xsl.Runtime.ElementContentIterator);
		System.Xml.Xsl.Runtime.ElementContentIterator probe2 = default(System.Xml.Xsl.Runtime.ElementContentIterator);
		System.Xml.Xsl.Runtime.ElementContentIterator iterator2 = default(System.Xml.Xsl.Runtime.ElementContentIterator);
		sequence1 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.@CreateOrReuse(sequence1);
		System.Xml.Xsl.Runtime.XmlQueryNodeSequence target1 = sequence1;
		navigator1 = SyncToNavigator(navigator1, context);
		if (navigator1.MoveToAttribute(runtime.GetAtomizedName(201), runtime.GetAtomizedName(1)))
		{
			target1.AddClone(navigator1);
			target1 = sequence1;
		}
		Requerido(runtime, sequence1);
		probe1.@Create(context, runtime.GetAtomizedName(210), runtime.GetAtomizedName(175));
		if (probe1.@MoveNext())
		{
			iterator1.@Create(context, runtime.GetAtomizedName(210), runtime.GetAtomizedName(175));
			for (; (iterator1.@MoveNext() != false); )
			{
				ApplyTemplates(runtime, iterator1.@Current);
			}
		}
		probe2.@Create(context, runtime.GetAtomizedName(211), runtime.GetAtomizedName(175));
		if (probe2.@MoveNext())
		{
			iterator2.@Create(context, runtime.GetAtomizedName(211), runtime.GetAtomizedName(175));
			for (; (iterator2.@MoveNext() != false); )
			{
				ApplyTemplates(runtime, iterator2.@Current);
			}
		}
	}
	private static void NotariospublicosDatosUnAdquiriente(System.Xml.Xsl.Runtime.XmlQueryRuntime runtime, System.Xml.XPath.XPathNavigator context)
	{
		System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence1 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
		sequence1 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.@CreateOrReuse(sequence1);
		System.Xml.Xsl.Runtime.XmlQueryNodeSequence target1 = sequence1;
		System.Xml.XPath.XPathNavigator navigator1 = default(System.Xml.XPath.XPathNavigator);
		navigator1 = SyncToNavigator(navigator1, context);
		if (navigator1.MoveToAttribute(runtime.GetAtomizedName(204), runtime.GetAtomizedName(1)))
		{
			target1.AddClone(navigator1);
			target1 = sequence1;
		}
		Requerido(runtime, sequence1);
		System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence2 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
		sequence2 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.@CreateOrReuse(sequence2);
		System.Xml.Xsl.Runtime.XmlQueryNodeSequence target2 = sequence2;
		System.Xml.XPath.XPathNavigator navigator2 = default(System.Xml.XPath.XPathNavigator);
		navigator2 = SyncToNavigator(navigator2, context);
		if (navigator2.MoveToAttribute(runtime.GetAtomizedName(205), runtime.GetAtomizedName(1)))
		{
			target2.AddClone(navigator2);
			target2 = sequence2;
		}
		Opcional(runtime, sequence2);
		System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence3 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
		sequence3 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.@CreateOrReuse(sequence3);
		System.Xml.Xsl.Runtime.XmlQueryNodeSequence target3 = sequence3;
		System.Xml.XPath.XPathNavigator navigator3 = default(System.Xml.XPath.XPathNavigator);
		navigator3 = SyncToNavigator(navigator3, context);
		if (navigator3.MoveToAttribute(runtime.GetAtomizedName(206), runtime.GetAtomizedName(1)))
		{
			target3.AddClone(navigator3);
			target3 = sequence3;
		}
		Opcional(runtime, sequence3);
		System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence4 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
		sequence4 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.@CreateOrReuse(sequence4);
		System.Xml.Xsl.Runtime.XmlQueryNodeSequence target4 = sequence4;
		System.Xml.XPath.XPathNavigator navigator4 = default(System.Xml.XPath.XPathNavigator);
		navigator4 = SyncToNavigator(navigator4, context);
		if (navigator4.MoveToAttribute(runtime.GetAtomizedName(207), runtime.GetAtomizedName(1)))
		{
			target4.AddClone(navigator4);
			target4 = sequence4;
		}
		Requerido(runtime, sequence4);
		System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence5 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
		sequence5 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.@CreateOrReuse(sequence5);
		System.Xml.Xsl.Runtime.XmlQueryNodeSequence target5 = sequence5;
		System.Xml.XPath.XPathNavigator navigator5 = default(System.Xml.XPath.XPathNavigator);
		navigator5 = SyncToNavigator(navigator5, context);
		if (navigator5.MoveToAttribute(runtime.GetAtomizedName(197), runtime.GetAtomizedName(1)))
		{
			target5.AddClone(navigator5);
			target5 = sequence5;
		}
		Opcional(runtime, sequence5);
	}
	private static void NotariospublicosDatosAdquirientesCopSC(System.Xml.Xsl.Runtime.XmlQueryRuntime runtime, System.Xml.XPath.XPathNavigator context)
	{
		System.Xml.Xsl.Runtime.ElementContentIterator iterator = default(System.Xml.Xsl.Runtime.ElementContentIterator);
		iterator.@Create(context, runtime.GetAtomizedName(212), runtime.GetAtomizedName(175));
		for (; (iterator.@MoveNext() != false); )
		{
			ApplyTemplates(runtime, iterator.@Current);
		}
	}
	private static void NotariospublicosDatosAdquirienteCopSC(System.Xml.Xsl.Runtime.XmlQueryRuntime runtime, System.Xml.XPath.XPathNavigator context)
	{
		System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence1 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
		sequence1 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.@CreateOrReuse(sequence1);
		System.Xml.Xsl.Runtime.XmlQueryNodeSequence target1 = sequence1;
		System.Xml.XPath.XPathNavigator navigator1 = default(System.Xml.XPath.XPathNavigator);
		navigator1 = SyncToNavigator(navigator1, context);
		if (navigator1.MoveToAttribute(runtime.GetAtomizedName(204), runtime.GetAtomizedName(1)))
		{
			target1.AddClone(navigator1);
			target1 = sequence1;
		}
		Requerido(runtime, sequence1);
		System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence2 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
		sequence2 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.@CreateOrReuse(sequence2);
		System.Xml.Xsl.Runtime.XmlQueryNodeSequence target2 = sequence2;
		System.Xml.XPath.XPathNavigator navigator2 = default(System.Xml.XPath.XPathNavigator);
		navigator2 = SyncToNavigator(navigator2, context);
		if (navigator2.MoveToAttribute(runtime.GetAtomizedName(205), runtime.GetAtomizedName(1)))
		{
			target2.AddClone(navigator2);
			target2 = sequence2;
		}
		Opcional(runtime, sequence2);
		System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence3 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
		sequence3 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.@CreateOrReuse(sequence3);
		System.Xml.Xsl.Runtime.XmlQueryNodeSequence target3 = sequence3;
		System.Xml.XPath.XPathNavigator navigator3 = default(System.Xml.XPath.XPathNavigator);
		navigator3 = SyncToNavigator(navigator3, context);
		if (navigator3.MoveToAttribute(runtime.GetAtomizedName(206), runtime.GetAtomizedName(1)))
		{
			target3.AddClone(navigator3);
			target3 = sequence3;
		}
		Opcional(runtime, sequence3);
		System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence4 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
		sequence4 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.@CreateOrReuse(sequence4);
		System.Xml.Xsl.Runtime.XmlQueryNodeSequence target4 = sequence4;
		System.Xml.XPath.XPathNavigator navigator4 = default(System.Xml.XPath.XPathNavigator);
		navigator4 = SyncToNavigator(navigator4, context);
		if (navigator4.MoveToAttribute(runtime.GetAtomizedName(207), runtime.GetAtomizedName(1)))
		{
			target4.AddClone(navigator4);
			target4 = sequence4;
		}
		Requerido(runtime, sequence4);
		System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence5 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
		sequence5 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.@CreateOrReuse(sequence5);
		System.Xml.Xsl.Runtime.XmlQueryNodeSequence target5 = sequence5;
		System.Xml.XPath.XPathNavigator navigator5 = default(System.Xml.XPath.XPathNavigator);
		navigator5 = SyncToNavigator(navigator5, context);
		if (navigator5.MoveToAttribute(runtime.GetAtomizedName(197), runtime.GetAtomizedName(1)))
		{
			target5.AddClone(navigator5);
			target5 = sequence5;
		}
		Opcional(runtime, sequence5);
		System.Xml.Xsl.Runtime.XmlQueryNodeSequence sequence6 = default(System.Xml.Xsl.Runtime.XmlQueryNodeSequence);
		sequence6 = System.Xml.Xsl.Runtime.XmlQueryNodeSequence.@CreateOrReuse(sequence6);
		System.Xml.Xsl.Runtime.XmlQueryNodeSequence target6 = sequence6;
		System.Xml.XPath.XPathNavigator navigator6 = default(System.Xml.XPath.XPathNavigator);
		navigator6 = SyncToNavigator(navigator6, context);
		if (navigator6.MoveToAttribute(runtime.GetAtomizedName(209), runtime.GetAtomizedName(1)))
		{
			target6.AddClone(navigator6);
			target6 = sequence6;
		}
		Requerido(runtime, sequence6);
	}
}
