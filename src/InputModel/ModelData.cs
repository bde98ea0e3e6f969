using System;

namespace InputModel
{
    /// <summary>The model read from the MGT file, with the member groups made from it.</summary>
    internal struct ModelData
    {
        internal VersionRecord Version;
        internal UnitRecord Units;
        internal ProjectRecord Project;
        internal ControlRecord Control;
        internal AxisTable Axes;
        internal NodeTable Nodes;
        internal ElementTable Elements;
        internal MaterialTable Materials;
        internal SectionTable Sections;
        internal ThicknessTable Thicknesses;
        internal LevelTable Storeys;
        /// <summary>Groups of line members (one row per group).</summary>
        internal SectionTable LineGroups;
        /// <summary>Groups of plate members (one row per group).</summary>
        internal ThicknessTable PlateGroups;
    }

    internal struct VersionRecord
    {
        internal int Major, Minor, Build;
    }

    internal struct UnitRecord
    {
        internal string km, LengthUnit, ko, kp;
        /// <summary>Length factor.</summary>
        internal double LengthFactor;
    }

    internal struct ProjectRecord
    {
        internal string Name, kt, ku, kv, kw, kx, ky, kz, Title, lb, a;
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
        internal int XCount, YCount;
        internal double[] X, Y;
    }

    /// <summary>Nodes: id, x, y, z and storey.</summary>
    internal struct NodeTable
    {
        internal int Count;
        internal int[] Id;
        internal double[] X, Y, Z;
        internal short[] Storey;

        /// <summary>Sets the row count to n and resizes every column to it.</summary>
        internal void Resize(int n)
        {
            Count = n;
            Array.Resize(ref Id, n);
            Array.Resize(ref X, n);
            Array.Resize(ref Y, n);
            Array.Resize(ref Z, n);
            Array.Resize(ref Storey, n);
        }
    }

    /// <summary>Members; Group holds the name of the group a member went to.</summary>
    internal struct ElementTable
    {
        internal int Count;
        internal int[] Id;
        internal string[] Type;
        internal int[] Material, Section, Node1, Node2, Node3, Node4, Node5, Node6, Node7;
        internal double[] Angle;
        internal short[] mp, Storey;
        internal string[] Kind, Group;
        internal int[] A, Node8, b, PairIndex;

        /// <summary>Sets the row count to n and resizes every column to it.</summary>
        internal void Resize(int n)
        {
            Count = n;
            Array.Resize(ref Id, n);
            Array.Resize(ref Type, n);
            Array.Resize(ref Material, n);
            Array.Resize(ref Section, n);
            Array.Resize(ref Node1, n);
            Array.Resize(ref Node2, n);
            Array.Resize(ref Node3, n);
            Array.Resize(ref Node4, n);
            Array.Resize(ref Node5, n);
            Array.Resize(ref Node6, n);
            Array.Resize(ref Node7, n);
            Array.Resize(ref Angle, n);
            Array.Resize(ref mp, n);
            Array.Resize(ref Storey, n);
            Array.Resize(ref Kind, n);
            Array.Resize(ref Group, n);
            Array.Resize(ref A, n);
            Array.Resize(ref Node8, n);
            Array.Resize(ref b, n);
            Array.Resize(ref PairIndex, n);
        }
    }

    /// <summary>Materials.</summary>
    internal struct MaterialTable
    {
        internal int Count;
        internal int[] Id;
        internal string[] Type, Name;
        internal int[] nf, ng;
        internal string[] nh, ni, nj;
        internal double[] nk;
        internal short[] Mode, SecondMode;
        internal string[] nn, no, Grade, nq, nr, SecondGrade;
        internal double[] ns, nt, nu, nv, nw, nx, ny, nz, A, b, B, c, C, d, D, e, E, f, F, g, G, h;

        /// <summary>Sets the row count to n and resizes every column to it.</summary>
        internal void Resize(int n)
        {
            Count = n;
            Array.Resize(ref Id, n);
            Array.Resize(ref Type, n);
            Array.Resize(ref Name, n);
            Array.Resize(ref nf, n);
            Array.Resize(ref ng, n);
            Array.Resize(ref nh, n);
            Array.Resize(ref ni, n);
            Array.Resize(ref nj, n);
            Array.Resize(ref nk, n);
            Array.Resize(ref Mode, n);
            Array.Resize(ref SecondMode, n);
            Array.Resize(ref nn, n);
            Array.Resize(ref no, n);
            Array.Resize(ref Grade, n);
            Array.Resize(ref nq, n);
            Array.Resize(ref nr, n);
            Array.Resize(ref SecondGrade, n);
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
    internal struct SectionTable
    {
        internal int Count;
        internal int[] Id;
        internal string[] Type, Name, of, Style;
        internal short[] SizeSource;
        internal string[] oi, oj;
        internal double[] ok, Size1, Size2, Size3, Size4, Size5, Size6, Size7, Size8, Size9, Size10, a, A, b, B, c, C, d, D, e, E, f, F, g, G, h, H, i, I, j, J, k, K, l, L, m, M;
        internal string[] SizeText, LowerSizeText;
        internal int[] Order;
        internal short[] Storey;
        internal string[] Label, StartKey, EndKey;

        /// <summary>Sets the row count to n and resizes every column to it.</summary>
        internal void Resize(int n)
        {
            Count = n;
            Array.Resize(ref Id, n);
            Array.Resize(ref Type, n);
            Array.Resize(ref Name, n);
            Array.Resize(ref of, n);
            Array.Resize(ref Style, n);
            Array.Resize(ref SizeSource, n);
            Array.Resize(ref oi, n);
            Array.Resize(ref oj, n);
            Array.Resize(ref ok, n);
            Array.Resize(ref Size1, n);
            Array.Resize(ref Size2, n);
            Array.Resize(ref Size3, n);
            Array.Resize(ref Size4, n);
            Array.Resize(ref Size5, n);
            Array.Resize(ref Size6, n);
            Array.Resize(ref Size7, n);
            Array.Resize(ref Size8, n);
            Array.Resize(ref Size9, n);
            Array.Resize(ref Size10, n);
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
            Array.Resize(ref SizeText, n);
            Array.Resize(ref LowerSizeText, n);
            Array.Resize(ref Order, n);
            Array.Resize(ref Storey, n);
            Array.Resize(ref Label, n);
            Array.Resize(ref StartKey, n);
            Array.Resize(ref EndKey, n);
        }
    }

    /// <summary>Thicknesses, and the plate member groups made from them.</summary>
    internal struct ThicknessTable
    {
        internal int Count;
        internal int[] Id;
        internal string[] Type, pj, pk;
        internal double[] pl;
        internal string[] pm;
        internal double[] Thickness, po;
        internal string[] pp;
        internal short[] pq;
        internal double[] pr;
        internal string[] ps, pt;
        internal double[] pu, pv, pw, px, py, pz;
        internal string[] qa, Name;
        internal int[] Order;
        internal short[] Storey;
        internal string[] Label, StartKey, EndKey;

        /// <summary>Sets the row count to n and resizes every column to it.</summary>
        internal void Resize(int n)
        {
            Count = n;
            Array.Resize(ref Id, n);
            Array.Resize(ref Type, n);
            Array.Resize(ref pj, n);
            Array.Resize(ref pk, n);
            Array.Resize(ref pl, n);
            Array.Resize(ref pm, n);
            Array.Resize(ref Thickness, n);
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
            Array.Resize(ref Name, n);
            Array.Resize(ref Order, n);
            Array.Resize(ref Storey, n);
            Array.Resize(ref Label, n);
            Array.Resize(ref StartKey, n);
            Array.Resize(ref EndKey, n);
        }
    }

    /// <summary>Storeys, sorted by Level.</summary>
    internal struct LevelTable
    {
        internal int Count;
        internal string[] Name;
        internal double[] Level;
        internal string[] qk;
        internal double[] ql, qm, qn, qo;
        internal byte[] qp, qq, qr, qs, qt, qu, qv, qw;

        /// <summary>Sets the row count to n and resizes every column to it.</summary>
        internal void Resize(int n)
        {
            Count = n;
            Array.Resize(ref Name, n);
            Array.Resize(ref Level, n);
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

    /// <summary>The description of a section as the SMC file lists it; Clear() clears it.</summary>
    internal struct SectionDescription
    {
        internal string Type, CShape, SShape;
        internal double CB, CD;
        internal string Steel;
        internal double H, B, TW, TF;
        internal string Steel2;
        internal double H2, B2, TW2, TF2;

        internal void Clear()
        {
            Type = CShape = SShape = Steel = Steel2 = "";
            CB = CD = H = B = TW = TF = H2 = B2 = TW2 = TF2 = 0d;
        }
    }
}
