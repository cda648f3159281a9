// Stand-in for the CI engine's 2D scene (CI.SceneDrw2D.Scene2D), the members 125's material diagram
// presenters call: a dashed pen and a block (an arrow head) placed, scaled and turned in the scene.
using System;
using System.Windows;

namespace CI.SceneDrw2D
{
    public partial class Scene2D
    {
        /// <summary>Places the block's lines turned by the rotation [°], scaled and moved to the position.</summary>
        public BlockInsert AddBlockInsert(Scene2D block, double scale, double rotation, Point position)
        {
            double cos = Math.Cos(rotation * Math.PI / 180), sin = Math.Sin(rotation * Math.PI / 180);
            Point Place(Point p) => new Point(position.X + scale * (p.X * cos - p.Y * sin), position.Y + scale * (p.X * sin + p.Y * cos));

            var placed = new Scene2D();
            foreach (ISceneItem item in block.SceneItems)
            {
                placed.SceneItems.Add(item is Line line ? new Line { Begin = Place(line.Begin), End = Place(line.End), Pen = line.Pen } : item);
            }

            var insert = new BlockInsert(placed);
            SceneItems.Add(insert);
            return insert;
        }

        /// <summary>A text with the caller's tag; the stand-in keeps no tags.</summary>
        public Text AddText(string text, double size, Point position, double rotation, TextAlign align, FontPattern font, object tag)
            => AddText(text, size, position, rotation, align, font);

        public partial class Pen
        {
            /// <summary>Draws dashes and gaps of the given length.</summary>
            public void Dash(double length) => Pattern = new[] { length, length };
        }
    }
}
