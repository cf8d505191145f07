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
        private bool pex(JToken token, string key)
        {
            // Both null checks must run before indexing token. A key whose value is JSON null still
            // counts as present.
            if (token != null && key != null && token[key] != null)
                return true;
            return false;

        }
    }
}
