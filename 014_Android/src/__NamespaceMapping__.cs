internal delegate void _JniMarshal_PPIII_V (nint jnienv, nint klass, int p0, int p1, int p2);
internal delegate bool _JniMarshal_PPII_Z (nint jnienv, nint klass, int p0, int p1);
/// <summary>
/// Used for Stub.onTransact: int, two Parcel references, int, returning bool.
/// </summary>
internal delegate bool _JniMarshal_PPILLI_Z (nint jnienv, nint klass, int p0, nint p1, nint p2, int p3);
internal delegate void _JniMarshal_PPIL_V (nint jnienv, nint klass, int p0, nint p1);
internal delegate bool _JniMarshal_PPIL_Z (nint jnienv, nint klass, int p0, nint p1);
internal delegate void _JniMarshal_PPIZ_V (nint jnienv, nint klass, int p0, bool p1);
internal delegate int _JniMarshal_PPI_I (nint jnienv, nint klass, int p0);
internal delegate nint _JniMarshal_PPI_L (nint jnienv, nint klass, int p0);
internal delegate void _JniMarshal_PPI_V (nint jnienv, nint klass, int p0);
internal delegate bool _JniMarshal_PPI_Z (nint jnienv, nint klass, int p0);
internal delegate long _JniMarshal_PPJJI_J (nint jnienv, nint klass, long p0, long p1, int p2);
internal delegate bool _JniMarshal_PPJ_Z (nint jnienv, nint klass, long p0);
internal delegate nint _JniMarshal_PPLII_L (nint jnienv, nint klass, nint p0, int p1, int p2);
internal delegate void _JniMarshal_PPLII_V (nint jnienv, nint klass, nint p0, int p1, int p2);
internal delegate bool _JniMarshal_PPLIZ_Z (nint jnienv, nint klass, nint p0, int p1, bool p2);
internal delegate void _JniMarshal_PPLI_V (nint jnienv, nint klass, nint p0, int p1);
internal delegate bool _JniMarshal_PPLI_Z (nint jnienv, nint klass, nint p0, int p1);
/// <summary>
/// Decoding the name gives eighteen parameters, p0 to p17, ending with a bool, and a bool return.
/// </summary>
internal delegate bool _JniMarshal_PPLLLILLLLLLLIILLILZ_Z (nint jnienv, nint klass, nint p0, nint p1, nint p2, int p3, nint p4, nint p5, nint p6, nint p7, nint p8, nint p9, nint p10, int p11, int p12, nint p13, nint p14, int p15, nint p16, bool p17);
internal delegate bool _JniMarshal_PPLLLLL_Z (nint jnienv, nint klass, nint p0, nint p1, nint p2, nint p3, nint p4);
internal delegate bool _JniMarshal_PPLLZ_Z (nint jnienv, nint klass, nint p0, nint p1, bool p2);
internal delegate int _JniMarshal_PPLL_I (nint jnienv, nint klass, nint p0, nint p1);
internal delegate nint _JniMarshal_PPLL_L (nint jnienv, nint klass, nint p0, nint p1);
internal delegate void _JniMarshal_PPLL_V (nint jnienv, nint klass, nint p0, nint p1);
internal delegate bool _JniMarshal_PPLL_Z (nint jnienv, nint klass, nint p0, nint p1);
internal delegate void _JniMarshal_PPLZ_V (nint jnienv, nint klass, nint p0, bool p1);
internal delegate bool _JniMarshal_PPLZ_Z (nint jnienv, nint klass, nint p0, bool p1);
internal delegate double _JniMarshal_PPL_D (nint jnienv, nint klass, nint p0);
internal delegate int _JniMarshal_PPL_I (nint jnienv, nint klass, nint p0);
internal delegate long _JniMarshal_PPL_J (nint jnienv, nint klass, nint p0);
internal delegate nint _JniMarshal_PPL_L (nint jnienv, nint klass, nint p0);
internal delegate void _JniMarshal_PPL_V (nint jnienv, nint klass, nint p0);
internal delegate bool _JniMarshal_PPL_Z (nint jnienv, nint klass, nint p0);
internal delegate void _JniMarshal_PPZ_V (nint jnienv, nint klass, bool p0);
internal delegate double _JniMarshal_PP_D (nint jnienv, nint klass);
internal delegate int _JniMarshal_PP_I (nint jnienv, nint klass);
internal delegate long _JniMarshal_PP_J (nint jnienv, nint klass);
/// <summary>
/// Used for asBinder: no parameters, returning a reference as nint.
/// </summary>
internal delegate nint _JniMarshal_PP_L (nint jnienv, nint klass);
internal delegate void _JniMarshal_PP_V (nint jnienv, nint klass);
internal delegate bool _JniMarshal_PP_Z (nint jnienv, nint klass);
