/*
 * Holds one scan record keyed by IsnProt. It carries the IsnRc and KindRc values, print and scan
 * dates with their user fields, a set of Cnt counters, lock and close flags, and the nested DocRc.
 * Its file rows come as ProtFileSscans, a plain list plus paged and cursored connections. Each
 * IIProtFileSscan points back through ProtStreamScan.
 */
using Newtonsoft.Json;
using System.Collections.Generic;
using QUAVEREL.GraphQlApiManager.Converters;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public interface IIProtStreamScan
    {
        object IsnProt { get; set; }
        object IsnRc { get; set; }
        object KindRc { get; set; }
        object DatePrint { get; set; }
        object IsnUserBarcode { get; set; }
        object DateScan { get; set; }
        object IsnUserScan { get; set; }
        object CntList { get; set; }
        /// <summary>
        /// The Cnt fields come in T and G pairs, all typed object. Any arithmetic on them needs a
        /// conversion from whatever numeric type Json.NET produced.
        /// </summary>
        object CntScT { get; set; }
        object CntScG { get; set; }
        object CntReadyT { get; set; }
        object CntReadyG { get; set; }
        object CntDelT { get; set; }
        object CntDelG { get; set; }
        object CntAttT { get; set; }
        object CntAttG { get; set; }
        object CntNattT { get; set; }
        object CntNattG { get; set; }
        object CntSaveNattT { get; set; }
        object CntSaveNattG { get; set; }
        object CloseProt { get; set; }
        object LockFlag { get; set; }
        string Note { get; set; }
        object DateWriteDb { get; set; }
        string EhdDoctype { get; set; }
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        IIDocRc DocRc { get; set; }
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        System.Collections.Generic.ICollection<IIProtFileSscan> ProtFileSscans { get; set; }
        ProtFileSscanPagedConnection ProtFileSscansPg { get; set; }
        ProtFileSscanCursoredConnection ProtFileSscansCr { get; set; }
    }
}
