/*
 * Reinforcement entity that stores a template's parameters as a JSON string, together with the
 * GeneratedStirrups and GeneratedLongReinforcement entity lists. Clone produces a copy whose two
 * lists and their elements are new objects. The JSON string is shared, which does no harm because
 * strings are immutable.
 */
using System;
using System.Collections.Generic;
using System.Linq;


namespace PrideZa.Models.Section.Reinforcement
{
    /// <summary>
    ///  Entity holding only parameters (properties) for a parametric template.
    ///  No validation logic inside.
    ///  Engine decides how to interpret and build.
    /// </summary>
    public class ParametricTemplateEntity : ReinforcementEntity, ICloneable
    {
        /// <summary>
        /// JSON with all parameters
        /// </summary>
        public string TemplateDefinitionJson { get; set; }

        /// <summary>
        /// Both lists start empty in the constructor; the setters replace them without copying.
        /// </summary>
        private List<ReinforcementEntity> generatedStirrups;
        private List<ReinforcementEntity> generatedLongReinforcement;


        public ParametricTemplateEntity(int uniqueID)
            :base(uniqueID)
		{
            this.generatedStirrups = new List<ReinforcementEntity>();
            this.generatedLongReinforcement = new List<ReinforcementEntity>();
		}

        public List<ReinforcementEntity> GeneratedStirrups
        {
            get
            {
                return generatedStirrups;
            }

            set
            {
                generatedStirrups = value;
            }
        }

        public List<ReinforcementEntity> GeneratedLongReinforcement
        {
            get
            {
                return generatedLongReinforcement;
            }

            set
            {
                generatedLongReinforcement = value;
            }
        }

        public override object Clone()
        {
            // MemberwiseClone copies the id, the name and the JSON reference; the lists are
            // replaced below.
            var c = (ParametricTemplateEntity)this.MemberwiseClone();

            // Each element is cloned through the virtual Clone, so subclass overrides such as
            // Stirrup's run. A null list or a null element would throw here.
            c.GeneratedStirrups = this.GeneratedStirrups
                .Select(s => (ReinforcementEntity)((ICloneable)s).Clone())
                .ToList();

            c.GeneratedLongReinforcement = this.GeneratedLongReinforcement
                .Select(l => (ReinforcementEntity)((ICloneable)l).Clone())
                .ToList();

            return c;
        }
    }
}
