using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <seealso cref="QUAVEREL.GraphQlApiManager.Schema.IGraphQlInputObject" />
    public class PassportTypeNullableOperationSetInput 
        
        : IGraphQlInputObject
        
    {
        /// <summary>
        /// Each field records one operator for the passport enum filter. Name stays null until the
        /// setter runs.
        /// </summary>
        private InputPropertyInfo _isNull;
        private InputPropertyInfo _equal;
        private InputPropertyInfo _notEqual;
        private InputPropertyInfo _in;
        private InputPropertyInfo _notIn;
        /// <summary>
        /// Gets or sets the is null.
        /// </summary>
        /// <value>
        /// The is null.
        /// </value>
        [JsonConverter(typeof(QueryBuilderParameterConverter<bool?>))]
        public QueryBuilderParameter<bool?> IsNull
        {
            // If IsNull was never set, the stored Value is null and the cast returns null.
            get { return (QueryBuilderParameter<bool?>)_isNull.Value; }
            // Assigning null still sets Name, so isNull is sent as an explicit null.
            set { _isNull = new InputPropertyInfo { Name = "isNull", Value = value }; }
        }
        /// <summary>
        /// Gets or sets the equal.
        /// </summary>
        /// <value>
        /// The equal.
        /// </value>
        [JsonConverter(typeof(QueryBuilderParameterConverter<PassportTypeTargetSetNullInput>))]
        public QueryBuilderParameter<PassportTypeTargetSetNullInput> Equal
        {
            get { return (QueryBuilderParameter<PassportTypeTargetSetNullInput>)_equal.Value; }
            // Equal and NotEqual wrap the enum value in PassportTypeTargetSetNullInput rather than
            // passing it bare.
            set { _equal = new InputPropertyInfo { Name = "equal", Value = value }; }
        }
        /// <summary>
        /// Gets or sets the not equal.
        /// </summary>
        /// <value>
        /// The not equal.
        /// </value>
        [JsonConverter(typeof(QueryBuilderParameterConverter<PassportTypeTargetSetNullInput>))]
        public QueryBuilderParameter<PassportTypeTargetSetNullInput> NotEqual
        {
            get { return (QueryBuilderParameter<PassportTypeTargetSetNullInput>)_notEqual.Value; }
            set { _notEqual = new InputPropertyInfo { Name = "notEqual", Value = value }; }
        }
        /// <summary>
        /// Gets or sets the in.
        /// </summary>
        /// <value>
        /// The in.
        /// </value>
        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<PassportTypeTargetSetInput>>))]
        public QueryBuilderParameter<ICollection<PassportTypeTargetSetInput>> In
        {
            get { return (QueryBuilderParameter<ICollection<PassportTypeTargetSetInput>>)_in.Value; }
            // In and NotIn take a collection of PassportTypeTargetSetInput items. An empty
            // collection is still sent.
            set { _in = new InputPropertyInfo { Name = "in", Value = value }; }
        }
        /// <summary>
        /// Gets or sets the not in.
        /// </summary>
        /// <value>
        /// The not in.
        /// </value>
        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<PassportTypeTargetSetInput>>))]
        public QueryBuilderParameter<ICollection<PassportTypeTargetSetInput>> NotIn
        {
            get { return (QueryBuilderParameter<ICollection<PassportTypeTargetSetInput>>)_notIn.Value; }
            set { _notIn = new InputPropertyInfo { Name = "notIn", Value = value }; }
        }
        /// <summary>
        /// Yields only the operators whose setter ran, in declaration order. Any operator added
        /// above must also be checked here.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_isNull.Name != null) yield return _isNull;
            if (_equal.Name != null) yield return _equal;
            if (_notEqual.Name != null) yield return _notEqual;
            if (_in.Name != null) yield return _in;
            if (_notIn.Name != null) yield return _notIn;
        }
    }
}
