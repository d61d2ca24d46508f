/*
 * Holds the single CanAddFile value that IIPrjRc exposes through its Acl property.
 */
using Newtonsoft.Json;
using QUAVEREL.GraphQlApiManager.Converters;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public interface IIPrjRcAcl
    {
        object CanAddFile { get; set; }
    }
}
