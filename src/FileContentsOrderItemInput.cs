/*
 * Collects sort directions for the FileContentsType fields isnRefFile, orderNumber, comprFlag and
 * _ftScore. Each setter pairs its value with the GraphQL field name in a private
 * InputPropertyInfo, and the getters cast the stored value back. GetPropertyValues returns only
 * the pairs that were set, in the order declared here.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Ordering options for FileContentsType.
    /// </summary>
    public class FileContentsOrderItemInput : IGraphQlInputObject
    {
        /// <summary>
        /// A field that is never assigned keeps a null Name and is skipped when values are
        /// gathered.
        /// </summary>
        private InputPropertyInfo _isnRefFile;
        private InputPropertyInfo _orderNumber;
        private InputPropertyInfo _comprFlag;
        private InputPropertyInfo _ftScore;

        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> IsnRefFile
        {
            get => (QueryBuilderParameter<SortDirection?>)_isnRefFile.Value;
            set => _isnRefFile = new InputPropertyInfo { Name = "isnRefFile", Value = value };
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> OrderNumber
        {
            get => (QueryBuilderParameter<SortDirection?>)_orderNumber.Value;
            set => _orderNumber = new InputPropertyInfo { Name = "orderNumber", Value = value };
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> ComprFlag
        {
            get => (QueryBuilderParameter<SortDirection?>)_comprFlag.Value;
            set => _comprFlag = new InputPropertyInfo { Name = "comprFlag", Value = value };
        }

        /// <summary>
        /// Unlike the other properties, this one has its JSON name set explicitly, to match the
        /// underscore-prefixed name the setter stores.
        /// </summary>
        [JsonProperty(PropertyName = "_ftScore")]
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> FtScore
        {
            get => (QueryBuilderParameter<SortDirection?>)_ftScore.Value;
            set => _ftScore = new InputPropertyInfo { Name = "_ftScore", Value = value };
        }

        /// <summary>
        /// For example, setting FtScore and then IsnRefFile yields isnRefFile first and _ftScore
        /// second, because the checks run in declaration order.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if(_isnRefFile.Name != null) yield return _isnRefFile;
            if(_orderNumber.Name != null) yield return _orderNumber;
            if(_comprFlag.Name != null) yield return _comprFlag;
            if(_ftScore.Name != null) yield return _ftScore;
        }
    }
}
