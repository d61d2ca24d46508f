/*
 * Carries the same TableId, OperId, SuboperId and OperDescribe strings as IIProt, plus
 * Describtion, Note and ViewParmPosition.
 */
using Newtonsoft.Json;
using QUAVEREL.GraphQlApiManager.Converters;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public interface IIProtName
    {
        string TableId { get; set; }
        string OperId { get; set; }
        string SuboperId { get; set; }
        string OperDescribe { get; set; }
        string Describtion { get; set; }
        string Note { get; set; }
        object ViewParmPosition { get; set; }
    }
}
