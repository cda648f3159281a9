// Stand-in for the Perst object database (not served): a spatial index over integer rectangles.
namespace Perst
{
    /// <summary>Integer rectangle given as (top, left, bottom, right), top not above bottom.</summary>
    public struct Rectangle
    {
        public Rectangle(int top, int left, int bottom, int right)
        {
            this.Top = top;
            this.Left = left;
            this.Bottom = bottom;
            this.Right = right;
        }

        public int Top { get; }

        public int Left { get; }

        public int Bottom { get; }

        public int Right { get; }

        public bool Intersects(Rectangle r)
        {
            return this.Left <= r.Right && r.Left <= this.Right && this.Top <= r.Bottom && r.Top <= this.Bottom;
        }
    }

    /// <summary>Objects put under rectangles; Get returns those whose rectangle overlaps the one asked.</summary>
    public class SpatialIndex<T> : Persistent where T : class
    {
        private readonly List<KeyValuePair<Rectangle, T>> items = new List<KeyValuePair<Rectangle, T>>();

        public SpatialIndex(Storage storage) : base(storage)
        {
        }

        public void Put(Rectangle r, T obj)
        {
            this.items.Add(new KeyValuePair<Rectangle, T>(r, obj));
        }

        public T[] Get(Rectangle r)
        {
            return this.items.Where(i => i.Key.Intersects(r)).Select(i => i.Value).ToArray();
        }
    }
}
