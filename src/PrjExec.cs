/*
 * A data holder for a PrjExec GraphQL object, with no logic of its own. It holds scalar columns,
 * permission-named values, insert and update stamps, and links to related objects. Scalars typed
 * dynamic keep whatever JSON value arrives. Interface-typed links go through
 * GraphQlInterfaceJsonConverter because Newtonsoft.Json cannot construct an interface on its own.
 * The folder items are offered in three optional shapes, and each shape stays null if its own JSON
 * field is absent.
 */
using Newtonsoft.Json;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    [GraphQlObjectType("PrjExec")]
    public class PrjExec : IIPrjExec
    {
        public dynamic? IsnPrjExec { get; set; }
        public dynamic? IsnPrj { get; set; }
        public string? DuePerson { get; set; }
        public dynamic? Ordernum { get; set; }
        public string? AddInfo { get; set; }
        /// <summary>
        /// The Is* and Can* members are dynamic, not bool, so no type is enforced here. A truth
        /// test on one is bound at run time and works only if the stored value really is a bool.
        /// </summary>
        public dynamic? IsAuthor { get; set; }
        public dynamic? IsExec { get; set; }
        public dynamic? CanManageExec { get; set; }
        public dynamic? CanWorkWithPrj { get; set; }
        public dynamic? CanWorkWithFiles { get; set; }
        public dynamic? CanManageApproval { get; set; }
        public dynamic? CanManageEndorse { get; set; }
        public dynamic? CanManageSign { get; set; }
        public dynamic? CanManageProcess { get; set; }
        public dynamic? FolderFlag { get; set; }
        public dynamic? InsDate { get; set; }
        public dynamic? InsWho { get; set; }
        public dynamic? UpdDate { get; set; }
        public dynamic? UpdWho { get; set; }
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIDepartment? Person { get; set; }
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIPrjRc? PrjRc { get; set; }
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIUserCl? UserIns { get; set; }
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIUserCl? UserUpd { get; set; }
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIPrjPrepTask? PrjPrepTask { get; set; }
        /// <summary>
        /// This is one relation in three shapes: this interface-typed list, a paged connection and
        /// a cursored connection. Filling one shape does not fill the others.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public virtual ICollection<IIPrjFolderItem>? PrjFolderItems { get; set; }
        public PrjFolderItemPagedConnection? PrjFolderItemsPg { get; set; }
        public PrjFolderItemCursoredConnection? PrjFolderItemsCr { get; set; }
    }
}
