/*
 * Holds a matches entry that nests a SendPackageQueryFilterInput and an isNull entry carrying a
 * nullable bool. Each setter stores its GraphQL name with the value, and GetPropertyValues yields
 * the assigned entries in the order matches, isNull.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class SendPackageXToOneOperationSet : IGraphQlInputObject
    {
        private InputPropertyInfo _matches;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SendPackageQueryFilterInput>))]
        public QueryBuilderParameter<SendPackageQueryFilterInput> Matches
        {
            get => (QueryBuilderParameter<SendPackageQueryFilterInput>) _matches.Value;
            set => _matches = new InputPropertyInfo { Name = "matches", Value = value };
        }

        private InputPropertyInfo _isNull;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<bool?>))]
        public QueryBuilderParameter<bool?> IsNull
        {
            get => (QueryBuilderParameter<bool?>) _isNull.Value;
            // Assigning IsNull records the isNull entry whatever its value. Nothing prevents
            // setting it together with Matches, in which case both are yielded.
            set => _isNull = new InputPropertyInfo { Name = "isNull", Value = value };
        }

        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_matches.Name != null)
                yield return _matches;
            if (_isNull.Name != null)
                yield return _isNull;
        }
    }
}
