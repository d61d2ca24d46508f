/*
 * Binds a UserDep record from GraphQL JSON: object-typed scalars and the Due string, plus links to
 * an IIDepartment and back to the IIUserCl, which lists these records in UserDeps.
 */
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Интерфейс типов: UserDep
    /// </summary>
    public interface IIUserDep
    {
        object IsnLclassif { get; set; }
        object FuncNum { get; set; }
        string Due { get; set; }
        object Weight { get; set; }
        object Deep { get; set; }
        object Allowed { get; set; }
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        IIDepartment Department { get; set; }
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        IIUserCl UserCl { get; set; }
    }
}
