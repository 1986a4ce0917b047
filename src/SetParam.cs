/*
 * Holds one set of settings in mutable properties: a start flag, a condition made of an index, a
 * sign and an integer value, a separate sign, and an operation made of two indices, two signs and
 * a string value. Each property only reads or writes its private field, with no validation. Unset
 * values default to false, 0 or null.
 */
using System.Windows.Forms;

namespace UART_tester
{
    /// <summary>
    /// Internal, so only code in this assembly can create or read these settings.
    /// </summary>
    internal class SetParam
    {
        private bool isStart;

        public bool IsStart
        {
            get { return isStart; }
            set { isStart = value; }
        }
        private int conditionindex;

        public int Conditionindex
        {
            get { return conditionindex; }
            set { conditionindex = value; }
        }
        private string conditionsign;

        public string Conditionsign
        {
            get { return conditionsign; }
            set { conditionsign = value; }
        }
        /// <summary>
        /// Conditionvalue is stored as an int, while Operationvalue is a string, so callers must
        /// convert operation values themselves.
        /// </summary>
        private int conditionvalue;

        public int Conditionvalue
        {
            get { return conditionvalue; }
            set { conditionvalue = value; }
        }
        private string sign;

        public string Sign
        {
            get { return sign; }
            set { sign = value; }
        }
        /// <summary>
        /// Operationindex1 and Operationindex2 are separate fields with no check linking them, so
        /// any pair of integers is accepted.
        /// </summary>
        private int operationindex1;

        public int Operationindex1
        {
            get { return operationindex1; }
            set { operationindex1 = value; }
        }
        private string operationsign1;

        public string Operationsign1
        {
            get { return operationsign1; }
            set { operationsign1 = value; }
        }
        private string operationvalue;

        public string Operationvalue
        {
            get { return operationvalue; }
            set { operationvalue = value; }
        }
        private string operationsign2;

        public string Operationsign2
        {
            get { return operationsign2; }
            set { operationsign2 = value; }
        }
        private int operationindex2;

        public int Operationindex2
        {
            get { return operationindex2; }
            set { operationindex2 = value; }
        }
    }
}
