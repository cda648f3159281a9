/*
 * Hands out sequential integer ids. Each kind of record has its own counter, so numbering one kind
 * never shifts another.
 */
namespace PrideZa.DataModel.Converters.Connection.DataModel
{
    public class IdGenerator
    {
        private int connectionId = 1;
        private int memberId = 1;
        private int operationId = 1;
        private int loadEffectId = 1;
        private int loadForceId = 1;

        public int GetNextConnectionId()
        {
            // Post-increment returns the current value, so the first call gives 1 and the next
            // gives 2.
            return connectionId++;
        }

        public int GetNextMemberId()
        {
            return memberId++;
        }

        public int GetNextOperationId()
        {
            return operationId++;
        }

        public int GetNextLoadEffectId()
        {
            return loadEffectId++;
        }

        public int GetNextLoadForceId()
        {
            return loadForceId++;
        }
    }
}
