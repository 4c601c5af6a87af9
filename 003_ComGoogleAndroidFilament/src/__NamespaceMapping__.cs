using System;

/// <summary>
/// Decoding the scheme: "PPDDDDDDDDD_V" is env, reference, then nine doubles p0 to p8, returning
/// void.
/// </summary>
delegate void _JniMarshal_PPDDDDDDDDD_V (IntPtr jnienv, IntPtr klass, double p0, double p1, double p2, double p3, double p4, double p5, double p6, double p7, double p8);
/// <summary>
/// Mixed types keep their declared order. "DDDDL" is four doubles followed by one object reference
/// passed as IntPtr.
/// </summary>
delegate void _JniMarshal_PPDDDDL_V (IntPtr jnienv, IntPtr klass, double p0, double p1, double p2, double p3, IntPtr p4);
delegate void _JniMarshal_PPDDDD_V (IntPtr jnienv, IntPtr klass, double p0, double p1, double p2, double p3);
delegate void _JniMarshal_PPDD_V (IntPtr jnienv, IntPtr klass, double p0, double p1);
/// <summary>
/// A return suffix of L means the native method hands back a JNI object reference as an IntPtr,
/// here after taking four floats.
/// </summary>
delegate IntPtr _JniMarshal_PPFFFF_L (IntPtr jnienv, IntPtr klass, float p0, float p1, float p2, float p3);
delegate void _JniMarshal_PPFFFF_V (IntPtr jnienv, IntPtr klass, float p0, float p1, float p2, float p3);
delegate IntPtr _JniMarshal_PPFFF_L (IntPtr jnienv, IntPtr klass, float p0, float p1, float p2);
delegate void _JniMarshal_PPFFF_V (IntPtr jnienv, IntPtr klass, float p0, float p1, float p2);
delegate IntPtr _JniMarshal_PPFF_L (IntPtr jnienv, IntPtr klass, float p0, float p1);
delegate void _JniMarshal_PPFF_V (IntPtr jnienv, IntPtr klass, float p0, float p1);
delegate IntPtr _JniMarshal_PPF_L (IntPtr jnienv, IntPtr klass, float p0);
delegate void _JniMarshal_PPF_V (IntPtr jnienv, IntPtr klass, float p0);
delegate void _JniMarshal_PPIFFF_V (IntPtr jnienv, IntPtr klass, int p0, float p1, float p2, float p3);
delegate void _JniMarshal_PPIFF_V (IntPtr jnienv, IntPtr klass, int p0, float p1, float p2);
delegate void _JniMarshal_PPIF_V (IntPtr jnienv, IntPtr klass, int p0, float p1);
delegate void _JniMarshal_PPIIF_V (IntPtr jnienv, IntPtr klass, int p0, int p1, float p2);
/// <summary>
/// "IIIIL" maps to four ints then one IntPtr. The letter order decides which argument slot gets
/// which type.
/// </summary>
delegate void _JniMarshal_PPIIIIL_V (IntPtr jnienv, IntPtr klass, int p0, int p1, int p2, int p3, IntPtr p4);
delegate void _JniMarshal_PPIIII_V (IntPtr jnienv, IntPtr klass, int p0, int p1, int p2, int p3);
/// <summary>
/// An object reference can sit between primitives. In "IIILII", p3 is the IntPtr and p4 and p5 are
/// ints.
/// </summary>
delegate void _JniMarshal_PPIIILII_V (IntPtr jnienv, IntPtr klass, int p0, int p1, int p2, IntPtr p3, int p4, int p5);
delegate void _JniMarshal_PPIIIL_V (IntPtr jnienv, IntPtr klass, int p0, int p1, int p2, IntPtr p3);
delegate void _JniMarshal_PPIII_V (IntPtr jnienv, IntPtr klass, int p0, int p1, int p2);
/// <summary>
/// J stands for a 64-bit Java long, which C# receives as long. "IIJ_L" is int, int, long, returning
/// an IntPtr reference.
/// </summary>
delegate IntPtr _JniMarshal_PPIIJ_L (IntPtr jnienv, IntPtr klass, int p0, int p1, long p2);
delegate IntPtr _JniMarshal_PPIILII_L (IntPtr jnienv, IntPtr klass, int p0, int p1, IntPtr p2, int p3, int p4);
delegate void _JniMarshal_PPIILLLII_V (IntPtr jnienv, IntPtr klass, int p0, int p1, IntPtr p2, IntPtr p3, IntPtr p4, int p5, int p6);
delegate void _JniMarshal_PPIILLL_V (IntPtr jnienv, IntPtr klass, int p0, int p1, IntPtr p2, IntPtr p3, IntPtr p4);
delegate void _JniMarshal_PPIILL_V (IntPtr jnienv, IntPtr klass, int p0, int p1, IntPtr p2, IntPtr p3);
/// <summary>
/// The _I suffix returns a C# int that corresponds to a Java int result.
/// </summary>
delegate int _JniMarshal_PPIIL_I (IntPtr jnienv, IntPtr klass, int p0, int p1, IntPtr p2);
delegate IntPtr _JniMarshal_PPIIL_L (IntPtr jnienv, IntPtr klass, int p0, int p1, IntPtr p2);
delegate void _JniMarshal_PPIIL_V (IntPtr jnienv, IntPtr klass, int p0, int p1, IntPtr p2);
delegate void _JniMarshal_PPIIZ_V (IntPtr jnienv, IntPtr klass, int p0, int p1, bool p2);
delegate IntPtr _JniMarshal_PPII_L (IntPtr jnienv, IntPtr klass, int p0, int p1);
delegate void _JniMarshal_PPII_V (IntPtr jnienv, IntPtr klass, int p0, int p1);
/// <summary>
/// The _Z suffix returns a bool, matching a Java boolean result.
/// </summary>
delegate bool _JniMarshal_PPII_Z (IntPtr jnienv, IntPtr klass, int p0, int p1);
delegate void _JniMarshal_PPILII_V (IntPtr jnienv, IntPtr klass, int p0, IntPtr p1, int p2, int p3);
delegate void _JniMarshal_PPILI_V (IntPtr jnienv, IntPtr klass, int p0, IntPtr p1, int p2);
delegate IntPtr _JniMarshal_PPILLLIIII_L (IntPtr jnienv, IntPtr klass, int p0, IntPtr p1, IntPtr p2, IntPtr p3, int p4, int p5, int p6, int p7);
delegate IntPtr _JniMarshal_PPILLLII_L (IntPtr jnienv, IntPtr klass, int p0, IntPtr p1, IntPtr p2, IntPtr p3, int p4, int p5);
delegate IntPtr _JniMarshal_PPILLL_L (IntPtr jnienv, IntPtr klass, int p0, IntPtr p1, IntPtr p2, IntPtr p3);
delegate IntPtr _JniMarshal_PPIL_L (IntPtr jnienv, IntPtr klass, int p0, IntPtr p1);
delegate void _JniMarshal_PPIL_V (IntPtr jnienv, IntPtr klass, int p0, IntPtr p1);
delegate IntPtr _JniMarshal_PPIZ_L (IntPtr jnienv, IntPtr klass, int p0, bool p1);
delegate void _JniMarshal_PPIZ_V (IntPtr jnienv, IntPtr klass, int p0, bool p1);
/// <summary>
/// The _F suffix returns a float computed from a single int argument.
/// </summary>
delegate float _JniMarshal_PPI_F (IntPtr jnienv, IntPtr klass, int p0);
delegate int _JniMarshal_PPI_I (IntPtr jnienv, IntPtr klass, int p0);
delegate IntPtr _JniMarshal_PPI_L (IntPtr jnienv, IntPtr klass, int p0);
delegate void _JniMarshal_PPI_V (IntPtr jnienv, IntPtr klass, int p0);
delegate bool _JniMarshal_PPI_Z (IntPtr jnienv, IntPtr klass, int p0);
/// <summary>
/// A single long argument with a reference returned.
/// </summary>
delegate IntPtr _JniMarshal_PPJ_L (IntPtr jnienv, IntPtr klass, long p0);
delegate void _JniMarshal_PPJ_V (IntPtr jnienv, IntPtr klass, long p0);
/// <summary>
/// "LDDDDDD" is one reference followed by six doubles.
/// </summary>
delegate void _JniMarshal_PPLDDDDDD_V (IntPtr jnienv, IntPtr klass, IntPtr p0, double p1, double p2, double p3, double p4, double p5, double p6);
delegate void _JniMarshal_PPLDD_V (IntPtr jnienv, IntPtr klass, IntPtr p0, double p1, double p2);
delegate void _JniMarshal_PPLFFFF_V (IntPtr jnienv, IntPtr klass, IntPtr p0, float p1, float p2, float p3, float p4);
delegate IntPtr _JniMarshal_PPLFFF_L (IntPtr jnienv, IntPtr klass, IntPtr p0, float p1, float p2, float p3);
delegate void _JniMarshal_PPLFFF_V (IntPtr jnienv, IntPtr klass, IntPtr p0, float p1, float p2, float p3);
delegate void _JniMarshal_PPLFF_V (IntPtr jnienv, IntPtr klass, IntPtr p0, float p1, float p2);
delegate void _JniMarshal_PPLF_V (IntPtr jnienv, IntPtr klass, IntPtr p0, float p1);
/// <summary>
/// The longest argument list here: a reference, seven ints and a final reference, nine parameters
/// after env and the reference.
/// </summary>
delegate void _JniMarshal_PPLIIIIIIIL_V (IntPtr jnienv, IntPtr klass, IntPtr p0, int p1, int p2, int p3, int p4, int p5, int p6, int p7, IntPtr p8);
delegate void _JniMarshal_PPLIIIIIL_V (IntPtr jnienv, IntPtr klass, IntPtr p0, int p1, int p2, int p3, int p4, int p5, IntPtr p6);
delegate void _JniMarshal_PPLIIIIL_V (IntPtr jnienv, IntPtr klass, IntPtr p0, int p1, int p2, int p3, int p4, IntPtr p5);
delegate void _JniMarshal_PPLIIII_V (IntPtr jnienv, IntPtr klass, IntPtr p0, int p1, int p2, int p3, int p4);
delegate void _JniMarshal_PPLIII_V (IntPtr jnienv, IntPtr klass, IntPtr p0, int p1, int p2, int p3);
delegate IntPtr _JniMarshal_PPLII_L (IntPtr jnienv, IntPtr klass, IntPtr p0, int p1, int p2);
delegate void _JniMarshal_PPLII_V (IntPtr jnienv, IntPtr klass, IntPtr p0, int p1, int p2);
delegate void _JniMarshal_PPLILIILL_V (IntPtr jnienv, IntPtr klass, IntPtr p0, int p1, IntPtr p2, int p3, int p4, IntPtr p5, IntPtr p6);
delegate IntPtr _JniMarshal_PPLILII_L (IntPtr jnienv, IntPtr klass, IntPtr p0, int p1, IntPtr p2, int p3, int p4);
delegate void _JniMarshal_PPLILII_V (IntPtr jnienv, IntPtr klass, IntPtr p0, int p1, IntPtr p2, int p3, int p4);
delegate void _JniMarshal_PPLILI_V (IntPtr jnienv, IntPtr klass, IntPtr p0, int p1, IntPtr p2, int p3);
delegate void _JniMarshal_PPLILL_V (IntPtr jnienv, IntPtr klass, IntPtr p0, int p1, IntPtr p2, IntPtr p3);
delegate IntPtr _JniMarshal_PPLIL_L (IntPtr jnienv, IntPtr klass, IntPtr p0, int p1, IntPtr p2);
delegate void _JniMarshal_PPLIL_V (IntPtr jnienv, IntPtr klass, IntPtr p0, int p1, IntPtr p2);
delegate IntPtr _JniMarshal_PPLI_L (IntPtr jnienv, IntPtr klass, IntPtr p0, int p1);
delegate void _JniMarshal_PPLI_V (IntPtr jnienv, IntPtr klass, IntPtr p0, int p1);
delegate IntPtr _JniMarshal_PPLJ_L (IntPtr jnienv, IntPtr klass, IntPtr p0, long p1);
delegate void _JniMarshal_PPLJ_V (IntPtr jnienv, IntPtr klass, IntPtr p0, long p1);
/// <summary>
/// Takes a reference and a long and returns a bool.
/// </summary>
delegate bool _JniMarshal_PPLJ_Z (IntPtr jnienv, IntPtr klass, IntPtr p0, long p1);
delegate void _JniMarshal_PPLLDD_V (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, double p2, double p3);
delegate void _JniMarshal_PPLLFFFF_V (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, float p2, float p3, float p4, float p5);
delegate void _JniMarshal_PPLLFFF_V (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, float p2, float p3, float p4);
delegate void _JniMarshal_PPLLF_V (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, float p2);
delegate void _JniMarshal_PPLLIILL_V (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, int p2, int p3, IntPtr p4, IntPtr p5);
delegate void _JniMarshal_PPLLII_V (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, int p2, int p3);
delegate void _JniMarshal_PPLLLII_V (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, IntPtr p2, int p3, int p4);
delegate void _JniMarshal_PPLLLI_V (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, IntPtr p2, int p3);
/// <summary>
/// Four references in and one reference out, all passed as IntPtr handles rather than managed
/// objects.
/// </summary>
delegate IntPtr _JniMarshal_PPLLLL_L (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, IntPtr p2, IntPtr p3);
delegate void _JniMarshal_PPLLLL_V (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, IntPtr p2, IntPtr p3);
delegate IntPtr _JniMarshal_PPLLL_L (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, IntPtr p2);
/// <summary>
/// Three references in and a void result. A callback of this shape gets raw handles and must turn
/// them into managed objects itself, as n_ConstrainMaterial_arrayI does with GetObject and
/// GetArray.
/// </summary>
delegate void _JniMarshal_PPLLL_V (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, IntPtr p2);
