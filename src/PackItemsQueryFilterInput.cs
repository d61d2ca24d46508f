/*
 * Holds a filter over pack item fields. It has and/or groups nesting collections of this same
 * type, six long-valued entries on NullableLongOperationSet, two string-valued entries on
 * NullableStringOperationSet, a sendPackage entry that reaches SendPackageQueryFilterInput through
 * SendPackageXToOneOperationSet, and a default entry on FtGroupOperationSet. Each setter stores
 * its GraphQL name with the value in a private InputPropertyInfo, and each getter casts the stored
 * value back. GetPropertyValues yields just the entries that were set, in declaration order, which
 * gives the twelve possible entries a stable sequence.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class PackItemsQueryFilterInput : IGraphQlInputObject
    {
        private InputPropertyInfo _and;
        /// <summary>
        /// And and Or each take a collection of PackItemsQueryFilterInput, so groups nest
        /// recursively. Each nested item yields only its own assigned entries.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<PackItemsQueryFilterInput>>))]
        public QueryBuilderParameter<ICollection<PackItemsQueryFilterInput>> And
        {
            get => (QueryBuilderParameter<ICollection<PackItemsQueryFilterInput>>) _and.Value;
            set => _and = new InputPropertyInfo { Name = "and", Value = value };
        }

        private InputPropertyInfo _or;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<PackItemsQueryFilterInput>>))]
        public QueryBuilderParameter<ICollection<PackItemsQueryFilterInput>> Or
        {
            get => (QueryBuilderParameter<ICollection<PackItemsQueryFilterInput>>) _or.Value;
            set => _or = new InputPropertyInfo { Name = "or", Value = value };
        }

        private InputPropertyInfo _isnPackitem;
        /// <summary>
        /// The long-valued entries from isnPackitem to isnRefSend all share
        /// NullableLongOperationSet. Only the GraphQL name passed in each setter tells them apart.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> IsnPackitem
        {
            get => (QueryBuilderParameter<NullableLongOperationSet>) _isnPackitem.Value;
            set => _isnPackitem = new InputPropertyInfo { Name = "isnPackitem", Value = value };
        }

        private InputPropertyInfo _isnPackage;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> IsnPackage
        {
            get => (QueryBuilderParameter<NullableLongOperationSet>) _isnPackage.Value;
            set => _isnPackage = new InputPropertyInfo { Name = "isnPackage", Value = value };
        }

        private InputPropertyInfo _orderNum;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> OrderNum
        {
            get => (QueryBuilderParameter<NullableLongOperationSet>) _orderNum.Value;
            set => _orderNum = new InputPropertyInfo { Name = "orderNum", Value = value };
        }

        private InputPropertyInfo _isnDoc;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> IsnDoc
        {
            get => (QueryBuilderParameter<NullableLongOperationSet>) _isnDoc.Value;
            // Each setter builds a fresh InputPropertyInfo, so reassigning KindDoc replaces the
            // old entry rather than adding a second kindDoc.
            set => _isnDoc = new InputPropertyInfo { Name = "isnDoc", Value = value };
        }

        private InputPropertyInfo _kindDoc;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> KindDoc
        {
            get => (QueryBuilderParameter<NullableLongOperationSet>) _kindDoc.Value;
            set => _kindDoc = new InputPropertyInfo { Name = "kindDoc", Value = value };
        }

        private InputPropertyInfo _isnRefSend;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> IsnRefSend
        {
            get => (QueryBuilderParameter<NullableLongOperationSet>) _isnRefSend.Value;
            set => _isnRefSend = new InputPropertyInfo { Name = "isnRefSend", Value = value };
        }

        private InputPropertyInfo _consists;
        /// <summary>
        /// Consists and DocName switch to NullableStringOperationSet. The converter attribute, the
        /// property type and the getter cast all name that type and must be kept in step.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
        public QueryBuilderParameter<NullableStringOperationSet> Consists
        {
            get => (QueryBuilderParameter<NullableStringOperationSet>) _consists.Value;
            set => _consists = new InputPropertyInfo { Name = "consists", Value = value };
        }

        private InputPropertyInfo _docName;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
        public QueryBuilderParameter<NullableStringOperationSet> DocName
        {
            get => (QueryBuilderParameter<NullableStringOperationSet>) _docName.Value;
            set => _docName = new InputPropertyInfo { Name = "docName", Value = value };
        }

        private InputPropertyInfo _sendPackage;
        /// <summary>
        /// SendPackage holds a SendPackageXToOneOperationSet, which can match a
        /// SendPackageQueryFilterInput or test isNull, so conditions can reach into the send
        /// package filter type.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SendPackageXToOneOperationSet>))]
        public QueryBuilderParameter<SendPackageXToOneOperationSet> SendPackage
        {
            get => (QueryBuilderParameter<SendPackageXToOneOperationSet>) _sendPackage.Value;
            set => _sendPackage = new InputPropertyInfo { Name = "sendPackage", Value = value };
        }

        private InputPropertyInfo _default;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<FtGroupOperationSet>))]
        public QueryBuilderParameter<FtGroupOperationSet> Default
        {
            get => (QueryBuilderParameter<FtGroupOperationSet>) _default.Value;
            // The C# property is Default, but the stored GraphQL name is default, and that is the
            // name GetPropertyValues reports.
            set => _default = new InputPropertyInfo { Name = "default", Value = value };
        }

        /// <summary>
        /// Only names decide what is yielded: a property assigned null still appears, and one never
        /// assigned does not.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // For example, setting DocName, IsnDoc and Or yields or, isnDoc, docName in that
            // order, whatever the order of assignment.
            if (_and.Name != null)
                yield return _and;
            if (_or.Name != null)
                yield return _or;
            if (_isnPackitem.Name != null)
                yield return _isnPackitem;
            if (_isnPackage.Name != null)
                yield return _isnPackage;
            if (_orderNum.Name != null)
                yield return _orderNum;
            if (_isnDoc.Name != null)
                yield return _isnDoc;
            if (_kindDoc.Name != null)
                yield return _kindDoc;
            if (_isnRefSend.Name != null)
                yield return _isnRefSend;
            if (_consists.Name != null)
                yield return _consists;
            if (_docName.Name != null)
                yield return _docName;
            if (_sendPackage.Name != null)
                yield return _sendPackage;
            // Default is checked last, so when assigned it always closes the sequence.
            if (_default.Name != null)
                yield return _default;
        }
    }
}
