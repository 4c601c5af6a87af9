/*
 * Binds a Java class named Half so C# can work with its values, each carried across JNI as a plain
 * 16-bit short instead of a wrapper object. Almost every operation is a static method that packs
 * its short arguments into a stack-allocated JniArgumentValue array. It then calls the Java static
 * method found by a "name.signature" id through the shared _members table, and the short result
 * comes straight back, so all arithmetic and comparison rules live on the Java side. The nested
 * Companion exposes special values through getters, and three int constants are compiled in
 * directly.
 */
using System;
using Android.Runtime;
using Java.Interop;
using J = Com.Google.Android.Filament.Utils;

namespace Com.Google.Android.Filament.Utils
{
    [Register("com/google/android/filament/utils/Half", DoNotGenerateAcw = true)]
    public sealed class Half : Java.Lang.Object, Java.Lang.IComparable
    {
        /// <summary>
        /// Reads special short values and converts int bits to a short by calling non-virtual Java
        /// instance methods on itself, so a caller must hold a Companion object that wraps a live
        /// Java reference.
        /// </summary>
        [Register("com/google/android/filament/utils/Half$Companion", DoNotGenerateAcw = true)]
        public sealed class Companion : Java.Lang.Object
        {
            /// <summary>
            /// Separate peer table for the nested class; the "$" in the JVM name Half$Companion
            /// makes lookups resolve against the nested Java class rather than Half.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers("com/google/android/filament/utils/Half$Companion", typeof(Half.Companion));

            public override JniPeerMembers JniPeerMembers => _members;

            protected override nint ThresholdClass => _members.JniPeerType.PeerReference.Handle;

            protected override System.Type ThresholdType => _members.ManagedPeerType;

            internal static nint class_ref => _members.JniPeerType.PeerReference.Handle;

            /// <summary>
            /// This is the only constructor, and it adopts an existing Java handle under the given
            /// ownership rule, so managed code cannot create a Companion by itself.
            /// </summary>
            internal Companion(nint javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            public unsafe short EPSILON_SjiOe_E {
                // Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Half.Companion']/method[@name='getEPSILON-SjiOe_E' and count(parameter)=0]"
                [Register("getEPSILON-SjiOe_E", "()S", "")]
                get {
                    // Each getter call crosses JNI again and nothing is cached, so repeated reads
                    // in a loop each pay the call cost; the "()S" signature means no arguments and
                    // a short result.
                    return _members.InstanceMethods.InvokeNonvirtualInt16Method("getEPSILON-SjiOe_E.()S", this, null);
                }
            }

            public unsafe short LOWEST_VALUE_SjiOe_E {
                // Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Half.Companion']/method[@name='getLOWEST_VALUE-SjiOe_E' and count(parameter)=0]"
                [Register("getLOWEST_VALUE-SjiOe_E", "()S", "")]
                get {
                    // Like every getter here, the value arrives as raw short bits exactly as the
                    // Java method returned them, with no conversion on the C# side.
                    return _members.InstanceMethods.InvokeNonvirtualInt16Method("getLOWEST_VALUE-SjiOe_E.()S", this, null);
                }
            }

            public unsafe short MAX_VALUE_SjiOe_E {
                // Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Half.Companion']/method[@name='getMAX_VALUE-SjiOe_E' and count(parameter)=0]"
                [Register("getMAX_VALUE-SjiOe_E", "()S", "")]
                get {
                    // Comparing results of these getters with C# < or > compares them as signed
                    // 16-bit integers; CompareTo is the way to get the ordering the Java side
                    // defines.
                    return _members.InstanceMethods.InvokeNonvirtualInt16Method("getMAX_VALUE-SjiOe_E.()S", this, null);
                }
            }

            public unsafe short MIN_NORMAL_SjiOe_E {
                // Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Half.Companion']/method[@name='getMIN_NORMAL-SjiOe_E' and count(parameter)=0]"
                [Register("getMIN_NORMAL-SjiOe_E", "()S", "")]
                get {
                    // Same no-argument pattern as the other getters; only the id string differs,
                    // so that string must match the Java method name and signature exactly.
                    return _members.InstanceMethods.InvokeNonvirtualInt16Method("getMIN_NORMAL-SjiOe_E.()S", this, null);
                }
            }

            public unsafe short MIN_VALUE_SjiOe_E {
                // Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Half.Companion']/method[@name='getMIN_VALUE-SjiOe_E' and count(parameter)=0]"
                [Register("getMIN_VALUE-SjiOe_E", "()S", "")]
                get {
                    return _members.InstanceMethods.InvokeNonvirtualInt16Method("getMIN_VALUE-SjiOe_E.()S", this, null);
                }
            }

            public unsafe short NEGATIVE_INFINITY_SjiOe_E {
                // Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Half.Companion']/method[@name='getNEGATIVE_INFINITY-SjiOe_E' and count(parameter)=0]"
                [Register("getNEGATIVE_INFINITY-SjiOe_E", "()S", "")]
                get {
                    // Called on this Companion instance with a null argument pointer, which is
                    // what a "()S" signature with no parameters requires.
                    return _members.InstanceMethods.InvokeNonvirtualInt16Method("getNEGATIVE_INFINITY-SjiOe_E.()S", this, null);
                }
            }

            public unsafe short NEGATIVE_ZERO_SjiOe_E {
                // Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Half.Companion']/method[@name='getNEGATIVE_ZERO-SjiOe_E' and count(parameter)=0]"
                [Register("getNEGATIVE_ZERO-SjiOe_E", "()S", "")]
                get {
                    // C# == on two shorts compares bit patterns, so results from this getter and
                    // the positive-zero getter are distinct in C# whenever the Java side returns
                    // different bits.
                    return _members.InstanceMethods.InvokeNonvirtualInt16Method("getNEGATIVE_ZERO-SjiOe_E.()S", this, null);
                }
            }

            public unsafe short NaN_SjiOe_E {
                // Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Half.Companion']/method[@name='getNaN-SjiOe_E' and count(parameter)=0]"
                [Register("getNaN-SjiOe_E", "()S", "")]
                get {
                    // Equality on the short from this getter is a bit-pattern test in C#; whether
                    // two patterns count as equal in Java arithmetic is decided only by Java
                    // methods such as CompareTo.
                    return _members.InstanceMethods.InvokeNonvirtualInt16Method("getNaN-SjiOe_E.()S", this, null);
                }
            }

            public unsafe short POSITIVE_INFINITY_SjiOe_E {
                // Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Half.Companion']/method[@name='getPOSITIVE_INFINITY-SjiOe_E' and count(parameter)=0]"
                [Register("getPOSITIVE_INFINITY-SjiOe_E", "()S", "")]
                get {
                    // Nonvirtual invocation calls the method declared on the Companion class
                    // itself, not an override found at run time.
                    return _members.InstanceMethods.InvokeNonvirtualInt16Method("getPOSITIVE_INFINITY-SjiOe_E.()S", this, null);
                }
            }

            public unsafe short POSITIVE_ZERO_SjiOe_E {
                // Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Half.Companion']/method[@name='getPOSITIVE_ZERO-SjiOe_E' and count(parameter)=0]"
                [Register("getPOSITIVE_ZERO-SjiOe_E", "()S", "")]
                get {
                    // Last of the special-value getters; each one reads its value from Java on
                    // every access.
                    return _members.InstanceMethods.InvokeNonvirtualInt16Method("getPOSITIVE_ZERO-SjiOe_E.()S", this, null);
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Half.Companion']/method[@name='fromBits-YoEgL-c' and count(parameter)=1 and parameter[1][@type='int']]"
            [Register("fromBits-YoEgL-c", "(I)S", "")]
            public unsafe short FromBits_YoEgL_c(int bits)
            {
                // The "(I)S" part of the id declares one int argument and a short result; the id
                // must match the Java signature exactly or the method lookup fails at call time.
                const string __id = "fromBits-YoEgL-c.(I)S";
                // stackalloc keeps the argument block on this frame with no heap allocation; it is
                // valid only until the method returns, which covers the JNI call made just below.
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // The full 32-bit int is passed unchanged; any narrowing to 16 bits is left to the
                // Java method.
                __args[0] = new JniArgumentValue(bits);
                return _members.InstanceMethods.InvokeNonvirtualInt16Method(__id, this, __args);
            }

        }

        /// <summary>
        /// These are C# consts copied into callers at build time, so reading them needs no JNI call
        /// and no Companion instance; the Register attribute only links them to the Java field
        /// names.
        /// </summary>
        [Register("MAX_EXPONENT")]
        public const int MaxExponent = (int) 15;

        /// <summary>
        /// The unchecked cast lets the hex literal, which exceeds int.MaxValue, be stored as its
        /// two's-complement int value, -14.
        /// </summary>
        [Register("MIN_EXPONENT")]
        public const int MinExponent = unchecked((int) 0xfffffff2);

        /// <summary>
        /// Size 16 equals the bit width of the short used for every value passed by this class.
        /// </summary>
        [Register("SIZE")]
        public const int Size = (int) 16;

        /// <summary>
        /// Peer table for Half itself; every static and instance call below resolves its Java
        /// method through it by the "name.signature" id.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/google/android/filament/utils/Half", typeof(Half));

        public override JniPeerMembers JniPeerMembers => _members;

        protected override System.Type ThresholdType => _members.ManagedPeerType;

        protected override nint ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        internal static nint class_ref => _members.JniPeerType.PeerReference.Handle;

        /// <summary>
        /// Used when an existing Java reference to a Half is wrapped; transfer decides whether this
        /// peer takes over that JNI reference.
        /// </summary>
        internal Half(nint javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register("compareTo-FqSqZzs", "(S)I", "")]
        public unsafe int CompareTo(short other)
        {
            // Instance overload: compares this peer with a short operand through the Java method
            // with signature "(S)I" and returns the Java int result unchanged.
            const string __id = "compareTo-FqSqZzs.(S)I";
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(other);
            return _members.InstanceMethods.InvokeNonvirtualInt32Method(__id, this, __args);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Half']/method[@name='compareTo-FqSqZzs' and count(parameter)=2 and parameter[1][@type='short'] and parameter[2][@type='short']]"
        [Register("compareTo-FqSqZzs", "(SS)I", "")]
        public static unsafe int CompareTo(short arg0, short other)
        {
            // Static overload with the same Java name but signature "(SS)I"; arg0 takes the place
            // of the receiver, so no Half object is needed.
            const string __id = "compareTo-FqSqZzs.(SS)I";
            JniArgumentValue* __args = stackalloc JniArgumentValue[2];
            __args[0] = new JniArgumentValue(arg0);
            __args[1] = new JniArgumentValue(other);
            // The int comes back as Java returned it; no mapping to -1, 0 or 1 is applied here.
            return _members.StaticMethods.InvokeInt32Method(__id, __args);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Half']/method[@name='dec-SjiOe_E' and count(parameter)=1 and parameter[1][@type='short']]"
        [Register("dec-SjiOe_E", "(S)S", "")]
        public static unsafe short Dec(short arg0)
        {
            // "(S)S" means one short in and one short out; handling of edge values such as the
            // largest or special patterns is decided by the Java method alone.
            const string __id = "dec-SjiOe_E.(S)S";
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(arg0);
            return _members.StaticMethods.InvokeInt16Method(__id, __args);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Half']/method[@name='div-5SPjhV8' and count(parameter)=2 and parameter[1][@type='short'] and parameter[2][@type='short']]"
        [Register("div-5SPjhV8", "(SS)S", "")]
        public static unsafe short Div(short arg0, short other)
        {
            // Neither operand is checked here, including a divisor whose bits are zero; both
            // shorts go to Java as they are and its result comes back.
            const string __id = "div-5SPjhV8.(SS)S";
            JniArgumentValue* __args = stackalloc JniArgumentValue[2];
            __args[0] = new JniArgumentValue(arg0);
            __args[1] = new JniArgumentValue(other);
            return _members.StaticMethods.InvokeInt16Method(__id, __args);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Half']/method[@name='getAbsoluteValue-SjiOe_E' and count(parameter)=1 and parameter[1][@type='short']]"
        [Register("getAbsoluteValue-SjiOe_E", "(S)S", "")]
        public static unsafe short GetAbsoluteValue(short arg0)
        {
            // Same single-short pattern as Dec; only the id string differs, so an error in that
            // string binds to a different or missing Java method.
            const string __id = "getAbsoluteValue-SjiOe_E.(S)S";
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(arg0);
            return _members.StaticMethods.InvokeInt16Method(__id, __args);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Half']/method[@name='getSign-SjiOe_E' and count(parameter)=1 and parameter[1][@type='short']]"
        [Register("getSign-SjiOe_E", "(S)S", "")]
        public static unsafe short GetSign(short arg0)
        {
            // The result is returned as a short, not as an int sign code, and carries whatever
            // bits the Java method produced.
            const string __id = "getSign-SjiOe_E.(S)S";
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(arg0);
            return _members.StaticMethods.InvokeInt16Method(__id, __args);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Half']/method[@name='getUlp-SjiOe_E' and count(parameter)=1 and parameter[1][@type='short']]"
        [Register("getUlp-SjiOe_E", "(S)S", "")]
        public static unsafe short GetUlp(short arg0)
        {
            // One short in, one short out, with no local computation; the returned bits come
            // entirely from Java.
            const string __id = "getUlp-SjiOe_E.(S)S";
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(arg0);
            return _members.StaticMethods.InvokeInt16Method(__id, __args);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Half']/method[@name='inc-SjiOe_E' and count(parameter)=1 and parameter[1][@type='short']]"
        [Register("inc-SjiOe_E", "(S)S", "")]
        public static unsafe short Inc(short arg0)
        {
            // Each call goes through JNI, so repeated increments in a loop cost one Java call per
            // step.
            const string __id = "inc-SjiOe_E.(S)S";
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(arg0);
            return _members.StaticMethods.InvokeInt16Method(__id, __args);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Half']/method[@name='minus-5SPjhV8' and count(parameter)=2 and parameter[1][@type='short'] and parameter[2][@type='short']]"
        [Register("minus-5SPjhV8", "(SS)S", "")]
        public static unsafe short Minus(short arg0, short other)
        {
            // __args order is the Java parameter order: arg0 goes first and other second.
            const string __id = "minus-5SPjhV8.(SS)S";
            JniArgumentValue* __args = stackalloc JniArgumentValue[2];
            __args[0] = new JniArgumentValue(arg0);
            __args[1] = new JniArgumentValue(other);
            return _members.StaticMethods.InvokeInt16Method(__id, __args);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Half']/method[@name='nextDown-SjiOe_E' and count(parameter)=1 and parameter[1][@type='short']]"
        [Register("nextDown-SjiOe_E", "(S)S", "")]
        public static unsafe short NextDown(short arg0)
        {
            // Result bits come straight from the Java method; nothing is clamped or adjusted on
            // the C# side.
            const string __id = "nextDown-SjiOe_E.(S)S";
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(arg0);
            return _members.StaticMethods.InvokeInt16Method(__id, __args);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Half']/method[@name='nextTowards-5SPjhV8' and count(parameter)=2 and parameter[1][@type='short'] and parameter[2][@type='short']]"
        [Register("nextTowards-5SPjhV8", "(SS)S", "")]
        public static unsafe short NextTowards(short arg0, short to)
        {
            // to is placed second in __args, matching the "(SS)S" parameter order of the Java
            // method.
            const string __id = "nextTowards-5SPjhV8.(SS)S";
            JniArgumentValue* __args = stackalloc JniArgumentValue[2];
            __args[0] = new JniArgumentValue(arg0);
            __args[1] = new JniArgumentValue(to);
            return _members.StaticMethods.InvokeInt16Method(__id, __args);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Half']/method[@name='nextUp-SjiOe_E' and count(parameter)=1 and parameter[1][@type='short']]"
        [Register("nextUp-SjiOe_E", "(S)S", "")]
        public static unsafe short NextUp(short arg0)
        {
            // Same single-short pattern as NextDown, differing only in the id string.
            const string __id = "nextUp-SjiOe_E.(S)S";
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(arg0);
            return _members.StaticMethods.InvokeInt16Method(__id, __args);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Half']/method[@name='plus-5SPjhV8' and count(parameter)=2 and parameter[1][@type='short'] and parameter[2][@type='short']]"
        [Register("plus-5SPjhV8", "(SS)S", "")]
        public static unsafe short Plus(short arg0, short other)
        {
            // Two shorts in, one short out; arg0 and other are passed in that order and the sum is
            // computed in Java.
            const string __id = "plus-5SPjhV8.(SS)S";
            JniArgumentValue* __args = stackalloc JniArgumentValue[2];
            __args[0] = new JniArgumentValue(arg0);
            __args[1] = new JniArgumentValue(other);
            return _members.StaticMethods.InvokeInt16Method(__id, __args);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Half']/method[@name='times-5SPjhV8' and count(parameter)=2 and parameter[1][@type='short'] and parameter[2][@type='short']]"
        [Register("times-5SPjhV8", "(SS)S", "")]
        public static unsafe short Times(short arg0, short other)
        {
            // Both operands travel as raw bits; no widening to float happens in C#.
            const string __id = "times-5SPjhV8.(SS)S";
            JniArgumentValue* __args = stackalloc JniArgumentValue[2];
            __args[0] = new JniArgumentValue(arg0);
            __args[1] = new JniArgumentValue(other);
            return _members.StaticMethods.InvokeInt16Method(__id, __args);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Half']/method[@name='unaryMinus-SjiOe_E' and count(parameter)=1 and parameter[1][@type='short']]"
        [Register("unaryMinus-SjiOe_E", "(S)S", "")]
        public static unsafe short UnaryMinus(short arg0)
        {
            // Negation is done by the Java method rather than by C# unary minus on the short,
            // which would treat the value as a plain integer.
            const string __id = "unaryMinus-SjiOe_E.(S)S";
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(arg0);
            return _members.StaticMethods.InvokeInt16Method(__id, __args);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Half']/method[@name='unaryPlus-SjiOe_E' and count(parameter)=1 and parameter[1][@type='short']]"
        [Register("unaryPlus-SjiOe_E", "(S)S", "")]
        public static unsafe short UnaryPlus(short arg0)
        {
            // This call also crosses JNI; the returned short comes from Java and is not the
            // argument echoed back in C#.
            const string __id = "unaryPlus-SjiOe_E.(S)S";
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(arg0);
            return _members.StaticMethods.InvokeInt16Method(__id, __args);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Half']/method[@name='withSign-5SPjhV8' and count(parameter)=2 and parameter[1][@type='short'] and parameter[2][@type='short']]"
        [Register("withSign-5SPjhV8", "(SS)S", "")]
        public static unsafe short WithSign(short arg0, short sign)
        {
            // sign is a full short value, not a boolean or int flag, and both shorts go to Java in
            // order.
            const string __id = "withSign-5SPjhV8.(SS)S";
            JniArgumentValue* __args = stackalloc JniArgumentValue[2];
            __args[0] = new JniArgumentValue(arg0);
            __args[1] = new JniArgumentValue(sign);
            return _members.StaticMethods.InvokeInt16Method(__id, __args);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Half']/method[@name='compareTo' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
        [Register("compareTo", "(Ljava/lang/Object;)I", "")]
        public unsafe int CompareTo(global::Java.Lang.Object p0)
        {
            // Implements Java.Lang.IComparable through the Java compareTo(Object) method, invoked
            // with virtual dispatch so the Java object's own implementation runs.
            const string __id = "compareTo.(Ljava/lang/Object;)I";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // A null p0 becomes a null JNI reference, and whatever follows from that is
                // decided on the Java side.
                __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                return _members.InstanceMethods.InvokeAbstractInt32Method(__id, this, __args);
            } finally {
                // KeepAlive holds p0 until the call returns so its Java reference stays valid
                // during the invocation.
                GC.KeepAlive(p0);
            }
        }

    }
}
