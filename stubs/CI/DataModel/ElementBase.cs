// Stand-in for the CI engine's model element base (CI.DataModel): an element with an id and a name that
// clones itself (callers: 020's check member, check section and reinforcement).
namespace CI.DataModel
{
    public partial class ElementBase : ICloneable
    {
        public int Id { get; set; }

        public string Name { get; set; }

        public virtual object Clone()
        {
            return MemberwiseClone();
        }
    }
}
