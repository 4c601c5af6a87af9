using System;

/// <summary>
/// Example: PPLL_L takes jnienv, klass and two IntPtr arguments, and returns nint.
/// </summary>
internal delegate nint _JniMarshal_PPLL_L (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1);

internal delegate void _JniMarshal_PPLL_V (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1);

internal delegate bool _JniMarshal_PPLL_Z (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1);

internal delegate void _JniMarshal_PPLZZZZ_V (IntPtr jnienv, IntPtr klass, IntPtr p0, bool p1, bool p2, bool p3, bool p4);

internal delegate void _JniMarshal_PPLZZZ_V (IntPtr jnienv, IntPtr klass, IntPtr p0, bool p1, bool p2, bool p3);

internal delegate void _JniMarshal_PPLZZ_V (IntPtr jnienv, IntPtr klass, IntPtr p0, bool p1, bool p2);

internal delegate nint _JniMarshal_PPLZ_L (IntPtr jnienv, IntPtr klass, IntPtr p0, bool p1);

internal delegate void _JniMarshal_PPLZ_V (IntPtr jnienv, IntPtr klass, IntPtr p0, bool p1);

internal delegate int _JniMarshal_PPL_I (IntPtr jnienv, IntPtr klass, IntPtr p0);

internal delegate nint _JniMarshal_PPL_L (IntPtr jnienv, IntPtr klass, IntPtr p0);

internal delegate void _JniMarshal_PPL_V (IntPtr jnienv, IntPtr klass, IntPtr p0);

internal delegate bool _JniMarshal_PPL_Z (IntPtr jnienv, IntPtr klass, IntPtr p0);

/// <summary>
/// Here the only argument after the two leading pointers is a bool.
/// </summary>
internal delegate nint _JniMarshal_PPZ_L (IntPtr jnienv, IntPtr klass, bool p0);

internal delegate void _JniMarshal_PPZ_V (IntPtr jnienv, IntPtr klass, bool p0);

internal delegate double _JniMarshal_PP_D (IntPtr jnienv, IntPtr klass);

internal delegate float _JniMarshal_PP_F (IntPtr jnienv, IntPtr klass);

internal delegate int _JniMarshal_PP_I (IntPtr jnienv, IntPtr klass);

internal delegate long _JniMarshal_PP_J (IntPtr jnienv, IntPtr klass);

internal delegate nint _JniMarshal_PP_L (IntPtr jnienv, IntPtr klass);

/// <summary>
/// The shortest shape: only the two leading pointers, with no return value.
/// </summary>
internal delegate void _JniMarshal_PP_V (IntPtr jnienv, IntPtr klass);

internal delegate bool _JniMarshal_PP_Z (IntPtr jnienv, IntPtr klass);
