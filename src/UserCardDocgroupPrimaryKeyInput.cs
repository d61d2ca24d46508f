/*
 * Identifies one user-card-docgroup record by isnLclassif, dueCard, due and funcNum; this is the
 * type taken by the delete slot of MutateUserCardDocgroupsOfDocgroupClDataContainerInput. Setters
 * pair each value with its field name, and GetPropertyValues yields the assigned fields in
 * declaration order.
 */
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class UserCardDocgroupPrimaryKeyInput: IGraphQlInputObject
    {
        private InputPropertyInfo _isnLclassif;
        private InputPropertyInfo _dueCard;
        private InputPropertyInfo _due;
        private InputPropertyInfo _funcNum;

        /// <summary>
        /// isnLclassif and funcNum are untyped object parameters while dueCard and due are strings,
        /// matching the same fields on the create and update inputs.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnLclassif
        {
            get { return (QueryBuilderParameter<object>) _isnLclassif.Value; }
            set { _isnLclassif = new InputPropertyInfo { Name = "isnLclassif", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> DueCard
        {
            get { return (QueryBuilderParameter<string>) _dueCard.Value; }
            set { _dueCard = new InputPropertyInfo { Name = "dueCard", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> Due
        {
            get { return (QueryBuilderParameter<string>) _due.Value; }
            set { _due = new InputPropertyInfo { Name = "due", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> FuncNum
        {
            get { return (QueryBuilderParameter<object>) _funcNum.Value; }
            set { _funcNum = new InputPropertyInfo { Name = "funcNum", Value = value }; }
        }

        /// <summary>
        /// No field is required here: if none is set the sequence is empty, and a partial key is
        /// yielded as it stands.
        /// </summary>
        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_isnLclassif.Name != null)
                yield return _isnLclassif;
            if (_dueCard.Name != null)
                yield return _dueCard;
            if (_due.Name != null)
                yield return _due;
            if (_funcNum.Name != null)
                yield return _funcNum;
        }
    }
}
