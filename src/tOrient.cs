/*
 * Parses a text amount into a decimal for the partial tOrient class, using a culture whose name is
 * returned by DECRYPTION.azo.
 */
using HtmlAgilityPack;
using Newtonsoft.Json;
using System;
using System.Web;

namespace TransferLibrary
{
    public partial class tOrient
    {
        private decimal primDuzenle(string deger)
        {
            decimal dTryParseResult;
            // Accepts signs at either end, grouping separators and currency symbols, but not
            // exponents.
            System.Globalization.NumberStyles style = System.Globalization.NumberStyles.AllowLeadingWhite |
               System.Globalization.NumberStyles.AllowTrailingWhite |
               System.Globalization.NumberStyles.AllowLeadingSign |
               System.Globalization.NumberStyles.AllowTrailingSign |
               System.Globalization.NumberStyles.AllowDecimalPoint |
               System.Globalization.NumberStyles.AllowThousands |
               System.Globalization.NumberStyles.AllowCurrencySymbol;
            System.Globalization.CultureInfo provider = System.Globalization.CultureInfo.CreateSpecificCulture(DECRYPTION.azo(1965803457));
            // A null or unparseable input leaves the result at zero, so callers get 0 instead of
            // an exception.
            Decimal.TryParse(deger, style, provider, out dTryParseResult);
            return dTryParseResult;
        }
    }
}
