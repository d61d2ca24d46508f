/*
 * Flattens IIProt into plain fields. Where IIProt nests ProtInfo, ProtName and UserCl, this view
 * holds UserName, Description, Note and IsnChannel directly, so it needs no converter attributes.
 */
using Newtonsoft.Json;
using QUAVEREL.GraphQlApiManager.Converters;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public interface IIProtView
    {
        string TableId { get; set; }
        string OperId { get; set; }
        string SuboperId { get; set; }
        string OperDescribe { get; set; }
        object RefIsn { get; set; }
        object TimeStamp { get; set; }
        object UserIsn { get; set; }
        string UserName { get; set; }
        string OperComment { get; set; }
        string Description { get; set; }
        string Note { get; set; }
        object IsnProtInfo { get; set; }
        object IsnChannel { get; set; }
    }
}
