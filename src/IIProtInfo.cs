/*
 * Holds an IsnProtInfo key with its Info text and an IsnChannel value.
 */
using Newtonsoft.Json;
using QUAVEREL.GraphQlApiManager.Converters;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public interface IIProtInfo
    {
        object IsnProtInfo { get; set; }
        string Info { get; set; }
        object IsnChannel { get; set; }
    }
}
