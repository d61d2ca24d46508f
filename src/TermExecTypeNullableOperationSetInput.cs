using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <seealso cref="QUAVEREL.GraphQlApiManager.Schema.IGraphQlInputObject" />
    public class TermExecTypeNullableOperationSetInput 
        
        : IGraphQlInputObject
        
    {
        /// <summary>
        /// Each field records one filter operator. Its Name stays null until the matching setter
        /// runs, so GetPropertyValues can tell set operators from unset ones.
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
            // If IsNull was never set, the stored Value is null and the cast returns null rather
            // than throwing.
            get { return (QueryBuilderParameter<bool?>)_isNull.Value; }
            // Assigning any value, even null, sets Name, so the operator is sent. The only way to
            // leave it out is never to assign it.
            set { _isNull = new InputPropertyInfo { Name = "isNull", Value = value }; }
        }
        /// <summary>
        /// Gets or sets the equal.
        /// </summary>
        /// <value>
        /// The equal.
        /// </value>
        [JsonConverter(typeof(QueryBuilderParameterConverter<TermExecTypeTargetSetNullInput>))]
        public QueryBuilderParameter<TermExecTypeTargetSetNullInput> Equal
        {
            // Equal and NotEqual wrap the value in TermExecTypeTargetSetNullInput rather than
            // passing a bare enum. This keeps the same shape as the In and NotIn list items.
            get { return (QueryBuilderParameter<TermExecTypeTargetSetNullInput>)_equal.Value; }
            // The Name string is the field name sent to the server, so it must match the schema
            // exactly.
            set { _equal = new InputPropertyInfo { Name = "equal", Value = value }; }
        }
        /// <summary>
        /// Gets or sets the not equal.
        /// </summary>
        /// <value>
        /// The not equal.
        /// </value>
        [JsonConverter(typeof(QueryBuilderParameterConverter<TermExecTypeTargetSetNullInput>))]
        public QueryBuilderParameter<TermExecTypeTargetSetNullInput> NotEqual
        {
            get { return (QueryBuilderParameter<TermExecTypeTargetSetNullInput>)_notEqual.Value; }
            set { _notEqual = new InputPropertyInfo { Name = "notEqual", Value = value }; }
        }
        /// <summary>
        /// Gets or sets the in.
        /// </summary>
        /// <value>
        /// The in.
        /// </value>
        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<TermExecTypeTargetSetInput>>))]
        public QueryBuilderParameter<ICollection<TermExecTypeTargetSetInput>> In
        {
            // In and NotIn take a collection of TermExecTypeTargetSetInput, one item per enum
            // value to match. An empty collection still counts as set and is sent.
            get { return (QueryBuilderParameter<ICollection<TermExecTypeTargetSetInput>>)_in.Value; }
            set { _in = new InputPropertyInfo { Name = "in", Value = value }; }
        }
        /// <summary>
        /// Gets or sets the not in.
        /// </summary>
        /// <value>
        /// The not in.
        /// </value>
        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<TermExecTypeTargetSetInput>>))]
        public QueryBuilderParameter<ICollection<TermExecTypeTargetSetInput>> NotIn
        {
            get { return (QueryBuilderParameter<ICollection<TermExecTypeTargetSetInput>>)_notIn.Value; }
            set { _notIn = new InputPropertyInfo { Name = "notIn", Value = value }; }
        }
        /// <summary>
        /// Yields only the operators whose setter ran, in declaration order. A new operator needs
        /// both a field here and a check here, or it is silently dropped.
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
