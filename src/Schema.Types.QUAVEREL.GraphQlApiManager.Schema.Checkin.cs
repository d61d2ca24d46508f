/*
 * Records one check-in entry: the object and its kind, the user, a session and an ApptrId string,
 * plus an interface-typed link to the user record.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
    [GraphQlObjectType("Checkin")]
    public class Checkin : IICheckin
    {
        #region interface IICheckin implementation

        #region interface IICheckin property declares

        #region interface IXIsnObj_INullable property declares

        public object IsnObj { get; set; }

        #endregion interface IXIsnObj_INullable property declares


        #region interface IXKindObj property declares

        public string KindObj { get; set; }

        #endregion interface IXKindObj property declares


        #region interface IXIsnUser_INullable property declares

        /// <summary>
        /// Typed object while SessionId and ApptrId are strings. No property here is validated or
        /// required.
        /// </summary>
        public object IsnUser { get; set; }

        #endregion interface IXIsnUser_INullable property declares


        #region interface IXSessionId property declares

        public string SessionId { get; set; }

        #endregion interface IXSessionId property declares


        #region interface IXApptrId property declares

        public string ApptrId { get; set; }

        #endregion interface IXApptrId property declares


        #region Реляция для Checkin.IsnUser - UserCl.IsnUnique

        /// <summary>
        /// Set separately from IsnUser; assigning one does not fill the other. The converter
        /// resolves the interface to a concrete user type.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIUserCl UserCl { get; set; }

        #endregion Реляция для Checkin.IsnUser - UserCl.IsnUnique


        #endregion interface IICheckin property declares

        #endregion interface IICheckin implementation
    }
}
