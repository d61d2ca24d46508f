/*
 * Assembles a filter over twelve optional SrchViewDesc fields and reports the assigned ones for
 * query building. Each property's setter stores a named InputPropertyInfo, its getter casts the
 * stored Value back, and GetPropertyValues yields the stored entries whose Name is non-null in
 * declaration order, from and and or through to default. And and Or take collections of this same
 * type, so filters can nest. IsnViewDesc and Ordernum use the nullable long set, while IsnView,
 * ColumnNum and RowNum use LongOperationSet. BlockId, Label and Params take string sets.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Basic query filter input.
    /// </summary>
    public class SrchViewDescQueryFilterInput : IGraphQlInputObject
    {
        private InputPropertyInfo _and;

        private InputPropertyInfo _or;

        private InputPropertyInfo _isnViewDesc;

        private InputPropertyInfo _isnView;

        private InputPropertyInfo _columnNum;

        private InputPropertyInfo _rowNum;

        private InputPropertyInfo _ordernum;

        private InputPropertyInfo _blockId;

        private InputPropertyInfo _label;

        private InputPropertyInfo _params;

        private InputPropertyInfo _srchView;

        private InputPropertyInfo _default;

        /// <summary>
        /// The converter is declared over the collection type, matching the ICollection the
        /// property holds; an empty list assigned here is still reported, because GetPropertyValues
        /// checks only Name, never the contents of Value.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<SrchViewDescQueryFilterInput?>>))]
        public QueryBuilderParameter<ICollection<SrchViewDescQueryFilterInput?>?> And
        {
            get => (QueryBuilderParameter<ICollection<SrchViewDescQueryFilterInput?>?>)_and.Value;
            set => _and = new InputPropertyInfo {  Name = "and", Value = value };
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<SrchViewDescQueryFilterInput?>>))]
        public QueryBuilderParameter<ICollection<SrchViewDescQueryFilterInput?>?> Or
        {
            get => (QueryBuilderParameter<ICollection<SrchViewDescQueryFilterInput?>?>)_or.Value;
            set => _or = new InputPropertyInfo {  Name = "or", Value = value };
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet?> IsnViewDesc
        {
            get => (QueryBuilderParameter<NullableLongOperationSet?>)_isnViewDesc.Value;
            set => _isnViewDesc = new InputPropertyInfo {  Name = "isnViewDesc", Value = value };
        }

        /// <summary>
        /// IsnView, ColumnNum and RowNum use LongOperationSet, while the neighbouring IsnViewDesc
        /// and Ordernum use NullableLongOperationSet; switching one of them means changing the
        /// attribute's type argument, the property type and the getter cast together.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<LongOperationSet>))]
        public QueryBuilderParameter<LongOperationSet?> IsnView
        {
            get => (QueryBuilderParameter<LongOperationSet?>)_isnView.Value;
            set => _isnView = new InputPropertyInfo {  Name = "isnView", Value = value };
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<LongOperationSet>))]
        public QueryBuilderParameter<LongOperationSet?> ColumnNum
        {
            get => (QueryBuilderParameter<LongOperationSet?>)_columnNum.Value;
            set => _columnNum = new InputPropertyInfo {  Name = "columnNum", Value = value };
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<LongOperationSet>))]
        public QueryBuilderParameter<LongOperationSet?> RowNum
        {
            get => (QueryBuilderParameter<LongOperationSet?>)_rowNum.Value;
            set => _rowNum = new InputPropertyInfo {  Name = "rowNum", Value = value };
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet?> Ordernum
        {
            get => (QueryBuilderParameter<NullableLongOperationSet?>)_ordernum.Value;
            set => _ordernum = new InputPropertyInfo {  Name = "ordernum", Value = value };
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
        public QueryBuilderParameter<NullableStringOperationSet?> BlockId
        {
            get => (QueryBuilderParameter<NullableStringOperationSet?>)_blockId.Value;
            // The literal passed as Name is what GetPropertyValues hands on for this entry, so
            // renaming the C# property leaves the reported name unchanged, and the compiler does
            // not catch a typo in the literal.
            set => _blockId = new InputPropertyInfo {  Name = "blockId", Value = value };
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
        public QueryBuilderParameter<NullableStringOperationSet?> Label
        {
            get => (QueryBuilderParameter<NullableStringOperationSet?>)_label.Value;
            set => _label = new InputPropertyInfo {  Name = "label", Value = value };
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
        public QueryBuilderParameter<NullableStringOperationSet?> Params
        {
            get => (QueryBuilderParameter<NullableStringOperationSet?>)_params.Value;
            set => _params = new InputPropertyInfo {  Name = "params", Value = value };
        }

        /// <summary>
        /// SrchView takes a SrchViewXToOneOperationSet, the same type UserViewQueryFilterInput uses
        /// for its srchView field.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<SrchViewXToOneOperationSet>))]
        public QueryBuilderParameter<SrchViewXToOneOperationSet?> SrchView
        {
            get => (QueryBuilderParameter<SrchViewXToOneOperationSet?>)_srchView.Value;
            set => _srchView = new InputPropertyInfo {  Name = "srchView", Value = value };
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<FtGroupOperationSet>))]
        public QueryBuilderParameter<FtGroupOperationSet?> Default
        {
            get => (QueryBuilderParameter<FtGroupOperationSet?>)_default.Value;
            set => _default = new InputPropertyInfo {  Name = "default", Value = value };
        }

        /// <summary>
        /// Example: with Label, RowNum and Or assigned, the result is "or", "rowNum", "label" in
        /// that order, three entries; the nine unset fields are skipped.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_and.Name != null)
                yield return _and;
            if (_or.Name != null)
                yield return _or;
            if (_isnViewDesc.Name != null)
                yield return _isnViewDesc;
            if (_isnView.Name != null)
                yield return _isnView;
            if (_columnNum.Name != null)
                yield return _columnNum;
            if (_rowNum.Name != null)
                yield return _rowNum;
            if (_ordernum.Name != null)
                yield return _ordernum;
            if (_blockId.Name != null)
                yield return _blockId;
            if (_label.Name != null)
                yield return _label;
            if (_params.Name != null)
                yield return _params;
            if (_srchView.Name != null)
                yield return _srchView;
            if (_default.Name != null)
                yield return _default;
        }
    }
}
