/*
 * Maps a combination input to three values the wizard reads: whether it counts toward ULS
 * capacity, a predefined check-combination code, and whether its type is accepted as correct. The
 * constructor does all the work through one call to GetCombi, so the values are fixed once
 * construction ends. Eurocode inputs are decided by TypeCombiEC and CombiDescription inputs by
 * DescriptionType. Any other input, null included, falls into the final branch.
 */
using CI.DataModel;
using GALVENO.StructModel.Loading;

namespace SyneLin.DRDWizard
{
    public class CombiType
    {
        public CombiType(IModelItem combinationInput)
        {
            GetCombi(combinationInput);
        }

        #region Properties
        public bool UlsCapacity { get; private set; }

        public int PredefinedCheckCombination{ get; private set; }

        public bool CorrectCombiType { get; private set; }
        #endregion Properties
        
        private void GetCombi(IModelItem combinationInput)
        {
            // A null input fails every `is` test, so it reaches the final else and gets true, 1
            // and false.
            if (combinationInput is ICombiInputEC)
            {
                switch ((combinationInput as ICombiInputEC).TypeCombiEC) 
                { 
                    case TypeOfCombi_EC.StabilityLimitStateA: UlsCapacity = true; CorrectCombiType = true; PredefinedCheckCombination = 1; break; 
                    case TypeOfCombi_EC.StabilityLimitStateB: UlsCapacity = true; PredefinedCheckCombination = 1; CorrectCombiType = true; break;
                    case TypeOfCombi_EC.FatigueVerification: UlsCapacity = false; PredefinedCheckCombination = 256; CorrectCombiType = true; break; 
                    case TypeOfCombi_EC.SimpleSpecialCombination: UlsCapacity = false; PredefinedCheckCombination = 512; CorrectCombiType = true; break; 
                    case TypeOfCombi_EC.OtherSpecialCombination: UlsCapacity = false; PredefinedCheckCombination = 1024; CorrectCombiType = false; break; 
                    case TypeOfCombi_EC.ExceptionalCombinationSit1: case TypeOfCombi_EC.ExceptionalCombinationSit2: case TypeOfCombi_EC.SpecialCombinationExtreme: UlsCapacity = false; PredefinedCheckCombination = 1024; CorrectCombiType = false;  break;
                    // Unlisted EC types set only two values, so CorrectCombiType keeps its default
                    // of false.
                    default: UlsCapacity = true; PredefinedCheckCombination = 1; break;
                }
            }
            else if (combinationInput is CombiDescription)
            {
                var descriptionType = (combinationInput as CombiDescription).DescriptionType;
                // The uint cast turns any negative value into a large number, so only underlying
                // values 0, 1 and 2 pass. For 3 or more, all three properties stay at false, 0 and
                // false.
                if ((uint)descriptionType <= 2u)
                {
                    UlsCapacity = true; PredefinedCheckCombination = 1; CorrectCombiType = false;
                }
            }
            else
            {
                this.UlsCapacity = true;
                PredefinedCheckCombination = 1;
                CorrectCombiType = false;
            }
        }
    }
}
