/*
 * Carries the data for attaching or updating a resolution category as a GraphQL input object with
 * seventeen optional fields. These are scalar columns, two nested user containers and a collection
 * of resolution containers. Each setter stores its value with the GraphQL field name in a private
 * InputPropertyInfo, and each getter casts it back to the property's type. The explicit
 * GetPropertyValues then emits only the assigned fields, in declaration order, so a partial update
 * sends just what the caller set. MutateResolutionCategoryClOfResolutionDataContainerInput uses
 * this type for both its attach and update fields.
 */
using System.Collections.Generic;
using Newtonsoft.Json;


namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class UpdateResolutionCategoryClDataInput : IGraphQlInputObject
    {
        /// <summary>
        /// One slot per GraphQL field. A setter replaces the whole slot, so the last assignment
        /// wins and each field appears at most once.
        /// </summary>
        private InputPropertyInfo _isnLclassif;
        private InputPropertyInfo _weight;
        private InputPropertyInfo _classifName;
        private InputPropertyInfo _protected;
        private InputPropertyInfo _deleted;
        private InputPropertyInfo _note;
        private InputPropertyInfo _planCountFlag;
        private InputPropertyInfo _planDayCount;
        private InputPropertyInfo _planDayType;
        private InputPropertyInfo _planProtected;
        private InputPropertyInfo _insWho;
        private InputPropertyInfo _insDate;
        private InputPropertyInfo _updWho;
        private InputPropertyInfo _updDate;
        private InputPropertyInfo _userIns;
        private InputPropertyInfo _userUpd;
        private InputPropertyInfo _resolutions;

        /// <summary>
        /// This has the same field name as the only key field of
        /// ResolutionCategoryClPrimaryKeyInput. Here it is optional, like every other field.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnLclassif
        {
            // graph name = isnLclassif
            get => (QueryBuilderParameter<object>)_isnLclassif.Value;
            set => _isnLclassif = new InputPropertyInfo {Name = "isnLclassif", Value = value};
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> Weight
        {
            // graph name = weight
            get => (QueryBuilderParameter<object>)_weight.Value;
            set => _weight = new InputPropertyInfo {Name = "weight", Value = value};
        }

        /// <summary>
        /// ClassifName and Note are string-typed. The other scalar fields use object as the type
        /// argument, except PlanDayType.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> ClassifName
        {
            // graph name = classifName
            get => (QueryBuilderParameter<string>)_classifName.Value;
            set => _classifName = new InputPropertyInfo {Name = "classifName", Value = value};
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> Protected
        {
            // graph name = protected
            get => (QueryBuilderParameter<object>)_protected.Value;
            set => _protected = new InputPropertyInfo {Name = "protected", Value = value};
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> Deleted
        {
            // graph name = deleted
            get => (QueryBuilderParameter<object>)_deleted.Value;
            set => _deleted = new InputPropertyInfo {Name = "deleted", Value = value};
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> Note
        {
            // graph name = note
            get => (QueryBuilderParameter<string>)_note.Value;
            set => _note = new InputPropertyInfo {Name = "note", Value = value};
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> PlanCountFlag
        {
            // graph name = planCountFlag
            get => (QueryBuilderParameter<object>)_planCountFlag.Value;
            set => _planCountFlag = new InputPropertyInfo {Name = "planCountFlag", Value = value};
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> PlanDayCount
        {
            // graph name = planDayCount
            get => (QueryBuilderParameter<object>)_planDayCount.Value;
            set => _planDayCount = new InputPropertyInfo {Name = "planDayCount", Value = value};
        }

        /// <summary>
        /// This is the only enum-typed field, and its type argument is the nullable
        /// ResolutionPlanDayType.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<ResolutionPlanDayType?>))]
        public QueryBuilderParameter<ResolutionPlanDayType?> PlanDayType
        {
            // graph name = planDayType
            get => (QueryBuilderParameter<ResolutionPlanDayType?>)_planDayType.Value;
            set => _planDayType = new InputPropertyInfo {Name = "planDayType", Value = value};
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> PlanProtected
        {
            // graph name = planProtected
            get => (QueryBuilderParameter<object>)_planProtected.Value;
            set => _planProtected = new InputPropertyInfo {Name = "planProtected", Value = value};
        }

        /// <summary>
        /// InsWho, InsDate, UpdWho and UpdDate are all object-typed and, like the rest, are sent
        /// only when assigned.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> InsWho
        {
            // graph name = insWho
            get => (QueryBuilderParameter<object>)_insWho.Value;
            set => _insWho = new InputPropertyInfo {Name = "insWho", Value = value};
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> InsDate
        {
            // graph name = insDate
            get => (QueryBuilderParameter<object>)_insDate.Value;
            set => _insDate = new InputPropertyInfo {Name = "insDate", Value = value};
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> UpdWho
        {
            // graph name = updWho
            get => (QueryBuilderParameter<object>)_updWho.Value;
            set => _updWho = new InputPropertyInfo {Name = "updWho", Value = value};
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> UpdDate
        {
            // graph name = updDate
            get => (QueryBuilderParameter<object>)_updDate.Value;
            set => _updDate = new InputPropertyInfo {Name = "updDate", Value = value};
        }

        /// <summary>
        /// This takes a nested container that can delete, create, attach or update a UserCl, so one
        /// category update can also change the linked record inline.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<MutateUserInsOfResolutionCategoryClDataContainerInput>))]
        public QueryBuilderParameter<MutateUserInsOfResolutionCategoryClDataContainerInput> UserIns
        {
            // graph name = userIns
            get => (QueryBuilderParameter<MutateUserInsOfResolutionCategoryClDataContainerInput>)_userIns.Value;
            set => _userIns = new InputPropertyInfo {Name = "userIns", Value = value};
        }

        /// <summary>
        /// This uses its own container type, whose members match those of the UserIns container.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<MutateUserUpdOfResolutionCategoryClDataContainerInput>))]
        public QueryBuilderParameter<MutateUserUpdOfResolutionCategoryClDataContainerInput> UserUpd
        {
            // graph name = userUpd
            get => (QueryBuilderParameter<MutateUserUpdOfResolutionCategoryClDataContainerInput>)_userUpd.Value;
            set => _userUpd = new InputPropertyInfo {Name = "userUpd", Value = value};
        }

        /// <summary>
        /// Unlike the user fields, this holds a collection of containers, and each container can
        /// carry its own delete, create, attach and update of a resolution. The converter is typed
        /// for the whole ICollection.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<MutateResolutionsOfResolutionCategoryClDataContainerInput>>))]
        public QueryBuilderParameter<ICollection<MutateResolutionsOfResolutionCategoryClDataContainerInput>> Resolutions
        {
            // graph name = resolutions
            get => (QueryBuilderParameter<ICollection<MutateResolutionsOfResolutionCategoryClDataContainerInput>>)_resolutions.Value;
            set => _resolutions = new InputPropertyInfo {Name = "resolutions", Value = value};
        }

        /// <summary>
        /// The output follows declaration order, not the order the setters ran. For example,
        /// setting Note and then IsnLclassif yields isnLclassif first and note second. With nothing
        /// assigned, the sequence is empty, provided unset slots have a null Name.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // A setter always writes a non-null Name, so a field assigned a null parameter still
            // passes its check.
            if (_isnLclassif.Name != null) yield return _isnLclassif;
            if (_weight.Name != null) yield return _weight;
            if (_classifName.Name != null) yield return _classifName;
            if (_protected.Name != null) yield return _protected;
            if (_deleted.Name != null) yield return _deleted;
            if (_note.Name != null) yield return _note;
            if (_planCountFlag.Name != null) yield return _planCountFlag;
            if (_planDayCount.Name != null) yield return _planDayCount;
            if (_planDayType.Name != null) yield return _planDayType;
            if (_planProtected.Name != null) yield return _planProtected;
            if (_insWho.Name != null) yield return _insWho;
            if (_insDate.Name != null) yield return _insDate;
            if (_updWho.Name != null) yield return _updWho;
            if (_updDate.Name != null) yield return _updDate;
            if (_userIns.Name != null) yield return _userIns;
            if (_userUpd.Name != null) yield return _userUpd;
            // The whole resolutions collection goes out as a single entry, whose Value is the
            // collection parameter.
            if (_resolutions.Name != null) yield return _resolutions;
        }
    }
}
