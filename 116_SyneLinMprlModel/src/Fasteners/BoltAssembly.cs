/*
 * Bolt assembly record tagged FastenerType.BoltAssembly. It keeps the bolt's own dimensions
 * together with Guid references to a chosen bolt, grade, nut and washer, plus the table each one
 * came from. Dimensions are auto-properties, while the references and flags sit in explicit
 * backing fields. Nothing here looks up or checks the references, so each stays Guid.Empty until
 * it is set.
 */
using System;

#nullable disable
namespace SyneLin.MprlModel.Fasteners
{
  public class BoltAssembly : MprlFastener, IBoltAssembly, IBoltAssembly2
  {
        /// <summary>
        /// Each selection is stored as a pair of IDs: the item's own ID and the ID of the table it
        /// was picked from.
        /// </summary>
        private Guid selectedBoltID;
        private Guid selectedBoltTableID;
        private Guid boltGradeID;
        private Guid boltGradeTableID;
        private Guid selectedNutID;
        private Guid selectedNutTableID;
        /// <summary>
        /// These are two independent washer flags, one for each side of the assembly. Both default
        /// to false, and neither is tied to SelectedWasherID.
        /// </summary>
        private bool washerAtHeat;
        private bool washerAtNut;
        private Guid selectedWasherID;
        private Guid selectedWasherTableID;
        /// <summary>
        /// Defaults to false for a new assembly.
        /// </summary>
        private bool preloaded;

        public BoltAssembly() => this.TypeOfFastener = FastenerType.BoltAssembly;

        public double Diameter { get; set; }

        public double BoreHole { get; set; }

        public double HeadDiameter { get; set; }

        public double DiagonalHeadDiameter { get; set; }

        public double HeadHeight { get; set; }

        public double GrossCssArea { get; set; }

        public double TensileStressArea { get; set; }

        public bool Preloaded
        {
            get => this.preloaded;
            set => this.preloaded = value;
        }

        public Guid SelectedBoltID
        {
            get => this.selectedBoltID;
            set => this.selectedBoltID = value;
        }

        public Guid SelectedBoltTableID
        {
            get => this.selectedBoltTableID;
            set => this.selectedBoltTableID = value;
        }

        public Guid BoltGradeID
        {
            get => this.boltGradeID;
            set => this.boltGradeID = value;
        }

        public Guid BoltGradeTableID
        {
            get => this.boltGradeTableID;
            set => this.boltGradeTableID = value;
        }

        /// <summary>
        /// NutThickness and WasherThickness are stored values; they are not read from the selected
        /// nut or washer.
        /// </summary>
        public double NutThickness { get; set; }

        public Guid SelectedNutID
        {
            get => this.selectedNutID;
            set => this.selectedNutID = value;
        }

        public Guid SelectedNutTableID
        {
            get => this.selectedNutTableID;
            set => this.selectedNutTableID = value;
        }

        public double WasherThickness { get; set; }

        public bool WasherAtHeat
        {
            get => this.washerAtHeat;
            set => this.washerAtHeat = value;
        }

        public bool WasherAtNut
        {
            get => this.washerAtNut;
            set => this.washerAtNut = value;
        }

        public Guid SelectedWasherID
        {
            get => this.selectedWasherID;
            set => this.selectedWasherID = value;
        }

        public Guid SelectedWasherTableID
        {
            get => this.selectedWasherTableID;
            set => this.selectedWasherTableID = value;
        }
    }
}
