/*
 * Describes the filter argument for ProtName queries. Each public property keeps its value and its
 * field name together in a private InputPropertyInfo. The explicit
 * IGraphQlInputObject.GetPropertyValues is how a caller reads back the fields that were assigned.
 * And and Or accept lists of this same type, so conditions combine into a tree.
 * ProtNameXToOneOperationSet.Matches embeds an instance of this class, which is how a
 * ProtQueryFilterInput reaches these fields.
 */
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class ProtNameQueryFilterInput : IGraphQlInputObject
    {
        /// <summary>
        /// Every field starts as a fresh InputPropertyInfo. Only the matching setter gives it a
        /// Name, and GetPropertyValues uses that Name to decide whether to report the field.
        /// </summary>
        private InputPropertyInfo _and = new InputPropertyInfo();
        private InputPropertyInfo _or = new InputPropertyInfo();
        private InputPropertyInfo _tableId = new InputPropertyInfo();
        private InputPropertyInfo _operId = new InputPropertyInfo();
        private InputPropertyInfo _suboperId = new InputPropertyInfo();
        private InputPropertyInfo _operDescribe = new InputPropertyInfo();
        private InputPropertyInfo _describtion = new InputPropertyInfo();
        private InputPropertyInfo _note = new InputPropertyInfo();
        private InputPropertyInfo _viewParmPosition = new InputPropertyInfo();
        private InputPropertyInfo _default = new InputPropertyInfo();

        [JsonConverter(typeof(QueryBuilderParameterConverter<System.Collections.Generic.ICollection<ProtNameQueryFilterInput>>))]
        public QueryBuilderParameter<System.Collections.Generic.ICollection<ProtNameQueryFilterInput>>? And
        {
            // The cast relies on Value having been stored by this setter or still holding its
            // initial state. The setter is the only code here that writes _and.
            get { return (QueryBuilderParameter<System.Collections.Generic.ICollection<ProtNameQueryFilterInput>>)_and.Value; }
            set { _and = new InputPropertyInfo { Name = "and", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<System.Collections.Generic.ICollection<ProtNameQueryFilterInput>>))]
        public QueryBuilderParameter<System.Collections.Generic.ICollection<ProtNameQueryFilterInput>>? Or
        {
            get { return (QueryBuilderParameter<System.Collections.Generic.ICollection<ProtNameQueryFilterInput>>)_or.Value; }
            set { _or = new InputPropertyInfo { Name = "or", Value = value }; }
        }

        /// <summary>
        /// TableId through Note all take NullableStringOperationSet. ProtQueryFilterInput instead
        /// types its TableId and OperId with StringOperationSet.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
        public QueryBuilderParameter<NullableStringOperationSet>? TableId
        {
            get { return (QueryBuilderParameter<NullableStringOperationSet>)_tableId.Value; }
            set { _tableId = new InputPropertyInfo { Name = "tableId", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
        public QueryBuilderParameter<NullableStringOperationSet>? OperId
        {
            get { return (QueryBuilderParameter<NullableStringOperationSet>)_operId.Value; }
            set { _operId = new InputPropertyInfo { Name = "operId", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
        public QueryBuilderParameter<NullableStringOperationSet>? SuboperId
        {
            get { return (QueryBuilderParameter<NullableStringOperationSet>)_suboperId.Value; }
            set { _suboperId = new InputPropertyInfo { Name = "suboperId", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
        public QueryBuilderParameter<NullableStringOperationSet>? OperDescribe
        {
            get { return (QueryBuilderParameter<NullableStringOperationSet>)_operDescribe.Value; }
            set { _operDescribe = new InputPropertyInfo { Name = "operDescribe", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
        public QueryBuilderParameter<NullableStringOperationSet>? Describtion
        {
            get { return (QueryBuilderParameter<NullableStringOperationSet>)_describtion.Value; }
            // The stored literal is describtion, spelled like the property. GetPropertyValues
            // reports this literal, so renaming the property alone would not change the reported
            // name.
            set { _describtion = new InputPropertyInfo { Name = "describtion", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
        public QueryBuilderParameter<NullableStringOperationSet>? Note
        {
            get { return (QueryBuilderParameter<NullableStringOperationSet>)_note.Value; }
            set { _note = new InputPropertyInfo { Name = "note", Value = value }; }
        }

        /// <summary>
        /// The only numeric field in this filter, compared through NullableLongOperationSet.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet>? ViewParmPosition
        {
            get { return (QueryBuilderParameter<NullableLongOperationSet>)_viewParmPosition.Value; }
            set { _viewParmPosition = new InputPropertyInfo { Name = "viewParmPosition", Value = value }; }
        }

        /// <summary>
        /// Typed with FtGroupOperationSet, the same type every filter input in these files uses for
        /// its Default field.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<FtGroupOperationSet>))]
        public QueryBuilderParameter<FtGroupOperationSet>? Default
        {
            get { return (QueryBuilderParameter<FtGroupOperationSet>)_default.Value; }
            set { _default = new InputPropertyInfo { Name = "default", Value = value }; }
        }

        /// <summary>
        /// Checks every field in declaration order, and only when the result is enumerated. A
        /// filter with nothing assigned yields an empty sequence. Setting Note and then TableId
        /// yields tableId first and note second, because the order comes from these checks, not
        /// from the order of the set calls.
        /// </summary>
        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_and.Name != null)
            {
                yield return _and;
            }

            if (_or.Name != null)
            {
                yield return _or;
            }

            if (_tableId.Name != null)
            {
                yield return _tableId;
            }

            if (_operId.Name != null)
            {
                yield return _operId;
            }

            if (_suboperId.Name != null)
            {
                yield return _suboperId;
            }

            if (_operDescribe.Name != null)
            {
                yield return _operDescribe;
            }

            if (_describtion.Name != null)
            {
                yield return _describtion;
            }

            if (_note.Name != null)
            {
                yield return _note;
            }

            if (_viewParmPosition.Name != null)
            {
                yield return _viewParmPosition;
            }

            // Default is checked last, so it follows any and, or and field entries in the output.
            if (_default.Name != null)
            {
                yield return _default;
            }
        }
    }
}
