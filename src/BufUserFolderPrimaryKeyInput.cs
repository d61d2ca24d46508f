/*
 * Holds the two key fields of a user-folder record, isnFolder and isnUser, as a GraphQL input
 * object that reports only the fields a caller has assigned. Each setter stores the wire name
 * together with the value, and GetPropertyValues later yields the stored entries in a fixed order.
 */
using System;
using Newtonsoft.Json;
using System.Security.Cryptography.X509Certificates;

#nullable disable

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class BufUserFolderPrimaryKeyInput : IGraphQlInputObject
    {
        private InputPropertyInfo _isnFolder;
        private InputPropertyInfo _isnUser;

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<global::System.Object>))]
        public QueryBuilderParameter<global::System.Object> IsnFolder
        {
            get { return (QueryBuilderParameter<global::System.Object>)_isnFolder.Value; }
            // Name is set even when value is null, so an explicit null is still sent, while a
            // field that was never assigned is left out.
            set { _isnFolder = new InputPropertyInfo { Name = "isnFolder", Value = value }; }
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<global::System.Object>))]
        public QueryBuilderParameter<global::System.Object> IsnUser
        {
            get { return (QueryBuilderParameter<global::System.Object>)_isnUser.Value; }
            set { _isnUser = new InputPropertyInfo { Name = "isnUser", Value = value }; }
        }

        global::System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // A field whose setter never ran keeps a null Name, and that is the only test used to
            // skip it.
            if (_isnFolder.Name is not null)
            {
                yield return _isnFolder;
            }

            if (_isnUser.Name is not null)
            {
                yield return _isnUser;
            }
        }
    }
}
