/*
 * Lists the fields of a SevRule that an update may carry, as a GraphQL input object. These are
 * scalar values such as ClassifName, RuleKind and Weight; the InsWho, InsDate, UpdWho and UpdDate
 * values; and nested operations on Department, DocgroupCl, UserIns, UserUpd and the
 * SevParticipantRules collection. Each setter stores its value with a fixed camelCase name in one
 * of twenty private InputPropertyInfo fields, each getter casts that Value back, and
 * GetPropertyValues yields the named fields in declaration order.
 * MutateSevRuleOfSevParticipantRuleDataContainerInput passes it for attach and update.
 */
using System.Collections.Generic;
using Newtonsoft.Json.Linq;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public partial class UpdateSevRuleDataInput : IGraphQlInputObject
    {
        /// <summary>
        /// Each of the twenty fields pairs with exactly one property and one check in
        /// GetPropertyValues. Adding a property means adding all three, or its value is never
        /// yielded.
        /// </summary>
        private InputPropertyInfo _isnLclassif;

        private InputPropertyInfo _classifName;

        private InputPropertyInfo _ruleKind;

        private InputPropertyInfo _dueDocgroup;

        private InputPropertyInfo _filterConfig;

        private InputPropertyInfo _scriptConfig;

        private InputPropertyInfo _weight;

        /// <summary>
        /// The leading underscore also keeps this field clear of the C# keyword protected; the name
        /// reported is still the literal "protected".
        /// </summary>
        private InputPropertyInfo _protected;

        private InputPropertyInfo _deleted;

        private InputPropertyInfo _dueDep;

        private InputPropertyInfo _note;

        private InputPropertyInfo _insWho;

        private InputPropertyInfo _insDate;

        private InputPropertyInfo _updWho;

        private InputPropertyInfo _updDate;

        private InputPropertyInfo _department;

        private InputPropertyInfo _docgroupCl;

        private InputPropertyInfo _userIns;

        private InputPropertyInfo _userUpd;

        private InputPropertyInfo _sevParticipantRules;

        /// <summary>
        /// IsnLclassif is typed as object, so the compiler accepts any value, and how it is written
        /// out is up to QueryBuilderParameterConverter.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QUAVEREL.GraphQlApiManager.Schema.QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnLclassif
        { 
            get { return (QueryBuilderParameter<object>) _isnLclassif.Value; }
            set { _isnLclassif = new InputPropertyInfo { Name = "isnLclassif", Value = value }; }
        }

        /// <summary>
        /// ClassifName, DueDocgroup, DueDep and Note are typed as string, so an empty string is
        /// stored and reported like any other value.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QUAVEREL.GraphQlApiManager.Schema.QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> ClassifName
        { 
            get { return (QueryBuilderParameter<string>) _classifName.Value; }
            set { _classifName = new InputPropertyInfo { Name = "classifName", Value = value }; }
        }

        /// <summary>
        /// RuleKind uses the nullable SevRuleKind?, so either an enum member or null can be
        /// assigned. A null still yields a "ruleKind" entry because only Name is tested.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QUAVEREL.GraphQlApiManager.Schema.QueryBuilderParameterConverter<SevRuleKind?>))]
        public QueryBuilderParameter<SevRuleKind?> RuleKind
        { 
            get { return (QueryBuilderParameter<SevRuleKind?>) _ruleKind.Value; }
            set { _ruleKind = new InputPropertyInfo { Name = "ruleKind", Value = value }; }
        }

        [Newtonsoft.Json.JsonConverter(typeof(QUAVEREL.GraphQlApiManager.Schema.QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> DueDocgroup
        { 
            get { return (QueryBuilderParameter<string>) _dueDocgroup.Value; }
            set { _dueDocgroup = new InputPropertyInfo { Name = "dueDocgroup", Value = value }; }
        }

        /// <summary>
        /// FilterConfig and ScriptConfig are plain strings here, and nothing in this class parses
        /// or checks their content.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QUAVEREL.GraphQlApiManager.Schema.QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> FilterConfig
        { 
            get { return (QueryBuilderParameter<string>) _filterConfig.Value; }
            set { _filterConfig = new InputPropertyInfo { Name = "filterConfig", Value = value }; }
        }

        [Newtonsoft.Json.JsonConverter(typeof(QUAVEREL.GraphQlApiManager.Schema.QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> ScriptConfig
        { 
            get { return (QueryBuilderParameter<string>) _scriptConfig.Value; }
            set { _scriptConfig = new InputPropertyInfo { Name = "scriptConfig", Value = value }; }
        }

        /// <summary>
        /// Weight, Protected and Deleted are typed as object, so the compiler enforces no numeric
        /// or boolean type.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QUAVEREL.GraphQlApiManager.Schema.QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> Weight
        { 
            get { return (QueryBuilderParameter<object>) _weight.Value; }
            set { _weight = new InputPropertyInfo { Name = "weight", Value = value }; }
        }

        [Newtonsoft.Json.JsonConverter(typeof(QUAVEREL.GraphQlApiManager.Schema.QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> Protected
        { 
            get { return (QueryBuilderParameter<object>) _protected.Value; }
            set { _protected = new InputPropertyInfo { Name = "protected", Value = value }; }
        }

        [Newtonsoft.Json.JsonConverter(typeof(QUAVEREL.GraphQlApiManager.Schema.QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> Deleted
        { 
            get { return (QueryBuilderParameter<object>) _deleted.Value; }
            set { _deleted = new InputPropertyInfo { Name = "deleted", Value = value }; }
        }

        [Newtonsoft.Json.JsonConverter(typeof(QUAVEREL.GraphQlApiManager.Schema.QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> DueDep
        { 
            get { return (QueryBuilderParameter<string>) _dueDep.Value; }
            set { _dueDep = new InputPropertyInfo { Name = "dueDep", Value = value }; }
        }

        [Newtonsoft.Json.JsonConverter(typeof(QUAVEREL.GraphQlApiManager.Schema.QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> Note
        { 
            get { return (QueryBuilderParameter<string>) _note.Value; }
            set { _note = new InputPropertyInfo { Name = "note", Value = value }; }
        }

        /// <summary>
        /// InsWho, InsDate, UpdWho and UpdDate are object-typed and, like every other field, are
        /// reported only after their setters run.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QUAVEREL.GraphQlApiManager.Schema.QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> InsWho
        { 
            get { return (QueryBuilderParameter<object>) _insWho.Value; }
            set { _insWho = new InputPropertyInfo { Name = "insWho", Value = value }; }
        }

        [Newtonsoft.Json.JsonConverter(typeof(QUAVEREL.GraphQlApiManager.Schema.QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> InsDate
        { 
            get { return (QueryBuilderParameter<object>) _insDate.Value; }
            set { _insDate = new InputPropertyInfo { Name = "insDate", Value = value }; }
        }

        [Newtonsoft.Json.JsonConverter(typeof(QUAVEREL.GraphQlApiManager.Schema.QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> UpdWho
        { 
            get { return (QueryBuilderParameter<object>) _updWho.Value; }
            set { _updWho = new InputPropertyInfo { Name = "updWho", Value = value }; }
        }

        [Newtonsoft.Json.JsonConverter(typeof(QUAVEREL.GraphQlApiManager.Schema.QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> UpdDate
        { 
            get { return (QueryBuilderParameter<object>) _updDate.Value; }
            set { _updDate = new InputPropertyInfo { Name = "updDate", Value = value }; }
        }

        /// <summary>
        /// Department, DocgroupCl, UserIns and UserUpd each hold a nested container input instead
        /// of a scalar value, wrapped in QueryBuilderParameter the same way.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QUAVEREL.GraphQlApiManager.Schema.QueryBuilderParameterConverter<MutateDepartmentOfSevRuleDataContainerInput>))]
        public QueryBuilderParameter<MutateDepartmentOfSevRuleDataContainerInput> Department
        { 
            get { return (QueryBuilderParameter<MutateDepartmentOfSevRuleDataContainerInput>) _department.Value; }
            set { _department = new InputPropertyInfo { Name = "department", Value = value }; }
        }

        /// <summary>
        /// DocgroupCl holds nested operations, while the plain string DueDocgroup is a separate
        /// field, and both can be set at once.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QUAVEREL.GraphQlApiManager.Schema.QueryBuilderParameterConverter<MutateDocgroupClOfSevRuleDataContainerInput>))]
        public QueryBuilderParameter<MutateDocgroupClOfSevRuleDataContainerInput> DocgroupCl
        { 
            get { return (QueryBuilderParameter<MutateDocgroupClOfSevRuleDataContainerInput>) _docgroupCl.Value; }
            set { _docgroupCl = new InputPropertyInfo { Name = "docgroupCl", Value = value }; }
        }

        /// <summary>
        /// UserIns and UserUpd take the SevRule variants of these containers, which are distinct
        /// types from MutateUserInsOfSevParticipantDataContainerInput and
        /// MutateUserUpdOfSevParticipantDataContainerInput.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QUAVEREL.GraphQlApiManager.Schema.QueryBuilderParameterConverter<MutateUserInsOfSevRuleDataContainerInput>))]
        public QueryBuilderParameter<MutateUserInsOfSevRuleDataContainerInput> UserIns
        { 
            get { return (QueryBuilderParameter<MutateUserInsOfSevRuleDataContainerInput>) _userIns.Value; }
            set { _userIns = new InputPropertyInfo { Name = "userIns", Value = value }; }
        }

        [Newtonsoft.Json.JsonConverter(typeof(QUAVEREL.GraphQlApiManager.Schema.QueryBuilderParameterConverter<MutateUserUpdOfSevRuleDataContainerInput>))]
        public QueryBuilderParameter<MutateUserUpdOfSevRuleDataContainerInput> UserUpd
        { 
            get { return (QueryBuilderParameter<MutateUserUpdOfSevRuleDataContainerInput>) _userUpd.Value; }
            set { _userUpd = new InputPropertyInfo { Name = "userUpd", Value = value }; }
        }

        /// <summary>
        /// The whole ICollection is stored as one entry named "sevParticipantRules"; its items are
        /// not split into separate InputPropertyInfo values here.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QUAVEREL.GraphQlApiManager.Schema.QueryBuilderParameterConverter<ICollection<MutateSevParticipantRulesOfSevRuleDataContainerInput>>))]
        public QueryBuilderParameter<ICollection<MutateSevParticipantRulesOfSevRuleDataContainerInput>> SevParticipantRules
        { 
            get { return (QueryBuilderParameter<ICollection<MutateSevParticipantRulesOfSevRuleDataContainerInput>>) _sevParticipantRules.Value; }
            // Assigning an empty collection still stores the name, so an entry with an empty Value
            // is reported. Assigning null reports a null Value.
            set { _sevParticipantRules = new InputPropertyInfo { Name = "sevParticipantRules", Value = value }; }
        }

        /// <summary>
        /// For example, setting ClassifName, Weight and SevParticipantRules in any order yields
        /// classifName, weight, then sevParticipantRules: three of the twenty possible entries.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // Each check looks only at Name, which the matching setter fills, so a null or empty
            // Value is still yielded.
            if(_isnLclassif.Name != null)
                yield return _isnLclassif;

            if(_classifName.Name != null)
                yield return _classifName;

            if(_ruleKind.Name != null)
                yield return _ruleKind;

            if(_dueDocgroup.Name != null)
                yield return _dueDocgroup;

            if(_filterConfig.Name != null)
                yield return _filterConfig;

            if(_scriptConfig.Name != null)
                yield return _scriptConfig;

            if(_weight.Name != null)
                yield return _weight;

            if(_protected.Name != null)
                yield return _protected;

            if(_deleted.Name != null)
                yield return _deleted;

            if(_dueDep.Name != null)
                yield return _dueDep;

            if(_note.Name != null)
                yield return _note;

            if(_insWho.Name != null)
                yield return _insWho;

            if(_insDate.Name != null)
                yield return _insDate;

            if(_updWho.Name != null)
                yield return _updWho;

            if(_updDate.Name != null)
                yield return _updDate;

            // The relation entries follow the scalar ones because their checks come after updDate.
            if(_department.Name != null)
                yield return _department;

            if(_docgroupCl.Name != null)
                yield return _docgroupCl;

            if(_userIns.Name != null)
                yield return _userIns;

            if(_userUpd.Name != null)
                yield return _userUpd;

            // SevParticipantRules is checked last, so when it is set it is always the final entry
            // yielded.
            if(_sevParticipantRules.Name != null)
                yield return _sevParticipantRules;
        }
    }
}
