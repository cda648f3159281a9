using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;
using System.CodeDom.Compiler;
using System.Diagnostics;

namespace Zennefen.Api.Rstab.Loading
{
    public sealed partial class LoadCombination
    {
        public static partial class Types
        {
            public sealed partial class ItemsRow
            {
                [DebuggerNonUserCode]
                [GeneratedCode("protoc", null)]
                public double Xi
                {
                    get { return (_hasBits0 & 128) != 0 ? xi_ : XiDefaultValue; }
                    set
                    {
                        _hasBits0 |= 128;
                        xi_ = value;
                    }
                }

                [DebuggerNonUserCode]
                [GeneratedCode("protoc", null)]
                public bool HasXi
                {
                    get { return (_hasBits0 & 128) != 0; }
                }
                [DebuggerNonUserCode]
                [GeneratedCode("protoc", null)]
                public void ClearXi()
                {
                    _hasBits0 &= -129;
                }

                [DebuggerNonUserCode]
                [GeneratedCode("protoc", null)]
                public double KFi
                {
                    get { return (_hasBits0 & 256) != 0 ? kFi_ : KFiDefaultValue; }
                    set
                    {
                        _hasBits0 |= 256;
                        kFi_ = value;
                    }
                }

                [DebuggerNonUserCode]
                [GeneratedCode("protoc", null)]
                public bool HasKFi
                {
                    get { return (_hasBits0 & 256) != 0; }
                }
                [DebuggerNonUserCode]
                [GeneratedCode("protoc", null)]
                public void ClearKFi()
                {
                    _hasBits0 &= -257;
                }

                [DebuggerNonUserCode]
                [GeneratedCode("protoc", null)]
                public double CEsl
                {
                    get { return (_hasBits0 & 512) != 0 ? cEsl_ : CEslDefaultValue; }
                    set
                    {
                        _hasBits0 |= 512;
                        cEsl_ = value;
                    }
                }

                [DebuggerNonUserCode]
                [GeneratedCode("protoc", null)]
                public bool HasCEsl
                {
                    get { return (_hasBits0 & 512) != 0; }
                }
                [DebuggerNonUserCode]
                [GeneratedCode("protoc", null)]
                public void ClearCEsl()
                {
                    _hasBits0 &= -513;
                }

                [DebuggerNonUserCode]
                [GeneratedCode("protoc", null)]
                public double KDef
                {
                    get { return (_hasBits0 & 1024) != 0 ? kDef_ : KDefDefaultValue; }
                    set
                    {
                        _hasBits0 |= 1024;
                        kDef_ = value;
                    }
                }

                [DebuggerNonUserCode]
                [GeneratedCode("protoc", null)]
                public bool HasKDef
                {
                    get { return (_hasBits0 & 1024) != 0; }
                }
                [DebuggerNonUserCode]
                [GeneratedCode("protoc", null)]
                public void ClearKDef()
                {
                    _hasBits0 &= -1025;
                }

                [DebuggerNonUserCode]
                [GeneratedCode("protoc", null)]
                public double Psi0
                {
                    get { return (_hasBits0 & 2048) != 0 ? psi0_ : Psi0DefaultValue; }
                    set
                    {
                        _hasBits0 |= 2048;
                        psi0_ = value;
                    }
                }

                [DebuggerNonUserCode]
                [GeneratedCode("protoc", null)]
                public bool HasPsi0
                {
                    get { return (_hasBits0 & 2048) != 0; }
                }
                [DebuggerNonUserCode]
                [GeneratedCode("protoc", null)]
                public void ClearPsi0()
                {
                    _hasBits0 &= -2049;
                }

                [DebuggerNonUserCode]
                [GeneratedCode("protoc", null)]
                public double Psi1
                {
                    get { return (_hasBits0 & 4096) != 0 ? psi1_ : Psi1DefaultValue; }
                    set
                    {
                        _hasBits0 |= 4096;
                        psi1_ = value;
                    }
                }

                [DebuggerNonUserCode]
                [GeneratedCode("protoc", null)]
                public bool HasPsi1
                {
                    get { return (_hasBits0 & 4096) != 0; }
                }
                [DebuggerNonUserCode]
                [GeneratedCode("protoc", null)]
                public void ClearPsi1()
                {
                    _hasBits0 &= -4097;
                }

                [DebuggerNonUserCode]
                [GeneratedCode("protoc", null)]
                public double Psi2
                {
                    get { return (_hasBits0 & 8192) != 0 ? psi2_ : Psi2DefaultValue; }
                    set
                    {
                        _hasBits0 |= 8192;
                        psi2_ = value;
                    }
                }

                [DebuggerNonUserCode]
                [GeneratedCode("protoc", null)]
                public bool HasPsi2
                {
                    get { return (_hasBits0 & 8192) != 0; }
                }
                [DebuggerNonUserCode]
                [GeneratedCode("protoc", null)]
                public void ClearPsi2()
                {
                    _hasBits0 &= -8193;
                }

                [DebuggerNonUserCode]
                [GeneratedCode("protoc", null)]
                public double Fi
                {
                    get { return (_hasBits0 & 16384) != 0 ? fi_ : FiDefaultValue; }
                    set
                    {
                        _hasBits0 |= 16384;
                        fi_ = value;
                    }
                }

                [DebuggerNonUserCode]
                [GeneratedCode("protoc", null)]
                public bool HasFi
                {
                    get { return (_hasBits0 & 16384) != 0; }
                }
                [DebuggerNonUserCode]
                [GeneratedCode("protoc", null)]
                public void ClearFi()
                {
                    _hasBits0 &= -16385;
                }

                [DebuggerNonUserCode]
                [GeneratedCode("protoc", null)]
                public double Gamma0
                {
                    get { return (_hasBits0 & 32768) != 0 ? gamma0_ : Gamma0DefaultValue; }
                    set
                    {
                        _hasBits0 |= 32768;
                        gamma0_ = value;
                    }
                }

                [DebuggerNonUserCode]
                [GeneratedCode("protoc", null)]
                public bool HasGamma0
                {
                    get { return (_hasBits0 & 32768) != 0; }
                }
                [DebuggerNonUserCode]
                [GeneratedCode("protoc", null)]
                public void ClearGamma0()
                {
                    _hasBits0 &= -32769;
                }

                [DebuggerNonUserCode]
                [GeneratedCode("protoc", null)]
                public double Alfa
                {
                    get { return (_hasBits0 & 65536) != 0 ? alfa_ : AlfaDefaultValue; }
                    set
                    {
                        _hasBits0 |= 65536;
                        alfa_ = value;
                    }
                }

                [DebuggerNonUserCode]
                [GeneratedCode("protoc", null)]
                public bool HasAlfa
                {
                    get { return (_hasBits0 & 65536) != 0; }
                }
                [DebuggerNonUserCode]
                [GeneratedCode("protoc", null)]
                public void ClearAlfa()
                {
                    _hasBits0 &= -65537;
                }

                [DebuggerNonUserCode]
                [GeneratedCode("protoc", null)]
                public double KF
                {
                    get { return (_hasBits0 & 131072) != 0 ? kF_ : KFDefaultValue; }
                    set
                    {
                        _hasBits0 |= 131072;
                        kF_ = value;
                    }
                }

                [DebuggerNonUserCode]
                [GeneratedCode("protoc", null)]
                public bool HasKF
                {
                    get { return (_hasBits0 & 131072) != 0; }
                }
                [DebuggerNonUserCode]
                [GeneratedCode("protoc", null)]
                public void ClearKF()
                {
                    _hasBits0 &= -131073;
                }

                [DebuggerNonUserCode]
                [GeneratedCode("protoc", null)]
                public double Phi
                {
                    get { return (_hasBits0 & 262144) != 0 ? phi_ : PhiDefaultValue; }
                    set
                    {
                        _hasBits0 |= 262144;
                        phi_ = value;
                    }
                }

                [DebuggerNonUserCode]
                [GeneratedCode("protoc", null)]
                public bool HasPhi
                {
                    get { return (_hasBits0 & 262144) != 0; }
                }
                [DebuggerNonUserCode]
                [GeneratedCode("protoc", null)]
                public void ClearPhi()
                {
                    _hasBits0 &= -262145;
                }

                [DebuggerNonUserCode]
                [GeneratedCode("protoc", null)]
                public double Rho
                {
                    get { return (_hasBits0 & 524288) != 0 ? rho_ : RhoDefaultValue; }
                    set
                    {
                        _hasBits0 |= 524288;
                        rho_ = value;
                    }
                }

                [DebuggerNonUserCode]
                [GeneratedCode("protoc", null)]
                public bool HasRho
                {
                    get { return (_hasBits0 & 524288) != 0; }
                }
                [DebuggerNonUserCode]
                [GeneratedCode("protoc", null)]
                public void ClearRho()
                {
                    _hasBits0 &= -524289;
                }

                [DebuggerNonUserCode]
                [GeneratedCode("protoc", null)]
                public double Omega0
                {
                    get { return (_hasBits0 & 1048576) != 0 ? omega0_ : Omega0DefaultValue; }
                    set
                    {
                        _hasBits0 |= 1048576;
                        omega0_ = value;
                    }
                }

                [DebuggerNonUserCode]
                [GeneratedCode("protoc", null)]
                public bool HasOmega0
                {
                    get { return (_hasBits0 & 1048576) != 0; }
                }
                [DebuggerNonUserCode]
                [GeneratedCode("protoc", null)]
                public void ClearOmega0()
                {
                    _hasBits0 &= -1048577;
                }

                [DebuggerNonUserCode]
                [GeneratedCode("protoc", null)]
                public double GammaL1
                {
                    get { return (_hasBits0 & 2097152) != 0 ? gammaL1_ : GammaL1DefaultValue; }
                    set
                    {
                        _hasBits0 |= 2097152;
                        gammaL1_ = value;
                    }
                }

                [DebuggerNonUserCode]
                [GeneratedCode("protoc", null)]
                public bool HasGammaL1
                {
                    get { return (_hasBits0 & 2097152) != 0; }
                }
                [DebuggerNonUserCode]
                [GeneratedCode("protoc", null)]
                public void ClearGammaL1()
                {
                    _hasBits0 &= -2097153;
                }

                [DebuggerNonUserCode]
                [GeneratedCode("protoc", null)]
                public double KCreep
                {
                    get { return (_hasBits0 & 4194304) != 0 ? kCreep_ : KCreepDefaultValue; }
                    set
                    {
                        _hasBits0 |= 4194304;
                        kCreep_ = value;
                    }
                }

                [DebuggerNonUserCode]
                [GeneratedCode("protoc", null)]
                public bool HasKCreep
                {
                    get { return (_hasBits0 & 4194304) != 0; }
                }
                [DebuggerNonUserCode]
                [GeneratedCode("protoc", null)]
                public void ClearKCreep()
                {
                    _hasBits0 &= -4194305;
                }

                [DebuggerNonUserCode]
                [GeneratedCode("protoc", null)]
                public double GammaN
                {
                    get { return (_hasBits0 & 8388608) != 0 ? gammaN_ : GammaNDefaultValue; }
                    set
                    {
                        _hasBits0 |= 8388608;
                        gammaN_ = value;
                    }
                }

                [DebuggerNonUserCode]
                [GeneratedCode("protoc", null)]
                public bool HasGammaN
                {
                    get { return (_hasBits0 & 8388608) != 0; }
                }
                [DebuggerNonUserCode]
                [GeneratedCode("protoc", null)]
                public void ClearGammaN()
                {
                    _hasBits0 &= -8388609;
                }

                [DebuggerNonUserCode]
                [GeneratedCode("protoc", null)]
                public double J2
                {
                    get { return (_hasBits0 & 16777216) != 0 ? j2_ : J2DefaultValue; }
                    set
                    {
                        _hasBits0 |= 16777216;
                        j2_ = value;
                    }
                }

                [DebuggerNonUserCode]
                [GeneratedCode("protoc", null)]
                public bool HasJ2
                {
                    get { return (_hasBits0 & 16777216) != 0; }
                }
                [DebuggerNonUserCode]
                [GeneratedCode("protoc", null)]
                public void ClearJ2()
                {
                    _hasBits0 &= -16777217;
                }

                [DebuggerNonUserCode]
                [GeneratedCode("protoc", null)]
                public double OmegaM
                {
                    get { return (_hasBits0 & 33554432) != 0 ? omegaM_ : OmegaMDefaultValue; }
                    set
                    {
                        _hasBits0 |= 33554432;
                        omegaM_ = value;
                    }
                }

                [DebuggerNonUserCode]
                [GeneratedCode("protoc", null)]
                public bool HasOmegaM
                {
                    get { return (_hasBits0 & 33554432) != 0; }
                }
                [DebuggerNonUserCode]
                [GeneratedCode("protoc", null)]
                public void ClearOmegaM()
                {
                    _hasBits0 &= -33554433;
                }

                [DebuggerNonUserCode]
                [GeneratedCode("protoc", null)]
                public double OmegaN
                {
                    get { return (_hasBits0 & 67108864) != 0 ? omegaN_ : OmegaNDefaultValue; }
                    set
                    {
                        _hasBits0 |= 67108864;
                        omegaN_ = value;
                    }
                }

                [DebuggerNonUserCode]
                [GeneratedCode("protoc", null)]
                public bool HasOmegaN
                {
                    get { return (_hasBits0 & 67108864) != 0; }
                }
                [DebuggerNonUserCode]
                [GeneratedCode("protoc", null)]
                public void ClearOmegaN()
                {
                    _hasBits0 &= -67108865;
                }

                [DebuggerNonUserCode]
                [GeneratedCode("protoc", null)]
                public double D1
                {
                    get { return (_hasBits0 & 134217728) != 0 ? d1_ : D1DefaultValue; }
                    set
                    {
                        _hasBits0 |= 134217728;
                        d1_ = value;
                    }
                }

                [DebuggerNonUserCode]
                [GeneratedCode("protoc", null)]
                public bool HasD1
                {
                    get { return (_hasBits0 & 134217728) != 0; }
                }
                [DebuggerNonUserCode]
                [GeneratedCode("protoc", null)]
                public void ClearD1()
                {
                    _hasBits0 &= -134217729;
                }

                [DebuggerNonUserCode]
                [GeneratedCode("protoc", null)]
                public double D2
                {
                    get { return (_hasBits0 & 268435456) != 0 ? d2_ : D2DefaultValue; }
                    set
                    {
                        _hasBits0 |= 268435456;
                        d2_ = value;
                    }
                }

                [DebuggerNonUserCode]
                [GeneratedCode("protoc", null)]
                public bool HasD2
                {
                    get { return (_hasBits0 & 268435456) != 0; }
                }
                [DebuggerNonUserCode]
                [GeneratedCode("protoc", null)]
                public void ClearD2()
                {
                    _hasBits0 &= -268435457;
                }

                [DebuggerNonUserCode]
                [GeneratedCode("protoc", null)]
                public double K
                {
                    get { return (_hasBits0 & 536870912) != 0 ? k_ : KDefaultValue; }
                    set
                    {
                        _hasBits0 |= 536870912;
                        k_ = value;
                    }
                }

                [DebuggerNonUserCode]
                [GeneratedCode("protoc", null)]
                public bool HasK
                {
                    get { return (_hasBits0 & 536870912) != 0; }
                }
                [DebuggerNonUserCode]
                [GeneratedCode("protoc", null)]
                public void ClearK()
                {
                    _hasBits0 &= -536870913;
                }

                [DebuggerNonUserCode]
                [GeneratedCode("protoc", null)]
                public double Shift
                {
                    get { return (_hasBits0 & 1073741824) != 0 ? shift_ : ShiftDefaultValue; }
                    set
                    {
                        _hasBits0 |= 1073741824;
                        shift_ = value;
                    }
                }

                [DebuggerNonUserCode]
                [GeneratedCode("protoc", null)]
                public bool HasShift
                {
                    get { return (_hasBits0 & 1073741824) != 0; }
                }
                [DebuggerNonUserCode]
                [GeneratedCode("protoc", null)]
                public void ClearShift()
                {
                    _hasBits0 &= -1073741825;
                }

                [DebuggerNonUserCode]
                [GeneratedCode("protoc", null)]
                public Types.AmplitudeFunction AmplitudeFunction
                {
                    get { return (_hasBits0 & -2147483648) != 0 ? amplitudeFunction_ : AmplitudeFunctionDefaultValue; }
                    set
                    {
                        _hasBits0 |= -2147483648;
                        amplitudeFunction_ = value;
                    }
                }

                [DebuggerNonUserCode]
                [GeneratedCode("protoc", null)]
                public bool HasAmplitudeFunction
                {
                    get { return (_hasBits0 & -2147483648) != 0; }
                }
                [DebuggerNonUserCode]
                [GeneratedCode("protoc", null)]
                public void ClearAmplitudeFunction()
                {
                    _hasBits0 &= 2147483647;
                }

                [DebuggerNonUserCode]
                [GeneratedCode("protoc", null)]
                public int TimeDiagram
                {
                    get { return (_hasBits1 & 1) != 0 ? timeDiagram_ : TimeDiagramDefaultValue; }
                    set
                    {
                        _hasBits1 |= 1;
                        timeDiagram_ = value;
                    }
                }

                [DebuggerNonUserCode]
                [GeneratedCode("protoc", null)]
                public bool HasTimeDiagram
                {
                    get { return (_hasBits1 & 1) != 0; }
                }
                [DebuggerNonUserCode]
                [GeneratedCode("protoc", null)]
                public void ClearTimeDiagram()
                {
                    _hasBits1 &= -2;
                }

                [DebuggerNonUserCode]
                [GeneratedCode("protoc", null)]
                public double TimeSlip
                {
                    get { return (_hasBits1 & 2) != 0 ? timeSlip_ : TimeSlipDefaultValue; }
                    set
                    {
                        _hasBits1 |= 2;
                        timeSlip_ = value;
                    }
                }

                [DebuggerNonUserCode]
                [GeneratedCode("protoc", null)]
                public bool HasTimeSlip
                {
                    get { return (_hasBits1 & 2) != 0; }
                }
                [DebuggerNonUserCode]
                [GeneratedCode("protoc", null)]
                public void ClearTimeSlip()
                {
                    _hasBits1 &= -3;
                }

                [DebuggerNonUserCode]
                [GeneratedCode("protoc", null)]
                public override bool Equals(object other)
                {
                    return Equals(other as ItemsRow);
                }

                [DebuggerNonUserCode]
                [GeneratedCode("protoc", null)]
                public bool Equals(ItemsRow other)
                {
                    if (other == null)
                    {
                        return false;
                    }
                    if (other == this)
                    {
                        return true;
                    }
                    if (No != other.No) return false;
                    if (!ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Factor, other.Factor)) return false;
                    if (LoadCase != other.LoadCase) return false;
                    if (Action != other.Action) return false;
                    if (IsLeading != other.IsLeading) return false;
                    if (!ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Gamma, other.Gamma)) return false;
                    if (!ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Psi, other.Psi)) return false;
                    if (!ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Xi, other.Xi)) return false;
                    if (!ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(KFi, other.KFi)) return false;
                    if (!ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(CEsl, other.CEsl)) return false;
                    if (!ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(KDef, other.KDef)) return false;
                    if (!ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Psi0, other.Psi0)) return false;
                    if (!ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Psi1, other.Psi1)) return false;
                    if (!ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Psi2, other.Psi2)) return false;
                    if (!ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Fi, other.Fi)) return false;
                    if (!ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Gamma0, other.Gamma0)) return false;
                    if (!ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Alfa, other.Alfa)) return false;
                    if (!ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(KF, other.KF)) return false;
                    if (!ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Phi, other.Phi)) return false;
                    if (!ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Rho, other.Rho)) return false;
                    if (!ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Omega0, other.Omega0)) return false;
                    if (!ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(GammaL1, other.GammaL1)) return false;
                    if (!ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(KCreep, other.KCreep)) return false;
                    if (!ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(GammaN, other.GammaN)) return false;
                    if (!ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(J2, other.J2)) return false;
                    if (!ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(OmegaM, other.OmegaM)) return false;
                    if (!ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(OmegaN, other.OmegaN)) return false;
                    if (!ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(D1, other.D1)) return false;
                    if (!ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(D2, other.D2)) return false;
                    if (!ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(K, other.K)) return false;
                    if (!ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Shift, other.Shift)) return false;
                    if (AmplitudeFunction != other.AmplitudeFunction) return false;
                    if (TimeDiagram != other.TimeDiagram) return false;
                    if (!ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(TimeSlip, other.TimeSlip)) return false;
                    return Equals(_unknownFields, other._unknownFields);
                }
            }
        }
    }
}
