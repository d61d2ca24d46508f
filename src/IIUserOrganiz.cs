/*
 * Binds a UserOrganiz record joining an IIOrganizCl to an IIUserCl, matching the UserOrganizs
 * collection on IIUserCl.
 */
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Интерфейс типов: UserOrganiz
    /// </summary>
    public interface IIUserOrganiz
    {
        object IsnLclassif { get; set; }
        string Due { get; set; }
        object FuncNum { get; set; }
        object Weight { get; set; }
        /// <summary>
        /// Both links use the interface converter because Json.NET cannot create an interface
        /// instance itself.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        IIOrganizCl OrganizCl { get; set; }
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        IIUserCl UserCl { get; set; }
    }
}
