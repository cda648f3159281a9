/*
 * Stores a temperature-to-diagram lookup and writes it as a TABLEST card.
 * TemperatureMaterialDiagram holds one temperature with the diagram id used there.
 * MaterialTemperatureDependentDiagram keeps a list of these under one table id. Its ToString
 * writes a header row, packs the pairs four to a continuation row, and closes with an ENDT marker.
 */
using AnalysisModel.Basics;
using CI.Mathematics;
using System;
using System.Collections.Generic;
using System.Globalization;
using Perst;
using CI.Serialization;

namespace AnalysisModel
{
    [MembersSerializationAttribute(typeof(DataInitializeSerializer), typeof(LateReadsSerializer))]
    public class TemperatureMaterialDiagram : Persistent, ITemperatureMaterialDiagram
    {
        /// <summary>
        /// Both values are fixed here; the class exposes only getters.
        /// </summary>
        public TemperatureMaterialDiagram(double temperature, int diagramId)
        {
            this.temperature = temperature;
            this.diagramId = diagramId;
        }

        public double Temperature { get { return temperature; } }

        public int DiagramId { get { return diagramId; } }

        private double temperature;
        private int diagramId;
    }

    [MembersSerializationAttribute(typeof(DataInitializeSerializer), typeof(CondensedDataSerializer))]
    public class MaterialTemperatureDependentDiagram : AnalysisElemBase, IMaterialTemperatureDependentDiagram
    {
        private int tid;
        private IList<ITemperatureMaterialDiagram> values;

        #region Properties

        /// <summary>
        /// Defines ID of diagram.
        /// </summary>
        public int TID { get => this.tid; set => this.tid = value; }
        /// <summary>
        /// ID and TID share one field, so setting either changes both.
        /// </summary>
        public int ID { get => this.tid; set => this.tid = value; }
        /// <summary>
        /// List from which is defined diagram.
        /// </summary>
        public IList<ITemperatureMaterialDiagram> Values { get => this.values; set => this.values = value; }

        #endregion

        #region Constructors

        public MaterialTemperatureDependentDiagram()
        {
            this.values = new List<ITemperatureMaterialDiagram>();
        }
        #endregion
        /// <summary>
        /// ToString.
        /// </summary>
        public override string ToString()
        {

            string s = string.Format(CultureInfo.InvariantCulture, "{0,-8}{1,-8}{2,-8}{3,-8}{4,-8}{5,-8}{6,-8}{7,-8}{8,-8}{9,-8}\n",
                "TABLEST", this.TID, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, "+");

            // This local list shadows the field; entries are read through this.values, and each
            // formatted pair takes sixteen columns here.
            List<string> values = new List<string>();
            for (int j = 0; j < this.values.Count; j++)
            {
                values.Add(string.Format(CultureInfo.InvariantCulture, "{0,-8}{1,-8}", NastranFormat.DoubleToStringFormated(this.values[j].Temperature), this.values[j].DiagramId));

                // Four pairs fill a row: eight columns for the leading plus, sixty-four for the
                // pairs and eight for the closing plus.
                if (values.Count == 4)
                {
                    s += string.Format(CultureInfo.InvariantCulture, "{0,-8}{1}{2}{3}{4}{5,-8}", "+", values[0], values[1], values[2], values[3], "+");

                    // Line finish
                    s += "\n";
                    values = new List<string>();
                }
            }

            // Finish line
            values.Add(string.Format(CultureInfo.InvariantCulture, "{0,-8}{1,-8}", "ENDT", string.Empty));

            // fill remain of row with empty strings
            while (values.Count < 4)
                values.Add(string.Format(CultureInfo.InvariantCulture, "{0,-8}{1,-8}", string.Empty, string.Empty));

            // The last row ends with a blank field instead of a plus. Five entries give one full
            // row, then the fifth pair, ENDT and two blank pairs. No entries give the ENDT row
            // alone.
            s += string.Format(CultureInfo.InvariantCulture, "{0,-8}{1}{2}{3}{4}{5,-8}", "+", values[0], values[1], values[2], values[3], string.Empty);
            return s;
        }
    }
}
