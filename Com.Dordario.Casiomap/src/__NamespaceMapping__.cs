// The per-assembly JNI marshal delegates that the binding generator emits beside the bindings
// (_JniMarshal_PP<parameters>_<return>: L = object reference, Z = bool, B = sbyte, I = int,
// J = long, F = float, D = double, V = void); the callbacks in this library are cast to them.
using System;

delegate void _JniMarshal_PPDDL_V (IntPtr jnienv, IntPtr klass, double p0, double p1, IntPtr p2);
delegate IntPtr _JniMarshal_PPDD_L (IntPtr jnienv, IntPtr klass, double p0, double p1);
delegate void _JniMarshal_PPFFFFLFFLL_V (IntPtr jnienv, IntPtr klass, float p0, float p1, float p2, float p3, IntPtr p4, float p5, float p6, IntPtr p7, IntPtr p8);
delegate sbyte _JniMarshal_PPFFF_B (IntPtr jnienv, IntPtr klass, float p0, float p1, float p2);
delegate float _JniMarshal_PPFFF_F (IntPtr jnienv, IntPtr klass, float p0, float p1, float p2);
delegate float _JniMarshal_PPFF_F (IntPtr jnienv, IntPtr klass, float p0, float p1);
delegate IntPtr _JniMarshal_PPILI_L (IntPtr jnienv, IntPtr klass, int p0, IntPtr p1, int p2);
delegate void _JniMarshal_PPI_V (IntPtr jnienv, IntPtr klass, int p0);
delegate int _JniMarshal_PP_I (IntPtr jnienv, IntPtr klass);
delegate IntPtr _JniMarshal_PP_L (IntPtr jnienv, IntPtr klass);
delegate bool _JniMarshal_PP_Z (IntPtr jnienv, IntPtr klass);
