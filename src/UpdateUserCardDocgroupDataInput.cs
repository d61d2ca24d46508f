/*
 * Describes changes to an existing user-card-docgroup record. It has the same scalar fields as its
 * create counterpart, but its docgroupCl and userCard slots take mutate containers, so those can
 * also delete or update the linked records. Setters store name/value pairs, and GetPropertyValues
 * yields only the assigned ones, so an update sends just the fields the caller touched.
 */
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class UpdateUserCardDocgroupDataInput: IGraphQlInputObject
    {
        private InputPropertyInfo _isnLclassif;
        private InputPropertyInfo _dueCard;
        private InputPropertyInfo _due;
        private InputPropertyInfo _funcNum;
        private InputPropertyInfo _allowed;
        private InputPropertyInfo _docgroupCl;
        private InputPropertyInfo _userCard;

        /// <summary>
        /// Setting a property to null differs from leaving it unset: null still produces an entry,
        /// while an untouched field produces none.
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

        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> Allowed
        {
            get { return (QueryBuilderParameter<object>) _allowed.Value; }
            set { _allowed = new InputPropertyInfo { Name = "allowed", Value = value }; }
        }

        /// <summary>
        /// Uses the four-slot MutateDocgroupClOfUserCardDocgroupDataContainerInput rather than the
        /// create-or-attach container used by CreateUserCardDocgroupDataInput.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<MutateDocgroupClOfUserCardDocgroupDataContainerInput>))]
        public QueryBuilderParameter<MutateDocgroupClOfUserCardDocgroupDataContainerInput> DocgroupCl
        {
            get { return (QueryBuilderParameter<MutateDocgroupClOfUserCardDocgroupDataContainerInput>) _docgroupCl.Value; }
            set { _docgroupCl = new InputPropertyInfo { Name = "docgroupCl", Value = value }; }
        }

        /// <summary>
        /// Typed with a Mutate container for userCard, where the create input uses
        /// CreateUserCardOfUserCardDocgroupDataContainerInput.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<MutateUserCardOfUserCardDocgroupDataContainerInput>))]
        public QueryBuilderParameter<MutateUserCardOfUserCardDocgroupDataContainerInput> UserCard
        {
            get { return (QueryBuilderParameter<MutateUserCardOfUserCardDocgroupDataContainerInput>) _userCard.Value; }
            set { _userCard = new InputPropertyInfo { Name = "userCard", Value = value }; }
        }

        /// <summary>
        /// Yields in declaration order, scalars first and the two nested containers last, whatever
        /// order the setters were called in.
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
            if (_allowed.Name != null)
                yield return _allowed;
            // The nested container is yielded as a single value; its own fields come from its own
            // GetPropertyValues, since it also implements IGraphQlInputObject.
            if (_docgroupCl.Name != null)
                yield return _docgroupCl;
            if (_userCard.Name != null)
                yield return _userCard;
        }
    }
}
