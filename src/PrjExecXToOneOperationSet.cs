/*
 * Holds optional conditions on a single linked PrjExec record: a PrjExecQueryFilterInput under the
 * key matches and a nullable bool under the key isNull. Each setter stores the value together with
 * its key. GetPropertyValues then yields only the entries that were assigned, matches before
 * isNull, so conditions that were never set are left out.
 */
using System.Collections.Generic;
using Newtonsoft.Json.Converters;
using System.Text.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Represents a set of operations for a PrjExecXToOne entity.
    /// </summary>
    public class PrjExecXToOneOperationSet : IGraphQlInputObject
    {
        /// <summary>
        /// The setter replaces this instance outright. GetPropertyValues yields it only once its
        /// Name is non-null, and the setter always gives it one.
        /// </summary>
        private InputPropertyInfo _matches = new InputPropertyInfo();
        private InputPropertyInfo _isNull = new InputPropertyInfo();

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<PrjExecQueryFilterInput>))]
        public QueryBuilderParameter<PrjExecQueryFilterInput> Matches
        {
            get { return (QueryBuilderParameter<PrjExecQueryFilterInput>)_matches.Value; }
            set { _matches = new InputPropertyInfo { Name = "matches", Value = value }; }
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<bool?>))]
        public QueryBuilderParameter<bool?> IsNull
        {
            get { return (QueryBuilderParameter<bool?>)_isNull.Value; }
            set { _isNull = new InputPropertyInfo { Name = "isNull", Value = value }; }
        }


        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_matches.Name != null)
            {
                yield return _matches;
            }
            if (_isNull.Name != null)
            {
                yield return _isNull;
            }

        }
    }
}
