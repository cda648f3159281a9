using Zennefen.Api.Rstab.StructureCore;
using Grpc.Core;
using static Zennefen.Api.Rstab.StructureCore.CreateSetsOfMembersWithSameSectionMaterialThicknessOrBothSidesCrossSections.Types;

class Program
{
    /// <summary>
    /// Main takes no arguments, so every value below is fixed in code. When it returns without an
    /// RpcException, the exit code stays at its default of 0.
    /// </summary>
    static void Main()
    {
        // The service is constructed outside the try, so an exception thrown while creating it is
        // not handled by the RpcException catch and ends the program directly.
        var rstab = new RstabService();

        // Only RpcException is caught below, so other exception types still end the program.
        try
        {
            //< Creation >//
            // Create member sets by intersections of grid for ribbed slab
            // Grid 1. Create horizontal lines of grid
            var line1 = new Line();
            // Lines 1 to 10 carry the numbers that the perpendicular and parallel lists further
            // down refer to.
            line1.No = 1;
            // Every line uses the polyline type. Point entries in the Definition text are
            // separated by semicolons.
            line1.Type = Line.Types.Type.Polyline;
            // The definition text is passed through as written, and each line keeps its own point
            // list.
            line1.Definition = "C1:3504,3746";
            // Each Enabled flag is paired with the settings that follow it: modeling type, grid
            // point designation, outer grid interval and lining members. All four flags are
            // switched on for every one of the ten lines.
            line1.ModelingTypeStructureEnabled = true;
            // All ten lines share the same lining and grid settings and differ only in No and
            // Definition.
            line1.ModelingType = LineModelingType.LiningGenerateSurfaceWithMembers;
            // Designation is enabled so that the mode, the designation text and the repeat count
            // on the next lines take part.
            line1.GridPointDesignationEnabled = true;
            line1.GridPointDesignationModeForLining = Line.Types.GridPointDesignationModeForLining.DesignationBeginningAfterCreationAndDefault;
            // The designation is given as the text "1", not as a number, and the repeat count of 1
            // goes with it.
            line1.GridPointDesignationAfterCreation = "1";
            line1.GridPointDesignationRepeat = 1;
            // Numbering is sorted by the outer grid after creation, which ties the numbering to
            // the outer grid interval settings enabled on the next line.
            line1.GridPointNumberingSortModeForLining = Line.Types.GridPointNumberingSortModeForLining.SortModeByOuterGridAfterCreation;
            line1.GridPointIntervalOuterGridEnabled = true;
            line1.GridPointIntervalTypeOuterGridForLining = Line.Types.GridPointIntervalType.IntervalConstantByNumberOfPoints;
            // Interval by points and the outer grid point number work together with the constant
            // interval type set just above.
            line1.GridPointIntervalByPointsNoOuterGrid = 1;
            // Every line uses the same pair of counts, 1 and 5. Changing the grid density
            // therefore means editing all ten blocks alike.
            line1.GridPointNumberOuterGrid = 5;
            // Lining members are created by verticals and horizontals. This is the lining type
            // that the vertical and horizontal intersection flags of the generator later work
            // against.
            line1.LiningMembersCreateEnabled = true;
            line1.LiningType = LineLiningType.LiningTypeByVerticalsAndHorizontals;
            // Because intermediate points are off, the distance on the next line has no effect
            // with these settings.
            line1.UseIntermediatePoints = false;
            line1.IntermediatePointDistance = 1;

            // From here, line2 to line10 repeat line1's settings field for field. Only No and
            // Definition differ, so any change to a shared setting has to be made in every block
            // to keep the lines alike.
            var line2 = new Line();
            line2.No = 2;
            line2.Type = Line.Types.Type.Polyline;
            // In this definition the semicolon has no following space, unlike the lines after it.
            // Both forms are passed through unchanged as text.
            line2.Definition = "C1:5645,3723;C2:12662,3723";
            line2.ModelingTypeStructureEnabled = true;
            line2.ModelingType = LineModelingType.LiningGenerateSurfaceWithMembers;
            line2.GridPointDesignationEnabled = true;
            line2.GridPointDesignationModeForLining = Line.Types.GridPointDesignationModeForLining.DesignationBeginningAfterCreationAndDefault;
            line2.GridPointDesignationAfterCreation = "1";
            line2.GridPointDesignationRepeat = 1;
            line2.GridPointNumberingSortModeForLining = Line.Types.GridPointNumberingSortModeForLining.SortModeByOuterGridAfterCreation;
            line2.GridPointIntervalOuterGridEnabled = true;
            line2.GridPointIntervalTypeOuterGridForLining = Line.Types.GridPointIntervalType.IntervalConstantByNumberOfPoints;
            line2.GridPointIntervalByPointsNoOuterGrid = 1;
            line2.GridPointNumberOuterGrid = 5;
            line2.LiningMembersCreateEnabled = true;
            line2.LiningType = LineLiningType.LiningTypeByVerticalsAndHorizontals;
            line2.UseIntermediatePoints = false;
            line2.IntermediatePointDistance = 1;

            var line3 = new Line();
            line3.No = 3;
            line3.Type = Line.Types.Type.Polyline;
            line3.Definition = "C1:16361,3531; C2:21423,3531";
            line3.ModelingTypeStructureEnabled = true;
            line3.ModelingType = LineModelingType.LiningGenerateSurfaceWithMembers;
            line3.GridPointDesignationEnabled = true;
            line3.GridPointDesignationModeForLining = Line.Types.GridPointDesignationModeForLining.DesignationBeginningAfterCreationAndDefault;
            line3.GridPointDesignationAfterCreation = "1";
            line3.GridPointDesignationRepeat = 1;
            line3.GridPointNumberingSortModeForLining = Line.Types.GridPointNumberingSortModeForLining.SortModeByOuterGridAfterCreation;
            line3.GridPointIntervalOuterGridEnabled = true;
            line3.GridPointIntervalTypeOuterGridForLining = Line.Types.GridPointIntervalType.IntervalConstantByNumberOfPoints;
            line3.GridPointIntervalByPointsNoOuterGrid = 1;
            line3.GridPointNumberOuterGrid = 5;
            line3.LiningMembersCreateEnabled = true;
            line3.LiningType = LineLiningType.LiningTypeByVerticalsAndHorizontals;
            line3.UseIntermediatePoints = false;
            line3.IntermediatePointDistance = 1;

            var line4 = new Line();
            line4.No = 4;
            line4.Type = Line.Types.Type.Polyline;
            line4.Definition = "C1:24528,3574; C2:27343,3574";
            line4.ModelingTypeStructureEnabled = true;
            line4.ModelingType = LineModelingType.LiningGenerateSurfaceWithMembers;
            line4.GridPointDesignationEnabled = true;
            line4.GridPointDesignationModeForLining = Line.Types.GridPointDesignationModeForLining.DesignationBeginningAfterCreationAndDefault;
            line4.GridPointDesignationAfterCreation = "1";
            line4.GridPointDesignationRepeat = 1;
            line4.GridPointNumberingSortModeForLining = Line.Types.GridPointNumberingSortModeForLining.SortModeByOuterGridAfterCreation;
            line4.GridPointIntervalOuterGridEnabled = true;
            line4.GridPointIntervalTypeOuterGridForLining = Line.Types.GridPointIntervalType.IntervalConstantByNumberOfPoints;
            line4.GridPointIntervalByPointsNoOuterGrid = 1;
            line4.GridPointNumberOuterGrid = 5;
            line4.LiningMembersCreateEnabled = true;
            line4.LiningType = LineLiningType.LiningTypeByVerticalsAndHorizontals;
            line4.UseIntermediatePoints = false;
            line4.IntermediatePointDistance = 1;

            var line5 = new Line();
            line5.No = 5;
            line5.Type = Line.Types.Type.Polyline;
            line5.Definition = "C1:27280,3008; C2:27280,25255";
            line5.ModelingTypeStructureEnabled = true;
            line5.ModelingType = LineModelingType.LiningGenerateSurfaceWithMembers;
            line5.GridPointDesignationEnabled = true;
            line5.GridPointDesignationModeForLining = Line.Types.GridPointDesignationModeForLining.DesignationBeginningAfterCreationAndDefault;
            line5.GridPointDesignationAfterCreation = "1";
            line5.GridPointDesignationRepeat = 1;
            line5.GridPointNumberingSortModeForLining = Line.Types.GridPointNumberingSortModeForLining.SortModeByOuterGridAfterCreation;
            line5.GridPointIntervalOuterGridEnabled = true;
            line5.GridPointIntervalTypeOuterGridForLining = Line.Types.GridPointIntervalType.IntervalConstantByNumberOfPoints;
            line5.GridPointIntervalByPointsNoOuterGrid = 1;
            line5.GridPointNumberOuterGrid = 5;
            line5.LiningMembersCreateEnabled = true;
            line5.LiningType = LineLiningType.LiningTypeByVerticalsAndHorizontals;
            line5.UseIntermediatePoints = false;
            line5.IntermediatePointDistance = 1;

            var line6 = new Line();
            line6.No = 6;
            line6.Type = Line.Types.Type.Polyline;
            line6.Definition = "C1:22094,24363; C2:23062,24363";
            line6.ModelingTypeStructureEnabled = true;
            line6.ModelingType = LineModelingType.LiningGenerateSurfaceWithMembers;
            line6.GridPointDesignationEnabled = true;
            line6.GridPointDesignationModeForLining = Line.Types.GridPointDesignationModeForLining.DesignationBeginningAfterCreationAndDefault;
            line6.GridPointDesignationAfterCreation = "1";
            line6.GridPointDesignationRepeat = 1;
            line6.GridPointNumberingSortModeForLining = Line.Types.GridPointNumberingSortModeForLining.SortModeByOuterGridAfterCreation;
            line6.GridPointIntervalOuterGridEnabled = true;
            line6.GridPointIntervalTypeOuterGridForLining = Line.Types.GridPointIntervalType.IntervalConstantByNumberOfPoints;
            line6.GridPointIntervalByPointsNoOuterGrid = 1;
            line6.GridPointNumberOuterGrid = 5;
            line6.LiningMembersCreateEnabled = true;
            line6.LiningType = LineLiningType.LiningTypeByVerticalsAndHorizontals;
            line6.UseIntermediatePoints = false;
            line6.IntermediatePointDistance = 1;

            var line7 = new Line();
            line7.No = 7;
            line7.Type = Line.Types.Type.Polyline;
            line7.Definition = "C1:21382,23843; C2:21382,25431";
            line7.ModelingTypeStructureEnabled = true;
            line7.ModelingType = LineModelingType.LiningGenerateSurfaceWithMembers;
            line7.GridPointDesignationEnabled = true;
            line7.GridPointDesignationModeForLining = Line.Types.GridPointDesignationModeForLining.DesignationBeginningAfterCreationAndDefault;
            line7.GridPointDesignationAfterCreation = "1";
            line7.GridPointDesignationRepeat = 1;
            line7.GridPointNumberingSortModeForLining = Line.Types.GridPointNumberingSortModeForLining.SortModeByOuterGridAfterCreation;
            line7.GridPointIntervalOuterGridEnabled = true;
            line7.GridPointIntervalTypeOuterGridForLining = Line.Types.GridPointIntervalType.IntervalConstantByNumberOfPoints;
            line7.GridPointIntervalByPointsNoOuterGrid = 1;
            line7.GridPointNumberOuterGrid = 5;
            line7.LiningMembersCreateEnabled = true;
            line7.LiningType = LineLiningType.LiningTypeByVerticalsAndHorizontals;
            line7.UseIntermediatePoints = false;
            line7.IntermediatePointDistance = 1;

            var line8 = new Line();
            line8.No = 8;
            line8.Type = Line.Types.Type.Polyline;
            line8.Definition = "C1:12137,25395; C2:13069,25394";
            line8.ModelingTypeStructureEnabled = true;
            line8.ModelingType = LineModelingType.LiningGenerateSurfaceWithMembers;
            line8.GridPointDesignationEnabled = true;
            line8.GridPointDesignationModeForLining = Line.Types.GridPointDesignationModeForLining.DesignationBeginningAfterCreationAndDefault;
            line8.GridPointDesignationAfterCreation = "1";
            line8.GridPointDesignationRepeat = 1;
            line8.GridPointNumberingSortModeForLining = Line.Types.GridPointNumberingSortModeForLining.SortModeByOuterGridAfterCreation;
            line8.GridPointIntervalOuterGridEnabled = true;
            line8.GridPointIntervalTypeOuterGridForLining = Line.Types.GridPointIntervalType.IntervalConstantByNumberOfPoints;
            line8.GridPointIntervalByPointsNoOuterGrid = 1;
            line8.GridPointNumberOuterGrid = 5;
            line8.LiningMembersCreateEnabled = true;
            line8.LiningType = LineLiningType.LiningTypeByVerticalsAndHorizontals;
            line8.UseIntermediatePoints = false;
            line8.IntermediatePointDistance = 1;

            var line9 = new Line();
            line9.No = 9;
            line9.Type = Line.Types.Type.Polyline;
            line9.Definition = "C1:11244,25044; C2:11244,26276";
            line9.ModelingTypeStructureEnabled = true;
            line9.ModelingType = LineModelingType.LiningGenerateSurfaceWithMembers;
            line9.GridPointDesignationEnabled = true;
            line9.GridPointDesignationModeForLining = Line.Types.GridPointDesignationModeForLining.DesignationBeginningAfterCreationAndDefault;
            line9.GridPointDesignationAfterCreation = "1";
            line9.GridPointDesignationRepeat = 1;
            line9.GridPointNumberingSortModeForLining = Line.Types.GridPointNumberingSortModeForLining.SortModeByOuterGridAfterCreation;
            line9.GridPointIntervalOuterGridEnabled = true;
            line9.GridPointIntervalTypeOuterGridForLining = Line.Types.GridPointIntervalType.IntervalConstantByNumberOfPoints;
            line9.GridPointIntervalByPointsNoOuterGrid = 1;
            line9.GridPointNumberOuterGrid = 5;
            line9.LiningMembersCreateEnabled = true;
            line9.LiningType = LineLiningType.LiningTypeByVerticalsAndHorizontals;
            line9.UseIntermediatePoints = false;
            line9.IntermediatePointDistance = 1;

            var line10 = new Line();
            line10.No = 10;
            line10.Type = Line.Types.Type.Polyline;
            // This is the only definition with four points.
            line10.Definition = "C1:12914,26277; C2:12914,27940;C3:2166,27940; C4:2166,3000";
            line10.ModelingTypeStructureEnabled = true;
            line10.ModelingType = LineModelingType.LiningGenerateSurfaceWithMembers;
            line10.GridPointDesignationEnabled = true;
            line10.GridPointDesignationModeForLining = Line.Types.GridPointDesignationModeForLining.DesignationBeginningAfterCreationAndDefault;
            line10.GridPointDesignationAfterCreation = "1";
            line10.GridPointDesignationRepeat = 1;
            line10.GridPointNumberingSortModeForLining = Line.Types.GridPointNumberingSortModeForLining.SortModeByOuterGridAfterCreation;
            line10.GridPointIntervalOuterGridEnabled = true;
            line10.GridPointIntervalTypeOuterGridForLining = Line.Types.GridPointIntervalType.IntervalConstantByNumberOfPoints;
            line10.GridPointIntervalByPointsNoOuterGrid = 1;
            line10.GridPointNumberOuterGrid = 5;
            line10.LiningMembersCreateEnabled = true;
            line10.LiningType = LineLiningType.LiningTypeByVerticalsAndHorizontals;
            line10.UseIntermediatePoints = false;
            // This is the last setting of the last line. All ten objects must be in the list below
            // before the single CreateObjects call.
            line10.IntermediatePointDistance = 1;

            // The lines are created before the set generator because the generator's lists name
            // them by number.
            List<Line> lines = new List<Line>() { line1, line2, line3, line4, line5, line6, line7, line8, line9, line10 };
            // If this call fails, the generator call below never runs, because the RpcException
            // skips to the catch.
            rstab.CreateObjects(lines);

            // These item lists are copied into the generator's sub-sets below.
            var memberSubSet_1 = new List<EvalListMemberSetItem>();
            // Each sub-set list receives exactly one item below. Both lists are built before the
            // generator's sub-set messages exist.
            var memberSubSet_2 = new List<EvalListMemberSetItem>();
            // Grid 3. Create member sets by intersections of grid for ribbed slab
            var createSets = new CreateSetsOfMembersWithSameSectionMaterialThicknessOrBothSidesCrossSections();
            // This is the generator's own number. It is separate from the line numbers in the
            // intersection lists and from the item numbers in the sub-sets.
            createSets.No = 1;
            // The intersection criterium is what makes the fields from IntersectionsVertical down
            // to the sub-sets apply.
            createSets.CriteriumType = CriteriumType.IntersectionsOfGrid;
            // Vertical intersections and perpendicular horizontal intersections are both on.
            // Parallel horizontal intersections are switched off a few lines below.
            createSets.IntersectionsVertical = true;
            createSets.IntersectionsPerpendicularHorizontal = true;
            // Numbers are separated by spaces and match the No values given to the lines above.
            // The odd numbers go here.
            createSets.IntersectionsPerpendicularList = "1 3 5 7 9";
            createSets.IntersectionsParallelHorizontal = false;
            // The even line numbers go here, so no line is named in both lists.
            createSets.IntersectionsParallelList = "2 4 6 8 10";
            // Sets for the ribbed slab are formed by the secondary rib axis, together with the
            // intersection criterium chosen above.
            createSets.RibbedSlabSetsType = RibbedSlabSetsType.BySecondaryRibAxis;
            // With automatic generation on, members are produced for each set from the grid
            // intersections, without a member list being given here.
            createSets.AutomaticallyGenerateMembersPerSet = true;
            // Item No 1 and No 2 keep the two sub-sets apart.
            memberSubSet_1.Add(new EvalListMemberSetItem() { No = 1 });
            // The second list gets its own item, numbered 2. Each sub-set therefore holds one
            // distinct item.
            memberSubSet_2.Add(new EvalListMemberSetItem() { No = 2 });
            // The sub-set message has to be assigned before use, because its MemberSetItems
            // collection is reached through it.
            createSets.IntersectionsMemberSubSet1 = new CreateSetsOfMembersWithSameSectionMaterialThicknessOrBothSidesCrossSections.Types.EvalListMemberSetItems();
            // Add with a list appends every item of that list.
            createSets.IntersectionsMemberSubSet1.MemberSetItems.Add(memberSubSet_1);
            // Sub-set 2 goes through the same two steps as sub-set 1: its message is assigned
            // first, then its list is appended.
            createSets.IntersectionsMemberSubSet2 = new CreateSetsOfMembersWithSameSectionMaterialThicknessOrBothSidesCrossSections.Types.EvalListMemberSetItems();
            // After this append, both sub-sets are filled, and the generator is complete before it
            // is sent.
            createSets.IntersectionsMemberSubSet2.MemberSetItems.Add(memberSubSet_2);
           
            // The generator is sent alone in its own list, after the lines already exist.
            rstab.CreateObjects(new List<CreateSetsOfMembersWithSameSectionMaterialThicknessOrBothSidesCrossSections>
            {
                createSets
            });
        }
        catch (RpcException ex)
        {
            // Only the exception message is written, to standard error. The status code and the
            // stack trace are not printed.
            System.Console.Error.WriteLine(ex.Message);
            // Main returns normally after the catch, and the process then ends with this exit code
            // of 1, so a caller can tell that a CreateObjects call failed.
            System.Environment.ExitCode = 1;
        }
    }
}
