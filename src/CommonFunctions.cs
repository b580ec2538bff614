/*
 * Fetches up to four randomly chosen products with their image paths through the DataAccess
 * instance passed in.
 */
using System.Data;
using MVPClassLib.DataAccess;

namespace AlravanMVP.General
{
    public class CommonFunctions
    {
        DataAccess ObjDA;

        public CommonFunctions(DataAccess objDA)
        {
            ObjDA = objDA;
        }

        public DataTable GetRandomProducts()
        {
            // ORDER BY RAND() shuffles all rows before LIMIT 4 keeps the first four.
            return ObjDA.GetDataTable("SELECT Product, ImagePath FROM Products ORDER BY RAND() LIMIT 4");
        }
    }
}
