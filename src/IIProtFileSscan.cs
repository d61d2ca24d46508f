/*
 * Holds one file row of an IIProtStreamScan: the IsnProt, NumPp and ScanNum values, the file name
 * and status, CntListFile, the DateDel and IsnDel fields, and the nested ProtStreamScan.
 */
using Newtonsoft.Json;
using QUAVEREL.GraphQlApiManager.Converters;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public interface IIProtFileSscan
    {
        object IsnProt { get; set; }
        object NumPp { get; set; }
        object ScanNum { get; set; }
        string NameFile { get; set; }
        object StatusFile { get; set; }
        object CntListFile { get; set; }
        object DateDel { get; set; }
        object IsnDel { get; set; }
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        IIProtStreamScan ProtStreamScan { get; set; }
    }
}
