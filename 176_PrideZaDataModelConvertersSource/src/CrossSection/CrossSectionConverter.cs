/*
 * Converts OpenModel cross-section objects into data-model cross-section entities. ConvertInternal
 * checks the runtime type of the incoming section and sends it down one of four paths:
 * multi-material components, general sections made of parametric parts, general cold-formed
 * centerline sections, or single parametric sections. In the parametric path, double rolled tags
 * get dedicated builders that return a finished entity. Other tags go to a unique-name shape, a
 * preferred-by-name shape with a dimensional fallback, or the per-tag shape switch in
 * ConvertShape. Each per-tag builder reads named entries through CrossSectionParameterHelper.
 * Materials are resolved through GetMaterialFromReferenceElement and imported through the
 * converter context, and the two injected geometry converters are the only state the instance
 * keeps.
 */
using System;
using System.Linq;
using SyneLin.OpenModel;
using SyneLin.OpenModel.Geometry2D;
using GeneralCrossSection = SyneLin.OpenModel.CrossSection.GeneralCrossSection;
using OpenCrossSection = SyneLin.OpenModel.CrossSection.CrossSection;
using CrossSectionComponent = SyneLin.OpenModel.CrossSection.CrossSectionComponent;
using CrossSectionGeneralColdFormed = SyneLin.OpenModel.CrossSection.CrossSectionGeneralColdFormed;
using GcssComponent = SyneLin.OpenModel.CrossSection.GcssComponent;
using CssComponent = SyneLin.OpenModel.CrossSection.CssComponent;
using CrossSectionParameter = SyneLin.OpenModel.CrossSection.CrossSectionParameter;
using Parameter = SyneLin.OpenModel.CrossSection.Parameter;
using CrossSectionType = SyneLin.OpenModel.CrossSection.CrossSectionType;
using Material = SyneLin.OpenModel.Material.Material;

using PrideZa.DataModel.Converters.Source.Geometry2D;
using PrideZa.DataModel.Converters.Source.Helpers;
using PrideZa.DataModel.CrossSections.Shapes;
using PrideZa.DataModel.CrossSections.Shapes.Concrete;
using PrideZa.DataModel.CrossSections.Shapes.SteelRolled;
using PrideZa.DataModel.CrossSections.Shapes.SteelWelded;
using Entity = PrideZa.DataModel.Entity;
using ReferenceElement = SyneLin.OpenModel.ReferenceElement;
using SteelColdFormedC = PrideZa.DataModel.CrossSections.Shapes.SteelColdFormedC;
using SteelColdFormedCp = PrideZa.DataModel.CrossSections.Shapes.SteelColdFormedCp;
using SteelColdFormedDoubleC = PrideZa.DataModel.CrossSections.Shapes.SteelColdFormedDoubleC;
using SteelColdFormedDoubleCp = PrideZa.DataModel.CrossSections.Shapes.SteelColdFormedDoubleCp;
using SteelColdFormedZ = PrideZa.DataModel.CrossSections.Shapes.SteelColdFormedZ;
using SteelColdFormedZed = PrideZa.DataModel.CrossSections.Shapes.SteelColdFormedZed;
using SteelColdFormedU = PrideZa.DataModel.CrossSections.Shapes.SteelColdFormedU;
using SteelColdFormedOmega = PrideZa.DataModel.CrossSections.Shapes.SteelColdFormedOmega;
using SteelColdFormedSigma = PrideZa.DataModel.CrossSections.Shapes.SteelColdFormedSigma;
using SteelColdFormedL = PrideZa.DataModel.CrossSections.Shapes.SteelColdFormedL;
using SteelColdFormedLgen = PrideZa.DataModel.CrossSections.Shapes.SteelColdFormedLgen;
using SteelColdFormedRegPolygon = PrideZa.DataModel.CrossSections.Shapes.SteelColdFormedRegPolygon;
using SteelColdFormedRhs = PrideZa.DataModel.CrossSections.Shapes.SteelColdFormedRhs;
using ConcreteCircularHollow = PrideZa.DataModel.CrossSections.Shapes.Concrete.ConcreteCircularHollow;
using ConcreteRectangleHollow = PrideZa.DataModel.CrossSections.Shapes.Concrete.ConcreteRectangleHollow;
using ConcreteTrapezoid = PrideZa.DataModel.CrossSections.Shapes.Concrete.ConcreteTrapezoid;

namespace PrideZa.DataModel.Converters.Source.CrossSection;

/// <summary>
/// Converter for CrossSection entities from OpenModel to DataModel
/// </summary>
public class CrossSectionConverter : ModelItemConverter<OpenCrossSection, OpenElementId, DataModel.Source.CrossSections.CrossSection, Entity>
{
    /// <summary>
    /// Set once in the constructor and used only by ConvertGeneralColdFormed, which turns the
    /// section's centerline into a data-model polyline. The constructor stores whatever it is
    /// given, so this converter is first exercised only when a general cold-formed section arrives.
    /// </summary>
    private readonly PolyLine2DConverter _polyLine2DConverter;
    /// <summary>
    /// Set once in the constructor and used only by ConvertCssComponent, which converts the region
    /// geometry of every component of a multi-material section.
    /// </summary>
    private readonly Region2DConverter _region2DConverter;

    /// <summary>
    /// Like every cold-formed builder below, this one first rejects a parameter whose type tag
    /// differs, so a direct caller cannot build a C shape from, for example, a CFZ parameter. When
    /// ConvertShape calls it, the check always passes because that switch routes on the same tag.
    /// Dimensions go through GetParamDouble, while MirrorZ goes through the OrDefault reader, so
    /// the flag has its own missing-value behaviour.
    /// </summary>
    public SteelColdFormedC ConvertColdFormedC(CrossSectionParameter parameter)
    {
        if (parameter.CrossSectionType != CrossSectionType.CFC)
        {
            throw new ArgumentException($"Invalid cross-section type. Expected CFC.");
        }

        return new SteelColdFormedC
        {
            Width = CrossSectionParameterHelper.GetParamDouble(parameter, "Width"),
            Height = CrossSectionParameterHelper.GetParamDouble(parameter, "Height"),
            Thickness = CrossSectionParameterHelper.GetParamDouble(parameter, "Thickness"),
            Radius = CrossSectionParameterHelper.GetParamDouble(parameter, "Radius"),
            Lip = CrossSectionParameterHelper.GetParamDouble(parameter, "Lip"),
            MirrorZ = CrossSectionParameterHelper.GetParamBoolOrDefault(parameter, "MirrorZ"),
        };
    }

    /// <summary>
    /// The source entry "InsideRadius" feeds the shape's Radius. No Lip is read, unlike the C, Zed
    /// and Sigma builders. MirrorZ is the only mirror flag taken.
    /// </summary>
    public SteelColdFormedU ConvertColdFormedU(CrossSectionParameter parameter)
    {
        if (parameter.CrossSectionType != CrossSectionType.CFU)
        {
            throw new ArgumentException($"Invalid cross-section type. Expected CFU.");
        }

        return new SteelColdFormedU
        {
            Width = CrossSectionParameterHelper.GetParamDouble(parameter, "Width"),
            Height = CrossSectionParameterHelper.GetParamDouble(parameter, "Height"),
            Thickness = CrossSectionParameterHelper.GetParamDouble(parameter, "Thickness"),
            Radius = CrossSectionParameterHelper.GetParamDouble(parameter, "InsideRadius"),
            MirrorZ = CrossSectionParameterHelper.GetParamBoolOrDefault(parameter, "MirrorZ"),
        };
    }

    /// <summary>
    /// Reads exactly the same entry names as the C builder, Lip included. Only the tag guard and
    /// the resulting shape type differ. Compare ConvertColdFormedZ, which reads no Lip.
    /// </summary>
    public SteelColdFormedZed ConvertColdFormedZed(CrossSectionParameter parameter)
    {
        if (parameter.CrossSectionType != CrossSectionType.CFZed)
        {
            throw new ArgumentException($"Invalid cross-section type. Expected CFZed.");
        }

        return new SteelColdFormedZed
        {
            Width = CrossSectionParameterHelper.GetParamDouble(parameter, "Width"),
            Height = CrossSectionParameterHelper.GetParamDouble(parameter, "Height"),
            Thickness = CrossSectionParameterHelper.GetParamDouble(parameter, "Thickness"),
            Radius = CrossSectionParameterHelper.GetParamDouble(parameter, "Radius"),
            Lip = CrossSectionParameterHelper.GetParamDouble(parameter, "Lip"),
            MirrorZ = CrossSectionParameterHelper.GetParamBoolOrDefault(parameter, "MirrorZ"),
        };
    }

    /// <summary>
    /// Three renames happen here: "HeightEdge" becomes H1, "HeightMiddle" becomes H2 and "Depth"
    /// becomes B1. Radius comes from "InsideRadius" as in the U builder. A source that uses the
    /// target names H1, H2 or B1 would not be found.
    /// </summary>
    public SteelColdFormedSigma ConvertColdFormedSigma(CrossSectionParameter parameter)
    {
        if (parameter.CrossSectionType != CrossSectionType.CFSigma)
        {
            throw new ArgumentException($"Invalid cross-section type. Expected CFSigma.");
        }

        return new SteelColdFormedSigma
        {
            Width = CrossSectionParameterHelper.GetParamDouble(parameter, "Width"),
            Height = CrossSectionParameterHelper.GetParamDouble(parameter, "Height"),
            Thickness = CrossSectionParameterHelper.GetParamDouble(parameter, "Thickness"),
            Radius = CrossSectionParameterHelper.GetParamDouble(parameter, "InsideRadius"),
            H1 = CrossSectionParameterHelper.GetParamDouble(parameter, "HeightEdge"),
            H2 = CrossSectionParameterHelper.GetParamDouble(parameter, "HeightMiddle"),
            B1 = CrossSectionParameterHelper.GetParamDouble(parameter, "Depth"),
            Lip = CrossSectionParameterHelper.GetParamDouble(parameter, "Lip"),
            MirrorZ = CrossSectionParameterHelper.GetParamBoolOrDefault(parameter, "MirrorZ"),
        };
    }

    /// <summary>
    /// The L builder and the Lgen builder are the only cold-formed builders that read both MirrorY
    /// and MirrorZ. Omega reads only MirrorY, and the C, Cp, Z, Zed, U and Sigma builders read only
    /// MirrorZ.
    /// </summary>
    public SteelColdFormedL ConvertColdFormedL(CrossSectionParameter parameter)
    {
        if (parameter.CrossSectionType != CrossSectionType.CFL)
        {
            throw new ArgumentException($"Invalid cross-section type. Expected CFL.");
        }

        return new SteelColdFormedL
        {
            Width = CrossSectionParameterHelper.GetParamDouble(parameter, "Width"),
            Height = CrossSectionParameterHelper.GetParamDouble(parameter, "Height"),
            Thickness = CrossSectionParameterHelper.GetParamDouble(parameter, "Thickness"),
            Radius = CrossSectionParameterHelper.GetParamDouble(parameter, "Radius"),
            MirrorY = CrossSectionParameterHelper.GetParamBoolOrDefault(parameter, "MirrorY"),
            MirrorZ = CrossSectionParameterHelper.GetParamBoolOrDefault(parameter, "MirrorZ"),
        };
    }

    /// <summary>
    /// Uses short source names instead of the long ones the other cold-formed builders use. "D"
    /// maps to Height, "B" to Width, "t" to Thickness and "r1" to InnerRadius. No mirror flag is
    /// read, so a mirrored source section loses that flag here.
    /// </summary>
    public SteelColdFormedRhs ConvertColdFormedRhs(CrossSectionParameter parameter)
    {
        if (parameter.CrossSectionType != CrossSectionType.CFRhs)
        {
            throw new ArgumentException($"Invalid cross-section type. Expected CFRhs.");
        }

        return new SteelColdFormedRhs
        {
            Height = CrossSectionParameterHelper.GetParamDouble(parameter, "D"),
            Width = CrossSectionParameterHelper.GetParamDouble(parameter, "B"),
            Thickness = CrossSectionParameterHelper.GetParamDouble(parameter, "t"),
            InnerRadius = CrossSectionParameterHelper.GetParamDouble(parameter, "r1"),
        };
    }

    /// <summary>
    /// Angle is copied as read, with no unit conversion, so the data model receives whatever unit
    /// the source stores. Both mirror flags are taken, as in the plain L builder.
    /// </summary>
    public SteelColdFormedLgen ConvertColdFormedLgen(CrossSectionParameter parameter)
    {
        if (parameter.CrossSectionType != CrossSectionType.CFLgen)
        {
            throw new ArgumentException($"Invalid cross-section type. Expected CFLgen.");
        }

        return new SteelColdFormedLgen
        {
            Width = CrossSectionParameterHelper.GetParamDouble(parameter, "Width"),
            Height = CrossSectionParameterHelper.GetParamDouble(parameter, "Height"),
            Angle = CrossSectionParameterHelper.GetParamDouble(parameter, "Angle"),
            Thickness = CrossSectionParameterHelper.GetParamDouble(parameter, "Thickness"),
            Radius = CrossSectionParameterHelper.GetParamDouble(parameter, "Radius"),
            MirrorY = CrossSectionParameterHelper.GetParamBoolOrDefault(parameter, "MirrorY"),
            MirrorZ = CrossSectionParameterHelper.GetParamBoolOrDefault(parameter, "MirrorZ"),
        };
    }

    /// <summary>
    /// The vertex count is read with GetParamInt from the entry "Number". The fold radius comes
    /// from "InsideRadius", while "Radius" fills the polygon's own Radius, so the two radius
    /// entries must not be swapped.
    /// </summary>
    public SteelColdFormedRegPolygon ConvertColdFormedRegPolygon(CrossSectionParameter parameter)
    {
        if (parameter.CrossSectionType != CrossSectionType.CFRegPolygon)
        {
            throw new ArgumentException($"Invalid cross-section type. Expected CFRegPolygon.");
        }

        return new SteelColdFormedRegPolygon
        {
            Radius = CrossSectionParameterHelper.GetParamDouble(parameter, "Radius"),
            Vertices = CrossSectionParameterHelper.GetParamInt(parameter, "Number"),
            Thickness = CrossSectionParameterHelper.GetParamDouble(parameter, "Thickness"),
            FoldRadius = CrossSectionParameterHelper.GetParamDouble(parameter, "InsideRadius"),
        };
    }

    /// <summary>
    /// Same entries as the Zed builder except Lip, which is never read here. A Lip entry on a CFZ
    /// parameter is ignored.
    /// </summary>
    public SteelColdFormedZ ConvertColdFormedZ(CrossSectionParameter parameter)
    {
        if (parameter.CrossSectionType != CrossSectionType.CFZ)
        {
            throw new ArgumentException($"Invalid cross-section type. Expected CFZ.");
        }

        return new SteelColdFormedZ
        {
            Width = CrossSectionParameterHelper.GetParamDouble(parameter, "Width"),
            Height = CrossSectionParameterHelper.GetParamDouble(parameter, "Height"),
            Thickness = CrossSectionParameterHelper.GetParamDouble(parameter, "Thickness"),
            Radius = CrossSectionParameterHelper.GetParamDouble(parameter, "Radius"),
            MirrorZ = CrossSectionParameterHelper.GetParamBoolOrDefault(parameter, "MirrorZ"),
        };
    }

    /// <summary>
    /// Extends the C reads with a second lip and its angle. Lip2Angle is copied as read, with no
    /// unit conversion.
    /// </summary>
    public SteelColdFormedCp ConvertColdFormedCp(CrossSectionParameter parameter)
    {
        if (parameter.CrossSectionType != CrossSectionType.CFCp)
        {
            throw new ArgumentException($"Invalid cross-section type. Expected CFCp.");
        }

        return new SteelColdFormedCp
        {
            Width = CrossSectionParameterHelper.GetParamDouble(parameter, "Width"),
            Height = CrossSectionParameterHelper.GetParamDouble(parameter, "Height"),
            Thickness = CrossSectionParameterHelper.GetParamDouble(parameter, "Thickness"),
            Radius = CrossSectionParameterHelper.GetParamDouble(parameter, "Radius"),
            Lip = CrossSectionParameterHelper.GetParamDouble(parameter, "Lip"),
            Lip2 = CrossSectionParameterHelper.GetParamDouble(parameter, "Lip2"),
            Lip2Angle = CrossSectionParameterHelper.GetParamDouble(parameter, "Lip2Angle"),
            MirrorZ = CrossSectionParameterHelper.GetParamBoolOrDefault(parameter, "MirrorZ"),
        };
    }

    /// <summary>
    /// Guards on the CF2Co tag. The extra Distance entry places the two C profiles, and no mirror
    /// flag is read for the pair.
    /// </summary>
    public SteelColdFormedDoubleC ConvertColdFormedDoubleC(CrossSectionParameter parameter)
    {
        if (parameter.CrossSectionType != CrossSectionType.CF2Co)
        {
            throw new ArgumentException($"Invalid cross-section type. Expected CF2Co.");
        }

        return new SteelColdFormedDoubleC
        {
            Width = CrossSectionParameterHelper.GetParamDouble(parameter, "Width"),
            Height = CrossSectionParameterHelper.GetParamDouble(parameter, "Height"),
            Thickness = CrossSectionParameterHelper.GetParamDouble(parameter, "Thickness"),
            Radius = CrossSectionParameterHelper.GetParamDouble(parameter, "Radius"),
            Lip = CrossSectionParameterHelper.GetParamDouble(parameter, "Lip"),
            Distance = CrossSectionParameterHelper.GetParamDouble(parameter, "Distance"),
        };
    }

    /// <summary>
    /// Combines the Cp lip entries (Lip, Lip2, Lip2Angle) with the Distance entry of the double C.
    /// It guards on CF2Cpo and reads no mirror flag.
    /// </summary>
    public SteelColdFormedDoubleCp ConvertColdFormedDoubleCp(CrossSectionParameter parameter)
    {
        if (parameter.CrossSectionType != CrossSectionType.CF2Cpo)
        {
            throw new ArgumentException($"Invalid cross-section type. Expected CF2Cpo.");
        }

        return new SteelColdFormedDoubleCp
        {
            Width = CrossSectionParameterHelper.GetParamDouble(parameter, "Width"),
            Height = CrossSectionParameterHelper.GetParamDouble(parameter, "Height"),
            Thickness = CrossSectionParameterHelper.GetParamDouble(parameter, "Thickness"),
            Radius = CrossSectionParameterHelper.GetParamDouble(parameter, "Radius"),
            Lip = CrossSectionParameterHelper.GetParamDouble(parameter, "Lip"),
            Lip2 = CrossSectionParameterHelper.GetParamDouble(parameter, "Lip2"),
            Lip2Angle = CrossSectionParameterHelper.GetParamDouble(parameter, "Lip2Angle"),
            Distance = CrossSectionParameterHelper.GetParamDouble(parameter, "Distance"),
        };
    }

    /// <summary>
    /// FlangeWidth is read separately from the overall Width. MirrorY is the only flag taken,
    /// unlike most cold-formed builders, which read MirrorZ.
    /// </summary>
    public SteelColdFormedOmega ConvertColdFormedOmega(CrossSectionParameter parameter)
    {
        if (parameter.CrossSectionType != CrossSectionType.CFOmega)
        {
            throw new ArgumentException($"Invalid cross-section type. Expected CFOmega.");
        }

        return new SteelColdFormedOmega
        {
            Width = CrossSectionParameterHelper.GetParamDouble(parameter, "Width"),
            Height = CrossSectionParameterHelper.GetParamDouble(parameter, "Height"),
            FlangeWidth = CrossSectionParameterHelper.GetParamDouble(parameter, "FlangeWidth"),
            Thickness = CrossSectionParameterHelper.GetParamDouble(parameter, "Thickness"),
            Radius = CrossSectionParameterHelper.GetParamDouble(parameter, "Radius"),
            MirrorY = CrossSectionParameterHelper.GetParamBoolOrDefault(parameter, "MirrorY"),
        };
    }


    #region Concrete cross-section converters

    /// <summary>
    /// The concrete builders are private and do not check the type tag; they rely on ConvertShape
    /// having routed them. "D" is used directly as the diameter, unlike the hollow circular
    /// builder, which doubles a radius.
    /// </summary>
    private ConcreteCircular ConvertConcreteCircular(CrossSectionParameter parameter)
    {
        return new ConcreteCircular
        {
            Diameter = CrossSectionParameterHelper.GetParamDouble(parameter, "D"),
        };
    }

    /// <summary>
    /// Reached for the Rect tag. Only Width and Height are read, and the result is a
    /// SteelRolledRectangle shape.
    /// </summary>
    private SteelRolledRectangle ConvertConcreteRectangle(CrossSectionParameter parameter)
    {
        return new SteelRolledRectangle
        {
            Width = CrossSectionParameterHelper.GetParamDouble(parameter, "Width"),
            Height = CrossSectionParameterHelper.GetParamDouble(parameter, "Height"),
        };
    }

    /// <summary>
    /// Only Width and Height are read. The oval's exact geometry is left to the ConcreteOval type.
    /// </summary>
    private ConcreteOval ConvertConcreteOval(CrossSectionParameter parameter)
    {
        return new ConcreteOval
        {
            Width = CrossSectionParameterHelper.GetParamDouble(parameter, "Width"),
            Height = CrossSectionParameterHelper.GetParamDouble(parameter, "Height"),
        };
    }

    /// <summary>
    /// Serves the Ign tag and returns one of two shape types, which is why the declared return type
    /// is the common Shape. The two haunch entries are optional; either being non-zero switches the
    /// output to ConcreteIHaunched. The dimensional entries here ("Bh", "Bs", "Th", "Ts", "Tw")
    /// differ from the names ConvertConcreteIHaunched reads for the Igh tag, so the same haunched
    /// shape can come from two different spellings.
    /// </summary>
    private Shape ConvertConcreteI(CrossSectionParameter parameter)
    {
        // Check if haunch parameters exist for ConcreteIHaunched shape
        // Use GetParamDoubleOrDefault to allow missing haunch parameters (defaults to 0)
        var topHaunch = CrossSectionParameterHelper.GetParamDoubleOrDefault(parameter, "Htfh");
        var bottomHaunch = CrossSectionParameterHelper.GetParamDoubleOrDefault(parameter, "Hbfh");

        // If any haunch parameter is non-zero, return ConcreteIHaunched, otherwise return ConcreteI
        if (topHaunch != 0 || bottomHaunch != 0)
        {
            // Both haunch values are carried over as read, so one of them may be 0. For example,
            // Htfh 0 and Hbfh 50 give a haunched shape with only a bottom haunch of 50.
            return new ConcreteIHaunched
            {
                Height = CrossSectionParameterHelper.GetParamDouble(parameter, "H"),
                TopFlangeWidth = CrossSectionParameterHelper.GetParamDouble(parameter, "Bh"),
                BottomFlangeWidth = CrossSectionParameterHelper.GetParamDouble(parameter, "Bs"),
                TopFlangeThickness = CrossSectionParameterHelper.GetParamDouble(parameter, "Th"),
                BottomFlangeThickness = CrossSectionParameterHelper.GetParamDouble(parameter, "Ts"),
                WebThickness = CrossSectionParameterHelper.GetParamDouble(parameter, "Tw"),
                TopFlangeHaunch = topHaunch,
                BottomFlangeHaunch = bottomHaunch,
            };
        }
        else
        {
            // Reached only when both haunch values read as 0. Those zeros are not stored, because
            // the plain ConcreteI has no haunch members.
            return new ConcreteI
            {
                Height = CrossSectionParameterHelper.GetParamDouble(parameter, "H"),
                TopFlangeWidth = CrossSectionParameterHelper.GetParamDouble(parameter, "Bh"),
                BottomFlangeWidth = CrossSectionParameterHelper.GetParamDouble(parameter, "Bs"),
                TopFlangeThickness = CrossSectionParameterHelper.GetParamDouble(parameter, "Th"),
                BottomFlangeThickness = CrossSectionParameterHelper.GetParamDouble(parameter, "Ts"),
                WebThickness = CrossSectionParameterHelper.GetParamDouble(parameter, "Tw"),
            };
        }
    }

    /// <summary>
    /// Serves the Igh tag. Unlike the Ign path, both haunches are read with GetParamDouble rather
    /// than the OrDefault reader. The remaining dimensions use different names: "Btf", "Bbf",
    /// "Htf", "Hbf", and "Bw" for the web thickness.
    /// </summary>
    private ConcreteIHaunched ConvertConcreteIHaunched(CrossSectionParameter parameter)
    {
        return new ConcreteIHaunched
        {
            Height = CrossSectionParameterHelper.GetParamDouble(parameter, "H"),
            TopFlangeWidth = CrossSectionParameterHelper.GetParamDouble(parameter, "Btf"),
            BottomFlangeWidth = CrossSectionParameterHelper.GetParamDouble(parameter, "Bbf"),
            TopFlangeThickness = CrossSectionParameterHelper.GetParamDouble(parameter, "Htf"),
            BottomFlangeThickness = CrossSectionParameterHelper.GetParamDouble(parameter, "Hbf"),
            WebThickness = CrossSectionParameterHelper.GetParamDouble(parameter, "Bw"),
            TopFlangeHaunch = CrossSectionParameterHelper.GetParamDouble(parameter, "Htfh"),
            BottomFlangeHaunch = CrossSectionParameterHelper.GetParamDouble(parameter, "Hbfh"),
        };
    }

    /// <summary>
    /// "TH" fills FlangeThickness and "SH" fills WebThickness. The inverted builder below reads the
    /// very same four entries, so the Lg or Lgr tag alone decides the orientation.
    /// </summary>
    private ConcreteL ConvertConcreteL(CrossSectionParameter parameter)
    {
        return new ConcreteL
        {
            Height = CrossSectionParameterHelper.GetParamDouble(parameter, "H"),
            Width = CrossSectionParameterHelper.GetParamDouble(parameter, "B"),
            FlangeThickness = CrossSectionParameterHelper.GetParamDouble(parameter, "TH"),
            WebThickness = CrossSectionParameterHelper.GetParamDouble(parameter, "SH"),
        };
    }

    /// <summary>
    /// Same reads as ConvertConcreteL. Only the resulting ConcreteLInverted type differs.
    /// </summary>
    private ConcreteLInverted ConvertConcreteLInverted(CrossSectionParameter parameter)
    {
        return new ConcreteLInverted
        {
            Height = CrossSectionParameterHelper.GetParamDouble(parameter, "H"),
            Width = CrossSectionParameterHelper.GetParamDouble(parameter, "B"),
            FlangeThickness = CrossSectionParameterHelper.GetParamDouble(parameter, "TH"),
            WebThickness = CrossSectionParameterHelper.GetParamDouble(parameter, "SH"),
        };
    }

    /// <summary>
    /// Base of the concrete T family. "TopFlangeWidth" becomes FlangeWidth and "WallWidth" becomes
    /// WebWidth. The variants below reuse these four reads and add haunch entries.
    /// </summary>
    private ConcreteT ConvertConcreteT(CrossSectionParameter parameter)
    {
        return new ConcreteT
        {
            Height = CrossSectionParameterHelper.GetParamDouble(parameter, "Height"),
            Width = CrossSectionParameterHelper.GetParamDouble(parameter, "Width"),
            FlangeWidth = CrossSectionParameterHelper.GetParamDouble(parameter, "TopFlangeWidth"),
            WebWidth = CrossSectionParameterHelper.GetParamDouble(parameter, "WallWidth")
        };
    }

    /// <summary>
    /// Serves TTFH. It adds "TopFlangeHaunch" as FlangeHaunch to the four base T reads.
    /// </summary>
    private ConcreteT1 ConvertConcreteT1(CrossSectionParameter parameter)
    {
        return new ConcreteT1
        {
            Height = CrossSectionParameterHelper.GetParamDouble(parameter, "Height"),
            Width = CrossSectionParameterHelper.GetParamDouble(parameter, "Width"),
            FlangeWidth = CrossSectionParameterHelper.GetParamDouble(parameter, "TopFlangeWidth"),
            WebWidth = CrossSectionParameterHelper.GetParamDouble(parameter, "WallWidth"),
            FlangeHaunch = CrossSectionParameterHelper.GetParamDouble(parameter, "TopFlangeHaunch")
        };
    }

    /// <summary>
    /// Serves TWH. It adds "WallHaunch" as WebHaunch to the four base T reads.
    /// </summary>
    private ConcreteT2 ConvertConcreteT2(CrossSectionParameter parameter)
    {
        return new ConcreteT2
        {
            Height = CrossSectionParameterHelper.GetParamDouble(parameter, "Height"),
            Width = CrossSectionParameterHelper.GetParamDouble(parameter, "Width"),
            FlangeWidth = CrossSectionParameterHelper.GetParamDouble(parameter, "TopFlangeWidth"),
            WebWidth = CrossSectionParameterHelper.GetParamDouble(parameter, "WallWidth"),
            WebHaunch = CrossSectionParameterHelper.GetParamDouble(parameter, "WallHaunch")
        };
    }

    /// <summary>
    /// Serves TGREV. It reads exactly the same entries as ConvertConcreteT; only the output type
    /// differs.
    /// </summary>
    private ConcreteTInverted ConvertConcreteTInverted(CrossSectionParameter parameter)
    {
        return new ConcreteTInverted
        {
            Height = CrossSectionParameterHelper.GetParamDouble(parameter, "Height"),
            Width = CrossSectionParameterHelper.GetParamDouble(parameter, "Width"),
            FlangeWidth = CrossSectionParameterHelper.GetParamDouble(parameter, "TopFlangeWidth"),
            WebWidth = CrossSectionParameterHelper.GetParamDouble(parameter, "WallWidth")
        };
    }

    /// <summary>
    /// Serves TTFHREV. Its reads match ConvertConcreteT1, including "TopFlangeHaunch".
    /// </summary>
    private ConcreteTrev1 ConvertConcreteTrev1(CrossSectionParameter parameter)
    {
        return new ConcreteTrev1
        {
            Height = CrossSectionParameterHelper.GetParamDouble(parameter, "Height"),
            Width = CrossSectionParameterHelper.GetParamDouble(parameter, "Width"),
            FlangeWidth = CrossSectionParameterHelper.GetParamDouble(parameter, "TopFlangeWidth"),
            WebWidth = CrossSectionParameterHelper.GetParamDouble(parameter, "WallWidth"),
            FlangeHaunch = CrossSectionParameterHelper.GetParamDouble(parameter, "TopFlangeHaunch")
        };
    }

    /// <summary>
    /// Serves TWHREV. Its reads match ConvertConcreteT2, including "WallHaunch".
    /// </summary>
    private ConcreteTrev2 ConvertConcreteTrev2(CrossSectionParameter parameter)
    {
        return new ConcreteTrev2
        {
            Height = CrossSectionParameterHelper.GetParamDouble(parameter, "Height"),
            Width = CrossSectionParameterHelper.GetParamDouble(parameter, "Width"),
            FlangeWidth = CrossSectionParameterHelper.GetParamDouble(parameter, "TopFlangeWidth"),
            WebWidth = CrossSectionParameterHelper.GetParamDouble(parameter, "WallWidth"),
            WebHaunch = CrossSectionParameterHelper.GetParamDouble(parameter, "WallHaunch")
        };
    }

    /// <summary>
    /// Uses the suffixed names "TopFlangeHaunch2" and "WallHaunch2", not the unsuffixed ones read
    /// by the T1 and T2 builders. A chamfered source that only carries the unsuffixed entries would
    /// not supply these values.
    /// </summary>
    private ConcreteTChamfer1 ConvertConcreteTChamfer1(CrossSectionParameter parameter)
    {
        return new ConcreteTChamfer1
        {
            Height = CrossSectionParameterHelper.GetParamDouble(parameter, "Height"),
            Width = CrossSectionParameterHelper.GetParamDouble(parameter, "Width"),
            FlangeWidth = CrossSectionParameterHelper.GetParamDouble(parameter, "TopFlangeWidth"),
            WebWidth = CrossSectionParameterHelper.GetParamDouble(parameter, "WallWidth"),
            FlangeHaunch = CrossSectionParameterHelper.GetParamDouble(parameter, "TopFlangeHaunch2"),
            WebHaunch = CrossSectionParameterHelper.GetParamDouble(parameter, "WallHaunch2")
        };
    }

    /// <summary>
    /// The flange haunch again comes from "TopFlangeHaunch2". The two web haunches map one to one:
    /// "WallHaunch1" becomes WebHaunch1 and "WallHaunch2" becomes WebHaunch2.
    /// </summary>
    private ConcreteTChamfer2 ConvertConcreteTChamfer2(CrossSectionParameter parameter)
    {
        return new ConcreteTChamfer2
        {
            Height = CrossSectionParameterHelper.GetParamDouble(parameter, "Height"),
            Width = CrossSectionParameterHelper.GetParamDouble(parameter, "Width"),
            FlangeWidth = CrossSectionParameterHelper.GetParamDouble(parameter, "TopFlangeWidth"),
            WebWidth = CrossSectionParameterHelper.GetParamDouble(parameter, "WallWidth"),
            FlangeHaunch = CrossSectionParameterHelper.GetParamDouble(parameter, "TopFlangeHaunch2"),
            WebHaunch1 = CrossSectionParameterHelper.GetParamDouble(parameter, "WallHaunch1"),
            WebHaunch2 = CrossSectionParameterHelper.GetParamDouble(parameter, "WallHaunch2"),
        };
    }

    /// <summary>
    /// Adds "WallSpace" as WebSpacing to the four base T reads.
    /// </summary>
    private ConcreteTT ConvertConcreteTT(CrossSectionParameter parameter)
    {
        return new ConcreteTT
        {
            Height = CrossSectionParameterHelper.GetParamDouble(parameter, "Height"),
            Width = CrossSectionParameterHelper.GetParamDouble(parameter, "Width"),
            FlangeWidth = CrossSectionParameterHelper.GetParamDouble(parameter, "TopFlangeWidth"),
            WebWidth = CrossSectionParameterHelper.GetParamDouble(parameter, "WallWidth"),
            WebSpacing = CrossSectionParameterHelper.GetParamDouble(parameter, "WallSpace")
        };
    }

    /// <summary>
    /// Mixes naming schemes: the flange haunch comes from the unsuffixed "TopFlangeHaunch", while
    /// the web haunch comes from the suffixed "WallHaunch2". WebSpacing again comes from
    /// "WallSpace".
    /// </summary>
    private ConcreteTT1 ConvertConcreteTT1(CrossSectionParameter parameter)
    {
        return new ConcreteTT1
        {
            Height = CrossSectionParameterHelper.GetParamDouble(parameter, "Height"),
            Width = CrossSectionParameterHelper.GetParamDouble(parameter, "Width"),
            FlangeWidth = CrossSectionParameterHelper.GetParamDouble(parameter, "TopFlangeWidth"),
            WebWidth = CrossSectionParameterHelper.GetParamDouble(parameter, "WallWidth"),
            FlangeHaunch = CrossSectionParameterHelper.GetParamDouble(parameter, "TopFlangeHaunch"),
            WebHaunch = CrossSectionParameterHelper.GetParamDouble(parameter, "WallHaunch2"),
            WebSpacing = CrossSectionParameterHelper.GetParamDouble(parameter, "WallSpace")
        };
    }

    /// <summary>
    /// The S and Z builders read the same six short entries. "Bt" and "Bb" are the top and bottom
    /// widths, and "Bw" is the web width.
    /// </summary>
    private ConcreteS ConvertConcreteS(CrossSectionParameter parameter)
    {
        return new ConcreteS
        {
            Height = CrossSectionParameterHelper.GetParamDouble(parameter, "H"),
            TopWidth = CrossSectionParameterHelper.GetParamDouble(parameter, "Bt"),
            BottomWidth = CrossSectionParameterHelper.GetParamDouble(parameter, "Bb"),
            WebWidth = CrossSectionParameterHelper.GetParamDouble(parameter, "Bw"),
            ThicknessTop = CrossSectionParameterHelper.GetParamDouble(parameter, "Tt"),
            ThicknessBottom = CrossSectionParameterHelper.GetParamDouble(parameter, "Tb")
        };
    }

    /// <summary>
    /// Same reads as ConvertConcreteS; only the resulting ConcreteZ type differs.
    /// </summary>
    private ConcreteZ ConvertConcreteZ(CrossSectionParameter parameter)
    {
        return new ConcreteZ
        {
            Height = CrossSectionParameterHelper.GetParamDouble(parameter, "H"),
            TopWidth = CrossSectionParameterHelper.GetParamDouble(parameter, "Bt"),
            BottomWidth = CrossSectionParameterHelper.GetParamDouble(parameter, "Bb"),
            WebWidth = CrossSectionParameterHelper.GetParamDouble(parameter, "Bw"),
            ThicknessTop = CrossSectionParameterHelper.GetParamDouble(parameter, "Tt"),
            ThicknessBottom = CrossSectionParameterHelper.GetParamDouble(parameter, "Tb")
        };
    }

    /// <summary>
    /// Reuses the short names of the S and Z builders with different meanings. "Bt" becomes Width,
    /// "Bw" becomes BottomThickness, "Tt" becomes LeftThickness and "Tb" becomes RightThickness. A
    /// value tuned for an S section therefore means something else here.
    /// </summary>
    private ConcreteU ConvertConcreteU(CrossSectionParameter parameter)
    {
        return new ConcreteU
        {
            Height = CrossSectionParameterHelper.GetParamDouble(parameter, "H"),
            Width = CrossSectionParameterHelper.GetParamDouble(parameter, "Bt"),
            BottomThickness = CrossSectionParameterHelper.GetParamDouble(parameter, "Bw"),
            LeftThickness = CrossSectionParameterHelper.GetParamDouble(parameter, "Tt"),
            RightThickness = CrossSectionParameterHelper.GetParamDouble(parameter, "Tb")
        };
    }

    /// <summary>
    /// Worked example: R 150 and T 20 give Diameter 300 and Thickness 20. The thickness is passed
    /// through unchanged.
    /// </summary>
    private ConcreteCircularHollow ConvertConcreteCircularHollow(CrossSectionParameter parameter)
    {
        // Parameter R is the radius and T the thickness; data model expects Diameter.
        return new ConcreteCircularHollow
        {
            Diameter = CrossSectionParameterHelper.GetParamDouble(parameter, "R") * 2.0,
            Thickness = CrossSectionParameterHelper.GetParamDouble(parameter, "T")
        };
    }

    /// <summary>
    /// Each wall thickness is read from its own entry ("Tl", "Tr", "Tt", "Tb"), so the four walls
    /// may all differ.
    /// </summary>
    private ConcreteRectangleHollow ConvertConcreteRectangleHollow(CrossSectionParameter parameter)
    {
        return new ConcreteRectangleHollow
        {
            Width = CrossSectionParameterHelper.GetParamDouble(parameter, "W"),
            Height = CrossSectionParameterHelper.GetParamDouble(parameter, "H"),
            ThicknessLeft = CrossSectionParameterHelper.GetParamDouble(parameter, "Tl"),
            ThicknessRight = CrossSectionParameterHelper.GetParamDouble(parameter, "Tr"),
            ThicknessTop = CrossSectionParameterHelper.GetParamDouble(parameter, "Tt"),
            ThicknessBottom = CrossSectionParameterHelper.GetParamDouble(parameter, "Tb")
        };
    }

    /// <summary>
    /// Reads the three trapezoid dimensions under their long names, unchanged.
    /// </summary>
    private ConcreteTrapezoid ConvertConcreteTrapezoid(CrossSectionParameter parameter)
    {
        return new ConcreteTrapezoid
        {
            Height = CrossSectionParameterHelper.GetParamDouble(parameter, "Height"),
            TopWidth = CrossSectionParameterHelper.GetParamDouble(parameter, "TopWidth"),
            BottomWidth = CrossSectionParameterHelper.GetParamDouble(parameter, "BottomWidth")
        };
    }

    #endregion

    #region Constructors

    /// <summary>
    /// Both geometry converters are supplied by the caller and kept for the lifetime of the
    /// instance. They are used only by the centerline and multi-material paths respectively.
    /// </summary>
    public CrossSectionConverter(PolyLine2DConverter polyLine2DConverter, Region2DConverter region2DConverter)
    {
        _polyLine2DConverter = polyLine2DConverter;
        _region2DConverter = region2DConverter;
    }

    #endregion

    #region Conversion Methods

    /// <summary>
    /// Entry point for one source section. Which helper runs depends only on the runtime type of
    /// the object. The additionalData argument is not read.
    /// </summary>
    protected override Entity ConvertInternal(IConverterContext<OpenElementId, Entity> ctx, OpenElementId obj,
        object? additionalData = null)
    {
        // The cast throws InvalidCastException when the object is not an OpenModel cross-section,
        // before any helper runs.
        var crossSection = (OpenCrossSection)obj;
        // Patterns are tested top to bottom, so an object matching more than one type takes the
        // first matching case.
        switch (crossSection)
        {
            case CrossSectionComponent cssComponent:
                return ConvertGeneralComponent(ctx, cssComponent);

            case GeneralCrossSection generalCrossSection:
                return ConvertGeneral(ctx, generalCrossSection);

            case CrossSectionGeneralColdFormed generalColdFormed:
                return ConvertGeneralColdFormed(ctx, generalColdFormed);

            // Every parametric section lands here, including double rolled, unique-name and
            // preferred-by-name variants. ConvertParametric sorts those out.
            case CrossSectionParameter parameter:
                return ConvertParametric(ctx, parameter);

            default:
                // Any other cross-section subtype is rejected, and the exception message names its
                // runtime type.
                throw new NotSupportedException($"Unsupported cross-section type: {crossSection.GetType().Name}");
        }
    }

    /// <summary>
    /// Each component is converted with the owning section's Id. That Id is used only to label
    /// material-resolution failures. No material, rotation or IsInPrincipal is taken at section
    /// level; only Id, Name and the component list are copied.
    /// </summary>
    private DataModel.Source.CrossSections.GeneralCrossSection ConvertGeneral(IConverterContext<OpenElementId, Entity> ctx,
        GeneralCrossSection general)
    {
        return new DataModel.Source.CrossSections.GeneralCrossSection
        {
            OriginalId = general.Id,
            Name = general.Name,
            Components = [.. general.Components.Select(c => (DataModel.Source.CrossSections.GcssComponent) ConvertGcssComponent(ctx, general.Id, c))]
        };
    }

    /// <summary>
    /// The part's shape comes from ConvertShape, so only the plain per-tag switch applies.
    /// UniqueName and PreferredByName entries on the part are not consulted, and double rolled tags
    /// or RolledTI throw NotSupportedException here. The material comes from the part's own
    /// section, not from the general section.
    /// </summary>
    private PrideZa.DataModel.Source.CrossSections.GcssComponent ConvertGcssComponent(IConverterContext<OpenElementId, Entity> ctx,
        int crossSectionId, GcssComponent component)
    {
        // Built before the initializer below runs. A shape failure therefore stops the conversion
        // before any material is imported through the context.
        var shape = ConvertShape(component.CrossSection);
        return new DataModel.Source.CrossSections.GcssComponent
        {
            Name = component.Name,
            Shape = shape,
            InsertPointID = component.InsertPointID,
            OffsetY = component.OffsetY,
            OffsetZ = component.OffsetZ,
            Rotation = component.Rotation,
            InsertionPointRotation = component.InsertionPointRotation,
            MirrorY = component.MirrorY,
            MirrorZ = component.MirrorZ,
            MeshSize = component.MeshSize,
            OriginalId = component.Id,
            ZeroPointID = component.ZeroPointID,
            PrevComponentID = component.PrevComponentID,
            NextComponentID = component.NextComponentID,
            RelatedComponentID = component.RelatedComponentID,
            CustomMeshSize = component.CustomMeshSize,
            Material = ctx.Import<DataModel.Source.Materials.MaterialBase>(GetMaterialFromReferenceElement(crossSectionId, component.CrossSection.Material)),
        };
    }

    /// <summary>
    /// Keeps the section rotation and the IsInPrincipal flag. Each CssComponent is converted with
    /// this section's Id, so a component with an unresolved material reports the owning section.
    /// </summary>
    private DataModel.Source.CrossSections.CrossSectionComponent ConvertGeneralComponent(IConverterContext<OpenElementId, Entity> ctx,
        CrossSectionComponent component)
    {
        return new DataModel.Source.CrossSections.CrossSectionComponent
        {
            OriginalId = component.Id,
            Name = component.Name,
            CrossSectionRotation = component.CrossSectionRotation,
            Components = [.. component.Components.Select(c => (DataModel.Source.CrossSections.CssComponent) ConvertCssComponent(ctx, component.Id, c))],
            IsInPrincipal = component.IsInPrincipal,

        };
    }

    /// <summary>
    /// Every component carries its own material and region geometry. The region goes through the
    /// injected region converter, and Phase is copied as is.
    /// </summary>
    private PrideZa.DataModel.Source.CrossSections.CssComponent ConvertCssComponent(IConverterContext<OpenElementId, Entity> ctx,
        int crossSectionId, CssComponent component)
    {
        return new DataModel.Source.CrossSections.CssComponent
        {
            OriginalId = component.Id,
            Material = ctx.Import<DataModel.Source.Materials.MaterialBase>(GetMaterialFromReferenceElement(crossSectionId, component.Material)),
            Geometry = _region2DConverter.Convert(component.Geometry),
            Phase = component.Phase,
        };
    }

    /// <summary>
    /// Produces a single-material section whose shape is a general cold-formed profile. Radius and
    /// Thickness are copied directly, and the centerline is converted by the injected polyline
    /// converter. The material is resolved against this section's own Id.
    /// </summary>
    private DataModel.Source.CrossSections.CrossSection ConvertGeneralColdFormed(IConverterContext<OpenElementId, Entity> ctx,
        CrossSectionGeneralColdFormed generalColdFormed)
    {
        return new DataModel.Source.CrossSections.SingleMaterialCrossSection
        {
            OriginalId = generalColdFormed.Id,
            Name = generalColdFormed.Name,
            IsInPrincipal = generalColdFormed.IsInPrincipal,
            CrossSectionRotation = generalColdFormed.CrossSectionRotation,
            Material = ctx.Import<DataModel.Source.Materials.MaterialBase>(GetMaterialFromReferenceElement(generalColdFormed.Id, generalColdFormed.Material)),
            Shape = new GeneralColdFormed
            {
                Radius = generalColdFormed.Radius,
                Thickness = generalColdFormed.Thickness,
                Centerline = _polyLine2DConverter.Convert(generalColdFormed.Centerline),
            }
        };
    }

    /// <summary>
    /// Converts a CrossSectionParameter to the corresponding Data Model cross-section type.
    /// </summary>
    /// <param name="parameter">Source parametric cross-section parameter</param>
    /// <returns>Converted Data Model cross-section</returns>
    private DataModel.Source.CrossSections.CrossSection ConvertParametric(
        IConverterContext<OpenElementId, Entity> ctx,
        CrossSectionParameter parameter)
    {
        // Selection runs in a fixed order. Double rolled tags come first, then a "UniqueName"
        // entry, then a "PreferredByName" entry, and finally the plain per-tag shape. Because
        // doubles are checked first, their own builders handle their unique-name variants, and the
        // name checks below never see a double tag. Every other tag maps to null in this switch.
        var doubleRolledCrsec = parameter.CrossSectionType switch
        {
            CrossSectionType.RolledDoubleUc => ConvertSteelRolledDoubleUc(ctx, parameter),
            CrossSectionType.RolledDoubleUo => ConvertSteelRolledDoubleUo(ctx, parameter),
            CrossSectionType.RolledDoubleLt => ConvertSteelRolledDoubleLt(ctx, parameter),
            CrossSectionType.RolledDoubleLu => ConvertSteelRolledDoubleLu(ctx, parameter),
            CrossSectionType.Rolled2I => ConvertSteelRolledDoubleI(ctx, parameter),
            _ => null
        };

        // A non-null result is already a complete single-material entity with its material
        // imported, so it is returned unchanged.
        if (doubleRolledCrsec != null)
        {
            return doubleRolledCrsec;
        }

        // When both "UniqueName" and "PreferredByName" exist, UniqueName wins and the preferred
        // name is ignored. In the preferred-by-name branch, the fallback shape is built from a
        // copy of the parameter whose entry list leaves out "PreferredByName" but keeps the type,
        // id, material, rotation and other entries. That means the fallback builder sees the same
        // mirror flags that are also read onto the outer shape.
        DataModel.CrossSections.Shapes.ShapeBase shape;

        // Check for UniqueName parameter — if present, use UniqueNameShape
        if (CrossSectionParameterHelper.TryGetParamString(parameter, "UniqueName", out var uniqueName))
        {
            // RolledTI gets a cut-T shape that refers to the named section plus a cut height from
            // "H", read with the OrDefault reader. RolledTI is not in the ConvertShape switch, so
            // a RolledTI parameter without UniqueName ends in NotSupportedException on the later
            // paths.
            if (parameter.CrossSectionType == CrossSectionType.RolledTI)
            {
                var tiCut = new DataModel.Source.CrossSections.Shapes.UniqueNameSteelRolledTICut
                {
                    SubshapeUniqueName = uniqueName,
                    CutHeight = CrossSectionParameterHelper.GetParamDoubleOrDefault(parameter, "H"),
                    MirrorY = CrossSectionParameterHelper.GetParamBoolOrDefault(parameter, "MirrorY"),
                };
                shape = tiCut;
            }
            else
            {
                // Any other tag keeps only the name, the enum name of the tag as text (for example
                // RolledI becomes "RolledI") and both mirror flags. Dimensional entries on the
                // parameter are not read.
                var shape2 = new DataModel.Source.CrossSections.Shapes.UniqueNameShape
                {
                    UniqueName = uniqueName,
                    CrossSectionType = parameter.CrossSectionType.ToString(),
                    MirrorY = CrossSectionParameterHelper.GetParamBoolOrDefault(parameter, "MirrorY"),
                    MirrorZ = CrossSectionParameterHelper.GetParamBoolOrDefault(parameter, "MirrorZ"),
                };
                shape = shape2;
            }
        }
        else if (CrossSectionParameterHelper.TryGetParamString(parameter, "PreferredByName", out var preferredByName))
        {
            // PreferredByName: the data model refers to the section by composed unique name and falls back to shape type
            shape = new DataModel.Source.CrossSections.Shapes.PreferredByNameShape
            {
                PreferredByName = preferredByName,
                MirrorY = CrossSectionParameterHelper.GetParamBoolOrDefault(parameter, "MirrorY"),
                MirrorZ = CrossSectionParameterHelper.GetParamBoolOrDefault(parameter, "MirrorZ"),
                FallbackCrossSection = ConvertShape(new CrossSectionParameter
                {
                    CrossSectionType = parameter.CrossSectionType,
                    CrossSectionRotation = parameter.CrossSectionRotation,
                    Id = parameter.Id,
                    Material = parameter.Material,
                    IsInPrincipal = parameter.IsInPrincipal,
                    Name = parameter.Name,
                    Parameters = parameter.Parameters.Where(e => e.Name != "PreferredByName").ToList(),
                }),
            };
        }
        else
        {
            // Reached when neither name entry exists. The shape is then built purely from
            // dimensions, and a tag missing from the ConvertShape switch throws
            // NotSupportedException here.
            shape = ConvertShape(parameter);
        }

        // The material is resolved only after the shape exists, so a shape failure is reported
        // before a material failure. The same envelope fields are copied in every branch.
        return new DataModel.Source.CrossSections.SingleMaterialCrossSection
        {
            OriginalId = parameter.Id,
            Name = parameter.Name,
            IsInPrincipal = parameter.IsInPrincipal,
            CrossSectionRotation = parameter.CrossSectionRotation,
            Material = ctx.Import<DataModel.Source.Materials.MaterialBase>(GetMaterialFromReferenceElement(parameter.Id, parameter.Material)),
            Shape = shape
        };
    }

    /// <summary>
    /// Converts parameter to the corresponding Data Model cross-section shape.
    /// </summary>
    /// <param name="parameter">Source parametric cross-section parameter</param>
    /// <returns>Converted Data Model shape</returns>
    private DataModel.CrossSections.Shapes.Shape ConvertShape(CrossSectionParameter parameter)
    {
        // Maps every supported tag to its builder. Tags without an arm throw
        // NotSupportedException, and that includes the double rolled tags and RolledTI, which only
        // ConvertParametric handles. The steel builders repeat the tag guard, while the concrete
        // builders trust this routing.
        return parameter.CrossSectionType switch
        {
            // Steel rolled sections
            CrossSectionType.RolledI => ConvertSteelRolledI(parameter),
            CrossSectionType.RolledAngle => ConvertSteelRolledAngle(parameter),
            CrossSectionType.RolledT => ConvertSteelRolledT(parameter),
            CrossSectionType.RolledU => ConvertSteelRolledChannel(parameter),
            CrossSectionType.RolledUPar => ConvertSteelRolledChannelPar(parameter),
            CrossSectionType.RolledCHS => ConvertSteelRolledCHS(parameter),
            CrossSectionType.CHSPar => ConvertSteelRolledCHSPar(parameter),
            CrossSectionType.RolledRHS => ConvertSteelRolledRHS(parameter),

            // Steel welded sections
            CrossSectionType.Iw => ConvertWeldedI(parameter),
            CrossSectionType.Iwn => ConvertWeldedAsymI(parameter),
            CrossSectionType.Tw => ConvertWeldedT(parameter),
            CrossSectionType.BoxFl => ConvertWeldedBoxFlange(parameter),
            CrossSectionType.BoxWeb => ConvertWeldedBoxWeb(parameter),
            CrossSectionType.BoxDelta => ConvertWeldedBoxDelta(parameter),
            CrossSectionType.BoxTriangle => ConvertWeldedBoxTriangle(parameter),

            // Steel box composed sections
            CrossSectionType.Box2I => ConvertSteelComposedBox2I(parameter),
            CrossSectionType.Box2U => ConvertSteelComposedBox2U(parameter),
            CrossSectionType.Box2L => ConvertSteelComposedBox2L(parameter),
            CrossSectionType.Box4L => ConvertSteelComposedBox4L(parameter),

            // Cold-formed steel sections
            CrossSectionType.CFC => ConvertColdFormedC(parameter),
            CrossSectionType.CFCp => ConvertColdFormedCp(parameter),
            CrossSectionType.CF2Co => ConvertColdFormedDoubleC(parameter),
            CrossSectionType.CF2Cpo => ConvertColdFormedDoubleCp(parameter),
            CrossSectionType.CFZ => ConvertColdFormedZ(parameter),
            CrossSectionType.CFZed => ConvertColdFormedZed(parameter),
            CrossSectionType.CFU => ConvertColdFormedU(parameter),
            CrossSectionType.CFOmega => ConvertColdFormedOmega(parameter),
            CrossSectionType.CFSigma => ConvertColdFormedSigma(parameter),
            CrossSectionType.CFL => ConvertColdFormedL(parameter),
            CrossSectionType.CFLgen => ConvertColdFormedLgen(parameter),
            CrossSectionType.CFRegPolygon => ConvertColdFormedRegPolygon(parameter),

            // Cold-formed RHS (rectangular hollow section)
            CrossSectionType.CFRhs => ConvertColdFormedRhs(parameter),

            // Concrete sections
            CrossSectionType.O => ConvertConcreteCircular(parameter),
            CrossSectionType.Rect => ConvertConcreteRectangle(parameter),
            CrossSectionType.Oval => ConvertConcreteOval(parameter),
            CrossSectionType.Ign => ConvertConcreteI(parameter),
            CrossSectionType.Igh => ConvertConcreteIHaunched(parameter),
            CrossSectionType.Lg => ConvertConcreteL(parameter),
            CrossSectionType.Lgr => ConvertConcreteLInverted(parameter),
            CrossSectionType.Tg => ConvertConcreteT(parameter),
            CrossSectionType.TTFH => ConvertConcreteT1(parameter),
            CrossSectionType.TWH => ConvertConcreteT2(parameter),
            CrossSectionType.TGREV => ConvertConcreteTInverted(parameter),
            CrossSectionType.TTFHREV => ConvertConcreteTrev1(parameter),
            CrossSectionType.TWHREV => ConvertConcreteTrev2(parameter),
            CrossSectionType.TCHAMFER_1 => ConvertConcreteTChamfer1(parameter),
            CrossSectionType.TCHAMFER_2 => ConvertConcreteTChamfer2(parameter),
            CrossSectionType.TT => ConvertConcreteTT(parameter),
            CrossSectionType.TT1 => ConvertConcreteTT1(parameter),
            CrossSectionType.SG => ConvertConcreteS(parameter),
            CrossSectionType.Zg => ConvertConcreteZ(parameter),
            CrossSectionType.Ug => ConvertConcreteU(parameter),
            CrossSectionType.CHSg => ConvertConcreteCircularHollow(parameter),
            CrossSectionType.RHSg => ConvertConcreteRectangleHollow(parameter),
            CrossSectionType.Trapezoid => ConvertConcreteTrapezoid(parameter),

            _ => throw new NotSupportedException($"Unsupported parametric cross-section type: {parameter.CrossSectionType}")
        };
    }

    /// <summary>
    /// Returns the material from the reference element (OpenModel.Material.Material).
    /// </summary>
    private SyneLin.OpenModel.Material.Material GetMaterialFromReferenceElement(int crossSectionId, ReferenceElement? referenceElement)
    {
        // The single pattern test covers three cases at once: a null reference, a reference with
        // no element, and an element that is not a material. For a null reference the exception
        // receives a null reference Id, together with the section Id passed in by the caller.
        if (referenceElement?.Element is not SyneLin.OpenModel.Material.Material material)
        {
            throw new UnresolvedCrossSectionMaterialException(crossSectionId, referenceElement?.Id);
        }

        return material;
    }

    #region Steel Rolled Sections

    /// <summary>
    /// Converts a double I parameter to Data Model SingleMaterialCrossSection.
    /// </summary>
    private DataModel.Source.CrossSections.SingleMaterialCrossSection ConvertSteelRolledDoubleI(
        IConverterContext<OpenElementId, Entity> ctx,
        CrossSectionParameter parameter)
    {
        // Serves Rolled2I only; ConvertParametric calls it before any name check. The guard
        // rejects any other tag with ArgumentException.
        if (parameter.CrossSectionType != CrossSectionType.Rolled2I)
        {
            throw new ArgumentException($"Invalid cross-section type. Expected Rolled2I.");
        }

        // Distance is read once, before branching, so both shape variants carry the same spacing
        // and it is required in either case.
        var distance = CrossSectionParameterHelper.GetParamDouble(parameter, "Distance");

        DataModel.CrossSections.Shapes.ShapeBase shape;

        // With a unique name, only the spacing and the name are stored. No mirror flag is read,
        // unlike the double L variant.
        if (CrossSectionParameterHelper.TryGetParamString(parameter, "UniqueName", out var uniqueName))
        {
            shape = new DataModel.Source.CrossSections.Shapes.UniqueNameSteelRolledDoubleI
            {
                Distance = distance,
                SubshapeUniqueName = uniqueName,
            };
        }
        else
        {
            // The sub-profile reads long entry names. Taper ("FlangeTapper"), root radius
            // ("Radius") and edge radius ("FlangeEdgeRadius") go through the OrDefault reader,
            // while width, height and both thicknesses use the plain reader.
            shape = new SteelRolledDoubleI
            {
                Distance = distance,
                Subshape = new SteelRolledI
                {
                    Width = CrossSectionParameterHelper.GetParamDouble(parameter, "Width"),
                    Height = CrossSectionParameterHelper.GetParamDouble(parameter, "Height"),
                    WebThickness = CrossSectionParameterHelper.GetParamDouble(parameter, "WebThickness"),
                    FlangeThickness = CrossSectionParameterHelper.GetParamDouble(parameter, "FlangeThickness"),
                    FlangeTaper = CrossSectionParameterHelper.GetParamDoubleOrDefault(parameter, "FlangeTapper"),
                    WebFlangeRadius = CrossSectionParameterHelper.GetParamDoubleOrDefault(parameter, "Radius"),
                    EdgeRadius = CrossSectionParameterHelper.GetParamDoubleOrDefault(parameter, "FlangeEdgeRadius")
                }
            };
        }

        // Wraps the shape with the parameter's identity fields and the material resolved against
        // this parameter's Id.
        return new DataModel.Source.CrossSections.SingleMaterialCrossSection
        {
            OriginalId = parameter.Id,
            IsInPrincipal = parameter.IsInPrincipal,
            CrossSectionRotation = parameter.CrossSectionRotation,
            Name = parameter.Name,
            Shape = shape,
            Material = ctx.Import<DataModel.Source.Materials.MaterialBase>(GetMaterialFromReferenceElement(parameter.Id, parameter.Material))
        };
    }

    /// <summary>
    /// Converts a closed double U parameter to Data Model SingleMaterialCrossSection.
    /// </summary>
    private DataModel.Source.CrossSections.SingleMaterialCrossSection ConvertSteelRolledDoubleUc(
        IConverterContext<OpenElementId, Entity> ctx,
        CrossSectionParameter parameter)
    {
        // Delegates with OpenSideInward set to true; only the expected tag and this flag differ
        // from the open variant.
        return ConvertSteelRolledDoubleUInternal(ctx, parameter, CrossSectionType.RolledDoubleUc, isOpenSideInward: true);
    }

    /// <summary>
    /// Converts an open double U parameter to Data Model SingleMaterialCrossSection.
    /// </summary>
    private DataModel.Source.CrossSections.SingleMaterialCrossSection ConvertSteelRolledDoubleUo(
        IConverterContext<OpenElementId, Entity> ctx,
        CrossSectionParameter parameter)
    {
        // Same body as the closed variant, but with OpenSideInward set to false.
        return ConvertSteelRolledDoubleUInternal(ctx, parameter, CrossSectionType.RolledDoubleUo, isOpenSideInward: false);
    }

    /// <summary>
    /// Taking the expected tag as an argument lets one body serve both double U tags. The guard
    /// message names that tag, for example "Expected RolledDoubleUc."
    /// </summary>
    private DataModel.Source.CrossSections.SingleMaterialCrossSection ConvertSteelRolledDoubleUInternal(IConverterContext<OpenElementId, Entity> ctx,
        CrossSectionParameter parameter, CrossSectionType expectedType, bool isOpenSideInward)
    {
        if (parameter.CrossSectionType != expectedType)
        {
            throw new ArgumentException($"Invalid cross-section type. Expected {expectedType}.");
        }

        var distance = CrossSectionParameterHelper.GetParamDouble(parameter, "Distance");

        DataModel.CrossSections.Shapes.ShapeBase shape;

        // The unique-name variant stores the spacing, the name and the orientation flag, and no
        // mirror flags.
        if (CrossSectionParameterHelper.TryGetParamString(parameter, "UniqueName", out var uniqueName))
        {
            shape = new DataModel.Source.CrossSections.Shapes.UniqueNameSteelRolledDoubleU
            {
                Distance = distance,
                SubshapeUniqueName = uniqueName,
                OpenSideInward = isOpenSideInward,
            };
        }
        else
        {
            // The channel sub-profile reads "Bt" as Width, "H" as Height, "Bw" as WebThickness and
            // "Tt" as FlangeThickness. No radii or taper are read, so those members keep their
            // defaults.
            shape = new SteelRolledDoubleU
            {
                Distance = distance,
                OpenSideInward = isOpenSideInward,
                Subshape = new SteelRolledChannel
                {
                    Width = CrossSectionParameterHelper.GetParamDouble(parameter, "Bt"),
                    Height = CrossSectionParameterHelper.GetParamDouble(parameter, "H"),
                    WebThickness = CrossSectionParameterHelper.GetParamDouble(parameter, "Bw"),
                    FlangeThickness = CrossSectionParameterHelper.GetParamDouble(parameter, "Tt")
                }
            };
        }

        return new DataModel.Source.CrossSections.SingleMaterialCrossSection
        {
            OriginalId = parameter.Id,
            IsInPrincipal = parameter.IsInPrincipal,
            CrossSectionRotation = parameter.CrossSectionRotation,
            Name = parameter.Name,
            Shape = shape,
            Material = ctx.Import<DataModel.Source.Materials.MaterialBase>(GetMaterialFromReferenceElement(parameter.Id, parameter.Material))
        };
    }

    /// <summary>
    /// Converts a double L parameter (open side outward) to Data Model SingleMaterialCrossSection.
    /// </summary>
    private DataModel.Source.CrossSections.SingleMaterialCrossSection ConvertSteelRolledDoubleLt(
        IConverterContext<OpenElementId, Entity> ctx,
        CrossSectionParameter parameter)
    {
        // Delegates with OpenSideInward false.
        return ConvertSteelRolledDoubleLInternal(ctx, parameter, CrossSectionType.RolledDoubleLt, isOpenSideInward: false);
    }

    /// <summary>
    /// Converts a double L parameter (open side inward) to Data Model SingleMaterialCrossSection.
    /// </summary>
    private DataModel.Source.CrossSections.SingleMaterialCrossSection ConvertSteelRolledDoubleLu(
        IConverterContext<OpenElementId, Entity> ctx,
        CrossSectionParameter parameter)
    {
        // Delegates with OpenSideInward true.
        return ConvertSteelRolledDoubleLInternal(ctx, parameter, CrossSectionType.RolledDoubleLu, isOpenSideInward: true);
    }

    private DataModel.CrossSections.Shapes.SteelComposedBox2I ConvertSteelComposedBox2I(CrossSectionParameter parameter)
    {
        if (parameter.CrossSectionType != CrossSectionType.Box2I)
        {
            throw new ArgumentException($"Invalid cross-section type. Expected Box2I.");
        }

        return new DataModel.CrossSections.Shapes.SteelComposedBox2I
        {
            Subshape = new SteelRolledI
            {
                Width = CrossSectionParameterHelper.GetParamDouble(parameter, "Width"),
                Height = CrossSectionParameterHelper.GetParamDouble(parameter, "Height"),
                WebThickness = CrossSectionParameterHelper.GetParamDouble(parameter, "WebThickness"),
                FlangeThickness = CrossSectionParameterHelper.GetParamDouble(parameter, "FlangeThickness"),
                FlangeTaper = CrossSectionParameterHelper.GetParamDoubleOrDefault(parameter, "FlangeTapper"),
                WebFlangeRadius = CrossSectionParameterHelper.GetParamDoubleOrDefault(parameter, "Radius"),
                EdgeRadius = CrossSectionParameterHelper.GetParamDoubleOrDefault(parameter, "FlangeEdgeRadius")
            }
        };
    }

    /// <summary>
    /// The channel sub-profile takes its edge radius from "FlangeRadius". The I-based box reads
    /// "FlangeEdgeRadius" instead, so the two boxes do not share that entry name.
    /// </summary>
    private DataModel.CrossSections.Shapes.SteelComposedBox2U ConvertSteelComposedBox2U(CrossSectionParameter parameter)
    {
        if (parameter.CrossSectionType != CrossSectionType.Box2U)
        {
            throw new ArgumentException($"Invalid cross-section type. Expected Box2U.");
        }

        return new DataModel.CrossSections.Shapes.SteelComposedBox2U
        {
            Subshape = new SteelRolledChannel
            {
                Width = CrossSectionParameterHelper.GetParamDouble(parameter, "Width"),
                Height = CrossSectionParameterHelper.GetParamDouble(parameter, "Height"),
                WebThickness = CrossSectionParameterHelper.GetParamDouble(parameter, "WebThickness"),
                FlangeThickness = CrossSectionParameterHelper.GetParamDouble(parameter, "FlangeThickness"),
                FlangeTaper = CrossSectionParameterHelper.GetParamDoubleOrDefault(parameter, "FlangeTapper"),
                WebFlangeRadius = CrossSectionParameterHelper.GetParamDoubleOrDefault(parameter, "Radius"),
                FlangeEdgeRadius = CrossSectionParameterHelper.GetParamDoubleOrDefault(parameter, "FlangeRadius")
            }
        };
    }

    /// <summary>
    /// Shares ConvertBoxAngleSubshape with the four-angle box; only the outer composed type
    /// differs.
    /// </summary>
    private DataModel.CrossSections.Shapes.SteelComposedBox2L ConvertSteelComposedBox2L(CrossSectionParameter parameter)
    {
        if (parameter.CrossSectionType != CrossSectionType.Box2L)
        {
            throw new ArgumentException($"Invalid cross-section type. Expected Box2L.");
        }

        return new DataModel.CrossSections.Shapes.SteelComposedBox2L
        {
            Subshape = ConvertBoxAngleSubshape(parameter)
        };
    }

    /// <summary>
    /// Same angle reads as the two-angle box. The Box4L tag alone selects four angles.
    /// </summary>
    private DataModel.CrossSections.Shapes.SteelComposedBox4L ConvertSteelComposedBox4L(CrossSectionParameter parameter)
    {
        if (parameter.CrossSectionType != CrossSectionType.Box4L)
        {
            throw new ArgumentException($"Invalid cross-section type. Expected Box4L.");
        }

        return new DataModel.CrossSections.Shapes.SteelComposedBox4L
        {
            Subshape = ConvertBoxAngleSubshape(parameter)
        };
    }

    /// <summary>
    /// Static because it uses no instance state. "Depth" becomes the angle's Height and "ToeRadius"
    /// becomes EdgeRadius. Both radii go through the OrDefault reader.
    /// </summary>
    private static SteelRolledAngle ConvertBoxAngleSubshape(CrossSectionParameter parameter)
    {
        return new SteelRolledAngle
        {
            Width = CrossSectionParameterHelper.GetParamDouble(parameter, "Width"),
            Height = CrossSectionParameterHelper.GetParamDouble(parameter, "Depth"),
            Thickness = CrossSectionParameterHelper.GetParamDouble(parameter, "Thickness"),
            WebFlangeRadius = CrossSectionParameterHelper.GetParamDoubleOrDefault(parameter, "Radius"),
            EdgeRadius = CrossSectionParameterHelper.GetParamDoubleOrDefault(parameter, "ToeRadius")
        };
    }

    /// <summary>
    /// Shared by both double L tags, with the tag guard parameterised as in the double U body. Both
    /// variants map the "Mirror" entry to ShortLegUp and "MirrorY" to MirrorY.
    /// </summary>
    private DataModel.Source.CrossSections.SingleMaterialCrossSection ConvertSteelRolledDoubleLInternal(IConverterContext<OpenElementId, Entity> ctx,
        CrossSectionParameter parameter, CrossSectionType expectedType, bool isOpenSideInward)
    {
        if (parameter.CrossSectionType != expectedType)
        {
            throw new ArgumentException($"Invalid cross-section type. Expected {expectedType}.");
        }

        var distance = CrossSectionParameterHelper.GetParamDouble(parameter, "Distance");

        DataModel.CrossSections.Shapes.ShapeBase shape;

        if (CrossSectionParameterHelper.TryGetParamString(parameter, "UniqueName", out var uniqueName))
        {
            shape = new DataModel.Source.CrossSections.Shapes.UniqueNameSteelRolledDoubleL
            {
                SubshapeUniqueName = uniqueName,
                Distance = distance,
                MirrorY = CrossSectionParameterHelper.GetParamBoolOrDefault(parameter, "MirrorY"),
                OpenSideInward = isOpenSideInward,
                ShortLegUp = CrossSectionParameterHelper.GetParamBoolOrDefault(parameter, "Mirror")
            };
        }
        else
        {
            // The angle sub-profile reads "B", "H" and "TH", and no radii. Those are the same
            // short names the concrete L builder uses.
            shape = new DataModel.CrossSections.Shapes.SteelRolledDoubleL
            {
                Distance = distance,
                OpenSideInward = isOpenSideInward,
                ShortLegUp = CrossSectionParameterHelper.GetParamBoolOrDefault(parameter, "Mirror"),
                MirrorY = CrossSectionParameterHelper.GetParamBoolOrDefault(parameter, "MirrorY"),
                Subshape = new SteelRolledAngle
                {
                    Width = CrossSectionParameterHelper.GetParamDouble(parameter, "B"),
                    Height = CrossSectionParameterHelper.GetParamDouble(parameter, "H"),
                    Thickness = CrossSectionParameterHelper.GetParamDouble(parameter, "TH")
                }
            };
        }

        return new DataModel.Source.CrossSections.SingleMaterialCrossSection
        {
            OriginalId = parameter.Id,
            IsInPrincipal = parameter.IsInPrincipal,
            CrossSectionRotation = parameter.CrossSectionRotation,
            Name = parameter.Name,
            Shape = shape,
            Material = ctx.Import<DataModel.Source.Materials.MaterialBase>(GetMaterialFromReferenceElement(parameter.Id, parameter.Material))
        };
    }

    /// <summary>
    /// Converts a rolled I parameter to Data Model SteelRolledI.
    /// </summary>
    private SteelRolledI ConvertSteelRolledI(CrossSectionParameter parameter)
    {
        // "r2" becomes WebFlangeRadius and "r1" becomes EdgeRadius. Only the flange taper
        // "tapperF" is optional; every other entry uses the plain reader.
        if (parameter.CrossSectionType != CrossSectionType.RolledI)
        {
            throw new ArgumentException($"Invalid cross-section type. Expected RolledI.");
        }

        return new SteelRolledI
        {
            Width = CrossSectionParameterHelper.GetParamDouble(parameter, "B"),
            Height = CrossSectionParameterHelper.GetParamDouble(parameter, "H"),
            WebThickness = CrossSectionParameterHelper.GetParamDouble(parameter, "s"),
            FlangeThickness = CrossSectionParameterHelper.GetParamDouble(parameter, "t"),
            WebFlangeRadius = CrossSectionParameterHelper.GetParamDouble(parameter, "r2"),
            FlangeTaper = CrossSectionParameterHelper.GetParamDoubleOrDefault(parameter, "tapperF"),
            EdgeRadius = CrossSectionParameterHelper.GetParamDouble(parameter, "r1"),
        };
    }

    /// <summary>
    /// Converts a rolled T parameter to Data Model SteelRolledT.
    /// </summary>
    private SteelRolledT ConvertSteelRolledT(CrossSectionParameter parameter)
    {
        // All three radii use the plain reader, while both tapers are optional. "R" is the
        // web-flange radius, "R1" the flange edge radius and "R2" the web edge radius.
        if (parameter.CrossSectionType != CrossSectionType.RolledT)
        {
            throw new ArgumentException($"Invalid cross-section type. Expected RolledT.");
        }

        return new SteelRolledT
        {
            Width = CrossSectionParameterHelper.GetParamDouble(parameter, "B"),
            Height = CrossSectionParameterHelper.GetParamDouble(parameter, "H"),
            WebThickness = CrossSectionParameterHelper.GetParamDouble(parameter, "Tw"),
            FlangeThickness = CrossSectionParameterHelper.GetParamDouble(parameter, "Tf"),
            WebFlangeRadius = CrossSectionParameterHelper.GetParamDouble(parameter, "R"),
            FlangeEdgeRadius = CrossSectionParameterHelper.GetParamDouble(parameter, "R1"),
            WebEdgeRadius = CrossSectionParameterHelper.GetParamDouble(parameter, "R2"),
            FlangeTaper = CrossSectionParameterHelper.GetParamDoubleOrDefault(parameter, "tapperF"),
            WebTaper = CrossSectionParameterHelper.GetParamDoubleOrDefault(parameter, "tapperW"),
            MirrorY = CrossSectionParameterHelper.GetParamBoolOrDefault(parameter, "MirrorY"),
        };
    }

    /// <summary>
    /// Converts a rolled angle parameter to Data Model SteelRolledAngle.
    /// </summary>
    private SteelRolledAngle ConvertSteelRolledAngle(CrossSectionParameter parameter)
    {
        // "D" becomes Height and "rw" becomes WebFlangeRadius. The centroid position "C" is
        // optional, and both mirror flags are read.
        if (parameter.CrossSectionType != CrossSectionType.RolledAngle)
        {
            throw new ArgumentException($"Invalid cross-section type. Expected RolledAngle.");
        }

        return new SteelRolledAngle
        {
            Width = CrossSectionParameterHelper.GetParamDouble(parameter, "B"),
            Height = CrossSectionParameterHelper.GetParamDouble(parameter, "D"),
            Thickness = CrossSectionParameterHelper.GetParamDouble(parameter, "t"),
            WebFlangeRadius = CrossSectionParameterHelper.GetParamDouble(parameter, "rw"),
            EdgeRadius = CrossSectionParameterHelper.GetParamDouble(parameter, "r2"),
            CentroidPosition = CrossSectionParameterHelper.GetParamDoubleOrDefault(parameter, "C"),
            MirrorY = CrossSectionParameterHelper.GetParamBoolOrDefault(parameter, "MirrorY"),
            MirrorZ = CrossSectionParameterHelper.GetParamBoolOrDefault(parameter, "MirrorZ"),
        };
    }

    /// <summary>
    /// Converts a rolled U parameter to Data Model SteelRolledChannel.
    /// </summary>
    private SteelRolledChannel ConvertSteelRolledChannel(CrossSectionParameter parameter)
    {
        // "D" becomes Height here, while the parallel-flange variant reads "hw". The flange edge
        // radius "rf" uses the plain reader here but the OrDefault reader there.
        if (parameter.CrossSectionType != CrossSectionType.RolledU)
        {
            throw new ArgumentException($"Invalid cross-section type. Expected RolledU.");
        }

        return new SteelRolledChannel
        {
            Width = CrossSectionParameterHelper.GetParamDouble(parameter, "B"),
            Height = CrossSectionParameterHelper.GetParamDouble(parameter, "D"),
            WebThickness = CrossSectionParameterHelper.GetParamDouble(parameter, "tw"),
            FlangeThickness = CrossSectionParameterHelper.GetParamDouble(parameter, "tf"),
            WebFlangeRadius = CrossSectionParameterHelper.GetParamDouble(parameter, "rw"),
            FlangeTaper = CrossSectionParameterHelper.GetParamDoubleOrDefault(parameter, "tapperF"),
            FlangeEdgeRadius = CrossSectionParameterHelper.GetParamDouble(parameter, "rf"),
            MirrorZ = CrossSectionParameterHelper.GetParamBoolOrDefault(parameter, "MirrorZ"),
        };
    }

    /// <summary>
    /// Converts a parallel-flange U parameter to Data Model SteelRolledChannel.
    /// Uses b (width), hw (height), tw (web thickness), tf (flange thickness) and optional rw, rf, tapperF, MirrorZ.
    /// </summary>
    private SteelRolledChannel ConvertSteelRolledChannelPar(CrossSectionParameter parameter)
    {
        // Both radii and the taper are optional in this variant. Width and height come from the
        // lowercase "b" and "hw".
        if (parameter.CrossSectionType != CrossSectionType.RolledUPar)
        {
            throw new ArgumentException($"Invalid cross-section type. Expected RolledUPar.");
        }

        return new SteelRolledChannel
        {
            Width = CrossSectionParameterHelper.GetParamDouble(parameter, "b"),
            Height = CrossSectionParameterHelper.GetParamDouble(parameter, "hw"), 
            WebThickness = CrossSectionParameterHelper.GetParamDouble(parameter, "tw"),
            FlangeThickness = CrossSectionParameterHelper.GetParamDouble(parameter, "tf"),
            WebFlangeRadius = CrossSectionParameterHelper.GetParamDoubleOrDefault(parameter, "rw"),
            FlangeEdgeRadius = CrossSectionParameterHelper.GetParamDoubleOrDefault(parameter, "rf"),
            FlangeTaper = CrossSectionParameterHelper.GetParamDoubleOrDefault(parameter, "tapperF"),
            MirrorZ = CrossSectionParameterHelper.GetParamBoolOrDefault(parameter, "MirrorZ"),
        };
    }

    /// <summary>
    /// Converts a parametric CHS parameter to Data Model SteelRolledCircularHollowSection.
    /// Radius is half of D (outer diameter) if present, else R.
    /// </summary>
    private SteelRolledCircularHollowSection ConvertSteelRolledCHSPar(CrossSectionParameter parameter)
    {
        // Guards on CHSPar. The outer size and the thickness each have a fallback entry.
        if (parameter.CrossSectionType != CrossSectionType.CHSPar)
        {
            throw new ArgumentException($"Invalid cross-section type. Expected CHSPar.");
        }

        var d = CrossSectionParameterHelper.GetParamDoubleOrDefault(parameter, "D");
        // Worked example: D 168.3 gives radius 84.15. When D reads as 0, the radius comes straight
        // from "R" instead, which is then required.
        var radius = d != 0 ? d * 0.5 : CrossSectionParameterHelper.GetParamDouble(parameter, "R");
        var thickness = CrossSectionParameterHelper.GetParamDoubleOrDefault(parameter, "t");
        // A thickness of 0 from "t" falls back to "T". For example, t 0 and T 8 give thickness 8.
        if (thickness == 0)
        {
            thickness = CrossSectionParameterHelper.GetParamDouble(parameter, "T");
        }

        return new SteelRolledCircularHollowSection
        {
            Radius = radius,
            Thickness = thickness
        };
    }

    /// <summary>
    /// Converts a rolled CHS parameter to Data Model SteelRolledCircularHollowSection.
    /// </summary>
    private SteelRolledCircularHollowSection ConvertSteelRolledCHS(CrossSectionParameter parameter)
    {
        // Unlike CHSPar, "R" is taken directly as the radius with no diameter option, and "t" is
        // the only thickness entry.
        if (parameter.CrossSectionType != CrossSectionType.RolledCHS)
        {
            throw new ArgumentException($"Invalid cross-section type. Expected RolledCHS.");
        }

        return new SteelRolledCircularHollowSection
        {
            Radius = CrossSectionParameterHelper.GetParamDouble(parameter, "R"),
            Thickness = CrossSectionParameterHelper.GetParamDouble(parameter, "t")
        };
    }

    /// <summary>
    /// Converts a rolled RHS parameter to Data Model SteelRolledRectangularHollowSection.
    /// </summary>
    private SteelRolledRectangularHollowSection ConvertSteelRolledRHS(CrossSectionParameter parameter)
    {
        // "r1" and "r2" fill the inner and outer corner radii. The lowercase "d" is read
        // separately from "D" as the optional WebBucklingDepth.
        if (parameter.CrossSectionType != CrossSectionType.RolledRHS)
        {
            throw new ArgumentException($"Invalid cross-section type. Expected RolledRHS.");
        }

        return new SteelRolledRectangularHollowSection
        {
            Width = CrossSectionParameterHelper.GetParamDouble(parameter, "B"),
            Height = CrossSectionParameterHelper.GetParamDouble(parameter, "D"),
            Thickness = CrossSectionParameterHelper.GetParamDouble(parameter, "t"),
            InnerRadius = CrossSectionParameterHelper.GetParamDouble(parameter, "r1"),
            OuterRadius = CrossSectionParameterHelper.GetParamDouble(parameter, "r2"),
            WebBucklingDepth = CrossSectionParameterHelper.GetParamDoubleOrDefault(parameter, "d")
        };
    }

    #endregion

    #region Steel Welded Sections

    /// <summary>
    /// Converts a welded I parameter to Data Model SteelWeldedI.
    /// </summary>
    public SteelWeldedI ConvertWeldedI(CrossSectionParameter parameter)
    {
        // Both flanges share one width and one thickness. The web thickness comes from the short
        // entry "s", while the other three entries use long names.
        if (parameter.CrossSectionType != CrossSectionType.Iw)
        {
            throw new ArgumentException($"Invalid cross-section type. Expected Iw.");
        }

        return new SteelWeldedI
        {
            FlangeWidth = CrossSectionParameterHelper.GetParamDouble(parameter, "FlangeWidth"),
            FlangeThickness = CrossSectionParameterHelper.GetParamDouble(parameter, "FlangeThickness"),
            WebHeight = CrossSectionParameterHelper.GetParamDouble(parameter, "WebHeight"),
            WebThickness = CrossSectionParameterHelper.GetParamDouble(parameter, "s")
        };
    }

    /// <summary>
    /// Converts a welded T parameter to Data Model SteelWeldedT.
    /// </summary>
    public SteelWeldedT ConvertWeldedT(CrossSectionParameter parameter)
    {
        // All four dimensions are required. MirrorY is read through the OrDefault reader.
        if (parameter.CrossSectionType != CrossSectionType.Tw)
        {
            throw new ArgumentException($"Invalid cross-section type. Expected Tw.");
        }

        return new SteelWeldedT
        {
            WebThickness = CrossSectionParameterHelper.GetParamDouble(parameter, "WebThickness"),
            FlangeThickness = CrossSectionParameterHelper.GetParamDouble(parameter, "FlangeThickness"),
            WebHeight = CrossSectionParameterHelper.GetParamDouble(parameter, "WebHeight"),
            FlangeWidth = CrossSectionParameterHelper.GetParamDouble(parameter, "FlangeWidth"),
            MirrorY = CrossSectionParameterHelper.GetParamBoolOrDefault(parameter, "MirrorY"),
        };
    }

    /// <summary>
    /// Converts a welded asymmetric I parameter to Data Model SteelWeldedAsymI.
    /// UpperFlangeWidth/UpperFlangeThickness → Data Model TopFlangeWidth/TopFlangeThickness.
    /// </summary>
    public SteelWeldedAsymI ConvertWeldedAsymI(CrossSectionParameter parameter)
    {
        // All six dimensions are required and no mirror flag is read.
        if (parameter.CrossSectionType != CrossSectionType.Iwn)
        {
            throw new ArgumentException($"Invalid cross-section type. Expected Iwn.");
        }

        return new SteelWeldedAsymI
        {
            TopFlangeWidth = CrossSectionParameterHelper.GetParamDouble(parameter, "UpperFlangeWidth"),
            BottomFlangeWidth = CrossSectionParameterHelper.GetParamDouble(parameter, "BottomFlangeWidth"),
            WebHeight = CrossSectionParameterHelper.GetParamDouble(parameter, "WebHeight"),
            WebThickness = CrossSectionParameterHelper.GetParamDouble(parameter, "WebThickness"),
            TopFlangeThickness = CrossSectionParameterHelper.GetParamDouble(parameter, "UpperFlangeThickness"),
            BottomFlangeThickness = CrossSectionParameterHelper.GetParamDouble(parameter, "BottomFlangeThickness"),
        };
    }

    /// <summary>
    /// Converts a welded box web parameter to Data Model SteelWeldedBoxWeb.
    /// </summary>
    public SteelWeldedBoxWeb ConvertWeldedBoxWeb(CrossSectionParameter parameter)
    {
        // The web spacing prefers "WebDistance" and falls back to "FlangeDistance". MirrorY is
        // read, unlike the box flange builder.
        if (parameter.CrossSectionType != CrossSectionType.BoxWeb)
        {
            throw new ArgumentException($"Invalid cross-section type. Expected BoxWeb.");
        }

        var webDistance = CrossSectionParameterHelper.GetParamDoubleOrDefault(parameter, "WebDistance");
        // For example, WebDistance reading 0 and FlangeDistance 300 give a web spacing of 300. In
        // that case FlangeDistance is read with the plain reader.
        if (webDistance == 0)
        {
            webDistance = CrossSectionParameterHelper.GetParamDouble(parameter, "FlangeDistance");
        }

        return new SteelWeldedBoxWeb
        {
            UpperFlangeWidth = CrossSectionParameterHelper.GetParamDouble(parameter, "UpperFlangeWidth"),
            UpperFlangeThickness = CrossSectionParameterHelper.GetParamDouble(parameter, "UpperFlangeThickness"),
            BottomFlangeWidth = CrossSectionParameterHelper.GetParamDouble(parameter, "BottomFlangeWidth"),
            BottomFlangeThickness = CrossSectionParameterHelper.GetParamDouble(parameter, "BottomFlangeThickness"),
            WebHeight = CrossSectionParameterHelper.GetParamDouble(parameter, "WebHeight"),
            WebThickness = CrossSectionParameterHelper.GetParamDouble(parameter, "WebThickness"),
            WebDistance = webDistance,
            MirrorY = CrossSectionParameterHelper.GetParamBoolOrDefault(parameter, "MirrorY"),
        };
    }

    /// <summary>
    /// Converts a welded box delta parameter to Data Model SteelWeldedBoxDelta.
    /// </summary>
    public SteelWeldedBoxDelta ConvertWeldedBoxDelta(CrossSectionParameter parameter)
    {
        // Height prefers "Height" and falls back to "WebHeight". The web alignment text is turned
        // into a number before the shape is built.
        if (parameter.CrossSectionType != CrossSectionType.BoxDelta)
        {
            throw new ArgumentException($"Invalid cross-section type. Expected BoxDelta.");
        }

        var height = CrossSectionParameterHelper.GetParamDoubleOrDefault(parameter, "Height");
        // A Height of 0 falls back to "WebHeight", which is then read with the plain reader.
        if (height == 0)
        {
            height = CrossSectionParameterHelper.GetParamDouble(parameter, "WebHeight");
        }

        // WebAlignment: "Left" → 1, "Right" → 2, otherwise 0.
        var webAlignment = 0;
        // String cases in a C# switch compare ordinally, so "left" or an unknown text also yields
        // 0, the same as a missing entry.
        if (CrossSectionParameterHelper.TryGetParamString(parameter, "WebAlignment", out var waStr))
        {
            webAlignment = waStr switch
            {
                "Left" => 1,
                "Right" => 2,
                _ => 0
            };
        }

        // WebDistance here has no FlangeDistance fallback, unlike the box web and box flange
        // builders. Overlap is read with the plain reader.
        return new SteelWeldedBoxDelta
        {
            UpperFlangeWidth = CrossSectionParameterHelper.GetParamDouble(parameter, "UpperFlangeWidth"),
            UpperFlangeThickness = CrossSectionParameterHelper.GetParamDouble(parameter, "UpperFlangeThickness"),
            BottomFlangeWidth = CrossSectionParameterHelper.GetParamDouble(parameter, "BottomFlangeWidth"),
            BottomFlangeThickness = CrossSectionParameterHelper.GetParamDouble(parameter, "BottomFlangeThickness"),
            Height = height,
            WebThickness = CrossSectionParameterHelper.GetParamDouble(parameter, "WebThickness"),
            WebDistance = CrossSectionParameterHelper.GetParamDouble(parameter, "WebDistance"),
            Overlap = CrossSectionParameterHelper.GetParamDouble(parameter, "Overlap"),
            WebAlignment = webAlignment,
            MirrorY = CrossSectionParameterHelper.GetParamBoolOrDefault(parameter, "MirrorY"),
        };
    }

    /// <summary>
    /// Converts a welded box triangle parameter to Data Model SteelWeldedBoxTriangle.
    /// </summary>
    public SteelWeldedBoxTriangle ConvertWeldedBoxTriangle(CrossSectionParameter parameter)
    {
        // All five dimensions use the plain reader; MirrorY is optional.
        if (parameter.CrossSectionType != CrossSectionType.BoxTriangle)
        {
            throw new ArgumentException($"Invalid cross-section type. Expected BoxTriangle.");
        }

        return new SteelWeldedBoxTriangle
        {
            Width = CrossSectionParameterHelper.GetParamDouble(parameter, "Width"),
            Height = CrossSectionParameterHelper.GetParamDouble(parameter, "Height"),
            FlangeThickness = CrossSectionParameterHelper.GetParamDouble(parameter, "FlangeThickness"),
            WebThickness = CrossSectionParameterHelper.GetParamDouble(parameter, "WebThickness"),
            WebDistance = CrossSectionParameterHelper.GetParamDouble(parameter, "WebDistance"),
            MirrorY = CrossSectionParameterHelper.GetParamBoolOrDefault(parameter, "MirrorY"),
        };
    }

    /// <summary>
    /// Converts a welded box flange parameter to Data Model SteelWeldedBoxFlange.
    /// </summary>
    public SteelWeldedBoxFlange ConvertWeldedBoxFlange(CrossSectionParameter parameter)
    {
        // Uses the same WebDistance-to-FlangeDistance fallback as the box web builder. For
        // example, WebDistance 0 and FlangeDistance 250 give 250. No mirror flag is read.
        if (parameter.CrossSectionType != CrossSectionType.BoxFl)
        {
            throw new ArgumentException($"Invalid cross-section type. Expected BoxFl.");
        }

        var webDistance = CrossSectionParameterHelper.GetParamDoubleOrDefault(parameter, "WebDistance");
        if (webDistance == 0)
        {
            webDistance = CrossSectionParameterHelper.GetParamDouble(parameter, "FlangeDistance");
        }

        return new SteelWeldedBoxFlange
        {
            UpperFlangeWidth = CrossSectionParameterHelper.GetParamDouble(parameter, "UpperFlangeWidth"),
            UpperFlangeThickness = CrossSectionParameterHelper.GetParamDouble(parameter, "UpperFlangeThickness"),
            BottomFlangeWidth = CrossSectionParameterHelper.GetParamDouble(parameter, "BottomFlangeWidth"),
            BottomFlangeThickness = CrossSectionParameterHelper.GetParamDouble(parameter, "BottomFlangeThickness"),
            WebHeight = CrossSectionParameterHelper.GetParamDouble(parameter, "WebHeight"),
            WebThickness = CrossSectionParameterHelper.GetParamDouble(parameter, "WebThickness"),
            WebDistance = webDistance
        };
    }

    #endregion

    #endregion
}
