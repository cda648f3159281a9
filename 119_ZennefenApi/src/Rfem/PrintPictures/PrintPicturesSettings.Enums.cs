/*
 * Declares the enumerations nested in the Types class of the PrintPicturesSettings protobuf
 * message, one per print-picture choice: quality, color mode, window selection, graphics scaling,
 * frame, and the placement, rotation and size of the overview image and color scale. Each member
 * carries an OriginalName attribute holding its name in the protobuf schema, which Google.Protobuf
 * reflection and JSON formatting use in place of the C# name. Every enum has an unknown member at
 * zero, which is also the C# default of any enum, so a field left unset reads as unknown rather
 * than as a real option.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.PrintPictures {

#region Messages
/// <summary>
/// Print pictures settings
/// </summary>
public sealed partial class PrintPicturesSettings : pb::IMessage<PrintPicturesSettings>
    , pb::IBufferMessage
{
    #region Nested types
    /// <summary>Container for nested types declared in the PrintPicturesSettings message type.</summary>
    public static partial class Types {
        /// <summary>
        /// The integer values are what goes on the wire, so renumbering or reusing a member changes
        /// how data already written, or sent by the other side, is read back.
        /// </summary>
        public enum PictureQualityType {
            [pbr::OriginalName("PICTURE_QUALITY_UNKNOWN")] PictureQualityUnknown = 0,
            [pbr::OriginalName("PICTURE_QUALITY_PQ_LOW")] PictureQualityPqLow = 1,
            [pbr::OriginalName("PICTURE_QUALITY_PQ_MEDIUM")] PictureQualityPqMedium = 2,
            [pbr::OriginalName("PICTURE_QUALITY_PQ_HIGH")] PictureQualityPqHigh = 3,
            [pbr::OriginalName("PICTURE_QUALITY_PQ_USER")] PictureQualityPqUser = 4,
        }

        /// <summary>
        /// Three real color modes follow the unknown member at zero.
        /// </summary>
        public enum ColorType {
          [pbr::OriginalName("COLOR_UNKNOWN")] ColorUnknown = 0,
          [pbr::OriginalName("COLOR_GRAYSCALE")] ColorGrayscale = 1,
          [pbr::OriginalName("COLOR_TEXT_AND_LINES_IN_BLACK")] ColorTextAndLinesInBlack = 2,
          [pbr::OriginalName("COLOR_ALL_COLORED")] ColorAllColored = 3,
        }
        /// <summary>
        /// Only two real choices exist, 1 and 2, so any field of this type holds zero, one or two
        /// when written from these members.
        /// </summary>
        public enum WindowToPrintType {
            [pbr::OriginalName("WINDOW_TO_PRINT_UNKNOWN")] WindowToPrintUnknown = 0,
            [pbr::OriginalName("WINDOW_TO_PRINT_WTP_CURRENT_ONLY")] WindowToPrintWtpCurrentOnly = 1,
            [pbr::OriginalName("WINDOW_TO_PRINT_WTP_MORE")] WindowToPrintWtpMore = 2,
        }

        /// <summary>
        /// The scaling modes occupy 1 to 3 after the unknown member.
        /// </summary>
        public enum GraphicsPicturesType {
          [pbr::OriginalName("GRAPHICS_PICTURES_UNKNOWN")] GraphicsPicturesUnknown = 0,
          [pbr::OriginalName("GRAPHICS_PICTURES_GP_AS_SCREEN_VIEW")] GraphicsPicturesGpAsScreenView = 1,
          [pbr::OriginalName("GRAPHICS_PICTURES_GP_WINDOW_FILLING")] GraphicsPicturesGpWindowFilling = 2,
          [pbr::OriginalName("GRAPHICS_PICTURES_GP_TO_SCALE")] GraphicsPicturesGpToScale = 3,
        }

        /// <summary>
        /// Framing is an explicit choice between none at 1 and framed at 2, kept apart from the
        /// unset value zero.
        /// </summary>
        public enum FrameType {
            [pbr::OriginalName("FRAME_UNKNOWN")] FrameUnknown = 0,
            [pbr::OriginalName("FRAME_NONE")] FrameNone = 1,
            [pbr::OriginalName("FRAME_FRAMED")] FrameFramed = 2,
        }

        /// <summary>
        /// The double underscore in the schema names becomes a plain word in the C# names. Begin
        /// (1) and End (7) bracket the real positions 2 to 6, so a check of Begin &lt; v &lt; End
        /// accepts exactly those five values.
        /// </summary>
        public enum OverviewImagePositionType {
          [pbr::OriginalName("PROPERTY_OVERVIEW_IMAGE_POSITION_UNKNOWN")] PropertyOverviewImagePositionUnknown = 0,
          [pbr::OriginalName("PROPERTY_OVERVIEW_IMAGE_POSITION__BEGIN")] PropertyOverviewImagePositionBegin = 1,
          [pbr::OriginalName("PROPERTY_OVERVIEW_IMAGE_POSITION_TOP_LEFT")] PropertyOverviewImagePositionTopLeft = 2,
          [pbr::OriginalName("PROPERTY_OVERVIEW_IMAGE_POSITION_TOP_RIGHT")] PropertyOverviewImagePositionTopRight = 3,
          [pbr::OriginalName("PROPERTY_OVERVIEW_IMAGE_POSITION_BOTTOM_LEFT")] PropertyOverviewImagePositionBottomLeft = 4,
          [pbr::OriginalName("PROPERTY_OVERVIEW_IMAGE_POSITION_BOTTOM_RIGHT")] PropertyOverviewImagePositionBottomRight = 5,
          [pbr::OriginalName("PROPERTY_OVERVIEW_IMAGE_POSITION_OUTSIDE_UNDER_IMAGE")] PropertyOverviewImagePositionOutsideUnderImage = 6,
          [pbr::OriginalName("PROPERTY_OVERVIEW_IMAGE_POSITION__END")] PropertyOverviewImagePositionEnd = 7,
        }

        /// <summary>
        /// Same bracket layout as the overview image position: Begin is 1, End is 7, and the real
        /// positions including the user-defined one span 2 to 6.
        /// </summary>
        public enum ColorScalePositionType {
          [pbr::OriginalName("PROPERTY_COLOR_SCALE_POSITION_UNKNOWN")] PropertyColorScalePositionUnknown = 0,
          [pbr::OriginalName("PROPERTY_COLOR_SCALE_POSITION__BEGIN")] PropertyColorScalePositionBegin = 1,
          [pbr::OriginalName("PROPERTY_COLOR_SCALE_POSITION_TOP_LEFT")] PropertyColorScalePositionTopLeft = 2,
          [pbr::OriginalName("PROPERTY_COLOR_SCALE_POSITION_TOP_RIGHT")] PropertyColorScalePositionTopRight = 3,
          [pbr::OriginalName("PROPERTY_COLOR_SCALE_POSITION_BOTTOM_LEFT")] PropertyColorScalePositionBottomLeft = 4,
          [pbr::OriginalName("PROPERTY_COLOR_SCALE_POSITION_BOTTOM_RIGHT")] PropertyColorScalePositionBottomRight = 5,
          [pbr::OriginalName("PROPERTY_COLOR_SCALE_POSITION_USER_DEFINED")] PropertyColorScalePositionUserDefined = 6,
          [pbr::OriginalName("PROPERTY_COLOR_SCALE_POSITION__END")] PropertyColorScalePositionEnd = 7,
        }

        /// <summary>
        /// Begin (1) and End (6) enclose four rotations: 0 degrees is 2 and 270 degrees is 5, so
        /// the degree value is not the enum value.
        /// </summary>
        public enum ColorScaleRotationType {
          [pbr::OriginalName("PROPERTY_COLOR_SCALE_ROTATION_UNKNOWN")] PropertyColorScaleRotationUnknown = 0,
          [pbr::OriginalName("PROPERTY_COLOR_SCALE_ROTATION__BEGIN")] PropertyColorScaleRotationBegin = 1,
          [pbr::OriginalName("PROPERTY_COLOR_SCALE_ROTATION_0_DEGREES")] PropertyColorScaleRotation0Degrees = 2,
          [pbr::OriginalName("PROPERTY_COLOR_SCALE_ROTATION_90_DEGREES")] PropertyColorScaleRotation90Degrees = 3,
          [pbr::OriginalName("PROPERTY_COLOR_SCALE_ROTATION_180_DEGREES")] PropertyColorScaleRotation180Degrees = 4,
          [pbr::OriginalName("PROPERTY_COLOR_SCALE_ROTATION_270_DEGREES")] PropertyColorScaleRotation270Degrees = 5,
          [pbr::OriginalName("PROPERTY_COLOR_SCALE_ROTATION__END")] PropertyColorScaleRotationEnd = 6,
        }

        /// <summary>
        /// No begin or end markers here; the three sizing modes take 1 to 3 directly.
        /// </summary>
        public enum ColorScaleSizeType {
          [pbr::OriginalName("COLOR_SCALE_SIZE_UNKNOWN")] ColorScaleSizeUnknown = 0,
          [pbr::OriginalName("COLOR_SCALE_SIZE_COLOR_SCALE_AUTO")] ColorScaleSizeColorScaleAuto = 1,
          [pbr::OriginalName("COLOR_SCALE_SIZE_COLOR_SCALE_ABSOLUTE")] ColorScaleSizeColorScaleAbsolute = 2,
          [pbr::OriginalName("COLOR_SCALE_SIZE_COLOR_SCALE_RELATIVE")] ColorScaleSizeColorScaleRelative = 3,
        }

    }
    #endregion

}
#endregion

}

#endregion Designer generated code
