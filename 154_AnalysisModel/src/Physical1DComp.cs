/*
 * Holds one part of a composite 1D section: its centre point, area, material id, temperature,
 * initial strain, interaction type, part type and id, and the ids of its nodes. PhysicalType1DComp
 * keeps a list of these parts. It duplicates them with the copy constructor, compares them
 * pairwise with Equals, and writes each as one continuation line through GetString, passing true
 * only for its last part. Equality looks only at the material id, the area and the centre point,
 * each to a tolerance of 1e-9.
 */
using GALVENO;
using Perst;
using System;
using System.Collections.Generic;
using System.Windows;

namespace AnalysisModel
{
    [Serializable]
    public class Physical1DComp : Persistent
    {
        #region Prop

        /// <summary>
        /// Has no setter and is assigned only in the two non-default constructors, so it stays at
        /// (0,0) for an instance made with the default constructor.
        /// </summary>
        private Point centreOfGravity;

        public Point CentreOfGravity
        {
            get { return centreOfGravity; }
        }

        private double area;

        public double Area
        {
            get { return area; }
            set { area = value; }
        }

        private int idMaterial;

        public int IdMaterial
        {
            get { return idMaterial; }
        }

        private double temperature;

        public double Temperature
        {
            get { return temperature; }
            set { temperature = value; }
        }

        private double initialStrain;

        /// <summary>
        /// Gets or sets initial strain
        /// </summary>
        public double InitialStrain
        {
            get { return initialStrain; }
            set { initialStrain = value; }
        }

        private InteractionType typeOfInteraction;

        public InteractionType TypeOfInteraction
        {
            get { return typeOfInteraction; }
            set { typeOfInteraction = value; }
        }

        /// <summary>
        /// Each non-default constructor gives this field its own list, and it stays null after the
        /// default constructor. The getter returns the list itself, so callers can change the ids
        /// in place.
        /// </summary>
        private IList<int> nodeIds;

        public IList<int> NodeIds
        {
            get
            {
                return this.nodeIds;
            }
        }

        /// <summary>
        /// Type of related component in PBCOMP
        /// </summary>
        private Physical1DCompType compType;

        public Physical1DCompType CompType
        {
            get
            {
                return compType;
            }
        }

        /// <summary>
        /// Id of component entity
        /// </summary>
        private int compId;

        public int CompId
        {
            get
            {
                return compId;
            }
        }
        #endregion

        #region Constructors

        /// <summary>
        /// Default constructor for persistent
        /// </summary>
        public Physical1DComp()
        {
            this.temperature = 0;
            this.initialStrain = 0;
        }

        /// <summary>
        /// The interaction type is not a parameter, so it keeps its enum default until it is set
        /// through TypeOfInteraction. Temperature and initial strain default to 0 when omitted.
        /// </summary>
        public Physical1DComp(Point centre, double area, int idMaterial, Physical1DCompType compType, int compId, IList<int> nodeIds, double temperature = 0, double initialStrain = 0)
        {
        	centreOfGravity = centre;
            this.area = area;
            this.idMaterial = idMaterial;
            this.temperature = temperature;
            this.initialStrain = initialStrain;
            this.compType = compType;
            this.compId = compId;
            // Copies the ids into a new list, so later edits to the caller's list do not reach
            // this part. A null list makes the List constructor throw.
            this.nodeIds = new List<int>(nodeIds);
        }


        /// <summary>
        /// Copies everything, including the interaction type.
        /// </summary>
        public Physical1DComp(Physical1DComp src)
        {
            // Point is a value type, so the centre is copied rather than shared with src.
            this.centreOfGravity = src.centreOfGravity;
            this.area = src.area;
            this.idMaterial = src.idMaterial;
            this.temperature = src.temperature;
            this.initialStrain = src.initialStrain;
            this.typeOfInteraction = src.typeOfInteraction;
            this.compType = src.compType;
            this.compId = src.compId;
            // A fresh list, so the copy and src can change their node ids independently.
            this.nodeIds = new List<int>(src.nodeIds);
        }
        #endregion

        #region OverridenMethods

        /// <summary>
        /// Builds one continuation line with each field padded to 8 characters. It holds a leading
        /// +, then centre x, centre y, area and material id left-aligned, a blank field, and then
        /// temperature, initial strain and the interaction type right-aligned. The last field is +
        /// to chain to a following line, or empty when last is true.
        /// </summary>
        public string GetString(bool last)
        {
            string cgx = NastranFormat.DoubleToStringFormated(this.centreOfGravity.X);
            string cgy = NastranFormat.DoubleToStringFormated(this.centreOfGravity.Y);
            string strArea = NastranFormat.DoubleToStringFormated(this.area);
            string strTemp = NastranFormat.DoubleToStringFormated(this.temperature);
            string strStrain = NastranFormat.DoubleToStringFormated(this.initialStrain);
            // The enum is written as its numeric value; a member whose value is 2 is written as
            // "2".
            string strType = ((int)this.typeOfInteraction).ToString();
            return string.Format(
                System.Globalization.CultureInfo.InvariantCulture,
                "{0,-8}{1,-8}{2,-8}{3,-8}{4,-8}{5,8}{6,8}{7,8}{8,8}{9,8}",
                "+", cgx, cgy, strArea, this.idMaterial, string.Empty, strTemp, strStrain,
                strType, last ? string.Empty : "+");
        }

        /// <summary>
        /// Test of equality
        /// </summary>
        /// <param name="obj"></param>
        /// <returns></returns>
        public override bool Equals(object obj)
        {
            // Requires the exact runtime type Physical1DComp, so an instance of a derived type
            // never compares equal here.
            if (obj.GetType().Equals(typeof(Physical1DComp)))
            {
                Physical1DComp comp = (Physical1DComp)obj;
                double prec = 1e-9;
                // Distance between the two centres. For example, (0,0) and (0,1e-10) are 1e-10
                // apart, which is under prec, so they count as the same point.
                double dist = (comp.centreOfGravity - centreOfGravity).Length;
                if (comp.idMaterial == idMaterial && comp.area.IsEqual(area, prec)
                    && Math.Abs(dist) < prec)
                {
                    return true;
                }
            }
            return false;
        }

        public override int GetHashCode()
        {
            return base.GetHashCode();
        }
        #endregion
    }
}
