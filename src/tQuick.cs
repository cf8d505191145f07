using HtmlAgilityPack;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Web;
using Aspose.Cells;
using ExcelDataReader;
using ExcelDataReader.Exceptions;
using TBLibrary;


namespace TransferLibrary
{
    public partial class tQuick
    {
        private bool pex(JToken c, string e)
        {
            // Both null checks must run before indexing c. A key whose value is JSON null still
            // counts as present.
            if (c != null && e != null && c[e] != null)
                return true;
            return false;

        }
    }
}
