using System;

namespace InputModel
{
    /// <summary>The model read from the MGT file, with the member groups made from it.</summary>
    internal struct ModelData
    {
        internal VersionRecord qy;
        internal UnitRecord qz;
        internal ProjectRecord ra;
        internal ControlRecord rb;
        internal AxisTable rc;
        internal NodeTable rd;
        internal ElementTable re;
        internal ChannelTable rf;
        internal ReachTable rg;
        internal SubbasinTable rh;
        internal LevelTable ri;
        /// <summary>Groups of line members (one row per group).</summary>
        internal ReachTable rj;
        /// <summary>Groups of plate members (one row per group).</summary>
        internal SubbasinTable rk;
    }

    internal struct VersionRecord
    {
        internal int ki, kj, kk;
    }

    internal struct UnitRecord
    {
        internal string km, kn, ko, kp;
        /// <summary>Length factor.</summary>
        internal double kq;
    }

    internal struct ProjectRecord
    {
        internal string ks, kt, ku, kv, kw, kx, ky, kz, la, lb, a;
        internal string[] lc, ld;
        internal string A, b, B;
    }

    internal struct ControlRecord
    {
        internal short lf, lg, lh;
        internal string li, lj;
        internal double lk, ll;
        internal string lm, ln;
    }

    /// <summary>Grid axes: counts and coordinates of the two axes.</summary>
    internal struct AxisTable
    {
        internal int lq, lr;
        internal double[] ls, lt;
    }

    /// <summary>Nodes: id, x, y, z and storey.</summary>
    internal struct NodeTable
    {
        internal int lv;
        internal int[] lw;
        internal double[] lx, ly, lz;
        internal short[] ma;

        /// <summary>Sets the row count to n and resizes every column to it.</summary>
        internal void mb(int n)
        {
            lv = n;
            Array.Resize(ref lw, n);
            Array.Resize(ref lx, n);
            Array.Resize(ref ly, n);
            Array.Resize(ref lz, n);
            Array.Resize(ref ma, n);
        }
    }

    /// <summary>Members; ms holds the name of the group a member went to.</summary>
    internal struct ElementTable
    {
        internal int mc;
        internal int[] md;
        internal string[] me;
        internal int[] mf, mg, mh, mi, mj, mk, ml, mm, mn;
        internal double[] mo;
        internal short[] mp, mq;
        internal string[] mt, ms;
        internal int[] A, a, b, D;

        /// <summary>Sets the row count to n and resizes every column to it.</summary>
        internal void mu(int n)
        {
            mc = n;
            Array.Resize(ref md, n);
            Array.Resize(ref me, n);
            Array.Resize(ref mf, n);
            Array.Resize(ref mg, n);
            Array.Resize(ref mh, n);
            Array.Resize(ref mi, n);
            Array.Resize(ref mj, n);
            Array.Resize(ref mk, n);
            Array.Resize(ref ml, n);
            Array.Resize(ref mm, n);
            Array.Resize(ref mn, n);
            Array.Resize(ref mo, n);
            Array.Resize(ref mp, n);
            Array.Resize(ref mq, n);
            Array.Resize(ref mt, n);
            Array.Resize(ref ms, n);
            Array.Resize(ref A, n);
            Array.Resize(ref a, n);
            Array.Resize(ref b, n);
            Array.Resize(ref D, n);
        }
    }

    /// <summary>Materials.</summary>
    internal struct ChannelTable
    {
        internal int nb;
        internal int[] nc;
        internal string[] nd, ne;
        internal int[] nf, ng;
        internal string[] nh, ni, nj;
        internal double[] nk;
        internal short[] nl, nm;
        internal string[] nn, no, np, nq, nr, a;
        internal double[] ns, nt, nu, nv, nw, nx, ny, nz, A, b, B, c, C, d, D, e, E, f, F, g, G, h;

        /// <summary>Sets the row count to n and resizes every column to it.</summary>
        internal void oa(int n)
        {
            nb = n;
            Array.Resize(ref nc, n);
            Array.Resize(ref nd, n);
            Array.Resize(ref ne, n);
            Array.Resize(ref nf, n);
            Array.Resize(ref ng, n);
            Array.Resize(ref nh, n);
            Array.Resize(ref ni, n);
            Array.Resize(ref nj, n);
            Array.Resize(ref nk, n);
            Array.Resize(ref nl, n);
            Array.Resize(ref nm, n);
            Array.Resize(ref nn, n);
            Array.Resize(ref no, n);
            Array.Resize(ref np, n);
            Array.Resize(ref nq, n);
            Array.Resize(ref nr, n);
            Array.Resize(ref a, n);
            Array.Resize(ref ns, n);
            Array.Resize(ref nt, n);
            Array.Resize(ref nu, n);
            Array.Resize(ref nv, n);
            Array.Resize(ref nw, n);
            Array.Resize(ref nx, n);
            Array.Resize(ref ny, n);
            Array.Resize(ref nz, n);
            Array.Resize(ref A, n);
            Array.Resize(ref b, n);
            Array.Resize(ref B, n);
            Array.Resize(ref c, n);
            Array.Resize(ref C, n);
            Array.Resize(ref d, n);
            Array.Resize(ref D, n);
            Array.Resize(ref e, n);
            Array.Resize(ref E, n);
            Array.Resize(ref f, n);
            Array.Resize(ref F, n);
            Array.Resize(ref g, n);
            Array.Resize(ref G, n);
            Array.Resize(ref h, n);
        }
    }

    /// <summary>Sections, and the line member groups made from them.</summary>
    internal struct ReachTable
    {
        internal int ob;
        internal int[] oc;
        internal string[] od, oe, of, og;
        internal short[] oh;
        internal string[] oi, oj;
        internal double[] ok, ol, om, oo, op, oq, os, ot, ou, ov, ow, a, A, b, B, c, C, d, D, e, E, f, F, g, G, h, H, i, I, j, J, k, K, l, L, m, M;
        internal string[] ox, oy;
        internal int[] oz;
        internal short[] pa;
        internal string[] pb, pc, pd;

        /// <summary>Sets the row count to n and resizes every column to it.</summary>
        internal void pf(int n)
        {
            ob = n;
            Array.Resize(ref oc, n);
            Array.Resize(ref od, n);
            Array.Resize(ref oe, n);
            Array.Resize(ref of, n);
            Array.Resize(ref og, n);
            Array.Resize(ref oh, n);
            Array.Resize(ref oi, n);
            Array.Resize(ref oj, n);
            Array.Resize(ref ok, n);
            Array.Resize(ref ol, n);
            Array.Resize(ref om, n);
            Array.Resize(ref oo, n);
            Array.Resize(ref op, n);
            Array.Resize(ref oq, n);
            Array.Resize(ref os, n);
            Array.Resize(ref ot, n);
            Array.Resize(ref ou, n);
            Array.Resize(ref ov, n);
            Array.Resize(ref ow, n);
            Array.Resize(ref a, n);
            Array.Resize(ref A, n);
            Array.Resize(ref b, n);
            Array.Resize(ref B, n);
            Array.Resize(ref c, n);
            Array.Resize(ref C, n);
            Array.Resize(ref d, n);
            Array.Resize(ref D, n);
            Array.Resize(ref e, n);
            Array.Resize(ref E, n);
            Array.Resize(ref f, n);
            Array.Resize(ref F, n);
            Array.Resize(ref g, n);
            Array.Resize(ref G, n);
            Array.Resize(ref h, n);
            Array.Resize(ref H, n);
            Array.Resize(ref i, n);
            Array.Resize(ref I, n);
            Array.Resize(ref j, n);
            Array.Resize(ref J, n);
            Array.Resize(ref k, n);
            Array.Resize(ref K, n);
            Array.Resize(ref l, n);
            Array.Resize(ref L, n);
            Array.Resize(ref m, n);
            Array.Resize(ref M, n);
            Array.Resize(ref ox, n);
            Array.Resize(ref oy, n);
            Array.Resize(ref oz, n);
            Array.Resize(ref pa, n);
            Array.Resize(ref pb, n);
            Array.Resize(ref pc, n);
            Array.Resize(ref pd, n);
        }
    }

    /// <summary>Thicknesses, and the plate member groups made from them.</summary>
    internal struct SubbasinTable
    {
        internal int pg;
        internal int[] ph;
        internal string[] pi, pj, pk;
        internal double[] pl;
        internal string[] pm;
        internal double[] pn, po;
        internal string[] pp;
        internal short[] pq;
        internal double[] pr;
        internal string[] ps, pt;
        internal double[] pu, pv, pw, px, py, pz;
        internal string[] qa, qb;
        internal int[] qc;
        internal short[] qd;
        internal string[] qe, a, A;

        /// <summary>Sets the row count to n and resizes every column to it.</summary>
        internal void qg(int n)
        {
            pg = n;
            Array.Resize(ref ph, n);
            Array.Resize(ref pi, n);
            Array.Resize(ref pj, n);
            Array.Resize(ref pk, n);
            Array.Resize(ref pl, n);
            Array.Resize(ref pm, n);
            Array.Resize(ref pn, n);
            Array.Resize(ref po, n);
            Array.Resize(ref pp, n);
            Array.Resize(ref pq, n);
            Array.Resize(ref pr, n);
            Array.Resize(ref ps, n);
            Array.Resize(ref pt, n);
            Array.Resize(ref pu, n);
            Array.Resize(ref pv, n);
            Array.Resize(ref pw, n);
            Array.Resize(ref px, n);
            Array.Resize(ref py, n);
            Array.Resize(ref pz, n);
            Array.Resize(ref qa, n);
            Array.Resize(ref qb, n);
            Array.Resize(ref qc, n);
            Array.Resize(ref qd, n);
            Array.Resize(ref qe, n);
            Array.Resize(ref a, n);
            Array.Resize(ref A, n);
        }
    }

    /// <summary>Storeys, sorted by level qj.</summary>
    internal struct LevelTable
    {
        internal int qh;
        internal string[] qi;
        internal double[] qj;
        internal string[] qk;
        internal double[] ql, qm, qn, qo;
        internal byte[] qp, qq, qr, qs, qt, qu, qv, qw;

        /// <summary>Sets the row count to n and resizes every column to it.</summary>
        internal void qx(int n)
        {
            qh = n;
            Array.Resize(ref qi, n);
            Array.Resize(ref qj, n);
            Array.Resize(ref qk, n);
            Array.Resize(ref ql, n);
            Array.Resize(ref qm, n);
            Array.Resize(ref qn, n);
            Array.Resize(ref qo, n);
            Array.Resize(ref qp, n);
            Array.Resize(ref qq, n);
            Array.Resize(ref qr, n);
            Array.Resize(ref qs, n);
            Array.Resize(ref qt, n);
            Array.Resize(ref qu, n);
            Array.Resize(ref qv, n);
            Array.Resize(ref qw, n);
        }
    }

    /// <summary>The description of a section as the SMC file lists it; si() clears it.</summary>
    internal struct b
    {
        internal string rt, ru, rv;
        internal double rw, rx;
        internal string ry;
        internal double rz, sa, sb, sc;
        internal string sd;
        internal double se, sf, sg, sh;

        internal void si()
        {
            rt = ru = rv = ry = sd = "";
            rw = rx = rz = sa = sb = sc = se = sf = sg = sh = 0d;
        }
    }
}
