/*
 * Records a weld as an item naming the two items it joins; neither item is checked for null.
 */
namespace PrideZa.BIM.Common
{
    /// <summary>
    /// Weld
    /// </summary>
    public class Weld : Item
    {
        public Weld(object parent, Item firstWeldedItem, Item secondWeldedItem)
            : base(parent)
        {
            this.FirstItem = firstWeldedItem;
            this.SecondItem = secondWeldedItem;
        }

        public Item FirstItem { get; }

        public Item SecondItem { get; }
    }
}
