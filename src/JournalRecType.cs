/*
 * Lists four journal record kinds, valued 0 to 3 in declaration order.
 */
using System.Net.Http;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public enum JournalRecType
    {
        /// <summary>
        /// TransferCandidates is 0 and is therefore the enum's default value.
        /// </summary>
        TransferCandidates,
        
        DocumentTransfer,
        
        WriteOffToFile,
        
        DocumentDestruction,
        
    }
}
