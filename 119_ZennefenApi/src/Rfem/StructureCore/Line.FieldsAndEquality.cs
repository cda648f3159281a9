using System.CodeDom.Compiler;
using System.Diagnostics;
using Google.Protobuf;

namespace Zennefen.Api.Rfem.StructureCore
{
    public sealed partial class Line
    {
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public bool HasCutLineGeneratingToleranceAbsolute
        {
            get { return (_hasBits4 & 8) != 0; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public void ClearCutLineGeneratingToleranceAbsolute()
        {
            _hasBits4 &= ~8;
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public double CutLineGeneratingToleranceRelative
        {
            get
            {
                if ((_hasBits4 & 16) != 0)
                {
                    return cutLineGeneratingToleranceRelative_;
                }
                return CutLineGeneratingToleranceRelativeDefaultValue;
            }
            set
            {
                _hasBits4 |= 16;
                cutLineGeneratingToleranceRelative_ = value;
            }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public bool HasCutLineGeneratingToleranceRelative
        {
            get { return (_hasBits4 & 16) != 0; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public void ClearCutLineGeneratingToleranceRelative()
        {
            _hasBits4 &= ~16;
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public bool CutLineGeneratingToleranceIsDefinedAsRelative
        {
            get
            {
                if ((_hasBits4 & 32) != 0)
                {
                    return cutLineGeneratingToleranceIsDefinedAsRelative_;
                }
                return CutLineGeneratingToleranceIsDefinedAsRelativeDefaultValue;
            }
            set
            {
                _hasBits4 |= 32;
                cutLineGeneratingToleranceIsDefinedAsRelative_ = value;
            }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public bool HasCutLineGeneratingToleranceIsDefinedAsRelative
        {
            get { return (_hasBits4 & 32) != 0; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public void ClearCutLineGeneratingToleranceIsDefinedAsRelative()
        {
            _hasBits4 &= ~32;
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public bool CutLineGeneratingPreserveSameAngle
        {
            get
            {
                if ((_hasBits4 & 64) != 0)
                {
                    return cutLineGeneratingPreserveSameAngle_;
                }
                return CutLineGeneratingPreserveSameAngleDefaultValue;
            }
            set
            {
                _hasBits4 |= 64;
                cutLineGeneratingPreserveSameAngle_ = value;
            }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public bool HasCutLineGeneratingPreserveSameAngle
        {
            get { return (_hasBits4 & 64) != 0; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public void ClearCutLineGeneratingPreserveSameAngle()
        {
            _hasBits4 &= ~64;
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public Types.CutLineGeneratingRotatedType CutLineGeneratingRotatedType
        {
            get
            {
                if ((_hasBits4 & 128) != 0)
                {
                    return cutLineGeneratingRotatedType_;
                }
                return CutLineGeneratingRotatedTypeDefaultValue;
            }
            set
            {
                _hasBits4 |= 128;
                cutLineGeneratingRotatedType_ = value;
            }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public bool HasCutLineGeneratingRotatedType
        {
            get { return (_hasBits4 & 128) != 0; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public void ClearCutLineGeneratingRotatedType()
        {
            _hasBits4 &= ~128;
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public int CutLineGeneratingGuideLine
        {
            get
            {
                if ((_hasBits4 & 256) != 0)
                {
                    return cutLineGeneratingGuideLine_;
                }
                return CutLineGeneratingGuideLineDefaultValue;
            }
            set
            {
                _hasBits4 |= 256;
                cutLineGeneratingGuideLine_ = value;
            }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public bool HasCutLineGeneratingGuideLine
        {
            get { return (_hasBits4 & 256) != 0; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public void ClearCutLineGeneratingGuideLine()
        {
            _hasBits4 &= ~256;
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public int CutLineGeneratingRotationLine
        {
            get
            {
                if ((_hasBits4 & 512) != 0)
                {
                    return cutLineGeneratingRotationLine_;
                }
                return CutLineGeneratingRotationLineDefaultValue;
            }
            set
            {
                _hasBits4 |= 512;
                cutLineGeneratingRotationLine_ = value;
            }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public bool HasCutLineGeneratingRotationLine
        {
            get { return (_hasBits4 & 512) != 0; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public void ClearCutLineGeneratingRotationLine()
        {
            _hasBits4 &= ~512;
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public int CutLineGeneratingRotationNode1
        {
            get
            {
                if ((_hasBits4 & 1024) != 0)
                {
                    return cutLineGeneratingRotationNode1_;
                }
                return CutLineGeneratingRotationNode1DefaultValue;
            }
            set
            {
                _hasBits4 |= 1024;
                cutLineGeneratingRotationNode1_ = value;
            }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public bool HasCutLineGeneratingRotationNode1
        {
            get { return (_hasBits4 & 1024) != 0; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public void ClearCutLineGeneratingRotationNode1()
        {
            _hasBits4 &= ~1024;
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public Zennefen.Api.Common.Vector3d CutLineGeneratingCoordinates1
        {
            get { return cutLineGeneratingCoordinates1_; }
            set { cutLineGeneratingCoordinates1_ = value; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public double CutLineGeneratingCoordinates1X
        {
            get
            {
                if ((_hasBits4 & 2048) != 0)
                {
                    return cutLineGeneratingCoordinates1X_;
                }
                return CutLineGeneratingCoordinates1XDefaultValue;
            }
            set
            {
                _hasBits4 |= 2048;
                cutLineGeneratingCoordinates1X_ = value;
            }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public bool HasCutLineGeneratingCoordinates1X
        {
            get { return (_hasBits4 & 2048) != 0; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public void ClearCutLineGeneratingCoordinates1X()
        {
            _hasBits4 &= ~2048;
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public double CutLineGeneratingCoordinates1Y
        {
            get
            {
                if ((_hasBits4 & 4096) != 0)
                {
                    return cutLineGeneratingCoordinates1Y_;
                }
                return CutLineGeneratingCoordinates1YDefaultValue;
            }
            set
            {
                _hasBits4 |= 4096;
                cutLineGeneratingCoordinates1Y_ = value;
            }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public bool HasCutLineGeneratingCoordinates1Y
        {
            get { return (_hasBits4 & 4096) != 0; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public void ClearCutLineGeneratingCoordinates1Y()
        {
            _hasBits4 &= ~4096;
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public double CutLineGeneratingCoordinates1Z
        {
            get
            {
                if ((_hasBits4 & 8192) != 0)
                {
                    return cutLineGeneratingCoordinates1Z_;
                }
                return CutLineGeneratingCoordinates1ZDefaultValue;
            }
            set
            {
                _hasBits4 |= 8192;
                cutLineGeneratingCoordinates1Z_ = value;
            }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public bool HasCutLineGeneratingCoordinates1Z
        {
            get { return (_hasBits4 & 8192) != 0; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public void ClearCutLineGeneratingCoordinates1Z()
        {
            _hasBits4 &= ~8192;
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public int CutLineGeneratingRotationNode2
        {
            get
            {
                if ((_hasBits4 & 16384) != 0)
                {
                    return cutLineGeneratingRotationNode2_;
                }
                return CutLineGeneratingRotationNode2DefaultValue;
            }
            set
            {
                _hasBits4 |= 16384;
                cutLineGeneratingRotationNode2_ = value;
            }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public bool HasCutLineGeneratingRotationNode2
        {
            get { return (_hasBits4 & 16384) != 0; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public void ClearCutLineGeneratingRotationNode2()
        {
            _hasBits4 &= ~16384;
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public Zennefen.Api.Common.Vector3d CutLineGeneratingCoordinates2
        {
            get { return cutLineGeneratingCoordinates2_; }
            set { cutLineGeneratingCoordinates2_ = value; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public double CutLineGeneratingCoordinates2X
        {
            get
            {
                if ((_hasBits4 & 32768) != 0)
                {
                    return cutLineGeneratingCoordinates2X_;
                }
                return CutLineGeneratingCoordinates2XDefaultValue;
            }
            set
            {
                _hasBits4 |= 32768;
                cutLineGeneratingCoordinates2X_ = value;
            }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public bool HasCutLineGeneratingCoordinates2X
        {
            get { return (_hasBits4 & 32768) != 0; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public void ClearCutLineGeneratingCoordinates2X()
        {
            _hasBits4 &= ~32768;
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public double CutLineGeneratingCoordinates2Y
        {
            get
            {
                if ((_hasBits4 & 65536) != 0)
                {
                    return cutLineGeneratingCoordinates2Y_;
                }
                return CutLineGeneratingCoordinates2YDefaultValue;
            }
            set
            {
                _hasBits4 |= 65536;
                cutLineGeneratingCoordinates2Y_ = value;
            }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public bool HasCutLineGeneratingCoordinates2Y
        {
            get { return (_hasBits4 & 65536) != 0; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public void ClearCutLineGeneratingCoordinates2Y()
        {
            _hasBits4 &= ~65536;
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public double CutLineGeneratingCoordinates2Z
        {
            get
            {
                if ((_hasBits4 & 131072) != 0)
                {
                    return cutLineGeneratingCoordinates2Z_;
                }
                return CutLineGeneratingCoordinates2ZDefaultValue;
            }
            set
            {
                _hasBits4 |= 131072;
                cutLineGeneratingCoordinates2Z_ = value;
            }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public bool HasCutLineGeneratingCoordinates2Z
        {
            get { return (_hasBits4 & 131072) != 0; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public void ClearCutLineGeneratingCoordinates2Z()
        {
            _hasBits4 &= ~131072;
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public int CutLineGeneratingCoordinateSystem
        {
            get
            {
                if ((_hasBits4 & 262144) != 0)
                {
                    return cutLineGeneratingCoordinateSystem_;
                }
                return CutLineGeneratingCoordinateSystemDefaultValue;
            }
            set
            {
                _hasBits4 |= 262144;
                cutLineGeneratingCoordinateSystem_ = value;
            }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public bool HasCutLineGeneratingCoordinateSystem
        {
            get { return (_hasBits4 & 262144) != 0; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public void ClearCutLineGeneratingCoordinateSystem()
        {
            _hasBits4 &= ~262144;
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public Types.CutLineGeneratingDefinitionAxes CutLineGeneratingDefinitionAxes
        {
            get
            {
                if ((_hasBits4 & 524288) != 0)
                {
                    return cutLineGeneratingDefinitionAxes_;
                }
                return CutLineGeneratingDefinitionAxesDefaultValue;
            }
            set
            {
                _hasBits4 |= 524288;
                cutLineGeneratingDefinitionAxes_ = value;
            }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public bool HasCutLineGeneratingDefinitionAxes
        {
            get { return (_hasBits4 & 524288) != 0; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public void ClearCutLineGeneratingDefinitionAxes()
        {
            _hasBits4 &= ~524288;
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public bool IgnoredForCuttingPatternGeneration
        {
            get
            {
                if ((_hasBits4 & 1048576) != 0)
                {
                    return ignoredForCuttingPatternGeneration_;
                }
                return IgnoredForCuttingPatternGenerationDefaultValue;
            }
            set
            {
                _hasBits4 |= 1048576;
                ignoredForCuttingPatternGeneration_ = value;
            }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public bool HasIgnoredForCuttingPatternGeneration
        {
            get { return (_hasBits4 & 1048576) != 0; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public void ClearIgnoredForCuttingPatternGeneration()
        {
            _hasBits4 &= ~1048576;
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public bool IgnoredForSurfaceCellGeneration
        {
            get
            {
                if ((_hasBits4 & 2097152) != 0)
                {
                    return ignoredForSurfaceCellGeneration_;
                }
                return IgnoredForSurfaceCellGenerationDefaultValue;
            }
            set
            {
                _hasBits4 |= 2097152;
                ignoredForSurfaceCellGeneration_ = value;
            }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public bool HasIgnoredForSurfaceCellGeneration
        {
            get { return (_hasBits4 & 2097152) != 0; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public void ClearIgnoredForSurfaceCellGeneration()
        {
            _hasBits4 &= ~2097152;
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public int LineLink
        {
            get
            {
                if ((_hasBits4 & 4194304) != 0)
                {
                    return lineLink_;
                }
                return LineLinkDefaultValue;
            }
            set
            {
                _hasBits4 |= 4194304;
                lineLink_ = value;
            }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public bool HasLineLink
        {
            get { return (_hasBits4 & 4194304) != 0; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public void ClearLineLink()
        {
            _hasBits4 &= ~4194304;
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public bool DesignPropertiesViaLine
        {
            get
            {
                if ((_hasBits4 & 8388608) != 0)
                {
                    return designPropertiesViaLine_;
                }
                return DesignPropertiesViaLineDefaultValue;
            }
            set
            {
                _hasBits4 |= 8388608;
                designPropertiesViaLine_ = value;
            }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public bool HasDesignPropertiesViaLine
        {
            get { return (_hasBits4 & 8388608) != 0; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public void ClearDesignPropertiesViaLine()
        {
            _hasBits4 &= ~8388608;
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public bool DesignPropertiesViaParentLineSet
        {
            get
            {
                if ((_hasBits4 & 16777216) != 0)
                {
                    return designPropertiesViaParentLineSet_;
                }
                return DesignPropertiesViaParentLineSetDefaultValue;
            }
            set
            {
                _hasBits4 |= 16777216;
                designPropertiesViaParentLineSet_ = value;
            }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public bool HasDesignPropertiesViaParentLineSet
        {
            get { return (_hasBits4 & 16777216) != 0; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public void ClearDesignPropertiesViaParentLineSet()
        {
            _hasBits4 &= ~16777216;
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public int LineTimberDesignUlsConfiguration
        {
            get
            {
                if ((_hasBits4 & 33554432) != 0)
                {
                    return lineTimberDesignUlsConfiguration_;
                }
                return LineTimberDesignUlsConfigurationDefaultValue;
            }
            set
            {
                _hasBits4 |= 33554432;
                lineTimberDesignUlsConfiguration_ = value;
            }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public bool HasLineTimberDesignUlsConfiguration
        {
            get { return (_hasBits4 & 33554432) != 0; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public void ClearLineTimberDesignUlsConfiguration()
        {
            _hasBits4 &= ~33554432;
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public bool GroundwaterLevel
        {
            get
            {
                if ((_hasBits4 & 67108864) != 0)
                {
                    return groundwaterLevel_;
                }
                return GroundwaterLevelDefaultValue;
            }
            set
            {
                _hasBits4 |= 67108864;
                groundwaterLevel_ = value;
            }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public bool HasGroundwaterLevel
        {
            get { return (_hasBits4 & 67108864) != 0; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public void ClearGroundwaterLevel()
        {
            _hasBits4 &= ~67108864;
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public string IdForExportImport
        {
            get { return idForExportImport_ ?? IdForExportImportDefaultValue; }
            set { idForExportImport_ = ProtoPreconditions.CheckNotNull(value, "value"); }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public bool HasIdForExportImport
        {
            get { return idForExportImport_ != null; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public void ClearIdForExportImport()
        {
            idForExportImport_ = null;
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public string MetadataForExportImport
        {
            get { return metadataForExportImport_ ?? MetadataForExportImportDefaultValue; }
            set { metadataForExportImport_ = ProtoPreconditions.CheckNotNull(value, "value"); }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public bool HasMetadataForExportImport
        {
            get { return metadataForExportImport_ != null; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public void ClearMetadataForExportImport()
        {
            metadataForExportImport_ = null;
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public override bool Equals(object other)
        {
            return Equals(other as Line);
        }
    }
}
