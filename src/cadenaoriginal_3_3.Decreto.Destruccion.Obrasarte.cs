using System.Xml;
using System.Xml.Schema;
using System.Xml.Xsl;
using System.Xml.Xsl.Runtime;

public static partial class cadenaoriginal_3_3 {

    // Functions
    static void DecretoVehiculoUsadoEnajenadoPermAlFab(XmlQueryRuntime s, System.Xml.XPath.XPathNavigator @as) {
        {
            XmlQueryNodeSequence @do = null;
            @do = XmlQueryNodeSequence.CreateOrReuse(@do);
            XmlQueryNodeSequence fg = @do;
            System.Xml.XPath.XPathNavigator ea = null;
            ea = SyncToNavigator(ea, @as);
            if (ea.MoveToAttribute(s.GetAtomizedName(239), s.GetAtomizedName(1))) {
                fg.AddClone(ea);
                fg = @do;
            }
            Requerido(s, @do);
        }
        {
            XmlQueryNodeSequence eb = null;
            eb = XmlQueryNodeSequence.CreateOrReuse(eb);
            XmlQueryNodeSequence fi = eb;
            System.Xml.XPath.XPathNavigator ec = null;
            ec = SyncToNavigator(ec, @as);
            if (ec.MoveToAttribute(s.GetAtomizedName(240), s.GetAtomizedName(1))) {
                fi.AddClone(ec);
                fi = eb;
            }
            Requerido(s, eb);
        }
        {
            XmlQueryNodeSequence ed = null;
            ed = XmlQueryNodeSequence.CreateOrReuse(ed);
            XmlQueryNodeSequence fk = ed;
            System.Xml.XPath.XPathNavigator ee = null;
            ee = SyncToNavigator(ee, @as);
            if (ee.MoveToAttribute(s.GetAtomizedName(241), s.GetAtomizedName(1))) {
                fk.AddClone(ee);
                fk = ed;
            }
            Requerido(s, ed);
        }
        {
            XmlQueryNodeSequence ef = null;
            ef = XmlQueryNodeSequence.CreateOrReuse(ef);
            XmlQueryNodeSequence fm = ef;
            System.Xml.XPath.XPathNavigator eg = null;
            eg = SyncToNavigator(eg, @as);
            if (eg.MoveToAttribute(s.GetAtomizedName(242), s.GetAtomizedName(1))) {
                fm.AddClone(eg);
                fm = ef;
            }
            Requerido(s, ef);
        }
        {
            XmlQueryNodeSequence eh = null;
            eh = XmlQueryNodeSequence.CreateOrReuse(eh);
            XmlQueryNodeSequence fo = eh;
            System.Xml.XPath.XPathNavigator ei = null;
            ei = SyncToNavigator(ei, @as);
            if (ei.MoveToAttribute(s.GetAtomizedName(132), s.GetAtomizedName(1))) {
                fo.AddClone(ei);
                fo = eh;
            }
            Requerido(s, eh);
        }
        {
            XmlQueryNodeSequence ej = null;
            ej = XmlQueryNodeSequence.CreateOrReuse(ej);
            XmlQueryNodeSequence fq = ej;
            System.Xml.XPath.XPathNavigator ek = null;
            ek = SyncToNavigator(ek, @as);
            if (ek.MoveToAttribute(s.GetAtomizedName(243), s.GetAtomizedName(1))) {
                fq.AddClone(ek);
                fq = ej;
            }
            Opcional(s, ej);
        }
        {
            XmlQueryNodeSequence el = null;
            el = XmlQueryNodeSequence.CreateOrReuse(el);
            XmlQueryNodeSequence fs = el;
            System.Xml.XPath.XPathNavigator em = null;
            em = SyncToNavigator(em, @as);
            if (em.MoveToAttribute(s.GetAtomizedName(223), s.GetAtomizedName(1))) {
                fs.AddClone(em);
                fs = el;
            }
            Opcional(s, el);
        }
        {
            XmlQueryNodeSequence en = null;
            en = XmlQueryNodeSequence.CreateOrReuse(en);
            XmlQueryNodeSequence fu = en;
            System.Xml.XPath.XPathNavigator eo = null;
            eo = SyncToNavigator(eo, @as);
            if (eo.MoveToAttribute(s.GetAtomizedName(244), s.GetAtomizedName(1))) {
                fu.AddClone(eo);
                fu = en;
            }
            Opcional(s, en);
        }
        {
            XmlQueryNodeSequence ep = null;
            ep = XmlQueryNodeSequence.CreateOrReuse(ep);
            XmlQueryNodeSequence fw = ep;
            System.Xml.XPath.XPathNavigator eq = null;
            eq = SyncToNavigator(eq, @as);
            if (eq.MoveToAttribute(s.GetAtomizedName(245), s.GetAtomizedName(1))) {
                fw.AddClone(eq);
                fw = ep;
            }
            Requerido(s, ep);
        }
        {
            XmlQueryNodeSequence er = null;
            er = XmlQueryNodeSequence.CreateOrReuse(er);
            XmlQueryNodeSequence fy = er;
            System.Xml.XPath.XPathNavigator es = null;
            es = SyncToNavigator(es, @as);
            if (es.MoveToAttribute(s.GetAtomizedName(246), s.GetAtomizedName(1))) {
                fy.AddClone(es);
                fy = er;
            }
            Opcional(s, er);
        }
        {
            XmlQueryNodeSequence et = null;
            et = XmlQueryNodeSequence.CreateOrReuse(et);
            XmlQueryNodeSequence ga = et;
            System.Xml.XPath.XPathNavigator eu = null;
            eu = SyncToNavigator(eu, @as);
            if (eu.MoveToAttribute(s.GetAtomizedName(247), s.GetAtomizedName(1))) {
                ga.AddClone(eu);
                ga = et;
            }
            Requerido(s, et);
        }
        {
            XmlQueryNodeSequence ev = null;
            ev = XmlQueryNodeSequence.CreateOrReuse(ev);
            XmlQueryNodeSequence gc = ev;
            System.Xml.XPath.XPathNavigator ew = null;
            ew = SyncToNavigator(ew, @as);
            if (ew.MoveToAttribute(s.GetAtomizedName(252), s.GetAtomizedName(1))) {
                gc.AddClone(ew);
                gc = ev;
            }
            Requerido(s, ev);
        }
        {
            XmlQueryNodeSequence ex = null;
            ex = XmlQueryNodeSequence.CreateOrReuse(ex);
            XmlQueryNodeSequence ge = ex;
            System.Xml.XPath.XPathNavigator ey = null;
            ey = SyncToNavigator(ey, @as);
            if (ey.MoveToAttribute(s.GetAtomizedName(248), s.GetAtomizedName(1))) {
                ge.AddClone(ey);
                ge = ex;
            }
            Requerido(s, ex);
        }
        {
            XmlQueryNodeSequence ez = null;
            ez = XmlQueryNodeSequence.CreateOrReuse(ez);
            XmlQueryNodeSequence gg = ez;
            System.Xml.XPath.XPathNavigator fa = null;
            fa = SyncToNavigator(fa, @as);
            if (fa.MoveToAttribute(s.GetAtomizedName(249), s.GetAtomizedName(1))) {
                gg.AddClone(fa);
                gg = ez;
            }
            Requerido(s, ez);
        }
        {
            XmlQueryNodeSequence fb = null;
            fb = XmlQueryNodeSequence.CreateOrReuse(fb);
            XmlQueryNodeSequence gi = fb;
            System.Xml.XPath.XPathNavigator fc = null;
            fc = SyncToNavigator(fc, @as);
            if (fc.MoveToAttribute(s.GetAtomizedName(250), s.GetAtomizedName(1))) {
                gi.AddClone(fc);
                gi = fb;
            }
            Requerido(s, fb);
        }
        {
            XmlQueryNodeSequence fd = null;
            fd = XmlQueryNodeSequence.CreateOrReuse(fd);
            XmlQueryNodeSequence gk = fd;
            System.Xml.XPath.XPathNavigator fe = null;
            fe = SyncToNavigator(fe, @as);
            if (fe.MoveToAttribute(s.GetAtomizedName(251), s.GetAtomizedName(1))) {
                gk.AddClone(fe);
                gk = fd;
            }
            Requerido(s, fd);
        }
    }

    // Functions
    static void DestruccionCertificadodedestruccion(XmlQueryRuntime s, System.Xml.XPath.XPathNavigator @as) {
        {
            XmlQueryNodeSequence @do = null;
            @do = XmlQueryNodeSequence.CreateOrReuse(@do);
            XmlQueryNodeSequence ei = @do;
            System.Xml.XPath.XPathNavigator ea = null;
            ea = SyncToNavigator(ea, @as);
            if (ea.MoveToAttribute(s.GetAtomizedName(0), s.GetAtomizedName(1))) {
                ei.AddClone(ea);
                ei = @do;
            }
            Requerido(s, @do);
        }
        {
            XmlQueryNodeSequence eb = null;
            eb = XmlQueryNodeSequence.CreateOrReuse(eb);
            XmlQueryNodeSequence ek = eb;
            System.Xml.XPath.XPathNavigator ec = null;
            ec = SyncToNavigator(ec, @as);
            if (ec.MoveToAttribute(s.GetAtomizedName(253), s.GetAtomizedName(1))) {
                ek.AddClone(ec);
                ek = eb;
            }
            Requerido(s, eb);
        }
        {
            XmlQueryNodeSequence ed = null;
            ed = XmlQueryNodeSequence.CreateOrReuse(ed);
            XmlQueryNodeSequence em = ed;
            System.Xml.XPath.XPathNavigator ee = null;
            ee = SyncToNavigator(ee, @as);
            if (ee.MoveToAttribute(s.GetAtomizedName(254), s.GetAtomizedName(1))) {
                em.AddClone(ee);
                em = ed;
            }
            Requerido(s, ed);
        }
        {
            ElementContentIterator ef = new ElementContentIterator();
            ef.Create(@as, s.GetAtomizedName(255), s.GetAtomizedName(256));
            while (ef.MoveNext()) {
                ApplyTemplates(s, ef.Current);
            }
        }
        {
            ElementContentIterator eg = new ElementContentIterator();
            eg.Create(@as, s.GetAtomizedName(225), s.GetAtomizedName(256));
            while (eg.MoveNext()) {
                ApplyTemplates(s, eg.Current);
            }
        }
    }

    // Functions
    static void DestruccionVehiculoDestruido(XmlQueryRuntime s, System.Xml.XPath.XPathNavigator @as) {
        {
            XmlQueryNodeSequence @do = null;
            @do = XmlQueryNodeSequence.CreateOrReuse(@do);
            XmlQueryNodeSequence es = @do;
            System.Xml.XPath.XPathNavigator ea = null;
            ea = SyncToNavigator(ea, @as);
            if (ea.MoveToAttribute(s.GetAtomizedName(241), s.GetAtomizedName(1))) {
                es.AddClone(ea);
                es = @do;
            }
            Requerido(s, @do);
        }
        {
            XmlQueryNodeSequence eb = null;
            eb = XmlQueryNodeSequence.CreateOrReuse(eb);
            XmlQueryNodeSequence eu = eb;
            System.Xml.XPath.XPathNavigator ec = null;
            ec = SyncToNavigator(ec, @as);
            if (ec.MoveToAttribute(s.GetAtomizedName(242), s.GetAtomizedName(1))) {
                eu.AddClone(ec);
                eu = eb;
            }
            Requerido(s, eb);
        }
        {
            XmlQueryNodeSequence ed = null;
            ed = XmlQueryNodeSequence.CreateOrReuse(ed);
            XmlQueryNodeSequence ew = ed;
            System.Xml.XPath.XPathNavigator ee = null;
            ee = SyncToNavigator(ee, @as);
            if (ee.MoveToAttribute(s.GetAtomizedName(132), s.GetAtomizedName(1))) {
                ew.AddClone(ee);
                ew = ed;
            }
            Requerido(s, ed);
        }
        {
            XmlQueryNodeSequence ef = null;
            ef = XmlQueryNodeSequence.CreateOrReuse(ef);
            XmlQueryNodeSequence ey = ef;
            System.Xml.XPath.XPathNavigator eg = null;
            eg = SyncToNavigator(eg, @as);
            if (eg.MoveToAttribute(s.GetAtomizedName(243), s.GetAtomizedName(1))) {
                ey.AddClone(eg);
                ey = ef;
            }
            Opcional(s, ef);
        }
        {
            XmlQueryNodeSequence eh = null;
            eh = XmlQueryNodeSequence.CreateOrReuse(eh);
            XmlQueryNodeSequence fa = eh;
            System.Xml.XPath.XPathNavigator ei = null;
            ei = SyncToNavigator(ei, @as);
            if (ei.MoveToAttribute(s.GetAtomizedName(223), s.GetAtomizedName(1))) {
                fa.AddClone(ei);
                fa = eh;
            }
            Opcional(s, eh);
        }
        {
            XmlQueryNodeSequence ej = null;
            ej = XmlQueryNodeSequence.CreateOrReuse(ej);
            XmlQueryNodeSequence fc = ej;
            System.Xml.XPath.XPathNavigator ek = null;
            ek = SyncToNavigator(ek, @as);
            if (ek.MoveToAttribute(s.GetAtomizedName(244), s.GetAtomizedName(1))) {
                fc.AddClone(ek);
                fc = ej;
            }
            Opcional(s, ej);
        }
        {
            XmlQueryNodeSequence el = null;
            el = XmlQueryNodeSequence.CreateOrReuse(el);
            XmlQueryNodeSequence fe = el;
            System.Xml.XPath.XPathNavigator em = null;
            em = SyncToNavigator(em, @as);
            if (em.MoveToAttribute(s.GetAtomizedName(245), s.GetAtomizedName(1))) {
                fe.AddClone(em);
                fe = el;
            }
            Requerido(s, el);
        }
        {
            XmlQueryNodeSequence en = null;
            en = XmlQueryNodeSequence.CreateOrReuse(en);
            XmlQueryNodeSequence fg = en;
            System.Xml.XPath.XPathNavigator eo = null;
            eo = SyncToNavigator(eo, @as);
            if (eo.MoveToAttribute(s.GetAtomizedName(246), s.GetAtomizedName(1))) {
                fg.AddClone(eo);
                fg = en;
            }
            Opcional(s, en);
        }
        {
            XmlQueryNodeSequence ep = null;
            ep = XmlQueryNodeSequence.CreateOrReuse(ep);
            XmlQueryNodeSequence fi = ep;
            System.Xml.XPath.XPathNavigator eq = null;
            eq = SyncToNavigator(eq, @as);
            if (eq.MoveToAttribute(s.GetAtomizedName(247), s.GetAtomizedName(1))) {
                fi.AddClone(eq);
                fi = ep;
            }
            Requerido(s, ep);
        }
    }

    // Functions
    static void DestruccionInformacionAduanera(XmlQueryRuntime s, System.Xml.XPath.XPathNavigator @as) {
        {
            XmlQueryNodeSequence @do = null;
            @do = XmlQueryNodeSequence.CreateOrReuse(@do);
            XmlQueryNodeSequence eg = @do;
            System.Xml.XPath.XPathNavigator ea = null;
            ea = SyncToNavigator(ea, @as);
            if (ea.MoveToAttribute(s.GetAtomizedName(257), s.GetAtomizedName(1))) {
                eg.AddClone(ea);
                eg = @do;
            }
            Requerido(s, @do);
        }
        {
            XmlQueryNodeSequence eb = null;
            eb = XmlQueryNodeSequence.CreateOrReuse(eb);
            XmlQueryNodeSequence ei = eb;
            System.Xml.XPath.XPathNavigator ec = null;
            ec = SyncToNavigator(ec, @as);
            if (ec.MoveToAttribute(s.GetAtomizedName(11), s.GetAtomizedName(1))) {
                ei.AddClone(ec);
                ei = eb;
            }
            Requerido(s, eb);
        }
        {
            XmlQueryNodeSequence ed = null;
            ed = XmlQueryNodeSequence.CreateOrReuse(ed);
            XmlQueryNodeSequence ek = ed;
            System.Xml.XPath.XPathNavigator ee = null;
            ee = SyncToNavigator(ee, @as);
            if (ee.MoveToAttribute(s.GetAtomizedName(249), s.GetAtomizedName(1))) {
                ek.AddClone(ee);
                ek = ed;
            }
            Requerido(s, ed);
        }
    }

    // Functions
    static void ObrasarteObrasarteantiguedades(XmlQueryRuntime s, System.Xml.XPath.XPathNavigator @as) {
        {
            XmlQueryNodeSequence @do = null;
            @do = XmlQueryNodeSequence.CreateOrReuse(@do);
            XmlQueryNodeSequence es = @do;
            System.Xml.XPath.XPathNavigator ea = null;
            ea = SyncToNavigator(ea, @as);
            if (ea.MoveToAttribute(s.GetAtomizedName(0), s.GetAtomizedName(1))) {
                es.AddClone(ea);
                es = @do;
            }
            Requerido(s, @do);
        }
        {
            XmlQueryNodeSequence eb = null;
            eb = XmlQueryNodeSequence.CreateOrReuse(eb);
            XmlQueryNodeSequence eu = eb;
            System.Xml.XPath.XPathNavigator ec = null;
            ec = SyncToNavigator(ec, @as);
            if (ec.MoveToAttribute(s.GetAtomizedName(258), s.GetAtomizedName(1))) {
                eu.AddClone(ec);
                eu = eb;
            }
            Requerido(s, eb);
        }
        {
            XmlQueryNodeSequence ed = null;
            ed = XmlQueryNodeSequence.CreateOrReuse(ed);
            XmlQueryNodeSequence ew = ed;
            System.Xml.XPath.XPathNavigator ee = null;
            ee = SyncToNavigator(ee, @as);
            if (ee.MoveToAttribute(s.GetAtomizedName(259), s.GetAtomizedName(1))) {
                ew.AddClone(ee);
                ew = ed;
            }
            Opcional(s, ed);
        }
        {
            XmlQueryNodeSequence ef = null;
            ef = XmlQueryNodeSequence.CreateOrReuse(ef);
            XmlQueryNodeSequence ey = ef;
            System.Xml.XPath.XPathNavigator eg = null;
            eg = SyncToNavigator(eg, @as);
            if (eg.MoveToAttribute(s.GetAtomizedName(260), s.GetAtomizedName(1))) {
                ey.AddClone(eg);
                ey = ef;
            }
            Requerido(s, ef);
        }
        {
            XmlQueryNodeSequence eh = null;
            eh = XmlQueryNodeSequence.CreateOrReuse(eh);
            XmlQueryNodeSequence fa = eh;
            System.Xml.XPath.XPathNavigator ei = null;
            ei = SyncToNavigator(ei, @as);
            if (ei.MoveToAttribute(s.GetAtomizedName(261), s.GetAtomizedName(1))) {
                fa.AddClone(ei);
                fa = eh;
            }
            Opcional(s, eh);
        }
        {
            XmlQueryNodeSequence ej = null;
            ej = XmlQueryNodeSequence.CreateOrReuse(ej);
            XmlQueryNodeSequence fc = ej;
            System.Xml.XPath.XPathNavigator ek = null;
            ek = SyncToNavigator(ek, @as);
            if (ek.MoveToAttribute(s.GetAtomizedName(195), s.GetAtomizedName(1))) {
                fc.AddClone(ek);
                fc = ej;
            }
            Opcional(s, ej);
        }
        {
            XmlQueryNodeSequence el = null;
            el = XmlQueryNodeSequence.CreateOrReuse(el);
            XmlQueryNodeSequence fe = el;
            System.Xml.XPath.XPathNavigator em = null;
            em = SyncToNavigator(em, @as);
            if (em.MoveToAttribute(s.GetAtomizedName(196), s.GetAtomizedName(1))) {
                fe.AddClone(em);
                fe = el;
            }
            Opcional(s, el);
        }
        {
            XmlQueryNodeSequence en = null;
            en = XmlQueryNodeSequence.CreateOrReuse(en);
            XmlQueryNodeSequence fg = en;
            System.Xml.XPath.XPathNavigator eo = null;
            eo = SyncToNavigator(eo, @as);
            if (eo.MoveToAttribute(s.GetAtomizedName(262), s.GetAtomizedName(1))) {
                fg.AddClone(eo);
                fg = en;
            }
            Requerido(s, en);
        }
        {
            XmlQueryNodeSequence ep = null;
            ep = XmlQueryNodeSequence.CreateOrReuse(ep);
            XmlQueryNodeSequence fi = ep;
            System.Xml.XPath.XPathNavigator eq = null;
            eq = SyncToNavigator(eq, @as);
            if (eq.MoveToAttribute(s.GetAtomizedName(263), s.GetAtomizedName(1))) {
                fi.AddClone(eq);
                fi = ep;
            }
            Requerido(s, ep);
        }
    }
}
