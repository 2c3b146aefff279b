public static partial class cadenaoriginal_3_3
{
    private static void dz(System.Xml.Xsl.Runtime.XmlQueryRuntime s, System.Xml.XPath.XPathNavigator navigator)
    {
        System.Xml.Xsl.Runtime.XmlQueryOutput output = s.Output;
        int templateIndex;
        if (navigator.NodeType == System.Xml.XPath.XPathNodeType.Element) {
            if (s.IsQNameEqual(navigator, 368, 349)) {
                templateIndex = 112;
            } else if (s.IsQNameEqual(navigator, 375, 349)) {
                templateIndex = 111;
            } else if (s.IsQNameEqual(navigator, 373, 349)) {
                templateIndex = 110;
            } else if (s.IsQNameEqual(navigator, 372, 349)) {
                templateIndex = 109;
            } else if (s.IsQNameEqual(navigator, 307, 349)) {
                templateIndex = 108;
            } else if (s.IsQNameEqual(navigator, 225, 349)) {
                templateIndex = 107;
            } else if (s.IsQNameEqual(navigator, 104, 349)) {
                templateIndex = 106;
            } else if (s.IsQNameEqual(navigator, 6, 349)) {
                templateIndex = 105;
            } else if (s.IsQNameEqual(navigator, 67, 349)) {
                templateIndex = 104;
            } else if (s.IsQNameEqual(navigator, 65, 349)) {
                templateIndex = 103;
            } else if (s.IsQNameEqual(navigator, 374, 349)) {
                templateIndex = 102;
            } else if (s.IsQNameEqual(navigator, 348, 349)) {
                templateIndex = 101;
            } else if (s.IsQNameEqual(navigator, 9, 321)) {
                templateIndex = 100;
            } else if (s.IsQNameEqual(navigator, 308, 321)) {
                templateIndex = 99;
            } else if (s.IsQNameEqual(navigator, 22, 321)) {
                templateIndex = 98;
            } else if (s.IsQNameEqual(navigator, 309, 321)) {
                templateIndex = 97;
            } else if (s.IsQNameEqual(navigator, 368, 321)) {
                templateIndex = 96;
            } else if (s.IsQNameEqual(navigator, 336, 321)) {
                templateIndex = 95;
            } else if (s.IsQNameEqual(navigator, 320, 321)) {
                templateIndex = 94;
            } else if (s.IsQNameEqual(navigator, 381, 321)) {
                templateIndex = 93;
            } else if (s.IsQNameEqual(navigator, 305, 306)) {
                templateIndex = 92;
            } else if (s.IsQNameEqual(navigator, 307, 306)) {
                templateIndex = 91;
            } else if (s.IsQNameEqual(navigator, 225, 306)) {
                templateIndex = 90;
            } else if (s.IsQNameEqual(navigator, 9, 306)) {
                templateIndex = 89;
            } else if (s.IsQNameEqual(navigator, 308, 306)) {
                templateIndex = 88;
            } else if (s.IsQNameEqual(navigator, 382, 306)) {
                templateIndex = 87;
            } else if (s.IsQNameEqual(navigator, 225, 304)) {
                templateIndex = 86;
            } else if (s.IsQNameEqual(navigator, 383, 304)) {
                templateIndex = 85;
            } else if (s.IsQNameEqual(navigator, 384, 385)) {
                templateIndex = 84;
            } else if (s.IsQNameEqual(navigator, 298, 295)) {
                templateIndex = 83;
            } else if (s.IsQNameEqual(navigator, 294, 295)) {
                templateIndex = 82;
            } else if (s.IsQNameEqual(navigator, 386, 295)) {
                templateIndex = 81;
            } else if (s.IsQNameEqual(navigator, 288, 274)) {
                templateIndex = 80;
            } else if (s.IsQNameEqual(navigator, 280, 274)) {
                templateIndex = 79;
            } else if (s.IsQNameEqual(navigator, 277, 274)) {
                templateIndex = 78;
            } else if (s.IsQNameEqual(navigator, 376, 274)) {
                templateIndex = 77;
            } else if (s.IsQNameEqual(navigator, 276, 274)) {
                templateIndex = 76;
            } else if (s.IsQNameEqual(navigator, 67, 274)) {
                templateIndex = 75;
            } else if (s.IsQNameEqual(navigator, 275, 274)) {
                templateIndex = 74;
            } else if (s.IsQNameEqual(navigator, 65, 274)) {
                templateIndex = 73;
            } else if (s.IsQNameEqual(navigator, 387, 274)) {
                templateIndex = 72;
            } else if (s.IsQNameEqual(navigator, 388, 389)) {
                templateIndex = 71;
            } else if (s.IsQNameEqual(navigator, 225, 256)) {
                templateIndex = 70;
            } else if (s.IsQNameEqual(navigator, 255, 256)) {
                templateIndex = 69;
            } else if (s.IsQNameEqual(navigator, 390, 256)) {
                templateIndex = 68;
            } else if (s.IsQNameEqual(navigator, 238, 233)) {
                templateIndex = 67;
            } else if (s.IsQNameEqual(navigator, 237, 233)) {
                templateIndex = 66;
            } else if (s.IsQNameEqual(navigator, 236, 233)) {
                templateIndex = 65;
            } else if (s.IsQNameEqual(navigator, 234, 233)) {
                templateIndex = 64;
            } else if (s.IsQNameEqual(navigator, 232, 233)) {
                templateIndex = 63;
            } else if (s.IsQNameEqual(navigator, 391, 233)) {
                templateIndex = 62;
            } else if (s.IsQNameEqual(navigator, 229, 230)) {
                templateIndex = 61;
            } else if (s.IsQNameEqual(navigator, 392, 230)) {
                templateIndex = 60;
            } else if (s.IsQNameEqual(navigator, 225, 214)) {
                templateIndex = 59;
            } else if (s.IsQNameEqual(navigator, 213, 214)) {
                templateIndex = 58;
            } else if (s.IsQNameEqual(navigator, 212, 175)) {
                templateIndex = 57;
            } else if (s.IsQNameEqual(navigator, 211, 175)) {
                templateIndex = 56;
            } else if (s.IsQNameEqual(navigator, 210, 175)) {
                templateIndex = 55;
            } else if (s.IsQNameEqual(navigator, 179, 175)) {
                templateIndex = 54;
            } else if (s.IsQNameEqual(navigator, 208, 175)) {
                templateIndex = 53;
            } else if (s.IsQNameEqual(navigator, 203, 175)) {
                templateIndex = 52;
            } else if (s.IsQNameEqual(navigator, 202, 175)) {
                templateIndex = 51;
            } else if (s.IsQNameEqual(navigator, 178, 175)) {
                templateIndex = 50;
            } else if (s.IsQNameEqual(navigator, 177, 175)) {
                templateIndex = 49;
            } else if (s.IsQNameEqual(navigator, 176, 175)) {
                templateIndex = 48;
            } else if (s.IsQNameEqual(navigator, 180, 175)) {
                templateIndex = 47;
            } else if (s.IsQNameEqual(navigator, 174, 175)) {
                templateIndex = 46;
            } else if (s.IsQNameEqual(navigator, 393, 175)) {
                templateIndex = 45;
            } else if (s.IsQNameEqual(navigator, 171, 163)) {
                templateIndex = 44;
            } else if (s.IsQNameEqual(navigator, 170, 163)) {
                templateIndex = 43;
            } else if (s.IsQNameEqual(navigator, 164, 163)) {
                templateIndex = 42;
            } else if (s.IsQNameEqual(navigator, 6, 163)) {
                templateIndex = 41;
            } else if (s.IsQNameEqual(navigator, 394, 163)) {
                templateIndex = 40;
            } else if (s.IsQNameEqual(navigator, 104, 154)) {
                templateIndex = 39;
            } else if (s.IsQNameEqual(navigator, 6, 154)) {
                templateIndex = 38;
            } else if (s.IsQNameEqual(navigator, 395, 154)) {
                templateIndex = 37;
            } else if (s.IsQNameEqual(navigator, 149, 147)) {
                templateIndex = 36;
            } else if (s.IsQNameEqual(navigator, 146, 147)) {
                templateIndex = 35;
            } else if (s.IsQNameEqual(navigator, 396, 147)) {
                templateIndex = 34;
            } else if (s.IsQNameEqual(navigator, 397, 398)) {
                templateIndex = 33;
            } else if (s.IsQNameEqual(navigator, 399, 400)) {
                templateIndex = 32;
            } else if (s.IsQNameEqual(navigator, 134, 66)) {
                templateIndex = 31;
            } else if (s.IsQNameEqual(navigator, 380, 66)) {
                templateIndex = 30;
            } else if (s.IsQNameEqual(navigator, 129, 66)) {
                templateIndex = 29;
            } else if (s.IsQNameEqual(navigator, 128, 66)) {
                templateIndex = 28;
            } else if (s.IsQNameEqual(navigator, 126, 66)) {
                templateIndex = 27;
            } else if (s.IsQNameEqual(navigator, 70, 66)) {
                templateIndex = 26;
            } else if (s.IsQNameEqual(navigator, 124, 66)) {
                templateIndex = 25;
            } else if (s.IsQNameEqual(navigator, 69, 66)) {
                templateIndex = 24;
            } else if (s.IsQNameEqual(navigator, 101, 66)) {
                templateIndex = 23;
            } else if (s.IsQNameEqual(navigator, 100, 66)) {
                templateIndex = 22;
            } else if (s.IsQNameEqual(navigator, 108, 66)) {
                templateIndex = 21;
            } else if (s.IsQNameEqual(navigator, 107, 66)) {
                templateIndex = 20;
            } else if (s.IsQNameEqual(navigator, 99, 66)) {
                templateIndex = 19;
            } else if (s.IsQNameEqual(navigator, 68, 66)) {
                templateIndex = 18;
            } else if (s.IsQNameEqual(navigator, 379, 66)) {
                templateIndex = 17;
            } else if (s.IsQNameEqual(navigator, 67, 66)) {
                templateIndex = 16;
            } else if (s.IsQNameEqual(navigator, 74, 66)) {
                templateIndex = 15;
            } else if (s.IsQNameEqual(navigator, 65, 66)) {
                templateIndex = 14;
            } else if (s.IsQNameEqual(navigator, 401, 66)) {
                templateIndex = 13;
            } else if (s.IsQNameEqual(navigator, 49, 50)) {
                templateIndex = 12;
            } else if (s.IsQNameEqual(navigator, 402, 50)) {
                templateIndex = 11;
            } else if (s.IsQNameEqual(navigator, 403, 404)) {
                templateIndex = 10;
            } else if (s.IsQNameEqual(navigator, 39, 40)) {
                templateIndex = 9;
            } else if (s.IsQNameEqual(navigator, 405, 40)) {
                templateIndex = 8;
            } else if (s.IsQNameEqual(navigator, 406, 33)) {
                templateIndex = 7;
            } else if (s.IsQNameEqual(navigator, 407, 408)) {
                templateIndex = 6;
            } else if (s.IsQNameEqual(navigator, 409, 410)) {
                templateIndex = 5;
            } else if (s.IsQNameEqual(navigator, 9, 7)) {
                templateIndex = 4;
            } else if (s.IsQNameEqual(navigator, 8, 7)) {
                templateIndex = 3;
            } else if (s.IsQNameEqual(navigator, 22, 7)) {
                templateIndex = 2;
            } else if (s.IsQNameEqual(navigator, 6, 7)) {
                templateIndex = 1;
            } else if (s.IsQNameEqual(navigator, 411, 7)) {
                templateIndex = 0;
            } else {
                templateIndex = -1;
            }
        } else if (navigator.NodeType == System.Xml.XPath.XPathNodeType.Root) {
            templateIndex = 114;
        } else {
            templateIndex = -1;
        }
        System.Xml.Xsl.Runtime.ContentIterator content_iterator = default(System.Xml.Xsl.Runtime.ContentIterator);
        switch (templateIndex) {
            case 0: {
                e(s, navigator);
                return;
            }
            case 1: {
                f(s, navigator);
                return;
            }
            case 2: {
                g(s, navigator);
                return;
            }
            case 3: {
                h(s, navigator);
                return;
            }
            case 4: {
                i(s, navigator);
                return;
            }
            case 5: {
                j(s, navigator);
                return;
            }
            case 6: {
                k(s, navigator);
                return;
            }
            case 7: {
                l(s, navigator);
                return;
            }
            case 8: {
                m(s, navigator);
                return;
            }
            case 9: {
                n(s, navigator);
                return;
            }
            case 10: {
                o(s, navigator);
                return;
            }
            case 11: {
                p(s, navigator);
                return;
            }
            case 12: {
                q(s, navigator);
                return;
            }
            case 13: {
                r(s, navigator);
                return;
            }
            case 14: {
                t(s, navigator);
                return;
            }
            case 15: {
                u(s, navigator);
                return;
            }
            case 16: {
                v(s, navigator);
                return;
            }
            case 17: {
                w(s, navigator);
                return;
            }
            case 18: {
                x(s, navigator);
                return;
            }
            case 19: {
                y(s, navigator);
                return;
            }
            case 20: {
                z(s, navigator);
                return;
            }
            case 21: {
                aa(s, navigator);
                return;
            }
            case 22: {
                ab(s, navigator);
                return;
            }
            case 23: {
                ac(s, navigator);
                return;
            }
            case 24: {
                ad(s, navigator);
                return;
            }
            case 25: {
                ae(s, navigator);
                return;
            }
            case 26: {
                af(s, navigator);
                return;
            }
            case 27: {
                ag(s, navigator);
                return;
            }
            case 28: {
                ah(s, navigator);
                return;
            }
            case 29: {
                ai(s, navigator);
                return;
            }
            case 30: {
                aj(s, navigator);
                return;
            }
            case 31: {
                ak(s, navigator);
                return;
            }
            case 32: {
                al(s, navigator);
                return;
            }
            case 33: {
                am(s, navigator);
                return;
            }
            case 34: {
                an(s, navigator);
                return;
            }
            case 35: {
                ao(s, navigator);
                return;
            }
            case 36: {
                ap(s, navigator);
                return;
            }
            case 37: {
                aq(s, navigator);
                return;
            }
            case 38: {
                ar(s, navigator);
                return;
            }
            case 39: {
                at(s, navigator);
                return;
            }
            case 40: {
                au(s, navigator);
                return;
            }
            case 41: {
                av(s, navigator);
                return;
            }
            case 42: {
                aw(s, navigator);
                return;
            }
            case 43: {
                ax(s, navigator);
                return;
            }
            case 44: {
                ay(s, navigator);
                return;
            }
            case 45: {
                az(s, navigator);
                return;
            }
            case 46: {
                ba(s, navigator);
                return;
            }
            case 47: {
                bb(s, navigator);
                return;
            }
            case 48: {
                bc(s, navigator);
                return;
            }
            case 49: {
                bd(s, navigator);
                return;
            }
            case 50: {
                be(s, navigator);
                return;
            }
            case 51: {
                bf(s, navigator);
                return;
            }
            case 52: {
                bg(s, navigator);
                return;
            }
            case 53: {
                bh(s, navigator);
                return;
            }
            case 54: {
                bi(s, navigator);
                return;
            }
            case 55: {
                bj(s, navigator);
                return;
            }
            case 56: {
                bk(s, navigator);
                return;
            }
            case 57: {
                bl(s, navigator);
                return;
            }
            case 58: {
                bn(s, navigator);
                return;
            }
            case 59: {
                bo(s, navigator);
                return;
            }
            case 60: {
                bp(s, navigator);
                return;
            }
            case 61: {
                bq(s, navigator);
                return;
            }
            case 62: {
                br(s, navigator);
                return;
            }
            case 63: {
                bs(s, navigator);
                return;
            }
            case 64: {
                bt(s, navigator);
                return;
            }
            case 65: {
                bu(s, navigator);
                return;
            }
            case 66: {
                bv(s, navigator);
                return;
            }
            case 67: {
                bw(s, navigator);
                return;
            }
            case 68: {
                bx(s, navigator);
                return;
            }
            case 69: {
                bz(s, navigator);
                return;
            }
            case 70: {
                ca(s, navigator);
                return;
            }
            case 71: {
                cb(s, navigator);
                return;
            }
            case 72: {
                cc(s, navigator);
                return;
            }
            case 73: {
                cd(s, navigator);
                return;
            }
            case 74: {
                ce(s, navigator);
                return;
            }
            case 75: {
                cf(s, navigator);
                return;
            }
            case 76: {
                cg(s, navigator);
                return;
            }
            case 77: {
                ch(s, navigator);
                return;
            }
            case 78: {
                ci(s, navigator);
                return;
            }
            case 79: {
                cj(s, navigator);
                return;
            }
            case 80: {
                ck(s, navigator);
                return;
            }
            case 81: {
                cl(s, navigator);
                return;
            }
            case 82: {
                cm(s, navigator);
                return;
            }
            case 83: {
                cn(s, navigator);
                return;
            }
            case 84: {
                co(s, navigator);
                return;
            }
            case 85: {
                cp(s, navigator);
                return;
            }
            case 86: {
                cq(s, navigator);
                return;
            }
            case 87: {
                cr(s, navigator);
                return;
            }
            case 88: {
                cs(s, navigator);
                return;
            }
            case 89: {
                ct(s, navigator);
                return;
            }
            case 90: {
                cu(s, navigator);
                return;
            }
            case 91: {
                cv(s, navigator);
                return;
            }
            case 92: {
                cw(s, navigator);
                return;
            }
            case 93: {
                cx(s, navigator);
                return;
            }
            case 94: {
                cy(s, navigator);
                return;
            }
            case 95: {
                cz(s, navigator);
                return;
            }
            case 96: {
                da(s, navigator);
                return;
            }
            case 97: {
                db(s, navigator);
                return;
            }
            case 98: {
                dc(s, navigator);
                return;
            }
            case 99: {
                dd(s, navigator);
                return;
            }
            case 100: {
                de(s, navigator);
                return;
            }
            case 101: {
                dg(s, navigator);
                return;
            }
            case 102: {
                dh(s, navigator);
                return;
            }
            case 103: {
                di(s, navigator);
                return;
            }
            case 104: {
                dj(s, navigator);
                return;
            }
            case 105: {
                dk(s, navigator);
                return;
            }
            case 106: {
                dl(s, navigator);
                return;
            }
            case 107: {
                dm(s, navigator);
                return;
            }
            case 108: {
                dn(s, navigator);
                return;
            }
            case 109: {
                dp(s, navigator);
                return;
            }
            case 110: {
                dq(s, navigator);
                return;
            }
            case 111: {
                dr(s, navigator);
                return;
            }
            case 112: {
                ds(s, navigator);
                return;
            }
            case 113: {
                bm(s, navigator);
                return;
            }
            case 114: {
                df(s, navigator);
                return;
            }
        }
        if (((1 << (int)navigator.NodeType) & 508) == 0) {
            content_iterator.Create(navigator);
            while (content_iterator.MoveNext()) {
                dz(s, content_iterator.Current);
            }
        } else {
            if (((1 << (int)navigator.NodeType) & 395) == 0) {
                output.WriteString(navigator.Value);
            }
        }
    }
}
