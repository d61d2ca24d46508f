/*
 * Holds the DueCardAdjust and DueCard strings with Watermark and TimeStamp values and an Oper
 * string.
 */
using Newtonsoft.Json;
using QUAVEREL.GraphQlApiManager.Converters;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public interface IIRacAdjust
    {
        string DueCardAdjust { get; set; }
        string DueCard { get; set; }
        object Watermark { get; set; }
        object TimeStamp { get; set; }
        string Oper { get; set; }
    }
}
