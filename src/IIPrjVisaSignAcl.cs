/*
 * Holds only CanAddFile, the same member as IIPrjRcAcl, as a separate interface.
 */
using Newtonsoft.Json;
using QUAVEREL.GraphQlApiManager.Converters;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public interface IIPrjVisaSignAcl
    {
        object CanAddFile { get; set; }
    }
}
