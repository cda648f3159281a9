/*
 * Holds the data of one beam as a serializable contract with only auto-properties and no logic, so
 * every value is set and read by callers. All of its properties are marked as data members.
 */
using SyneLin.Connections;
using SyneLin.Connections.Data;
using System.Windows.Media.Media3D;
using System.Runtime.Serialization;
using ConModeler.ConnectionPlugIn;
using SyneLin.Connections.Model;
using System.Linq;


namespace SyneLin.ConnectionService.Model
{

    /// <summary>
    /// Under DataContract, only members marked DataMember are serialized, so a new property added
    /// without that attribute would be left out.
    /// </summary>
    [DataContract]
    public class BeamDefinition
	{
		[DataMember]
		public int Id { get; set; }

        [DataMember]
        public int MemberId { get; set; }

		[DataMember]
		public string Name { get; set; }

		/// <summary>
		/// ModelType and ModelTypeString are separate properties, and nothing here keeps them in
		/// step.
		/// </summary>
		[DataMember]
		public BeamSegmentModelType ModelType { get; set; }

		[DataMember]
		public string ModelTypeString { get; set; }

		[DataMember]
		public bool IsBearing { get; set; }

		/// local coordinate system as arrays [ {0,0,1}, {0,1,0} ]
		/// the third component is cross product
		[DataMember]
		public double[][] Lcs { get; set; }

		[DataMember]
		public double AbsPosition { get; set; }

		/// <summary>
		/// Offset has no fixed length, so it may be null or any size.
		/// </summary>
		[DataMember]
		public double[] Offset { get; set; }

		[DataMember]
        public BeamSegmentEndFlags StaticBehavior { get; set; }


        [DataMember]
		public ForcesIn ForcesIn { get; set; }

        [DataMember]
        public string ForcesInConnectedBeamName { get; set; }

        [DataMember]
        public double CalculatedPinPosition { get; set; }

		[DataMember]
		public double ForcesAbsPosition { get; set; }

        [DataMember]
        public string CssName { get; set; }

        /// <summary>
        /// External ID from other systems
        /// </summary>
        [DataMember]
        public string OriginalModelId { get; set; }
    }
}
