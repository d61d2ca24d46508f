/*
 * Holds one cabinet record as a set of GraphQL data properties: scalar columns, a link to its
 * department and three child relations. Each relation is exposed three times: an interface-typed
 * collection plus a Pg and a Cr property of concrete connection classes. Every member is an
 * independent auto-property with no initializer, so each stays null until set and none is derived
 * from another.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
    [GraphQlObjectType("Cabinet")]
    public class Cabinet : IICabinet
    {
        #region interface IICabinet implementation

        #region interface IICabinet property declares

        #region interface IXIsnUnique_INullable property declares

        /// <summary>
        /// Typed object so it can hold whatever value deserialization supplies. With Json.NET a
        /// JSON integer such as 42 arrives as a boxed long, so a direct cast to int throws
        /// InvalidCastException.
        /// </summary>
        public object IsnCabinet { get; set; }

        #endregion interface IXIsnUnique_INullable property declares


        #region interface IXDue property declares

        public string Due { get; set; }

        #endregion interface IXDue property declares


        #region interface IXName property declares

        public string CabinetName { get; set; }

        #endregion interface IXName property declares


        #region interface IXStrTitle

        public string Fullname { get; set; }

        #endregion interface IXStrTitle


        #region interface IICabinet property declares

        /// <summary>
        /// Json.NET cannot construct an interface type by default, so this attribute hands the
        /// property to GraphQlInterfaceJsonConverter, which produces the concrete object.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIDepartment Department { get; set; }

        #region Folders

        [Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public System.Collections.Generic.ICollection<IIFolder> Folders { get; set; }

        /// <summary>
        /// Concrete class types, so Json.NET can build these without a converter attribute, unlike
        /// the interface collection above them.
        /// </summary>
        public FolderPagedConnection FoldersPg { get; set; }

        public FolderCursoredConnection FoldersCr { get; set; }

        #endregion Folders


        #region NewRecordCabinets

        [Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public System.Collections.Generic.ICollection<IINewRecordCabinet> NewRecordCabinets { get; set; }

        public NewRecordCabinetPagedConnection NewRecordCabinetsPg { get; set; }

        public NewRecordCabinetCursoredConnection NewRecordCabinetsCr { get; set; }

        #endregion NewRecordCabinets


        #region UserCabinets

        [Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public System.Collections.Generic.ICollection<IIUserCabinet> UserCabinets { get; set; }

        public UserCabinetPagedConnection UserCabinetsPg { get; set; }

        public UserCabinetCursoredConnection UserCabinetsCr { get; set; }

        #endregion UserCabinets


        #endregion interface IICabinet property declares

        #endregion interface IICabinet property declares

        #endregion interface IICabinet implementation
    }
}
