/*
 * Holds the three-part primary key of a connection log entry as a GraphQL input object, with each
 * part serialized through QueryBuilderParameterConverter. Each setter stores its value together
 * with the GraphQL field name, and GetPropertyValues reports only the parts whose name has been
 * recorded, so parts never assigned are left out.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// PrimaryKey for ConnectionLog
    /// </summary>
    public class ConnectionLogPrimaryKeyInput : IGraphQlInputObject
    {
        /// <summary>
        /// Each field pairs a GraphQL field name with its parameter, and the setter records the
        /// name even when the assigned value is null.
        /// </summary>
        private InputPropertyInfo _workstation;
        private InputPropertyInfo _application;
        private InputPropertyInfo _deloUser;

        /// <summary>
        /// [NON-NULL] ID!
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> Workstation
        {
            get => (QueryBuilderParameter<string>)_workstation.Value;
            set => _workstation = new InputPropertyInfo { Name = "workstation", Value = value };
        }

        /// <summary>
        /// [NON-NULL] ID!
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> Application
        {
            get => (QueryBuilderParameter<string>)_application.Value;
            set => _application = new InputPropertyInfo { Name = "application", Value = value };
        }

        /// <summary>
        /// [NON-NULL] ID!
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> DeloUser
        {
            get => (QueryBuilderParameter<string>)_deloUser.Value;
            set => _deloUser = new InputPropertyInfo { Name = "deloUser", Value = value };
        }

        /// <summary>
        /// This explicit implementation is reachable only through IGraphQlInputObject and yields in
        /// the fixed order workstation, application, deloUser; for example, if only Application and
        /// DeloUser were set, it yields just those two.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_workstation.Name != null)
                yield return _workstation;
            if (_application.Name != null)
                yield return _application;
            if (_deloUser.Name != null)
                yield return _deloUser;
        }
    }
}
