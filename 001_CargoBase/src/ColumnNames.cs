/*
 * Maps short column-name constants onto the *_FIELD constants of the typed data classes, one
 * internal class per table, so query code can name columns without repeating raw strings. Every
 * value is a compile-time const, so it is copied into callers in this assembly when they compile.
 * A renamed or removed field therefore fails the build here instead of failing at run time.
 */
using RENRILIA.CargoCRM.Common.Data;

namespace CargoBase
{
    // 列名：取自各DataSet的*_FIELD
    internal static class CPageDisplay_Table { public const string COL_IsNotDisplay = CPageDisplayData.ISNOTDISPLAY_FIELD, COL_Name = CPageDisplayData.NAME_FIELD, COL_OperatorID = CPageDisplayData.OPERATORID_FIELD, COL_PageUrl = CPageDisplayData.PAGEURL_FIELD, COL_Type = CPageDisplayData.TYPE_FIELD; }
    internal static class CFlashConfig { public const string CFlashConfigID = CFlashConfigData.CFLASHCONFIGID_FIELD, FlashKey = CFlashConfigData.FLASHKEY_FIELD; }
    internal static class CQuoteLibCatalog { public const string CQuoteLibCatalogDefCN = CQuoteLibCatalogData.CQUOTELIBCATALOGDEFCN_FIELD, CQuoteLibCatalogID = CQuoteLibCatalogData.CQUOTELIBCATALOGID_FIELD; }
    internal static class CQuoteLibDetail { public const string POL = CQuoteLibDetailData.POL_FIELD, POD = CQuoteLibDetailData.POD_FIELD, CQuoteLibCatalogID = CLineData.CQUOTELIBCATALOGID_FIELD; }
    internal static class CLine { public const string CLineDefCN = CLineData.CLINEDEFCN_FIELD, CLineID = CLineData.CLINEID_FIELD; }
    /// <summary>
    /// CPort and CPortAir both expose IsDomestic, but each is bound to its own data class's field.
    /// Pick the class that matches the table being read.
    /// </summary>
    internal static class CPort { public const string CPortDefEN = CPortData.CPORTDEFEN_FIELD, CPortID = CPortData.CPORTID_FIELD, IsDomestic = CPortData.ISDOMESTIC_FIELD; }
    internal static class CPortAir { public const string PortCode = CPortAirData.PORTCODE_FIELD, CPortAirID = CPortAirData.CPORTAIRID_FIELD, IsDomestic = CPortAirData.ISDOMESTIC_FIELD; }
    internal static class CShipping { public const string ShippingShortName = CShippingData.SHIPPINGSHORTNAME_FIELD, CShippingID = CShippingData.CSHIPPINGID_FIELD; }
    internal static class CAirCorp { public const string ShortName = CAirCorpData.SHORTNAME_FIELD, CAirCorpID = CAirCorpData.CAIRCORPID_FIELD; }
    internal static class COperatorClientConfig { public const string OperatorID = COperatorClientConfigData.OPERATORID_FIELD, ClientDBUpdateTime = COperatorClientConfigData.CLIENTDBUPDATETIME_FIELD; }
}
