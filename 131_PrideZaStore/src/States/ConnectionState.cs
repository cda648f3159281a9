using PrideZa.ConnectionDataStore.Model;
using PrideZa.Modules;
using System.Diagnostics;

namespace PrideZa.Store.States
{
    /// <summary>
    /// Connection state for application
    /// </summary>
    [DebuggerDisplay("{Name} {IsConProjectChange}")]
    public class ConnectionState
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public ConnectionState()
        {
            IsEdited = false;
            IsConProjectChange = false;
            ProjItemConnectionData = new ProjItemConnectionData();
        }

        /// <summary>
        /// A record that already has results starts as Calculated; otherwise the status keeps its
        /// default value.
        /// </summary>
        public ConnectionState(ConnectionRecord connRecord)
        {
            IsEdited = false;
            IsConProjectChange = false;
            ProjItemConnectionData = new ProjItemConnectionData(connRecord);
            if (connRecord.HasResults)
            {
                CalculationStatus = States.CalculationStatus.Calculated;
            }
        }

        /// <summary>
        /// Copying constructor
        /// </summary>
        public ConnectionState(ConnectionState source)
        {
            CalculationStatus = source.CalculationStatus;

            // Copies always start unedited but keep the change flag. The connection data is
            // shared, not copied.
            IsEdited = false;
            IsConProjectChange = source.IsConProjectChange;
            ProjItemConnectionData = source.ProjItemConnectionData;
            ConGroupStateId = source.ConGroupStateId;
        }

        public string Name => ProjItemConnectionData?.ConnectionRecord?.Name;

        /// <summary>
        /// -1 when there is no record.
        /// </summary>
        public int Id => ProjItemConnectionData?.ConnectionRecord?.ConnectionPointId ?? -1;

        public string TypologyCode => ProjItemConnectionData?.ConnectionRecord?.TypologyCode ?? null;
        public string TypologyCodeV2 => ProjItemConnectionData?.ConnectionRecord?.TypologyCode_V2 ?? null;
        public string TypologyCodeEx => ProjItemConnectionData?.ConnectionRecord?.TypologyCodeExtended ?? null;

        /// <summary>
        /// Calculation status of this connection
        /// </summary>
        public CalculationStatus CalculationStatus { get; private set; }

        /// <summary>
        /// Holds bis if any setting has changed
        /// </summary>
        public bool IsConProjectChange { get; set; }

        public bool IsEdited { get; internal set; } = false;

        /// <summary>
        /// Content of the connection
        /// </summary>
        public ProjItemConnectionData ProjItemConnectionData { get; set; }

        /// <summary>
        /// Unique internal id to identify the state
        /// </summary>
        public int? ConGroupStateId { get; set; }

        public void SetEdited(bool newVal)
        {
            IsEdited = newVal;
            // Once set, the change flag stays set until GetNotDirtyState clears it on a copy.
            IsConProjectChange = IsConProjectChange || IsEdited;
        }

        /// <summary>
        /// Cloned connection state with status <paramref name="calculationStatus"/>
        /// </summary>
        /// <param name="calculationStatus"></param>
        /// <returns></returns>
        public ConnectionState WithCalculationStatus(CalculationStatus calculationStatus)
        {
            var clone = new ConnectionState(this);
            clone.CalculationStatus = calculationStatus;
            return clone;
        }

        /// <summary>
        /// Gets a cloned connection state with all changes backed up.
        /// </summary>
        /// <returns></returns>
        internal ConnectionState GetNotDirtyState()
        {
            // Unchanged states are returned as they are; otherwise the copy has both flags
            // cleared.
            if (!IsConProjectChange)
            {
                return this;
            }

            var clone = new ConnectionState(this);
            clone.IsEdited = false;
            clone.IsConProjectChange = false;
            return clone;
        }
    }
}
