/*
 * Registers the data types recorded under two type identifiers and defines the transaction names
 * for editing or setting steel check classes, with helpers that join a task and a name into one
 * transaction id and split it back.
 */
using SyneLin.Common;
using System;

namespace SyneLin.BimToConnections.Service
{
    public class TypeTable : WsDataRecorderTypeTable
    {
        /// <summary>
        /// Runs once, before TypeTable is first instantiated or one of its own static members is
        /// used, so registration waits for that first use.
        /// </summary>
        static TypeTable()
        {
            // Keys are the TypeIdent member names as text.
            WsDataRecorderTypeTable.RegistreType(TypeIdent.ConnectionPoints.ToString(), typeof(SyneLin.BimToConnections.Data.ConnectionDescriptionData));
            //set type for results 
            WsDataRecorderTypeTable.RegistreType(TypeIdent.CombiSettingsDataConnection.ToString(), typeof(PlugIn.SteelService.Results.DataContract.CombiSettingsData));
        }
    }

    public class TaskTable
    {
        /// <summary>
        /// The steel results' transactions (the first part of a steelResults contract): choosing a check's
        /// result class (as the client's "EditCheckClassULS"), which also rewrites the result classes, or
        /// only setting the check's actual class.
        /// </summary>
        public const string CheckClassMethodULS = "EditCheckClassULS";
        public const string CheckClassMethodSLSCharacteristics = "EditCheckClassSLSCharacteristics";
        public const string CheckClassMethodSLSFrequent = "EditCheckClassSLSFrequent";
        public const string CheckClassMethodSLSQuasiPermanent = "EditCheckClassSLSQuasiPermanent";
        public const string CheckClassMethodServiceDeflection = "EditCheckClassServiceDeflection";
        public const string CheckClassMethodFireResistance = "EditCheckClassFireResistance";
        public const string ActualCheckClassMethodULS = "ActualCheckClassULS";
        public const string ActualCheckClassMethodSLSCharacteristics = "ActualCheckClassSLSCharacteristics";
        public const string ActualCheckClassMethodSLSFrequent = "ActualCheckClassSLSFrequent";
        public const string ActualCheckClassMethodSLSQuasiPermanent = "ActualCheckClassSLSQuasiPermanent";
        public const string ActualCheckClassMethodServiceDeflection = "ActualCheckClassServiceDeflection";
        public const string ActualCheckClassMethodFireResistance = "ActualCheckClassFireResistance";

        public static string TransactionID(TaskIdent task, string name)
        {
            // Joins with a single '|': a task whose ToString gives T and the name
            // EditCheckClassULS produce "T|EditCheckClassULS".
            string transId = task.ToString() + '|' + name;
            return transId;
        }

        public static Tuple<TaskIdent,string> TransactionDecode(string transID)
        {
            // Reverses TransactionID only while the name has no '|': just the text between the
            // first and second '|' comes back as the name, and an id without '|' throws
            // IndexOutOfRangeException.
            var s = transID.Split('|');
            // Enum.Parse is case-sensitive and throws ArgumentException when the first part is
            // neither a TaskIdent name nor a number.
            var ident = (TaskIdent) Enum.Parse(typeof(TaskIdent), s[0]);
            return new Tuple<TaskIdent, string>(ident, s[1]);
        }
    }
}
