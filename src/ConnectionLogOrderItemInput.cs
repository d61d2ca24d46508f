using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// An object that lets the user input the sorting directions of a returned object
    /// </summary>
    public class ConnectionLogOrderItemInput : IGraphQlInputObject
    {
        /// <summary>
        /// Each field stays at its default until its setter runs, and a null Name marks it as never
        /// set, which keeps it out of the built query.
        /// </summary>
        private InputPropertyInfo _workstation;
        private InputPropertyInfo _application;
        private InputPropertyInfo _deloUser;
        private InputPropertyInfo _osUser;
        private InputPropertyInfo _version;
        private InputPropertyInfo _dateTime;
        private InputPropertyInfo _userStatistics;
        private InputPropertyInfo _ftScore;

        /// <summary>
        /// Store of the host or IP address of the machine from which the DELO Web Client has been accessed (NDELO_APPLOG.WORKSTATION)
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> Workstation
        { 
            // Before the setter has run, Value is null, so the getter returns null rather than
            // throwing.
            get { return (QueryBuilderParameter<SortDirection?>)_workstation.Value; }
            // Assigning null still sets Name, so the field is sent as an explicit null instead of
            // being left out.
            set { _workstation = new InputPropertyInfo { Name = "workstation", Value = value }; }
        }

        /// <summary>
        /// Store of the product used to access the server (NDELO_APPLOG.APPLICATION)
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> Application
        { 
            get { return (QueryBuilderParameter<SortDirection?>)_application.Value; }
            set { _application = new InputPropertyInfo { Name = "application", Value = value }; }
        }

        /// <summary>
        /// Store of the DELO user name (NDELO_APPLOG.DELO_USER)
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> DeloUser
        { 
            get { return (QueryBuilderParameter<SortDirection?>)_deloUser.Value; }
            set { _deloUser = new InputPropertyInfo { Name = "deloUser", Value = value }; }
        }

        /// <summary>
        /// Store of the user name by which the operating system identifies the user (NDELO_APPLOG.OS_USER)
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> OsUser
        { 
            get { return (QueryBuilderParameter<SortDirection?>)_osUser.Value; }
            set { _osUser = new InputPropertyInfo { Name = "osUser", Value = value }; }
        }

        /// <summary>
        /// Store of the releveant DELO version (NDELO_APPLOG.VERSION)
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> Version
        { 
            get { return (QueryBuilderParameter<SortDirection?>)_version.Value; }
            set { _version = new InputPropertyInfo { Name = "version", Value = value }; }
        }

        /// <summary>
        /// Store of the opening date to which the IDX of the DELO product is synchronised (NDELO_APPLOG.LOG_FROM) / Store of the close date to which the IDX of the DELO product is synchronised (NDELO_APPLOG.LOG_TO)
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> DateTime
        { 
            get { return (QueryBuilderParameter<SortDirection?>)_dateTime.Value; }
            set { _dateTime = new InputPropertyInfo { Name = "dateTime", Value = value }; }
        }

        /// <summary>
        /// Store of the anonymized data
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> UserStatistics
        { 
            get { return (QueryBuilderParameter<SortDirection?>)_userStatistics.Value; }
            set { _userStatistics = new InputPropertyInfo { Name = "userStatistics", Value = value }; }
        }

        /// <summary>
        /// Relevance with which the entity was found with the full-text query. The better the relevance, the more relevant the entity is.
        /// </summary>
        [JsonProperty("_ftScore")]
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> FtScore
        { 
            // Getter and setter use the same field, so a set value reads back as the same
            // parameter object.
            get { return (QueryBuilderParameter<SortDirection?>)_ftScore.Value; }
            // The GraphQL name keeps the leading underscore to match the JsonProperty name above;
            // both must change together.
            set { _ftScore = new InputPropertyInfo { Name = "_ftScore", Value = value }; }
        }

        /// <summary>
        /// Yields only the fields whose setter has run, in declaration order, so the built input
        /// object lists its sort keys in that order.
        /// </summary>
        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // An unset field has a null Name, so this check alone separates set fields from unset
            // ones.
            if (_workstation.Name != null)
            {
                yield return (_workstation);
            }
            
            if (_application.Name != null)
            {
                yield return (_application);
            }
            
            if (_deloUser.Name != null)
            {
                yield return (_deloUser);
            }
            
            if (_osUser.Name != null)
            {
                yield return (_osUser);
            }
            
            if (_version.Name != null)
            {
                yield return (_version);
            }
            
            if (_dateTime.Name != null)
            {
                yield return (_dateTime);
            }
            
            if (_userStatistics.Name != null)
            {
                yield return (_userStatistics);
            }
            
            if (_ftScore.Name != null)
            {
                yield return (_ftScore);
            }
        }
    }
}
