/*
 * Tests the reflection helpers on small classes. Property copy honours NotForAutoCopy, and deep
 * copy keeps cyclic references inside the copy. The property walk visits each object once,
 * interpolation touches only Interpolable doubles, and assemblies are loaded by file name.
 */
using GALVENO.Common.Reflection;
using GALVENO.DataModel;

namespace CssData.Tests;

public class ReflectionToolsTests
{
    public class Member
    {
        public string Name { get; set; } = "";
        [NotForAutoCopy]
        public int Id { get; set; }
        [Interpolable]
        public double Height { get; set; }
        public double Width { get; set; }
        public Member? Next { get; set; }
        /// <summary>
        /// A rank-2 array, which the deep copy must duplicate as a new instance with equal values.
        /// </summary>
        public int[,] Grid { get; set; } = new int[0, 0];
    }

    [Fact]
    public void CopyProperties_SkipsPropertiesMarkedNotForAutoCopy()
    {
        var target = new Member { Id = 1 };

        ReflectionTools.CopyProperties(new Member { Name = "B1", Id = 7, Width = 0.3 }, target);

        Assert.Equal(("B1", 1, 0.3), (target.Name, target.Id, target.Width));
    }

    [Fact]
    public void DeepCopy_ClonesTheGraphKeepingItsCycles()
    {
        var first = new Member { Name = "a", Grid = new[,] { { 1, 2 }, { 3, 4 } } };
        first.Next = new Member { Name = "b", Next = first };

        var copy = ReflectionTools.DeepCopy(first);

        Assert.NotSame(first, copy);
        Assert.NotSame(first.Next, copy.Next);
        // The cycle first → Next → first must close on the copy itself, not on the original.
        Assert.Same(copy, copy.Next!.Next);
        Assert.Equal("b", copy.Next.Name);
        Assert.Equal(first.Grid, copy.Grid);
        Assert.NotSame(first.Grid, copy.Grid);
    }

    public class Part
    {
        public string Name { get; set; } = "";
        public Truss? Owner { get; set; }
    }

    public class Truss
    {
        public string Name { get; set; } = "";
        public List<Part> Parts { get; set; } = new();
        /// <summary>
        /// Reading this indexer needs an argument, and the property walk is expected to pass over
        /// it.
        /// </summary>
        public Part this[int index] => Parts[index];
    }

    [Fact]
    public void GetAllPublicPropertiesOfType_FindsEachStringOnceInAGraphWithBackReferencesAndAnIndexer()
    {
        var frame = new Truss { Name = "frame" };
        frame.Parts.Add(new Part { Name = "beam", Owner = frame });
        frame.Parts.Add(new Part { Name = "column", Owner = frame });

        var found = ReflectionTools.GetAllPublicPropertiesOfType<string>(frame);

        // Each Part points back to the frame, yet the three strings appear once each, in visiting
        // order.
        Assert.Equal(new[] { "frame", "beam", "column" }, found.Select(f => (string)f.Item1.GetValue(f.Item2)!));
    }

    [Fact]
    public void DeepCopy_ClonesAnArrayWhoseElementRefersBackToIt()
    {
        var parts = new object[1];
        parts[0] = new object[] { "beam", parts };

        var copy = ReflectionTools.DeepCopy(parts);

        var element = (object[])copy[0];
        Assert.NotSame(parts[0], element);
        Assert.Equal("beam", element[0]);
        Assert.Same(copy, element[1]);
    }

    [Fact]
    public void Interpolate_BlendsOnlyInterpolableDoubles()
    {
        var target = new Member();

        // Height blends to 15, halfway between 10 and 20. Width is not Interpolable and stays 0.
        ReflectionTools.Interpolate(new Member { Height = 10, Width = 1 }, new Member { Height = 20, Width = 2 }, 2, target, 4);

        Assert.Equal((15, 0), (target.Height, target.Width));
        Assert.True(ReflectionTools.ExistParamForInterpolation(target));
    }

    [Fact]
    public void CreateInstance_LoadsTheAssemblyBesideThisLibraryAndCreatesTheClass()
    {
        // The class name is given in lower case and still resolves.
        var marker = ReflectionTools.CreateInstance<Attribute>("GALVENO.DataModel", "galveno.datamodel.notforautocopy");

        Assert.IsType<NotForAutoCopy>(marker);
        // A missing file raises FileNotFoundException instead of returning null.
        Assert.Throws<FileNotFoundException>(() => ReflectionTools.LoadAssemblyByFileName("NoSuchPlugin"));
    }
}
