/*
 * Describes one user-card-docgroup record to create: the same four fields that
 * UserCardDocgroupPrimaryKeyInput holds, an allowed value, and nested containers for the
 * docgroupCl and userCard it links to. Setters store name/value pairs, and GetPropertyValues
 * yields the assigned ones in declaration order. The userCard container can hold a
 * CreateUserCardDataInput. That input's docgroup list holds containers of this type again, so
 * create inputs can nest in a cycle.
 */
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class CreateUserCardDocgroupDataInput: IGraphQlInputObject
    {
        private InputPropertyInfo _isnLclassif;
        private InputPropertyInfo _dueCard;
        private InputPropertyInfo _due;
        private InputPropertyInfo _funcNum;
        private InputPropertyInfo _allowed;
        private InputPropertyInfo _docgroupCl;
        private InputPropertyInfo _userCard;

        /// <summary>
        /// isnLclassif, dueCard, due and funcNum are also the fields of
        /// UserCardDocgroupPrimaryKeyInput, which the mutate containers take for their delete slot.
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
        /// Links to the docgroupCl either through a new CreateDocgroupClDataInput or through an
        /// attach payload in the update shape.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateDocgroupClOfUserCardDocgroupDataContainerInput>))]
        public QueryBuilderParameter<CreateDocgroupClOfUserCardDocgroupDataContainerInput> DocgroupCl
        {
            get { return (QueryBuilderParameter<CreateDocgroupClOfUserCardDocgroupDataContainerInput>) _docgroupCl.Value; }
            set { _docgroupCl = new InputPropertyInfo { Name = "docgroupCl", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateUserCardOfUserCardDocgroupDataContainerInput>))]
        public QueryBuilderParameter<CreateUserCardOfUserCardDocgroupDataContainerInput> UserCard
        {
            get { return (QueryBuilderParameter<CreateUserCardOfUserCardDocgroupDataContainerInput>) _userCard.Value; }
            set { _userCard = new InputPropertyInfo { Name = "userCard", Value = value }; }
        }

        /// <summary>
        /// Fields that were never set are skipped entirely. Assigning null still yields the field,
        /// with a null Value.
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
            if (_docgroupCl.Name != null)
                yield return _docgroupCl;
            if (_userCard.Name != null)
                yield return _userCard;
        }
    }
}
