using PrideZa.NotificationBase.Vm;
using System;
using System.ComponentModel;
using System.Runtime.Serialization;

namespace SyneLin.MprlModel
{
    /// <summary>
    /// MPRL element header - a simplified object for description of MPRL element on the highest level
    /// </summary>
    [DataContract]
    public class MprlElementHeader : SerializableBindableBase, IMprlElementHeader, ICloneable
    {
        /// <summary>
        /// Backing fields only; the setters below raise no change notification.
        /// </summary>
        private string name;
        private Guid databaseTabelUniqueId;
        private Guid uniqueElementId;
        private TableContainerType elementType;

        /// <summary>
        /// Name of MPRL element
        /// </summary>
        [DataMember]
        public string Name
        {
            get { return name; }
            set { name = value; }
        }

        /// <summary>
        /// Unique ID of  table, where the item is stored in table based database
        /// </summary>
        [DataMember]
        public Guid DatabaseTableUniqueId
        {
            get { return databaseTabelUniqueId; }
            set { databaseTabelUniqueId = value; }
        }

        /// <summary>
        /// Main unique ID of MPRL element 
        /// </summary>
        [DataMember]
        public Guid UniqueElementId
        {
            get { return uniqueElementId; }
            set { uniqueElementId = value; }

        }

        /// <summary>
        /// Type of MPRL element
        /// </summary>
        [DataMember]
        public TableContainerType ElementTableType
        {
            get { return elementType; }
            set { elementType = value; }
        }

        /// <summary>
        /// Type of DB Table, which contains the MPRL element. Can be NULL in case, when the element is not part of uploaded model, can be used as informative field only.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public EfTableType DatabaseTableType { get; set; }

		/// <summary>
		/// Shallow copy; the clone keeps the same UniqueElementId and DatabaseTableUniqueId as the
		/// original.
		/// </summary>
		object ICloneable.Clone()
		{
			return MemberwiseClone();
		}

		/// <summary>
		/// Explicit implementation exposes the protected notification method through the interface.
		/// </summary>
		void IMprlElementHeader.RaisePropertyChanged(string name)
		{
			RaisePropertyChanged(name);
		}
	}


}
