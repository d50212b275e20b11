using System.Data;

namespace Norvoto.Data.TallyClient
{
    public class TallyDataReader
    {
        private DataSet _DataSet;

        public TallyDataReader()
        {
            _DataSet = new DataSet();
        }

        /// <summary>
        /// The name becomes the DataSet's DataSetName; the parameterless form keeps DataSet's
        /// default name.
        /// </summary>
        public TallyDataReader(string name)
        {
            _DataSet = new DataSet(name);
        }

        public DataSet DataSet
        {
            get
            {
                return _DataSet;
            }
        }
    }
}
