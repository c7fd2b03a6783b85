/*
 * Base class for the data classes. It holds a procedure name that subclasses set, and it reads the
 * SQLChoTenMien connection string from configuration on every access.
 */
using System.Configuration;

namespace ChoTenMien
{
    public class DataAccessBase
    {
        private string _storeprocedureName;

        protected string StoreprocedureName
        {
            get { return _storeprocedureName; }
            set { _storeprocedureName = value; }
        }

        protected string ConnectionString
        {
            get
            {
                // If the SQLChoTenMien entry is missing, the indexer returns null, and ToString
                // then throws.
                return ConfigurationManager.ConnectionStrings["SQLChoTenMien"].ToString(); 
            }
        }
    }
}
