delegate bool _JniMarshal_PPIIIIIIIL_Z (nint jnienv, nint klass, int p0, int p1, int p2, int p3, int p4, int p5, int p6, nint p7);
delegate bool _JniMarshal_PPIIIIILL_Z (nint jnienv, nint klass, int p0, int p1, int p2, int p3, int p4, nint p5, nint p6);
delegate nint _JniMarshal_PPIIIILL_L (nint jnienv, nint klass, int p0, int p1, int p2, int p3, nint p4, nint p5);
delegate nint _JniMarshal_PPIII_L (nint jnienv, nint klass, int p0, int p1, int p2);
delegate bool _JniMarshal_PPIII_Z (nint jnienv, nint klass, int p0, int p1, int p2);
/// <summary>
/// This is the longest mixed shape. The letters I, I, L, I, I, L, Z, L give int, int, nint, int,
/// int, nint, bool, nint, and the Z after the underscore makes the result bool.
/// </summary>
delegate bool _JniMarshal_PPIILIILZL_Z (nint jnienv, nint klass, int p0, int p1, nint p2, int p3, int p4, nint p5, bool p6, nint p7);
/// <summary>
/// Two ints and no result, the same shape as the (II)V signature of onProgress in the progress
/// listener.
/// </summary>
delegate void _JniMarshal_PPII_V (nint jnienv, nint klass, int p0, int p1);
delegate bool _JniMarshal_PPII_Z (nint jnienv, nint klass, int p0, int p1);
delegate bool _JniMarshal_PPILLI_Z (nint jnienv, nint klass, int p0, nint p1, nint p2, int p3);
delegate nint _JniMarshal_PPIL_L (nint jnienv, nint klass, int p0, nint p1);
/// <summary>
/// One int and no result, matching the (I)V signature of onFailed and onScanFailed.
/// </summary>
delegate void _JniMarshal_PPI_V (nint jnienv, nint klass, int p0);
delegate bool _JniMarshal_PPI_Z (nint jnienv, nint klass, int p0);
delegate bool _JniMarshal_PPLIL_Z (nint jnienv, nint klass, nint p0, int p1, nint p2);
delegate nint _JniMarshal_PPLIZ_L (nint jnienv, nint klass, nint p0, int p1, bool p2);
/// <summary>
/// One object reference followed by an int, the shape of the
/// (Landroid/bluetooth/BluetoothDevice;I)V and (Lelnotra/kdc/sdk/KDCDevice;I)V listener signatures.
/// </summary>
delegate void _JniMarshal_PPLI_V (nint jnienv, nint klass, nint p0, int p1);
delegate bool _JniMarshal_PPLI_Z (nint jnienv, nint klass, nint p0, int p1);
/// <summary>
/// This is the only J parameter here. J maps to a 64-bit long, not to nint as L does.
/// </summary>
delegate bool _JniMarshal_PPLJ_Z (nint jnienv, nint klass, nint p0, long p1);
delegate bool _JniMarshal_PPLLIILL_Z (nint jnienv, nint klass, nint p0, nint p1, int p2, int p3, nint p4, nint p5);
delegate nint _JniMarshal_PPLLIIL_L (nint jnienv, nint klass, nint p0, nint p1, int p2, int p3, nint p4);
/// <summary>
/// There are eleven parameters after the two pointers. S arrives as short and Z as bool, so the
/// letters have to be read one by one.
/// </summary>
delegate int _JniMarshal_PPLLLLLSZSLSS_I (nint jnienv, nint klass, nint p0, nint p1, nint p2, nint p3, nint p4, short p5, bool p6, short p7, nint p8, short p9, short p10);
delegate int _JniMarshal_PPLLLLLS_I (nint jnienv, nint klass, nint p0, nint p1, nint p2, nint p3, nint p4, short p5);
delegate void _JniMarshal_PPLLLLL_V (nint jnienv, nint klass, nint p0, nint p1, nint p2, nint p3, nint p4);
delegate int _JniMarshal_PPLLLLSLS_I (nint jnienv, nint klass, nint p0, nint p1, nint p2, nint p3, short p4, nint p5, short p6);
delegate int _JniMarshal_PPLLLLS_I (nint jnienv, nint klass, nint p0, nint p1, nint p2, nint p3, short p4);
delegate void _JniMarshal_PPLLL_V (nint jnienv, nint klass, nint p0, nint p1, nint p2);
delegate bool _JniMarshal_PPLLZ_Z (nint jnienv, nint klass, nint p0, nint p1, bool p2);
delegate int _JniMarshal_PPLL_I (nint jnienv, nint klass, nint p0, nint p1);
delegate nint _JniMarshal_PPLL_L (nint jnienv, nint klass, nint p0, nint p1);
delegate void _JniMarshal_PPLL_V (nint jnienv, nint klass, nint p0, nint p1);
delegate bool _JniMarshal_PPLL_Z (nint jnienv, nint klass, nint p0, nint p1);
delegate int _JniMarshal_PPLSSS_I (nint jnienv, nint klass, nint p0, short p1, short p2, short p3);
delegate int _JniMarshal_PPLS_I (nint jnienv, nint klass, nint p0, short p1);
delegate void _JniMarshal_PPLS_V (nint jnienv, nint klass, nint p0, short p1);
delegate int _JniMarshal_PPLZ_I (nint jnienv, nint klass, nint p0, bool p1);
delegate void _JniMarshal_PPLZ_V (nint jnienv, nint klass, nint p0, bool p1);
delegate int _JniMarshal_PPL_I (nint jnienv, nint klass, nint p0);
delegate nint _JniMarshal_PPL_L (nint jnienv, nint klass, nint p0);
/// <summary>
/// One object reference in and void out, the shape of each (L...;)V data and state listener
/// callback.
/// </summary>
delegate void _JniMarshal_PPL_V (nint jnienv, nint klass, nint p0);
delegate bool _JniMarshal_PPL_Z (nint jnienv, nint klass, nint p0);
delegate int _JniMarshal_PPSL_I (nint jnienv, nint klass, short p0, nint p1);
delegate int _JniMarshal_PPSSSIISS_I (nint jnienv, nint klass, short p0, short p1, short p2, int p3, int p4, short p5, short p6);
delegate int _JniMarshal_PPSSSIIS_I (nint jnienv, nint klass, short p0, short p1, short p2, int p3, int p4, short p5);
delegate int _JniMarshal_PPSSSSIIS_I (nint jnienv, nint klass, short p0, short p1, short p2, short p3, int p4, int p5, short p6);
delegate int _JniMarshal_PPSSSSLSZSLSS_I (nint jnienv, nint klass, short p0, short p1, short p2, short p3, nint p4, short p5, bool p6, short p7, nint p8, short p9, short p10);
delegate int _JniMarshal_PPSSSSZ_I (nint jnienv, nint klass, short p0, short p1, short p2, short p3, bool p4);
delegate int _JniMarshal_PPSSZZS_I (nint jnienv, nint klass, short p0, short p1, bool p2, bool p3, short p4);
delegate int _JniMarshal_PPSSZZZZ_I (nint jnienv, nint klass, short p0, short p1, bool p2, bool p3, bool p4, bool p5);
delegate int _JniMarshal_PPSS_I (nint jnienv, nint klass, short p0, short p1);
delegate int _JniMarshal_PPSZ_I (nint jnienv, nint klass, short p0, bool p1);
delegate int _JniMarshal_PPS_I (nint jnienv, nint klass, short p0);
delegate bool _JniMarshal_PPZLL_Z (nint jnienv, nint klass, bool p0, nint p1, nint p2);
delegate int _JniMarshal_PPZ_I (nint jnienv, nint klass, bool p0);
delegate nint _JniMarshal_PPZ_L (nint jnienv, nint klass, bool p0);
delegate void _JniMarshal_PPZ_V (nint jnienv, nint klass, bool p0);
delegate bool _JniMarshal_PPZ_Z (nint jnienv, nint klass, bool p0);
/// <summary>
/// B returns sbyte because a JNI byte is signed, and C returns char, which is 16 bits like a JNI
/// char.
/// </summary>
delegate sbyte _JniMarshal_PP_B (nint jnienv, nint klass);
delegate char _JniMarshal_PP_C (nint jnienv, nint klass);
delegate int _JniMarshal_PP_I (nint jnienv, nint klass);
delegate nint _JniMarshal_PP_L (nint jnienv, nint klass);
delegate short _JniMarshal_PP_S (nint jnienv, nint klass);
/// <summary>
/// No arguments and no result, the shape of ()V callbacks such as onStarted, onCompleted and
/// onActivated.
/// </summary>
delegate void _JniMarshal_PP_V (nint jnienv, nint klass);
delegate bool _JniMarshal_PP_Z (nint jnienv, nint klass);
