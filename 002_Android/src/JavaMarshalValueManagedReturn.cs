internal delegate int _JniMarshal_PPBLILI_I (nint jnienv, nint klass, sbyte p0, nint p1, int p2, nint p3, int p4);
internal delegate int _JniMarshal_PPII_I (nint jnienv, nint klass, int p0, int p1);
internal delegate int _JniMarshal_PPIL_I (nint jnienv, nint klass, int p0, nint p1);
internal delegate int _JniMarshal_PPI_I (nint jnienv, nint klass, int p0);
internal delegate int _JniMarshal_PPLILI_I (nint jnienv, nint klass, nint p0, int p1, nint p2, int p3);
internal delegate int _JniMarshal_PPL_I (nint jnienv, nint klass, nint p0);
internal delegate int _JniMarshal_PP_I (nint jnienv, nint klass);
