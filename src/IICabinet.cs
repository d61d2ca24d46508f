/*
 * Cabinet record tied to a department. Three relations (folders, new-record cabinets and user
 * cabinets) each appear as a plain collection, a paged connection and a cursored connection. The
 * plain collections and the department are interface-typed, so they go through
 * GraphQlInterfaceJsonConverter; the connection properties do not. Due is a string, and Department
 * has no separate key property here.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
namespace QUAVEREL.GraphQlApiManager.Schema;

public interface IICabinet {
    object IsnCabinet { get; set; }
    string Due { get; set; }
    string CabinetName { get; set; }
    string Fullname { get; set; }

    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    IIDepartment Department { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    ICollection<IIFolder> Folders { get; set; }
    FolderPagedConnection FoldersPg { get; set; }
    FolderCursoredConnection FoldersCr { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    ICollection<IINewRecordCabinet> NewRecordCabinets { get; set; }
    NewRecordCabinetPagedConnection NewRecordCabinetsPg { get; set; }
    NewRecordCabinetCursoredConnection NewRecordCabinetsCr { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    ICollection<IIUserCabinet> UserCabinets { get; set; }
    UserCabinetPagedConnection UserCabinetsPg { get; set; }
    UserCabinetCursoredConnection UserCabinetsCr { get; set; }

}
