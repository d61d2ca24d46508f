/*
 * Filters records by the same can* fields as RefFileAclOrderItemInput, each tested through a
 * LongOperationSet. It adds a full-text search group and And and Or lists that nest further
 * filters of this type. Every setter records its value under the GraphQL field name.
 * GetPropertyValues passes the named fields to the query builder in declaration order.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class RefFileAclQueryFilterInput : IGraphQlInputObject
    {
        /// <summary>
        /// The logical combinators come first, both in declaration order and in the output of
        /// GetPropertyValues.
        /// </summary>
        private InputPropertyInfo _and;

        /// <summary>
        /// Логическое И между фильтрами в списке фильтров
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<RefFileAclQueryFilterInput>>))]
        public QueryBuilderParameter<ICollection<RefFileAclQueryFilterInput>> And
        {
            // And's collection holds filters of this same class, so a tree of conditions is built
            // by nesting instances.
            get => (QueryBuilderParameter<ICollection<RefFileAclQueryFilterInput>>)_and.Value;
            set => _and = new InputPropertyInfo { Name = "and", Value = value };
        }

        private InputPropertyInfo _or;

        /// <summary>
        /// Логическое ИЛИ между фильтрами в списке фильтров
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<RefFileAclQueryFilterInput>>))]
        public QueryBuilderParameter<ICollection<RefFileAclQueryFilterInput>> Or
        {
            get => (QueryBuilderParameter<ICollection<RefFileAclQueryFilterInput>>)_or.Value;
            // Assigning Or replaces any earlier Or list rather than appending to it.
            set => _or = new InputPropertyInfo { Name = "or", Value = value };
        }

        /// <summary>
        /// The can* fields are filtered as long values through LongOperationSet, whereas the order
        /// item sorts the same names by SortDirection.
        /// </summary>
        private InputPropertyInfo _canReadContent;

        [JsonConverter(typeof(QueryBuilderParameterConverter<LongOperationSet>))]
        public QueryBuilderParameter<LongOperationSet> CanReadContent
        {
            // Returns the stored parameter cast to its declared type; the cast matches because
            // only this property's setter writes the field.
            get => (QueryBuilderParameter<LongOperationSet>)_canReadContent.Value;
            set => _canReadContent = new InputPropertyInfo { Name = "canReadContent", Value = value };
        }

        private InputPropertyInfo _canDelete;

        [JsonConverter(typeof(QueryBuilderParameterConverter<LongOperationSet>))]
        public QueryBuilderParameter<LongOperationSet> CanDelete
        {
            get => (QueryBuilderParameter<LongOperationSet>)_canDelete.Value;
            set => _canDelete = new InputPropertyInfo { Name = "canDelete", Value = value };
        }

        private InputPropertyInfo _canEdit;

        [JsonConverter(typeof(QueryBuilderParameterConverter<LongOperationSet>))]
        public QueryBuilderParameter<LongOperationSet> CanEdit
        {
            get => (QueryBuilderParameter<LongOperationSet>)_canEdit.Value;
            set => _canEdit = new InputPropertyInfo { Name = "canEdit", Value = value };
        }

        private InputPropertyInfo _canEditContent;

        [JsonConverter(typeof(QueryBuilderParameterConverter<LongOperationSet>))]
        public QueryBuilderParameter<LongOperationSet> CanEditContent
        {
            get => (QueryBuilderParameter<LongOperationSet>)_canEditContent.Value;
            set => _canEditContent = new InputPropertyInfo { Name = "canEditContent", Value = value };
        }

        /// <summary>
        /// "canEditDontdelFlag" is sent verbatim, so the string must match the schema field
        /// exactly, including case.
        /// </summary>
        private InputPropertyInfo _canEditDontdelFlag;

        [JsonConverter(typeof(QueryBuilderParameterConverter<LongOperationSet>))]
        public QueryBuilderParameter<LongOperationSet> CanEditDontdelFlag
        {
            get => (QueryBuilderParameter<LongOperationSet>)_canEditDontdelFlag.Value;
            set => _canEditDontdelFlag = new InputPropertyInfo { Name = "canEditDontdelFlag", Value = value };
        }

        private InputPropertyInfo _canEditLockFlag;

        [JsonConverter(typeof(QueryBuilderParameterConverter<LongOperationSet>))]
        public QueryBuilderParameter<LongOperationSet> CanEditLockFlag
        {
            get => (QueryBuilderParameter<LongOperationSet>)_canEditLockFlag.Value;
            set => _canEditLockFlag = new InputPropertyInfo { Name = "canEditLockFlag", Value = value };
        }

        /// <summary>
        /// Each remaining can* field repeats the same triple: a backing field, a converter
        /// attribute and a setter naming the GraphQL field.
        /// </summary>
        private InputPropertyInfo _canEncrypt;

        [JsonConverter(typeof(QueryBuilderParameterConverter<LongOperationSet>))]
        public QueryBuilderParameter<LongOperationSet> CanEncrypt
        {
            get => (QueryBuilderParameter<LongOperationSet>)_canEncrypt.Value;
            set => _canEncrypt = new InputPropertyInfo { Name = "canEncrypt", Value = value };
        }

        private InputPropertyInfo _canSign;

        [JsonConverter(typeof(QueryBuilderParameterConverter<LongOperationSet>))]
        public QueryBuilderParameter<LongOperationSet> CanSign
        {
            get => (QueryBuilderParameter<LongOperationSet>)_canSign.Value;
            set => _canSign = new InputPropertyInfo { Name = "canSign", Value = value };
        }

        private InputPropertyInfo _canVerify;

        [JsonConverter(typeof(QueryBuilderParameterConverter<LongOperationSet>))]
        public QueryBuilderParameter<LongOperationSet> CanVerify
        {
            get => (QueryBuilderParameter<LongOperationSet>)_canVerify.Value;
            set => _canVerify = new InputPropertyInfo { Name = "canVerify", Value = value };
        }

        /// <summary>
        /// Last of the ten can* fields. Adding another one needs a field, a property and a matching
        /// check in GetPropertyValues, or the value is kept but never sent.
        /// </summary>
        private InputPropertyInfo _canCopy;

        [JsonConverter(typeof(QueryBuilderParameterConverter<LongOperationSet>))]
        public QueryBuilderParameter<LongOperationSet> CanCopy
        {
            get => (QueryBuilderParameter<LongOperationSet>)_canCopy.Value;
            set => _canCopy = new InputPropertyInfo { Name = "canCopy", Value = value };
        }

        /// <summary>
        /// Default maps to the GraphQL field "default" and holds a full-text search group instead
        /// of a per-field condition.
        /// </summary>
        private InputPropertyInfo _default;

        /// <summary>
        /// Использовать полнотекстовый поиск 
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<FtGroupOperationSet>))]
        public QueryBuilderParameter<FtGroupOperationSet> Default
        {
            get => (QueryBuilderParameter<FtGroupOperationSet>)_default.Value;
            set => _default = new InputPropertyInfo { Name = "default", Value = value };
        }

        #region Interface members

        /// <summary>
        /// Runs thirteen checks: and, or, the ten can* fields, then default. Each field is yielded
        /// at most once, after its setter has run, even if it was given null.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // A null Name means the setter was never called, since every setter assigns a literal
            // name.
            if (_and.Name != null)
            {
                yield return _and;
            }

            if (_or.Name != null)
            {
                yield return _or;
            }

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

            // Checked last, so the full-text group follows every field condition in the output.
            if (_default.Name != null)
            {
                yield return _default;
            }
        }

        #endregion
    }
}
