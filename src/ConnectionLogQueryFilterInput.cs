using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// An object that lets the user input filters to use when querying the object
    /// </summary>
    public class ConnectionLogQueryFilterInput : IGraphQlInputObject
    {
        /// <summary>
        /// Fields stay default until set; a null Name means "not given", so the field is left out
        /// of the filter.
        /// </summary>
        private InputPropertyInfo _and;
        private InputPropertyInfo _or;
        private InputPropertyInfo _workstation;
        private InputPropertyInfo _application;
        private InputPropertyInfo _deloUser;
        private InputPropertyInfo _osUser;
        private InputPropertyInfo _version;
        private InputPropertyInfo _dateTime;
        private InputPropertyInfo _userStatistics;
        private InputPropertyInfo _default;

        /// <summary>
        /// And nests filters of this same type, so conditions can be grouped to any depth.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<System.Collections.Generic.ICollection<ConnectionLogQueryFilterInput>>))]
        public QueryBuilderParameter<System.Collections.Generic.ICollection<ConnectionLogQueryFilterInput>> And
        {
            // Returns null while And has never been set.
            get { return (QueryBuilderParameter<System.Collections.Generic.ICollection<ConnectionLogQueryFilterInput>>)_and.Value; }
            // Setting null still marks the field as given, so "and" is sent as an explicit null.
            set { _and = new InputPropertyInfo { Name = "and", Value = value }; }
        }

        /// <summary>
        /// Or takes a collection of sibling filters of this same type, letting callers combine
        /// alternatives.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<System.Collections.Generic.ICollection<ConnectionLogQueryFilterInput>>))]
        public QueryBuilderParameter<System.Collections.Generic.ICollection<ConnectionLogQueryFilterInput>> Or
        {
            get { return (QueryBuilderParameter<System.Collections.Generic.ICollection<ConnectionLogQueryFilterInput>>)_or.Value; }
            set { _or = new InputPropertyInfo { Name = "or", Value = value }; }
        }

        /// <summary>
        /// Store of the host or IP address of the machine from which the DELO Web Client has been accessed (NDELO_APPLOG.WORKSTATION)
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
        public QueryBuilderParameter<NullableStringOperationSet> Workstation
        { 
            get { return (QueryBuilderParameter<NullableStringOperationSet>)_workstation.Value; }
            set { _workstation = new InputPropertyInfo { Name = "workstation", Value = value }; }
        }

        /// <summary>
        /// Store of the product used to access the server (NDELO_APPLOG.APPLICATION)
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
        public QueryBuilderParameter<NullableStringOperationSet> Application
        { 
            get { return (QueryBuilderParameter<NullableStringOperationSet>)_application.Value; }
            set { _application = new InputPropertyInfo { Name = "application", Value = value }; }
        }

        /// <summary>
        /// Store of the DELO user name (NDELO_APPLOG.DELO_USER)
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
        public QueryBuilderParameter<NullableStringOperationSet> DeloUser
        { 
            get { return (QueryBuilderParameter<NullableStringOperationSet>)_deloUser.Value; }
            set { _deloUser = new InputPropertyInfo { Name = "deloUser", Value = value }; }
        }

        /// <summary>
        /// Store of the user name by which the operating system identifies the user (NDELO_APPLOG.OS_USER)
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<StringOperationSet>))]
        public QueryBuilderParameter<StringOperationSet> OsUser
        { 
            // OsUser uses StringOperationSet, unlike the NullableStringOperationSet used by the
            // other string fields here.
            get { return (QueryBuilderParameter<StringOperationSet>)_osUser.Value; }
            set { _osUser = new InputPropertyInfo { Name = "osUser", Value = value }; }
        }

        /// <summary>
        /// Store of the releveant DELO version (NDELO_APPLOG.VERSION)
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<StringOperationSet>))]
        public QueryBuilderParameter<StringOperationSet> Version
        { 
            get { return (QueryBuilderParameter<StringOperationSet>)_version.Value; }
            set { _version = new InputPropertyInfo { Name = "version", Value = value }; }
        }

        /// <summary>
        /// Store of the opening date to which the IDX of the DELO product is synchronised (NDELO_APPLOG.LOG_FROM) / Store of the close date to which the IDX of the DELO product is synchronised (NDELO_APPLOG.LOG_TO)
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<DateTimeOperationSet>))]
        public QueryBuilderParameter<DateTimeOperationSet> DateTime
        { 
            // The getter returns the value last assigned, or null if the setter never ran.
            get { return (QueryBuilderParameter<DateTimeOperationSet>)_dateTime.Value; }
            set { _dateTime = new InputPropertyInfo { Name = "dateTime", Value = value }; }
        }

        /// <summary>
        /// Store of the anonymized data
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
        public QueryBuilderParameter<NullableStringOperationSet> UserStatistics
        { 
            get { return (QueryBuilderParameter<NullableStringOperationSet>)_userStatistics.Value; }
            set { _userStatistics = new InputPropertyInfo { Name = "userStatistics", Value = value }; }
        }

        /// <summary>
        /// Filter for the "default" full-text index (which combines all string values into one).
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<FtGroupOperationSet>))]
        public QueryBuilderParameter<FtGroupOperationSet> Default
        { 
            // Default filters on the combined full-text index rather than on one column.
            get { return (QueryBuilderParameter<FtGroupOperationSet>)_default.Value; }
            set { _default = new InputPropertyInfo { Name = "default", Value = value }; }
        }

        /// <summary>
        /// Yields only the set fields, with and/or first, then the column filters in declaration
        /// order.
        /// </summary>
        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // A null Name means the setter never ran; a field set to null still has a Name and is
            // yielded.
            if (_and.Name != null)
            {
                yield return (_and);
            }
            
            if (_or.Name != null)
            {
                yield return (_or);
            }
            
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
            
            if (_default.Name != null)
            {
                yield return (_default);
            }
        }
    }
}
