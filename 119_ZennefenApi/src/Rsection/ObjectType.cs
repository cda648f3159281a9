using Zennefen.Api.Rsection;

namespace Zennefen.Api.Rsection
{
    /// <summary>Type of the object</summary>
	public enum ObjectType
	{
        /// <summary>Unknown object</summary>
		[Google.Protobuf.Reflection.OriginalName("OBJECT_TYPE_UNKNOWN")] Unknown = 0,
        /// <summary>Bar type object</summary>
		[Google.Protobuf.Reflection.OriginalName("OBJECT_TYPE_BAR")] Bar = 13,
        /// <summary>Block type object</summary>
		[Google.Protobuf.Reflection.OriginalName("OBJECT_TYPE_BLOCK")] Block = 262,
        /// <summary>Connector type object</summary>
		[Google.Protobuf.Reflection.OriginalName("OBJECT_TYPE_CONNECTOR")] Connector = 18,
        /// <summary>Cross-section type object</summary>
		[Google.Protobuf.Reflection.OriginalName("OBJECT_TYPE_CROSS_SECTION")] CrossSection = 22,
        /// <summary>Dimension type object</summary>
		[Google.Protobuf.Reflection.OriginalName("OBJECT_TYPE_DIMENSION")] Dimension = 16,
        /// <summary>Dxf file model object type object</summary>
		[Google.Protobuf.Reflection.OriginalName("OBJECT_TYPE_DXF_FILE_MODEL_OBJECT")] DxfFileModelObject = 259,
        /// <summary>Element type object</summary>
		[Google.Protobuf.Reflection.OriginalName("OBJECT_TYPE_ELEMENT")] Element = 7,
        /// <summary>Global parameter type object</summary>
		[Google.Protobuf.Reflection.OriginalName("OBJECT_TYPE_GLOBAL_PARAMETER")] GlobalParameter = 251,
        /// <summary>Group of object selections type object</summary>
		[Google.Protobuf.Reflection.OriginalName("OBJECT_TYPE_GROUP_OF_OBJECT_SELECTIONS")] GroupOfObjectSelections = 104,
        /// <summary>Internal forces type object</summary>
		[Google.Protobuf.Reflection.OriginalName("OBJECT_TYPE_INTERNAL_FORCES")] InternalForces = 217,
        /// <summary>Layer type object</summary>
		[Google.Protobuf.Reflection.OriginalName("OBJECT_TYPE_LAYER")] Layer = 14,
        /// <summary>Layer group type object</summary>
		[Google.Protobuf.Reflection.OriginalName("OBJECT_TYPE_LAYER_GROUP")] LayerGroup = 15,
        /// <summary>Line type object</summary>
		[Google.Protobuf.Reflection.OriginalName("OBJECT_TYPE_LINE")] Line = 4,
        /// <summary>Load case type object</summary>
		[Google.Protobuf.Reflection.OriginalName("OBJECT_TYPE_LOAD_CASE")] LoadCase = 170,
        /// <summary>Load combination type object</summary>
		[Google.Protobuf.Reflection.OriginalName("OBJECT_TYPE_LOAD_COMBINATION")] LoadCombination = 174,
        /// <summary>Material type object</summary>
		[Google.Protobuf.Reflection.OriginalName("OBJECT_TYPE_MATERIAL")] Material = 21,
        /// <summary>Member configuration type object</summary>
		[Google.Protobuf.Reflection.OriginalName("OBJECT_TYPE_MEMBER_CONFIGURATION")] MemberConfiguration = 222,
        /// <summary>Modeldataattributes type object</summary>
		[Google.Protobuf.Reflection.OriginalName("OBJECT_TYPE_MODELDATAATTRIBUTES")] Modeldataattributes = 255,
        /// <summary>Object snap type object</summary>
		[Google.Protobuf.Reflection.OriginalName("OBJECT_TYPE_OBJECT_SNAP")] ObjectSnap = 95,
        /// <summary>Opening type object</summary>
		[Google.Protobuf.Reflection.OriginalName("OBJECT_TYPE_OPENING")] Opening = 6,
        /// <summary>Part type object</summary>
		[Google.Protobuf.Reflection.OriginalName("OBJECT_TYPE_PART")] Part = 5,
        /// <summary>Point type object</summary>
		[Google.Protobuf.Reflection.OriginalName("OBJECT_TYPE_POINT")] Point = 2,
        /// <summary>Reinforcement layer type object</summary>
		[Google.Protobuf.Reflection.OriginalName("OBJECT_TYPE_REINFORCEMENT_LAYER")] ReinforcementLayer = 17,
        /// <summary>Result point type object</summary>
		[Google.Protobuf.Reflection.OriginalName("OBJECT_TYPE_RESULT_POINT")] ResultPoint = 20,
        /// <summary>Stirrup type object</summary>
		[Google.Protobuf.Reflection.OriginalName("OBJECT_TYPE_STIRRUP")] Stirrup = 12,
        /// <summary>Stress point type object</summary>
		[Google.Protobuf.Reflection.OriginalName("OBJECT_TYPE_STRESS_POINT")] StressPoint = 9,
        /// <summary>Subpanel type object</summary>
		[Google.Protobuf.Reflection.OriginalName("OBJECT_TYPE_SUBPANEL")] Subpanel = 10,
        /// <summary>Tag type object</summary>
		[Google.Protobuf.Reflection.OriginalName("OBJECT_TYPE_TAG")] Tag = 113,
        /// <summary>Weld type object</summary>
		[Google.Protobuf.Reflection.OriginalName("OBJECT_TYPE_WELD")] Weld = 8,
	}
}
