/*
 * Chooses which kind of entity becomes the MainOwner of a RefFile, with one property per owner
 * kind: BufMessage, DocRc, MtgMeeting, PrjRc, Resolution, TempRc and UserAudit. Each property
 * wraps a per-kind container. For BufMessage, DocRc and MtgMeeting, that container in turn carries
 * delete, create, attach or update operations. Setters record each branch under a fixed field
 * name. GetPropertyValues yields the assigned branches in declaration order. The class itself does
 * not limit how many branches are set.
 */
#pragma warning disable 1591
#nullable enable

namespace QUAVEREL.GraphQlApiManager.Schema
{
    #pragma warning disable // Disable all warnings

    /// <summary>
    /// Входной объект полиморфного типа для обновления полиморфного свойства MainOwner коллекции RefFiles.
    /// </summary>
    public class MutateRefFileMainOwnerPolymorphicDataContainerInput : IGraphQlInputObject
    {
        /// <summary>
        /// There is one backing field per owner kind. The seven are independent, so setting DocRc
        /// leaves BufMessage unset.
        /// </summary>
        private InputPropertyInfo _bufMessage;
        private InputPropertyInfo _docRc;
        private InputPropertyInfo _mtgMeeting;
        private InputPropertyInfo _prjRc;
        private InputPropertyInfo _resolution;
        private InputPropertyInfo _tempRc;
        private InputPropertyInfo _userAudit;
        /// <summary>
        /// Each converter is parameterized with the nested container type, so Newtonsoft.Json
        /// serializes the branch through QueryBuilderParameterConverter for that type.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<MutateBufMessageMainOwnerOfRefFileDataContainerInput>))]
        public QueryBuilderParameter<MutateBufMessageMainOwnerOfRefFileDataContainerInput> BufMessage
        {
            get
            {
                // The cast matches because only the BufMessage setter writes _bufMessage.
                return (QueryBuilderParameter<MutateBufMessageMainOwnerOfRefFileDataContainerInput>)_bufMessage.Value;
            }
            set
            {
                // The branch appears under this name. Assigning null still marks the branch as
                // set.
                _bufMessage = new InputPropertyInfo { Name = "bufMessage", Value = value };
            }
        }
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<MutateDocRcMainOwnerOfRefFileDataContainerInput>))]
        public QueryBuilderParameter<MutateDocRcMainOwnerOfRefFileDataContainerInput> DocRc
        {
            get
            {
                return (QueryBuilderParameter<MutateDocRcMainOwnerOfRefFileDataContainerInput>)_docRc.Value;
            }
            set
            {
                _docRc = new InputPropertyInfo { Name = "docRc", Value = value };
            }
        }
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<MutateMtgMeetingMainOwnerOfRefFileDataContainerInput>))]
        public QueryBuilderParameter<MutateMtgMeetingMainOwnerOfRefFileDataContainerInput> MtgMeeting
        {
            get
            {
                return (QueryBuilderParameter<MutateMtgMeetingMainOwnerOfRefFileDataContainerInput>)_mtgMeeting.Value;
            }
            set
            {
                _mtgMeeting = new InputPropertyInfo { Name = "mtgMeeting", Value = value };
            }
        }
        /// <summary>
        /// PrjRc, Resolution, TempRc and UserAudit follow the same pattern, each with its own
        /// container type and field name.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<MutatePrjRcMainOwnerOfRefFileDataContainerInput>))]
        public QueryBuilderParameter<MutatePrjRcMainOwnerOfRefFileDataContainerInput> PrjRc
        {
            get
            {
                return (QueryBuilderParameter<MutatePrjRcMainOwnerOfRefFileDataContainerInput>)_prjRc.Value;
            }
            set
            {
                _prjRc = new InputPropertyInfo { Name = "prjRc", Value = value };
            }
        }
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<MutateResolutionMainOwnerOfRefFileDataContainerInput>))]
        public QueryBuilderParameter<MutateResolutionMainOwnerOfRefFileDataContainerInput> Resolution
        {
            get
            {
                return (QueryBuilderParameter<MutateResolutionMainOwnerOfRefFileDataContainerInput>)_resolution.Value;
            }
            set
            {
                _resolution = new InputPropertyInfo { Name = "resolution", Value = value };
            }
        }
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<MutateTempRcMainOwnerOfRefFileDataContainerInput>))]
        public QueryBuilderParameter<MutateTempRcMainOwnerOfRefFileDataContainerInput> TempRc
        {
            get
            {
                return (QueryBuilderParameter<MutateTempRcMainOwnerOfRefFileDataContainerInput>)_tempRc.Value;
            }
            set
            {
                // Reassigning TempRc replaces the earlier container instead of adding a second
                // tempRc entry.
                _tempRc = new InputPropertyInfo { Name = "tempRc", Value = value };
            }
        }
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<MutateUserAuditMainOwnerOfRefFileDataContainerInput>))]
        public QueryBuilderParameter<MutateUserAuditMainOwnerOfRefFileDataContainerInput> UserAudit
        {
            get
            {
                return (QueryBuilderParameter<MutateUserAuditMainOwnerOfRefFileDataContainerInput>)_userAudit.Value;
            }
            set
            {
                _userAudit = new InputPropertyInfo { Name = "userAudit", Value = value };
            }
        }

        /// <summary>
        /// The checks run in declaration order. Example: with BufMessage and UserAudit set, the
        /// output is bufMessage then userAudit. With nothing set it is empty.
        /// </summary>
        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (this._bufMessage.Name != null) yield return this._bufMessage;
            if (this._docRc.Name != null) yield return this._docRc;
            if (this._mtgMeeting.Name != null) yield return this._mtgMeeting;
            if (this._prjRc.Name != null) yield return this._prjRc;
            if (this._resolution.Name != null) yield return this._resolution;
            if (this._tempRc.Name != null) yield return this._tempRc;
            // This is the last check, so a userAudit branch is always yielded after every other
            // assigned branch.
            if (this._userAudit.Name != null) yield return this._userAudit;
        }
    }
}

#pragma warning restore 1591
