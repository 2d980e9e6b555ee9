using System;

internal delegate int _JniMarshal_PPIIIIII_I (IntPtr jnienv, IntPtr klass, int p0, int p1, int p2, int p3, int p4, int p5);
internal delegate int _JniMarshal_PPIIIIL_I (IntPtr jnienv, IntPtr klass, int p0, int p1, int p2, int p3, IntPtr p4);
internal delegate int _JniMarshal_PPIII_I (IntPtr jnienv, IntPtr klass, int p0, int p1, int p2);
internal delegate int _JniMarshal_PPIILI_I (IntPtr jnienv, IntPtr klass, int p0, int p1, IntPtr p2, int p3);
internal delegate int _JniMarshal_PPIILL_I (IntPtr jnienv, IntPtr klass, int p0, int p1, IntPtr p2, IntPtr p3);
internal delegate int _JniMarshal_PPIIL_I (IntPtr jnienv, IntPtr klass, int p0, int p1, IntPtr p2);
internal delegate int _JniMarshal_PPII_I (IntPtr jnienv, IntPtr klass, int p0, int p1);
internal delegate int _JniMarshal_PPILILI_I (IntPtr jnienv, IntPtr klass, int p0, IntPtr p1, int p2, IntPtr p3, int p4);
internal delegate int _JniMarshal_PPILI_I (IntPtr jnienv, IntPtr klass, int p0, IntPtr p1, int p2);
internal delegate int _JniMarshal_PPILL_I (IntPtr jnienv, IntPtr klass, int p0, IntPtr p1, IntPtr p2);
/// <summary>
/// For example, n_GetImage_IarrayB in LAPI has this shape: env, this, int p0 and the byte-array
/// reference, returning int.
/// </summary>
internal delegate int _JniMarshal_PPIL_I (IntPtr jnienv, IntPtr klass, int p0, IntPtr p1);
internal delegate int _JniMarshal_PPI_I (IntPtr jnienv, IntPtr klass, int p0);
internal delegate IntPtr _JniMarshal_PPI_L (IntPtr jnienv, IntPtr klass, int p0);
internal delegate void _JniMarshal_PPI_V (IntPtr jnienv, IntPtr klass, int p0);
internal delegate bool _JniMarshal_PPLII_Z (IntPtr jnienv, IntPtr klass, IntPtr p0, int p1, int p2);
internal delegate int _JniMarshal_PPLILI_I (IntPtr jnienv, IntPtr klass, IntPtr p0, int p1, IntPtr p2, int p3);
internal delegate int _JniMarshal_PPLI_I (IntPtr jnienv, IntPtr klass, IntPtr p0, int p1);
internal delegate bool _JniMarshal_PPLI_Z (IntPtr jnienv, IntPtr klass, IntPtr p0, int p1);
internal delegate IntPtr _JniMarshal_PPLLI_L (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, int p2);
internal delegate int _JniMarshal_PPLLL_I (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, IntPtr p2);
internal delegate IntPtr _JniMarshal_PPLLL_L (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, IntPtr p2);
internal delegate int _JniMarshal_PPLL_I (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1);
internal delegate int _JniMarshal_PPL_I (IntPtr jnienv, IntPtr klass, IntPtr p0);
internal delegate IntPtr _JniMarshal_PPL_L (IntPtr jnienv, IntPtr klass, IntPtr p0);
internal delegate void _JniMarshal_PPL_V (IntPtr jnienv, IntPtr klass, IntPtr p0);
internal delegate bool _JniMarshal_PPL_Z (IntPtr jnienv, IntPtr klass, IntPtr p0);
/// <summary>
/// Matches the no-argument int callbacks such as n_OpenDevice; a callback whose parameters or
/// return type differ from its shape fails to compile at the cast in its handler.
/// </summary>
internal delegate int _JniMarshal_PP_I (IntPtr jnienv, IntPtr klass);
internal delegate IntPtr _JniMarshal_PP_L (IntPtr jnienv, IntPtr klass);
internal delegate void _JniMarshal_PP_V (IntPtr jnienv, IntPtr klass);
internal delegate bool _JniMarshal_PP_Z (IntPtr jnienv, IntPtr klass);
