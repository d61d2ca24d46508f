
/*
 * Filters through a to-one link: Matches nests a DeliveryClQueryFilterInput, and IsNull carries a
 * nullable flag. Each setter stores its value with the field name, and GetPropertyValues yields
 * matches before isNull whenever both are set.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class DeliveryClXToOneOperationSet : IGraphQlInputObject
    {
        private InputPropertyInfo _matches;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<DeliveryClQueryFilterInput>))]
        public QueryBuilderParameter<DeliveryClQueryFilterInput> Matches { get => (QueryBuilderParameter<DeliveryClQueryFilterInput>)_matches.Value; set => _matches = new() { Name = @"matches", Value = value }; }

        /// <summary>
        /// Setting IsNull to null still records the name isNull, so the field is sent with a null
        /// value rather than being dropped.
        /// </summary>
        private InputPropertyInfo _isNull;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<bool?>))]
        public QueryBuilderParameter<bool?> IsNull { get => (QueryBuilderParameter<bool?>)_isNull.Value; set => _isNull = new() { Name = @"isNull", Value = value }; }


        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (this._matches.Name is not null) yield return this._matches;
            if (this._isNull.Name is not null) yield return this._isNull;
        }
    }

}
