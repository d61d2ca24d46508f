/*
 * Builds one sort entry over the RefFileAcl can* fields and the full-text score for a GraphQL
 * query, each property carrying a SortDirection. Setters pair the value with its GraphQL field
 * name in a private InputPropertyInfo. GetPropertyValues returns only the entries that carry a
 * name, always in declaration order. Callers assign the directions they need.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class RefFileAclOrderItemInput : IGraphQlInputObject
    {
        /// <summary>
        /// SortDirection? allows a null direction; assigning null still marks the field as set, and
        /// it is emitted with a null value.
        /// </summary>
        private InputPropertyInfo _canReadContent;

        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> CanReadContent
        {
            get => (QueryBuilderParameter<SortDirection?>)_canReadContent.Value;
            set => _canReadContent = new InputPropertyInfo { Name = "canReadContent", Value = value };
        }

        private InputPropertyInfo _canDelete;

        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> CanDelete
        {
            get => (QueryBuilderParameter<SortDirection?>)_canDelete.Value;
            set => _canDelete = new InputPropertyInfo { Name = "canDelete", Value = value };
        }

        /// <summary>
        /// The getter returns whatever the setter stored, cast back to
        /// QueryBuilderParameter&lt;SortDirection?&gt;.
        /// </summary>
        private InputPropertyInfo _canEdit;

        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> CanEdit
        {
            get => (QueryBuilderParameter<SortDirection?>)_canEdit.Value;
            set => _canEdit = new InputPropertyInfo { Name = "canEdit", Value = value };
        }

        private InputPropertyInfo _canEditContent;

        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> CanEditContent
        {
            get => (QueryBuilderParameter<SortDirection?>)_canEditContent.Value;
            set => _canEditContent = new InputPropertyInfo { Name = "canEditContent", Value = value };
        }

        /// <summary>
        /// The GraphQL name keeps the "Dontdel" spelling of the property, and the string sent must
        /// match the schema field exactly.
        /// </summary>
        private InputPropertyInfo _canEditDontdelFlag;

        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> CanEditDontdelFlag
        {
            get => (QueryBuilderParameter<SortDirection?>)_canEditDontdelFlag.Value;
            set => _canEditDontdelFlag = new InputPropertyInfo { Name = "canEditDontdelFlag", Value = value };
        }

        private InputPropertyInfo _canEditLockFlag;

        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> CanEditLockFlag
        {
            get => (QueryBuilderParameter<SortDirection?>)_canEditLockFlag.Value;
            set => _canEditLockFlag = new InputPropertyInfo { Name = "canEditLockFlag", Value = value };
        }

        /// <summary>
        /// Each of these fields follows the same pattern: a private InputPropertyInfo, and a
        /// property whose setter names it with the camel-case field name.
        /// </summary>
        private InputPropertyInfo _canEncrypt;

        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> CanEncrypt
        {
            get => (QueryBuilderParameter<SortDirection?>)_canEncrypt.Value;
            set => _canEncrypt = new InputPropertyInfo { Name = "canEncrypt", Value = value };
        }

        private InputPropertyInfo _canSign;

        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> CanSign
        {
            get => (QueryBuilderParameter<SortDirection?>)_canSign.Value;
            set => _canSign = new InputPropertyInfo { Name = "canSign", Value = value };
        }

        private InputPropertyInfo _canVerify;

        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> CanVerify
        {
            get => (QueryBuilderParameter<SortDirection?>)_canVerify.Value;
            set => _canVerify = new InputPropertyInfo { Name = "canVerify", Value = value };
        }

        /// <summary>
        /// CanCopy is the last permission field and the last one checked before _ftScore in
        /// GetPropertyValues. A new field needs both a property and a check there to be sent.
        /// </summary>
        private InputPropertyInfo _canCopy;

        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> CanCopy
        {
            get => (QueryBuilderParameter<SortDirection?>)_canCopy.Value;
            set => _canCopy = new InputPropertyInfo { Name = "canCopy", Value = value };
        }

        /// <summary>
        /// FtScore sorts by full-text search score. The JsonProperty attribute and the setter both
        /// use "_ftScore" with the leading underscore, so the JSON name and the GraphQL name agree.
        /// </summary>
        private InputPropertyInfo _ftScore;

        /// <summary>
        /// Score of FT search
        /// </summary>
        [JsonProperty("_ftScore")]
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> FtScore
        {
            get => (QueryBuilderParameter<SortDirection?>)_ftScore.Value;
            set => _ftScore = new InputPropertyInfo { Name = "_ftScore", Value = value };
        }

        #region Interface members

        /// <summary>
        /// Runs eleven checks in a fixed order: the ten can* fields, then _ftScore. Fields come out
        /// in this order whatever order they were set in, and each appears at most once.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_canReadContent.Name != null)
            {
                yield return _canReadContent;
            }

            if (_canDelete.Name != null)
            {
                yield return _canDelete;
            }

            if (_canEdit.Name != null)
            {
                yield return _canEdit;
            }

            if (_canEditContent.Name != null)
            {
                yield return _canEditContent;
            }

            if (_canEditDontdelFlag.Name != null)
            {
                yield return _canEditDontdelFlag;
            }

            if (_canEditLockFlag.Name != null)
            {
                yield return _canEditLockFlag;
            }

            if (_canEncrypt.Name != null)
            {
                yield return _canEncrypt;
            }

            if (_canSign.Name != null)
            {
                yield return _canSign;
            }

            if (_canVerify.Name != null)
            {
                yield return _canVerify;
            }

            if (_canCopy.Name != null)
            {
                yield return _canCopy;
            }

            // Checked last, so the full-text score comes after every permission sort entry.
            if (_ftScore.Name != null)
            {
                yield return _ftScore;
            }
        }

        #endregion
    }
}
